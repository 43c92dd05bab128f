/*
 * Requests device permissions asynchronously: a default set, or location services alone.
 */
using System.Threading.Tasks;

namespace Solvolix.Nursery.Infrastructure.Security
{
    public interface IPermissionsWrapper
    {
        Task RequestDefaultPermissions();
        Task RequestLocationServicesPermission();            
    }
}
