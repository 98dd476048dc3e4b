using System.ComponentModel;

namespace Flight3DAL.PhysicalAssessment_AllTableAdapters
{
    /// <summary>
    /// The adapter of the other findings of an assessment (GCS, pupils, strength, pulses).
    /// </summary>
    [ToolboxItem(true)]
    [DataObject(true)]
    public class OtherTableAdapter : TableAdapterBase<PhysicalAssessment_All.OtherDataTable>
    {
        public OtherTableAdapter()
            : base("PAO_PHYSICALASSESSMENTOTHER")
        {
        }
    }
}
