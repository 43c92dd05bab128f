/*
 * Declares HTTP calls for geolocations: reading them for a sale, a zone or an inventory item, and
 * saving one for an inventory item. Sale and zone lookups return entries that include inventory,
 * while the inventory calls work with header entries.
 */
namespace Solvolix.Nursery.WebApi.Client
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Operations on geolocations of inventory, sales and zones.
    /// </summary>
    public interface IGeolocation
    {
        Task<HttpOperationResponse<IList<GeolocationWithInventoryResponse>>> GetGeolocationForSaleWithHttpMessagesAsync(int saleId, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<HttpOperationResponse<IList<GeolocationWithInventoryResponse>>> GetGeolocationForZoneWithHttpMessagesAsync(int zoneid, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<HttpOperationResponse<IList<GeolocationHeaderResponse>>> GetGeolocationForInventoryWithHttpMessagesAsync(int inventoryId, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns the single header entry for the location that was saved.
        /// </summary>
        Task<HttpOperationResponse<GeolocationHeaderResponse>> SaveGeolocationForInventoryWithHttpMessagesAsync(int inventoryId, SaveGeolocationRequest request, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
