using System.ComponentModel;

namespace Flight3DAL.PhysicalAssessment_AllTableAdapters
{
    /// <summary>
    /// The adapter of the vital signs of an assessment.
    /// </summary>
    [ToolboxItem(true)]
    [DataObject(true)]
    public class VitalSignTableAdapter : TableAdapterBase<PhysicalAssessment_All.VitalSignDataTable>
    {
        public VitalSignTableAdapter()
            : base("VSI_VitalSign")
        {
        }
    }
}
