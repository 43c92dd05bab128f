/*
 * Drives a screen for creating or editing a statistic type and its list of option values. Prepare
 * stores a copy of the incoming type, Initialize loads its fields into the editable properties
 * through RefreshStatType, and every property setter then marks IsChanged. TrySave builds a copy
 * carrying the edited fields, sends it to the repository's create or update call depending on
 * IsEdit, and reloads the returned type. Options bypass TrySave: each one is created or deleted
 * directly through the value repository and then spliced into the held type's value list. Closing
 * the screen with unsaved changes goes through ShouldDismiss, and the caller receives the current
 * StatisticType as its result.
 */
using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using MvvmCross.Logging;
using MvvmCross.Commands;
using Acr.UserDialogs;
using System.Linq;
using Solvolix.Nursery.Services;
using System.Threading;
using System.Threading.Tasks;
using Solvolix.Nursery.Models;
using System.Collections.Generic;
using Solvolix.Nursery.Repositories;
using System;
using MvvmCross.Plugin.Messenger;
using Solvolix.Nursery.Resources.Text;
using AutoMapper;
using Solvolix.Nursery.Infrastructure;

namespace Solvolix.Nursery.ViewModels.StatTypes
{
    public class EditStatisticTypeViewModel : BaseViewModelWithResult<EditStatisticTypeViewModel.Parameters, StatisticType>
    {
        /// <summary>
        /// Navigation input; when StatisticType is null the screen stays in create mode because
        /// Prepare leaves the held type unset.
        /// </summary>
        public class Parameters
        {
            public StatisticType StatisticType { get; set; }
        }

        IStatisticTypeRepository _statisticTypeRepo;
        IStatisticTypeValueRepository _statisticTypeValueRepo;
        IUserSettingsService _settings;
        CancellationTokenSource cancelSrc;

        /// <summary>
        /// Dirty flag set by the edit setters and cleared at the end of Initialize, after a
        /// successful TrySave and after an option is added; TrySave, ShouldDismiss and the
        /// add-option path all branch on it.
        /// </summary>
        public bool IsChanged
        {
            get => _isChanged;
            set => SetProperty(ref _isChanged, value);
        }
        bool _isChanged;
        /// <summary>
        /// True once the screen holds a stored type; TrySave uses it to choose update over create,
        /// and each change re-queries the delete command's can-execute predicate.
        /// </summary>
        public bool IsEdit
        {
            get => _isEdit;
            set
            {
                if (SetProperty(ref _isEdit, value))
                {
                    IsChanged = true;
                    OnIsEditChanged();
                }
            }
        }
        bool _isEdit;

        public StatisticType StatisticType
        {
            get => _statType;
            private set
            {
                // Equals returns true for the same reference, so assigning the held instance back
                // is a no-op and does not mark the screen dirty.
                if (Equals(_statType, value))
                {
                    return;
                }
                // The setter stores the result of Copy rather than the passed object, and raises
                // StatisticTypes as well because that list is read through this property.
                _statType = value.Copy();
                IsChanged = true;
                RaisePropertyChanged(() => this.StatisticTypes);
                RaisePropertyChanged(() => this.StatisticType);
            }
        }

        StatisticType _statType;

        public IMvxCommand Save { get; }

        public IMvxCommand IsOptionsToggled { get; }

        public IMvxCommand DeleteStatisticType { get; }

        public IMvxCommand DeleteStatisticTypeValue { get; }

        public IMvxCommand AddOption { get; }

        /// <summary>
        /// "Text" is the only entry exempt from the numeric check when an option is added;
        /// "Currency" and "Time" options must parse as decimals.
        /// </summary>
        public List<string> DataTypes { get; } = new List<string>
        {
            "Currency",
            "Text",
            "Time"
        };

        public string Name
        {
            get => _name;
            set
            {
                if (SetProperty(ref _name, value))
                {
                    IsChanged = true;
                }
            }
        }

        string _name;

        public string SelectedDataType
        {
            get => _selectedDataType;
            set
            {
                if (SetProperty(ref _selectedDataType, value))
                {
                    IsChanged = true;
                }
            }
        }

