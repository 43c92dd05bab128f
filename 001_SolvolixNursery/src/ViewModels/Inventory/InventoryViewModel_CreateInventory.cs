/*
 * Drives the screen for entering new inventory records in a zone laid out as numbered rows and
 * columns (positions). For non-plant items, RFID reads from a Bluetooth SDM reader or an LLRP
 * reader are collected as a newest-first tag list, and each read's device location is averaged
 * into the record's coordinates. Plant items use the base scan handling instead. Commands save,
 * copy, skip or clear the current record and then move to an empty position, found by a zig-zag
 * walk over the zone's empty locations that flips SelectedDirection at each row end. A
 * TaskCompletionSource completed when the view appears gates the RFID scan listener and the
 * reader-connection prompt, which follows each new blank record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using Solvolix.Nursery.Exceptions;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Models.SDM;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Services;
using Solvolix.Nursery.Services.OData;
using Solvolix.Nursery.ViewModels.LLRP;
using Solvolix.Nursery.WebApi.Client.Models;
using AutoMapper;
using Humanizer;
using MvvmCross.Commands;
using MvvmCross.Logging;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using MvvmCross.ViewModels;
using Xamarin.Essentials;
using Xamarin.Forms;
using Location = Xamarin.Essentials.Location;

namespace Solvolix.Nursery.ViewModels.Inventory
{
    public class InventoryViewModel_CreateInventory : InventoryViewModel
    {
        private readonly IInventoryRepository _inventoryRepository;
        private readonly IZoneRepository _zoneRepository;
        private readonly ILocationService _locationService;
        private readonly IScannerInfo _scannerInfo;
        private readonly ILLRPScanningService _llrpService;
        private readonly ISDMService _sdmService;
        /// <summary>
        /// Completed by ViewAppeared and replaced by ViewDisappeared, so awaiting it means waiting
        /// until the page is on screen; null only before Initialize runs.
        /// </summary>
        private TaskCompletionSource<bool> firstAppearingTask;
        /// <summary>
        /// Device location captured on every non-plant tag read, duplicate reads included, and
        /// averaged into CurrentCoordinates; emptied whenever ScannedRFIDs is replaced by
        /// assignment.
        /// </summary>
        private List<Location> scannedCoordinates = new List<Location>();
        private MvxSubscriptionToken _scanRecievedToken;
        /// <summary>
        /// Once the user declines to connect a reader, PromptUserForRFID returns at once for the
        /// rest of this view model's life.
        /// </summary>
        private bool disableRfidPrompt = false;
        private bool firstAppearOccurred;
        /// <summary>
        /// Loaded in Initialize; its row and col counts bound the empty-position walks, and
        /// ShowSkip and ShowZigZagDirection read it.
        /// </summary>
        private Zone _zone;
        private MvxNotifyTask _loadScannedInventoryTask;
        /// <summary>
        /// Tags scanned for the current non-plant record, newest first; sent as Rfids on save.
        /// </summary>
        private List<string> _scannedRFIDs = new List<string>();
        protected override ScannerMode ThisScannerMode => ScannerMode.CreateInventory;
        /// <summary>
        /// Depends on the loaded zone rather than the item, unlike ShowRFIDList below.
        /// </summary>
        public override bool ShowZigZagDirection => ModelExtensions.IsPlant(_zone);
        public bool ShowSkip => ModelExtensions.IsPlant(_zone);

        public IMvxCommand PreviousOpen { get; }
        public IMvxCommand NextOpen { get; }
        public IMvxCommand SaveAndClear { get; }
        public IMvxCommand SaveAndCopy { get; }
        public IMvxCommand SkipAndCopy { get; }
        public IMvxCommand Clear { get; }

        public MvxNotifyTask LoadScannedInventoryTask
        {
            get => _loadScannedInventoryTask;
            private set
            {
                if (Equals(_loadScannedInventoryTask, value))
                    return;
                _loadScannedInventoryTask = value;
                IsChanged = true;
                RaisePropertyChanged(() => LoadScannedInventoryTask);
            }
        }

        private List<string> ScannedRFIDs
        {
            get => _scannedRFIDs;
            set
            {
                // List<T> keeps reference equality, so only assigning a different list or null
                // takes effect; in-place edits such as Insert, Remove or Clear skip this setter
                // and raise RFIDListHeader themselves.
                if (Equals(_scannedRFIDs, value))
                    return;
                _scannedRFIDs = value;
                // A newly assigned tag list starts a new set of read positions, so the averaged
                // coordinates restart too.
                scannedCoordinates.Clear();
                IsChanged = true;
                RaisePropertyChanged(() => RFIDListHeader);
                RaisePropertyChanged(() => ScannedRFIDs);
            }
        }
        /// <summary>
        /// With 3 tags scanned this reads as the resource label followed by ": 3"; a null list
        /// shows 0.
        /// </summary>
        public string RFIDListHeader => $"{AppResources.ScannedRFIDstring}: {ScannedRFIDs?.Count ?? 0}";
        /// <summary>
        /// Plant items show no tag list and get the Clear command instead.
        /// </summary>
        public bool ShowRFIDList => !ModelExtensions.IsPlant(Item);
        public bool ShowClear => !ShowRFIDList;

        public InventoryViewModel_CreateInventory(
            IInventoryRepository inventoryRepository,
            ITreeRepository treeTypeRepository,
            IStatusRepository statusRepository,
            IVendorRepository vendorRepository,
            IPriceTypeRepository priceTypeRepository,
            IStatisticTypeRepository statisticTypeRepository,
            IStatisticRepository statisticRepository,
            IZoneRepository zoneRepository,
            IUserDialogs dialogs,
            IMvxMessenger messenger,
            IScannerInfo scannerInfo,
            IUserSettingsService userSettings,
            IMvxNavigationService navigation,
            ISaleRepository salesRepo,
            ILocationService locationService,
            ICustomFieldRepository customFieldRepo,
            IMvxLog log,
            IMapper mapper,
            ILocationService location,
            ILLRPScanningService llrpService,
            IEssentials essentials,
            Infrastructure.IDeviceInfo deviceInfo,
            IModulesRepository modules,
            ISDMService sdmService,
            ISyncService syncService,
            IInventoryGroupsRepository inventoryGroupRepo,
            IInventoryODataRepository inventoryODataRepo,
            IInventoryLookupData inventoryLookupData,
            IAdminSettingsRepository adminSettingsRepository
            )

            : base(
                inventoryRepository,
                treeTypeRepository,
                statusRepository,
                vendorRepository,
                priceTypeRepository,
                statisticTypeRepository,
                statisticRepository,
                dialogs,
                messenger,
                scannerInfo,
                navigation,
                locationService,
                customFieldRepo,
                log,
                mapper,
                essentials,
                deviceInfo,
                modules,
                sdmService,
                syncService,
                inventoryGroupRepo,
                inventoryODataRepo,
                inventoryLookupData,
                zoneRepository,
                adminSettingsRepository)
        {
            _inventoryRepository = inventoryRepository;
            _zoneRepository = zoneRepository;
            // Two ILocationService parameters are taken: locationService goes to the base class,
            // and location is the one this class reads LastLocation from.
            _locationService = location;
            _scannerInfo = scannerInfo;
            _llrpService = llrpService;
            _sdmService = sdmService;
            NextOpen = new MvxAsyncCommand(GetNextEmptyItemAsync);
            PreviousOpen = new MvxAsyncCommand(GetPreviousEmptyItemAsync);
            SaveAndClear = new MvxAsyncCommand(SaveAndClearItemAsync);
            SaveAndCopy = new MvxAsyncCommand(SaveAndCopyItemAsync);
            SkipAndCopy = new MvxAsyncCommand(SkipAndCopyItemAsync);
            Clear = new MvxAsyncCommand(ClearItemAsync);
        }

        public override async Task Initialize()
        {
            // A fresh source per initialization; ViewAppeared completes it and PromptUserForRFID
            // may await it.
            firstAppearingTask = new TaskCompletionSource<bool>();
            // The zone is fetched by the item's zone id before base.Initialize runs; _zone stays
            // null until this returns.
            _zone = await _zoneRepository.GetZone(Item.Zone.Id, false);
            await base.Initialize();
            // The page can appear while the zone loads, before RFID is enabled above, and then
            // skips its scan listener; it is added once both have happened.
            firstAppearingTask.Task.ContinueWith(t => AddRFIDScanListener(), TaskContinuationOptions.ExecuteSynchronously);
            // An LLRP reader cannot be used for plant items: ViewAppeared shows an alert and
            // closes the page, so no RFID prompt is raised here.
            if (_scannerInfo.ScannerType == ScannerType.LLRP && ModelExtensions.IsPlant(Item))
                return;
            PromptUserForRFID();
        }
        public override void ViewAppeared()
        {
            base.ViewAppeared();
            if (_scannerInfo.ScannerType == ScannerType.LLRP && ModelExtensions.IsPlant(Item))
            {
                // OK on this alert dismisses the page; it is shown on every appearance while the
                // condition holds.
                Dialogs.Alert(new AlertConfig
                {
                    Title = AppResources.InvalidActiontitle,
                    Message = AppResources.CheckpointReadermsg,
                    OkText = AppResources.OkText,
                    OnAction = () => ExecuteDismiss()
                });
            }
            firstAppearOccurred = true;
            // TrySetResult does nothing if this source was already completed, and ?. covers an
            // appearance before Initialize has created one.
            firstAppearingTask?.TrySetResult(true);
        }

        public override void ViewDisappeared()
        {
            base.ViewDisappeared();

            // Replaced so the next PromptUserForRFID waits for the page to reappear; the
            // scan-listener continuation from Initialize stays on the earlier source.
            firstAppearingTask = new TaskCompletionSource<bool>();
        }
        protected override bool LLRPSupported()
        {
            return true;
        }
        /// <summary>
        /// Repeat reads of one tag are let through; OnRFIDScanReceived lists each tag once but
        /// still records a location for every read.
        /// </summary>
        protected override bool AllowDuplicateRFIDScan(string barcode)
        {
            return true;
        }
        protected override bool CanOpenRFIDProfile(SDScan scan)
        {
            return false;
        }
        protected override async Task OnRFIDScanReceived(IProgressDialog progress, SDScan scan)
        {
            // Non-plant items collect many tags per record; plant items use the base handling.
            if (!ModelExtensions.IsPlant(Item))
            {
                if (ScannedRFIDs == null)
                    ScannedRFIDs = new List<string>();
                if (!ScannedRFIDs.Contains(scan.Barcode))
                {
                    // Inserted at the front so the newest tag heads the list; this edits the list
                    // in place, so the header change is raised by hand.
                    ScannedRFIDs.Insert(0, scan.Barcode);
                    RaisePropertyChanged("RFIDListHeader");
                    IsChanged = true;
                }

                // Humanizer pluralises the noun: 1 tag gives "1 tag scanned.", 3 tags give "3 tags
                // scanned.", each followed by the waiting line.
                string str = "tag".ToQuantity(ScannedRFIDs.Count, ShowQuantityAs.Numeric) + " scanned.\nWaiting for additional tags.\n";
                MessagingCenter.Send(str, "updatecount");
                if (progress != null)
                    progress.Title = str;
                // Added for every read, so a spot where tags were read repeatedly appears several
                // times in the list passed to CalculateCenterPoint.
                scannedCoordinates.Add(_locationService.LastLocation);
                CurrentCoordinates = ModelExtensions.CalculateCenterPoint(scannedCoordinates);
            }
            else
                await base.OnRFIDScanReceived(progress, scan);
        }
        protected override Task OnLLRPScanRecieved(LLRPScan scan)
        {
            // Reader reads arriving outside an add-RFID session are dropped.
            if (!IsAddingRFID)
            {
                return Task.CompletedTask;
            }
            // The tag's EPC becomes the barcode, so the LLRP read enters through the same SDM scan
            // entry point as Bluetooth reads.
            var sdScan = new SDScan
            {
                Timestamp = scan.Time,
                Barcode = scan.EPC
            };
            return base.OnSDMScanReceived(sdScan);

        }
        protected override void PrepareInventoryCreateUpdateRequest(CreateUpdateInventoryRequest inventorySaveRequest, bool doNotValidate = false)
        {

            base.PrepareInventoryCreateUpdateRequest(inventorySaveRequest, doNotValidate);
            if (!ModelExtensions.IsPlant(Item))
                inventorySaveRequest.Rfids = new List<string>(ScannedRFIDs ?? new List<string>());
            // Always cleared here, whatever the base preparation set.
            inventorySaveRequest.PreviousStatusId = null;

            var sizeStatisticResponse = Size.GetSizeStatisticResponse();
            if (sizeStatisticResponse != null)
                inventorySaveRequest.NewSize = sizeStatisticResponse;
            // Skip and copy passes true, so a request is built from unfinished data without
            // throwing.
            if (!doNotValidate)
                inventorySaveRequest.Validate();
        }
        protected override async Task OnSaveCommandCompleted()
        {
            await ShowCloseWindowPrompt(AppResources.InventorySavedSuccessfulyscwp);
        }
        protected override async Task<Tuple<bool, List<InventoryResponse>>> HandleDataConflict(DataConflictException e)
        {
            // Only conflicts whose messages include the duplicate-RFID code are handled here; all
            // others go to the base handler.
            if (e.Response != null)
                if (e.Response.Messages.Any(x => x.Code == Constants.ApiErrorCodes.DuplicateRFID))
                {
                    // Each duplicate's tag value is read from the message metadata under "rfid".
                    var duplicates = e.Response.Messages.Where(x => x.Code == Constants.ApiErrorCodes.DuplicateRFID).Select(x => x.Metadata["rfid"].ToString()).ToArray();
                    if (duplicates == null)
                        return await base.HandleDataConflict(e);
                    // When every scanned tag is a duplicate the user is only alerted. Example: 2
                    // tags scanned and 2 reported gives the alert; 5 scanned and 2 reported gives
                    // a confirm listing those 2.
                    if (duplicates.Length == (ScannedRFIDs?.Count() ?? 0))
                        await Dialogs.AlertAsync(AppResources.DuplicateRFIDsda);
                    else
                    {
                        var message = string.Join("\n", duplicates);
                        Log.Info("Duplicate RFID's found in the scan: " + message);
                        if (await Dialogs.ConfirmAsync($"{AppResources.DuplicateRFIDsWereScannedmsg}\n\n{message}\n\n{AppResources.ClearDuplicatesmsg}", AppResources.DuplicateRFIDtitle, AppResources.ClearDuplicatesSaveoktext, AppResources.Cancelpd))
                        {
                            try
                            {
                                if (ModelExtensions.IsPlant(Item))
                                {
                                    ExecuteClearRFID();
                                }
                                else
                                {
                                    // Only the reported tags are dropped; with 5 scanned and 2
                                    // reported, 3 remain for the next save.
                                    foreach (var duplicate in duplicates)
                                    {
                                        ScannedRFIDs.Remove(duplicate);
                                    }
                                }
                                RaisePropertyChanged("RFIDListHeader");
                                return new Tuple<bool, List<InventoryResponse>>(false, null);
                            }
                            finally
                            {
                                // Runs after the return value is produced, so confirming both
                                // removes the duplicates and starts a new save while this attempt
                                // returns (false, null).
                                Save.Execute();
                            }
                        }
                    }
                    // Reached after the alert or a cancelled confirm; nothing is cleared or saved
                    // again.
                    return new Tuple<bool, List<InventoryResponse>>(false, null);
                }
            return await base.HandleDataConflict(e);
        }
        protected override void ExecuteAddRFID()
        {
            base.ExecuteAddRFID();
            // LLRP reading starts with the add-RFID dialog and is stopped in
            // OnAddRFIDDialogDismissed.
            _llrpService.StartReadingTags();
        }
        protected override void ExecuteClearRFID()
        {
            base.ExecuteClearRFID();
            // Cleared in place, so the header is raised by hand and scannedCoordinates keeps its
            // recorded positions.
            ScannedRFIDs?.Clear();
            RaisePropertyChanged("RFIDListHeader");
        }

        async Task SaveAndCopyItemAsync()
        {
            try
            {
                LoggingExtensions.WriteMethodEnter(Log);
                // IsLoading blocks a second tap while a save or move is running.
                if (IsLoading)
                {
                    return;
                }
                IsLoading = true;
                IsChanged = true;

                if (await TrySave())
                {
                    Dialogs.Toast(AppResources.InventoryCreatedSuccessfullydt);
                    // Runs only after a successful save; the copy becomes a new unsaved record.
                    await CopyItemAndMoveToNextEmpty();
                }
                else
                {
                    Log.Info("Inventory save failed, skipping navigation to next item");
                }

                IsLoading = false;
                IsChanged = true;
            }
            catch (EndOfZoneException)
            {
                // For plant items the walk can pass the zone's last row after the save has
                // succeeded; the change flag is cleared before closing the page.
                await ShowEndOfZoneDialog(null);
                IsChanged = false;
                Dismiss.Execute();
            }
            catch (Exception e)
            {
                Log.InfoException("Failed to save and copy item", e);
                IsLoading = false;
                Dialogs.Toast(AppResources.SavingInventoryErrordt);
            }

        }
        async Task SaveAndClearItemAsync()
        {
            try
            {
                LoggingExtensions.WriteMethodEnter(Log);
                if (IsLoading)
                {
                    return;
                }
                IsLoading = true;
                IsChanged = true;
                if (await TrySave())
                {
                    using (Dialogs.Loading(AppResources.Loadingdl))
                    {
                        // Non-plant items keep the current position; plant items move to the next
                        // empty one.
                        InventoryResponse tempItem = Mapper.Map<InventoryResponse>(Item);
                        if (ModelExtensions.IsPlant(Item))
                        {
                            tempItem = await GetNextEmptyItem(Item.RowNumber, Item.Column);
                        }
                        var item = CreateEmptyItem(tempItem);
                        SetItem(item);
                        // Null clears both the tag list and the recorded read positions, and the
                        // header then shows 0.
                        ScannedRFIDs = null;
                        await RefreshAsync(false, null, false);
                        RaiseAllPropertiesChanged();
                    }
                    Dialogs.Toast(AppResources.InventoryCreatedSuccessfullydt);
                    // The blank record has Id 0, so the user is asked for tags again.
                    PromptUserForRFID();
                }
                else
                {
                    Log.Info("Inventory save failed, skipping navigation to next item");
                }
                IsLoading = false;
                IsChanged = true;
            }
            catch (EndOfZoneException)
            {
                await ShowEndOfZoneDialog(null);
                IsChanged = false;
                Dismiss.Execute();
            }
            catch (Exception e)
            {
                Log.InfoException("Failed to save item", e);
                IsLoading = false;
                Dialogs.Toast(AppResources.SavingInventoryErrordt);
            }
        }
        async Task GetPreviousEmptyItemAsync()
        {
            try
            {
                LoggingExtensions.WriteMethodEnter(Log);
                if (IsLoading)
                {
                    return;
                }
                // IsLoading is set inside the loading dialog and reset in finally, including when
                // the walk leaves the zone.
                using (var loading = Dialogs.Loading(AppResources.Loadingdl))
                {
                    IsLoading = true;
                    // Walks backward from the current position to the nearest empty one and shows
                    // it as a blank record.
                    var item = CreateEmptyItem(await GetPreviousEmptyItem(Item.RowNumber, Item.Column));
                    SetItem(item);
                    await RefreshAsync(false, loading, false);
                }
            }
            catch (EndOfZoneException)
            {
                // Here the page stays open, unlike the end-of-zone case after a save.
                await ShowEndOfZoneDialog(null, true);
            }
            catch (Exception e)
            {
                Log.WarnException("Failed to load previous empty item", e);
            }
            finally
            {
                IsLoading = false;
            }
        }
        async Task GetNextEmptyItemAsync()
        {
            try
            {
                LoggingExtensions.WriteMethodEnter(Log);
                if (IsLoading)
                {
                    return;
                }
                using (var loading = Dialogs.Loading(AppResources.Loadingdl))
                {
                    IsLoading = true;
                    // Walks forward from the current position to the nearest empty one and shows
                    // it as a blank record.
                    var item = CreateEmptyItem(await GetNextEmptyItem(Item.RowNumber, Item.Column));

                    SetItem(item);
                    await RefreshAsync(false, loading, false);
                }
            }
            catch (EndOfZoneException)
            {
                await ShowEndOfZoneDialog(null, true);
            }
            catch (Exception e)
            {
                Log.WarnException("Failed to load next empty item", e);
            }
            finally
            {
                IsLoading = false;
            }
        }
        async Task SkipAndCopyItemAsync()
        {
            try
            {
                LoggingExtensions.WriteMethodEnter(Log);
                if (IsLoading)
                {
                    return;
                }

                // The current entries go through the same request preparation as a save, without
                // validation, and are turned back into a response; nothing is stored.
                var updateRequest = (CreateUpdateInventoryRequest)Item ?? new CreateUpdateInventoryRequest();
                PrepareInventoryCreateUpdateRequest(updateRequest, true);

                var item = (InventoryResponse)updateRequest;
                // The zone is taken back from the current item after the round trip.
                item.Zone = Item.Zone;

                SetItem(item);

                // Nothing is saved; the current values are carried to the next empty position.
                await CopyItemAndMoveToNextEmpty();
                IsLoading = false;
                IsChanged = true;
            }
            catch (Microsoft.Rest.ValidationException validation)
            {
                Log.InfoException("Skip and copy failed due to data validation failure", validation);
                await Dialogs.AlertAsync(AppResources.InvalidDataForProfilemsg, AppResources.InvalidDatatitle);
            }
            catch (EndOfZoneException)
            {
                await ShowEndOfZoneDialog(null);
                IsChanged = false;
                Dismiss.Execute();
            }
            catch (Exception e)
            {
                Log.InfoException("Failed to skip & copy item", e);
                Dialogs.Toast(AppResources.CopyInventoryErrorstring);
            }

        }
        async Task ClearItemAsync()
        {
            try
            {
                // Keeps zone and position but blanks every other field and drops the scanned tags.
                var item = CreateEmptyItem(Item);
                SetItem(item);
                ScannedRFIDs = null;

                await RefreshAsync(false, null, false);
                RaiseAllPropertiesChanged();
            }
            catch (Exception e)
            {
                Log.InfoException("Failed to clear item", e);
                Dialogs.Toast(AppResources.ClearingInventoryFieldsErrordt);
            }
        }
        async Task CopyItemAndMoveToNextEmpty()
        {
            using (var loading = Dialogs.Loading(AppResources.Loadingdl))
            {
                // The copy keeps the entered profile; plant items take the next empty position,
                // others stay where they are.
                var newItem = Mapper.Map<InventoryResponse>(Item);
                if (ModelExtensions.IsPlant(Item))
                {
                    var nextEmpty = await GetNextEmptyItem(Item.RowNumber, Item.Column);
                    newItem.RowNumber = nextEmpty.RowNumber;
                    newItem.Column = nextEmpty.Column;
                }
                // Id 0 and no tags make it a new record, which also lets PromptUserForRFID ask for
                // tags.
                newItem.Id = 0;
                newItem.Rfid = null;
                ScannedRFIDs = new List<string>();
                SetItem(newItem);
                await RefreshAsync(false, loading, false);
            }
            // Called after the loading dialog has closed.
            PromptUserForRFID();
        }
        /// <summary>
        /// Moves one position at a time in the serpentine order of SelectedDirection and recurses
        /// with the already loaded empty locations until it lands on an empty one, so the zone's
        /// empty list is fetched once per search. Indices 0 and 1 step up and down the columns
        /// while rows increase; 2 and 3 do the same while rows decrease.
        /// </summary>
        async Task<InventoryResponse> GetNextEmptyItem(int srcRow, int srcCol, RowAvailableColumnsResponse[] locations = null)
        {
            if (locations == null)
            {
                Log.Debug($"Loading empty locations for zone {_zone.id} | {_zone.name}");
                locations = await _zoneRepository.GetEmptyLocations(_zone.id);
            }
            var col = srcCol;
            var row = srcRow;
            // The direction is the index of SelectedDirection within Directions; any index other
            // than 0, 1 or 2 takes the last branch.
            var arrayDirection = Directions.ToList().IndexOf(SelectedDirection);

            // Example with 5 columns: from R2 P4 the step gives R2 P5; from R2 P5 the column
            // wraps, the row becomes 3, and the position is R3 P5 with direction switched to 1, so
            // the next row is walked back down.
            if (arrayDirection == 0)
            {
                col = col + 1 > _zone.col ? 1 : col + 1;
                row = col == 1 ? row + 1 : row;
                if (col == 1)
                {
                    col = _zone.col;
                    SelectedDirection = Directions.ElementAt(1);
                }
            }
            else if (arrayDirection == 1)
            {
                // Direction 1 mirrors this: stepping below P1 moves to the next row at P1 and
                // switches back to direction 0.
                col = col - 1 == 0 ? _zone.col : col - 1;
                row = col == _zone.col ? row + 1 : row;
                if (col == _zone.col)
                {
                    col = 1;
                    SelectedDirection = Directions.ElementAt(0);
                }
            }
            else if (arrayDirection == 2)
            {
                // Directions 2 and 3 repeat the pattern with the row decreasing at each row end.
                col = col + 1 > _zone.col ? 1 : col + 1;
                row = col == 1 ? row - 1 : row;
                if (col == 1)
                {
                    col = _zone.col;
                    SelectedDirection = Directions.ElementAt(3);
                }
            }
            else
            {
                col = col - 1 == 0 ? _zone.col : col - 1;
                row = col == _zone.col ? row - 1 : row;
                if (col == _zone.col)
                {
                    col = 1;
                    SelectedDirection = Directions.ElementAt(2);
                }
            }

            // Passing the last row, or going below row 1 in the decreasing directions, ends the
            // search; SelectedDirection may already have been switched by this step.
            if (row > _zone.row || row == 0)
            {
                throw new EndOfZoneException();
            }

            // A position is empty when the zone's list has an entry for that row whose Columns
            // include the column.
            if (locations.FirstOrDefault(x => x.RowNumber == row && x.Columns.Contains(col)) != null)
            {
                Log.Debug($"Found empty location at {_zone.name} R{row} P{col}");
                var item = CreateEmptyItem(new InventoryResponse
                {
                    RowNumber = row,
                    Column = col,
                    Zone = Mapper.Map<ZoneHeaderResponse>(_zone),
                    ZoneId = _zone.id
                });
                return item;
            }
            // Each occupied position passed adds one level of recursion, up to the number of
            // positions left before the zone ends.
            return await GetNextEmptyItem(row, col, locations);

        }
        /// <summary>
        /// Reverses GetNextEmptyItem: each direction index takes the opposite step of its forward
        /// counterpart. From R3 P5 in direction 1 with 5 columns it gives R2 P5 with direction 0,
        /// undoing the forward example.
        /// </summary>
        async Task<InventoryResponse> GetPreviousEmptyItem(int srcRow, int srcCol, RowAvailableColumnsResponse[] locations = null)
        {
            if (locations == null)
            {
                Log.Debug($"Loading empty locations for zone {_zone.id} | {_zone.name}");
                locations = await _zoneRepository.GetEmptyLocations(_zone.id);
            }
            var col = srcCol;
            var row = srcRow;
            var arrayDirection = Directions.ToList().IndexOf(SelectedDirection);

            if (arrayDirection == 3)
            {
                col = col + 1 > _zone.col ? 1 : col + 1;
                row = col == 1 ? row + 1 : row;
                if (col == 1)
                {
                    col = _zone.col;
                    SelectedDirection = Directions.ElementAt(2);
                }
            }
            else if (arrayDirection == 2)
            {
                col = col - 1 == 0 ? _zone.col : col - 1;
                row = col == _zone.col ? row + 1 : row;
                if (col == _zone.col)
                {
                    col = 1;
                    SelectedDirection = Directions.ElementAt(3);
                }
            }
            else if (arrayDirection == 1)
            {
                col = col + 1 > _zone.col ? 1 : col + 1;
                row = col == 1 ? row - 1 : row;
                if (col == 1)
                {
                    col = _zone.col;
                    SelectedDirection = Directions.ElementAt(0);
                }
            }
            else
            {
                col = col - 1 == 0 ? _zone.col : col - 1;
                row = col == _zone.col ? row - 1 : row;
                if (col == _zone.col)
                {
                    col = 1;
                    SelectedDirection = Directions.ElementAt(1);
                }
            }

            // As in the forward walk, the upper bound here is the zone's last row.
            if (row > _zone.row || row == 0)
            {
                throw new EndOfZoneException();
            }

            if (locations.FirstOrDefault(x => x.RowNumber == row && x.Columns.Contains(col)) != null)
            {
                Log.Debug($"Found empty location at {_zone.name} R{row} P{col}");
                var item = CreateEmptyItem(new InventoryResponse
                {
                    RowNumber = row,
                    Column = col,
                    Zone = Mapper.Map<ZoneHeaderResponse>(_zone),
                    ZoneId = _zone.id
                });
                return item;
            }
            return await GetPreviousEmptyItem(row, col, locations);

        }
        InventoryResponse CreateEmptyItem(InventoryResponse tempItem)
        {
            // Only zone and position are carried over; status, tree and size are fresh empty
            // headers, and the count starts at 1 for plants and 0 otherwise.
            var inventory = new InventoryResponse
            {
                Zone = tempItem.Zone.CloneAs<ZoneHeaderResponse>(),
                ZoneId = tempItem.ZoneId,
                RowNumber = tempItem.RowNumber,
                Column = tempItem.Column,
                Status = new StatusHeaderResponse(),
                Tree = new TreeHeaderResponse(),
                Size = new SizeStatisticResponse(),
                Cnt = ModelExtensions.IsPlant(tempItem) ? 1 : 0
            };
            return inventory;
        }
        void PromptUserForRFID()
        {
            if (disableRfidPrompt)
                return;

            // Only new records (Id 0) get a prompt; with a connected reader the add-RFID dialog
            // opens at once.
            if (Item.Id == 0 && _scannerInfo.ScannerState == ScannerState.Connected)
            {
                AddRFID.Execute();
            }
            else if (Item.Id == 0 && firstAppearingTask != null)
            {
                // Otherwise the question runs in the background once the page has appeared;
                // declining, or picking no reader, turns the prompt off for later records.
                MvxNotifyTask.Create(async () =>
                {
                    if (!firstAppearingTask.Task.IsCompleted)
                        await firstAppearingTask.Task;
                    if (await Dialogs.ConfirmAsync(AppResources.BluetoothReaderRFIDmsg, AppResources.ReaderNotConnectedtitle, AppResources.ConnectScannerOkText, AppResources.ContinueCancelText))
                    {
                        // Mode and scale options are hidden; the returned choice opens the
                        // Bluetooth manager or the LLRP reader list.
                        var result = await Navigation.Navigate<InventoryScannerOptionsPageModel, InventoryScannerOptionsPageModel.Parameters, InventoryScannerOptionsPageModel.ReturnValues>(new InventoryScannerOptionsPageModel.Parameters { ShowModes = false, ShowScale = false });
                        if (result.ConnectBluetooth)
                            await _sdmService.ShowManager();
                        else if (result.ConnectCheckpoint)
                            ShowLLRPScannerList();
                        else
                            disableRfidPrompt = true;
                    }
                    else
                    {
                        disableRfidPrompt = true;
                    }
                });
            }
        }
        void ShowLLRPScannerList()
        {

            // Navigation to the reader list is started from the main thread.
            InvokeOnMainThread(() =>
            {
                MvxNotifyTask.Create(() => Navigation.Navigate<LLRPScannerListModalViewModel>());
            });
        }
        protected override void OnAddRFIDDialogDismissed()
        {
            base.OnAddRFIDDialogDismissed();
            // Stops the reading begun in ExecuteAddRFID.
            _llrpService.StopReadingTags();
        }
        /// <summary>
        /// Thrown by the empty-position walks when they leave the zone; the commands catch it to
        /// show the end-of-zone dialog.
        /// </summary>
        private class EndOfZoneException : Exception
        {
            public EndOfZoneException() : base() { }
        }
    }
}
