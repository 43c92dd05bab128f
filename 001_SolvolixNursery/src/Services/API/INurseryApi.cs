/*
 * Reads the nursery record, and reads or writes its configuration as untyped JSON, one key at a
 * time.
 */
using Solvolix.Nursery.Models;
using Newtonsoft.Json.Linq;
using Refit;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Services.API
{
    [Headers("Authorization: Bearer")]
    public interface INurseryApi
    {
        [Get("/api/nursery")]
        Task<Models.Nursery> GetNursery();

        [Get("/api/nursery/config?api-version=2.0")]
        Task<JToken> GetNurseryConfig();

        /// <summary>
        /// The key fills the route segment, and the JSON body is buffered before it is sent.
        /// </summary>
        [Post("/api/nursery/config/{key}?api-version=2.0")]
        Task SaveNurseryConfig(string key, [Body(true)] JToken body);
    }
}
