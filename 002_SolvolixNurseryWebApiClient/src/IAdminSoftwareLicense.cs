/*
 * Declares HTTP calls for software licenses: reading license applications, reading licenses with
 * an optional nursery filter, and creating a license. Each call returns a typed Microsoft.Rest
 * HttpOperationResponse.
 */
namespace Solvolix.Nursery.WebApi.Client
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Operations on software licenses and their applications.
    /// </summary>
    public interface IAdminSoftwareLicense
    {
        Task<HttpOperationResponse<IList<SoftwareLicenseApplicationHeaderResponse>>> GetApplicationsWithHttpMessagesAsync(string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// nurseryId is optional and defaults to null. It comes after apiVersion because C#
        /// requires optional parameters to follow the required ones.
        /// </summary>
        Task<HttpOperationResponse<IList<SoftwareLicenseResponse>>> GetSoftwareLicensesWithHttpMessagesAsync(string apiVersion, int? nurseryId = default(int?), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<HttpOperationResponse<SoftwareLicenseResponse>> CreateSoftwareLicenseWithHttpMessagesAsync(CreateSoftwareLicenseRequest request, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
