/*
 * Reads and saves nursery preferences. The same type is both the GET result and the POST body, so
 * a fetched object can be edited and posted back.
 */
using Solvolix.Nursery.WebApi.Client.Models;
using Refit;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Services.API
{
    [Headers("Authorization: Bearer")]
    public interface IPreferencesApi
    {
        [Get("/api/nursery/preferences?api-version=2.0")]
        Task<NurseryPreferencesRequestResponse> GetNurseryPreferences();

        [Post("/api/nursery/preferences?api-version=2.0")]
        Task SaveNurseryPreferences([Body(true)] NurseryPreferencesRequestResponse request);
    }
}
