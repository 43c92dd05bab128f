using Solvolix.Nursery.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Repositories
{
    /// <summary>
    /// Interface for RemovalOption repository
    /// </summary>
    public interface IRemovalOptionRepository
    {
        /// <summary>
        /// Returns all removal option
        /// </summary>
        /// <returns>A list of all removal option</returns>
        Task<IEnumerable<RemovalOption>> GetRemovalOptions(bool forceRefresh = false);
    }
}
