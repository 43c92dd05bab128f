/*
 * Contract for vendor data: the full vendor list, with a forceRefresh flag, and a single vendor
 * looked up by its integer id.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Solvolix.Nursery.Models;
using AutoMapper;
using AutoMapper.QueryableExtensions;

namespace Solvolix.Nursery.Repositories {
    public interface IVendorRepository {
        Task<IEnumerable<Vendor>> GetVendors(bool forceRefresh);
        Task<Vendor> GetVendor(int vendorId);
    }
}
