// Stand-in for the Plugin.Geolocator package (Plugin.Geolocator.Abstractions): the listener
// surface LocationService calls.
using System;
using System.Threading.Tasks;

namespace Plugin.Geolocator.Abstractions
{
    public interface IGeolocator
    {
        bool IsGeolocationAvailable { get; }

        bool IsGeolocationEnabled { get; }

        bool IsListening { get; }

        event EventHandler<PositionEventArgs> PositionChanged;

        event EventHandler<PositionErrorEventArgs> PositionError;

        Task<bool> StartListeningAsync(TimeSpan minimumTime, double minimumDistance, bool includeHeading, ListenerSettings listenerSettings);

        Task<bool> StopListeningAsync();

        Task<Position> GetLastKnownLocationAsync();
    }

    /// <summary>
    /// Only latitude and longitude, both read-only; the plugin's Position is settable and also
    /// carries timestamp, accuracy, altitude, heading and speed.
    /// </summary>
    public class Position
    {
        public Position(double latitude, double longitude)
        {
            Latitude = latitude;
            Longitude = longitude;
        }

        public double Latitude { get; }

        public double Longitude { get; }
    }

    public enum ActivityType
    {
        Other
    }

    public class ListenerSettings
    {
        public ActivityType ActivityType { get; set; }

        public bool DeferLocationUpdates { get; set; }

        public bool ListenForSignificantChanges { get; set; }

        public bool PauseLocationUpdatesAutomatically { get; set; }
    }

    public class PositionEventArgs : EventArgs
    {
        public PositionEventArgs(Position position)
        {
            Position = position;
        }

        public Position Position { get; }
    }

    public enum GeolocationError
    {
        PositionUnavailable
    }

    public class PositionErrorEventArgs : EventArgs
    {
        public PositionErrorEventArgs(GeolocationError error)
        {
            Error = error;
        }

        public GeolocationError Error { get; }
    }
}
