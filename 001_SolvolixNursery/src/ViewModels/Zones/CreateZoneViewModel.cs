/*
 * Drives a screen that creates a new zone or edits an existing one. Prepare stores the zone to
 * edit, and that zone alone decides the mode. Initialize then loads the nursery labels, the RFID
 * type options and the zone types, and in Edit mode copies the zone into the bound fields. Most
 * setters mark IsChanged. Save, or leaving with unsaved changes, runs TrySave, which checks the
 * input, creates or updates the zone, publishes ZoneCreateEditMessage and keeps the result for
 * DismissWithResult. AddRFID listens for a single ScanReceivedMessage while a cancelable loading
 * dialog is shown.
 */
using Acr.UserDialogs;
using Solvolix.Nursery.Exceptions;
using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.Messages;
using Solvolix.Nursery.Messages.SDM;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Services;
using AutoMapper;
using MvvmCross.Commands;
using MvvmCross.Logging;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using MvvmCross.ViewModels;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;

namespace Solvolix.Nursery.ViewModels.Zones
{
    public class CreateZoneViewModel : BaseViewModelWithResult<CreateZoneViewModel.Parameters, Zone>
    {
        public enum DisplayMode
        {
            Create,
            Edit
        }

        /// <summary>
        /// Mode here is derived from whether Zone is set, but the view model reads only Zone in
        /// Prepare and works out its own Mode from _originalZone.
        /// </summary>
        public class Parameters
        {
            public DisplayMode Mode
            {
                get
                {
                    return Zone != null ? DisplayMode.Edit : DisplayMode.Create;
                }
            }
            public Zone Zone { get; set; }
        }

        #region Private Members
        /// <summary>
        /// Full zone type records, so the names shown in ZoneTypes can be mapped back to ids in
        /// TrySave and an id can be turned into a name in Initialize.
        /// </summary>
        private IEnumerable<ZoneType> _zoneTypes;
        private IAdminSettingsRepository _adminSettingsRepository;
        /// <summary>
        /// Set only by Prepare. When it is non-null the view model is in Edit mode, and its id is
        /// reused when the update is sent.
        /// </summary>
        private Zone _originalZone;
        /// <summary>
        /// Subscription for a pending RFID scan. It is disposed after a scan arrives, on cancel,
        /// before a new scan starts, when the view disappears, and when the view is destroyed while
        /// finishing.
        /// </summary>
        private MvxSubscriptionToken _scanRecievedToken;
        private IUserSettingsService _userSettings;
        private IZoneRepository _repository;
        private IZoneTypeRepository _zoneTypeRepo;
        /// <summary>
        /// The zone from the last successful TrySave, which ExecuteSave passes to
        /// DismissWithResult.
        /// </summary>
        private Zone savedZone;
        private string _rfidValue;
        private bool _isChanged;
        private IEnumerable<string> _rfidTypes;
        private IEnumerable<string> _zoneTypeNames;
        private string _name;
        private string _selectedZoneType;
        private string _selectedRFIDType;

        /// <summary>
        /// The comparison ignores case, so a scan that differs only in letter case neither replaces
        /// the value nor marks the form changed. AddRFIDDispalyText is raised as well, because the
        /// button shows this value when it is present.
        /// </summary>
        private string RFIDValue
        {
            get => _rfidValue;
            set
            {
                if (string.Equals(_rfidValue, value, StringComparison.OrdinalIgnoreCase)) { return; }

                _rfidValue = value;
                IsChanged = true;
                RaisePropertyChanged(() => AddRFIDDispalyText);
                RaisePropertyChanged(() => RFIDValue);
            }
        }

        private DisplayMode Mode
        {
            get
            {
                if (_originalZone != null) { return DisplayMode.Edit; }
                else { return DisplayMode.Create; }
            }
        }     

        #endregion

        #region Public Members
        #region Commands

