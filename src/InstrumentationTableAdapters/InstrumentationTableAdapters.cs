/*
 * Declares one adapter per Instrumentation table; each only passes its table name to
 * TableAdapterBase, which supplies the Connection and Fill members that Load_Instrumentation uses.
 */
using System.ComponentModel;

namespace Flight3DAL.InstrumentationTableAdapters
{
    [ToolboxItem(true)]
    [DataObject(true)]
    public class INS_InstrumentationTableAdapter : TableAdapterBase<Instrumentation.INS_InstrumentationDataTable>
    {
        public INS_InstrumentationTableAdapter()
            : base("INS_Instrumentation")
        {
        }
    }

    [ToolboxItem(true)]
    [DataObject(true)]
    public class ING_INSTRUMENTATIONGRIDTableAdapter : TableAdapterBase<Instrumentation.ING_INSTRUMENTATIONGRIDDataTable>
    {
        public ING_INSTRUMENTATIONGRIDTableAdapter()
            : base("ING_INSTRUMENTATIONGRID")
        {
        }
    }
}
