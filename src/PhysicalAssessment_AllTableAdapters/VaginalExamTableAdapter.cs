using System.ComponentModel;

namespace Flight3DAL.PhysicalAssessment_AllTableAdapters
{
    /// <summary>
    /// The adapter of the obstetrical vaginal exams of an assessment.
    /// </summary>
    [ToolboxItem(true)]
    [DataObject(true)]
    public class VaginalExamTableAdapter : TableAdapterBase<PhysicalAssessment_All.VaginalExamDataTable>
    {
        public VaginalExamTableAdapter()
            : base("OVE_OBSTETRICALVAGINALEXAM")
        {
        }
    }
}
