/*
 * Reads the module list from a version 2.0 route, with the bearer header set on the interface.
 */
using Solvolix.Nursery.WebApi.Client.Models;
using Refit;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Services.API
{
    [Headers("Authorization: Bearer")]
    public interface IModulesApi
    {
        [Get("/api/module?api-version=2.0")]
        Task<IEnumerable<ModuleResponse>> GetModules();
    }
}
