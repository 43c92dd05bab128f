/*
 * Forwards to Xamarin.Essentials VersionTracking; Track has to run at startup before
 * IsFirstLaunchForBuild gives a meaningful answer.
 */
using Xamarin.Essentials;

namespace Solvolix.Nursery.Services
{
    public class EssentialsVersionTracking : IVersionTracking
    {
        public bool IsFirstLaunchForBuild()
        {
            return VersionTracking.IsFirstLaunchForBuild;
        }

        public void Track()
        {
            VersionTracking.Track();
        }
    }
}
