/*
 * Returns the customer list through BaseRepository's cached GetAsync helper. Connectivity and the
 * barrel cache are passed in through the constructor and exposed to the base class through the
 * overridden properties.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Services.API;
using MonkeyCache;
using Plugin.Connectivity.Abstractions;

namespace Solvolix.Nursery.Repositories
{
    public class CustomerRepository : BaseRepository, ICustomerRepository
    {
        private readonly IConnectivity _connectivity;
        private readonly IBarrel _barrel;
        private readonly ICustomerApi _api;
        protected override IConnectivity Connectivity => _connectivity;
        protected override IBarrel Barrel => _barrel;

        public CustomerRepository(
            IConnectivity connectivity,
            IBarrel barrel,
            ICustomerApi api)
        {
            _api = api;
            _connectivity = connectivity;
            _barrel = barrel;
        }

        public Task<IEnumerable<Customer>> GetCustomers(bool forceRefresh)
        {
            // Cached under "customer" with an expiry argument of 0.25. The lambda runs only when
            // the helper decides to call the API.
            return GetAsync("customer", () =>
            {
                return _api.GetCustomers();
            }, 0.25, forceRefresh);
        }
    }
}
