/*
 * Fetches removal options and caches them in the barrel under the key "removal options". The
 * connectivity and barrel are supplied to BaseRepository through the overridden properties, in the
 * same pattern as the other barrel-backed repositories.
 */
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Services.API;
using MonkeyCache;
using Newtonsoft.Json;
using Plugin.Connectivity.Abstractions;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Repositories
{
    public class RemovalOptionRepository : BaseRepository, IRemovalOptionRepository
    {
        IConnectivity _connectivity;
        IBarrel _barrel;
        IRemovalOptionApi _api;

        protected override IConnectivity Connectivity => _connectivity;

        protected override IBarrel Barrel => _barrel;

        public RemovalOptionRepository(IConnectivity connectivity, IBarrel barrel, IRemovalOptionApi api)
        {
            _api = api;
            _connectivity = connectivity;
            _barrel = barrel;
        }

        public Task<IEnumerable<RemovalOption>> GetRemovalOptions(bool forceRefresh)
        {
            // The cache key contains a space and must match any other code that reads this barrel
            // entry; the .25 value and forceRefresh are passed straight to GetAsync.
            return GetAsync("removal options", () => _api.GetRemovalOptions(), .25, forceRefresh);
        }

    }
}
