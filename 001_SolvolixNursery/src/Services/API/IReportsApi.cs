/*
 * Runs an inventory search report. The search text becomes a route segment, so Refit escapes it
 * into the path.
 */
using Solvolix.Nursery.Models;
using Refit;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Services.API
{
    public interface IReportsApi
    {
        [Get("/api/reports/inventorysearch/{search}")]
        [Headers("Authorization: Bearer")]
        Task<IEnumerable<InventoryLight>> Search(string search);
    }
}
