/*
 * Holds the list of nursery modules and answers feature checks against it. GetModules is the only
 * member that fetches from the API, and it stores the list under the "nursery_modules" cache key.
 * GetModule, IsModuleSupported, AreModulesSupported and GetConfigValue read that same cached list
 * and never fetch, so they find nothing until GetModules has run.
 */
using System.Collections.Generic;
using System.Linq;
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
    public class ModuleRepository : BaseRepository, IModulesRepository
    {
        private IModulesApi _api;
        protected override IConnectivity Connectivity { get; }
        protected override IBarrel Barrel { get; }

        private bool InventoryModuleEnabled { get; }
        private bool SalesModuleEnabled { get; }
        private bool GPSModuleEnabled { get; }

        public ModuleRepository(IConnectivity connectivity,
                                      IBarrel barrel,
                                      IModulesApi api)
        {
            _api = api;
            Connectivity = connectivity;
            Barrel = barrel;
        }

        /// <summary>
        /// Reads the cache only and wraps the result in a completed task; returns null when nothing
        /// is cached or no module has the key.
        /// </summary>
        public Task<ModuleResponse> GetModule(string key)
        {
            IList<ModuleResponse> modules = GetListFromCache<ModuleResponse>("nursery_modules");
            ModuleResponse module = modules?.FirstOrDefault(x => x.Key == key);

            return Task.FromResult(module);
        }

        public async Task<ModuleResponse[]> GetModules(bool forceRefresh = false)
        {
            // Requests a 365-day cache lifetime unless forceRefresh asks for a new fetch; a null
            // result becomes an empty array.
            IEnumerable<ModuleResponse> modules = await GetAsync<IEnumerable<ModuleResponse>>(
                "nursery_modules", () => _api.GetModules(), cacheDays: 365, forceRefresh: forceRefresh);

            return modules?.ToArray() ?? new ModuleResponse[0];
        }

        public bool IsModuleSupported(params string[] keys)
        {
            IList<ModuleResponse> modules = GetListFromCache<ModuleResponse>("nursery_modules");
            // Example: keys ["a","a"] with one module "a" gives one match against a length of two,
            // so the check below returns false.
            ModuleResponse[] existingEnabledModules = modules?.Where(x => keys.Contains(x.Key))?.ToArray() ?? new ModuleResponse[0];

            // True only when every key has a matching module and no match is disabled.
            // An empty keys array returns false.
            return existingEnabledModules.Count() == keys.Length && existingEnabledModules.Length > 0 && existingEnabledModules.All(x => !x.Disabled);
        }

        public IDictionary<string, bool> AreModulesSupported(params string[] keys)
        {
            IList<ModuleResponse> modules = GetListFromCache<ModuleResponse>("nursery_modules");
            var result = new Dictionary<string, bool>();

            foreach (var key in keys)
            {
                // With no module list cached, every key is reported unsupported.
                bool supported = modules?.Any(x => x.Key == key && !x.Disabled) == true;
                // A duplicate key in keys makes Dictionary.Add throw ArgumentException.
                result.Add(key, supported);
            }

            return result;
        }

        public T GetConfigValue<T>(string moduleKey, string configKey, T defaultValue)
        {
            try
            {
                // Blocking on Result returns at once because GetModule hands back an already
                // completed task. A missing module throws NullReferenceException on the next line,
                // and a value that cannot convert to T throws in ToObject; the catch turns both
                // into defaultValue.
                ModuleResponse module = GetModule(moduleKey).Result;
                // A Config that is not a JObject is treated as empty, so every key falls back to
                // defaultValue.
                var config = module.Config as JObject ?? new JObject();

                if (config.TryGetValue(configKey, out var value))
                    return value.ToObject<T>();
                else
                    return defaultValue;
            }
            catch
            {
                return defaultValue;
            }
        }
    }
}
