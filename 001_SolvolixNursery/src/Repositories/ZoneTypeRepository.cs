/*
 * Supplies zone types through BaseRepository's GetAsync. It overrides the Connectivity and Barrel
 * properties so the base class uses the injected connectivity service and MonkeyCache barrel.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Services.API;
using MonkeyCache;
using Plugin.Connectivity.Abstractions;
using static MonkeyCache.CacheTimeDefinitions;

namespace Solvolix.Nursery.Repositories
{
    public class ZoneTypeRepository : BaseRepository, IZoneTypeRepository
    {
        IConnectivity _connectivity;
        protected override IConnectivity Connectivity => _connectivity;
        IBarrel _barrel;
        protected override IBarrel Barrel => _barrel;
        IZoneTypeApi _api;

        public ZoneTypeRepository(IConnectivity connectivity, IBarrel barrel, IZoneTypeApi api)
        {
            _api = api;

            _connectivity = connectivity;

            _barrel = barrel;
        }

        public Task<IEnumerable<ZoneType>> GetZoneTypes(bool forceRefresh)
        {
            // Cached under the key "zone types" with 0.25 as the expiry argument, and forceRefresh
            // is passed through unchanged.
            return GetAsync("zone types", () => _api.GetZoneTypes(), 0.25, forceRefresh);
        }
    }
}
