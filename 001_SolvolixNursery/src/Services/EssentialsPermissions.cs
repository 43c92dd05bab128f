/*
 * Forwards each permission call to Xamarin.Essentials Permissions, with the permission type as the
 * generic argument. The constraint matches that of Essentials, so any of its permission classes
 * can be passed, and the status comes back unchanged.
 */
using System.Threading.Tasks;
using Xamarin.Essentials;

namespace Solvolix.Nursery.Services
{
    public class EssentialsPermissions : IPermissions
    {
        public Task<PermissionStatus> CheckStatusAsync<TPermission>() where TPermission : Permissions.BasePermission, new()
        {
            return Permissions.CheckStatusAsync<TPermission>();
        }

        public Task<PermissionStatus> RequestAsync<TPermission>() where TPermission : Permissions.BasePermission, new()
        {
            return Permissions.RequestAsync<TPermission>();
        }

        public bool ShouldShowRationale<TPermission>() where TPermission : Permissions.BasePermission, new()
        {
            return Permissions.ShouldShowRationale<TPermission>();
        }
    }
}
