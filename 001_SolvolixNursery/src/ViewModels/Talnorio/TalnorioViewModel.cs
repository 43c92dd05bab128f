/*
 * Backs an add-or-edit screen for one planting record. Prepare stores the incoming record and
 * zone. Initialize then copies the record into bindable properties, resolves its start and end
 * riser rows and its planting reference, and loads the fertilizer and soil-mix choices. The user
 * fills the riser rows by RFID scans that arrive through the messenger, and the plant identity
 * through a barcode scanner page. TrySave checks that a barcode is set and that both risers share
 * one farm, field and block, then creates or updates the record and publishes a saved message. The
 * bindable setters mark IsChanged, which drives the unsaved-changes prompt in ShouldDismiss.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using MvvmCross.Commands;
using MvvmCross.Logging;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using AutoMapper;
using Acr.UserDialogs;
using Solvolix.Nursery.Messages.SDM;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Messages;
using Solvolix.Nursery.Resources.Text;
using System.Collections.Generic;
using Solvolix.Nursery.Services;
using Solvolix.Nursery.Infrastructure;

namespace Solvolix.Nursery.ViewModels.Talnorio
{
    /// <summary>
    /// Receives a Parameter through Prepare; a null record, or one whose id is empty, puts the
    /// screen in create mode.
    /// </summary>
    public class TalnorioViewModel : BaseViewModel<TalnorioViewModel.Parameter>
    {
        private readonly IRowRepository _rowRepo;
        private readonly IZoneRepository _zoneRepo;
        private readonly ITalnorioRepository _talnorioRepo;
        /// <summary>
        /// ScannerMode decides whether a newly created record clears the scan fields so the next
        /// plant can be entered straight away.
        /// </summary>
        private readonly IScannerInfo _scannerInfo;
        /// <summary>
        /// The record being edited; null or an empty id means a new record. TrySave sets it to null
        /// after a create in CreateInventory mode.
        /// </summary>
        private PlantingRecord _pr;
        /// <summary>
        /// Only passed back inside the saved and deleted messages.
        /// </summary>
        private Zone _zone;
        /// <summary>
        /// Supplies PlantName and Size; it is looked up from the numeric barcode.
        /// </summary>
        private PlantingReference _plantingReference;

        #region Scan/Message Tokens

        /// <summary>
        /// These hold the messenger subscriptions for RFID scans with strong references; disposing
        /// one ends that subscription, which happens after a scan, on cancel, or when the view
        /// finishes.
        /// </summary>
        private MvxSubscriptionToken _riserEndScanRecievedToken;
        private MvxSubscriptionToken _riserStartScanRecievedToken;

        #endregion

        #region Bindable Properties          

        #region AppBar (Save/Cancel/Delete/Title) Bindings

        /// <summary>
        /// Dirty flag: set by the field setters below, cleared at the end of Initialize and after a
        /// successful save, and read by ShouldDismiss to decide whether to prompt.
        /// </summary>
        public bool IsChanged
        {
            get { return isChanged; }
            set
            {
                if (isChanged == value) return;
                isChanged = value;
                RaisePropertyChanged(() => IsChanged);
            }
        }
        bool isChanged;

        public bool IsCreateMode
        {
            get { return isCreateMode; }
            private set
            {
                if (isCreateMode == value) return;
                isCreateMode = value;
                // Entering create mode counts as a change, but Initialize clears the flag in its
                // finally block, so it survives only if the user edits afterwards.
                IsChanged = true;
                RaisePropertyChanged(() => IsCreateMode);
            }
        }
        bool isCreateMode;

        #endregion

        #region Scan Barcode Bindings

        public string PlantName
        {
            get { return plantName; }
            private set
            {
                // Each setter returns early on an equal value, so assigning the same data again
                // does not mark the form dirty.
                if (string.Equals(plantName, value)) return;
                plantName = value;
                IsChanged = true;
                RaisePropertyChanged(() => PlantName);
            }
        }
        string plantName;

        public string Size
        {
            get { return size; }
            private set
            {
                if (string.Equals(size, value)) return;
                size = value;
                IsChanged = true;
                RaisePropertyChanged(() => Size);
            }
        }
        string size;

        public string ZoneName
        {
            get { return zoneName; }
            private set
            {
                if (string.Equals(zoneName, value)) return;
                zoneName = value;
                IsChanged = true;
                RaisePropertyChanged(() => ZoneName);
            }
        }
        string zoneName;

        public string Barcode
        {
            get { return barcode; }
            private set
            {
                if (string.Equals(barcode, value)) return;
                barcode = value;
                IsChanged = true;
                // ScanBarcodeText is derived from Barcode, so its change has to be raised here as
                // well or the button caption would stay stale.
                RaisePropertyChanged(() => ScanBarcodeText);
                RaisePropertyChanged(() => Barcode);
            }
        }
        string barcode;

        /// <summary>
        /// Shows the scanned barcode on the button, or the scan prompt when the barcode is null or
        /// empty.
        /// </summary>
        public string ScanBarcodeText => string.IsNullOrEmpty(Barcode) ? AppResources.ScanBarcode : Barcode;

        public IMvxCommand ScanBarcode { get; }

        #endregion

        #region Riser Start Bindings

        /// <summary>
        /// Holding the whole Row rather than its number keeps zone_name available for the farm,
        /// field and block checks in TrySave.
        /// </summary>
        public Row RiserStartRow
        {
            get { return riserStartRow; }
            private set
            {
                if (object.Equals(riserStartRow, value)) return;
                riserStartRow = value;
                IsChanged = true;
                RaisePropertyChanged(() => ScanRiserStartText);
                RaisePropertyChanged(() => RiserStartRow);
            }
        }
        Row riserStartRow;

        /// <summary>
        /// Once a row is chosen, the button shows its row1 number.
        /// </summary>
        public string ScanRiserStartText => RiserStartRow == null ? AppResources.ScanRiserRFID : RiserStartRow.row1.ToString(); 

        public IMvxCommand ScanRiserStartRFID { get; }

        #endregion

        #region Riser End Bindings

        public Row RiserEndRow
        {
            get { return riserEndRow; }
            private set
            {
                if (object.Equals(riserEndRow, value)) return;
                riserEndRow = value;
                IsChanged = true;
                RaisePropertyChanged(() => ScanRiserEndText);
                RaisePropertyChanged(() => RiserEndRow);
            }
        }
        Row riserEndRow;

        public string ScanRiserEndText => RiserEndRow == null ? AppResources.ScanRiserRFID : RiserEndRow.row1.ToString();

        public IMvxCommand ScanRiserEndRFID { get; }

        #endregion

        #region Misc Bindings

        public string Machine
        {
            get { return machine; }
            set
            {
                if (string.Equals(machine, value)) return;
                machine = value;
                IsChanged = true;
                RaisePropertyChanged(() => Machine);
            }
        }
        string machine;

        public DateTime PlantedDate
        {
            get { return plantedDate; }
            set
            {
                if (DateTime.Equals(plantedDate, value)) return;
                plantedDate = value;
                IsChanged = true;
                RaisePropertyChanged(() => PlantedDate);
            }
        }
        DateTime plantedDate;

        public string Row
        {
            get { return row; }
            private set
            {
                if (string.Equals(row, value)) return;
                row = value;
                IsChanged = true;
                RaisePropertyChanged(() => Row);
            }
        }
        string row;

        public string Itemnmbr
        {
            get { return itemnmbr; }
            set
            {
                if (string.Equals(itemnmbr, value)) return;
                itemnmbr = value;
                IsChanged = true;
                RaisePropertyChanged(() => Itemnmbr);
            }
        }
        string itemnmbr;

        public string UserCreated
        {
            get { return userCreated; }
            set
            {

                if (string.Equals(userCreated, value)) return;
                userCreated = value;
                IsChanged = true;
                RaisePropertyChanged(() => UserCreated);
            }
        }
        string userCreated;

        public DateTime DateModified
        {
            get { return dateModified; }
            set
            {
                if (DateTime.Equals(dateModified, value)) return;
                dateModified = value;
                IsChanged = true;
                RaisePropertyChanged(() => DateModified);
            }
        }
        DateTime dateModified;

        public DateTime DateCreated
        {
            get { return dateCreated; }
            private set
            {
                if (DateTime.Equals(dateCreated, value)) return;
                dateCreated = value;
                IsChanged = true;
                RaisePropertyChanged(() => DateCreated);
            }
        }
        DateTime dateCreated;

        public DateTime DateEntered
        {
            get { return dateEntered; }
            private set
            {
                if (DateTime.Equals(dateEntered, value)) return;
                dateEntered = value;
                IsChanged = true;
                RaisePropertyChanged(() => DateEntered);
            }
        }
        DateTime dateEntered;

        public int? Quantity
        {
            get { return quantity; }
            set
            {
                // Nullable.Equals treats two nulls as equal and a null against a value as
                // different, so clearing the field still marks a change.
                if (Nullable.Equals(quantity, value)) return;
                quantity = value;
                IsChanged = true;
                RaisePropertyChanged(() => Quantity);
            }
        }
        int? quantity;

        public decimal? ManHours
        {
            get { return manHours; }
            set
            {
                if (Nullable.Equals(manHours, value)) return;
                manHours = value;
                IsChanged = true;
                RaisePropertyChanged(() => ManHours);
            }
        }
        decimal? manHours;

        public IEnumerable<Fertilizer> FertilizerOptions
        {
            get { return fertilizerOptions; }
            private set
            {
                if (object.Equals(fertilizerOptions, value)) return;
                fertilizerOptions = value;
                IsChanged = true;
                RaisePropertyChanged(() => FertilizerOptions);
            }
        }
        IEnumerable<Fertilizer> fertilizerOptions;

        public Fertilizer SelectedFertilizer
        {
            get { return selectedFertilizer; }
            set
            {
                if (object.Equals(selectedFertilizer, value)) return;
                selectedFertilizer = value;
                IsChanged = true;
                RaisePropertyChanged(() => SelectedFertilizer);
            }
        }
        Fertilizer selectedFertilizer;

        public IEnumerable<SoilMix> SoilMixOptions
        {
            get { return soilMixOptions; }
            private set
            {
                if (object.Equals(soilMixOptions, value)) return;
                soilMixOptions = value;
                IsChanged = true;
                RaisePropertyChanged(() => SoilMixOptions);
            }
        }
        IEnumerable<SoilMix> soilMixOptions;


        public SoilMix SelectedSoilMix
        {
            get { return selectedSoilMix; }
            set
            {
                if (object.Equals(selectedSoilMix, value)) return;
                selectedSoilMix = value;
                IsChanged = true;
                RaisePropertyChanged(() => SelectedSoilMix);
            }
        }
        SoilMix selectedSoilMix;

        public string QuantityPeople
        {
            get { return quantityPeople; }
            set
            {
                if (string.Equals(quantityPeople, value)) return;
                quantityPeople = value;
                IsChanged = true;
                RaisePropertyChanged(() => QuantityPeople);
            }
        }
        string quantityPeople;

        public string LotNumber
        {
            get { return lotNumber; }
            set
            {
                if (string.Equals(lotNumber, value)) return;
                lotNumber = value;
                IsChanged = true;
                RaisePropertyChanged(() => LotNumber);
            }
        }
        string lotNumber;

        public string Notes
        {
            get { return notes; }
            set
            {
                if (string.Equals(notes, value)) return;
                notes = value;
                IsChanged = true;
                RaisePropertyChanged(() => Notes);
            }
        }
        string notes;

        #endregion

        #region Save/Cancel Button Bindings

        public IMvxCommand Save { get; }
        public IMvxCommand Delete { get; }

        #endregion

        #endregion

        /// <summary>
        /// Only stores dependencies and builds commands; no data is loaded until Prepare and
        /// Initialize run. The RFID commands are synchronous because they only open a dialog and
        /// subscribe.
        /// </summary>
        public TalnorioViewModel(IMvxNavigationService navigation, IMvxMessenger messenger,
    IRowRepository rowRepo, IZoneRepository zoneRepo, ITalnorioRepository talnorioRepo, IScannerInfo scannerInfo,
    IMvxLog log, IMapper mapper, IUserDialogs dialogs, IEssentials essentials, IDeviceInfo deviceInfo, IModulesRepository modules)
    : base(essentials, log, dialogs, navigation, messenger, mapper, deviceInfo, modules)
        {
            _rowRepo = rowRepo;
            _zoneRepo = zoneRepo;
            _talnorioRepo = talnorioRepo;
            _scannerInfo = scannerInfo;

            ScanBarcode = new MvxAsyncCommand(ExecuteScanBarcode);
            ScanRiserStartRFID = new MvxCommand(ExecuteScanRiserStartRFID);
            ScanRiserEndRFID = new MvxCommand(ExecuteScanRiserEndRFID);
            Save = new MvxAsyncCommand(ExecuteSave);
            Delete = new MvxAsyncCommand(ExecuteDelete);

        }
        /// <summary>
        /// MvvmCross calls this after Prepare, so _pr and _zone are already set here.
        /// </summary>
        public override async Task Initialize()
        {
            try
            {
                await base.Initialize();

                // For example, _pr null or _pr.id null gives create mode and the AddInventory
                // title.
                IsCreateMode = string.IsNullOrEmpty(_pr?.id);
                Title = IsCreateMode ? AppResources.AddInventory : AppResources.UpdateInventory;

                if (_pr != null)
                {
                    // Only records with a pid get their detail fields copied; a record without one
                    // still gets its planted date and risers below.
                    if (_pr.pid != null)
                    {
                        Machine = _pr.machine;
                        ManHours = _pr.manhours;
                        Quantity = _pr.qtyplanted;
                        LotNumber = _pr.bnlotnumber;
                        Notes = _pr.plantingnotes;
                        QuantityPeople = _pr.qtypeople;

                        // Joins the trimmed farm, field and block with single spaces, e.g. " North
                        // ", "F2", "B7" gives "North F2 B7". This is the same space-separated form
                        // that GetFarmForRiser and its siblings split, and the outer Trim removes
                        // spaces left by null parts.
                        ZoneName = (_pr.farm?.Trim() + " " + _pr.field?.Trim() + " " + _pr.block?.Trim()).Trim();
                        Barcode = _pr.pid?.ToString();
                        Row = _pr.row?.ToString();
                        Itemnmbr = _pr.itemnmbr?.ToString();
                        UserCreated = _pr.usercreated?.ToString();
                        // Missing dates fall back to today rather than DateTime.MinValue.
                        DateCreated = _pr.datecreated ?? DateTime.Today;
                        DateEntered = _pr.dateentered ?? DateTime.Today;
                    }
                    PlantedDate = _pr.dateplanted ?? DateTime.Today;
                     
                    // Risers are matched against the ZoneName built above, so a row number that
                    // exists only in another zone is not picked up.
                    RiserStartRow = await GetRowForRiser(_pr.riserstart, ZoneName);
                    RiserEndRow = await GetRowForRiser(_pr.riserend, ZoneName);
                    // Gives PlantName and Size below; it is null when pid is null.
                    _plantingReference = await FindPlantingReference(_pr.pid);
                }
                else
                {
                    PlantedDate = DateTime.Today;
                }

                if (_plantingReference != null)
                {
                    PlantName = _plantingReference.bndescription;
                    Size = _plantingReference.prosize;
                }

                // The options load last, so an exception anywhere above skips them and leaves only
                // the toast.
                FertilizerOptions = await _talnorioRepo.GetFertilizers();
                SoilMixOptions = await _talnorioRepo.GetSoilMixes();
            }
            catch (Exception e)
            {
                Log.WarnException("Failed to load baily records", e);
                Dialogs.Toast(AppResources.LoadingDataErrordt);
            }
            finally
            {
                // Runs even after a failure, so that filling the properties, each of which sets
                // IsChanged, does not count as a user edit.
                IsChanged = false;
            }
        }

        /// <summary>
        /// Disposing the tokens when the view finishes ends any pending RFID subscription; because
        /// the subscription is held strongly, it would otherwise keep this view model receiving
        /// scans.
        /// </summary>
        public override void ViewDestroy(bool viewFinishing = true)
        {
            base.ViewDestroy(viewFinishing);

            if (viewFinishing)
            {
                _riserEndScanRecievedToken?.Dispose();
                _riserStartScanRecievedToken?.Dispose();
            }
        }

        /// <summary>
        /// Stores the navigation parameter for Initialize to read; a null PlantingRecord opens the
        /// screen in create mode.
        /// </summary>
        public override void Prepare(Parameter parameter)
        {
            _pr = parameter.PlantingRecord;
            _zone = parameter.Zone;
        }

        /// <summary>
        /// With no changes this returns true at once. With changes and a prompt result of false,
        /// the view closes without saving. With a prompt result of true, it closes only if TrySave
        /// succeeds, so a failed validation keeps the user on the screen.
        /// </summary>
        protected override async Task<bool> ShouldDismiss()
        {
            var dismiss = IsChanged;
            if (dismiss)
            {
                dismiss = await ShowUnsavedChangesPrompt();
            }
            return !dismiss || await TrySave();
        }

        private async Task ExecuteDelete()
        {
            LogMethodEnter();

            try
            {
                using (Dialogs.Loading(AppResources.DeletingDialog))
                {
                    await _talnorioRepo.DeletePlantingRecord(_pr);
                    // Published before closing so listeners can drop the deleted record; TrySave
                    // publishes the same message type with the final flag false.
                    Messenger.Publish(new TalnorioPlantingRecordSavedMessage(this, _pr, _zone, false, true));
                    Dismiss.Execute();
                }
            }
            catch (Exception e)
            {
                Log.WarnException("Failed to delete planting record", e);
                Dialogs.HideLoading();
                Dialogs.Toast(AppResources.DeletePlantRecordErrordt);
            }
        }

        private async Task ExecuteSave()
        {
            LogMethodEnter();

            if (await TrySave())
            {
                Dismiss.Execute();
            }
        }

        /// <summary>
        /// Shared by the Save command and ShouldDismiss; it returns true only when the repository
        /// write completed. Validation failures show an alert and return false before any
        /// repository call.
        /// </summary>
        private async Task<bool> TrySave()
        {
            if (string.IsNullOrEmpty(Barcode)) 
            {
                await Dialogs.AlertAsync(AppResources.PlantingRecordIDMissingda);
                return false;
            }
            if (RiserStartRow == null || RiserEndRow == null)
            {
                await Dialogs.AlertAsync(AppResources.StartEndRiserMissingda);
                return false;
            }   
            // Farm, field and block come from splitting each riser row's zone_name on spaces and
            // are compared ignoring case. For example, "North F2 B7" against "north F2 B7" passes,
            // while against "North F3 B7" it fails at the field check.
            if (!String.Equals(GetFarmForRiser(RiserStartRow), GetFarmForRiser(RiserEndRow), StringComparison.OrdinalIgnoreCase))
            {
                await Dialogs.AlertAsync(AppResources.StartEndRiserFarmsDiffda);
                return false;
            }
            if (!String.Equals(GetFieldForRiser(RiserStartRow), GetFieldForRiser(RiserEndRow), StringComparison.OrdinalIgnoreCase))
            {
                await Dialogs.AlertAsync(AppResources.StartEndRiserFarmsDiffda);
                return false;
            }
            if (!String.Equals(GetBlockForRiser(RiserStartRow), GetBlockForRiser(RiserEndRow), StringComparison.OrdinalIgnoreCase))
            {
                await Dialogs.AlertAsync(AppResources.StartEndRiserFarmsDiffda);
                return false;
            }

            IProgressDialog progress = null;
            try
            {
                // The final argument shows the dialog immediately; the finally block disposes it
                // whether the save succeeded or threw.
                progress = Dialogs.Loading(AppResources.SavingDialog, null, null, true);
                // A non-numeric barcode saves with a null pid; for example, "000123" gives 123 and
                // "AB12" gives null.
                var hasPidResult = Int64.TryParse(Barcode, out Int64 pidResult);
Int64? pid = hasPidResult ? pidResult : default(Int64?);
                // Recomputed from _pr at save time: after a create in CreateInventory mode _pr is
                // null, so the next save creates again.
                var isNew = string.IsNullOrEmpty(_pr?.id);
                // Location fields come from the start riser only; the checks above ensure the end
                // riser's parts are equal ignoring case. Riser numbers are stored as the text of
                // row1, which GetRowForRiser parses back on the next load.
                var pr = new PlantingRecord
                {
                     id = _pr?.id,
	                 riserend = (RiserEndRow?.row1).ToString(), 
	                 riserstart = (RiserStartRow?.row1).ToString(), 
	                 farm = GetFarmForRiser(RiserStartRow),
	                 field = GetFieldForRiser(RiserStartRow),
	                 block = GetBlockForRiser(RiserStartRow),
	                 qtyplanted = Quantity, 
	                 machine = Machine, 
	                 manhours = ManHours, 
	                 qtypeople = QuantityPeople, 
	                 bnlotnumber = LotNumber, 
	                 plantingnotes = Notes, 
	                 fertilizer = SelectedFertilizer?.id, 
	                 soilmix = SelectedSoilMix?.id, 
	                 dateplanted = PlantedDate, 
	                 pid = pid, 
                     row = Row, 
                     itemnmbr = Itemnmbr, 
                     usercreated = UserCreated, 
                     datecreated = DateCreated, 
                     dateentered = DateEntered
                };
                var prResult = new PlantingRecord();

                if (isNew)
                {
                    prResult = await _talnorioRepo.CreatePlantingRecord(pr);
                } else
                {
                    prResult = await _talnorioRepo.UpdatePlantingRecord(pr);
                }
                
                IsChanged = false;

                // Carries the repository's returned record rather than the one sent, together with
                // the zone and the update flag.
                Messenger.Publish(new TalnorioPlantingRecordSavedMessage(this, prResult, _zone, !isNew, false));
    

                // After a create in this mode, the scan-derived fields and _pr are cleared so the
                // next plant can be scanned, while machine, quantities, dates, fertilizer, soil
                // mix and notes are kept for reuse.
                if (isNew && _scannerInfo.ScannerMode == ScannerMode.CreateInventory)
                {
                    _pr = null;
                    _plantingReference = null;
                    RiserEndRow = null;
                    RiserStartRow = null;
                    Size = null;
                    ZoneName = null;
                    PlantName = null;
                    Barcode = null;
                }

                return true;
            }
            catch (Exception e)
            {
                Log.WarnException("Failed to save planting record", e);
                await Dialogs.AlertAsync(AppResources.SavingPlantErrorda);
            }
            finally
            {
                progress?.Dispose();
            }
            // Reached only after the catch block has shown its alert.
            return false;
        }

        /// <summary>
        /// Shows a cancellable wait dialog and subscribes to the next ScanReceivedMessage; the
        /// cancel action drops the end-riser subscription. The handler hides the dialog, resolves
        /// the tag into RiserEndRow and then unsubscribes, so one scan fills the field.
        /// </summary>
        private void ExecuteScanRiserEndRFID()
        {
            LogMethodEnter();
            IProgressDialog progress = null;
            // progress is declared before it is assigned so that the cancel lambda can refer to
            // the dialog it belongs to.
            progress = Dialogs.Loading(AppResources.WaitRFIDTagScan, () =>
            {
                _riserEndScanRecievedToken?.Dispose();
                progress.Hide();
            }, AppResources.Cancelpd, true);
            _riserStartScanRecievedToken?.Dispose();
            _riserEndScanRecievedToken =
                        Messenger.SubscribeAsync<ScanReceivedMessage>(async message =>
                        {
                            progress.Hide();
                            progress?.Dispose();
                            await ProcessScanReceived(message.Scan.Barcode, false);
                            _riserEndScanRecievedToken?.Dispose();
                        }, MvxReference.Strong, "BailyViewModel");
        }

        /// <summary>
        /// Mirrors the end-riser command for RiserStartRow; any earlier start-riser subscription is
        /// disposed first, so a repeated tap leaves a single listener.
        /// </summary>
        private void ExecuteScanRiserStartRFID()
        {
            LogMethodEnter();

            IProgressDialog progress = null;
            progress = Dialogs.Loading(AppResources.WaitRFIDTagScan, () =>
            {
                _riserStartScanRecievedToken?.Dispose();
                progress.Hide();
                progress?.Dispose();
            }, AppResources.Cancelpd, true);
            _riserStartScanRecievedToken?.Dispose();
            _riserStartScanRecievedToken =
                        Messenger.SubscribeAsync<ScanReceivedMessage>(async message =>
                        {
                            progress.Hide();
                            progress?.Dispose();
                            await ProcessScanReceived(message.Scan.Barcode, true);
                            _riserStartScanRecievedToken?.Dispose();
                        }, MvxReference.Strong, nameof(TalnorioViewModel));
        }
       
        /// <summary>
        /// Takes the first row whose rfid equals the scanned tag ignoring case, or contains it or
        /// is contained in it (those substring checks are case-sensitive). For example, a scanned
        /// "E2001234" matches a row with rfid "1234" or "XE2001234Y". Rows with an empty rfid are
        /// skipped.
        /// </summary>
        private async Task ProcessScanReceived(string rfid, bool isStartRiser)
        {
            try
            {
                var row = (await _rowRepo.GetRows()).FirstOrDefault(r =>
                  !String.IsNullOrEmpty(r.rfid) && (String.Equals(r.rfid, rfid, StringComparison.OrdinalIgnoreCase) ||
                  r.rfid.Contains(rfid) || (rfid.Contains(r.rfid))));

                if (row != null)
                {
                    // The matched row's zone replaces ZoneName, so the displayed zone follows the
                    // last scanned riser.
                    ZoneName = row.zone_name;

                    if (isStartRiser)
                    {
                        RiserStartRow = row;
                    }
                    else
                    {
                        RiserEndRow = row;
                    }

                }
                else
                {
                    // An unknown tag only shows a toast, and the existing riser row is kept.
                    Dialogs.Toast(AppResources.ScannedRFIDNotAttached);
                }
            }
            catch (Exception e)
            {
                Log.WarnException("Failed to process RFID: " + rfid, e);
                Dialogs.Toast(AppResources.ProcessingRFIDScanErrordt);
            }
        }

        /// <summary>
        /// Navigates to the scanner page and awaits its string result; a null or empty result
        /// changes nothing.
        /// </summary>
        private async Task ExecuteScanBarcode()
        {
            LogMethodEnter();

            try
            { 
                var barcode = await Navigation.Navigate<BarcodeScannerViewModel, string>();

                if (!string.IsNullOrEmpty(barcode))
                {
                    // A non-numeric barcode gets a null pid, so no reference is found and
                    // PlantName and Size are cleared, but Barcode is still stored.
                    var pid = Int64.TryParse(barcode, out Int64 result) ? (Int64?)result : null;

                    _plantingReference = await FindPlantingReference(pid);

                    Size = _plantingReference?.prosize;
                    PlantName = _plantingReference?.bndescription;
                    Barcode = barcode;

                }
            }
            catch (Exception e)
            {
                Log.WarnException("Failed to scan barcode", e);
                Dialogs.Toast(AppResources.BarcodeScanErrordt);
            }
        }

        /// <summary>
        /// Parses the stored riser text as a row number and returns the first row with that row1
        /// whose zone name, fetched per candidate through the zone repository, equals zone exactly.
        /// For example, "12" with "North F2 B7" returns row 12 of that zone, while "abc" or null
        /// returns null without loading rows.
        /// </summary>
        private async Task<Row> GetRowForRiser(string riserString, string zone)
        {
            var riserHasValue = Int32.TryParse(riserString, out int riser);
            if (!riserHasValue)
            {
                return null;
            }
            var rows = await _rowRepo.GetRows();
            foreach (Row row in rows)
            {
                if (row.row1 == riser)
                {
                    var riserZone = (await _zoneRepo.GetZone(row.zone))?.name;
                    if (riserZone == zone)
                    {
                        return row;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Takes the first space-separated word of the row's zone_name. A null row or name leaves
        /// zoneNames null, and the resulting exception becomes an empty string. The field and block
        /// helpers below do the same for the second and third words, so "North F2" yields an empty
        /// block.
        /// </summary>
        private string GetFarmForRiser(Row riser)
        {
            try
            {
                var zoneNames = riser?.zone_name?.Split(' ');
                return zoneNames[0];
            }
            catch (Exception) { return string.Empty;  }
        }
        private string GetFieldForRiser(Row riser)
        {
            try
            {
                var zoneNames = riser?.zone_name?.Split(' ');
                return zoneNames[1];
            }
            catch (Exception) { return string.Empty; }
        }
        private string GetBlockForRiser(Row riser)
        {
            try
            {
                var zoneNames = riser?.zone_name?.Split(' ');
                return zoneNames[2];
            }
            catch (Exception) { return string.Empty; }
        }

        /// <summary>
        /// Returns the first reference found for the pid; a null pid returns null without a
        /// repository call, and a null result list also gives null.
        /// </summary>
        private async Task<PlantingReference> FindPlantingReference(Int64? pid)
        {
            return pid.HasValue ? (await _talnorioRepo.GetPlantingReferences(new[] { pid.Value }))?.FirstOrDefault() : null;
        }

        /// <summary>
        /// Navigation input: the record to edit, or null to create one, and the zone that is passed
        /// back in the saved and deleted messages.
        /// </summary>
        public class Parameter
        {
            public Zone Zone { get; set; }
            public PlantingRecord PlantingRecord { get; set; }
        }
    }
}
