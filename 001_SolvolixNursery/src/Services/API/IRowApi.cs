/*
 * Reads rows, either all of them or those for one zone, and updates a row. It uses both
 * unversioned routes and version 2.0 routes.
 */
using Solvolix.Nursery.Models;
using Solvolix.Nursery.WebApi.Client.Models;
using Refit;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Services.API
{
    [Headers("Authorization: Bearer")]
    public interface IRowApi
    {
        [Get("/api/row")]
        Task<IEnumerable<Row>> GetRows();

        /// <summary>
        /// zoneId fills the zone segment of the path.
        /// </summary>
        [Get("/api/row/{zoneid}")]
        Task<IEnumerable<Row>> GetRows(int zoneId);

        [Put("/api/row")]
        Task<Row> UpdateRow([Body(true)] Row row);

        [Get("/api/rows?api-version=2.0")]
        Task<IEnumerable<RowResponse>> GetRows_v2();

        /// <summary>
        /// This uses the same route as the parameterless overload. Here zoneId is not in the route,
        /// so it is appended as a query parameter.
        /// </summary>
        [Get("/api/rows?api-version=2.0")]
        Task<IEnumerable<RowResponse>> GetRows_v2(int zoneId);

    }
}
