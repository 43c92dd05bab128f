/*
 * Reads feature toggles through BaseRepository's cached GetAsync helper, using the connectivity
 * and barrel passed in. It never lets a failure reach the caller.
 */
using System;
using System.Threading.Tasks;
using static Solvolix.Nursery.Constants;
using Solvolix.Nursery.WebApi.Client.Models;
using Solvolix.Nursery.Services.API;
using MonkeyCache;
using Newtonsoft.Json;
using Plugin.Connectivity.Abstractions;
using Plugin.Connectivity;

namespace Solvolix.Nursery.Repositories
{
    public class FeatureTogglesRepository : BaseRepository, IFeatureTogglesRespository
    {
        private readonly IFeatureTogglesAPI _ftapi;

        protected override IConnectivity Connectivity { get; }
        protected override IBarrel Barrel { get; }
        public FeatureTogglesRepository(IFeatureTogglesAPI ftApi, IConnectivity connectivity, IBarrel barrel)
        {
            Connectivity = connectivity;
            Barrel = barrel;
            _ftapi = ftApi;
        }


        public async Task<FeatureTogglesResponse> GetFeatureToggles(bool forceRefresh = false)
        {
            try
            {
                var results = await GetAsync("feature-toggles", () => _ftapi.GetFeatureToggles(), 1.0, forceRefresh);
                return results;
            }
            catch
            {
                return new FeatureTogglesResponse() { };
            }

        }
    }
}
