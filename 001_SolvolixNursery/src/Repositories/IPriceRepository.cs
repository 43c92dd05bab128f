/*
 * Returns prices asynchronously; callers must pass forceRefresh, which has no default.
 */
using Solvolix.Nursery.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Repositories
{
    public interface IPriceRepository
    {
        Task<IEnumerable<Price>> GetPrices(bool forceRefresh);
    }
}
