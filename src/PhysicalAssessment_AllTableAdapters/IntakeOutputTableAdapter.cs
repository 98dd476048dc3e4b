using System.ComponentModel;

namespace Flight3DAL.PhysicalAssessment_AllTableAdapters
{
    /// <summary>
    /// The adapter of the intakes and outputs of an assessment.
    /// </summary>
    [ToolboxItem(true)]
    [DataObject(true)]
    public class IntakeOutputTableAdapter : TableAdapterBase<PhysicalAssessment_All.IntakeOutputDataTable>
    {
        public IntakeOutputTableAdapter()
            : base("INO_INTAKEOUTPUT")
        {
        }
    }
}
