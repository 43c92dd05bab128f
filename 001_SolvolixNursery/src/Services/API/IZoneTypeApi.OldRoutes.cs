/*
 * Refit client contract for zone types at the single path /zonetype, where the HTTP verb alone
 * picks list, create, update or delete, and every request sends Content-Type: application/json.
 */
using Solvolix.Nursery.Models;
using Refit;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Services.API
{
    /// <summary>
    /// Zone type API 
    /// </summary>
    [Headers("Content-Type: application/json")]
    public interface IZoneTypeApi
    {
        [Get("/zonetype")]
        Task<IEnumerable<ZoneType>> GetZoneTypes();

        [Post("/zonetype")]
        Task CreateZoneType(ZoneType zoneType);

        [Put("/zonetype")]
        Task UpdateZoneType(ZoneType zoneType);

        [Delete("/zonetype")]
        Task DeleteZoneType(ZoneType zoneType);
    }
}
