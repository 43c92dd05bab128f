using System.Threading.Tasks;

namespace Solvolix.Nursery.Infrastructure.Auth
{
    /// <summary>
    /// Service for managing Auth
    /// </summary>
    public interface ILoginService
    {
        /// <summary>
        /// Login the user
        /// </summary>
        /// <returns>The result of the login</returns>
        Task<LoginResult> Login();

        /// <summary>
        /// Returns a LoginResult so callers can tell whether sign-out completed.
        /// </summary>
        Task<LoginResult> Logout();
    }
}
