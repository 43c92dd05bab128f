using Xamarin.Forms;

namespace Solvolix.Nursery.Infrastructure
{
    /// <summary>
    /// Base service for retrieving device info
    /// </summary>
    public interface IDeviceInfo
    {
        /// <summary>
        /// The height of the mobile device's screen
        /// </summary>
        double ScreenHeight { get; }

        /// <summary>
        /// The width of the mobile device's screen
        /// </summary>
        double ScreenWidth { get; }

        /// <summary>
        /// Returns if the mobile device is running Android
        /// </summary>
        bool IsAndroid { get; }

        /// <summary>
        /// Returns if the mobile device is running iOS
        /// </summary>
        bool IsiOS { get; }

        /// <summary>
        /// Calculates the width of text
        /// </summary>
        /// <param name="text">The text</param>
        /// <returns>The Width of text</returns>
        float CalculateTextWidth(string text);

        /// <summary>
        /// Device manufacturer model
        /// </summary>
        string Model { get; }

        /// <summary>
        /// Device manufacturer name
        /// </summary>
        string Manufacturer { get; }

        /// <summary>
        /// The OS version of the device
        /// </summary>
        string VersionString { get; }

        /// <summary>
        /// The Platform of the device (Android/iOS/etc..)
        /// </summary>
        string Platform { get; }

        /// <summary>
        /// The device idiom.
        /// </summary>
        TargetIdiom Idiom { get; }

        /// <summary>
        /// Writes model, manufacturer, platform and OS version to the log for diagnostics.
        /// </summary>
        void LogDeviceInfo();
        /// <summary>
        /// Logs the current network connectivity, useful when sync or uploads fail.
        /// </summary>
        void LogNetworkState();
    }
}
