/*
 * Refit client for the account endpoint; one GET returns the account info for the Bearer token
 * sent with it.
 */
using System.Threading.Tasks;
using Solvolix.Nursery.Models;
using Refit;

namespace Solvolix.Nursery.Services.API {
    [Headers("Authorization: Bearer")]
    public interface IAccountApi {
        [Get("/api/Account/UserInfo")]
        Task<UserAccount> GetAccount();
    }
}
