/*
 * Declares calls on the current user: reading it as a UserResponse, and reading, writing and
 * deleting configuration entries, with signatures that match the config calls in INursery. Every
 * config call returns an object-typed Body and needs apiVersion, with optional headers and a
 * cancellation token.
 */
namespace Solvolix.Nursery.WebApi.Client
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Operations on the current user and its configuration.
    /// </summary>
    public interface IUser
    {
        Task<HttpOperationResponse<UserResponse>> GetCurrentWithHttpMessagesAsync(string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<HttpOperationResponse<object>> GetConfigWithHttpMessagesAsync(string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Differs from GetConfig only by its string key, the same key parameter that UpdateConfig
        /// and DeleteConfig take.
        /// </summary>
        Task<HttpOperationResponse<object>> GetConfig1WithHttpMessagesAsync(string key, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// body is an untyped object, and nothing here constrains its shape.
        /// </summary>
        Task<HttpOperationResponse<object>> UpdateConfigWithHttpMessagesAsync(string key, object body, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<HttpOperationResponse<object>> DeleteConfigWithHttpMessagesAsync(string key, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
