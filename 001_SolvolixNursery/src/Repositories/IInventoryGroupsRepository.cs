/*
 * Manages inventory groups: lookup by id, zone, RFID or inventory ids, creation, and adding,
 * updating or removing member inventory. It extends the cache contract, so implementations also
 * download data to and delete it from the cache.
 */
using Solvolix.Nursery.Models.v2;
using Solvolix.Nursery.WebApi.Client.Models;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Repositories
{
    public interface IInventoryGroupsRepository : ICacheRepository
    {
        /// <summary>
        /// Returns all inventory groups
        /// </summary>
        /// <returns>A list of all inventory groups</returns>
        Task<IEnumerable<InventoryGroupResponse>> GetInventoryGroups(bool forceRefresh = false);
        /// <summary>
        /// Overload keyed by inventory ids; the other overload takes only a refresh flag.
        /// </summary>
        Task<IEnumerable<InventoryGroupResponse>> GetInventoryGroups(int[] inventoryIds);
        Task<IEnumerable<InventoryGroupResponse>> GetInventoryGroupsForZone(int zoneId);
        Task<InventoryGroupResponse> FindInventoryGroup(string rfid);
        Task<InventoryGroupResponse> CreateInventoryGroup(InventoryGroupCreateUpdateRequest request);
        Task RemoveInvenotry(int groupId, int inventoryid);
        Task AddInventoryToGroup(int groupId, int[] inventoryids);
        Task UpdateInventoryToGroup(int groupId, int inventoryid);

        /// <summary>
        /// Takes several inventory ids at once, unlike UpdateInventoryToGroup, which takes one.
        /// </summary>
        Task ChangeSplitInventoryStatus(int[] inventoryids);

        /// <summary>
        /// Paged listing; pageNumber and pageSize select one page of groups.
        /// </summary>
        Task<IEnumerable<InventoryGroup>> GetInventoryGroupList(int pageNumber, int pageSize);

        Task<InventoryGroupResponse> GetInventoryInGroup(int groupId);

        /// <summary>
        /// Returns the group (id and name) with the inventory items it holds.
        /// </summary>
        Task<(InventoryGroup Group, IEnumerable<InventoryResponse> Inventory)> GetInventoryFromGroup(Guid deviceId, int groupId);
    }
}
