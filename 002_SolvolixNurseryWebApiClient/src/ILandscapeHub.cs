/*
 * Declares one call that reads availability as a list of AvailabilityResponse. It takes the
 * required apiVersion plus optional headers and a cancellation token.
 */
namespace Solvolix.Nursery.WebApi.Client
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Operations for reading availability.
    /// </summary>
    public interface ILandscapeHub
    {
        Task<HttpOperationResponse<IList<AvailabilityResponse>>> GetWithHttpMessagesAsync(string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
