/*
 * Fetches the list of payment terms from the QuickBooks route, with the bearer header on the
 * method.
 */
using Solvolix.Nursery.Models;
using Refit;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Services.API
{
    public interface IQuickbooksApi
    {
        [Get("/api/quickbooks/terms")]
        [Headers("Authorization: Bearer")]
        Task<IEnumerable<Term>> GetTerms();
    }
}
