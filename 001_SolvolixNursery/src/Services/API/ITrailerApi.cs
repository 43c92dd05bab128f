/*
 * Fetches the list of trailers from the unversioned route with the bearer header.
 */
using Solvolix.Nursery.Models;
using Refit;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Services.API
{
    public interface ITrailerApi
    {
        [Get("/api/trailer")]
        [Headers("Authorization: Bearer")]
        Task<IEnumerable<Trailer>> GetTrailers();
    }
}
