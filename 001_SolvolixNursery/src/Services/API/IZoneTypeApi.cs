/*
 * Refit client for zone types at /api/zonetype, one path for all four verbs, with each method
 * sending Authorization: Bearer itself.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Solvolix.Nursery.Models;
using Refit;

namespace Solvolix.Nursery.Services.API
{
    public interface IZoneTypeApi
    {
        [Get("/api/zonetype")]
        [Headers("Authorization: Bearer")]
        Task<IEnumerable<ZoneType>> GetZoneTypes();

        [Post("/api/zonetype")]
        [Headers("Authorization: Bearer")]
        Task CreateZoneType([Body(true)] ZoneType zoneType);

        [Put("/api/zonetype")]
        [Headers("Authorization: Bearer")]
        Task UpdateZoneType([Body(true)] ZoneType zoneType);

        /// <summary>
        /// Delete identifies the type by a buffered request body, as the path has no id.
        /// </summary>
        [Delete("/api/zonetype")]
        [Headers("Authorization: Bearer")]
        Task DeleteZoneType([Body(true)] ZoneType zoneType);
    }
}
