/*
 * Device location access: start or stop continuous listening, read the last known location, fetch
 * the current one, and check tracking permission and availability.
 */
using System.Threading.Tasks;
using Xamarin.Essentials;

namespace Solvolix.Nursery.Services {
    public interface ILocationService {
        Location LastLocation { get; }
        bool IsListeningForLocation { get; }
        Task<bool> StartLocationListener();
        Task<bool> StopLocationListener();

        Task<Location> GetCurrentLocation();
        Task<bool> CanTrackLocation();
        Task<bool> IsGeolocationAvailable();
    }
}
