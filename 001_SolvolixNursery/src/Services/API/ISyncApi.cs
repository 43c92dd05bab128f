/*
 * Downloads sync data as a raw HTTP response, so callers read its status and content themselves.
 */
using Refit;
using System.Net.Http;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Services.API
{
    public interface ISyncApi
    {
        [Get("/api/sync?api-version=2.0")]
        [Headers("Authorization: Bearer")]
        Task<HttpResponseMessage> Download();
    }
}
