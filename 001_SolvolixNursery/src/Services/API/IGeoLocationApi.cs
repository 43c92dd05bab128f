/*
 * Refit client for geolocation data. It saves a location for one inventory item, and reads
 * locations back per inventory item, per zone or per sale, all through version 2.0 routes.
 */
using System.Threading.Tasks;
using Solvolix.Nursery.WebApi.Client.Models;
using Refit;

namespace Solvolix.Nursery.Services.API {
    [Headers("Authorization: Bearer")]
    public interface IGeoLocationApi {
        /// <summary>
        /// The request body is buffered before it is sent, and the saved header record is returned.
        /// </summary>
        [Post("/api/inventory/{inventoryId}/geolocation?api-version=2.0")]
        Task<GeolocationHeaderResponse> SaveGeolocationForInventory(int inventoryId, [Body(true)]SaveGeolocationRequest request);

        [Get("/api/inventory/{inventoryId}/geolocation?api-version=2.0")]
        Task<GeolocationHeaderResponse[]> GetGeolocationForInventory(int inventoryId);

        [Get("/api/zones/{zoneId}/geolocation?api-version=2.0")]
        Task<GeolocationWithInventoryResponse[]> GetGeolocationZoneInventories(int zoneid);

        [Get("/api/sales/{saleId}/geolocation?api-version=2.0")]
        Task<GeolocationWithInventoryResponse[]> GetGeolocationForSaleInventory(int saleId);
    }
}
