using Solvolix.Nursery.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Repositories
{
    /// <summary>
    /// Interface for Trailer repository
    /// </summary>
    public interface ITrailerRepository
    {
        /// <summary>
        /// Returns all trailers
        /// </summary>
        /// <returns>A list of all trailers</returns>
        Task<IEnumerable<Trailer>> GetTrailers(bool forceRefresh = false);
    }
}
