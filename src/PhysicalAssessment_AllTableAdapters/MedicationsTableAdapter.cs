using System.ComponentModel;

namespace Flight3DAL.PhysicalAssessment_AllTableAdapters
{
    /// <summary>
    /// The adapter of the medications of an assessment. DRU_A_DrugName is not stored: _Select joins
    /// it in from DRU_Drugs.
    /// </summary>
    [ToolboxItem(true)]
    [DataObject(true)]
    public class MedicationsTableAdapter : TableAdapterBase<PhysicalAssessment_All.MedicationsDataTable>
    {
        public MedicationsTableAdapter()
            : base("MED_MEDICATION", "DRU_A_DrugName")
        {
        }
    }
}
