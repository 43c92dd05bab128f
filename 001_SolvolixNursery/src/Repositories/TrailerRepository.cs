/*
 * Reads the trailer list through the inherited cached GetAsync under the "trailer" key. No write
 * methods exist.
 */
using System.Threading.Tasks;
using Solvolix.Nursery.Models;
using MonkeyCache;
using System.Collections.Generic;
using Plugin.Connectivity.Abstractions;
using Solvolix.Nursery.Services.API;

namespace Solvolix.Nursery.Repositories
{
    public class TrailerRepository : BaseRepository, ITrailerRepository
    {

        private IConnectivity _connectivity;
        private IBarrel _barrel;
        private ITrailerApi _api;

        protected override IConnectivity Connectivity { get { return _connectivity; } }
        protected override IBarrel Barrel { get { return _barrel; } }

        public TrailerRepository(IConnectivity connectivity, IBarrel barrel, ITrailerApi api)
        {
            _api = api;
            _connectivity = connectivity;
            _barrel = barrel;
        }

        /// <summary>
        /// Passes 0.25 and forceRefresh unchanged to GetAsync, with a delegate that calls the
        /// trailer API.
        /// </summary>
        public Task<IEnumerable<Trailer>> GetTrailers(bool forceRefresh)
        {
            return GetAsync("trailer",
                () => _api.GetTrailers(), 0.25, forceRefresh);
        }
    }
}
