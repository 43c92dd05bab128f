/*
 * Posts a caller-built login body to /token without a bearer header and returns the account.
 */
using Solvolix.Nursery.Models;
using Refit;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Services.API
{
    public interface ILoginApi
    {
        [Post("/token")]
        Task<UserAccount> Login([Body] string loginPostBody);
    }
}
