using Solvolix.Nursery.Models;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;

namespace Solvolix.Nursery.Repositories
{
    /// <summary>
    /// Interface for Nursery repository
    /// </summary>
    public interface INurseryRepository
    {
        /// <summary>
        /// Returns the nursery
        /// </summary>
        /// <returns>A nursery</returns>
        Task<Models.Nursery> GetNursery(bool forceRefresh);

        /// <summary>
        /// Whole nursery config as a JSON object.
        /// </summary>
        Task<JObject> GetNurseryConfig(bool forceRefresh = false);

        /// <summary>
        /// Reads one config entry by key and converts it to T.
        /// </summary>
        Task<T> GetNurseryConfig<T>(string key, bool forceRefresh = false);

        /// <summary>
        /// Stores one config entry under the key.
        /// </summary>
        Task SaveNurseryConfig<T>(string key, T value);
    }
}
