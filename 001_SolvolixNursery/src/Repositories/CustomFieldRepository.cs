/*
 * Supplies custom field definitions through BaseRepository's cached GetAsync helper. The
 * connectivity check and the barrel cache that the helper needs come from the overridden
 * properties, which are filled by the constructor.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Services.API;
using Solvolix.Nursery.WebApi.Client.Models;
using AutoMapper;
using MonkeyCache;
using Newtonsoft.Json;
using Plugin.Connectivity.Abstractions;

namespace Solvolix.Nursery.Repositories
{
    public class CustomFieldRepository : BaseRepository, ICustomFieldRepository
    {
        private readonly IConnectivity connectivity;
        private readonly IBarrel barrel;
        private readonly ICustomFieldApi api;

        protected override IConnectivity Connectivity => connectivity;
        protected override IBarrel Barrel => barrel;

        public CustomFieldRepository(IConnectivity connectivity, IBarrel barrel, ICustomFieldApi api)
        {
            this.connectivity = connectivity;
            this.barrel = barrel;
            this.api = api;
        }

        public Task<IEnumerable<CustomFieldResponse>> GetCustomFields(bool forceRefresh = false)
        {
            // Stored under the "custom_fields" key, with 2.0 as the helper's expiry argument.
            // forceRefresh goes to the helper unchanged.
            return GetAsync("custom_fields", () => api.GetCustomFields(), 2.0, forceRefresh);
        }
    }
}
