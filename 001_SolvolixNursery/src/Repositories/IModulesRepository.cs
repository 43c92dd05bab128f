/*
 * Fetches modules asynchronously, then answers support checks for one or more keys and typed
 * config lookups synchronously.
 */
using Solvolix.Nursery.WebApi.Client.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Repositories
{
    public interface IModulesRepository
    {
        Task<ModuleResponse[]> GetModules(bool forceRefresh = false);

        Task<ModuleResponse> GetModule(string key);

        bool IsModuleSupported(params string[] keys);
        /// <summary>
        /// Maps each given key to its support flag.
        /// </summary>
        IDictionary<string, bool> AreModulesSupported(params string[] keys);
        T GetConfigValue<T>(string module, string configKey, T defaultValue = default);
    }
}
