using Solvolix.Nursery.Models;
using Solvolix.Nursery.Models.ShippingVerification;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Repositories
{
    /// <summary>
    /// Interface for shipping verification search
    /// </summary>
    public interface IShippingVerificationInventoryRepository
    {
        /// <summary>
        /// Download the Inventory of all Shipping Verification Items (future) and store it locally
        /// </summary>
        Task<DownloadInventoryResults> DownloadInventory(bool forceRefresh = false);
        /// <summary>
        /// Downloads shipment verification inventory with no forceRefresh option.
        /// </summary>
        Task<DownloadInventoryResults> DownloadInventoryV2();

        /// <summary>
        /// Saves the rfid list to local SQLite and returns what was stored.
        /// </summary>
        Task<List<RfidEncodingResponseDto>> StoreRfIdListToSQLITEDb(List<RfidEncodingResponseDto> response);


        /// <summary>
        /// Finds bundles for scanned rfids in the local data.
        /// </summary>
        Task<IEnumerable<BundleResult>> FindBundles(string[] rfids);
    }
}
