/*
 * Decodes the JWT string with JwtSecurityTokenHandler.ReadJwtToken and returns the value of the
 * first client_id claim, or null when the token has none.
 */
using System.Linq;
using System.Security.Claims;
using System.IdentityModel.Tokens.Jwt;

namespace Solvolix.Nursery.Infrastructure.Security
{
    public class TokenUtilities : ITokenUtilities
    {
        public string GetClientId(string jwt)
        {
            JwtSecurityToken token = new JwtSecurityTokenHandler().ReadJwtToken(jwt);
            Claim client_id = token.Claims.FirstOrDefault(c => c.Type == "client_id");
            return client_id?.Value;
        }
    }
}
