/*
 * Fetches the removal options from the /api/removed route with the bearer header.
 */
using Solvolix.Nursery.Models;
using Refit;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Services.API
{
    public interface IRemovalOptionApi
    {
        [Get("/api/removed")]
        [Headers("Authorization: Bearer")]
        Task<IEnumerable<RemovalOption>> GetRemovalOptions();
    }
}
