/*
 * Contract for zones: list them, fetch one by id, create and update them, and look up a zone's
 * empty positions and its last scanned inventory.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Solvolix.Nursery.Models;
using AutoMapper;
using AutoMapper.QueryableExtensions;
using Solvolix.Nursery.Services;
using Solvolix.Nursery.Services.API;
using Solvolix.Nursery.WebApi.Client.Models;

namespace Solvolix.Nursery.Repositories {
    public interface IZoneRepository {
        Task<IEnumerable<Zone>> GetZones(bool forceRefresh = false);
        Task<Zone> CreateZone(Zone zone);
        Task UpdateZone(Zone zone);
        Task<Zone> GetZone(int id, bool forceRefresh = false);
        /// <summary>
        /// Returns, for each row of the given zone, the columns that are free, as web API response
        /// models.
        /// </summary>
        Task<RowAvailableColumnsResponse[]> GetEmptyLocations(int zoneId);
        Task<LastScannedInventoryDetail> GetLastScannedInventoryByZoneId(int zoneId, int pageSize, int inventoryId);
    }
}
