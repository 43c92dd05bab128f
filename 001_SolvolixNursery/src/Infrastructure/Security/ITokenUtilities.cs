/*
 * Extracts a client id string from a JWT passed as text.
 */
namespace Solvolix.Nursery.Infrastructure.Security
{
    public interface ITokenUtilities
    {
        string GetClientId(string jwt);
    }
}
