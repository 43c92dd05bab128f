/*
 * Checks, requests, or asks whether to explain a permission; the permission type must derive from
 * the Xamarin.Essentials base permission and have a parameterless constructor.
 */
using System.Threading.Tasks;
using Xamarin.Essentials;

namespace Solvolix.Nursery.Services {
    public interface IPermissions {
        Task<PermissionStatus> CheckStatusAsync<TPermission>()
        where TPermission : Permissions.BasePermission, new();
        Task<PermissionStatus> RequestAsync<TPermission>()
        where TPermission : Permissions.BasePermission, new();
        bool ShouldShowRationale<TPermission>()
        where TPermission : Permissions.BasePermission, new();
    }
}