        public IMvxCommand AddRFID { get; }
        public IMvxCommand ClearRFID { get; }
        public IMvxCommand Save { get; }

        #endregion
        
        #region Properties

        /// <summary>
        /// Set to true by nearly every setter, and reset to false at the end of Initialize and
        /// after a successful save. ShouldDismiss uses it to decide whether to prompt about unsaved
        /// changes.
        /// </summary>
        public bool IsChanged
        {
            get => _isChanged;
            set
            {
                if (_isChanged == value) { return; }

                _isChanged = value;
                RaisePropertyChanged(() => IsChanged);
                
            }
        }
        /// <summary>
        /// Starts as the generic row label. Initialize replaces it for the Talnorio nursery id
        /// before building RFIDTypes, which embeds it.
        /// </summary>
        private string _rowDisplayName = AppResources.Rowlbl;
        public bool IsEditMode { get => Mode == DisplayMode.Edit;  }
        public IEnumerable<string> RFIDTypes
        {
            get => _rfidTypes;
            private set
            {
                if (Equals(_rfidTypes, value)) { return; }

                _rfidTypes = value;
                IsChanged = true;
                RaisePropertyChanged(() => RFIDTypes);
            }
        }

        public IEnumerable<string> ZoneTypes
        {
            get => _zoneTypeNames;
            private set
            {
                if (Equals(_zoneTypeNames, value)) { return; }

                _zoneTypeNames = value;
                IsChanged = true;
                RaisePropertyChanged(() => ZoneTypes);
            }
        }

        public string RowDisplayName
        {
            get => _rowDisplayName;
            private set
            {
                if (string.Equals(_rowDisplayName, value, StringComparison.OrdinalIgnoreCase)) { return; }

                _rowDisplayName = value;
                IsChanged = true;
                RaisePropertyChanged(() => RowDisplayName);
            }
        }

        public string AddRFIDDispalyText
        {
            get
            {
                // With no RFID value, the button shows the add prompt text instead.
                if (!string.IsNullOrEmpty(RFIDValue)) { return RFIDValue; }
                else { return AppResources.AddRFIDbtn; }
            }
        }

        public string Name
        {
            get => _name;
            set
            {
                // For example, changing "north" to "North" is ignored: the field keeps the old
                // casing and IsChanged stays false.
                if (string.Equals(_name, value, StringComparison.OrdinalIgnoreCase)) { return; }

                _name = value;
                IsChanged = true;
                RaisePropertyChanged(() => Name);
            }
        }

        /// <summary>
        /// Rows and PlantsPerRow are kept as strings for text entry and are parsed only in TrySave.
        /// The default "1" is used in Create mode.
        /// </summary>
        private string _rows = "1";
        public string Rows
        {
            get => _rows;
            set
            {
                if (string.Equals(_rows, value, StringComparison.OrdinalIgnoreCase)) { return; }

                _rows = value;
                IsChanged = true;
                RaisePropertyChanged(() => Rows);
            }
        }

        private string _plantNumber = "1";
        public string PlantsPerRow
        {
            get => _plantNumber;
            set
            {
                if (string.Equals(_plantNumber, value, StringComparison.OrdinalIgnoreCase)) { return; }

                _plantNumber = value;
                IsChanged = true;
                RaisePropertyChanged(() => PlantsPerRow);
            }
        }

        public string ZoneType
        {
            get => _selectedZoneType;
            set
            {
                if (string.Equals(_selectedZoneType, value, StringComparison.OrdinalIgnoreCase)) { return; }

                _selectedZoneType = value;
                IsChanged = true;
                RaisePropertyChanged(() => ZoneType);
            }
        }

