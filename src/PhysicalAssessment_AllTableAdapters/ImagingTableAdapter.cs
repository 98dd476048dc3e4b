using System.ComponentModel;

namespace Flight3DAL.PhysicalAssessment_AllTableAdapters
{
    /// <summary>
    /// The adapter of the imaging of an assessment.
    /// </summary>
    [ToolboxItem(true)]
    [DataObject(true)]
    public class ImagingTableAdapter : TableAdapterBase<PhysicalAssessment_All.ImagingDataTable>
    {
        public ImagingTableAdapter()
            : base("IMG_IMAGING")
        {
        }
    }
}
