/*
 * Drives a screen that lists, adds and deletes statistics for one inventory item, and hands the
 * resulting list back to the caller that opened it. Prepare stores the inventory id and whether
 * add mode is the default, then Initialize loads the statistic types and the item's statistics.
 * Picking a type switches the form between single-value entry and a combined P/A-and-notes entry,
 * which is offered only for one nursery. Almost every property setter marks the view model as
 * changed, so load and save paths reset IsChanged afterwards, and ShouldDismiss uses it to decide
 * whether to prompt before leaving.
 */
using Acr.UserDialogs;
using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Services;
using Solvolix.Nursery.WebApi.Client.Models;
using AutoMapper;
using MvvmCross.Commands;
using MvvmCross.Logging;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;

namespace Solvolix.Nursery.ViewModels.Statistics
{
    public class StatisticsViewModel : BaseViewModelWithResult<StatisticsViewModel.Parameter, StatisticResponse[]>
    {
        IUserSettingsService _settings;
        IStatisticTypeRepository _statTypeRepo;
        IStatisticRepository _statRepo;
        IInventoryRepository _inventoryRepo;
        /// <summary>
        /// Set by Prepare; when true, Initialize opens straight into create mode even if statistics
        /// already exist.
        /// </summary>
        bool _addModeIsDefault;
        /// <summary>
        /// Set by Prepare, which MvvmCross calls before Initialize, so the id is in place when
        /// statistics are loaded and saved.
        /// </summary>
        int inventoryId;

        ICollection<StatisticsItemViewModel> statistics;
        IEnumerable<StatisticType> statTypes;
        StatisticType selectedStatType;
        IEnumerable<StatisticTypeValue> values;
        StatisticTypeValue selectedValue;
        bool isChanged;
        string valueText;
        string pValue;
        string aValue;
        string notes;
        DateTime? statisticDate;
        bool isCreateMode;
        bool isCreateNormalMode;
        bool isCreateSChimdtMode;
        bool canSave;
        bool isValueEntry;

        public ICollection<StatisticsItemViewModel> Statistics
        {
            get => statistics;
            private set
            {
                if (Equals(statistics, value))
                    return;

                statistics = value;
                IsChanged = true;
                RaisePropertyChanged();
            }
        }

        public IEnumerable<StatisticType> StatTypes
        {
            get => statTypes;
            private set
            {
                if (Equals(statTypes, value))
                    return;

                statTypes = value;
                IsChanged = true;
                RaisePropertyChanged();
            }
        }

        public StatisticType SelectedStatType
        {
            get => selectedStatType;
            set
            {
                if (Equals(selectedStatType, value))
                    return;

                selectedStatType = value;
                IsChanged = true;
                OnSelectedStatTypeChanged();
                RaisePropertyChanged();
            }
        }

        public IEnumerable<StatisticTypeValue> Values
        {
            get => values;
            private set
            {
                if (Equals(values, value))
                    return;

                values = value;
                IsChanged = true;
                RaisePropertyChanged();
            }
        }

        public StatisticTypeValue SelectedValue
        {
            get => selectedValue;
            set
            {
                if (Equals(selectedValue, value))
                    return;

                selectedValue = value;
                IsChanged = true;
                RaisePropertyChanged();
            }
        }

        public bool IsChanged
        {
            get => isChanged;
            set
            {
                if (isChanged == value)
                    return;

                isChanged = value;
                RaisePropertyChanged();
            }
        }

        /// <summary>
        /// Text typed by the user when the selected type takes a free value rather than a pick from
        /// Values.
        /// </summary>
        public string ValueText
        {
            get => valueText;
            set
            {
                // The comparison ignores case, so changing "abc" to "ABC" neither stores the new
                // text nor marks the form as changed. PValue, AValue and Notes below behave the
                // same way.
                if (string.Equals(valueText, value, StringComparison.OrdinalIgnoreCase))
                    return;

                valueText = value; 
                IsChanged = true;
                RaisePropertyChanged();
            }
        }

        public string PValue
        {
            get => pValue;
            set
            {
                if (string.Equals(pValue, value, StringComparison.OrdinalIgnoreCase))
                    return;

                pValue = value;
                IsChanged = true;
                RaisePropertyChanged();
            }
        }