        public string RFIDType
        {
            get => _selectedRFIDType;
            set
            {
                if (string.Equals(_selectedRFIDType, value, StringComparison.OrdinalIgnoreCase)) { return; }
                _selectedRFIDType = value;
                IsChanged = true;
                // The three Show flags depend on RFIDType, so they are raised here so that the
                // bound fields show or hide.
                RaisePropertyChanged(() => ShowPlantCount);
                RaisePropertyChanged(() => ShowRowCount);
                RaisePropertyChanged(() => ShowRFID);
                RaisePropertyChanged(() => RFIDType);

            }
        }

        private int? _sortorder;
        public int? SortOrder
        {
            get => _sortorder;
            set
            {
                // Lifted nullable comparison: two nulls count as equal, and null differs from any
                // number.
                if (_sortorder == value) { return; }

                _sortorder = value;
                IsChanged = true;
                RaisePropertyChanged(() => SortOrder);
            }
        }

        /// <summary>
        /// The plant count applies to the plant RFID type except for the Talnorio nursery. Row
        /// count applies to the plant and row types. The RFID field needs the zone type and
        /// RFIDEnabled from the base class.
        /// </summary>
        public bool ShowPlantCount => RFIDType == AppResources.Plantbool && !(_userSettings.NurseryId == Constants.NurseryIds.Talnorio);
        public bool ShowRowCount => RFIDType == AppResources.Plantbool || RFIDType == AppResources.Rowlbl;
        public bool ShowRFID => RFIDType == AppResources.Zonebool && RFIDEnabled;

        public bool ShowZoneType => true;

        private string plantLabel = string.Empty;
        public string PlantLabel
        {
            get => plantLabel;
            set
            {
                if (string.Equals(plantLabel, value, StringComparison.OrdinalIgnoreCase)) { return; }

                // Stores the value with "s" added, so "Tree" becomes "Trees". The early-return
                // check compares the incoming value against that plural form.
                SetProperty(ref plantLabel, $"{value}s");
                IsChanged = true;
            }
        }

        #endregion

        #endregion
        
        /// <summary>
        /// Only stores dependencies and builds commands. All data loading waits for Initialize.
        /// ClearRFID sets RFIDValue to null, which marks the form changed and restores the add
        /// button text.
        /// </summary>
        public CreateZoneViewModel(IZoneRepository repository,
            IZoneTypeRepository ztRepository,
            IUserSettingsService userSettings,
            IEssentials
            essentials,
            IMvxLog log,
            IUserDialogs dialogs,
            IMvxNavigationService navigation, 
            IMvxMessenger messenger, 
            IMapper automapper,
            IDeviceInfo deviceInfo,
            IModulesRepository modules,
            IAdminSettingsRepository adminSettingsRepository) 
            : base(essentials, log, dialogs, navigation, messenger, automapper, deviceInfo, modules)
        {
            _repository = repository;
            _zoneTypeRepo = ztRepository;
            _userSettings = userSettings;

            _adminSettingsRepository = adminSettingsRepository;

            Save = new MvxAsyncCommand(ExecuteSave);

            ClearRFID = new MvxCommand(() => 
            {
                RFIDValue = null;
            });

            AddRFID = new MvxCommand(ExecuteAddRFID);
        }


        #region Lifecycle

        /// <summary>
        /// Disposing here stops a scan that arrives after the screen is left from writing into
        /// RFIDValue.
        /// </summary>
        public override void ViewDisappearing()
        {
            base.ViewDisappearing();

            _scanRecievedToken?.Dispose();
        }


