/*
 * Provides device location for inventory GPS features, gated by the inventory_gps module and the
 * when-in-use location permission. CanTrackLocation combines both checks and guards starting,
 * stopping and one-off reads. StartLocationListener and StopLocationListener pair up to attach and
 * detach the geolocator's error and position handlers. GetCurrentLocation takes a single reading
 * through Xamarin.Essentials and turns every failure into null.
 */
using MvvmCross;
using MvvmCross.Logging;
using Plugin.Geolocator.Abstractions;
using System;
using System.Threading.Tasks;
using Xamarin.Essentials;

namespace Solvolix.Nursery.Services
{
    public partial class LocationService : ILocationService
    {

        private readonly IMvxLog logger;
        private readonly Plugin.Geolocator.Abstractions.IGeolocator locator;
        private readonly IPermissions permissions;
        private readonly Repositories.IModulesRepository modulesRepo;
        private readonly IPreferences preferences;

        public Location LastLocation { get; private set; }

        public bool IsListeningForLocation
        {
            get
            {
                return locator.IsListening;
            }
        }

        public LocationService(IMvxLog logger, Plugin.Geolocator.Abstractions.IGeolocator locator,
            IEssentials essentials, Repositories.IModulesRepository modules, IPreferences preferences)
        {
            this.logger = logger;
            this.locator = locator;
            permissions = essentials.Permissions;
            modulesRepo = modules;
            this.preferences = preferences;
        }

        public async Task<bool> CanTrackLocation()
        {
            // The permission check only runs when the module is on, so an unsupported module
            // returns false without touching permissions.
            var canTrack = modulesRepo.IsModuleSupported("inventory_gps");

            // Make sure permissions are good
            if (canTrack)
                canTrack = await IsGeolocationAvailable();

            return canTrack;
        }

        public async Task<bool> IsGeolocationAvailable()
        {
            var hasLocationPerm = await permissions.CheckStatusAsync<Permissions.LocationWhenInUse>() == PermissionStatus.Granted;

            if (hasLocationPerm)
            {
                // Permission alone is not enough: the device must also report geolocation as both
                // available and switched on.
                var canLoc = locator.IsGeolocationAvailable && locator.IsGeolocationEnabled;
                return hasLocationPerm && canLoc;
            }

            return false;
        }

        public async Task<bool> StartLocationListener()
        {
            // Returning early on an active listener, via the IsListening check below, keeps
            // handlers from being attached a second time.
            if (!await CanTrackLocation())
                return false;

            // Check if already tracking
            if (IsListeningForLocation)
                return true;

            // Hookup error handling
            locator.PositionError += Locator_PositionError;

            // Start the update request
            var success = await locator.StartListeningAsync(TimeSpan.FromSeconds(1), 1, false, new ListenerSettings { ActivityType = ActivityType.Other, DeferLocationUpdates = false, ListenForSignificantChanges = false, PauseLocationUpdatesAutomatically = false });

            // Try to get last known position
            try
            {
                // The last known position is pushed through the change handler before live updates
                // are hooked up, so a reading can exist right away; any failure here is ignored
                // and listening continues.
                var lastKnown = await locator.GetLastKnownLocationAsync();
                Locator_PositionChanged(this, new PositionEventArgs(lastKnown));
            }
            catch { }

            locator.PositionChanged += Locator_PositionChanged;

            // Returns the geolocator's start result, not whether a last known position was found.
            return success;
        }

        public async Task<bool> StopLocationListener()
        {
            // Returns false when tracking is not allowed and no listener is running.
            if (!await CanTrackLocation() && !IsListeningForLocation)
                return false;

            // Check if we're not even tracking
            if (!IsListeningForLocation)
                return true;

            // A running listener is stopped here even when the module or permission has since been
            // turned off.
            var success = await locator.StopListeningAsync();

            // Unhook
            locator.PositionError -= Locator_PositionError;
            // Both handlers are detached so a later start can attach them again without
            // duplicates.
            locator.PositionChanged -= Locator_PositionChanged;

            return success;
        }

        public async Task<Location> GetCurrentLocation()
        {
            if (!await CanTrackLocation())
                return null;

            try
            {
                // Best accuracy is requested for this single reading, which is independent of the
                // listener's stream.
                var locationRequest = new GeolocationRequest
                {
                    DesiredAccuracy = GeolocationAccuracy.Best
                };

                return await Geolocation.GetLocationAsync(locationRequest);

            }
            catch (FeatureNotSupportedException)
            {
                // Handle not supported on device exception
                return null;
            }
            catch (FeatureNotEnabledException)
            {
                // Handle not enabled on device exception
                return null;
            }
            catch (PermissionException)
            {
                // Handle permission exception
                return null;
            }
            catch (Exception)
            {
                // Unable to get location
                return null;
            }
        }

        /// <summary>
        /// Position errors are only logged; nothing else reacts to them here.
        /// </summary>
        private void Locator_PositionError(object sender, PositionErrorEventArgs e)
        {
            logger.Error($"Error getting geolocator position: {e.Error}");
        }

    }
}
