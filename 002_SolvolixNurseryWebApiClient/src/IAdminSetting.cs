/*
 * Declares HTTP calls for nursery labels and for role access. Labels can be read by a string key
 * or by nursery id, and they are written as a batch. Role access is read and written per role id.
 */
namespace Solvolix.Nursery.WebApi.Client
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Operations on nursery labels and role access.
    /// </summary>
    public interface IAdminSetting
    {
        /// <summary>
        /// Looks labels up by a string key rather than by nursery id, unlike the call below.
        /// </summary>
        Task<HttpOperationResponse<IList<LabelsResponse>>> GetBlazorNurseryLabelsWithHttpMessagesAsync(string key, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<HttpOperationResponse<IList<LabelsResponse>>> GetNurseryLabelsWithHttpMessagesAsync(int nurseryid, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Sends the whole list of label requests in one call and returns the resulting labels as a
        /// list.
        /// </summary>
        Task<HttpOperationResponse<IList<LabelsResponse>>> CreateOrUpdateNurseryLabelsWithHttpMessagesAsync(IList<LabelRequest> labels, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<HttpOperationResponse<IList<RoleAccessResponse>>> GetNurseryRoleAccessWithHttpMessagesAsync(int roleid, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Takes the same RoleAccessResponse type that the get call returns, so a fetched list can
        /// be edited and sent back for the same role id.
        /// </summary>
        Task<HttpOperationResponse<IList<RoleAccessResponse>>> SetNurseryAccessRolesWithHttpMessagesAsync(int roleId, IList<RoleAccessResponse> roleAccess, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