        /// <summary>
        /// Order matters. RowDisplayName must be set before RFIDTypes, which contains it. The zone
        /// types must be loaded before ZoneType can be resolved. Errors are logged and not
        /// rethrown, and the finally block clears IsChanged so the values filled in here are not
        /// counted as user edits.
        /// </summary>
        public override async Task Initialize()
        {
            try
            {
                await base.Initialize();
                
                await GetNurseryLabels();
                

                if (_userSettings.NurseryId == Constants.NurseryIds.Talnorio)
                {
                    RowDisplayName = AppResources.Riserrdn;
                    RFIDTypes = new List<string> { $"# {RowDisplayName}s" };
                }
                else
                {
                    RFIDTypes = new List<string> { AppResources.Plantbool, RowDisplayName, AppResources.Zonebool };
                }

                // Keeps any existing selection and otherwise picks the first option.
                RFIDType = RFIDType ?? RFIDTypes.First();
                
                _zoneTypes = await _zoneTypeRepo.GetZoneTypes(forceRefresh:false);
                ZoneTypes = _zoneTypes.Select(x => x.name).ToArray();

                if (Mode == DisplayMode.Edit)
                {
                    Title = AppResources.EditZonetitle;

                    SortOrder = _originalZone.sort_order;
                    Name = _originalZone.name;

                    RFIDType = _originalZone.rfid_type;
                    RFIDValue = _originalZone.rfid;

                    Rows = _originalZone.row.ToString();
                    PlantsPerRow = _originalZone.col.ToString();
                    // If no loaded zone type has the stored id, ZoneType becomes null.
                    ZoneType = _zoneTypes.FirstOrDefault(x => x.id == _originalZone.type)?.name;
                }
                else
                {
                    Title = AppResources.CreateZonetitle;
                    // An empty zone type list makes First throw, and the catch below logs it.
                    ZoneType = ZoneTypes.First();
                }
            }
            catch (Exception e)
            {
                Log.InfoException($"Failed to initialized {GetType().Name}", e);
            }
            finally 
            { 
                IsChanged = false;
            }
        }

        /// <summary>
        /// Called before Initialize. A null parameter or a null Zone leaves _originalZone unset, so
        /// the screen stays in Create mode.
        /// </summary>
        public override void Prepare(Parameters value)
        {
            if (value?.Zone != null) { _originalZone = value.Zone; }
        }



        /// <summary>
        /// The subscription is kept when the view is not finishing, and disposed only when it is.
        /// </summary>
        public override void ViewDestroy(bool viewFinishing = true)
        {
            base.ViewDestroy(viewFinishing);

            if (viewFinishing)
            {
                _scanRecievedToken?.Dispose();
            }
        }

        #endregion


        /// <summary>
        /// Returns whether the screen may close. With no changes it returns true. If the prompt
        /// returns false it also returns true, and nothing is saved. If the prompt returns true,
        /// the screen closes only when TrySave succeeds.
        /// </summary>
        protected override async Task<bool> ShouldDismiss()
        {
            var result = IsChanged;

            if (result){ result = await ShowUnsavedChangesPrompt(); }

            return !result || await TrySave();
        }

        /// <summary>
        /// Always null; the saved zone reaches the caller through DismissWithResult in ExecuteSave
        /// instead.
        /// </summary>
        protected override Zone GetResult()
        {
            return null;
        }

        #region Save

        private async Task ExecuteSave()
        {
            if (await TrySave())
            {
                DismissWithResult.Execute(savedZone);
            }
        }

