/*
 * Caches the vendor list under "vendors" and answers single-vendor lookups from that list instead
 * of a separate API call.
 */
using Solvolix.Nursery.Services.API;
using MonkeyCache;
using Plugin.Connectivity.Abstractions;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Solvolix.Nursery.Models;

namespace Solvolix.Nursery.Repositories
{
    public class VendorRepository : BaseRepository, IVendorRepository
    {
        private IConnectivity _connectivity;
        private IBarrel _barrel;
        private IVendorApi _api;

        protected override IConnectivity Connectivity { get { return _connectivity; } }
        protected override IBarrel Barrel { get { return _barrel; } }

        public VendorRepository(IConnectivity connectivity, IBarrel barrel, IVendorApi api)
        {
            _api = api;
            _connectivity = connectivity;
            _barrel = barrel;
        }

        public Task<IEnumerable<Vendor>> GetVendors(bool forceRefresh)
        {
            return GetAsync("vendors",
                () => _api.GetVendors(), 0.25, forceRefresh);
        }

        public async Task<Vendor> GetVendor(int vendorId)
        {
            // Uses forceRefresh false, so lookups reuse the cached list when GetAsync has one.
            var list = await GetVendors(false);

            // Linear search by id. Returns null when the id is absent or the list is null.
            return list?.FirstOrDefault(x => x.id == vendorId);
        }
    }
}
