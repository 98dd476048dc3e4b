using System.ComponentModel;

namespace Flight3DAL.LaboratoryDataTableAdapters
{
    /// <summary>
    /// The adapter of LAB_LABORATORYDATA. The table stores every column of its DataTable.
    /// </summary>
    [ToolboxItem(true)]
    [DataObject(true)]
    public class LAB_LABORATORYDATATableAdapter : TableAdapterBase<LaboratoryData.LAB_LABORATORYDATADataTable>
    {
        public LAB_LABORATORYDATATableAdapter()
            : base("LAB_LABORATORYDATA")
        {
        }
    }
}
