/*
 * Fetches the list of vendors from the unversioned route with the bearer header.
 */
using Solvolix.Nursery.Models;
using Refit;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Services.API
{
    public interface IVendorApi
    {
        [Get("/api/vendor")]
        [Headers("Authorization: Bearer")]
        Task<IEnumerable<Vendor>> GetVendors();
    }
}