        string _selectedDataType;

        /// <summary>
        /// Besides marking the screen dirty, a change shows or hides the options area and
        /// re-queries AddOption, whose predicate reads this flag.
        /// </summary>
        public bool IsSelection
        {
            get => _isSelection;
            set
            {
                if (SetProperty(ref _isSelection, value))
                {
                    RaisePropertyChanged(nameof(ShowOptions));
                    IsChanged = true;
                    OnIsSelectionChanged();
                }
            }
        }

        bool _isSelection;

        public bool ShowOptions => IsSelection;

        /// <summary>
        /// Reads straight from the held type, so assigning statistic_type_value on it needs a
        /// manual RaisePropertyChanged for bindings to update.
        /// </summary>
        public IEnumerable<StatisticTypeValue> StatisticTypes => StatisticType?.statistic_type_value;

        public StatisticTypeValue SelectedStatisticTypeValue
        {
            get => _selectedStatisticTypeValue;
            private set
            {
                if (SetProperty(ref _selectedStatisticTypeValue, value))
                {
                    IsChanged = true;
                }
            }
        }

        StatisticTypeValue _selectedStatisticTypeValue;

        public EditStatisticTypeViewModel(
            IStatisticTypeRepository statisticTypeRepo,
            IStatisticTypeValueRepository statisticTypeValueRepo,
            IUserSettingsService settings,
            IEssentials essentials,
            IMvxLog log,
            IUserDialogs dialogs,
            IMvxNavigationService navigation,
            IMvxMessenger messenger,
            IMapper automapper,
            IDeviceInfo deviceInfo,
            IModulesRepository modules) : base(essentials, log, dialogs, navigation, messenger, automapper, deviceInfo, modules)
        {
            this._statisticTypeRepo = statisticTypeRepo;
            this._statisticTypeValueRepo = statisticTypeValueRepo;
            this._settings = settings;

            Title = AppResources.StatisticTypelbl;
            Save = new MvxAsyncCommand(ExecuteSave);
            DeleteStatisticTypeValue = new MvxAsyncCommand<StatisticTypeValue>(ExecuteDeleteStatisticTypeValue);

            // These predicates are only re-evaluated when OnIsEditChanged and OnIsSelectionChanged
            // raise can-execute changes.
            DeleteStatisticType = new MvxAsyncCommand(ExecuteDeleteStatisticType, () => IsEdit);

            AddOption = new MvxAsyncCommand(ExecuteAddOptionDialog, () => IsSelection);
        }

        public override async Task Initialize()
        {
            await base.Initialize();
            try
            {
                RefreshStatType();
            }
            catch (System.Exception ex)
            {
                Log.InfoException("Failed to initialized " + GetType().Name, ex);
            }
            // RefreshStatType goes through the property setters, which mark the screen dirty, so
            // the flag is cleared here to start the screen in a clean state.
            IsChanged = false;
        }

        public override void Prepare(Parameters @params)
        {
            if (@params.StatisticType != null)
            {
                this.StatisticType = @params.StatisticType;
            }
        }

        protected override async Task<bool> ShouldDismiss()
        {
            var result = IsChanged;
            if (result)
            {
                result = await this.ShowUnsavedChangesPrompt();
            }
            // With no changes, or when the unsaved-changes prompt returns false, the screen closes
            // at once; when the prompt returns true, it closes only if TrySave succeeds, so a
            // failed save keeps it open.
            return !result || await TrySave();
        }

        protected override StatisticType GetResult()
        {
            return StatisticType;
        }

