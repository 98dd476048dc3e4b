using System.ComponentModel;

namespace Flight3DAL.ItineraryTableAdapters
{
    /// <summary>
    /// The adapter of ILE_ITINERARYLEGS. TRO_E_Noseq is not stored: _Select joins it in from the
    /// leg's itinerary.
    /// </summary>
    [ToolboxItem(true)]
    [DataObject(true)]
    public class ILE_ITINERARYLEGSTableAdapter : TableAdapterBase<Itinerary.ILE_ITINERARYLEGSDataTable>
    {
        public ILE_ITINERARYLEGSTableAdapter()
            : base("ILE_ITINERARYLEGS", "TRO_E_Noseq")
        {
        }
    }
}
