using System.ComponentModel;

namespace Flight3DAL.PhysicalAssessment_AllTableAdapters
{
    /// <summary>
    /// The adapter of the ventilator flow sheet of an assessment.
    /// </summary>
    [ToolboxItem(true)]
    [DataObject(true)]
    public class VentilatorFlowSheetTableAdapter : TableAdapterBase<PhysicalAssessment_All.VentilatorFlowSheetDataTable>
    {
        public VentilatorFlowSheetTableAdapter()
            : base("VFS_VENTILATORFLOWSHEET")
        {
        }
    }
}
