namespace Solvolix.Nursery.WebApi.Client
{
    using Microsoft.Rest;
    using System.Threading.Tasks;
    using Models;

    /// <summary>
    /// Extension methods for InventoryGroup.
    /// </summary>
    public static class InventoryGroupExtensions
    {
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='apiVersion'>
        /// API Version
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async Task<System.Collections.Generic.IList<InventoryGroupResponse>> GetInventoryGroupsAsync(this IInventoryGroup operations, string apiVersion, System.Collections.Generic.IList<int?> inventoryIds = default(System.Collections.Generic.IList<int?>), bool? all = false, string rfid = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Disposing the result releases the underlying HTTP request and response; callers get
            // only the body. ConfigureAwait(false) lets the rest of the method run off the
            // caller's synchronization context, so a caller that blocks on the task does not
            // deadlock.
            using (var _result = await operations.GetInventoryGroupsWithHttpMessagesAsync(apiVersion, inventoryIds, all, rfid, null, cancellationToken).ConfigureAwait(false))
            {
                // Body was read before disposal, so it remains usable after the using block
                // releases the HTTP request and response.
                return _result.Body;
            }
        }

        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='apiVersion'>
        /// API Version
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async Task<object> CreateInventoryGroupAsync(this IInventoryGroup operations, InventoryGroupCreateUpdateRequest request, string apiVersion, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The body is typed as object because the response can take more than one shape, so
            // callers must inspect or cast it.
            using (var _result = await operations.CreateInventoryGroupWithHttpMessagesAsync(request, apiVersion, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }
        
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='apiVersion'>
        /// API Version
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async Task<System.Collections.Generic.IList<InventoryGroupResponse>> FilterInventoryGroupsAsync(this IInventoryGroup operations, InventoryGroupFilterRequest request, string apiVersion, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Same pattern as the listing call: the request model is forwarded as given, with no
            // custom headers.
            using (var _result = await operations.FilterInventoryGroupsWithHttpMessagesAsync(request, apiVersion, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }
        
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='apiVersion'>
        /// API Version
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async Task<object> AddInventoryToGroupAsync(this IInventoryGroup operations, int groupId, System.Collections.Generic.IList<int?> inventoryIds, string apiVersion, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The item ids are forwarded as given, so any null entries or duplicates reach the
            // service unchanged.
            using (var _result = await operations.AddInventoryToGroupWithHttpMessagesAsync(groupId, inventoryIds, apiVersion, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='apiVersion'>
        /// API Version
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async Task<object> RemoveInventoryFromGroupAsync(this IInventoryGroup operations, int groupId, int inventoryId, string apiVersion, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Only one item is removed per call; removing several takes one request per item.
            using (var _result = await operations.RemoveInventoryFromGroupWithHttpMessagesAsync(groupId, inventoryId, apiVersion, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }
    }
} 
