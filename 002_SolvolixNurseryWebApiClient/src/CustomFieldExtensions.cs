using Solvolix.Nursery.WebApi.Client.Models;
using Microsoft.Rest;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Solvolix.Nursery.WebApi.Client
{
    /// <summary>
    /// Extension methods for CustomField.
    /// </summary>
    public static class CustomFieldExtensions
    {
            /// <summary>
            /// Get all custom fields
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='apiVersion'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<IList<CustomFieldResponse>> GetAsync(this ICustomField operations, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The null argument is the custom headers; the using block disposes the HTTP
                // response once the deserialized body has been read, so callers only ever see the
                // list.
                using (var _result = await operations.GetWithHttpMessagesAsync(apiVersion, null, cancellationToken).ConfigureAwait(false))
                {
                    // Body is read before disposal, so the returned list stays usable after the
                    // response is released.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Creates new custom field.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='request'>
            /// The custom field to be created.
            /// </param>
            /// <param name='apiVersion'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<CustomFieldResponse> CreateAsync(this ICustomField operations, CreateUpdateCustomFieldRequest request, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Passing null for custom headers sends the request with only the client's default
                // headers; a caller needing extra headers must call CreateWithHttpMessagesAsync
                // directly.
                using (var _result = await operations.CreateWithHttpMessagesAsync(request, apiVersion, null, cancellationToken).ConfigureAwait(false))
                {
                    // Returns the created field as the server reports it, which is the only place
                    // values assigned by the server can be read back.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get all custom fields with indicator of show hide
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='apiVersion'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<IList<CustomFieldResponse>> GetAllCustomFieldsShowHideAsync(this ICustomField operations, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Same response handling as GetAsync; only the operation called differs, and with
                // it the set of fields and indicators the server returns.
                using (var _result = await operations.GetAllCustomFieldsShowHideWithHttpMessagesAsync(apiVersion, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Update custom field
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            /// <param name='request'>
            /// </param>
            /// <param name='apiVersion'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task UpdateAsync(this ICustomField operations, int id, CreateUpdateCustomFieldRequest request, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
            {
                (await operations.UpdateWithHttpMessagesAsync(id, request, apiVersion, null, cancellationToken).ConfigureAwait(false)).Dispose();
            }

            /// <summary>
            /// Creates multiple custom fields.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='requests'>
            /// List of requests
            /// </param>
            /// <param name='apiVersion'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<IList<CustomFieldResponse>> CreateBulkAsync(this ICustomField operations, IList<CreateUpdateCustomFieldRequest> requests, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
            {
                // All requests go in one call, so a failure surfaces as a single exception for the
                // whole batch rather than one per field.
                using (var _result = await operations.CreateBulkWithHttpMessagesAsync(requests, apiVersion, null, cancellationToken).ConfigureAwait(false))
                {
                    // The returned list comes from the server response, so its length and order
                    // are not checked here against the requests sent.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Change custom fields sort order.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='model'>
            /// </param>
            /// <param name='apiVersion'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<object> ChangeSortOrderAsync(this ICustomField operations, IList<ChangeSortOrderRequest> model, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The body is typed as object because the operation declares no fixed result
                // model; callers must inspect or cast it themselves.
                using (var _result = await operations.ChangeSortOrderWithHttpMessagesAsync(model, apiVersion, null, cancellationToken).ConfigureAwait(false))
                {
                    // Disposing the response after reading keeps the connection from being held
                    // open, even when the body is discarded.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Change options sort order inside a custom field.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            /// <param name='request'>
            /// </param>
            /// <param name='apiVersion'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<object> ChangeOptionsSortOrderAsync(this ICustomField operations, int id, IList<ChangeSortOrderRequest> request, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The id selects the custom field whose options are reordered; the request list is
                // sent as given, with no check here for duplicates or gaps in the sort values.
                using (var _result = await operations.ChangeOptionsSortOrderWithHttpMessagesAsync(id, request, apiVersion, null, cancellationToken).ConfigureAwait(false))
                {
                    // As with ChangeSortOrderAsync, the result is an untyped object taken from the
                    // response before it is disposed.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Delete a custom field.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// Custom Field Id. This is the Id associated with custom field
            /// </param>
            /// <param name='isDeleted'>
            /// Possible values - true or false
            /// </param>
            /// <param name='apiVersion'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task DeleteAsync(this ICustomField operations, int id, bool isDeleted, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
            {
                (await operations.DeleteWithHttpMessagesAsync(id, isDeleted, apiVersion, null, cancellationToken).ConfigureAwait(false)).Dispose();
            }
    }
}
