using Solvolix.Nursery.Models;
using Solvolix.Nursery.WebApi.Client.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Repositories
{
    /// <summary>
    /// Interface for Inventory repository
    /// </summary>
    public interface IInventoryRepository : ICacheRepository
    {
        /// <summary>
        /// Search for Inventory
        /// </summary>
        Task<IEnumerable<InventoryResponse>> SearchInventory(string searchText);

        /// <summary>
        /// Return all inventory
        /// </summary>
        /// <param name="zoneId">Id of zone that we are retrieving inventory for</param>
        /// <returns></returns>
        Task<IEnumerable<InventoryResponse>> GetInventory_v2(int zoneId);

        /// <summary>
        /// Return all inventory for specific row
        /// </summary>
        /// <param name="zoneid">Id of zone that we are retrieving inventory for</param>
        /// <param name="rowNum">Row number that we are retrieving inventory for</param>
        /// <returns></returns>
        Task<IEnumerable<InventoryResponse>> GetRowInventory_v2(int zoneid, int rowNum);
        /// <summary>
        /// Fetches one inventory item by its id.
        /// </summary>
        Task<InventoryResponse> GetInventorySingle_v2(int id);

        /// <summary>
        /// Returns a list since one create request may produce several inventory items.
        /// </summary>
        Task<IEnumerable<InventoryResponse>> CreateInventory_v2(CreateUpdateInventoryRequest request);

        /// <summary>
        /// Update a specific inventory
        /// </summary>
        /// <param name="id">Id of the inventory to update</param>
        /// <param name="request">Object containing inventory and some additional context</param>
        /// <returns>The updated inventory</returns>
        Task<InventoryResponse> UpdateInventory_v2(int id, CreateUpdateInventoryRequest request);
        /// <summary>
        /// Deletes the inventory item with the given id.
        /// </summary>
        Task DeleteInventory_v2(int id);
        /// <summary>
        /// Next item after the given one, walking rows in the zigzag direction.
        /// </summary>
        Task<InventoryResponse> GetNextItem_v2(int inventoryId, ZigZagDirection zigzag);
        /// <summary>
        /// Previous item before the given one, walking rows in the zigzag direction.
        /// </summary>
        Task<InventoryResponse> GetPreviousItem_v2(int inventoryId, ZigZagDirection zigzag);

        /// <summary>
        /// Same walk starting from a zone, row and column position instead of an inventory id.
        /// </summary>
        Task<InventoryResponse> GetNextItem_v2(int zoneId, int row, int col, ZigZagDirection zigzag);

        /// <summary>
        /// Previous item from a zone, row and column position.
        /// </summary>
        Task<InventoryResponse> GetPreviousItem_v2(int zoneId, int row, int col, ZigZagDirection zigzag);
        /// <summary>
        /// Splits one inventory item as described by the request.
        /// </summary>
        Task<SplitInventoryResponse> SplitInventory_v2(int id, SplitInventoryRequest request);
        /// <summary>
        /// Applies one request to many items and returns one response per updated item.
        /// </summary>
        Task<UpdateBulkInventoryResponse[]> UpdateBulkInventory_v2(UpdateBulkInventoryRequest request);

        /// <summary>
        /// Inventory matching the filter request.
        /// </summary>
        Task<IEnumerable<InventoryResponse>> GetInventory_v2(InventoryFilterRequest filterRequest);

        /// <summary>
        /// Paged with skip and take; null leaves that bound unset.
        /// </summary>
        Task<IEnumerable<InventoryResponse>> GetInventory_v2(int? skip = null, int? take = null);

        /// <summary>
        /// Count of inventory matching the summary request; may be null.
        /// </summary>
        Task<int?> GetInventoryCount(SummaryRequest request);

        /// <summary>
        /// Summary rows for the same request used by GetInventoryCount.
        /// </summary>
        Task<IEnumerable<InventorySummaryResponse>> GetInventorySummary(SummaryRequest request);

        /// <summary>
        /// Returns the inventory for Shipment Verification page
        /// </summary>
        /// <returns>A list of all the inventory</returns>
        Task<IEnumerable<InventoryObjShipVerf>> GetInventoryForShipmentVerification();

        /// <summary>
        /// Returns the rfid exports
        /// </summary>
        /// <returns>List of rfid info</returns>
        Task<Models.RFIDLight> GetInventory(string rfid);
        /// <summary>
        /// Resolves scanned bundles to their inventory.
        /// </summary>
        Task<IEnumerable<BundleResult>> GetBulkInventory(List<Bundle> sentRfids);

        /// <summary>
        /// Inventory that may replace the given item.
        /// </summary>
        Task<IEnumerable<Inventory>> GetSubstitutes(int inventoryId);
        /// <summary>
        /// Inventory free to match the given sale tree line.
        /// </summary>
        Task<IEnumerable<Inventory>> GetAvailableInventoryForSaleTreeLine(int saleTreeLineId);
        /// <summary>
        /// Sends the resolved bundle results to the server.
        /// </summary>
        Task UploadInventory(List<BundleResult> rfids);
    }
}
