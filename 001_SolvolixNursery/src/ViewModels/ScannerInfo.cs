/*
 * Keeps the current scanner type, mode and state, plus the scale state, and announces changes both
 * as a .NET event and as an MvvmCross messenger message. Each property setter ignores a repeated
 * value, raises change notification for DisplayText and for the property itself, and then, unless
 * a batch update is running, logs the change and notifies. SetScannerInfo applies several values
 * with notification held back and then sends one combined notification. ChangeScannerMode may
 * first offer to download inventory data. It then chooses LLRP or RFID as the type, depending on
 * whether a connected checkpoint reader is present.
 */
using Acr.UserDialogs;
using Solvolix.Nursery.Messages;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Services;
using Humanizer;
using MvvmCross.Logging;
using MvvmCross.Plugin.Messenger;
using MvvmCross.ViewModels;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using System.Threading.Tasks;

namespace Solvolix.Nursery.ViewModels
{
    /// <summary>
    /// Snapshot of the four values taken when a notification is sent. Its text is built the same
    /// way as ScannerInfo.DisplayText, but without the ShowScannerInfo check, so it is never null.
    /// </summary>
    public class ScannerInfoEventArgs : EventArgs
    {
        public ScannerMode Mode { get; }
        public ScannerState State { get; }
        public ScannerType Type { get; }
        public ScaleState Scale { get; }
        public string DisplayText { get; }

        public ScannerInfoEventArgs(ScannerMode mode, ScannerState state, ScannerType type, ScaleState scale, bool scaleEnabled)
        {
            Mode = mode;
            State = state;
            Type = type;
            Scale = scale;

            // Only LLRP gets the checkpoint prefix; every other type, RFID included, gets the
            // bluetooth prefix.
            if (Type == ScannerType.LLRP)
                DisplayText = $"{AppResources.Checkpointdt} {State.Humanize()} - {Mode.Humanize()} {AppResources.Modedt}";
            else
                DisplayText = $"{AppResources.Bluetoothdt} {State.Humanize()} - {Mode.Humanize()} {AppResources.Modedt}";

            // The scale line is placed above the scanner line, separated by a newline.
            if (scaleEnabled)
                DisplayText = $"{AppResources.Scaledt} {Scale.Humanize()}\n{DisplayText}";
        }
    }

    public class ScannerInfo : MvxNotifyPropertyChanged, IScannerInfo
    {
        public event EventHandler<ScannerInfoEventArgs> ScannerInfoChanged;

        /// <summary>
        /// DisplayText returns null when neither module is supported.
        /// </summary>
        public bool ShowScannerInfo => _modules.IsModuleSupported("inventory_rfid_scanning") || _modules.IsModuleSupported("bulk_scanning");

        ScannerMode _mode;
        ScannerState _state;
        ScannerType _type;
        /// <summary>
        /// True only while SetScannerInfo runs, so the per-property hooks skip logging and
        /// notifying.
        /// </summary>
        bool suppressNotifyChanged;

        readonly IMvxMessenger _messenger;
        readonly IMvxLog _logger;
        readonly IModulesRepository _modules;
        readonly ISyncService _syncService;
        readonly ICurrentUser _currentUser;
        /// <summary>
        /// Stays false until RefreshModules is called; it decides whether the scale line appears in
        /// the text.
        /// </summary>
        bool scaleEnabled;
        readonly IUserDialogs _dialogs;

        public ScannerMode ScannerMode
        {
            get => _mode;
            private set
            {
                // Assigning the current value does nothing: no property change, no log, no event.
                if (_mode == value)
                    return;

                _mode = value;
                // DisplayText is raised first, then the hook may notify listeners, and the
                // property's own change comes last.
                RaisePropertyChanged(() => DisplayText);
                OnScannerModeChanged();
                RaisePropertyChanged(() => ScannerMode);
            }
        }

        public ScannerState ScannerState
        {
            get => _state;
            private set
            {
                if (_state == value)
                    return;

                _state = value;
                RaisePropertyChanged(() => DisplayText);
                OnScannerStateChanged();
                RaisePropertyChanged(() => ScannerState);
            }
        }

