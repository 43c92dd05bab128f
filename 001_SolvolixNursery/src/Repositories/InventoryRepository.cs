/*
 * Reads and writes nursery inventory, choosing at each call between the remote Refit APIs and a
 * local SQLite cache according to IsOffline. Online writes go to the API first, and the returned
 * records are then copied into the cache so that offline reads see the same state. Offline reads
 * load cache entities and turn them into API response types with AutoMapper. Next and previous
 * navigation offline walks a zone's row and column grid in a back-and-forth order that matches the
 * ZigZagDirection values. DownloadDataToCache must fill the inventory and status tables before
 * offline reads or navigation can find anything.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Net.Http;
using System.Threading.Tasks;
using AutoMapper;
using Solvolix.Nursery.Converters;
using Solvolix.Nursery.Exceptions;
using Solvolix.Nursery.Repositories.RepoModels;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Services.API;
using Solvolix.Nursery.WebApi.Client.Models;
using ScanModels = SolvolixScan.ApiClient.Models;
using MonkeyCache;
using MvvmCross;
using MvvmCross.Logging;
using Plugin.Connectivity.Abstractions;
using Refit;
using Solvolix.Nursery.Models;

namespace Solvolix.Nursery.Repositories
{
    /// <summary>
    /// Offline reads depend on the tables that DownloadDataToCache fills. Operations with no
    /// offline path throw NotSupportedException before they call the API.
    /// </summary>
    public class InventoryRepository : BaseSqliteRepository, IInventoryRepository, ICacheRepository
    {
        private readonly IMvxLog _logger;
        private readonly IConnectivity _connectivity;
        private readonly IBarrel _barrel;
        private readonly IInventoryApi _api;
        private readonly IRFIDApi _rfidApi;
        private readonly IBulkScanApi _bulkScanApi;
        private readonly IMapper _mapper;
        private IMapper Mapper => _mapper;
        private readonly IZoneRepository _zones;
        private readonly IRowRepository _rows;
        /// <summary>
        /// Bit mask sent as the include argument on most API reads. The constructor sets it to
        /// Sale|LastStats|CustomFields, which is 1+2+4 = 7.
        /// </summary>
        private readonly int defaultInventoryResponseInclude;
        /// <summary>
        /// Used by create and update. The constructor gives it the same value as the default mask,
        /// 7, so both masks currently ask for the same sections.
        /// </summary>
        private readonly int defaultInventoryResponseIncludeWithCustomFields;

        /// <summary>
        /// The values can be combined. RFIDMeta is 16|2|4 = 22, so setting it also sets the
        /// LastStats and CustomFields bits.
        /// </summary>
        [Flags]
        public enum InventoryResponseInclude
        {
            None = 0,
            Sale = 1 << 0,
            LastStats = 1 << 1,
            CustomFields = 1 << 2,
            PreviousLocation = 1 << 3,
            RFIDMeta = 1 << 4 | 1 << 1 | 1 << 2
        }

        public InventoryRepository(IConnectivity connectivity,
                                   IBarrel barrel,
                                   IInventoryApi api,
                                   IRFIDApi rFIDApi,
                                   IZoneRepository zones,
                                   IRowRepository rows,
                                   IBulkScanApi bulkScan,
                                   IMvxLog logger,
                                   IMapper mapper)
        {
            _api = api;
            _rfidApi = rFIDApi;
            _connectivity = connectivity;
            _barrel = barrel;
            _rows = rows;
            _zones = zones;
            _logger = logger;
            _bulkScanApi = bulkScan;
            _mapper = mapper;
            // The enum values are OR-ed together and then cast to int, because the API methods
            // take the mask as a plain number.
            defaultInventoryResponseInclude = (int)(InventoryResponseInclude.Sale | InventoryResponseInclude.LastStats | InventoryResponseInclude.CustomFields);
            defaultInventoryResponseIncludeWithCustomFields = defaultInventoryResponseInclude;
        }

        #region V2 methods Inventory

        /// <summary>
        /// Sends a fuzzy text filter. There is no IsOffline check here, so this search goes to the
        /// API even when the device is offline.
        /// </summary>
        public async Task<IEnumerable<InventoryResponse>> SearchInventory(string searchText)
        {
            return await _api.GetInventoryWithFilter_v2(new InventoryFilterRequest()
            {
                FuzzyText = searchText,
                FilterType = "Fuzzy"
            }, defaultInventoryResponseInclude);
        }

        public async Task<IEnumerable<InventoryResponse>> CreateInventory_v2(CreateUpdateInventoryRequest request)
        {
            try
            {
                var created = await _api.CreateInventory_v2(request, defaultInventoryResponseIncludeWithCustomFields);

                // Copies the created records into the cache so that offline reads include them. If
                // the API call throws, this line is skipped and the cache is not changed.
                await UpdateInventoryInOfflineDatabase(created.ToArray());

                return created;
            }
            catch (ApiException apiex)
            {
                // A 409 body is read as ConflictResponse and a 400 body as BadRequestResponse.
                // Every other status code is rethrown unchanged.
                if (apiex.StatusCode == System.Net.HttpStatusCode.Conflict)
                {
                    var conflicted = await apiex.GetContentAsAsync<ConflictResponse>();

                    // When the server sends only a single Message, it is wrapped into a one-entry
                    // Messages list. Code that handles the exception can then always read the
                    // list, even if it has no entries.
                    if (conflicted.Messages == null || !conflicted.Messages.Any())
                    {
                        conflicted.Messages = new List<MessageResponse> { new MessageResponse(conflicted.Message, null) };
                    }

                    throw new DataConflictException(conflicted);
                }
                else if (apiex.StatusCode == System.Net.HttpStatusCode.BadRequest)
                {
                    var badrequest = await apiex.GetContentAsAsync<BadRequestResponse>();

                    if (badrequest.Messages == null || !badrequest.Messages.Any())
                    {
                        badrequest.Messages = new List<MessageResponse> { new MessageResponse(badrequest.Message, null) };
                    }

                    throw new InvalidDataException(badrequest);
                }
                else
                {
                    throw apiex;
                }
            }
        }

        public async Task<InventoryResponse> UpdateInventory_v2(int id, CreateUpdateInventoryRequest request)
        {
            try
            {
                // The last argument is passed as false. On success the updated record is mirrored
                // into the cache, so a Sold or Picked status removes it from the cache instead.
                var updated = await _api.UpdateInventory_v2(id, request, defaultInventoryResponseIncludeWithCustomFields, false);
                await UpdateInventoryInOfflineDatabase(updated);
                return updated;
            }
            catch (ApiException ex)
            {
                if (ex.StatusCode == System.Net.HttpStatusCode.Conflict)
                {
                    // Unlike create, the Messages list is passed on exactly as the server sent it,
                    // with no single-message fallback.
                    throw new DataConflictException(await ex.GetContentAsAsync<ConflictResponse>());
                }
                if (ex.StatusCode == System.Net.HttpStatusCode.BadRequest)
                {
                    throw new InvalidDataException(await ex.GetContentAsAsync<BadRequestResponse>());
                }
                throw;
            }
        }

        public async Task DeleteInventory_v2(int id)
        {
            // The server delete runs first. If it throws, the cache row is not removed, so the
            // cache keeps matching the server.
            await _api.DeleteInventory_v2(id);

            await DeleteInventoryInOfflineDatabase(id);
        }

        #endregion

        /// <summary>
        /// Offline, this returns every cached item whose ZoneId matches. Online, it asks the API
        /// for a "Zone" filter with the default include mask.
        /// </summary>
        public async Task<IEnumerable<InventoryResponse>> GetInventory_v2(int zoneId)
        {
            if (IsOffline)
            {
                return await GetListFromCache(x => x.ZoneId == zoneId);
            }
            return await _api.GetInventoryWithFilter_v2(new InventoryFilterRequest()
            {
                ZoneId = zoneId,
                FilterType = "Zone"
            }, defaultInventoryResponseInclude);
        }

        /// <summary>
        /// Same as the zone overload with the row added to the filter. Offline, the cache predicate
        /// matches both ZoneId and RowNumber.
        /// </summary>
        public async Task<IEnumerable<InventoryResponse>> GetRowInventory_v2(int zoneId, int rowNum)
        {
            if (IsOffline)
            {
                return await GetListFromCache(x => x.ZoneId == zoneId && x.RowNumber == rowNum);
            }
            return await _api.GetInventoryWithFilter_v2(new InventoryFilterRequest()
            {
                ZoneId = zoneId,
                Row = rowNum,
                FilterType = "ZoneRow"
            }, defaultInventoryResponseInclude);
        }

        /// <summary>
        /// A 404 from the API becomes null. Offline, an id that is not in the cache is returned by
        /// the cache lookup and mapper as they produce it.
        /// </summary>
        public async Task<InventoryResponse> GetInventorySingle_v2(int id)
        {
            try
            {
                if (IsOffline)
                {
                    return await GetItemFromCache(id);
                }
                return await _api.GetById_v2(id, defaultInventoryResponseInclude);
            }
            catch (ApiException apiex)
            {
                if (apiex.StatusCode == System.Net.HttpStatusCode.NotFound)
                {
                    return null;
                }
                throw;
            }
        }

        /// <summary>
        /// Online, the call sends inventoryId 0 and the direction as its enum name. Offline, the
        /// navigation runs on the cached grid, where reaching the edge of the grid gives null.
        /// </summary>
        public async Task<InventoryResponse> GetNextItem_v2(int zoneId, int row, int col, ZigZagDirection direction)
        {
            try
            {
                if (IsOffline)
                {
                    return await GetAdjacentInventory(zoneId, col, row, MoveDirection.Next, direction);
                }
                return await _api.GetNext_v2(zoneId, row, col, 0, direction.ToString(), defaultInventoryResponseInclude);
            }
            catch (ApiException apiex)
            {
                if (apiex.StatusCode == System.Net.HttpStatusCode.NotFound)
                {
                    return null;
                }
                throw;
            }
        }

        /// <summary>
        /// Mirror of GetNextItem_v2 for the previous position. A 404 from the API becomes null.
        /// </summary>
        public async Task<InventoryResponse> GetPreviousItem_v2(int zoneId, int row, int col, ZigZagDirection zigzag)
        {
            try
            {
                if (IsOffline)
                {
                    return await GetAdjacentInventory(zoneId, col, row, MoveDirection.Previous, zigzag);
                }
                return await _api.GetPrevious_v2(zoneId, row, col, 0, zigzag.ToString(), defaultInventoryResponseInclude);
            }
            catch (ApiException apiex)
            {
                if (apiex.StatusCode == System.Net.HttpStatusCode.NotFound)
                {
                    return null;
                }
                throw;
            }
        }

        /// <summary>
        /// Navigates from an inventory id rather than a grid position. Online, it sends zeros for
        /// zone, row and column so that the server works from the id.
        /// </summary>
        public async Task<InventoryResponse> GetNextItem_v2(int inventoryId, ZigZagDirection zigzag)
        {
            try
            {
                if (IsOffline)
                {
                    return await GetAdjacentInventory(inventoryId, MoveDirection.Next, zigzag);
                }
                return await _api.GetNext_v2(0, 0, 0, inventoryId, zigzag.ToString(), defaultInventoryResponseInclude);
            }
            catch (ApiException apiex)
            {
                if (apiex.StatusCode == System.Net.HttpStatusCode.NotFound)
                {
                    return null;
                }
                throw apiex;
            }
        }

        /// <summary>
        /// Previous-item counterpart of the id-based GetNextItem_v2. A 404 becomes null, and any
        /// other ApiException reaches the caller.
        /// </summary>
        public async Task<InventoryResponse> GetPreviousItem_v2(int inventoryId, ZigZagDirection zigzag)
        {
            try
            {
                if (IsOffline)
                {
                    return await GetAdjacentInventory(inventoryId, MoveDirection.Previous, zigzag);
                }
                return await _api.GetPrevious_v2(0, 0, 0, inventoryId, zigzag.ToString(), defaultInventoryResponseInclude);
            }
            catch (ApiException apiex)
            {
                if (apiex.StatusCode == System.Net.HttpStatusCode.NotFound)
                {
                    return null;
                }
                throw apiex;
            }
        }

        public async Task<SplitInventoryResponse> SplitInventory_v2(int id, SplitInventoryRequest request)
        {
            try
            {
                var result = await _api.SplitInventory_v2(id, request);

                // The parent record is appended to the new pieces, so the cache update also covers
                // the parent's changed state, for example its remaining count.
                var changedInventory = result.Created.ToList();
                changedInventory.Add(result.Parent);
                await UpdateInventoryInOfflineDatabase(changedInventory.ToArray());

                return result;
            }
            catch (ApiException apiex)
            {
                // A conflict carries only the HTTP reason phrase. Every other ApiException is
                // wrapped in a RepositoryException that keeps the original status code.
                if (apiex.StatusCode == System.Net.HttpStatusCode.Conflict)
                {
                    throw new DataConflictException(apiex.ReasonPhrase);
                }
                throw new RepositoryException(apiex.Message, apiex) { StatusCode = apiex.StatusCode };
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Not async: the API task is returned directly, so errors from the call appear when the
        /// caller awaits it. Only the offline check throws synchronously.
        /// </summary>
        public Task<UpdateBulkInventoryResponse[]> UpdateBulkInventory_v2(UpdateBulkInventoryRequest request)
        {
            if (IsOffline)
            {
                throw new NotSupportedException(AppResources.OperationNotSupportedOfflineerrormsg);
            }

            return _api.UpdateBulkInventory_v2(request);
        }

        /// <summary>
        /// Offline paging is applied only when both skip and take are given. With just one of them,
        /// the whole cached list is returned.
        /// </summary>
        public async Task<IEnumerable<InventoryResponse>> GetInventory_v2(int? skip = null, int? take = null)
        {
            try
            {
                if (IsOffline)
                {
                    var allInventory = await GetListFromCache();
                    if (skip.HasValue && take.HasValue)
                    {
                        allInventory = allInventory.Skip(skip.Value).Take(take.Value).ToList();
                    }
                    return allInventory;
                }

                return await _api.GetInventory_v2(defaultInventoryResponseInclude, skip, take);
            }
            catch (ApiException)
            {
                // An API failure gives null, not an empty list, so callers must check for null.
                // Exceptions that are not ApiException still propagate.
                return null;
            }
        }

        public override async Task DownloadDataToCache(bool forceRefresh)
        {
            // A null API response becomes an empty list, so the cached inventory table is still
            // replaced and ends up empty.
            var items = (await _api.GetInventory_v2(defaultInventoryResponseInclude))?.ToList() ?? new List<InventoryResponse>();
            await ReplaceCollectionInCache(items);

            // The status API is resolved from the MvvmCross container at call time. The statuses
            // are cached because offline zigzag navigation reads their Visible flags.
            var statuses = await Mvx.Resolve<IStatusApi>().GetStatusesV2(true);
            await ReplaceCollectionInCache<StatusResponse, StatusEntity>(statuses);
        }

        public override async Task DeleteDataFromCache()
        {
            // Each table is dropped and then recreated, leaving it empty but with its schema in
            // place for later writes.
            await Data.SQLite.DropTableAsync<InventoryEntity>();
            await Data.SQLite.CreateTableAsync<InventoryEntity>();
            await Data.SQLite.DropTableAsync<StatusEntity>();
            await Data.SQLite.CreateTableAsync<StatusEntity>();
        }

        /// <summary>
        /// Online, any failure is logged as a warning and becomes an empty list. Callers therefore
        /// see the same result for a failure as for no substitutes.
        /// </summary>
        public async Task<IEnumerable<Inventory>> GetSubstitutes(int inventoryId)
        {
            if (IsOffline)
            {
                throw new NotSupportedException(AppResources.OperationNotSupportedOfflineerrormsg);
            }
            try
            {
                return await _api.GetSubstitutes(inventoryId);
            }
            catch (Exception exc)
            {
                _logger.WarnException(exc.Message, exc);
                return new List<Inventory>();
            }
        }

        /// <summary>
        /// Follows the same pattern as GetSubstitutes: it throws offline, and online any failure is
        /// logged and returned as an empty list.
        /// </summary>
        public async Task<IEnumerable<Inventory>> GetAvailableInventoryForSaleTreeLine(int saleTreeLineId)
        {
            if (IsOffline)
            {
                throw new NotSupportedException(AppResources.OperationNotSupportedOfflineerrormsg);
            }
            try
            {
                return await _api.GetAvailableInventoryForSaleTreeLine(saleTreeLineId);
            }
            catch (Exception exc)
            {
                _logger.WarnException(exc.Message, exc);
                return new List<Inventory>();
            }
        }

        public async Task<RFIDLight> GetInventory(string rfid)
        {
            // Starts empty, so an offline tag that matches no inventory, zone or row returns an
            // RFIDLight with unset fields rather than null.
            var result = new Models.RFIDLight();
            try
            {
                if (IsOffline)
                {
                    InventoryResponse item;
                    // The tag is checked against inventory first, then zones, then rows, and the
                    // first match decides the shape of the result.
                    if ((item = await GetItemFromCache(x => x.Rfid == rfid)) != null)
                    {
                        result.inventory = new List<InventoryLight>() { _mapper.Map<InventoryLight>(item) };
                    }
                    else
                    {
                        ZoneResponse zone;
                        if ((zone = await GetItemFromCache<ZoneResponse, ZoneEntity>(x => x.Rfid == rfid)) != null)
                        {
                            result.zone = _mapper.Map<Zone>(zone);
                            // GetInventory_v2(zoneId) reads the cache here, because this branch
                            // runs only when offline.
                            result.inventory = _mapper.Map<List<InventoryLight>>(await GetInventory_v2(zone.Id));
                        }
                        else
                        {
                            var row = await GetItemFromCache<RowResponse, RowEntity>(x => x.Rfid == rfid);
                            if (row != null)
                            {
                                // A row tag loads the row's zone and fills row, zone and
                                // inventory. The inventory list covers the whole zone, not only
                                // that row.
                                zone = await GetItemFromCache<ZoneResponse, ZoneEntity>(x => x.Id == row.ZoneId);
                                result.row = _mapper.Map<Row>(row);
                                result.zone = _mapper.Map<Zone>(zone);
                                result.inventory = _mapper.Map<List<InventoryLight>>(await GetInventory_v2(zone.Id));
                            }
                        }
                    }
                }
                else
                {
                    result = await _rfidApi.GetInventoryByRFID(rfid);
                }

                return result;
            }
            catch (ApiException appex)
            {
                if (appex.StatusCode == System.Net.HttpStatusCode.NotFound)
                {
                    return null;
                }
                // Only a 404 becomes null. Other API errors keep just the reason phrase in the
                // RepositoryException.
                throw new RepositoryException(appex.ReasonPhrase);
            }
        }

        public async Task UploadInventory(List<BundleResult> sentRfids)
        {
            if (IsOffline)
            {
                throw new NotSupportedException(AppResources.OperationNotSupportedOfflineerrormsg);
            }
            try
            {
                var request = new List<ScanModels.BulkInventoryResultReport>();
                foreach (var bundle in sentRfids)
                {
                    // If bundle.id does not parse, id stays 0, and the report is still added with
                    // Id 0.
                    int.TryParse(bundle.id, out var id);
                    request.Add(new ScanModels.BulkInventoryResultReport
                    {
                        Id = id,
                        Rfid = bundle.rfid,
                        Cnt = bundle.cnt,
                        RowNum = bundle.row,
                        Column = bundle.col,
                        Size = new SizeStatisticResponse
                        {
                            PriceTypeId = bundle.price_type,
                            Value = bundle.diameter
                        },
                        Zone = new ZoneHeaderResponse
                        {
                            Id = bundle.zone
                        },
                        Tree = new TreeHeaderResponse
                        {
                            Id = bundle.tree?.ToString(),
                            Name = bundle.tree_name
                        },
                        Geolocation = bundle.geolocation != null ? new SaveGeolocationRequest
                        {
                            Latitude = bundle.geolocation.Latitude,
                            Longitude = bundle.geolocation.Longitude,
                            Accuracy = bundle.geolocation.Accuracy,
                            Altitude = bundle.geolocation.Altitude,
                            DeviceTimestamp = bundle.geolocation.DeviceTimestamp
                        } : null
                    });
                }

                // Every exception raised while building or sending the reports is wrapped in a
                // RepositoryException with the same message.
                await _bulkScanApi.UploadBulkInventoryResults(request.ToArray());
            }
            catch (Exception exc)
            {
                throw new RepositoryException(exc.Message, exc);
            }
        }

        public async Task<IEnumerable<BundleResult>> GetBulkInventory(List<Bundle> sentRfids)
        {
            if (IsOffline)
            {
                throw new NotSupportedException(AppResources.OperationNotSupportedOfflineerrormsg);
            }

            try
            {
                var request = new ScanModels.BulkInventorySearchRequest
                {
                    Rfids = sentRfids.Select(x => x.rfid).ToList(),
                    Source = 1 //mobile app
                };

                var response = await _bulkScanApi.GetBulkInventory(request);

                var newInfo = new List<BundleResult>();

                // A null response or an empty Results list gives an empty list, not null.
                if (response?.Results != null && response.Results.Any())
                {
                    foreach (var item in response.Results)
                    {
                        newInfo.Add(new BundleResult
                        {
                            id = item.Id.ToString(),
                            rfid = item.Rfid,
                            price_type = item.Size?.PriceTypeId,
                            diameter = item.Size?.Value,
                            cnt = item.Cnt,
                            row = item.RowNum,
                            col = item.Column,
                            tree = item.Tree?.Id,
                            tree_name = item.Tree?.Name,
                            zone = item.Zone?.Id ?? 0,
                            status = item.Status?.Id ?? 0,
                            status_name = item.Status?.Name
                        });
                    }
                }

                return newInfo;
            }
            catch (Exception exc)
            {
                throw new RepositoryException(exc.Message, exc);
            }
        }

        /// <summary>
        /// Any exception gives 0, so a failure cannot be told apart from an empty inventory.
        /// </summary>
        public async Task<int?> GetInventoryCount(SummaryRequest request)
        {
            try
            {
                var result = await _api.GetInventoryCount(request);
                return result;
            }
            catch (Exception)
            {
                return 0;
            }
        }

        /// <summary>
        /// Any exception gives an empty array, so callers never receive null from this method.
        /// </summary>
        public async Task<IEnumerable<InventorySummaryResponse>> GetInventorySummary(SummaryRequest request)
        {
            try
            {
                return await _api.GetInventorySummary(request);
            }
            catch (Exception)
            {
                return new InventorySummaryResponse[] { };
            }
        }

        public async Task<IEnumerable<InventoryResponse>> GetInventory_v2(InventoryFilterRequest filterRequest)
        {
            // A request with fuzzy text skips the offline branch and always goes to the API. Only
            // tree, zone and row filters can be answered from the cache.
            if (IsOffline && string.IsNullOrEmpty(filterRequest.FuzzyText))
            {
                // The entity stores TreeId as a string, so the number is turned into a string
                // once, outside the query, and compared as text.
                var treeId = filterRequest.TreeId.ToString();
                return Mapper.Map<IEnumerable<InventoryResponse>>((await QueryAsync<InventoryEntity>(query =>
                {
                    // Each filter that has a value adds another Where, so the filters combine with
                    // AND. With no filters set, every cached item is returned.
                    if (filterRequest.TreeId.HasValue)
                    {
                        query = query.Where(x => x.TreeId == treeId);
                    }
                    if (filterRequest.ZoneId.HasValue)
                    {
                        query = query.Where(x => x.ZoneId == filterRequest.ZoneId.Value);
                    }
                    if (filterRequest.Row.HasValue)
                    {
                        query = query.Where(x => x.RowNumber == filterRequest.Row.Value);
                    }
                    return query;
                })));
            }

            // Include mask 0 equals InventoryResponseInclude.None, so this request asks for no
            // optional sections.
            return await _api.GetInventoryWithFilter_v2(filterRequest, 0);
        }

        #region Private methods
        /// <summary>
        /// Keeps the cache in line with server results. Sold and Picked items are removed, and
        /// every other item is upserted together with each of its LastStats entries in the
        /// statistic table.
        /// </summary>
        private async Task UpdateInventoryInOfflineDatabase(params InventoryResponse[] inventory)
        {
            foreach (var item in inventory)
            {
                if (item.StatusId == (int)InventoryStatus.Sold || item.StatusId == (int)InventoryStatus.Picked)
                {
                    await DeleteInventoryInOfflineDatabase(item.Id);
                }
                else
                {
                    await UpsertItemInCache(item, item.Id);
                    if (!item.LastStats.IsNullOrEmpty())
                    {
                        foreach (var stat in item.LastStats)
                        {
                            await UpsertItemInCache<StatisticResponse, StatisticEntity>(stat, stat.Id);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Removes only the inventory row. Statistic rows that were cached for the item are not
        /// touched here.
        /// </summary>
        private async Task DeleteInventoryInOfflineDatabase(int id)
        {
            await RemoveItemInCache<InventoryEntity>(id);
        }

        public enum MoveDirection
        {
            Previous,
            Next
        }

        /// <summary>
        /// Id-based offline navigation. Plant-tagged zones use the grid walk with zigzag. Zone and
        /// Row tagged zones step through a sorted list, where the zigzag argument is not used.
        /// </summary>
        private async Task<InventoryResponse> GetAdjacentInventory(int inventoryId, MoveDirection direction, ZigZagDirection zigzag)
        {
            var inventoryItem = await GetItemFromCache(x => x.Id == inventoryId);
            if (inventoryItem == null)
            {
                return null;
            }

            var zone = inventoryItem.Zone;
            if (zone.RfidType == "Plant")
            {
                return await GetAdjacentInventory(inventoryItem.ZoneId, inventoryItem.Column, inventoryItem.RowNumber, direction, zigzag);
            }

            // An id missing from the cache makes inventoryItem null, and null is returned above.
            List<InventoryResponse> sortedList = (await GetListFromCache(x => x.ZoneId == zone.Id)).ToList();
            // Zones of type "Zone" are ordered by tree name only. Any other type apart from "Row"
            // keeps the order the cache returned.
            if (zone.RfidType == "Zone")
            {
                sortedList = sortedList.OrderBy(x => x.Tree.Name).ToList();
            }
            else if (zone.RfidType == "Row")
            {
                // GroupBy keeps the order of items inside each group, so the result is sorted by
                // tree name, then by row, then by Cnt. Example: trees B(row1), A(row2), A(row1)
                // come out as A(row1), A(row2), B(row1).
                sortedList = sortedList.OrderBy(x => x.RowNumber)
                                                      .ThenBy(x => x.Cnt)
                                                      .GroupBy(x => x.Tree.Name)
                                                      .OrderBy(x => x.Key)
                                                      .SelectMany(x => x)
                                                      .ToList();
            }

            //find this inventory
            var item = sortedList.FirstOrDefault(x => x.Id == inventoryId);
            // If the id is not in the list, IndexOf gives -1. Next then picks index 0, the first
            // item, while Previous picks -2 and gets null.
            var indexOfCurrentItem = sortedList.IndexOf(item);
            //calculate index of next item in required direction
            int? indexOfNextItem = null;
            if (direction == MoveDirection.Next)
            {
                indexOfNextItem = indexOfCurrentItem + 1;
            }
            else if (direction == MoveDirection.Previous)
            {
                indexOfNextItem = indexOfCurrentItem - 1;
            }

            //check if it's inside list bounds and return result
            if (indexOfNextItem.HasValue && indexOfNextItem >= 0 && indexOfNextItem < sortedList.Count)
            {
                return sortedList[indexOfNextItem.Value];
            }
            return null;
        }

        /// <summary>
        /// The zone's inventory is loaded only when the caller does not pass it in. A zone id that
        /// is not in the cache returns null before any sorting.
        /// </summary>
        private async Task<InventoryResponse> GetAdjacentInventory(int zoneId,
            int col, int row,
            MoveDirection direction,
            ZigZagDirection zigzag,
            IEnumerable<InventoryResponse> zoneInventory = null)
        {
            if (zoneInventory == null)
            {
                zoneInventory = await GetListFromCache(x => x.ZoneId == zoneId);
            }

            var zone = await GetItemFromCache<ZoneResponse, ZoneEntity>(x => x.Id == zoneId);
            if (zone == null)
            {
                return null;
            }

            // The list is sorted for the starting direction. The step methods sort it again
            // whenever the walk turns into the next row.
            zoneInventory = SortInventoryForZigZag(zigzag, zoneInventory);

            if (direction == MoveDirection.Next)
            {
                return await GetNextInventoryItem(zone, col, row, zigzag, zoneInventory);
            }
            else if (direction == MoveDirection.Previous)
            {
                return await GetPreviousInventoryItem(zone, col, row, zigzag, zoneInventory);
            }
            return null;
        }

        /// <summary>
        /// Moves one cell along the snake path and returns the first shown item there. If that cell
        /// has none, it recurses from the new cell, passing the direction, list and statuses along,
        /// so statuses are read from the cache only once.
        /// </summary>
        private async Task<InventoryResponse> GetNextInventoryItem(ZoneResponse _zone,
            int srcCol, int srcRow,
            ZigZagDirection startingDirection,
            IEnumerable<InventoryResponse> zoneInventory,
            IEnumerable<StatusResponse> statusList = null)
        {
            if (statusList == null)
            {
                statusList = await GetListFromCache<StatusResponse, StatusEntity>();
            }

            var col = srcCol;
            var row = srcRow;
            var direction = startingDirection;

            switch (startingDirection)
            {
                case ZigZagDirection.NextRow_NextPlant:
                    // Example with 5 columns: NextRow_NextPlant from row 2, column 5 gives column
                    // 6, which is over 5, so it wraps to column 1 on row 3. The column is then
                    // reset to 5 and the direction flips, so the walk continues on row 3 from
                    // column 5 going down.
                    col = (col + 1) > _zone.Col ? 1 : col + 1;
                    row = col == 1 ? row + 1 : row;
                    if (col == 1)
                    {
                        col = _zone.Col;
                        direction = ZigZagDirection.NextRow_PreviousPlant;
                        zoneInventory = zoneInventory.OrderBy(x => x.RowNumber).ThenByDescending(x => x.Column).ToList();
                    }
                    break;
                case ZigZagDirection.NextRow_PreviousPlant:
                    // Example: NextRow_PreviousPlant from row 3, column 1 wraps to row 4. The
                    // column is reset to 1 and the direction flips back to forward. In a
                    // one-column zone every step moves to the next row.
                    col = (col - 1) == 0 ? _zone.Col : col - 1;
                    row = col == _zone.Col ? row + 1 : row;
                    if (col == _zone.Col)
                    {
                        col = 1;
                        direction = ZigZagDirection.NextRow_NextPlant;
                        zoneInventory = zoneInventory.OrderBy(x => x.RowNumber).ThenByDescending(x => x.Column).ToList();
                    }
                    break;
                case ZigZagDirection.PreviousRow_NextPlant:
                    col = (col + 1) > _zone.Col ? 1 : col + 1;
                    row = col == 1 ? row - 1 : row;
                    if (col == 1)
                    {
                        col = _zone.Col;
                        direction = ZigZagDirection.PreviousRow_PreviousPlant;
                        zoneInventory = zoneInventory.OrderByDescending(x => x.RowNumber).ThenByDescending(x => x.Column).ToList();
                    }
                    break;
                case ZigZagDirection.PreviousRow_PreviousPlant:
                    col = (col - 1) == 0 ? _zone.Col : col - 1;
                    row = col == _zone.Col ? row - 1 : row;
                    if (col == _zone.Col)
                    {
                        col = 1;
                        direction = ZigZagDirection.PreviousRow_NextPlant;
                        zoneInventory = zoneInventory.OrderByDescending(x => x.RowNumber).ThenBy(x => x.Column).ToList();
                    }
                    break;
            }

            // The walk stops with null once it moves past the last row or back to row 0. The
            // recursion depth grows with the number of empty cells crossed.
            if (row > _zone.Rows || row == 0)
            {
                return null;
            }

            // The match requires the exact zone, row and column, so the list order only matters
            // when several items share a cell.
            var item = zoneInventory.FirstOrDefault(x =>
            {
                var sel1 = (x.ZoneId == _zone.Id && x.RowNumber == row && x.Column == col);
                if (!sel1)
                {
                    return false;
                }

                // A status missing from the cached list counts as visible. An item is therefore
                // accepted if it is Planted, if its status is Visible, or if its status is
                // unknown.
                var sel2 = statusList.FirstOrDefault(s => s.Id == x.StatusId)?.Visible ?? true;

                return (sel1 && x.StatusId == (int)InventoryStatus.Planted) || sel2;
            });

            if (item != null)
            {
                // The returned item carries the direction in force after any turn, so the caller
                // can continue the walk from that point.
                item.ZigzagDirection = direction.ToString();
                return item;
            }
            else
            {
                return await GetNextInventoryItem(_zone, col, row, direction, zoneInventory, statusList);
            }
        }

        /// <summary>
        /// The exact reverse of GetNextInventoryItem: each case undoes the matching next step, and
        /// the walk flips direction at each row end in the same way.
        /// </summary>
        private async Task<InventoryResponse> GetPreviousInventoryItem(ZoneResponse _zone,
            int srcCol, int srcRow,
            ZigZagDirection startingDirection,
            IEnumerable<InventoryResponse> zoneInventory,
            IEnumerable<StatusResponse> statusList = null)
        {
            if (statusList == null)
            {
                statusList = await GetListFromCache<StatusResponse, StatusEntity>();
            }

            var col = srcCol;
            var row = srcRow;
            var direction = startingDirection;

            switch (startingDirection)
            {
                case ZigZagDirection.PreviousRow_PreviousPlant:
                    col = (col + 1) > _zone.Col ? 1 : col + 1;
                    // Example with 5 columns: PreviousRow_PreviousPlant from row 3, column 5 wraps
                    // to row 4. The column is reset to 5 and the direction becomes
                    // PreviousRow_NextPlant, so this undoes the forward step from row 4, column 5.
                    row = col == 1 ? row + 1 : row;
                    if (col == 1)
                    {
                        col = _zone.Col;
                        direction = ZigZagDirection.PreviousRow_NextPlant;
                        zoneInventory = zoneInventory.OrderByDescending(x => x.RowNumber).ThenBy(x => x.Column).ToList();
                    }
                    break;
                case ZigZagDirection.PreviousRow_NextPlant:
                    col = (col - 1) == 0 ? _zone.Col : col - 1;
                    row = col == _zone.Col ? row + 1 : row;
                    if (col == _zone.Col)
                    {
                        col = 1;
                        direction = ZigZagDirection.PreviousRow_PreviousPlant;
                        zoneInventory = zoneInventory.OrderByDescending(x => x.RowNumber).ThenByDescending(x => x.Column).ToList();
                    }
                    break;
                case ZigZagDirection.NextRow_PreviousPlant:
                    col = (col + 1) > _zone.Col ? 1 : col + 1;
                    row = col == 1 ? row - 1 : row;
                    if (col == 1)
                    {
                        col = _zone.Col;
                        direction = ZigZagDirection.NextRow_NextPlant;
                        zoneInventory = zoneInventory.OrderBy(x => x.RowNumber).ThenBy(x => x.Column).ToList();
                    }
                    break;
                // Handles NextRow_NextPlant and any other value. Example: from row 3, column 1 the
                // walk goes back to row 2, column 1 with direction NextRow_PreviousPlant, which
                // reverses the forward turn made at the end of row 2.
                default:
                    //NextRow_NextPlant
                    col = (col - 1) == 0 ? _zone.Col : col - 1;
                    row = col == _zone.Col ? row - 1 : row;
                    if (col == _zone.Col)
                    {
                        col = 1;
                        direction = ZigZagDirection.NextRow_PreviousPlant;
                        zoneInventory = zoneInventory.OrderByDescending(x => x.RowNumber).ThenByDescending(x => x.Column).ToList();
                    }
                    break;
            }

            // The same row bounds as the forward walk: row 0 or a row after the last one ends the
            // search with null.
            if (row > _zone.Rows || row == 0)
            {
                return null;
            }

            var item = zoneInventory.FirstOrDefault(x =>
            {
                var sel1 = (x.ZoneId == _zone.Id && x.RowNumber == row && x.Column == col);
                if (!sel1)
                {
                    return false;
                }

                var sel2 = statusList.FirstOrDefault(s => s.Id == x.StatusId)?.Visible ?? true;

                return (sel1 && x.StatusId == (int)InventoryStatus.Planted) || sel2;
            });

            if (item != null)
            {
                item.ZigzagDirection = direction.ToString();
                return item;
            }
            else
            {
                return await GetPreviousInventoryItem(_zone, col, row, direction, zoneInventory, statusList);
            }
        }

        /// <summary>
        /// The "Row" part of the direction decides ascending or descending rows, and the "Plant"
        /// part decides ascending or descending columns. A value that matches no case is returned
        /// unsorted.
        /// </summary>
        private IEnumerable<InventoryResponse> SortInventoryForZigZag(ZigZagDirection zigzag, IEnumerable<InventoryResponse> zoneInventory)
        {
            switch (zigzag)
            {
                case ZigZagDirection.PreviousRow_PreviousPlant:
                    return zoneInventory.OrderByDescending(x => x.RowNumber).ThenByDescending(x => x.Column).ToList();
                case ZigZagDirection.PreviousRow_NextPlant:
                    return zoneInventory.OrderByDescending(x => x.RowNumber).ThenBy(x => x.Column).ToList();
                case ZigZagDirection.NextRow_PreviousPlant:
                    return zoneInventory.OrderBy(x => x.RowNumber).ThenByDescending(x => x.Column).ToList();
                case ZigZagDirection.NextRow_NextPlant:
                    return zoneInventory.OrderBy(x => x.RowNumber).ThenBy(x => x.Column).ToList();
            }
            return zoneInventory;
        }

        #region Cache Member REF design


        /// <summary>
        /// Inventory-specific overload: fixes the entity type to InventoryEntity and maps the
        /// cached rows to InventoryResponse.
        /// </summary>
        private async Task<IList<InventoryResponse>> GetListFromCache(Expression<Func<InventoryEntity, bool>> predicate = null)
        {
            return Mapper.Map<IList<InventoryResponse>>(await GetListFromCache<InventoryEntity>(predicate));
        }

        /// <summary>
        /// Generic form: the predicate is written against the entity type, and the results are
        /// mapped to the response type after they are read.
        /// </summary>
        private async Task<IList<TResponse>> GetListFromCache<TResponse, TEntity>(Expression<Func<TEntity, bool>> predicate = null)
            where TEntity : BaseEntity, new()
        {
            return Mapper.Map<IList<TResponse>>(await GetListFromCache(predicate));
        }

        /// <summary>
        /// Response objects are mapped to entities before the base class writes them, so callers
        /// work only with API types.
        /// </summary>
        private async Task<bool> ReplaceCollectionInCache(IEnumerable<InventoryResponse> collection)
        {
            var query = Mapper.Map<IList<InventoryEntity>>(collection);
            return await ReplaceCollectionInCache(query);
        }

        private async Task<bool> ReplaceCollectionInCache<TResponse, TEntity>(IEnumerable<TResponse> collection) where TEntity : BaseEntity, new()
        {
            var query = Mapper.Map<IList<TEntity>>(collection);
            return await ReplaceCollectionInCache(query);
        }

        /// <summary>
        /// The id is passed as object so that the same helper can serve entities of any key type.
        /// </summary>
        private async Task<bool> UpsertItemInCache(InventoryResponse item, object id)
        {
            var query = Mapper.Map<InventoryEntity>(item);
            return await UpsertItemInCache(query, id);
        }

        private async Task<bool> UpsertItemInCache<TResponse, TEntity>(TResponse item, object id) where TEntity : BaseEntity, new()
        {
            var query = Mapper.Map<TEntity>(item);
            return await UpsertItemInCache(query, id);
        }

        /// <summary>
        /// Looks up by key. The predicate overload below is used when matching on other columns,
        /// such as Rfid.
        /// </summary>
        private async Task<InventoryResponse> GetItemFromCache(object id)
        {
            return Mapper.Map<InventoryResponse>(await GetItemFromCache<InventoryEntity>(id));
        }

        private async Task<InventoryResponse> GetItemFromCache(Expression<Func<InventoryEntity, bool>> predicate)
        {
            return Mapper.Map<InventoryResponse>(await GetItemFromCache<InventoryEntity>(predicate));
        }

        private async Task<TResponse> GetItemFromCache<TResponse, TEntity>(object id) where TEntity : BaseEntity, new()
        {
            return Mapper.Map<TResponse>(await GetItemFromCache<TEntity>(id));
        }

        private async Task<TResponse> GetItemFromCache<TResponse, TEntity>(Expression<Func<TEntity, bool>> predicate) where TEntity : BaseEntity, new()
        {
            return Mapper.Map<TResponse>(await GetItemFromCache<TEntity>(predicate));
        }
        #endregion
        #endregion

        /// <summary>
        /// An ApiException is caught and thrown again, and other exceptions pass through without
        /// being caught. This method has no offline branch.
        /// </summary>
        public async Task<IEnumerable<InventoryObjShipVerf>> GetInventoryForShipmentVerification()
        {
            try
            {
                return await _api.Getshipmentverification();
            }
            catch (ApiException apiex)
            {
                throw apiex;
            }
        }

    }
}
