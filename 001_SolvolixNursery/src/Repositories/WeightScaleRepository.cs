/*
 * Forwards weight scale reads and writes directly to the API. The connectivity and barrel are
 * passed to the base class, but no method here uses GetAsync or the cache-list helpers, so each
 * call is a fresh request and writes need no cache patching.
 */
using Solvolix.Nursery.Services.API;
using Solvolix.Nursery.WebApi.Client.Models;
using MonkeyCache;
using Plugin.Connectivity.Abstractions;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Repositories
{
    public class WeightScaleRepository : BaseRepository, IWeightScaleRepository
    {
        private IConnectivity _connectivity;
        private IBarrel _barrel;
        private IWeightScaleApi _api;

        protected override IConnectivity Connectivity { get { return _connectivity; } }
        protected override IBarrel Barrel { get { return _barrel; } }

        public WeightScaleRepository(IConnectivity connectivity, IBarrel barrel, IWeightScaleApi api)
        {
            _connectivity = connectivity;
            _barrel = barrel;
            _api = api;
        }

        public async Task<IEnumerable<WeightScaleResponse>> GetWeightScales()
        {
            
            var scales = await _api.GetScales();

            // Materializes the scales into a list. A null API result becomes an empty list, so
            // callers can enumerate without a null check.
            return scales?.ToList()
                ?? new List<WeightScaleResponse>();
        }

        public async Task<WeightScaleResponse> AddWeightScale(WeightScaleCreateUpdateRequest item)
        {
            return await _api.CreateScale(item);
        }

        /// <summary>
        /// Sends the id separately from the request body.
        /// </summary>
        public async Task UpdateWeightScale(int id, WeightScaleCreateUpdateRequest item)
        {
            await _api.UpdateScale(id, item);
        }

        public async Task DeleteWeightScale(int id)
        {
            await _api.DeleteScale(id);
        }
    }
}
