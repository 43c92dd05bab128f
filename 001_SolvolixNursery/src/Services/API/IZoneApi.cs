/*
 * Refit client contract for zone endpoints under /api/zones, with the same methods and signatures
 * as the /zone contract but REST-style paths.
 */
using Solvolix.Nursery.Models;
using Solvolix.Nursery.WebApi.Client.Models;
using Refit;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Services.API
{
    /// <summary>
    /// Every request gets Authorization: Bearer; the attribute names the scheme only, with no
    /// token.
    /// </summary>
    [Headers("Authorization: Bearer")]
    public interface IZoneApi
    {
        [Get("/api/zones")]
        Task<IEnumerable<Zone>> GetZones();

        [Get("/api/zones/{id}")]
        Task<Zone> GetZones(int id);

        [Get("/api/zones/{zoneId}/{pageSize}/{inventoryId}?api-version=2.0")]
        Task<LastScannedInventoryDetail> GetLastScannedInventoryPosition(int zoneId, int pageSize, int inventoryId);

        /// <summary>
        /// Body(true) buffers the serialized zone instead of streaming it.
        /// </summary>
        [Post("/api/zones")]
        Task<Zone> CreateZone([Body(true)] Zone zone);

        [Put("/api/zones/{id}")]
        Task UpdateZone(int id, [Body(true)] Zone zone);

        [Delete("/api/zones/{id}")]
        Task DeleteZone(int id);

        [Get("/api/zones/{zoneId}/empty_locations?api-version=2.0")]
        Task<IEnumerable<RowAvailableColumnsResponse>> GetEmptyLocations(int zoneId);

    }
}
