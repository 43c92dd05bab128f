/*
 * Refit client that looks up information for one EPC value, which is placed in the request path.
 */
using System.Threading.Tasks;
using SolvolixScan.ApiClient.Models;
using Refit;

namespace Solvolix.Nursery.Services.API {
    public interface IEpcApi {
        [Get("/api/epc/info/{epc}")]
        [Headers("Authorization: Bearer")]
        Task<EpcInfoResponse> GetEpcInfo(string epc);
    }
}
