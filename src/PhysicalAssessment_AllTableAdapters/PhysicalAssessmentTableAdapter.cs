using System.ComponentModel;

namespace Flight3DAL.PhysicalAssessment_AllTableAdapters
{
    /// <summary>
    /// The adapter of the physical assessments of a transport.
    /// </summary>
    [ToolboxItem(true)]
    [DataObject(true)]
    public class PhysicalAssessmentTableAdapter : TableAdapterBase<PhysicalAssessment_All.PhysicalAssessmentDataTable>
    {
        public PhysicalAssessmentTableAdapter()
            : base("PHA_PHYSICALASSESSMENT")
        {
        }
    }
}
