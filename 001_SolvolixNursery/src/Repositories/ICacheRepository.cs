using System.Threading.Tasks;

namespace Solvolix.Nursery.Repositories
{
    /// <summary>
    /// Interface for Cache repository
    /// </summary>
    public interface ICacheRepository
    {
        /// <summary>
        /// Pass forceRefresh true to reload even when cached data exists.
        /// </summary>
        Task DownloadDataToCache(bool forceRefresh = false);

        /// <summary>
        /// Removes this repository's cached data, for example when the user logs out.
        /// </summary>
        Task DeleteDataFromCache();
    }
}
