/*
 * Holds the current user's configuration as one cached JObject and reads or writes individual keys
 * inside it. Saving sends a single key to the API, then rewrites the whole cached object with that
 * key updated.
 */
using MonkeyCache;
using Plugin.Connectivity.Abstractions;
using IConnectivity = Plugin.Connectivity.Abstractions.IConnectivity;
using System;
using Xamarin.Forms;
using System.Threading.Tasks;
using Solvolix.Nursery.Services;
using Solvolix.Nursery.Models;
using Newtonsoft.Json.Linq;
using Solvolix.Nursery.Services.API;

namespace Solvolix.Nursery.Repositories
{
    public class UserRepository : BaseRepository, IUserRepository
    {
        protected override IConnectivity Connectivity { get; }
        protected override IBarrel Barrel { get; }

        private readonly IUserApi _api;

        private ICurrentUser _currentUser;

        /// <summary>
        /// Recomputed on every read from the current user's email with special characters removed,
        /// so each user gets a separate cache entry.
        /// </summary>
        private string key { get { return $"user-config-{_currentUser.Email.RemoveSpecialCharacters()}"; } }

        public UserRepository(ICurrentUser currentUser, IConnectivity connectivity, IBarrel barrel, IUserApi api)
        {
            _api = api;

            Connectivity = connectivity;
            Barrel = barrel;
            _currentUser = currentUser;
        }

        public async Task<JObject> GetUserConfig(bool forceRefresh = false)
        {
            // A null or non-JObject API result becomes an empty JObject, so the key lookups below
            // always have an object to query. The 1 is passed unchanged to GetAsync.
            return await GetAsync(key, async () => (await _api.GetUserConfig() as JObject) ?? new JObject(), 1, forceRefresh);
        }

        public async Task<T> GetUserConfig<T>(string key, bool forceRefresh = false)
        {
            var c = await GetUserConfig(forceRefresh);

            // A missing key returns default(T), for example null for reference types or 0 for int.
            if (c.TryGetValue(key, out JToken val))
            {
                return val.ToObject<T>();
            }

            return default;
        }

        /// <summary>
        /// The key parameter names the entry inside the config; this.key below is the cache entry
        /// that holds the whole object.
        /// </summary>
        public async Task SaveUserConfig<T>(string key, T value)
        {
            var val = JToken.FromObject(value);

            await _api.SaveUserConfig(key, val);

            // Runs only after the API save succeeds. The config is reread without forceRefresh
            // before the new value is merged in.
            var config = await GetUserConfig();
            config[key] = val;

            UpdateItemInCache(this.key, config);
        }
    }
}
