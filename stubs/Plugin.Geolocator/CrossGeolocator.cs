// Stand-in for the Plugin.Geolocator package (Plugin.Geolocator.CrossGeolocator): there is no
// GPS here, so the device's position is the Position property a test or the example sets.
using System;
using System.Threading.Tasks;
using Plugin.Geolocator.Abstractions;

namespace Plugin.Geolocator
{
    public static class CrossGeolocator
    {
        public static GeolocatorImplementation Current { get; } = new GeolocatorImplementation();
    }

    public class GeolocatorImplementation : IGeolocator
    {
        private Position position = new Position(0, 0);

        public bool IsGeolocationAvailable { get; set; } = true;

        public bool IsGeolocationEnabled { get; set; } = true;

        public bool IsListening { get; private set; }

        public event EventHandler<PositionEventArgs> PositionChanged;

        public event EventHandler<PositionErrorEventArgs> PositionError;

        /// <summary>
        /// The device's position; a change is reported to listeners while listening.
        /// </summary>
        public Position Position
        {
            get => position;
            set
            {
                position = value;
                if (IsListening)
                    PositionChanged?.Invoke(this, new PositionEventArgs(value));
            }
        }

        public Task<bool> StartListeningAsync(TimeSpan minimumTime, double minimumDistance, bool includeHeading, ListenerSettings listenerSettings)
        {
            IsListening = IsGeolocationAvailable && IsGeolocationEnabled;
            return Task.FromResult(IsListening);
        }

        public Task<bool> StopListeningAsync()
        {
            var wasListening = IsListening;
            IsListening = false;
            return Task.FromResult(wasListening);
        }

        public Task<Position> GetLastKnownLocationAsync()
        {
            return Task.FromResult(position);
        }
    }
}
