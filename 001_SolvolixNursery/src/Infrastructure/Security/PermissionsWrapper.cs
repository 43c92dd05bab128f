/*
 * Requests the app's runtime permissions through Xamarin.Essentials and warns the user when any of
 * them is missing. RequestDefaultPermissions asks for storage read, storage write, camera and
 * photos in turn, adds location only when the inventory_gps module is supported, and shows one
 * alert if any result is not Granted. Both public methods use the same generic helper, which
 * checks the current status before prompting.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Services;
using MvvmCross.Logging;
using Xamarin.Essentials;

namespace Solvolix.Nursery.Infrastructure.Security
{
    public class PermissionsWrapper : IPermissionsWrapper
    {
        /// <summary>
        /// This flag is static, so it applies to the whole process. When it is true,
        /// RequestDefaultPermissions returns after half a second without checking or requesting
        /// anything.
        /// </summary>
        public static bool IS_UNDER_TEST = false;

        private readonly IMvxLog logger;
        private readonly IModulesRepository modules;
        private readonly IPermissions permissions;
        private readonly IUserDialogs dialogs;
        private readonly IDeviceInfo deviceInfo;
        private readonly IAppInfo appInfo;

        public PermissionsWrapper(IMvxLog logger, IModulesRepository modules, IEssentials essentials, IUserDialogs dialogs, IDeviceInfo deviceInfo, IAppInfo appInfo)
        {
            this.logger = logger;
            this.modules = modules;
            this.permissions = essentials.Permissions;
            this.dialogs = dialogs;
            this.deviceInfo = deviceInfo;
            this.appInfo = appInfo;
        }


        public async Task RequestDefaultPermissions()
        {
            if(PermissionsWrapper.IS_UNDER_TEST)
            {
                // we don't need to wrry about this while under test.  Permissions are tough for tests.
                this.logger.Trace("Identified that app is under test, bypassing permissions requests. All permissions will be in a not-requested state!!!");
                await Task.Delay(TimeSpan.FromSeconds(0.5));
                return;
            }

            this.logger.Trace("Identified that app is NOT under test, proceeding with permission requets.");

            // Each await finishes before the next request starts, so the system prompts appear one
            // at a time in this order.
            var permissionResults = new[]
            {
                await RequestDefaultPermissions<Permissions.StorageRead>(AppResources.ReadStoragepermission, AppResources.StorageAccessRequriedmsg, AppResources.StorageDeviceAccessmsg),
                await RequestDefaultPermissions<Permissions.StorageWrite>(AppResources.WriteStoragepermission, AppResources.LogStorageAccessRequriedmsg, AppResources.NeedStorageAccessmsg),
                await RequestDefaultPermissions<Permissions.Camera>(AppResources.CameraUsagepermission, AppResources.CamraAccessNeededmsg, AppResources.CamraAccessNeededNurserymsg),
                await RequestDefaultPermissions<Permissions.Photos>(AppResources.PhotoLibrarypermission, AppResources.PhotoLibraryAccessNeededmsg, AppResources.PhotoLibraryAccessmsg)
            }.ToList();

            if(this.modules.IsModuleSupported("inventory_gps"))
            {
                permissionResults.Add(await RequestDefaultPermissions<Permissions.LocationWhenInUse>(AppResources.LocationServicespermission, AppResources.LocationAccessNeededmsg, AppResources.LocationAccessmsg));
            }

            // Any status other than Granted triggers the same alert, and the alert does not say
            // which permission is missing.
            if(permissionResults.Any(x => x != PermissionStatus.Granted))
            {
                await this.dialogs.AlertAsync(
                    AppResources.GrantPermissionsmsg,
                    AppResources.GrantPermissionstitle,
                    "Continue");
            }
            else
            {
                this.logger.Info("All required permissions are granted");
            }
        }


        /// <summary>
        /// The resulting status is discarded. Nothing happens when the inventory_gps module is not
        /// supported.
        /// </summary>
        public async Task RequestLocationServicesPermission()
        {
            if(this.modules.IsModuleSupported("inventory_gps"))
            {
                await RequestDefaultPermissions<Permissions.LocationWhenInUse>(AppResources.LocationServicespermission, AppResources.LocationAccessNeededmsg, AppResources.LocationAccessmsg);
            }
        }

        /// <summary>
        /// Returns at once when the permission is already granted. On iOS a Denied status only
        /// shows the settings prompt and returns Denied without asking again. In every other case
        /// an explanation alert comes first when the platform says a rationale is due, and then the
        /// system request's result is returned. For example, a camera permission that was denied
        /// earlier on Android passes the rationale check and is requested again.
        /// </summary>
        private async Task<PermissionStatus> RequestDefaultPermissions<TPermission>(
            string permissionName,
            string requiredPrompt,
            string reasonPrompt)
            where TPermission : Permissions.BasePermission, new()
        {
            var status = await this.permissions.CheckStatusAsync<TPermission>();
            if (status == PermissionStatus.Granted)
                return status;

            if(status == PermissionStatus.Denied && this.deviceInfo.IsiOS)
            {
                // Prompt the user to turn on in settings
                // On iOS once a permission has been denied it may not be requested again from the application
                await this.dialogs.AlertAsync(requiredPrompt, AppResources.PermissionRequiredmsg);
                return status;
            }

            if (this.permissions.ShouldShowRationale<TPermission>())
            {
                await this.dialogs.AlertAsync(reasonPrompt, permissionName);
            }

            status = await this.permissions.RequestAsync<TPermission>();
            return status;
        }
    }
}
