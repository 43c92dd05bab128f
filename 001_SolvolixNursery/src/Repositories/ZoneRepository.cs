/*
 * Serves zones from a local SQLite cache that is filled from the zone web API. GetZones maps each
 * ZoneResponse to Zone and then to ZoneEntity for GetListAsync, and maps the cached entities back
 * to Zone sorted by sort order, then name. Create and update call the API first and then upsert
 * the cached entity. GetZone and the offline branch of GetEmptyLocations read only from the cache,
 * so they depend on zones, and for plant zones inventory, having been cached earlier.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Solvolix.Nursery.Exceptions;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Repositories.RepoModels;
using Solvolix.Nursery.Services.API;
using Solvolix.Nursery.WebApi.Client.Models;
using AutoMapper;
using MonkeyCache;
using Plugin.Connectivity.Abstractions;
using static MonkeyCache.CacheTimeDefinitions;
using static Solvolix.Nursery.Models.Inventory;
using System.Linq.Expressions;

namespace Solvolix.Nursery.Repositories
{
    public class ZoneRepository : BaseSqliteRepository, IZoneRepository
    {
        private readonly IMapper _mapper;
        private readonly IZoneApi _api;

        public ZoneRepository(IZoneApi api, IMapper mapper)
        {
            _mapper = mapper;

            _api = api;
        }

        public async Task<IEnumerable<Zone>> GetZones(bool forceRefresh)
        {
            // The argument is overwritten, so every call passes true to GetListAsync, whatever the
            // caller asked.
            forceRefresh = true;

            // Entities are mapped back through ZoneResponse to Zone. A null sort_order counts as
            // int.MaxValue and sorts last, ties are broken by name; for example, orders 2, null, 1
            // come out as 1, 2, null.
            return (await GetListAsync(async () =>
            {
                var results = (await _api.GetZones()).Select(z => Map(z));
                return _mapper.Map<IEnumerable<ZoneEntity>>(results);
            }, forceRefresh))
                .Select(x => Map(_mapper.Map<ZoneResponse>(x)))
                .OrderBy(x => x.sort_order ?? int.MaxValue)
                .ThenBy(x => x.name)
                .ToList();
        }

        public async Task<Zone> CreateZone(Zone zone)
        {
            try
            {
                // The server-created zone is cached under its returned Id; the zone object the
                // caller passed in is not cached.
                var newZone = await _api.CreateZone(zone);

                var entity = _mapper.Map<ZoneEntity>(Map(newZone));

                await UpsertItemInCache(entity, entity.Id);

                return newZone;
            }
            catch (Refit.ApiException e)
            {
                // A 500 response whose reason phrase contains "Zone name already exists" becomes a
                // DataConflictException with message code 0001. Any other ApiException is rethrown
                // unchanged by the bare throw, which keeps its stack trace.
                if (e.StatusCode == System.Net.HttpStatusCode.InternalServerError && e.ReasonPhrase.Contains("Zone name already exists"))
                {
                    throw new DataConflictException(new ConflictResponse(e.ReasonPhrase, new List<MessageResponse>
                    {
                        new MessageResponse(e.ReasonPhrase, "0001")
                    }));
                }
                throw;
            }
        }

        public async Task UpdateZone(Zone zone)
        {
            // The API call comes first, so if it throws the cache is left untouched.
            await _api.UpdateZone(zone.id, zone);

            // The cached copy is built from the caller's zone, not from a server response.
            var entity = _mapper.Map<ZoneEntity>(Map(zone));

            await UpsertItemInCache(entity, entity.Id);
        }

        public async Task<Zone> GetZone(int id, bool forceRefresh)
        {
            if (forceRefresh)
            {
                // A forced refresh reloads every zone, so the single cache lookup below sees
                // current server data.
                await GetZones(forceRefresh: true);
            }

            var zone = await GetItemFromCache<ZoneEntity>(id);

            return Map(_mapper.Map<ZoneResponse>(zone));
        }

        public async Task<RowAvailableColumnsResponse[]> GetEmptyLocations(int zoneId)
        {
            // When offline, availability is computed from cached zone and inventory rows; when
            // online, the server answers, and a null response yields null.
            if (IsOffline)
            {
                var byRow = await DetermineEmptyLocations(zoneId);
                // Each row becomes a RowAvailableColumnsResponse with its columns converted to
                // int?. For example, row_col {1: [2, 4]} gives RowNumber 1 with Columns [2, 4].
                return byRow.row_col.Select(x => new RowAvailableColumnsResponse
                {
                    RowNumber = x.Key,
                    Columns = x.Value.Cast<int?>().ToList()
                }).ToArray();
            }

            return (await _api.GetEmptyLocations(zoneId))?.ToArray();
        }

        public async Task<LastScannedInventoryDetail> GetLastScannedInventoryByZoneId(int zoneId, int pageSize, int inventoryId)
        {
            return await _api.GetLastScannedInventoryPosition(zoneId, pageSize, inventoryId);
        }

        #region PRIVATE METHODS

        /// <summary>
        /// Converts the API model to the app model. Type must be a numeric string or int.Parse
        /// throws, and a missing InventoryCount becomes 0.
        /// </summary>
        private Zone Map(ZoneResponse x)
        {
            if (x == null)
                return null;
            return new Zone
            {
                name = x.Name,
                id = x.Id,
                col = x.Col,
                row = x.Rows,
                rfid = x.Rfid,
                rfid_type = x.RfidType,
                type = int.Parse(x.Type),
                active = x.Active,
                num = x.InventoryCount ?? 0,
                sort_order = x.SortOrder
            };
        }

        /// <summary>
        /// Copies a Zone into input, or into a new ZoneResponse when none is given, and returns it.
        /// A null zone returns input unchanged, which may itself be null.
        /// </summary>
        private ZoneResponse Map(Zone x, ZoneResponse input = null)
        {
            if (x == null)
                return input;
            if (input == null)
                input = new ZoneResponse();
            input.Name = x.name;
            input.Id = x.id;
            input.Col = x.col;
            input.Rows = x.row;
            input.Rfid = x.rfid;
            input.RfidType = x.rfid_type;
            input.Type = x.type.ToString();
            input.Active = x.active;
            input.InventoryCount = x.num;
            input.SortOrder = x.sort_order;

            return input;
        }

        /// <summary>
        /// Builds a map from each row to its free columns, using only cached data and the zone's
        /// RfidType. "Zone" gives a single slot at row 1, column 1, and "Row" gives column 1 in
        /// every row, neither checking occupancy. Any other type yields an empty map. The zone must
        /// already be in the cache.
        /// </summary>
        async Task<MoveAvailability> DetermineEmptyLocations(int zoneId)
        {

            var zone = await GetItemFromCache<ZoneEntity>(zoneId);

            var rfidType = zone.RfidType;

            var availability = new MoveAvailability
            {
                zone_id = zone.Id,
                zone_name = zone.Name,
                rfid_type = rfidType,
                row_col = new Dictionary<int, int[]>(),
            };

            if (rfidType == "Zone")
            {
                availability.row_col.Add(1, new[] { 1 });
            }
            else if (rfidType == "Row")
            {

                for (int rowNum = 1; rowNum <= zone.Rows; rowNum++)
                {
                    availability.row_col.Add(rowNum, new[] { 1 });
                }
            }
            else if (rfidType == "Plant")
            {
                // "Plant" zones test every cell against cached inventory with one query per cell,
                // so a zone of 10 rows by 20 columns makes 200 lookups.
                var locationsByRowThenCol = new Dictionary<int, Dictionary<int, bool>>();//row, col
                for (int rowNum = 1; rowNum <= zone.Rows; rowNum++)
                {
                    var cols = new Dictionary<int, bool>();//col, hasPlant?
                    for (int col = 1; col <= zone.Col; col++)
                    {
                        var location = await GetItemFromCache<InventoryEntity>(i => i.ZoneId == zoneId && i.RowNumber == rowNum && i.Column == col);
                        cols.Add(col, location != null);
                    }
                    locationsByRowThenCol.Add(rowNum, cols);
                }

                foreach (var kv in locationsByRowThenCol)
                {
                    // Only columns with no cached inventory are kept. For example, row 2 with
                    // plants in columns 1 and 3 of 4 gives [2, 4]. A full row still appears, with
                    // an empty array.
                    availability.row_col.Add(kv.Key, kv.Value.Where(c => c.Value == false).Select(x => x.Key).ToArray());
                }
            }

            return availability;
        }
        #endregion

        /// <summary>
        /// Treats two inventory responses as equal when they share a row and column, for use with
        /// LINQ set operations. The hash combines the same two fields, so equal items hash alike.
        /// </summary>
        class InventoryHeaderComparer : IEqualityComparer<InventoryResponse>
        {
            public bool Equals(InventoryResponse x, InventoryResponse y)
            {
                return x.Column == y.Column && x.RowNumber == y.RowNumber;
            }

            public int GetHashCode(InventoryResponse obj)
            {
                return new { obj.Column, obj.RowNumber }.GetHashCode();
            }
        }
    }
}
