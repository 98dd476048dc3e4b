using System.ComponentModel;

namespace Flight3DAL.CardiacFlightTableAdapters
{
    /// <summary>
    /// The adapter of CAF_CARDIACFLIGHT. The ICD_ columns are not stored: _Select joins them in from
    /// the transport's diagnosis.
    /// </summary>
    [ToolboxItem(true)]
    [DataObject(true)]
    public class CAF_CARDIACFLIGHTTableAdapter : TableAdapterBase<CardiacFlight.CAF_CARDIACFLIGHTDataTable>
    {
        public CAF_CARDIACFLIGHTTableAdapter()
            : base("CAF_CARDIACFLIGHT", "ICD_A_Code", "ICD_E_Level", "ICD_A_NomFR", "ICD_A_NomEN", "ICD_A_Source")
        {
        }
    }
}
