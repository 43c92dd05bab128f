/*
 * Checks whether the installed app build is still accepted by the server. It fetches the minimum
 * build numbers from the mobile info API and compares the device's own build number with the one
 * for its platform.
 */
using Solvolix.Nursery.Services;
using Solvolix.Nursery.Services.API;
using MvvmCross.Logging;
using System.Threading.Tasks;
using Solvolix.Nursery.WebApi.Client.Models;
using Xamarin.Essentials;

namespace Solvolix.Nursery.Repositories
{
    public class MobileInfoRepository : IMobileInfoRepository
    {
        private readonly IMobileInfoApi _api;
        private readonly IMvxLog _log;

        public MobileInfoRepository(IMobileInfoApi api, IMvxLog log)
        {
            _api = api;
            _log = log;
        }

        public async Task<bool> IsCurrentAppSupported()
        {
            try
            {
                MobileInfoResponse mobileInfo = await _api.GetMobileInfo();
                // The build string must be a plain integer; otherwise int.Parse throws, and the
                // catch below passes the exception on to the caller.
                int currentBuildNumber = int.Parse(AppInfo.BuildString);

                DevicePlatform platform = DeviceInfo.Platform;
                if (platform == DevicePlatform.Android) return currentBuildNumber >= mobileInfo.AndroidMinimumBuildNumber;
                if (platform == DevicePlatform.iOS) return currentBuildNumber >= mobileInfo.IOSMinimumBuildNumber;
                return false;
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }
    }
}