        public string AValue
        {
            get => aValue;
            set
            {
                if (string.Equals(aValue, value, StringComparison.OrdinalIgnoreCase))
                    return;

                aValue = value;
                IsChanged = true;
                RaisePropertyChanged();
            }
        }

        public string Notes
        {
            get => notes;
            set
            {
                if (string.Equals(notes, value, StringComparison.OrdinalIgnoreCase))
                    return;

                notes = value;
                IsChanged = true;
                RaisePropertyChanged();
            }
        }

        public DateTime? StatisticDate
        {
            get => statisticDate;
            set
            {
                if (Equals(statisticDate, value))
                    return;

                statisticDate = value;
                IsChanged = true;
                RaisePropertyChanged();
            }
        }

        public bool IsCreateMode
        {
            get => isCreateMode;
            private set
            {
                if (isCreateMode == value)
                    return;

                isCreateMode = value;
                IsChanged = true;
                RaisePropertyChanged();
            }
        }

        public bool IsCreateNormalMode
        {
            get => isCreateNormalMode;
            private set
            {
                if (isCreateNormalMode == value)
                    return;

                isCreateNormalMode = value;
                IsChanged = true;
                RaisePropertyChanged();
            }
        }

        public bool IsCreateObvozoMode
        {
            get => isCreateSChimdtMode;
            private set
            {
                if (isCreateSChimdtMode == value)
                    return;

                isCreateSChimdtMode = value;
                IsChanged = true;
                RaisePropertyChanged();
            }
        }

        public bool CanSave
        {
            get => canSave;
            private set
            {
                if (canSave == value)
                    return;

                canSave = value;
                IsChanged = true;
                RaisePropertyChanged();
            }
        }

        public bool IsValueEntry
        {
            get => isValueEntry;
            private set
            {
                if (isValueEntry == value)
                    return;

                isValueEntry = value;
                IsChanged = true;
                RaisePropertyChanged();
            }
        }

        /// <summary>
        /// CancelCreate and AddStatistic only switch mode flags, while the save and delete commands
        /// run asynchronously and call the statistic repository.
        /// </summary>
        public IMvxCommand CancelCreate { get; }
        public IMvxCommand AddStatistic { get; }
        public IMvxCommand SaveNewStatistic { get; }
        public IMvxCommand DeleteStatistic { get; }

        /// <summary>
        /// Navigation argument read by Prepare: the inventory item whose statistics are shown, and
        /// whether to open in add mode.
        /// </summary>
        public class Parameter
        {
            public int InventoryId { get; set; }
            public bool AddModeDefault { get; set; }
        }
        
        public StatisticsViewModel(
            IUserSettingsService settings,
            IStatisticTypeRepository statTypeRepo,
            IStatisticRepository statRepo,
            IInventoryRepository inventoryRepo,
            IEssentials essentials,
            IMvxLog log, 
            IUserDialogs dialogs, 
            IMvxNavigationService navigation,
            IMvxMessenger messenger,
            IMapper automapper,
            IDeviceInfo deviceInfo,
            IModulesRepository modules) 
            : base(
                  essentials,
                  log, 
                  dialogs, 
                  navigation,
                  messenger,
                  automapper,
                  deviceInfo,
                  modules)
        {
            _settings = settings;
            _statTypeRepo = statTypeRepo;
            _statRepo = statRepo;
            _inventoryRepo = inventoryRepo;

            CancelCreate = new MvxCommand(() =>
            {
                IsCreateMode = false;
                IsCreateNormalMode = false;
                IsCreateObvozoMode = false;
            });

            AddStatistic = new MvxCommand(SetCreateMode);
            SaveNewStatistic = new MvxAsyncCommand(ExecuteSaveNewStatistic);
            DeleteStatistic = new MvxAsyncCommand<StatisticsItemViewModel>(ExecuteDeleteStatistic);

            Title = AppResources.Statisticslbl;
        }

