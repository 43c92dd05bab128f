/*
 * Lists, creates, updates and deletes statistic types. Create returns the stored type. Update
 * sends the id in the route and the type in the body, and returns nothing.
 */
using Solvolix.Nursery.Models;
using Refit;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Services.API
{
    [Headers("Authorization: Bearer")]
    public interface IStatisticTypeApi
    {
        [Get("/api/statistictype")]
        Task<IEnumerable<StatisticType>> GetStatisticTypes();

        [Post("/api/statistictype")]
        Task<StatisticType> CreateStatisticType([Body(true)] StatisticType statisticType);

        [Put("/api/statistictype/{id}")]
        Task UpdateStatisticType(int id, [Body(true)] StatisticType statisticType);

        [Delete("/api/statistictype/{id}")]
        Task DeleteStatisticType(int id);
    }
}
