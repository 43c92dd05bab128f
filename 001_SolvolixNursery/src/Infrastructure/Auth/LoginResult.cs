/*
 * Result of a login or logout: whether it succeeded, whether the user cancelled, and a reason
 * text.
 */
namespace Solvolix.Nursery.Infrastructure.Auth
{
    public class LoginResult
    {
        public bool Success { get; set; }

        public bool Cancelled { get; set; }

        public string Reason { get; set; }
    }
}
