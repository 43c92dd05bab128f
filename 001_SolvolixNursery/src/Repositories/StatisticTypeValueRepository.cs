/*
 * Forwards statistic type value creation and deletion straight to the API. Although the
 * connectivity and barrel are handed to the base class, neither method reads or writes a cache, so
 * every call reaches the API.
 */
using System;
using System.Threading.Tasks;
using Solvolix.Nursery.Models;
using MonkeyCache;
using Plugin.Connectivity.Abstractions;
using Solvolix.Nursery.Services.API;

namespace Solvolix.Nursery.Repositories
{
    public class StatisticTypeValueRepository : BaseRepository, IStatisticTypeValueRepository
    {

        private IConnectivity _connectivity;
        private IBarrel _barrel;
        private IStatisticTypeValueApi _api;

        protected override IConnectivity Connectivity { get { return _connectivity; } }
        protected override IBarrel Barrel { get { return _barrel; } }

        public StatisticTypeValueRepository(IConnectivity connectivity, IBarrel barrel, IStatisticTypeValueApi api)
        {
            _api = api;
            _connectivity = connectivity;
            _barrel = barrel;
        }

        /// <summary>
        /// Returns whatever the API returns for the created value; nothing else is recorded.
        /// </summary>
        public async Task<StatisticTypeValue> CreateStatisticTypeValue(StatisticTypeValue statisticTypeValue)
        {
            return await _api.CreateStatisticTypeValue(statisticTypeValue);
        }

        public async Task DeleteStatisticTypeValue(int id)
        {
            await _api.DeleteStatisticTypeValue(id);
        }
    }
}
