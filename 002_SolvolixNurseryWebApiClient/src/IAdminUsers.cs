/*
 * Declares administrative HTTP calls over users: fetching one user, deleting one, listing users,
 * and creating one. Users are identified by string ids, unlike the integer ids used for nurseries.
 */
namespace Solvolix.Nursery.WebApi.Client
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Administrative operations on users.
    /// </summary>
    public interface IAdminUsers
    {
        Task<HttpOperationResponse<UserResponse>> GetUserByIdWithHttpMessagesAsync(string userId, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<HttpOperationResponse<object>> DeleteUserWithHttpMessagesAsync(string userId, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// nurseryId is optional and defaults to null, which leaves the listing without a nursery
        /// argument.
        /// </summary>
        Task<HttpOperationResponse<IList<UserResponse>>> GetUsersWithHttpMessagesAsync(string apiVersion, int? nurseryId = default(int?), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<HttpOperationResponse<UserResponse>> CreateUserWithHttpMessagesAsync(CreateUserRequest request, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
