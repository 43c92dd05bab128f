/*
 * Declares a read and an update of nursery preferences that share one type,
 * NurseryPreferencesRequestResponse, so a value that was read can be changed and sent back.
 */
namespace Solvolix.Nursery.WebApi.Client
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Operations on nursery preferences.
    /// </summary>
    public interface IPreferences
    {
        Task<HttpOperationResponse<NurseryPreferencesRequestResponse>> GetNurseryPreferencesWithHttpMessagesAsync(string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns the non-generic HttpOperationResponse, which carries the request and response
        /// but no typed Body.
        /// </summary>
        Task<HttpOperationResponse> UpdateNurseryPreferenceWithHttpMessagesAsync(NurseryPreferencesRequestResponse request, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