        /// <summary>
        /// Copies the held type into the editable properties; with no held type it only clears
        /// IsEdit, which is already false by default and so leaves IsChanged untouched.
        /// </summary>
        void RefreshStatType()
        {
            if (StatisticType != null)
            {
                this.Name = StatisticType.name;
                this.SelectedDataType = StatisticType.type;
                this.IsSelection = StatisticType.isselection;
                if (StatisticType.statistic_type_value != null)
                {
                    // Sorts the held copy's options in place by value so the list shows in the
                    // same order used after an option is added.
                    StatisticType.statistic_type_value = StatisticType.statistic_type_value
                        .OrderBy(x => x.value).ToList();
                }
                RaisePropertyChanged(() => this.StatisticTypes);
                // After a successful create this flips the screen to edit mode, so the next
                // TrySave calls UpdateStatisticType instead of creating a second type.
                IsEdit = true;
            }
            else
            {
                IsEdit = false;
            }
        }

        async Task ExecuteAddOptionDialog()
        {
            var shouldShow = true;
            // A new type must be saved first so the option below can reference StatisticType.id;
            // pending edits on an existing type are saved for the same reason.
            if (!IsEdit || IsChanged)
            {
                shouldShow = await TrySave();
            }
            if (shouldShow)
            {
                // For a new type with no edits, TrySave returns true without creating anything,
                // leaving StatisticType null, and the method ends here.
                if (StatisticType == null)
                {
                    return;
                }
                var result = await Dialogs.PromptAsync(
                        new PromptConfig
                        {
                            Title = AppResources.AddOptionlbl,
                            Message = AppResources.EnterStatisticTypeOptionmsg,
                            OkText = AppResources.Savelbl,
                            CancelText = AppResources.Cancelpd,
                            IsCancellable = true
                        }
                    );

                if (result.Ok)
                {
                    var input = result.Value;
                    if (string.IsNullOrEmpty(input))
                    {
                        await Dialogs.AlertAsync(AppResources.ValueIsRequiredda);
                        return;
                    }
                    // For example, with "Currency" selected the input "12.50" passes and "abc"
                    // triggers the number alert; decimal.TryParse uses the current culture.
                    if (SelectedDataType != "Text" && !decimal.TryParse(input, out _))
                    {
                        await Dialogs.AlertAsync(AppResources.ValueMustBeANumberda);
                        return;
                    }
                    try
                    {
                        using (Dialogs.Loading(AppResources.AddingOptiondl))
                        {
                            var created = await _statisticTypeValueRepo.CreateStatisticTypeValue(
                                new StatisticTypeValue
                                {
                                    statistic_type = StatisticType.id,
                                    value = input
                                });
                            // The option was already stored by the repository, so the local list
                            // is rebuilt and re-sorted instead of being reloaded. Values hold the
                            // entered text, so "10" sorts before "9".
                            var list = StatisticTypes?.ToList() ?? new List<StatisticTypeValue>();
                            list.Add(created);
                            StatisticType.statistic_type_value = list.OrderBy(x => x.value).ToList();
                            RaisePropertyChanged(() => this.StatisticTypes);
                            // Adding an option only changes the list, which was already persisted,
                            // so the screen is not treated as having unsaved edits afterwards.
                            this.IsChanged = false;
                        }
                    }
                    catch (System.Exception ex)
                    {
                        Log.InfoException("Failed to create stat type value", ex);
                        await Dialogs.AlertAsync(AppResources.AddingErrorda + " " + input + ".", "Error");
                    }
                }
            }
        }


        async Task ExecuteDeleteStatisticTypeValue(StatisticTypeValue item)
        {
            try
            {
                using (Dialogs.Loading(AppResources.DeletingOptiondl))
                {
                    await _statisticTypeValueRepo.DeleteStatisticTypeValue(item.id);
                    // The option is deleted on the server first; the local list is only changed if
                    // that call does not throw.
                    var list = StatisticTypes?.ToList();
                    list.Remove(item);
                    StatisticType.statistic_type_value = list;
                    RaisePropertyChanged(() => this.StatisticTypes);
                    return;
                }
            }
            catch (System.Exception ex)
            {
                Log.WarnException("Failed to delete option", ex);
                await Dialogs.AlertAsync(AppResources.FailedToDeleteda + " " + item.value + ".", "Error");
            }
        }

