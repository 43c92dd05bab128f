/*
 * Fetches mobile info from a version 2.0 route. Unlike most clients here, it sends no
 * Authorization header.
 */
using Solvolix.Nursery.WebApi.Client.Models;
using Refit;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Services.API
{
    public interface IMobileInfoApi
    {
        [Get("/api/mobileinfo?api-version=2.0")]
        Task<MobileInfoResponse> GetMobileInfo();
    }
}
