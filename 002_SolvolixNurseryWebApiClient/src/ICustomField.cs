/*
 * Declares HTTP calls over custom fields: reading them, creating them one at a time or in bulk,
 * updating, deleting, and reordering both the fields and the options of one field. Update and
 * Delete return a plain HttpOperationResponse with no typed body. The other calls return typed
 * bodies.
 */
namespace Solvolix.Nursery.WebApi.Client
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Operations on custom fields.
    /// </summary>
    public interface ICustomField
    {
        Task<HttpOperationResponse<IList<CustomFieldResponse>>> GetWithHttpMessagesAsync(string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<HttpOperationResponse<CustomFieldResponse>> CreateWithHttpMessagesAsync(CreateUpdateCustomFieldRequest request, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// A second read call that returns the same CustomFieldResponse list type as Get.
        /// </summary>
        Task<HttpOperationResponse<IList<CustomFieldResponse>>> GetAllCustomFieldsShowHideWithHttpMessagesAsync(string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The plain HttpOperationResponse has no body type, so callers only get the response
        /// status and headers.
        /// </summary>
        Task<HttpOperationResponse> UpdateWithHttpMessagesAsync(int id, CreateUpdateCustomFieldRequest request, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Creates many fields in one call and returns the created fields as a list.
        /// </summary>
        Task<HttpOperationResponse<IList<CustomFieldResponse>>> CreateBulkWithHttpMessagesAsync(IList<CreateUpdateCustomFieldRequest> requests, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<HttpOperationResponse<object>> ChangeSortOrderWithHttpMessagesAsync(IList<ChangeSortOrderRequest> model, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Reorders the options of the custom field with the given id, while ChangeSortOrder
        /// reorders the fields themselves.
        /// </summary>
        Task<HttpOperationResponse<object>> ChangeOptionsSortOrderWithHttpMessagesAsync(int id, IList<ChangeSortOrderRequest> request, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Takes an explicit isDeleted flag along with the id, so the same call carries either
        /// value of the flag.
        /// </summary>
        Task<HttpOperationResponse> DeleteWithHttpMessagesAsync(int id, bool isDeleted, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
