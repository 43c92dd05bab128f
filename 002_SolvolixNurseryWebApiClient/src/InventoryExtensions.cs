using Solvolix.Nursery.WebApi.Client.Models;
using Microsoft.Rest;
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using System;

namespace Solvolix.Nursery.WebApi.Client
{
    /// <summary>
    /// Extension methods for Inventory.
    /// </summary>
    public static class InventoryExtensions
    {
            /// <summary>
            /// Get inventory by Id
            /// </summary>
            /// <remarks>
            /// ## GetById
            /// **Description:** Gets an inventory by Id**Roles:** InventoryGet, DataMigration
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            /// <param name='apiVersion'>
            /// </param>
            /// <param name='include'>
            /// 0= None, 1= Summary (Minimal inv and field data), 2= All (inv, field and
            /// plant data)
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<InventoryResponse> GetByIdAsync(this IInventory operations, int id, string apiVersion, int? include = 0, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The using block disposes the HttpOperationResponse, and with it the underlying
                // request and response messages, as soon as the body is read. Only the already
                // deserialized Body leaves this method, so callers never hold an open HTTP
                // response. ConfigureAwait(false) keeps the continuation off the caller's
                // synchronization context, so a caller that blocks on the returned task does not
                // wait on its own context. The null argument sends no custom headers.
                using (var _result = await operations.GetByIdWithHttpMessagesAsync(id, apiVersion, include, null, cancellationToken).ConfigureAwait(false))
                {
                    // Body is a plain object that was deserialized before disposal, so it stays
                    // valid after the using block closes.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Update an inventory
            /// </summary>
            /// <remarks>
            /// ## Update
            /// **Description:** Updates an inventory**Roles:** InventoryUpdate, DataUploader
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            /// <param name='request'>
            /// </param>
            /// <param name='apiVersion'>
            /// </param>
            /// <param name='include'>
            /// 0= None, 1= Summary (Minimal inv and field data), 2= All (inv, field and
            /// plant data)
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<object> UpdateAsync(this IInventory operations, int id, CreateUpdateInventoryRequest request, string apiVersion, int? include = 0, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Update returns an untyped object, so callers must inspect or cast the result
                // themselves. The include value is forwarded as given, and its default of 0 is
                // sent explicitly rather than left out.
                using (var _result = await operations.UpdateWithHttpMessagesAsync(id, request, apiVersion, include, null, cancellationToken).ConfigureAwait(false))
                {
                    // The untyped body is handed back as is. No shape is assumed here.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Delete an inventory
            /// </summary>
            /// <remarks>
            /// ## Delete
            /// **Description:** Deletes an inventory**Roles:** InventoryDelete, DataUploader
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            /// <param name='apiVersion'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task DeleteAsync(this IInventory operations, int id, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
            {
                (await operations.DeleteWithHttpMessagesAsync(id, apiVersion, null, cancellationToken).ConfigureAwait(false)).Dispose();
            }

            /// <summary>
            /// Get bulk inventory within a nursery by Ids
            /// </summary>
            /// <remarks>
            /// ## GetBulkJob
            /// **Description:** Gets all inventories below a nursery by ids**Roles:** AuthUser,
            /// DataMigration
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='nursery'>
            /// </param>
            /// <param name='apiVersion'>
            /// </param>
            /// <param name='ids'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<IList<InventoryResponse>> GetBulkJobAsync(this IInventory operations, int nursery, string apiVersion, IList<int?> ids = default(IList<int?>), CancellationToken cancellationToken = default(CancellationToken))
            {
                // The ids list is forwarded unchanged. Its default is null, so when no ids are
                // given the call still goes out and the server decides what an absent list means.
                using (var _result = await operations.GetBulkJobWithHttpMessagesAsync(nursery, apiVersion, ids, null, cancellationToken).ConfigureAwait(false))
                {
                    // The list comes straight from the deserialized response. This method applies
                    // no filtering or ordering by id.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get all inventories within an organisation
            /// </summary>
            /// <remarks>
            /// ## Get
            /// **Description:** Gets inventories by params**Roles:** AuthUser, DataMigration
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='apiVersion'>
            /// </param>
            /// <param name='include'>
            /// </param>
            /// <param name='all'>
            /// </param>
            /// <param name='skip'>
            /// </param>
            /// <param name='take'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<IList<InventoryResponse>> GetAsync(this IInventory operations, string apiVersion, int? include = 0, bool? all = false, int? skip = default(int?), int? take = default(int?), CancellationToken cancellationToken = default(CancellationToken))
            {
                // The skip and take values default to null and are passed through for paging. The
                // all value defaults to false and include to 0, and both are sent explicitly.
                // Nothing here checks that skip or take are non-negative.
                using (var _result = await operations.GetWithHttpMessagesAsync(apiVersion, include, all, skip, take, null, cancellationToken).ConfigureAwait(false))
                {
                    // Returns one page, or the full set when all is true, exactly as the server
                    // sent it.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Create an inventory
            /// </summary>
            /// <remarks>
            /// ## Create
            /// **Description:** Creates an inventory**Roles:** InventoryPost, DataUploader
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='request'>
            /// </param>
            /// <param name='apiVersion'>
            /// </param>
            /// <param name='include'>
            /// 0= None, 1= Summary (Minimal inv and field data), 2= All (inv, field and
            /// plant data)
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<object> CreateAsync(this IInventory operations, CreateUpdateInventoryRequest request, string apiVersion, int? include = 0, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Create, like Update and Filter, returns an untyped object, so callers must not
                // assume a concrete model type.
                using (var _result = await operations.CreateWithHttpMessagesAsync(request, apiVersion, include, null, cancellationToken).ConfigureAwait(false))
                {
                    // The untyped creation result is returned unchanged.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get next inv position
            /// </summary>
            /// <remarks>
            /// ## GetNext
            /// **Description:** Gets next inv position.**Roles:** InventoryGet, AuthUser
            /// 
            /// ### Parameters
            /// 
            /// `zoneId`: Zone Id
            /// 
            /// `zigzag` = false will be a normal search of Col and Row
            /// 
            /// `zigzag` = true will be a zigzag search ie. from left to right then next row
            /// from right to left.
            /// 
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='zoneId'>
            /// </param>
            /// <param name='col'>
            /// </param>
            /// <param name='row'>
            /// </param>
            /// <param name='apiVersion'>
            /// </param>
            /// <param name='zigzag'>
            /// True (default) for zigzag search
            /// </param>
            /// <param name='invId'>
            /// </param>
            /// <param name='include'>
            /// 0= None, 1= Summary (Minimal inv and field data), 2= All (inv, field and
            /// plant data)
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<InventoryResponse> GetNextAsync(this IInventory operations, int zoneId, int col, int row, string apiVersion, string zigzag = default(string), int? invId = 0, int? include = 0, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The zigzag value is a string even though its documentation speaks of true and
                // false. It defaults to null and is forwarded without conversion, so the caller
                // must supply the exact text the service expects. The invId value defaults to 0
                // and include to 0, and both are sent explicitly. The col and row values are not
                // range-checked on the client.
                using (var _result = await operations.GetNextWithHttpMessagesAsync(zoneId, col, row, apiVersion, zigzag, invId, include, null, cancellationToken).ConfigureAwait(false))
                {
                    // Returns the position the server picked after the given col and row, using
                    // the same disposal rules as every other call here.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get previous inv position
            /// </summary>
            /// <remarks>
            /// ## GetPrevious
            /// **Description:** Gets previous inv position.**Roles:** InventoryGet, AuthUser
            /// 
            /// ### Parameters
            /// 
            /// `zoneId`: Zone Id
            /// 
            /// `zigzag` = false will be a normal search of Col and Row
            /// 
            /// `zigzag` = true will be a zigzag search ie. from left to right then next row
            /// from right to left.
            /// 
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='zoneId'>
            /// </param>
            /// <param name='col'>
            /// </param>
            /// <param name='row'>
            /// </param>
            /// <param name='apiVersion'>
            /// </param>
            /// <param name='zigzag'>
            /// True (default) for zigzag search
            /// </param>
            /// <param name='invId'>
            /// </param>
            /// <param name='include'>
            /// 0= None, 1= Summary (Minimal inv and field data), 2= All (inv, field and
            /// plant data)
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<InventoryResponse> GetPreviousAsync(this IInventory operations, int zoneId, int col, int row, string apiVersion, string zigzag = default(string), int? invId = 0, int? include = 0, CancellationToken cancellationToken = default(CancellationToken))
            {
                // This takes the same arguments as GetNextAsync, including the string-typed zigzag
                // that defaults to null. Keep the two signatures in step so that stepping forward
                // and back use matching search orders.
                using (var _result = await operations.GetPreviousWithHttpMessagesAsync(zoneId, col, row, apiVersion, zigzag, invId, include, null, cancellationToken).ConfigureAwait(false))
                {
                    // Returns the position the server picked before the given col and row.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Update bulk custom fields to multiple inventory bins
            /// </summary>
            /// <remarks>
            /// ## UpdateBulkCustomFields
            /// Important Make sure the required columns are provided
            /// 
            /// **Description:** Update bulk custom fields to multiple inventory
            /// bins**Roles:** InventoryPatchCustomFields, DataUploader
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='request'>
            /// </param>
            /// <param name='apiVersion'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task UpdateBulkCustomFieldsAsync(this IInventory operations, IList<CreateUpdateInventoryRequest> request, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
            {
                (await operations.UpdateBulkCustomFieldsWithHttpMessagesAsync(request, apiVersion, null, cancellationToken).ConfigureAwait(false)).Dispose();
            }

            /// <summary>
            /// Update bulk inventory fields to multiple inventory bins
            /// </summary>
            /// <remarks>
            /// ## BulkUpdate
            /// Important Make sure the required columns are provided
            /// 
            /// **Description:** Update bulk inventory fields to multiple inventory
            /// bins**Roles:** InventoryPost, DataUploader
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='request'>
            /// </param>
            /// <param name='apiVersion'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<IList<UpdateBulkInventoryResponse>> BulkUpdateAsync(this IInventory operations, UpdateBulkInventoryRequest request, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The typed list of per-bin results lets callers match outcomes against the bins
                // they submitted. UpdateBulkCustomFieldsAsync, by contrast, returns nothing.
                using (var _result = await operations.BulkUpdateWithHttpMessagesAsync(request, apiVersion, null, cancellationToken).ConfigureAwait(false))
                {
                    // The per-bin results are returned as the server produced them. Nothing is
                    // aggregated or checked here.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Filter inventory
            /// </summary>
            /// <remarks>
            /// ## Filter
            /// **Description:** Filter inventory by params**Roles:** InventoryGet,
            /// DataMigration
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filter'>
            /// </param>
            /// <param name='apiVersion'>
            /// </param>
            /// <param name='include'>
            /// 0= None, 1= Summary (Minimal inv and field data), 2= All (inv, field and
            /// plant data)
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<object> FilterAsync(this IInventory operations, InventoryFilterRequest filter, string apiVersion, int? include = 0, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The filter object is serialized as it is, with no client-side validation. The
                // untyped result means callers must interpret the shape of the returned data.
                using (var _result = await operations.FilterWithHttpMessagesAsync(filter, apiVersion, include, null, cancellationToken).ConfigureAwait(false))
                {
                    // The untyped filter result is returned unchanged.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Split an inventory
            /// </summary>
            /// <remarks>
            /// ## Split
            /// **Description:** Splits an inventory into multiple inventories. The stock in
            /// the inventory will change to the last inventory in the split
            /// collection.**Roles:** InventoryUpdate, DataUploader
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            /// <param name='request'>
            /// </param>
            /// <param name='apiVersion'>
            /// </param>
            /// <param name='include'>
            /// 0= None, 1= Summary (Minimal inv and field data), 2= All (inv, field and
            /// plant data)
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<SplitInventoryResponse> SplitAsync(this IInventory operations, int id, SplitInventoryRequest request, string apiVersion, int? include = 0, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Per the remarks, the stock of the original bin ends up as the last entry in the
                // split collection. The order of entries in the request therefore matters to the
                // outcome.
                using (var _result = await operations.SplitWithHttpMessagesAsync(id, request, apiVersion, include, null, cancellationToken).ConfigureAwait(false))
                {
                    // The split response is returned after the HTTP messages are disposed, just
                    // like every other call in this class.
                    return _result.Body;
                }
            }

    }
}
