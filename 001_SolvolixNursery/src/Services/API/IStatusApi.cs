/*
 * Manages statuses through unversioned routes for listing, creating, updating and deleting, plus a
 * version 2.0 route for listing.
 */
using Solvolix.Nursery.Models;
using Solvolix.Nursery.WebApi.Client.Models;
using Refit;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Services.API
{
    [Headers("Authorization: Bearer")]
    public interface IStatusApi
    {
        /// <summary>
        /// includePrereq fills the prereq placeholder in the query string.
        /// </summary>
        [Get("/api/status?prereq={includePrereq}")]
        Task<IEnumerable<Status>> GetStatuses(bool includePrereq);

        [Post("/api/status")]
        Task<Status> CreateStatus([Body(true)] Status status);

        [Put("/api/status/{statusId}")]
        Task UpdateStatus(int statusId, [Body(true)] Status status);

        [Delete("/api/status/{statusId}")]
        Task DeleteStatus(int statusId);

        /// <summary>
        /// This parameter is not in the route, so Refit appends it as a query parameter under its
        /// own name, unlike the prereq key of the older list.
        /// </summary>
        [Get("/api/statuses?api-version=2.0")]
        Task<IEnumerable<StatusResponse>> GetStatusesV2(bool? includePrereq = null);
    }
}
