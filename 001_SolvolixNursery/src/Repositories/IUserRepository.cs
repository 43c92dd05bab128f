/*
 * Contract for reading and saving per-user configuration: either the whole set as one JSON object,
 * or a single value looked up by key and converted to T.
 */
using System.Threading.Tasks;
using Solvolix.Nursery.Services;
using Solvolix.Nursery.Services.API;
using Newtonsoft.Json.Linq;

namespace Solvolix.Nursery.Repositories {
    public interface IUserRepository {
        Task<T> GetUserConfig<T>(string key, bool forceRefresh = false);
        Task<JObject> GetUserConfig(bool forceRefresh = false);
        Task SaveUserConfig<T>(string key, T value);
    }
}
