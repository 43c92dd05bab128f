/*
 * Fetches all prices from one version 2.0 route, with the bearer header set on the method rather
 * than the interface.
 */
using Solvolix.Nursery.Models;
using Refit;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Services.API
{
    public interface IPriceApi
    {
        [Get("/api/price/all?api-version=2.0")]
        [Headers("Authorization: Bearer")]
        Task<IEnumerable<Price>> GetPrices();
    }
}
