using Solvolix.Nursery.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Repositories
{
    /// <summary>
    /// Interface for Status repository
    /// </summary>
    public interface IStatusRepository
    {
        /// <summary>
        /// Returns all statuses
        /// </summary>
        /// <returns>A list of all statuses</returns>
        Task<IEnumerable<Status>> GetStatuses(bool forceRefresh = false, bool includeSecondary = false, bool includeHidden = false);

        /// <summary>
        /// Creates a new status
        /// </summary>
        /// <returns>The newly added status</returns>
        Task<Status> CreateStatus(Status status);

        /// <summary>
        /// Updates a status
        /// </summary>
        /// <param name="status">Updated status</param>
        /// <returns>The updated status</returns>
        Task<Status> UpdateStatus(Status status);

        /// <summary>
        /// Deletes a status
        /// </summary>
        /// <param name="status">Status to delete</param>
        /// <returns>A task object</returns>
        Task DeleteStatus(Status status);
    }
}
