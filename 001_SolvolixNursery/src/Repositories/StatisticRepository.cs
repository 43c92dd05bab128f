/*
 * Serves inventory statistics from the statistics web API when online and from a SQLite cache of
 * `StatisticEntity` rows when the base repository reports offline. AutoMapper converts between API
 * responses and cache entities in both directions. Create and delete calls always hit the API
 * first and mirror the change into the cache only in offline mode. `DownloadDataToCache` and
 * `DeleteDataFromCache` fill and reset that cache as a whole.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using AutoMapper;

namespace Solvolix.Nursery.Repositories
{
	public class StatisticRepository : BaseSqliteRepository, IStatisticRepository, ICacheRepository
	{
		private IMapper Mapper { get; }
		private Services.API.IStatisticApi Api { get; }

		public StatisticRepository(Services.API.IStatisticApi api, IMapper mapper)
		{
			Mapper = mapper;
			Api = api;
		}

		public async Task<IEnumerable<Models.Statistic>> GetStatistics(int id)
		{
			return await Api.GetStatistics(id);
		}

        public async Task<Models.Statistic> CreateStatistic(Models.Statistic statisticType)
        {
            return await Api.CreateStatistic(statisticType);
        }

        public Task DeleteStatistic(int statId)
        {
            // Shares one delete path with the v2 method, including its offline cache update.
            return DeleteStatistic_v2(statId);
        }

        public async Task<IEnumerable<Models.Statistic>> CreateBulkStatistics(
            IEnumerable<Models.Statistic> statistics)
        {
            return await Api.CreateBulkStatistics(statistics);
        }


        public async Task<IEnumerable<WebApi.Client.Models.StatisticResponse>> GetStatisticsForInventory(int inventoryId)
        {
            if (this.IsOffline)
            {
                // Offline reads return all cached rows for the inventory, mapped to response
                // objects.
                var entities = await this.GetListFromCache<RepoModels.StatisticEntity>(x => x.InventoryId == inventoryId);
                foreach (var entity in entities)
                {
                    await this.UpsertItemInCache(entity, entity.Id);
                }
                return Mapper.Map<IEnumerable<WebApi.Client.Models.StatisticResponse>>(entities);
            }

            // Online, the second argument is false here and true in `GetLastStatsForInventory`,
            // which is the only difference between the two API calls.
            var results = await Api.GetStatisticsForInventory_v2(inventoryId, false);
            return results;
        }

        public async Task<IEnumerable<WebApi.Client.Models.StatisticResponse>> GetLastStatsForInventory(int inventoryId)
        {
            if (this.IsOffline)
            {
                var lastStats = new List<WebApi.Client.Models.StatisticResponse>();


                // Reuses the offline branch of `GetStatisticsForInventory`. A null result becomes
                // an empty list.
                var data = (await this.GetStatisticsForInventory(inventoryId))?.ToList() ?? new List<WebApi.Client.Models.StatisticResponse>();

                // Keeps the newest statistic per type. For example, type A dated day 1 and day 3
                // plus type B dated day 2 leaves A@3 and B@2, which are then ordered newest first.
                foreach (var group in data.GroupBy(x => x.StatisticType))
                {
                    var last = group.OrderByDescending(x => x.Date).FirstOrDefault();
                    if (last != null)
                        lastStats.Add(last);
                }

                return lastStats.OrderByDescending(x => x.Date).ToList();
            }

            var results = await Api.GetStatisticsForInventory_v2(inventoryId, true);
            return results;
        }

        public async Task DeleteStatistic_v2(int statId)
        {
            // If the API call throws, the cache is left untouched. The cached row is removed only
            // after the server delete succeeds.
            await Api.DeleteStatistic_v2(statId);
            if (this.IsOffline)
            {
                // The cache row is removed by its key, given as a one-element key array.
                await RemoveItemInCache<RepoModels.StatisticEntity>(new object[] { statId });
            }

        }

        public async Task<WebApi.Client.Models.StatisticResponse> CreateStatistic_v2(WebApi.Client.Models.CreateUpdateStatisticRequest request)
        {
            var result = await Api.CreateStatistic_v2(request);
            if (this.IsOffline)
            {
                // The server's response, with its assigned id, is what gets cached, not the
                // request.
                var entity = Mapper.Map<RepoModels.StatisticEntity>(result);
                await this.UpsertItemInCache(entity, result.Id);
            }

            return result;
        }

        public async Task<IEnumerable<WebApi.Client.Models.StatisticResponse>> CreateBulkStatistics_v2(IEnumerable<WebApi.Client.Models.CreateUpdateStatisticRequest> request)
        {
            // The requests are sent as an array. In offline mode every returned statistic is
            // upserted into the cache by its id.
            var results = await Api.CreateBulkStatistic_v2(request.ToArray());
            if (this.IsOffline)
            {
                var entities = Mapper.Map<IEnumerable<RepoModels.StatisticEntity>>(results);
                foreach (var entity in entities)
                {
                    await this.UpsertItemInCache(entity, entity.Id);
                }
            }

            return results;
        }

        public override async Task DownloadDataToCache(bool forceRefresh)
        {
            // A null API result is treated as empty, so the cache collection is then replaced with
            // nothing.
            var items = (await this.Api.GetAllStatistics())?.ToList() ?? new List<WebApi.Client.Models.StatisticResponse>();
            var entities = Mapper.Map<IEnumerable<RepoModels.StatisticEntity>>(items);

            await this.ReplaceCollectionInCache(entities);
        }

        public override async Task DeleteDataFromCache()
        {
            // Dropping and recreating the table leaves an empty table with the current entity
            // schema, not a missing one.
            await this.Data.SQLite.DropTableAsync<RepoModels.StatisticEntity>();
            await this.Data.SQLite.CreateTableAsync<RepoModels.StatisticEntity>();
        }

    }

}
