using Solvolix.Nursery.Models;
using Solvolix.Nursery.WebApi.Client.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Repositories
{
    /// <summary>
    /// Interface for Statistics repository
    /// </summary>
    public interface IStatisticRepository : ICacheRepository
    {
        /// <summary>
        /// Returns all stats associated with a zone
        /// </summary>
        /// <returns>A list of stats</returns>
        Task<IEnumerable<Statistic>> GetStatistics(int id);

        /// <summary>
        /// Creates a new stat
        /// </summary>
        /// <param name="stat">Stat to add</param>
        /// <returns>The newly created stat</returns>
        Task<Statistic> CreateStatistic(Statistic stat);

        /// <summary>
        /// Deletes a stat
        /// </summary>
        /// <param name="statId">Id of the stat to delete</param>
        /// <returns>A task object</returns>
        Task DeleteStatistic(int statId);

        /// <summary>
        /// Creates several statistics in one call.
        /// </summary>
        Task<IEnumerable<Statistic>> CreateBulkStatistics(IEnumerable<Statistic> statistics);

        /// <summary>
        /// All statistics recorded for the inventory item.
        /// </summary>
        Task<IEnumerable<StatisticResponse>> GetStatisticsForInventory(int inventoryId);

        /// <summary>
        /// Only the most recent statistics for the inventory item.
        /// </summary>
        Task<IEnumerable<StatisticResponse>> GetLastStatsForInventory(int inventoryId);

        /// <summary>
        /// Deletes a statistic by id.
        /// </summary>
        Task DeleteStatistic_v2(int statId);

        /// <summary>
        /// Creates one statistic from a request.
        /// </summary>
        Task<StatisticResponse> CreateStatistic_v2(CreateUpdateStatisticRequest request);

        /// <summary>
        /// Bulk create from requests, returning one response per created statistic.
        /// </summary>
        Task<IEnumerable<StatisticResponse>> CreateBulkStatistics_v2(IEnumerable<CreateUpdateStatisticRequest> request);
    }
}
