using Solvolix.Nursery.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Repositories
{
    /// <summary>
    /// Interface for Statistic Type repository
    /// </summary>
    public interface IStatisticTypeRepository
    {
        /// <summary>
        /// Returns all statistic types
        /// </summary>
        /// <returns>A list of all statistic types</returns>
        Task<IEnumerable<StatisticType>> GetStatisticTypes(bool forceRefresh = false);

        /// <summary>
        /// Creates a new statistic type
        /// </summary>
        /// <param name="statisticType">Statistic type to add</param>
        /// <returns>The newly created statistic type</returns>
        Task<StatisticType> CreateStatisticType(StatisticType statisticType);

        /// <summary>
        /// Updates an existing statistic type
        /// </summary>
        /// <param name="statisticType">The statistic type with the new details</param>
        /// <returns>The updated statistic object</returns>
        Task<StatisticType> UpdateStatisticType(StatisticType statisticType);

        /// <summary>
        /// Deletes a statistic type
        /// </summary>
        /// <param name="statisticType">Statistic type to delete</param>
        /// <returns>A task object</returns>
        Task DeleteStatisticType(StatisticType statisticType);
    }
}
