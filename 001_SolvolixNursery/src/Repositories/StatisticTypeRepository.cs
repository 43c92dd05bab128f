/*
 * Wraps the statistic type API with a cached list stored under a single key. Reads go through the
 * inherited GetAsync, and each write first calls the API and then patches the same cached list, so
 * later reads without a refresh include the change. Because the API call is awaited before the
 * cache step, a failed call leaves the cached list untouched.
 */
using MonkeyCache;
using Plugin.Connectivity.Abstractions;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Services.API;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Solvolix.Nursery.Exceptions;
using Refit;
using Solvolix.Nursery.WebApi.Client.Models;
using AutoMapper;

namespace Solvolix.Nursery.Repositories
{
    public class StatisticTypeRepository : BaseRepository, IStatisticTypeRepository
    {
        /// <summary>
        /// One key shared by the read and all three writes; changing it in one place only would
        /// make the writes patch a list that reads never see.
        /// </summary>
        private const string cache_key = "statistic types";

        private IConnectivity _connectivity;
        private IBarrel _barrel;
        private IStatisticTypeApi _api;

        protected override IConnectivity Connectivity { get { return _connectivity; } }
        protected override IBarrel Barrel { get { return _barrel; } }

        public StatisticTypeRepository(IConnectivity connectivity, IBarrel barrel, IStatisticTypeApi api)
        {
            _api = api;
            _connectivity = connectivity;
            _barrel = barrel;
        }

        public Task<IEnumerable<StatisticType>> GetStatisticTypes(bool forceRefresh)
        {
            // Passes the key, a fetch delegate, 0.25 and forceRefresh unchanged to the inherited
            // GetAsync.
            return GetAsync(cache_key,
                async () =>
                {
                    var x = await _api.GetStatisticTypes();

                    var list = new List<StatisticType>();

                    // Copies the API result into a new List so the delegate returns a materialized
                    // sequence rather than the API's own collection.
                    foreach (var y in x) {
                        list.Add(y);
                    }

                    return list.AsEnumerable();
                }, 0.25, forceRefresh);
        }

        public async Task<StatisticType> CreateStatisticType(StatisticType statisticType)
        {
            var retVal = await _api.CreateStatisticType(statisticType);

            await AddItemToCacheList(cache_key, retVal);

            return retVal;
        }

        /// <summary>
        /// Returns the caller's object, not a server response, so it also becomes the value written
        /// into the cached list.
        /// </summary>
        public async Task<StatisticType> UpdateStatisticType(StatisticType statisticType)
        {
            await _api.UpdateStatisticType(statisticType.id, statisticType);
            await UpdateItemInCacheList<StatisticType>(cache_key, st => st.id == statisticType.id, statisticType);

            return statisticType;
        }

        public async Task DeleteStatisticType(StatisticType statisticType)
        {
            await _api.DeleteStatisticType(statisticType.id);
            await RemoveItemFromCacheList<StatisticType>(cache_key, st => st.id == statisticType.id);
        }
    }
}
