/*
 * Declares zone calls: deleting inventory from a zone, filtering zones with a ZoneFilterRequest of
 * ids, rfid and name, listing the empty locations in a zone, and changing zone sort order. The
 * per-zone calls take zoneId as an int before apiVersion.
 */
namespace Solvolix.Nursery.WebApi.Client
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Operations on zones.
    /// </summary>
    public interface IZones
    {
        /// <summary>
        /// row defaults to null, while ship and cull default to false, so leaving the flags out
        /// still passes false rather than leaving them unset.
        /// </summary>
        Task<HttpOperationResponse<object>> DeleteInventoryWithHttpMessagesAsync(int zoneId, string apiVersion, int? row = default(int?), bool? ship = false, bool? cull = false, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<HttpOperationResponse<IList<ZoneResponse>>> FilterZonesWithHttpMessagesAsync(ZoneFilterRequest request, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<HttpOperationResponse<IList<RowAvailableColumnsResponse>>> GetEmptyLocationsWithHttpMessagesAsync(int zoneId, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<HttpOperationResponse<object>> ChangeSortOrderWithHttpMessagesAsync(IList<ChangeSortOrderRequest> model, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