        public ScannerType ScannerType
        {
            get => _type;
            private set
            {
                if (_type == value)
                    return;

                _type = value;
                RaisePropertyChanged(() => DisplayText);
                OnScannerTypeChanged();
                RaisePropertyChanged(() => ScannerType);
            }
        }

        ScaleState _scale;
        public ScaleState ScaleState
        {
            get => _scale;
            private set
            {
                if (_scale == value)
                    return;

                _scale = value;
                RaisePropertyChanged(() => DisplayText);
                OnScaleStateChanged();
                RaisePropertyChanged(() => ScaleState);
            }
        }

        public string DisplayText
        {
            get
            {
                // Returning null lets bound views show no scanner text when neither scanning
                // module is supported.
                if (!ShowScannerInfo)
                    return null;

                string ret = null;

                if (ScannerType == ScannerType.LLRP)
                    ret = $"{AppResources.Checkpointdt} {ScannerState.Humanize()} - {ScannerMode.Humanize()} {AppResources.Modedt}";
                else
                    ret = $"{AppResources.Bluetoothdt} {ScannerState.Humanize()} - {ScannerMode.Humanize()} {AppResources.Modedt}";

                if (scaleEnabled)
                    ret = $"{AppResources.Scaledt} {ScaleState.Humanize()}\n{ret}";

                return ret;
            }
        }

        public ScannerInfo(IMvxMessenger messenger, IMvxLog logger, IModulesRepository modules, IUserDialogs dialogs, ISyncService syncService, ICurrentUser currentUser)
        {
            _messenger = messenger;
            _logger = logger;
            _modules = modules;
            _dialogs = dialogs;
            _syncService = syncService;
            _currentUser = currentUser;
        }

        /// <summary>
        /// Updates only the flag and raises no change for DisplayText, so bound text refreshes on
        /// the next property change or notification.
        /// </summary>
        public void RefreshModules() => scaleEnabled = _modules.IsModuleSupported("weight_scale");

        /// <summary>
        /// Sets the mode and type, after an optional prompt to download inventory that never blocks
        /// the mode change.
        /// </summary>
        public async Task ChangeScannerMode(ScannerMode mode, bool skipSpeedCheck = false)
        {
            var inventory_rfid_scanning = await _modules.GetModule("inventory_rfid_scanning");
            // Speed mode comes from the rfid module's JSON config under the key in
            // AppResources.SpeedModebool and defaults to false.
            bool speedMode = (inventory_rfid_scanning.Config as JObject).GetValueOrDefault<bool>(AppResources.SpeedModebool, false);

            // When speed mode is off, the download prompt is skipped even if the caller asked for
            // the check.
            if (!skipSpeedCheck && !speedMode) // Nursery without speed mode
            {
                skipSpeedCheck = true;
            }

            // The prompt is offered only outside the Talnorio nursery, with the check not skipped
            // and the sync service online, and only for Caliper, CreateInventory or Stat.
            if (_currentUser.NurseryId != Constants.NurseryIds.Talnorio && !skipSpeedCheck && !_syncService.IsOffline)
            {
                if (mode == ScannerMode.Caliper || mode == ScannerMode.CreateInventory ||
                    mode == ScannerMode.Stat)
                {
                    // Declining the prompt skips the download, and the mode is still changed
                    // below.
                    if (await _dialogs.ConfirmAsync(string.Concat(AppResources.DownloadInventoryDatamsg, " ", mode.GetDescription(), " ", AppResources.ImproveSpeedmsg),
                                                    title: AppResources.EnterSpeedModetitle, AppResources.OkTextYes, AppResources.CancelTextNo))
                    {
                        var success = false;
                        // The loading dialog is disposed when the download finishes, before the
                        // result is reported.
                        using (_dialogs.Loading($"{AppResources.DownloadingInventorydl}.\n\n{AppResources.FewMinutesdl}"))
                        {
                            success = await _syncService.DownloadDataSync();
                        }
                        // A failed download only shows an alert; it does not stop the mode change.
                        if (!success)
                        {
                            await _dialogs.AlertAsync(AppResources.DownloadInventoryErrormsg, AppResources.DownloadFailedtitleda);
                        }
                        else
                        {
                            _dialogs.Toast(title: AppResources.InventoryDownloadedSuccessfullydt);
                        }
                    }
                }
            }

            // With a connected checkpoint reader the type stays LLRP and the requested mode is
            // applied even outside Bulk and CreateInventory; the alert only informs the user.
            if (ScannerType == ScannerType.LLRP && ScannerState == ScannerState.Connected)
            {
                if (mode != ScannerMode.Bulk && mode != ScannerMode.CreateInventory)
                {
                    // Checkpoint reader can be connected only in few modes
                    await _dialogs.AlertAsync(message:
                        $"{AppResources.Onlymsg} \"{AppResources.NormalModemsg}\" {AppResources.Andmsg} \"{AppResources.CreateInventoryModemsg}\" {AppResources.CheckpointReaderIsConnectedmsg}", title: AppResources.CheckpointReaderConnectedtitle, okText: AppResources.OkText);
                }
                ScannerType = ScannerType.LLRP;
                ScannerMode = mode;
            }
            else
            {
                // Any other case forces RFID. These assignments are not suppressed, so changing
                // both type and mode fires two separate notifications.
                ScannerType = ScannerType.RFID;
                ScannerMode = mode;
            }
        }

