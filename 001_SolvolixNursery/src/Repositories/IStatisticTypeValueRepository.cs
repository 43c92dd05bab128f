using Solvolix.Nursery.Models;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Repositories
{
    /// <summary>
    /// Interface for Statistic Type Value repository
    /// </summary>
    public interface IStatisticTypeValueRepository
    {
        /// <summary>
        /// Creates a new statistic type value
        /// </summary>
        /// <param name="statisticTypeValue">Statistic type value to add</param>
        /// <returns>The newly created statistic type value</returns>
        Task<StatisticTypeValue> CreateStatisticTypeValue(StatisticTypeValue statisticTypeValue);

        /// <summary>
        /// Deletes a statistic type value
        /// </summary>
        /// <param name="id">Id of the statistic type to delete</param>
        /// <returns>A task object</returns>
        Task DeleteStatisticTypeValue(int id);
    }
}
