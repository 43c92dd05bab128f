/*
 * Declares a Refit client for inventory groups: creating a group, adding, moving or removing
 * inventory items in a group, and reading groups. Four reads use the same GET route and differ
 * only in the query parameters they append, so the server filters by what is sent.
 */
using Solvolix.Nursery.Models.v2;
using Solvolix.Nursery.WebApi.Client.Models;
using Refit;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Services.API
{
    /// <summary>
    /// Every call on this interface sends this header. It holds only the scheme, so the token
    /// itself must come from the Refit client setup.
    /// </summary>
    [Headers("Authorization: Bearer")]
    public interface IInventoryGroupsApi
    {
        [Post("/api/inventory_group?api-version=2.0")]
        Task<InventoryGroupResponse> CreateGroup([Body(true)] InventoryGroupCreateUpdateRequest request);

        [Delete("/api/inventory_group/{groupId}/inventory/{inventoryId}?api-version=2.0")]
        Task DeleteInventory(int groupId, int inventoryId);

        [Put("/api/inventory_group/{groupId}/inventory/{inventoryId}?api-version=2.0")]
        Task UpdateInventoryGroup(int groupId, int inventoryId);

        [Post("/api/inventory_group/{groupId}/inventory?api-version=2.0")]
        Task AddInventory(int groupId, [Body] int[] inventoryIds);

        [Get("/api/inventory_group?api-version=2.0")]
        Task<IEnumerable<InventoryGroupResponse>> GetAll();

        /// <summary>
        /// Multi format repeats the key per id, e.g. [3, 7] gives inventoryIds=3&amp;inventoryIds=7
        /// after api-version. The all flag defaults to true.
        /// </summary>
        [Get("/api/inventory_group?api-version=2.0")]
        Task<IEnumerable<InventoryGroupResponse>> GetByInventory([Query(CollectionFormat.Multi)] int[] inventoryIds, [Query] bool all = true);

        [Get("/api/inventory_group?api-version=2.0")]
        Task<IEnumerable<InventoryGroupResponse>> GetByZone([Query] int zoneId, [Query] bool all = true);

        [Get("/api/inventory_group?api-version=2.0")]
        Task<IEnumerable<InventoryGroupResponse>> FindByRFID([Query] string rfid, [Query] bool all = true);

        [Post("/api/inventory_group/changesplitinventorystatus?api-version=2.0")]
        Task ChangeSplitInventoryStatus([Body] int[] inventoryIds);

        /// <summary>
        /// pageNumber and pageSize are not in the route, so Refit appends them as query parameters.
        /// </summary>
        [Get("/api/inventory_group/getgrouplist?api-version=2.0")]
        Task<IEnumerable<InventoryGroup>> GetInventoryGroupList(int pageNumber, int pageSize);

        [Get("/api/inventory_group/{groupId}?api-version=2.0")]
        Task<InventoryGroupResponse> GetInventoryInGroup(int groupId);
    }
}
