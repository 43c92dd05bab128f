/*
 * Declares HTTP calls over inventory items. They cover reads by id, paged or filtered listing,
 * create, update, delete, split, bulk updates, and stepping to the next or previous item by zone
 * position. Every call with an include parameter defaults it to 0. Delete and
 * UpdateBulkCustomFields return a plain HttpOperationResponse with no body type. Create, Update
 * and Filter type their bodies as object.
 */
namespace Solvolix.Nursery.WebApi.Client
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Operations on inventory items.
    /// </summary>
    public interface IInventory
    {
        Task<HttpOperationResponse<InventoryResponse>> GetByIdWithHttpMessagesAsync(int id, string apiVersion, int? include = 0, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<HttpOperationResponse<object>> UpdateWithHttpMessagesAsync(int id, CreateUpdateInventoryRequest request, string apiVersion, int? include = 0, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<HttpOperationResponse> DeleteWithHttpMessagesAsync(int id, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// nursery is required. ids is an optional list of nullable ints that defaults to null.
        /// </summary>
        Task<HttpOperationResponse<IList<InventoryResponse>>> GetBulkJobWithHttpMessagesAsync(int nursery, string apiVersion, IList<int?> ids = default(IList<int?>), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// all defaults to false. skip and take are optional and default to null, so callers can
        /// page through the results.
        /// </summary>
        Task<HttpOperationResponse<IList<InventoryResponse>>> GetWithHttpMessagesAsync(string apiVersion, int? include = 0, bool? all = false, int? skip = default(int?), int? take = default(int?), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<HttpOperationResponse<object>> CreateWithHttpMessagesAsync(CreateUpdateInventoryRequest request, string apiVersion, int? include = 0, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Looks up the item after the given column and row in a zone. zigzag defaults to null and
        /// invId to 0. GetPrevious takes the same parameters.
        /// </summary>
        Task<HttpOperationResponse<InventoryResponse>> GetNextWithHttpMessagesAsync(int zoneId, int col, int row, string apiVersion, string zigzag = default(string), int? invId = 0, int? include = 0, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<HttpOperationResponse<InventoryResponse>> GetPreviousWithHttpMessagesAsync(int zoneId, int col, int row, string apiVersion, string zigzag = default(string), int? invId = 0, int? include = 0, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Sends a list of full inventory requests and gets back only the response status, with no
        /// typed body.
        /// </summary>
        Task<HttpOperationResponse> UpdateBulkCustomFieldsWithHttpMessagesAsync(IList<CreateUpdateInventoryRequest> request, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Takes one bulk request and returns one UpdateBulkInventoryResponse per result in a list.
        /// </summary>
        Task<HttpOperationResponse<IList<UpdateBulkInventoryResponse>>> BulkUpdateWithHttpMessagesAsync(UpdateBulkInventoryRequest request, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<HttpOperationResponse<object>> FilterWithHttpMessagesAsync(InventoryFilterRequest filter, string apiVersion, int? include = 0, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Splits the item with the given id according to SplitInventoryRequest and returns a
        /// SplitInventoryResponse.
        /// </summary>
        Task<HttpOperationResponse<SplitInventoryResponse>> SplitWithHttpMessagesAsync(int id, SplitInventoryRequest request, string apiVersion, int? include = 0, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
