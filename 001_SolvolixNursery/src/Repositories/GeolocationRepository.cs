/*
 * Reads and saves geolocation data for inventory, zones and sales through the geolocation API.
 * Connectivity and the barrel are given to BaseRepository, but no method here goes through its
 * cache. Each call goes straight to the API.
 */
using System;
using System.Threading.Tasks;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Services.API;
using Solvolix.Nursery.WebApi.Client.Models;
using MonkeyCache;
using Plugin.Connectivity.Abstractions;

namespace Solvolix.Nursery.Repositories
{
    public class GeolocationRepository : BaseRepository, IGeolocationRepository
    {
        private readonly IGeoLocationApi _api;

        protected override IConnectivity Connectivity { get; }
        protected override IBarrel Barrel { get; }


        public GeolocationRepository(IConnectivity connectivity, IBarrel barrel, IGeoLocationApi api)
        {
            _api = api;
            Connectivity = connectivity;
            Barrel = barrel;
        }

        public async Task<GeolocationHeaderResponse[]> GetGeolocationForInventory(int inventoryId)
        {
            // The Catch extension turns any failure into a null array. Callers must handle null,
            // whereas the other methods here let exceptions propagate.
            return await _api.GetGeolocationForInventory(inventoryId).Catch((Exception ex) => Task.FromResult<GeolocationHeaderResponse[]>(null));
        }

        public async Task<GeolocationHeaderResponse> SaveGeolocationForInventory(int inventoryId, SaveGeolocationRequest request)
        {
            // Unlike the lookup above, a failed save throws to the caller.
            return await _api.SaveGeolocationForInventory(inventoryId, request);
        }

        public async Task<GeolocationWithInventoryResponse[]> GetGeolocationZoneInventories(int zoneid)
        {
            return await _api.GetGeolocationZoneInventories(zoneid);
        }

        public async Task<GeolocationWithInventoryResponse[]> GetGeolocationForSaleInventory(int saleId)
        {
            return await _api.GetGeolocationForSaleInventory(saleId);
        }
    }
}
