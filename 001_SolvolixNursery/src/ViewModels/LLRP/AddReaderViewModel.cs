/*
 * Edits a checkpoint reader record and, when that reader is the one connected over LLRP, its
 * antenna power. Prepare stores the reader passed in; null means a new reader. Initialize sets the
 * title and loads the zones. It then starts network discovery, but only for a new reader and only
 * when the scanning service supports it, and reads the antenna settings when the reader is
 * connected. Picking a discovered device fills in the name and IP address. Save checks the fields,
 * builds a ReaderItem that keeps the stored reader's other values, adds or updates it, pushes the
 * antenna power to the connected reader and closes with the saved reader. The discovery
 * subscription is disposed when the view is destroyed.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Services;
using Solvolix.Shared.Checkpoints.Models;
using Acr.UserDialogs;
using AutoMapper;
using MvvmCross.Commands;
using MvvmCross.Logging;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;

namespace Solvolix.Nursery.ViewModels.LLRP
{
    /// <summary>
    /// Form for adding a checkpoint reader (by hand or picked from the readers found on the network)
    /// or editing the one passed in; the connected reader's antenna power can be changed too.
    /// Closes with the saved reader.
    /// </summary>
    public class AddReaderViewModel : BaseViewModelWithResult<AddReaderViewModel.Parameters, ReaderItem>
    {
        /// <summary>
        /// Used as the source for a new reader, or for a stored reader that has no source.
        /// </summary>
        private const string ReaderSource = "Nursery Mobile";

        private readonly ILLRPScanningService _llrp;
        private readonly IReaderRepository _repository;
        private readonly IZoneRepository _zoneRepo;
        private ReaderItem _reader;
        private ReaderItem _result;
        /// <summary>
        /// Subscription to the network discovery; ViewDestroy disposes it.
        /// </summary>
        private IDisposable _discovery;

        public class Parameters
        {
            public ReaderItem Reader { get; set; }
        }

        string _name;
        public string Name
        {
            get => _name;
            set
            {
                // Ordinal comparison, so a change in letter case still counts as a change and is
                // raised.
                if (string.Equals(_name, value))
                    return;
                _name = value;
                RaisePropertyChanged(() => Name);
            }
        }

        string _ipAddress;
        public string IPAddress
        {
            get => _ipAddress;
            set
            {
                if (string.Equals(_ipAddress, value))
                    return;
                _ipAddress = value;
                RaisePropertyChanged(() => IPAddress);
            }
        }

        IEnumerable<Zone> _zones;
        public IEnumerable<Zone> Zones
        {
            get => _zones;
            private set
            {
                // Always raises, even for the same list, because CanSelectZone is derived from it.
                _zones = value;
                RaisePropertyChanged(() => Zones);
                RaisePropertyChanged(() => CanSelectZone);
            }
        }

        Zone _selectedZone;
        public Zone SelectedZone
        {
            get => _selectedZone;
            set
            {
                if (Equals(_selectedZone, value))
                    return;
                _selectedZone = value;
                RaisePropertyChanged(() => SelectedZone);
            }
        }

        public bool CanSelectZone => Zones != null && Zones.Any();

        /// <summary>
        /// The IP address stays fixed and the antennas can be set only while this reader is the
        /// connected one.
        /// </summary>
        public bool ReaderIsConnected => _reader != null && _llrp.ReaderIsConnected && _llrp.CurrentReaderAddress == _reader.ipaddress;

        public bool ShowReaderSettings => ReaderIsConnected;

        IEnumerable<ReaderAntennaItemViewModel> _antennaSettings;
        public IEnumerable<ReaderAntennaItemViewModel> AntennaSettings
        {
            get => _antennaSettings;
            private set
            {
                _antennaSettings = value;
                RaisePropertyChanged(() => AntennaSettings);
            }
        }

        bool _antennaSettingsLoading;
        public bool AntennaSettingsLoading
        {
            get => _antennaSettingsLoading;
            private set
            {
                if (_antennaSettingsLoading == value)
                    return;
                _antennaSettingsLoading = value;
                RaisePropertyChanged(() => AntennaSettingsLoading);
            }
        }

        /// <summary>
        /// Discovery is offered only when adding a reader.
        /// </summary>
        public bool CanSelectReaderFromNetwork => _reader == null && _llrp.DiscoverySupported;

        public ObservableCollection<ReaderItem> Devices { get; } = new ObservableCollection<ReaderItem>();

        bool _isSearchingForDevices;
        public bool IsSearchingForDevices
        {
            get => _isSearchingForDevices;
            private set
            {
                if (_isSearchingForDevices == value)
                    return;
                _isSearchingForDevices = value;
                RaisePropertyChanged(() => IsSearchingForDevices);
                // NoDevicesAvailable depends on this flag and on the device count, so it is raised
                // here and again whenever a device is added.
                RaisePropertyChanged(() => NoDevicesAvailable);
            }
        }

        public bool NoDevicesAvailable => !IsSearchingForDevices && Devices.Count == 0;

        public IMvxCommand Save { get; }
        public IMvxCommand DeviceSelected { get; }

        public AddReaderViewModel(
            ILLRPScanningService llrp,
            IReaderRepository repository,
            IZoneRepository zoneRepo,
            IEssentials essentials,
            IMvxLog log,
            IUserDialogs dialogs,
            IMvxNavigationService navigation,
            IMvxMessenger messenger,
            IMapper automapper,
            IDeviceInfo deviceInfo,
            IModulesRepository modules)
            : base(essentials, log, dialogs, navigation, messenger, automapper, deviceInfo, modules)
        {
            _llrp = llrp;
            _repository = repository;
            _zoneRepo = zoneRepo;

            Save = new MvxAsyncCommand(ExecuteSave);
            DeviceSelected = new MvxCommand<ReaderItem>(ExecuteDeviceSelected);
        }

        public override void Prepare(Parameters parameter)
        {
            _reader = parameter?.Reader;
            Name = _reader?.name;
            IPAddress = _reader?.ipaddress;
        }

        public override async Task Initialize()
        {
            // Set before base.Initialize; a null reader means add mode.
            Title = _reader == null ? $"{AppResources.Addtbi} {AppResources.CheckpointReadermsg}" : AppResources.EditReadermsg;
            await base.Initialize();

            try
            {
                Zones = await _zoneRepo.GetZones();
                // A new reader has no zone_id, so nothing matches and no zone is preselected.
                SelectedZone = Zones?.FirstOrDefault(z => z.id == _reader?.zone_id);
            }
            catch (Exception ex)
            {
                Log.InfoException("Failed to load zones", ex);
                // The form stays usable without zones; CanSelectZone is then false.
                Dialogs.Toast(AppResources.LoadingDataErrordt);
            }

            if (CanSelectReaderFromNetwork)
                StartDiscovery();

            if (ReaderIsConnected)
                await LoadAntennaSettings();
        }

        public override void ViewDestroy(bool viewFinishing = true)
        {
            base.ViewDestroy(viewFinishing);
            // The subscription is disposed after the base call; it is null when discovery never
            // started.
            _discovery?.Dispose();
        }

        protected override ReaderItem GetResult() => _result;

        private void StartDiscovery()
        {
            IsSearchingForDevices = true;
            // Every callback is moved to the main thread because Devices is a bound collection. An
            // error ends the search just as completion does, and the error is not shown.
            _discovery = _llrp.DiscoverDevicesOnNetwork().Subscribe(
                reader => InvokeOnMainThread(() =>
                {
                    Devices.Add(reader);
                    RaisePropertyChanged(() => NoDevicesAvailable);
                }),
                ex => InvokeOnMainThread(() => IsSearchingForDevices = false),
                () => InvokeOnMainThread(() => IsSearchingForDevices = false));
        }

        private async Task LoadAntennaSettings()
        {
            AntennaSettingsLoading = true;
            try
            {
                var settings = await _llrp.GetReaderSettings();
                // Each antenna becomes a view model with its port and power percentage. Missing
                // settings or antennas leave AntennaSettings null, and Save then keeps the stored
                // config.
                AntennaSettings = settings?.Antennas?.Values
                    .Select(a => new ReaderAntennaItemViewModel(a.PortNumber, new ReaderAntennaConfig { PowerLevel = a.PowerPercentage }))
                    .ToList();
            }
            catch (Exception ex)
            {
                Log.InfoException("Failed to load reader antenna settings", ex);
            }
            // Reached after both success and a caught failure, so the loading flag is always
            // cleared.
            AntennaSettingsLoading = false;
        }

        private void ExecuteDeviceSelected(ReaderItem device)
        {
            // A null selection is ignored; otherwise the device only fills the two fields, and
            // nothing is saved until Save runs.
            if (device == null)
                return;
            Name = device.name;
            IPAddress = device.ipaddress;
        }

        private async Task ExecuteSave()
        {
            // Whitespace-only values are rejected here, and the kept values are trimmed when the
            // reader is built.
            if (string.IsNullOrWhiteSpace(Name) || string.IsNullOrWhiteSpace(IPAddress))
            {
                await Dialogs.AlertAsync(AppResources.AllFieldsAreRequiredda, AppResources.ValidationErrortitle);
                return;
            }

            // A new reader gets id 0 and nursery_id 0; when editing, status, nursery, source,
            // offline flag and config are carried over from the stored reader.
            var reader = new ReaderItem
            {
                id = _reader?.id ?? 0,
                name = Name.Trim(),
                ipaddress = IPAddress.Trim(),
                zone_id = SelectedZone?.id,
                status_id = _reader?.status_id,
                nursery_id = _reader?.nursery_id ?? 0,
                source = _reader?.source ?? ReaderSource,
                is_offline = _reader?.is_offline ?? false,
                Config = _reader?.Config
            };
            // AntennaSettings is set only after settings were read from the connected reader; the
            // stored config is then replaced with one that holds only the antenna config.
            if (AntennaSettings != null)
            {
                reader.Config = new ReaderItemConfig
                {
                    AntennaConfig = AntennaSettings.ToDictionary(a => a.PortNumber, a => a.GetSettings(true))
                };
            }

            try
            {
                using (Dialogs.Loading(AppResources.Savingdl))
                {
                    if (_reader == null)
                    {
                        // Adding returns the stored reader from the repository; updating returns
                        // nothing, so the local object becomes the result.
                        _result = await _repository.AddReader(reader);
                    }
                    else
                    {
                        await _repository.UpdateReader(reader);
                        _result = reader;
                    }

                    // Runs after the record has been saved, so a failure while pushing the
                    // settings leaves the record saved but shows the alert and keeps the screen
                    // open. Each antenna is sent as enabled with its configured power level.
                    if (ReaderIsConnected && reader.Config?.AntennaConfig != null)
                    {
                        await _llrp.UpdateReaderSettings(new ReaderSettings
                        {
                            Antennas = reader.Config.AntennaConfig.ToDictionary(k => k.Key, v => new AntennaSettings
                            {
                                IsEnabled = true,
                                PortNumber = v.Key,
                                PowerPercentage = v.Value.PowerLevel
                            })
                        });
                    }
                }
                await Navigation.Close(this, _result);
            }
            catch (Exception ex)
            {
                // Any failure while adding, updating or pushing the settings ends here, and the
                // screen stays open.
                Log.ErrorException("Failed to save reader", ex);
                await Dialogs.AlertAsync(AppResources.SavingChangesErrorstring, AppResources.SaveFailedtitle);
            }
        }
    }
}
