/*
 * Holds the identity settings as plain strings: authority, client id, scopes, and the login and
 * logout redirect URLs.
 */
namespace Solvolix.Nursery.Configuration
{
    public class IdentityConfig
    {
        public string Authority { get; set; }
        public string ClientId { get; set; }
        public string Scopes { get; set; }
        public string LoginRedirectUrl { get; set; }
        public string LogoutRedirectUrl { get; set; }
    }
}
