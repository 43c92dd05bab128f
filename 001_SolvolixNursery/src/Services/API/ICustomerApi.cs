/*
 * Refit client that returns the customer list from the version 2.0 customer endpoint, with a
 * Bearer Authorization header.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Solvolix.Nursery.Models;
using Refit;

namespace Solvolix.Nursery.Services.API {
    public interface ICustomerApi {
        [Get("/api/customer?api-version=2.0")]
        [Headers("Authorization: Bearer")]
        Task<IEnumerable<Customer>> GetCustomers();
    }
}
