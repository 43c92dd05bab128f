namespace Solvolix.Nursery.Infrastructure
{
    /// <summary>
    /// Base service for retrieving app info
    /// </summary>
    public interface IAppInfo
    {
        /// <summary>
        /// Returns the app version string
        /// </summary>
        /// <value>The version string.</value>
        string VersionString { get;  }
        /// <summary>
        /// Writes version details to the app log for diagnostics.
        /// </summary>
        void LogAppInfo();
        /// <summary>
        /// Returns false if the platform settings page could not be opened.
        /// </summary>
        bool OpenAppSettings();
    }
}
