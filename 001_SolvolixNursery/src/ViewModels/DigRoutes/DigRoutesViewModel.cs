/*
 * Shows inventory locations as map pins and centres the map on them. Prepare stores the parameters
 * and must run before Initialize. Initialize picks a title, then either takes caller-supplied
 * locations or fetches geolocated inventory for a zone or a sale. It then sets CenterPosition to
 * the spherical centre of the pins or, when there are no pins, to the device's last known
 * location. A loading dialog covers the whole load and is disposed when the using block exits,
 * including on exceptions.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.ViewModels.Common;
using Solvolix.Nursery.WebApi.Client.Models;
using AutoMapper;
using MvvmCross.Logging;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using Xamarin.Forms.Maps;

namespace Solvolix.Nursery.ViewModels.DigRoutes
{
    public class DigRoutesViewModel : BaseViewModel<DigRoutesViewModel.Parameters>
    {
        private IGeolocationRepository repository;
        private DigRoutesViewModel.Parameters parameters;

        private Position centerPosition;
        public Position CenterPosition
        {
            get => centerPosition;
            private set
            {
                if (centerPosition == value)
                    return;

                centerPosition = value;
                RaisePropertyChanged(() => CenterPosition);
            }
        }

        private IEnumerable<LocationViewModel> locations;
        public IEnumerable<LocationViewModel> Locations
        {
            get => locations;
            set
            {
                if (Equals(locations, value))
                {
                    return;
                }
                locations = value;
                RaisePropertyChanged(() => Locations);
            }
        }

        public DigRoutesViewModel(
			IGeolocationRepository geolocation,
            Services.IEssentials essentials, 
            IMvxLog log,
            IUserDialogs dialogs, 
            IMvxNavigationService navigation, 
            IMvxMessenger messenger,
			IMapper mapper,
            IDeviceInfo deviceInfo,
            IModulesRepository modules) 
		: base(essentials, log, dialogs, navigation, messenger, mapper, deviceInfo, modules) 
        {
			repository = geolocation;
        }

        public override void Prepare(Parameters parameter)
        {
            this.parameters = parameter;
        }

        public override async Task Initialize()
        {
            // Title precedence is the override, then zone, then sale, then the generic map title.
            // This order is independent of which data source is used below.
            if (!string.IsNullOrEmpty(this.parameters.TitleOverride))
            {
                Title = this.parameters.TitleOverride;
            }
            else if (parameters.Zone != null)
            {
                Title = Resources.Text.AppResources.ZoneMaptitle;
            }
            else if(parameters.Sale != null)
            {
                Title = Resources.Text.AppResources.DigRoutetitle;
            }
            else
            {
                Title = Resources.Text.AppResources.Maptitle;
            }
          
            using (Dialogs.Loading(Resources.Text.AppResources.Loadingdl))
            {
                await base.Initialize();
               
                var tmpLocations = new List<LocationViewModel>();
                // Caller-supplied locations take priority over Zone and Sale, which then only
                // affect the title.
                if (this.parameters.Locations != null)
                {
                    // Delay 2 seconds to the pushpins can be generated.
                    await Task.Delay(2000);
                    tmpLocations.AddRange(this.parameters.Locations);
                }
                else
                {
                    // This stays null when neither Zone nor Sale is set, which leaves no pins and
                    // falls through to the device location.
                    GeolocationWithInventoryResponse[] response = null;

					if (this.parameters.Zone != null)
					{
						response = await repository.GetGeolocationZoneInventories(this.parameters.Zone.id);
					}
                    else if (this.parameters.Sale != null)
                    {
                        response = await repository.GetGeolocationForSaleInventory(this.parameters.Sale.id);
                    }
                   
					foreach (var item in response ?? new GeolocationWithInventoryResponse[0])
					{
                        // Every occurrence of the zone name is removed from the display name
                        // before trimming. With zone "Zone 4", the name "Zone 4 Row 2" becomes
                        // "Row 2".
                        var display = item.Inventory.GetDisplayName().Replace(item.Inventory.Zone.Name, string.Empty)?.Trim();
						tmpLocations.Add(new LocationViewModel 
                        { 
                            Title = display,
                            Position = new Position(item.Coordinates.Latitude, item.Coordinates.Longitude) 
                        });
					}
                }

                Locations = tmpLocations;
                // The centre is computed only when at least one pin exists, so the divisor inside
                // GetCentralGeoCoordinate is never zero from here.
                if (Locations.Any())
                {
                    Position[] positions = Locations.Select(x => x.Position).ToArray();
                    var center = GetCentralGeoCoordinate(positions);
                    this.CenterPosition = center;
                }
                else
                {
                    var location = await Xamarin.Essentials.Geolocation.GetLastKnownLocationAsync();
                    // The last known location can be null, for example when there is no cached
                    // fix; CenterPosition then keeps its current value.
                    if (location != null)
                    {
                        this.CenterPosition = new Position(location.Latitude, location.Longitude);
                    }
                }

            }
        }

        /// <summary>
        /// Averages the positions as 3D unit vectors instead of raw degrees, so points straddling
        /// the ±180° meridian centre correctly. Example: (0°, 179°) and (0°, −179°) give x ≈
        /// −0.9998 and y = 0, so Atan2 returns 180° longitude instead of the 0° a plain average
        /// would give.
        /// </summary>
        public static Position GetCentralGeoCoordinate(IList<Position> geoCoordinates)
        {
            // A single position is returned unchanged, which skips the trigonometry and its
            // rounding.
            if (geoCoordinates.Count == 1)
                return geoCoordinates.Single();

            double x = 0;
            double y = 0;
            double z = 0;

            foreach (var geoCoordinate in geoCoordinates)
            {
                var latitude = geoCoordinate.Latitude * System.Math.PI / 180;
                var longitude = geoCoordinate.Longitude * System.Math.PI / 180;

                x += System.Math.Cos(latitude) * System.Math.Cos(longitude);
                y += System.Math.Cos(latitude) * System.Math.Sin(longitude);
                z += System.Math.Sin(latitude);
            }

            var total = geoCoordinates.Count;

            x = x / total;
            y = y / total;
            z = z / total;

            // Atan2 recovers longitude from the averaged x,y plane, and latitude from z against
            // that plane's radius. Both come out in radians and are converted back to degrees
            // below.
            var centralLongitude = System.Math.Atan2(y, x);
            var centralSquareRoot = System.Math.Sqrt(x * x + y * y);
            var centralLatitude = System.Math.Atan2(z, centralSquareRoot);

            return new Position(centralLatitude * 180 / System.Math.PI, centralLongitude * 180 / System.Math.PI);
        }


        /// <summary>
        /// Zone and Sale supply the ids for the repository calls. Locations, when set, bypasses the
        /// repository, and TitleOverride wins over every default title.
        /// </summary>
        public class Parameters
        {
            public Models.Zone Zone { get; set; }

            public Models.Sale Sale { get; set; }

            public IEnumerable<LocationViewModel> Locations { get; set; }

            public string TitleOverride { get; set; }
        }
    }
}
