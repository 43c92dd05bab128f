/*
 * Fetches the nursery record and its key/value configuration through the nursery API, each
 * requested with a one-day cache lifetime under the keys "nursery" and "nursery-config". Typed
 * reads pick single entries out of the config object, and SaveNurseryConfig writes one entry to
 * the server and then patches the cached object.
 */
using System.Dynamic;
using System.Threading.Tasks;
using Solvolix.Nursery.Services;
using Solvolix.Nursery.Services.API;
using Solvolix.Nursery.WebApi.Client.Models;
using MonkeyCache;
using Newtonsoft.Json.Linq;
using Plugin.Connectivity.Abstractions;
using IConnectivity = Plugin.Connectivity.Abstractions.IConnectivity;

namespace Solvolix.Nursery.Repositories
{
    public class NurseryRepository : BaseRepository, INurseryRepository
    {
        private readonly INurseryApi _api;
        protected override IConnectivity Connectivity { get; }
        protected override IBarrel Barrel { get; }

        public NurseryRepository(
            IConnectivity connectivity,
            IBarrel barrel,
            INurseryApi api)
        {
            _api = api;
            Connectivity = connectivity;
            Barrel = barrel;
        }

        public Task<Models.Nursery> GetNursery(bool forceRefresh)
        {
            return GetAsync<Models.Nursery>("nursery", () => _api.GetNursery(),
                cacheDays: 1, forceRefresh: forceRefresh);
        }

        public async Task<JObject> GetNurseryConfig(bool forceRefresh = false)
        {
            return await GetAsync<JObject>("nursery-config",
                async () => await _api.GetNurseryConfig() as JObject,
                cacheDays: 1, forceRefresh: forceRefresh);
        }

        public async Task<T> GetNurseryConfig<T>(string key, bool forceRefresh = false)
        {
            var config = await GetNurseryConfig(forceRefresh);

            // A missing key yields default(T), so for bool? the caller gets null.
            if (config.TryGetValue(key, out var value))
                return value.ToObject<T>();
            else
                return default(T);

        }

        public async Task SaveNurseryConfig<T>(string key, T value)
        {
            JToken token = JToken.FromObject(value);

            await _api.SaveNurseryConfig(key, token);
            // Runs only after the server call succeeds: it reads the cached config, sets the key
            // and writes the object back so later reads see the new value without a refetch.
            JObject nurseryConfig = await GetNurseryConfig(forceRefresh: false);
            nurseryConfig[key] = token;

            UpdateItemInCache("nursery-config", nurseryConfig);
        }
    }
}
