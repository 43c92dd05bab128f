/*
 * Declares HTTP calls that read configuration and weight scales. Config and Config1 take only the
 * API version. Id and StringOperation take a string key. Scale lists all scales, and Id1 reads one
 * scale by integer id. Only the scale calls have typed bodies; the others return object.
 */
namespace Solvolix.Nursery.WebApi.Client
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Operations for reading configuration and weight scales.
    /// </summary>
    public interface IGet
    {
        Task<HttpOperationResponse<object>> ConfigWithHttpMessagesAsync(string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Reads by a string key, whereas Id1 below reads a scale by integer id.
        /// </summary>
        Task<HttpOperationResponse<object>> IdWithHttpMessagesAsync(string key, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<HttpOperationResponse<object>> Config1WithHttpMessagesAsync(string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<HttpOperationResponse<object>> StringOperationWithHttpMessagesAsync(string key, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns every weight scale as a list, while Id1 returns one scale.
        /// </summary>
        Task<HttpOperationResponse<IList<WeightScaleResponse>>> ScaleWithHttpMessagesAsync(string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<HttpOperationResponse<WeightScaleResponse>> Id1WithHttpMessagesAsync(int id, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