        async Task ExecuteSave()
        {
            if (await TrySave())
            {
                // A selection type without options prompts the user to add one; answering yes
                // starts the add-option flow and keeps the screen open instead of dismissing.
                if (IsSelection)
                {
                    if (StatisticTypes == null || !StatisticTypes.Any())
                    {
                        var title = AppResources.AddOptions;
                        var shouldAddOption =
                            await Dialogs
                            .ConfirmAsync(
                                AppResources.AddOptionsToStatisticTypemsg,
                                title,
                                AppResources.OkTextYes,
                                AppResources.CancelTextNo
                                );

                        if (shouldAddOption)
                        {
                            AddOption.Execute();
                            return;
                        }
                    }
                }
                Dismiss.Execute();
            }
        }


        async Task<bool> TrySave()
        {
            try
            {
                // With no changes there is nothing to send, and callers treat the result as a
                // successful save.
                if (!IsChanged)
                {
                    return true;
                }
                using (Dialogs.Loading(AppResources.SavingStatisticTypedl))
                {
                    if (StatisticType == null)
                    {
                        // Going through the setter stores a copy and marks the screen dirty, so a
                        // brand-new type always reaches the repository call.
                        StatisticType = new StatisticType();
                    }

                    var newStatisticType = StatisticType.Copy();
                    newStatisticType.name = Name;
                    newStatisticType.isselection = this.IsSelection;
                    newStatisticType.type = SelectedDataType;
                    // The nursery id comes from the user settings service on every save rather
                    // than from the held type.
                    newStatisticType.nursery = _settings.NurseryId;
                    newStatisticType.statistic_type_value = this.StatisticTypes?.ToList();
                    // ToList copies only the list, so clearing statistic_type1 here also changes
                    // the option objects shared with the held type's list.
                    newStatisticType.statistic_type_value?.ForEach(x => x.statistic_type1 = null);

                    if (IsEdit)
                    {
                        // The repository's returned type replaces the held one through the setter,
                        // and RefreshStatType then reloads the editable properties from it.
                        StatisticType = await _statisticTypeRepo.UpdateStatisticType(newStatisticType);
                    }
                    else
                    {
                        StatisticType = await _statisticTypeRepo.CreateStatisticType(newStatisticType);
                    }
                    RefreshStatType();

                    this.IsChanged = false;

                    return true;
                }
            }
            catch (Exception ex)
            {
                // Failures are logged and shown in an alert, and false is returned so callers
                // neither dismiss nor open the add-option prompt.
                Log.InfoException("Failed to save statistic type", ex);
                await Dialogs.AlertAsync(AppResources.SavingStatisticTypeErrorda, "Error");
                return false;
            }
        }

        async Task ExecuteDeleteStatisticType()
        {
            try
            {
                // The delete command is only enabled while IsEdit is true, which RefreshStatType
                // sets only when a type is held, so the name is read from a loaded type.
                var result = await Dialogs.ConfirmAsync(AppResources.ConfirmDeletemsg + " " + this.StatisticType.name + "?", AppResources.Deletetitle + " " + this.StatisticType.name, AppResources.OkTextYes + ", " + AppResources.Deletetitle, AppResources.Cancelpd ?? "");

                if (result)
                {
                    using (Dialogs.Loading(AppResources.DeletingDialog + " " + this.StatisticType.name))
                    {
                        await _statisticTypeRepo.DeleteStatisticType(this.StatisticType);
                        // A null result tells the calling screen that the type was deleted rather
                        // than edited.
                        DismissWithResult.Execute(null);
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                Log.WarnException("Failed to delete statistic type", ex);
                await Dialogs.AlertAsync(AppResources.DeletingErrorda + " " + this.StatisticType.name);
            }
        }


        /// <summary>
        /// Lets the AddOption button re-read IsSelection after it changes.
        /// </summary>
        void OnIsSelectionChanged()
        {
            AddOption.RaiseCanExecuteChanged();
        }

        /// <summary>
        /// Lets the delete button re-read IsEdit after it changes.
        /// </summary>
        void OnIsEditChanged()
        {
            DeleteStatisticType.RaiseCanExecuteChanged();
        }
    }
}