        public async override Task Initialize()
        {
            try
            {
                IsLoading = true;

                await base.Initialize();

                // The loading dialog stays up until both repository calls and the list rebuild
                // below have finished.
                using (Dialogs.Loading(AppResources.Loadingdl))
                {
                    var stats = await _statTypeRepo.GetStatisticTypes(false);

                    // A null result from the repository is treated as an empty list, so later
                    // filtering and adding never see null.
                    var statTypesList = stats?.ToList() ?? new List<StatisticType>();

                    // Only this nursery gets the extra entry with id -1, which TrySave and
                    // OnSelectedStatTypeChanged treat as the combined P/A and notes entry.
                    if (_settings.NurseryId == Constants.NurseryIds.BRIRIRIX)
                        statTypesList.Add(new StatisticType { id = -1, name = "P/A Rating & Notes", nursery = Constants.NurseryIds.BRIRIRIX });

                    var oldImageStatTypeIds = new int[] { 3 };

                    // Type id 3 is always dropped. For that same nursery, ids 30, 31 and 32 are
                    // also dropped, because they are the types the -1 entry writes in TrySave.
                    // ToList takes a copy first, so removing items does not modify the list while
                    // it is being enumerated.
                    foreach (var type in statTypesList.Where(type => oldImageStatTypeIds.Contains(type.id) || (_settings.NurseryId == Constants.NurseryIds.BRIRIRIX && (type.id == 30 || type.id == 31 || type.id == 32))).ToList())
                        statTypesList.Remove(type);

                    StatTypes = statTypesList;

                    var statistics = await _statRepo.GetStatisticsForInventory(inventoryId);

                    // Newest statistics come first, and the same ordering is applied again after
                    // each save.
                    Statistics = new ObservableCollection<StatisticsItemViewModel>(statistics.OrderByDescending(x => x.Date).Select(x => new StatisticsItemViewModel(x)));

                    // An item with no statistics, or a screen opened with add mode as the default,
                    // opens straight into create mode.
                    if (_addModeIsDefault || Statistics.Count == 0)
                        SetCreateMode();
                }

                // The setters used during loading all set IsChanged, so it is cleared here so that
                // a freshly loaded screen does not count as edited.
                IsChanged = false;
            }
            catch (Exception e)
            {
                // A load failure is only logged; the screen stays open with whatever was set
                // before the exception, and IsLoading is still reset in finally.
                Log.InfoException($"Failed to initialized {GetType().Name}", e);
            }
            finally
            {
                IsLoading = false;
            }
        }

        public override void Prepare(Parameter parameter)
        {
            _addModeIsDefault = parameter.AddModeDefault;
            inventoryId = parameter.InventoryId;
        }

        protected async override Task<bool> ShouldDismiss()
        {
            // A prompt is shown only when the user is in create mode and has edited something.
            var result = IsCreateMode && IsChanged;

            if (result)
                result = await ShowUnsavedChangesPrompt();

            // If there was nothing to prompt about, or the prompt returned false, the screen
            // closes. Otherwise it closes only when TrySave succeeds, so a failed save keeps the
            // user on the screen.
            return !result || await TrySave();
        }

        /// <summary>
        /// Returns the current list as response objects for the caller, or null if statistics were
        /// never loaded.
        /// </summary>
        protected override StatisticResponse[] GetResult() => Statistics?.Select(x => x.GetItem()).ToArray();

        void SetCreateMode()
        {
            // Create mode is entered only once Statistics has been loaded, so AddStatistic has no
            // effect before Initialize has filled the list.
            IsCreateMode = Statistics != null;
            IsCreateNormalMode = IsCreateMode;
            IsCreateObvozoMode = false;
            // New entries default to the current UTC time; IsChanged is then reset so these
            // defaults do not count as unsaved edits.
            StatisticDate = DateTime.UtcNow;

            IsChanged = false;
        }

        /// <summary>
        /// Runs from the SelectedStatType setter before its change notification, so the values and
        /// mode flags are already updated when the view sees the new type.
        /// </summary>
        void OnSelectedStatTypeChanged()
        {
            CanSave = true;
            RefreshValues();

            // Only the -1 entry, and only for that nursery, switches to the P/A-and-notes form;
            // every other type, including null, uses the normal form.
            if (_settings.NurseryId == Constants.NurseryIds.BRIRIRIX && SelectedStatType?.id == -1)
            {
                IsCreateObvozoMode = true;
                IsCreateNormalMode = false;
            }
            else
            {
                IsCreateObvozoMode = false;
                IsCreateNormalMode = true;
            }
        }

        void RefreshValues()
        {
            // Types that are not selection types take free text, while selection types offer their
            // own list of values with the first one preselected.
            IsValueEntry = SelectedStatType != null && !SelectedStatType.isselection;
            Values = SelectedStatType?.statistic_type_value;
            SelectedValue = Values?.FirstOrDefault();
        }

