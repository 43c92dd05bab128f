/*
 * Keeps the full zone list from the zone repository and gives the view a filtered list of row view
 * models built from it. Initialize loads the plant label and the zones, then subscribes to zone
 * create/edit messages so that each message reloads the list. ViewDestroy disposes that
 * subscription once the view is finishing. Every load replaces allZones and then runs ApplySearch,
 * the only place Zones is set, so the current search text still applies after a reload. Tapping a
 * row opens one of two detail screens, chosen by IsTalnorio.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using AutoMapper;
using MvvmCross.Commands;
using MvvmCross.Logging;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using MvvmCross.ViewModels;
using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.Messages;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Services;
using Solvolix.Nursery.ViewModels.Talnorio;

namespace Solvolix.Nursery.ViewModels.Zones
{
    /// <summary>
    /// Lists the nursery's zones, searchable by name. A tap opens the zone's inventory, the add
    /// button creates a zone, and a created or edited zone reloads the list.
    /// </summary>
    public class ZonesViewModel : BaseViewModel
    {
        private readonly IZoneRepository _zoneRepo;
        private readonly IAdminSettingsRepository _adminSettingsRepository;

        /// <summary>
        /// Unfiltered result of the last successful load. It starts as an empty list, so
        /// ApplySearch before the first load produces an empty Zones list instead of failing.
        /// </summary>
        private IEnumerable<Zone> allZones = new List<Zone>();
        /// <summary>
        /// Null until the user searches. Null, empty or whitespace text means no filter.
        /// </summary>
        private string searchText;
        /// <summary>
        /// Must be disposed to end the subscription, because the subscription is made with a strong
        /// reference.
        /// </summary>
        private MvxSubscriptionToken _zoneCreateEditToken;

        public ZonesViewModel(IZoneRepository zoneRepo, IEssentials essentials, IMvxLog log, IUserDialogs dialogs, IMvxNavigationService navigation, IMvxMessenger messenger, IMapper automapper, IDeviceInfo deviceInfo, IModulesRepository modules, IAdminSettingsRepository adminSettingsRepository)
            : base(essentials, log, dialogs, navigation, messenger, automapper, deviceInfo, modules)
        {
            _zoneRepo = zoneRepo;
            _adminSettingsRepository = adminSettingsRepository;

            AddZone = new MvxAsyncCommand(ExecuteAddZone);
            ZoneSelected = new MvxAsyncCommand<ItemViewModel>(ExecuteZoneSelected);
            SearchZones = new MvxCommand<string>(ExecuteSearchZones);
            ToggleSearch = new MvxCommand(ExecuteToggleSearch);
            // Wraps the load with IsRefreshingZones for refresh gestures; Initialize calls
            // ExecuteLoadZones directly, so the first load doesn't set this flag. ExecuteLoadZones
            // catches its own exceptions, so the flag is also reset after a failed load.
            LoadZones = new MvxAsyncCommand(async () =>
            {
                IsRefreshingZones = true;
                await ExecuteLoadZones();
                IsRefreshingZones = false;
            });
        }

        #region Observable Objects

        private bool _isRefreshingZones;
        public bool IsRefreshingZones
        {
            get => _isRefreshingZones;
            private set
            {
                // Skipping equal values avoids raising PropertyChanged when nothing changed.
                if (_isRefreshingZones == value) return;
                _isRefreshingZones = value;
                RaisePropertyChanged(() => IsRefreshingZones);
            }
        }

        private bool _showSearch;
        public bool ShowSearch
        {
            get => _showSearch;
            private set
            {
                if (_showSearch == value) return;
                _showSearch = value;
                RaisePropertyChanged(() => ShowSearch);
            }
        }

        private IEnumerable<ItemViewModel> _zones;
        public IEnumerable<ItemViewModel> Zones
        {
            get => _zones;
            private set
            {
                // For lists this is reference equality. ApplySearch always builds a new list, so
                // each call raises the change even when the contents match.
                if (Equals(_zones, value)) return;
                _zones = value;
                RaisePropertyChanged(() => Zones);
            }
        }

        private string plantLabel = string.Empty;
        public string PlantLabel
        {
            get => plantLabel;
            private set
            {
                if (string.Equals(plantLabel, value)) return;
                SetProperty(ref plantLabel, value);
            }
        }

        /// <summary>
        /// Header of the row-count column; Talnorio counts risers instead of rows.
        /// </summary>
        public string RowText => $"# {(IsTalnorio ? AppResources.Riserrdn : AppResources.Rowlbl)}s";

        /// <summary>
        /// The plant quantity column is hidden for Talnorio, as on the create-zone screen.
        /// </summary>
        public bool ShowPlantQty => !IsTalnorio;

        #endregion

        #region Commands

        public IMvxCommand AddZone { get; }
        public IMvxCommand LoadZones { get; }
        public IMvxCommand SearchZones { get; }
        public IMvxCommand ToggleSearch { get; }
        public IMvxCommand ZoneSelected { get; }

        #endregion

        #region Lifecycle

        public override async Task Initialize()
        {
            // Any exception stops the remaining steps: if reading the labels fails, the zones are
            // not loaded and no subscription is made. The failure is only logged.
            try
            {
                await base.Initialize();
                Title = AppResources.Zonesnew;

                // The label is made plural by appending "s", so a label of "Tree" shows as
                // "Trees".
                PlantLabel = (await _adminSettingsRepository.GetNurseryLabels(false)).PlantLabel + "s";

                await ExecuteLoadZones();

                // A zone saved on the create/edit screen (from here or from a zone's detail)
                // reloads the list; the token lives until the view finishes.
                _zoneCreateEditToken = Messenger.Subscribe<ZoneCreateEditMessage>(msg =>
                {
                    // Starts the reload without awaiting it inside the messenger callback.
                    MvxNotifyTask.Create(() => ExecuteLoadZones());
                }, MvxReference.Strong);
            }
            catch (Exception e)
            {
                Log.InfoException($"Failed to initialized {GetType().Name}", e);
            }
        }

        public override void ViewDestroy(bool viewFinishing = true)
        {
            // When viewFinishing is false the subscription stays active and later messages still
            // reload the list.
            if (viewFinishing)
            {
                _zoneCreateEditToken?.Dispose();
            }
            base.ViewDestroy(viewFinishing);
        }

        #endregion

        #region Command Implementations

        private async Task ExecuteLoadZones()
        {
            try
            {
                IsLoading = true;
                // A null result becomes an empty list. ToList materializes the result, so later
                // filtering doesn't enumerate the repository's sequence again. allZones is only
                // assigned after the await succeeds, so a failed load keeps the previous zones.
                allZones = (await _zoneRepo.GetZones(true))?.ToList() ?? new List<Zone>();
                ApplySearch();
            }
            catch (Exception e)
            {
                Log.InfoException("Failed to load zones", e);
                Dialogs.Toast(AppResources.LoadingDataErrordt);
            }
            finally
            {
                // Runs on success and failure, so the loading state can't stay on.
                IsLoading = false;
            }
        }

        private void ExecuteSearchZones(string text)
        {
            // The raw text is stored here; ApplySearch trims it.
            searchText = text;
            ApplySearch();
        }

        private void ExecuteToggleSearch()
        {
            ShowSearch = !ShowSearch;

            // Closing the search bar shows every zone again.
            if (!ShowSearch && !string.IsNullOrEmpty(searchText))
            {
                searchText = null;
                ApplySearch();
            }
        }

        /// <summary>
        /// Keeps the zones whose name contains the search text, ignoring case; no text keeps all.
        /// </summary>
        private void ApplySearch()
        {
            // Example: a search of " ab " is trimmed to "ab" and keeps "Lab 3" and "ABC". A zone
            // with a null name gives a null comparison, which is false, so it drops out of every
            // non-blank search.
            var zones = string.IsNullOrWhiteSpace(searchText)
                ? allZones
                : allZones.Where(z => z.name?.IndexOf(searchText.Trim(), StringComparison.OrdinalIgnoreCase) >= 0);

            // Each row receives the current ShowPlantQty value when it is built.
            Zones = zones.Select(z => new ItemViewModel(z, ShowPlantQty)).ToList();
        }

        private async Task ExecuteAddZone()
        {
            // The awaited Zone result is discarded here; the list reloads through
            // ZoneCreateEditMessage instead.
            await Navigation.Navigate<CreateZoneViewModel, CreateZoneViewModel.Parameters, Zone>(new CreateZoneViewModel.Parameters());
        }

        private async Task ExecuteZoneSelected(ItemViewModel item)
        {
            // A null item, for example from a tap on nothing, is ignored.
            if (item == null) return;

            if (IsTalnorio)
            {
                await Navigation.Navigate<TalnorioZoneDetailViewModel, TalnorioZoneDetailViewModel.Parameters>(new TalnorioZoneDetailViewModel.Parameters
                {
                    Item = item.Zone
                });
            }
            else
            {
                await Navigation.Navigate<ZoneDetailViewModel, ZoneDetailViewModel.Parameters>(new ZoneDetailViewModel.Parameters
                {
                    Item = item.Zone
                });
            }
        }

        #endregion

        #region ViewModels

        /// <summary>
        /// One row of the zone list: name, tag marker, row count and inventory count.
        /// </summary>
        public class ItemViewModel : MvxNotifyPropertyChanged
        {
            /// <summary>
            /// zone must not be null, because the display properties read from it on every access.
            /// </summary>
            public ItemViewModel(Zone zone, bool showPlantQty)
            {
                Zone = zone;
                ShowPlantQty = showPlantQty;
            }

            public Zone Zone { get; }
            public string DisplayName => Zone.name;
            /// <summary>
            /// True for any non-empty rfid value.
            /// </summary>
            public bool HasRfid => !string.IsNullOrEmpty(Zone.rfid);
            public int Row => Zone.row;
            public int Quantity => Zone.num;
            public bool ShowPlantQty { get; }
        }

        #endregion
    }
}
