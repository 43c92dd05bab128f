/*
 * Lets the user assign or clear an RFID tag on each row of one zone and hands back the full row
 * list when the view closes. Prepare stores the zone and an optional starting row number, and
 * Initialize builds one entry per row number from 1 to the zone's row count and selects the
 * starting row. The pending tag lives in RowRFID, apart from the selected row, and RFIDChanged
 * compares the two. Picking another row or closing while they differ prompts to save. A scan that
 * arrives while the scan dialog is open becomes the pending tag, and TrySave stores it and swaps
 * the repository's result into Rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;

using MvvmCross.Commands;
using MvvmCross.Logging;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using MvvmCross.ViewModels;
using AutoMapper;
#nullable enable
using Solvolix.Nursery.Exceptions;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Models.SDM;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Services;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Infrastructure;

namespace Solvolix.Nursery.ViewModels.Zones
{
    public class EditRowViewModel : BaseViewModelWithResult<EditRowViewModel.Parameters, IList<Row>>
    {
        private readonly IRowRepository _rowRepo;
        /// <summary>
        /// Prepare must run before Initialize, because Initialize reads the zone's id, row count
        /// and name from here.
        /// </summary>
        private Zone _zone;
        private int? _defaultRowNo;

        private Row _selectedRow;
        /// <summary>
        /// Set only while the app waits for a tag scan; OnSDMScanReceived checks it to tell a tag
        /// scan from an ordinary one.
        /// </summary>
        private IProgressDialog rfidProgress;

        public class Parameters
        {
            public Zone Zone { get; set; }
            public int? SelectedRowNumber { get; set; }
        }

        #region Properties
        public string AddRFIDDisplayText => !string.IsNullOrEmpty(RowRFID) ? RowRFID : AppResources.AddRFIDbtn;

        /// <summary>
        /// With no selected row the left side is null, so this is true whenever RowRFID is set.
        /// Null and an empty string count as different.
        /// </summary>
        public bool RFIDChanged => _selectedRow?.rfid != RowRFID;

        public Row SelectedRow
        {
            get => _selectedRow;
            set
            {
                if (Equals(_selectedRow, value))
                    return;

                // The prompt tests the old row, since _selectedRow has not changed yet.
                if (value != null && RFIDChanged)
                {
                    // Confirm is not awaited, so the setter returns before the user answers and
                    // _selectedRow keeps the old row until the callback runs.
                    Dialogs.Confirm(new ConfirmConfig()
                    {
                        Title = AppResources.SaveChangestitle,
                        Message = $"{AppResources.RFIDChangedmsg} {_selectedRow.row1}. {AppResources.SaveChangesmsg}",
                        OkText = AppResources.OkTextYes,
                        CancelText = AppResources.CancelTextNo,
                        OnAction = result =>
                        {
                            // Answering No switches rows and reloads RowRFID from the new row,
                            // dropping the unsaved tag.
                            if (!result)
                            {
                                _selectedRow = value;
                                OnSelectedRowChanged();
                                RaisePropertyChanged(() => SelectedRow);
                            }
                            else
                            {
                                // Answering Yes saves the current row, and TrySave then selects
                                // the saved row, so the row the user tapped is not selected.
                                // TrySave reports its own failures through alerts.
                                MvxNotifyTask.Create(() => TrySave());
                            }
                        }
                    });
                }
                else
                {
                    _selectedRow = value;
                    // Raised here as well because RowRFID's setter returns early when the new
                    // row's tag equals the pending one.
                    RaisePropertyChanged(() => RFIDChanged);
                    OnSelectedRowChanged();
                    RaisePropertyChanged(() => SelectedRow);
                }
            }
        }

        private string rowRFID;
        public string RowRFID
        {
            get => rowRFID;
            private set
            {
                // A null tag and an empty tag count as different values here.
                if (string.Equals(rowRFID, value))
                    return;

                rowRFID = value;
                RaisePropertyChanged(() => AddRFIDDisplayText);
                RaisePropertyChanged(() => RFIDChanged);
                RaisePropertyChanged(() => RowRFID);
            }
        }

        private IList<Row> rows;
        public IList<Row> Rows
        {
            get => rows;
            private set
            {
                if (Equals(rows, value))
                    return;

                rows = value;
                RaisePropertyChanged(() => Rows);
            }
        }
        #endregion

        #region Commands
        public IMvxCommand AddRFID { get; }
        public IMvxCommand ClearRFID { get; }
        public IMvxCommand Save { get; }
        #endregion

        #region Constructor
        public EditRowViewModel(IRowRepository rowRepository, IEssentials essentials, IMvxLog log, IUserDialogs dialogs, IMvxNavigationService navigation, IMvxMessenger messenger, IMapper automapper, IDeviceInfo deviceInfo, IModulesRepository modules)
            : base(essentials, log, dialogs, navigation, messenger, automapper, deviceInfo, modules)
        {
            _rowRepo = rowRepository;

            ClearRFID = new MvxCommand(ExecuteClearRFID);
            AddRFID = new MvxCommand(ExecuteAddRFID);
            Save = new MvxAsyncCommand(ExecuteSave);
        }
        #endregion

        #region Lifecycle
        public override async Task Initialize()
        {
            try
            {
                await base.Initialize();
                IsLoading = true;
                using (Dialogs.Loading(AppResources.Loadingdl))
                {
                    var allRows = await _rowRepo.GetZoneRows(_zone.id, false);
                    // Several records can share a row number, so they are grouped and one record
                    // per number is picked below.
                    var groups = allRows.ToArray().GroupBy(x => x.row1);

                    var rows = new List<Row>();
                    // For example, a zone with 3 rows and records only for rows 1 and 3 gives
                    // record 1, a new Row with row1 = 2, then record 3. The new entries exist only
                    // in memory until saved.
                    for (int i = 1; i <= _zone.row; i++)
                    {
                        var g = groups.FirstOrDefault(x => x.Key == i);
                        // Takes a record that already has a tag, and otherwise the group's first
                        // record.
                        var r = g?.FirstOrDefault(x => !string.IsNullOrEmpty(x.rfid)) ?? g?.FirstOrDefault();
                        if (r != null)
                        {
                            rows.Add(r);
                        }
                        else
                        {
                            rows.Add(new Row
                            {
                                row1 = i,
                                zone = _zone.id,
                                zone_name = _zone.name
                            });
                        }
                    }

                    Rows = rows.ToList();
                    // Rows is empty when the zone's row count is 0 or less, and then nothing is
                    // selected.
                    if (Rows.Any())
                    {
                        if (_defaultRowNo != null)
                        {
                            // First throws if SelectedRowNumber lies outside 1.._zone.row. The
                            // catch below then shows the loading-error toast and resets
                            // IsLoading.
                            var row = Rows.First(x => x.row1 == _defaultRowNo.Value);
                            // Goes around the SelectedRow setter so loading never shows the save
                            // prompt.
                            InternalSetSelectedRow(row);
                        }
                        else
                        {
                            InternalSetSelectedRow(Rows.First());
                        }
                    }
                }

                IsLoading = false;
            }
            catch (Exception ex)
            {
                Log.InfoException($"Failed to initialized {GetType().Name}", ex);
                IsLoading = false;

                Dialogs.Toast(AppResources.LoadingDataErrordt);
            }
        } 
        #endregion 

        public override void Prepare(Parameters parameter)
        {
            _zone = parameter.Zone;
            _defaultRowNo = parameter.SelectedRowNumber;
            Title = _zone.name;
        }

        /// <summary>
        /// Closing goes ahead when nothing is pending or the user declines to save. If the user
        /// chooses to save, closing goes ahead only when the save succeeds.
        /// </summary>
        protected override async Task<bool> ShouldDismiss()
        {
            if (RFIDChanged)
            {
                var shouldSave = await ShowUnsavedChangesPrompt();
                if (shouldSave)
                {
                    var savedSuccessfully = await TrySave();
                    return savedSuccessfully;
                }
            }
            return true;
        }

        /// <summary>
        /// The result includes the in-memory entries built for row numbers that had no record.
        /// </summary>
        protected override IList<Row> GetResult()
            => Rows ?? new List<Row>();

        protected async override Task OnSDMScanReceived(SDScan scan)
        {
            // A scan is taken as a tag only while the scan dialog is showing. Any other scan goes
            // to the base handling.
            if (rfidProgress is not null && rfidProgress.IsShowing)
            {
                RowRFID = scan.Barcode;
                RaisePropertyChanged(nameof(AddRFIDDisplayText));

                // The listener is removed and the dialog closed, so only the first scan is taken.
                RemoveRFIDScanListener();
                rfidProgress?.Dispose();
                rfidProgress = null;
                return;
            }

            await base.OnSDMScanReceived(scan);
        }

        #region Private methods
        private void ExecuteAddRFID()
        {
            AddRFIDScanListener();
            // The cancel callback removes the listener, so later scans go to the base handling
            // again.
            rfidProgress = Dialogs.Loading(AppResources.RFIDTagScan, () =>
            {
                RemoveRFIDScanListener();
                rfidProgress.Dispose();
                rfidProgress = null;
            }, AppResources.Cancelpd);
        }

        private void ExecuteClearRFID()
        {
            // This only clears the pending tag; the row keeps its stored tag until Save runs.
            if (SelectedRow is not null)
            {
                RowRFID = null;
                RaisePropertyChanged(nameof(AddRFIDDisplayText));
                RaisePropertyChanged(nameof(RowRFID));
            }
        }

        private async Task ExecuteSave()
        {
            if (await TrySave())
            {
                // After a save, selection moves on to the next row. With 3 rows, saving the row at
                // index 1 selects index 2 and shows a toast. Saving the row at index 2 shows an
                // alert and closes the view.
                var index = Rows.IndexOf(SelectedRow);
                if (index < Rows.Count - 1)
                {
                    InternalSetSelectedRow(Rows.ElementAt(index + 1));
                    Dialogs.Toast(AppResources.RowSuccessfullySaveddt);
                }
                else
                {
                    await Dialogs.AlertAsync(AppResources.RowUpdatedSuccessfullymsg);
                    Dismiss.Execute();
                }
            }
        }

        private async Task<bool> TrySave()
        {
            try
            {
                // Saving with no selected row only shows an alert and reports failure.
                if (SelectedRow is null)
                {
                    await Dialogs.AlertAsync(AppResources.PleaseSelectRowmsg);
                    return false;
                }

                using (Dialogs.Loading(AppResources.Savingdl))
                {
                    // The tag is written onto the result of Copy, not onto SelectedRow, and Rows
                    // changes only after UpdateRow returns.
                    var copy = SelectedRow.Copy();
                    copy.rfid = RowRFID;

                    var updated = await _rowRepo.UpdateRow(copy);
                    // The repository's returned row takes the old row's place in the list.
                    // Selecting it reloads RowRFID, so the pending tag now matches the stored tag.
                    Rows.ReplaceAt(Rows.IndexOf(SelectedRow), updated);
                    InternalSetSelectedRow(updated);
                    return true;
                }
            }
            catch (DataConflictException e)
            {
                // The conflict's own message is shown to the user.
                await Dialogs.AlertAsync(e.Message, AppResources.UpdateRowFailedtitle);
                return false;
            }
            catch (Exception ex)
            {
                Log.InfoException("Failed to update row RFID", ex);
                await Dialogs.AlertAsync($"{AppResources.UpdatingRowErrormsg} {SelectedRow.row1}", AppResources.UpdateRowFailedtitle);
                return false;
            }
        }

        /// <summary>
        /// Sets the row without the unsaved-changes prompt. Loading, saving and moving to the next
        /// row use it.
        /// </summary>
        private void InternalSetSelectedRow(Row value)
        {
            _selectedRow = value;
            OnSelectedRowChanged();
            RaisePropertyChanged(nameof(SelectedRow));
        }

        private void OnSelectedRowChanged()
        {
            // Replaces the pending tag with the stored tag of the newly selected row.
            RowRFID = SelectedRow?.rfid;
        }

        #endregion
    }
}
