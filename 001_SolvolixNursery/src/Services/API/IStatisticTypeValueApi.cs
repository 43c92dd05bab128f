/*
 * Creates and deletes statistic type values. Creation returns the stored value, and deletion needs
 * only the id.
 */
using Solvolix.Nursery.Models;
using Refit;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Services.API
{
    [Headers("Authorization: Bearer")]
    public interface IStatisticTypeValueApi
    {
        [Post("/api/StatisticTypeValue")]
        Task<StatisticTypeValue> CreateStatisticTypeValue([Body(true)] StatisticTypeValue statisticTypeValue);

        [Delete("/api/StatisticTypeValue/{id}")]
        Task DeleteStatisticTypeValue(int id);
    }
}
