using System.ComponentModel;

namespace Flight3DAL.ItineraryTableAdapters
{
    /// <summary>
    /// The adapter of IDH_ITINERARYHOSPITAL. TRO_E_Noseq is not stored: _Select joins it in from the
    /// hospital stop's itinerary.
    /// </summary>
    [ToolboxItem(true)]
    [DataObject(true)]
    public class IDH_ITINERARYHOSPITALTableAdapter : TableAdapterBase<Itinerary.IDH_ITINERARYHOSPITALDataTable>
    {
        public IDH_ITINERARYHOSPITALTableAdapter()
            : base("IDH_ITINERARYHOSPITAL", "TRO_E_Noseq")
        {
        }
    }
}
