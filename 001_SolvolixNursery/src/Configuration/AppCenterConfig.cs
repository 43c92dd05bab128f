/*
 * Holds the App Center app keys, one for iOS and one for Android.
 */
namespace Solvolix.Nursery.Configuration
{
    public class AppCenterConfig
    {
        public string iOSKey { get; set; }
        public string AndroidKey { get; set; }
    }
}
