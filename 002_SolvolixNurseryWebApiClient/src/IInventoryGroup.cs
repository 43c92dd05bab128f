/*
 * Declares HTTP calls over inventory groups: listing with optional filters, filtering by request,
 * creating a group, and adding or removing inventory items for a group id. Adding takes a list of
 * item ids, while removing takes a single id.
 */
namespace Solvolix.Nursery.WebApi.Client
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Operations on inventory groups.
    /// </summary>
    public interface IInventoryGroup
    {
        /// <summary>
        /// Every filter is optional: inventoryIds and rfid default to null and all defaults to
        /// false.
        /// </summary>
        Task<HttpOperationResponse<IList<InventoryGroupResponse>>> GetInventoryGroupsWithHttpMessagesAsync(string apiVersion, IList<int?> inventoryIds = default(IList<int?>), bool? all = false, string rfid = default(string), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<HttpOperationResponse<object>> CreateInventoryGroupWithHttpMessagesAsync(InventoryGroupCreateUpdateRequest request, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<HttpOperationResponse<IList<InventoryGroupResponse>>> FilterInventoryGroupsWithHttpMessagesAsync(InventoryGroupFilterRequest request, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Adds several inventory ids in one call, while the removal below takes one id per call.
        /// </summary>
        Task<HttpOperationResponse<object>> AddInventoryToGroupWithHttpMessagesAsync(int groupId, IList<int?> inventoryIds, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<HttpOperationResponse<object>> RemoveInventoryFromGroupWithHttpMessagesAsync(int groupId, int inventoryId, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