        /// <summary>
        /// Null arguments leave the matching value unchanged. Caliper throws before any value is
        /// touched.
        /// </summary>
        public void SetScannerInfo(ScannerType? type = null, ScannerMode? mode = null, ScannerState? state = null, ScaleState? scale = null)
        {
            if (mode == ScannerMode.Caliper)
            {
                throw new NotSupportedException(AppResources.CaliperModeException);
            }

            // Holding back the hooks means the event and message below fire once, even when no
            // value changed or all four changed.
            suppressNotifyChanged = true;

            if (type.HasValue)
                ScannerType = type.Value;
            if (mode.HasValue)
                ScannerMode = mode.Value;
            if (state.HasValue)
                ScannerState = state.Value;
            if (scale.HasValue)
                ScaleState = scale.Value;

            NotifyScannerInfoChanged();

            suppressNotifyChanged = false;
        }

        /// <summary>
        /// Logs and notifies for single-property changes outside a batch update.
        /// </summary>
        void OnScannerModeChanged()
        {
            if (!suppressNotifyChanged)
            {
                _logger.Info($"{nameof(ScannerInfo)}.{nameof(ScannerMode)} changed to {ScannerMode}");
                NotifyScannerInfoChanged();
            }
        }

        void OnScannerStateChanged()
        {
            if (!suppressNotifyChanged)
            {
                _logger.Info($"{nameof(ScannerInfo)}.{nameof(ScannerState)} changed to {ScannerState}");
                NotifyScannerInfoChanged();
            }
        }

        void OnScannerTypeChanged()
        {
            if (!suppressNotifyChanged)
            {
                _logger.Info($"{nameof(ScannerInfo)}.{nameof(ScannerType)} changed to {ScannerType}");
                NotifyScannerInfoChanged();
            }
        }

        void OnScaleStateChanged()
        {
            if (!suppressNotifyChanged)
            {
                _logger.Info($"{nameof(ScannerInfo)}.{nameof(ScaleState)} changed to {ScaleState}");
                NotifyScannerInfoChanged();
            }
        }

        /// <summary>
        /// Args are built from the current values, so each listener sees the whole state and not
        /// just the property that changed. The messenger message does not carry scaleEnabled.
        /// </summary>
        void NotifyScannerInfoChanged()
        {
            ScannerInfoChanged?.Invoke(this, new ScannerInfoEventArgs(ScannerMode, ScannerState, ScannerType, ScaleState, scaleEnabled));
            _messenger.Publish(new ScannerInfoChangedMessage(this, ScannerMode, ScannerType, ScannerState, ScaleState));
        }
    }
}
