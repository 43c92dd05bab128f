/*
 * Refit client contract for zone endpoints under /zone, with the class-level header sending
 * Content-Type: application/json on every call. The two GetZones overloads differ only by the id
 * argument: without it the call returns the list, and with it one zone.
 */
using Solvolix.Nursery.Models;
using Solvolix.Nursery.WebApi.Client.Models;
using Refit;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Services.API
{
    /// <summary>
    /// Zone API 
    /// </summary>
    [Headers("Content-Type: application/json")]
    public interface IZoneApi
    {
        [Get("/zone")]
        Task<IEnumerable<Zone>> GetZones();

        [Get("/zone/{id}")]
        Task<Zone> GetZones(int id);

        /// <summary>
        /// The three path segments are bound from the parameters of the same names.
        /// </summary>
        [Get("/zone/{zoneId}/GetLastScannedInventoryPosition/{pageSize}/{inventoryId}")]
        Task<LastScannedInventoryDetail> GetLastScannedInventoryPosition(int zoneId, int pageSize, int inventoryId);

        [Post("/zone")]
        Task<Zone> CreateZone(Zone zone);

        [Put("/zone/{id}")]
        Task UpdateZone(int id, Zone zone);

        [Delete("/zone/{id}")]
        Task DeleteZone(int id);

        [Get("/zone/EmptyLocations/{zoneId}")]
        Task<IEnumerable<RowAvailableColumnsResponse>> GetEmptyLocations(int zoneId);
    }
}