        async Task ExecuteSaveNewStatistic() => await TrySave();

        async Task ExecuteDeleteStatistic(StatisticsItemViewModel value)
        {
            try
            {
                // The using declaration disposes the loading dialog when the try block exits, so
                // it is closed before the catch shows its alert.
                using var load = Dialogs.Loading(AppResources.DeletingDialog);
                // The server delete runs first, and the local list is changed only if it succeeds,
                // so a failure leaves the list as it was.
                await _statRepo.DeleteStatistic(value.GetItem().Id);

                Statistics.Remove(value);
                RaiseAllPropertiesChanged();
            }
            catch (Exception e)
            {
                Log.InfoException($"Failed to delete statistic", e);
                await Dialogs.AlertAsync(AppResources.ErrorDeletingStatisticda);
            }
        }

        async Task<bool> TrySave()
        {
            try
            {
                // Both branches put the created statistics into newStats, which is then merged
                // into the shown list.
                StatisticResponse stat;
                var newStats = new List<StatisticResponse>();

                using var loan = Dialogs.Loading(AppResources.SavingDialog);

                if (SelectedStatType?.id == -1)
                {
                    // The combined entry needs P value, A value, notes and a date all present;
                    // missing any one shows the alert and returns false without calling the
                    // repository.
                    if (string.IsNullOrEmpty(PValue) || string.IsNullOrEmpty(AValue) || string.IsNullOrEmpty(Notes) || !StatisticDate.HasValue)
                    {
                        Dialogs.Alert(AppResources.AllFieldsAreRequiredda);
                        return false;
                    }

                    // Each request is stamped with StatisticDate, which is required by the check
                    // above.
                    var requests = new[]
                    {
                        new CreateUpdateStatisticRequest(30, PValue, inventoryId, StatisticDate.Value),
                        new CreateUpdateStatisticRequest(31, AValue, inventoryId, StatisticDate.Value),
                        new CreateUpdateStatisticRequest(32, Notes, inventoryId, StatisticDate.Value)
                    };

                    // The three values are sent in a single bulk call, and each statistic it
                    // returns is added to the list.
                    var stats = await _statRepo.CreateBulkStatistics_v2(requests);
                    newStats.AddRange(stats);
                }
                else
                {
                    // The form is valid only if a type is chosen, a date is set, and either
                    // non-empty text is entered (free-value types) or a value is selected
                    // (selection types).
                    if (SelectedStatType == null || (IsValueEntry && string.IsNullOrEmpty(ValueText) || (!IsValueEntry && SelectedValue == null) || !StatisticDate.HasValue))
                    {
                        Dialogs.Alert(AppResources.AllFieldsAreRequiredda);
                        return false;
                    }

                    // The stored value is the typed text for free-value types, or the selected
                    // value's value for selection types.
                    var value = IsValueEntry ? ValueText : SelectedValue.value;

                    var request = new CreateUpdateStatisticRequest { Value = value, InventoryId = inventoryId, StatisticType = SelectedStatType.id, Date = StatisticDate };
                    stat = await _statRepo.CreateStatistic_v2(request);
                    newStats.Add(stat);
                }

                foreach (var newStat in newStats)
                    Statistics.Add(new StatisticsItemViewModel(newStat));
                
                // Wrapping the list in a new collection re-sorts it newest first and, because the
                // reference changes, triggers the Statistics change notification.
                Statistics = new ObservableCollection<StatisticsItemViewModel>(Statistics.OrderByDescending(x => x.Date));
                IsChanged = false;
                // After a save, create mode is left and the form inputs are cleared so the next
                // entry starts empty.
                CancelCreate.Execute();
                SelectedValue = null;
                ValueText = null;
                SelectedStatType = null;
                AValue = null;
                PValue = null;
                Notes = null;

                RaiseAllPropertiesChanged();

                return true;
            }
            catch (Exception e)
            {
                // On any failure the error is logged, an alert is shown, and false is returned,
                // which keeps ShouldDismiss from closing the screen.
                Log.InfoException($"Failed to saves statistic", e);
                await Dialogs.AlertAsync(AppResources.ErrorCreatingStatisticda);
                return false;
            }
        }
    }
}
