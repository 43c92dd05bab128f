using Solvolix.Nursery.Models;
using Solvolix.Nursery.WebApi.Client.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Repositories
{
    /// <summary>
    /// Price types; the obsolete v1 members remain only for existing callers.
    /// </summary>
    public interface IPriceTypeRepository : ICacheRepository
    {
        /// <summary>
        /// Returns a given price type
        /// </summary>
        /// <returns>A single price type</returns>
        /// <param name="id">The id of the price type to return.</param>
        [System.Obsolete("should be using  v2 methods instead")]
        Task<PriceType> GetPriceType(int id);

        /// <summary>
        /// Returns all price types
        /// </summary>
        /// <returns>A list of all price types</returns>
        [System.Obsolete("should be using  v2 methods instead")]
        Task<IEnumerable<PriceType>> GetAllPriceTypes(bool forceRefresh);

        /// <summary>
        /// Price types with their values; forceRefresh bypasses the cache.
        /// </summary>
        Task<IEnumerable<PriceTypeWithValuesResponse>> GetPriceTypesWithValues(bool forceRefresh = false);

        /// <summary>
        /// Price types with values for one tree.
        /// </summary>
        Task<IEnumerable<PriceTypeWithValuesResponse>> GetPriceTypesWithValues(int treeId, bool forceRefresh = false);
    }
}
