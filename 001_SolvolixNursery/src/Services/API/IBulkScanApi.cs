/*
 * Refit client for bulk scanning. One POST sends a search request and gets back matching
 * inventory; the other posts an array of result reports and returns nothing.
 */
using System.Threading.Tasks;
using SolvolixScan.ApiClient.Models;
using Refit;

namespace Solvolix.Nursery.Services.API {
    public interface IBulkScanApi {
        [Post("/api/bulksearch/query")]
        [Headers("Authorization: Bearer")]
        Task<BulkInventorySearchResponse> GetBulkInventory([Body]BulkInventorySearchRequest request);

        [Post("/api/bulksearch/report")]
        [Headers("Authorization: Bearer")]
        Task UploadBulkInventoryResults([Body] BulkInventoryResultReport[] reports);
    }
}