        /// <summary>
        /// Returns true only after the repository call succeeds and the message is published. Every
        /// failure shows an alert and returns false, so the callers keep the screen open.
        /// </summary>
        private async Task<bool> TrySave()
        {
            try
            {
                if (string.IsNullOrWhiteSpace(Name))
                {
                    await Dialogs.AlertAsync(AppResources.ZoneNameRequiredda, AppResources.InvalidDatatitle);
                    return false;
                }

                var rowsInt = 0;
                var plantNumberInt = 0;

                // Both fields must parse. For example, Rows "3" with PlantsPerRow "" shows the
                // alert. Negative numbers parse and pass this check.
                if (!int.TryParse(Rows, out rowsInt) || !int.TryParse(PlantsPerRow, out plantNumberInt))
                {
                    await Dialogs.AlertAsync($"# {RowDisplayName}s & {string.Format(AppResources.PlantsPerda, PlantLabel)} {RowDisplayName} {AppResources.MustBeValidNumberda}", AppResources.InvalidDatatitle);
                    return false;
                }
                
                // For the Talnorio nursery, rfid_type is always the row label, whatever was
                // selected. First throws if ZoneType matches no loaded name, for example when it
                // is null, and the general catch handles that.
                var zoneToSave = new Zone
                {
                    name = Name,
                    row = rowsInt,
                    col = plantNumberInt,
                    sort_order = SortOrder,
                    rfid_type = _userSettings.NurseryId == Constants.NurseryIds.Talnorio ? AppResources.Rowlbl : RFIDType,
                    type = _zoneTypes.First(x => x.name == ZoneType).id,
                    rfid = RFIDValue,
                    nursery = _userSettings.NurseryId,
                    active = true
                };

                if (Mode == DisplayMode.Create)
                {
                    Dialogs.ShowLoading(AppResources.CreatingZoneds);
                    // In Create mode the zone returned by the repository replaces the local one.
                    // In Edit mode the local object is kept, with the original id copied onto it.
                    zoneToSave = await _repository.CreateZone(zoneToSave);
                    Dialogs.HideLoading();
                }
                else if (Mode == DisplayMode.Edit)
                {
                    Dialogs.ShowLoading(AppResources.UpdatingZoneds);
                    zoneToSave.id = _originalZone.id;
                    await _repository.UpdateZone(zoneToSave);
                    Dialogs.HideLoading();
                }


                await Dialogs.AlertAsync($"{AppResources.YourChangesFortitle} {zoneToSave.name} {AppResources.WereSuccessfultitle}", AppResources.SaveSuccessfultitle, AppResources.OkText);
                IsChanged = false;

                // Published only after a successful save so listeners can refresh. The flag tells
                // them whether it was an edit or a create.
                Messenger.Publish(new ZoneCreateEditMessage(this, zoneToSave, Mode == DisplayMode.Edit));
                savedZone = zoneToSave;

                return true;

            }
            catch (DataConflictException dce)
            {
                // HideLoading is repeated in both catches because the exception may be thrown
                // between ShowLoading and HideLoading.
                Dialogs.HideLoading();
                await Dialogs.AlertAsync(dce.Message, AppResources.DataConflicttitle);
                return false;
            }
            catch (Exception e)
            {
                Log.InfoException($"Failed to save zone", e);
                Dialogs.HideLoading();
                await Dialogs.AlertAsync(AppResources.SavingZoneErrormsg, $"{(Mode == DisplayMode.Create ? AppResources.Createtitle : AppResources.Editoptions)} { AppResources.Failedda}", AppResources.OkText);
                return false;
            }
        }

        #endregion

        private void ExecuteAddRFID()
        {
            // Declared before assignment so the cancel callback can capture it.
            IProgressDialog progress = null;


            progress = Dialogs.Loading(AppResources.RFIDTagScan, () =>
            {
                _scanRecievedToken?.Dispose();
                progress.Hide();
            }, AppResources.Cancelpd);

            // Drops any earlier scan subscription so that only one handler is live. The strong
            // reference keeps the handler alive until its token is disposed.
            _scanRecievedToken?.Dispose();
            _scanRecievedToken = Messenger.Subscribe<ScanReceivedMessage>((message) =>
            {
                // The first scan fills RFIDValue and then unsubscribes, so later scans are ignored
                // until AddRFID runs again.
                RFIDValue = message.Scan.Barcode;
                progress.Hide();

                _scanRecievedToken?.Dispose();
            }, MvxReference.Strong, nameof(CreateZoneViewModel));
        }

        /// <summary>
        /// Sets PlantLabel, which is pluralized by its setter, from the admin nursery labels
        /// without forcing a refresh. Initialize awaits this before the other setup.
        /// </summary>
        private async Task GetNurseryLabels() 
        {
            PlantLabel = (await _adminSettingsRepository.GetNurseryLabels(forceRefresh: false)).PlantLabel;
        }
    }
}
