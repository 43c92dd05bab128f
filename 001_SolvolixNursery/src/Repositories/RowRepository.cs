/*
 * Reads and updates nursery rows through a SQLite cache. Cached RowEntity records become Row
 * models by adding the zone name from the cached zone. Updated rows go to the API first and are
 * written back into the cache afterwards. Rows for a single zone are read from the cache, and all
 * rows are reloaded only when none are cached for that zone.
 */
using Solvolix.Nursery.Exceptions;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Repositories.RepoModels;
using Solvolix.Nursery.Services.API;
using Solvolix.Nursery.WebApi.Client.Models;
using AutoMapper;
using Refit;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Repositories
{
    public class RowRepository : BaseSqliteRepository, IRowRepository
    {
        private IMapper Mapper { get; }
        private IRowApi Api { get; }

        public RowRepository(IRowApi api, IMapper mapper)
        {
            Mapper = mapper;
            Api = api;
        }

        public async Task<IEnumerable<Row>> GetRows(bool forceRefresh)
        {
            // GetListAsync runs this loader to get RowEntity records; each one is then turned into
            // a Row, with a cached zone lookup for each row.
            var rows = await GetListAsync(async () =>
            {
                var rows = await Api.GetRows_v2();
                return Mapper.Map<IEnumerable<RowEntity>>(rows);
            }, forceRefresh);

            return await rows.SelectAsync(async x => await Map(x));
        }

        public async Task<IEnumerable<Row>> GetZoneRows(int zoneId, bool forceRefresh)
        {
            // When the cache has no rows for the zone, all rows are refetched with a forced refresh
            // and filtered by zone.
            var results = await GetListFromCache<RowEntity>(x => x.ZoneId == zoneId);
            if (results == null || results.Count == 0)
            {
                results = Mapper.Map<IList<RowEntity>>((await GetRows(true)).Where(x => x.zone == zoneId).Select(x => Map(x)));
            }
            // The zone is read once and passed to each Map call; if it is not cached, Map repeats
            // the lookup for every row and zone_name ends up null.
            var zone = await GetItemFromCache<ZoneEntity>(zoneId);
            return await results.SelectAsync(async x => await Map(x, zone));
        }

        public async Task<Row> UpdateRow(Row row)
        {
            try
            {
                // The row returned by the API is what gets cached and returned, so any server-side
                // changes are kept.
                var updatedRow = await Api.UpdateRow(row);
                // A Row cannot be mapped to a RowEntity directly here, so it is first turned into
                // a RowResponse and then mapped.
                var entity = Mapper.Map<RowEntity>(Map(updatedRow));
                await UpsertItemInCache(entity, entity.Id);
                return updatedRow;
            }
            catch (ApiException ex)
            {
                // A 409 response becomes a DataConflictException carrying the reason phrase; any
                // other API error is rethrown as it was.
                if (ex.StatusCode == System.Net.HttpStatusCode.Conflict)
                {
                    throw new DataConflictException(ex.ReasonPhrase, ex);
                }
                throw;
            }
        }

        /// <summary>
        /// zone_name is filled only when the zone is found, either passed in or looked up by ZoneId
        /// in the cache.
        /// </summary>
        private async Task<Row> Map(RowEntity x, ZoneEntity zone = null)
        {
            if (zone == null)
            {
                zone = await GetItemFromCache<ZoneEntity>(x.ZoneId);
            }
            return new Row
            {
                row1 = x.RowNumber,
                rfid = x.Rfid,
                zone = x.ZoneId,
                zone_name = zone?.Name,
                id = x.Id
            };
        }

        /// <summary>
        /// Fills the given RowResponse in place, or a new one when none is passed; row1 becomes
        /// RowNumber.
        /// </summary>
        private RowResponse Map(Row x, RowResponse input = null)
        {
            input ??= new RowResponse();
            input.RowNumber = x.row1;
            input.Rfid = x.rfid;
            input.ZoneId = x.zone;
            input.Id = x.id;
            return input;
        }
    }
}
