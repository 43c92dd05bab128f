/*
 * Manages inventory groups on top of BaseSqliteRepository's local entity cache, plus a separate
 * barrel cache for group lists and group contents. Reads map API responses to entities for storage
 * and map them back for callers. After each membership change succeeds on the server, the cached
 * group is patched in place: the entity is mapped to a response, the InventoryIds list is edited,
 * the result is mapped back onto the same entity, and the entity is upserted. When offline, some
 * reads fall back to cached data. Others throw, and write calls still go straight to the API.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.NetworkInformation;
using System.Threading.Tasks;
using Solvolix.Nursery.Models.v2;
using Solvolix.Nursery.Repositories.RepoModels;
using Solvolix.Nursery.Services.API;
using Solvolix.Nursery.WebApi.Client.Models;
using AutoMapper;
using Microsoft.OData.Edm;
using MonkeyCache;
using Newtonsoft.Json;
using Plugin.Connectivity.Abstractions;

namespace Solvolix.Nursery.Repositories
{
    public class InventoryGroupsRepository : BaseSqliteRepository, IInventoryGroupsRepository, ICacheRepository
    {
        private IInventoryGroupsApi Api { get; }
        private IInventoryApi InventoryApi { get; }
        private IMapper Mapper { get; }
        /// <summary>
        /// Separate from the base class's entity cache; used only by the paged list and per-group
        /// reads.
        /// </summary>
        IBarrel _Barrel { get; }

        public InventoryGroupsRepository(IInventoryGroupsApi api, IInventoryApi inventoryApi, IMapper mapper, IBarrel Barrel)
        {
            Api = api;
            InventoryApi = inventoryApi;
            Mapper = mapper;
            _Barrel = Barrel;
        }

        public async Task<IEnumerable<InventoryGroupResponse>> GetInventoryGroups(bool forceRefresh = false)
        {
            // The fetch delegate returns entities, so the base helper can store them. It decides,
            // using forceRefresh, whether to call the API.
            var items = await GetListAsync<InventoryGroupEntity>(async () =>
            {
                var response = await Api.GetAll();
                return Mapper.Map<IEnumerable<InventoryGroupEntity>>(response);
            }, forceRefresh);

            return Mapper.Map<IEnumerable<InventoryGroupResponse>>(items);
        }

        public async Task<IEnumerable<InventoryGroupResponse>> GetInventoryGroups(int[] inventoryIds)
        {
            // When offline, each requested id is matched against the cached groups. A group is
            // added once per id it contains, so ids [5, 7] both in group 3 give group 3 twice. Ids
            // found in no cached group are skipped.
            if (IsOffline)
            {
                var toReturn = new List<InventoryGroupResponse>();
                var allItems = await GetListFromCache<InventoryGroupEntity>();
                var allgroups = Mapper.Map<IEnumerable<InventoryGroupResponse>>(allItems);

                foreach (var id in inventoryIds)
                {
                    var group = allgroups.FirstOrDefault(x => x.InventoryIds != null && x.InventoryIds.Contains(id));
                    if (group != null)
                    {
                        toReturn.Add(group);
                    }
                }

                return toReturn;
            }

            // When online, the API answers directly, and the result is not cached.
            return await Api.GetByInventory(inventoryIds);
        }

        public async Task<IEnumerable<InventoryGroupResponse>> GetInventoryGroupsForZone(int zoneId)
        {
            return await Api.GetByZone(zoneId);
        }

        public async Task<InventoryGroupResponse> FindInventoryGroup(string rfid)
        {
            if (IsOffline)
            {
                // RFID lookup only works online; offline it throws with a localized message.
                throw new NotSupportedException(Resources.Text.AppResources.LoadGroupserrormsg);
            }

            // Returns the first match, or null when the API returns null or an empty list.
            return (await Api.FindByRFID(rfid))?.FirstOrDefault();
        }

        public async Task<InventoryGroupResponse> CreateInventoryGroup(InventoryGroupCreateUpdateRequest request)
        {
            var created = await Api.CreateGroup(request);

            var entity = Mapper.Map<InventoryGroupEntity>(created);
            // Caching the created group by its Id makes it visible to later cache reads.
            await UpsertItemInCache(entity, created.Id);
            return created;
        }

        public async Task RemoveInvenotry(int groupId, int inventoryid)
        {
            // The server call comes first; if it throws, the cached group is left unchanged.
            await Api.DeleteInventory(groupId, inventoryid);

            var group = await GetItemFromCache<InventoryGroupEntity>(x => x.Id == groupId);
            var model = Mapper.Map<InventoryGroupResponse>(group);
            // InventoryIds holds nullable ints, so the id is boxed to int? for Contains and Remove
            // to match.
            int? itemtoremove = inventoryid;
            if (model.InventoryIds != null && model.InventoryIds.Contains(itemtoremove))
            {
                model.InventoryIds.Remove(itemtoremove);
            }

            // Copies the edited model back onto the same cached entity instead of creating a new
            // one.
            Mapper.Map(model, group);

            await UpsertItemInCache(group, model.Id);
        }

        public async Task AddInventoryToGroup(int groupId, int[] inventoryids)
        {
            await Api.AddInventory(groupId, inventoryids);

            // Cached membership is merged without duplicates: a group holding [1, 2] plus ids [2,
            // 3] ends with [1, 2, 3].
            var group = await GetItemFromCache<InventoryGroupEntity>(x => x.Id == groupId);
            var model = Mapper.Map<InventoryGroupResponse>(group);

            if (model.InventoryIds == null)
            {
                model.InventoryIds = new List<int?>();
            }
            foreach (var item in inventoryids)
            {
                int? itemtoadd = item;
                if (!model.InventoryIds.Contains(itemtoadd))
                {
                    model.InventoryIds.Add(item);
                }
            }

            Mapper.Map(model, group);

            await UpsertItemInCache(group, model.Id);
        }

        public async Task UpdateInventoryToGroup(int groupId, int inventoryid)
        {
            // Adds the single id to this group's cached list if it is missing. No other cached
            // group is changed.
            await Api.UpdateInventoryGroup(groupId, inventoryid);

            var group = await GetItemFromCache<InventoryGroupEntity>(x => x.Id == groupId);
            var model = Mapper.Map<InventoryGroupResponse>(group);

            if (model.InventoryIds == null)
            {
                model.InventoryIds = new List<int?>();
            }

            if (!model.InventoryIds.Contains(inventoryid))
            {
                model.InventoryIds.Add(inventoryid);
            }

            Mapper.Map(model, group);

            await UpsertItemInCache(group, model.Id);
        }

        public async Task ChangeSplitInventoryStatus(int[] inventoryids)
        {
            // Server-only status change; no cache entry is updated.
            await Api.ChangeSplitInventoryStatus(inventoryids);
        }

        public async Task<IEnumerable<InventoryGroup>> GetInventoryGroupList(int pageNumber, int pageSize)
        {
            var groupsEntityKey = $"inventory-groups";
            var expiresIn = TimeSpan.FromDays(0.25);

            // When offline, the single cached list is returned no matter which pageNumber and
            // pageSize are asked for.
            if (!Connectivity.IsConnected)
            {
                return _Barrel.Get<IEnumerable<InventoryGroup>>(groupsEntityKey);
            }

            var newValuesFromWeb = await Api.GetInventoryGroupList(pageNumber, pageSize);

            if (_Barrel.Exists(groupsEntityKey))
            {
                // The key is cleared before storing, so the last page fetched replaces whatever
                // was cached before.
                _Barrel.Empty(groupsEntityKey);
            }

            // Only a non-empty page is stored, with a quarter-day (six hour) expiry. An empty page
            // leaves the key cleared.
            if (newValuesFromWeb is object && newValuesFromWeb.Count() > 0)
            {
                _Barrel.Add(groupsEntityKey, newValuesFromWeb, expiresIn);
            }

            return newValuesFromWeb;
        }
        public async Task<InventoryGroupResponse> GetInventoryInGroup(int groupId)
        {
            // Each group gets its own key, so group contents are cached one group at a time.
            var groupsEntityKey = $"inventory-groups-{groupId}";
            var expiresIn = TimeSpan.FromDays(0.25);

            if (!Connectivity.IsConnected)
            {
                return _Barrel.Get<InventoryGroupResponse>(groupsEntityKey);
            }

            var newValuesFromWeb = await Api.GetInventoryInGroup(groupId);

            if (_Barrel.Exists(groupsEntityKey))
            {
                _Barrel.Empty(groupsEntityKey);
            }

            // A null reply is not stored, so the emptied key stays empty.
            if (newValuesFromWeb is object)
            {
                _Barrel.Add(groupsEntityKey, newValuesFromWeb, expiresIn);
            }

            return newValuesFromWeb;
        }

        public async Task<(InventoryGroup Group, IEnumerable<InventoryResponse> Inventory)> GetInventoryFromGroup(Guid deviceId, int groupId)
        {
            // The group routes take no device id; the group's inventory ids are read, then the
            // items themselves through the inventory filter.
            var group = await GetInventoryInGroup(groupId);
            // Null ids are dropped, and a missing group or missing id list gives an empty list.
            var ids = group?.InventoryIds?.Where(x => x.HasValue).ToList() ?? new List<int?>();
            // The inventory filter call is skipped when there are no ids, and an empty array is
            // returned instead.
            IEnumerable<InventoryResponse> inventory = ids.Count == 0
                ? new InventoryResponse[0]
                : await InventoryApi.GetInventoryWithFilter_v2(new InventoryFilterRequest { Ids = ids }, 0);

            // GroupName is null when the group could not be read.
            return (new InventoryGroup { GroupId = groupId, GroupName = group?.Name }, inventory);
        }
    }
}
