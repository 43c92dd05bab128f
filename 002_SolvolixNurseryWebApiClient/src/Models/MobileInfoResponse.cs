namespace Solvolix.Nursery.WebApi.Client.Models
{
    /// <summary>
    /// Mobile version information
    /// </summary>
    public class MobileInfoResponse
    {
        /// <summary>
        /// Initializes a new instance of the MobileInfoResponse class.
        /// </summary>
        public MobileInfoResponse()
         {
         }

        /// <summary>
        /// Initializes a new instance of the MobileInfoResponse class.
        /// </summary>
        /// <param name="androidMinimumBuildNumber">Force update for android
        /// devices below this int, null for no forceUpdates.</param>
        /// <param name="iOSMinimumBuildNumber">Force update for iOS devices
        /// below this int, null for no forceUpdates.</param>
        public MobileInfoResponse(int? androidMinimumBuildNumber = default(int?), int? iOSMinimumBuildNumber = default(int?))
        {
            // A null value means no forced update for that platform. A number means builds below
            // it must update, so with 120, build 119 must update and build 120 does not.
            AndroidMinimumBuildNumber = androidMinimumBuildNumber;
            IOSMinimumBuildNumber = iOSMinimumBuildNumber;
        }

        /// <summary>
        /// Force update for android devices below this int, null for no
        /// forceUpdates.
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "AndroidMinimumBuildNumber")]
        public int? AndroidMinimumBuildNumber { get; set; }

        /// <summary>
        /// Force update for iOS devices below this int, null for no
        /// forceUpdates.
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "iOSMinimumBuildNumber")]
        public int? IOSMinimumBuildNumber { get; set; }

    }
}
