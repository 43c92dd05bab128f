/*
 * Reads, creates, updates and deletes inventory statistics through version 2.0 routes, alongside
 * older unversioned routes for the same operations. Each route family has its own bulk call, which
 * takes a collection and returns the created statistics.
 */
using Solvolix.Nursery.Models;
using Solvolix.Nursery.WebApi.Client.Models;
using Refit;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Services.API
{
    [Headers("Authorization: Bearer")]
    public interface IStatisticApi
    {
        [Get("/api/statistics?api-version=2.0")]
        Task<IEnumerable<StatisticResponse>> GetAllStatistics();

        /// <summary>
        /// latest fills a query placeholder in the route and defaults to false, so callers may omit
        /// it.
        /// </summary>
        [Get("/api/inventory/{inventoryId}/statistics?api-version=2.0&latest={latest}")]
        Task<IEnumerable<StatisticResponse>> GetStatisticsForInventory_v2(int inventoryId, bool latest = false);

        [Post("/api/statistics?api-version=2.0")]
        Task<StatisticResponse> CreateStatistic_v2([Body(true)] CreateUpdateStatisticRequest statisticRequest);

        /// <summary>
        /// Posts all requests as one JSON array, so a batch costs a single round trip.
        /// </summary>
        [Post("/api/statistics/bulk?api-version=2.0")]
        Task<StatisticResponse[]> CreateBulkStatistic_v2([Body(true)] IEnumerable<CreateUpdateStatisticRequest> statisticRequests);

        [Put("/api/statistics/{id}?api-version=2.0")]
        Task<StatisticResponse> UpdateStatistic_v2(int id, [Body(true)] CreateUpdateStatisticRequest statisticRequest);

        [Delete("/api/statistics/{id}?api-version=2.0")]
        Task DeleteStatistic_v2(long id);

        [Get("/api/statistic/{id}")]
        Task<IEnumerable<Statistic>> GetStatistics(int id);

        [Post("/api/statistic")]
        Task<Statistic> CreateStatistic([Body(true)] Statistic stat);

        [Delete("/api/statistic/{id}")]
        Task DeleteStatistic(long id);

        /// <summary>
        /// The older bulk route, which is named differently from the singular statistic routes.
        /// </summary>
        [Post("/api/StatisticBulkInventory")]
        Task<IEnumerable<Statistic>> CreateBulkStatistics([Body(true)] IEnumerable<Statistic> statistics);
    }
}
