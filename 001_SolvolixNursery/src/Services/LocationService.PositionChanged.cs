using System;
using Plugin.Geolocator.Abstractions;
using Xamarin.Essentials;

namespace Solvolix.Nursery.Services
{
    public partial class LocationService
    {
        /// <summary>
        /// Keeps the latest position the geolocator reports; a report without a position is
        /// ignored.
        /// </summary>
        private void Locator_PositionChanged(object sender, PositionEventArgs e)
        {
            if (e?.Position == null)
                return;

            LastLocation = new Location(e.Position.Latitude, e.Position.Longitude, DateTimeOffset.UtcNow);
        }
    }
}
