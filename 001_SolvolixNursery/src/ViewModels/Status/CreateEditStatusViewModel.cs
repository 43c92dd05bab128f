/*
 * Backs a form that creates a new status or edits an existing one. Prepare runs first and stores
 * copies of the passed status in Status and OrigStatus. Initialize then loads the nursery's status
 * label, copies the status fields into the bound properties, and clears IsChanged. Save and
 * ShouldDismiss both go through TrySave. TrySave builds a new status object from the form, creates
 * or updates it through the repository, stores the result as the current status, and publishes a
 * StatusCreateEditMessage.
 */
using System;
using System.Threading.Tasks;
using Solvolix.Nursery.Exceptions;
using Solvolix.Nursery.Messages;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Services;
using Acr.UserDialogs;
using AutoMapper;
using MvvmCross.Commands;
using MvvmCross.Logging;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using Solvolix.Nursery.Infrastructure;

namespace Solvolix.Nursery.ViewModels.Status
{
    public class CreateEditStatusViewModel : BaseViewModel<CreateEditStatusViewModel.Parameters>
    {
        /// <summary>
        /// Holds a copy of the status as it was prepared or last saved. Like most setters here,
        /// assigning a different value sets IsChanged, so the flag must be reset after Prepare and
        /// after saving.
        /// </summary>
        public Models.Status OrigStatus
        {
            get => origStatus;
            set
            {
                if (Equals(origStatus, value))
                    return;
                origStatus = value;
                IsChanged = true;
                RaisePropertyChanged(() => OrigStatus);
            }
        }

        public Models.Status Status
        {
            get => status;
            set
            {
                // Null means the form is creating a new status, and TrySave and Initialize branch
                // on that. Each change also sets IsChanged.
                if (Equals(status, value))
                    return;
                // A copy is stored so form edits never change the caller's object; Copy gives
                // null for a null value.
                status = value.Copy();
                IsChanged = true;
                RaisePropertyChanged(() => Status);
            }
        }
        
        private string statusLabel = string.Empty;
        private readonly IStatusRepository _statusRepo;
        private Models.Status origStatus;
        private Models.Status status;
        private bool isChanged;
        private string name;
        private bool showInAvailability;
        private bool isSaleInventoryStatus;
        private bool isHidden;
        private string color = "#e51c23";
        private bool enableForm = true;
        private readonly IAdminSettingsRepository _adminSettingsRepository;

        public bool IsChanged
        {
            get => isChanged;
            set
            {
                if (isChanged == value)
                    return;
                isChanged = value;
                RaisePropertyChanged(() => IsChanged);
            }
        }

        public string Name
        {
            get => name;
            set
            {
                // The comparison ignores case, so renaming "Pots" to "pots" does not update name
                // or set IsChanged, and a save keeps the old casing.
                if (string.Equals(name, value, StringComparison.CurrentCultureIgnoreCase))
                    return;
                name = value;
                IsChanged = true;
                RaisePropertyChanged(() => Name);
            }
        }

        public bool ShowInAvailability
        {
            get => showInAvailability;
            set
            {
                if (showInAvailability == value)
                    return;
                showInAvailability = value;
                IsChanged = true;
                RaisePropertyChanged(() => ShowInAvailability);
            }
        }

        public bool IsSaleInventoryStatus
        {
            get => isSaleInventoryStatus;
            set
            {
                if (isSaleInventoryStatus == value)
                    return;
                isSaleInventoryStatus = value;
                IsChanged = true;
                RaisePropertyChanged(() => IsSaleInventoryStatus);
            }
        }

        public bool IsHidden
        {
            get => isHidden;
            set
            {
                if (isHidden == value)
                    return;
                isHidden = value;
                IsChanged = true;
                RaisePropertyChanged(() => IsHidden);
            }
        }

        public string StatusLabel
        {
            get => statusLabel;
            set
            {
                // Unlike the other setters, this one raises the notification through SetProperty.
                // It still sets IsChanged, which Initialize clears after loading the label.
                if (string.Equals(statusLabel, value, StringComparison.CurrentCultureIgnoreCase))
                    return;
                SetProperty(ref statusLabel, value);
                IsChanged = true;
            }
        }

        public string Color
        {
            get => color;
            set
            {
                if (string.Equals(color, value, StringComparison.CurrentCultureIgnoreCase))
                    return;
                color = value;
                IsChanged = true;
                RaisePropertyChanged(() => Color);
            }
        }

        public IMvxAsyncCommand Save { get; }

        /// <summary>
        /// The form is switched off only for statuses whose nursery value is the Locator inventory
        /// type (see Initialize). Toggling it also sets IsChanged.
        /// </summary>
        public bool EnableForm
        {
            get => enableForm;
            set
            {
                if (enableForm == value)
                    return;
                enableForm = value;
                IsChanged = true;
                RaisePropertyChanged(() => EnableForm);
            }
        }

        public CreateEditStatusViewModel(
            IStatusRepository statusRepo,
            IEssentials essentials,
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
            _statusRepo = statusRepo;
            Save = new MvxAsyncCommand(ExecuteSave);
            _adminSettingsRepository = adminSettingsRepository;
        }

        /// <inheritdoc />
        public override async Task Initialize()
        {
            await base.Initialize();
            
            // The label is loaded before the title is built, because both title branches add it to
            // the title text.
            await GetNurseryLabels();
            if (Status != null)
            {
                Name = Status.name;
                Color = Status.color;
                IsHidden = Status.hidden;
                ShowInAvailability = Status.show;
                // The checkbox is ticked only when the stored prerequisite equals the Inventory
                // status type. Any other prerequisite value, or null, leaves it unticked.
                IsSaleInventoryStatus = Status.prerequisite_status == (int)StatusType.Inventory;
                Title = "Edit " + statusLabel;
                if (Status.nursery == (int) InventoryType.Locator)
                {
                    EnableForm = false;
                }
            }
            else
            {
                Title = "Create " + StatusLabel;
            }

            // Copying fields into the properties above, and loading the label, all set IsChanged.
            // It is reset here so an untouched form counts as unchanged.
            IsChanged = false;
        }

        /// <inheritdoc />
        public override void Prepare(Parameters parameter)
        {
            // MvvmCross calls Prepare before Initialize, so Status is already set when Initialize
            // reads it. A null parameter status means create mode.
            Status = parameter.Status;
            OrigStatus = Status.Copy();
        }

        protected override async Task<bool> ShouldDismiss()
        {
            // Give them a chance to save their changes first.
            var shouldDismiss = IsChanged;
            // The prompt runs only when something was edited. An unchanged form closes at once.
            if (shouldDismiss)
            {
                shouldDismiss = await ShowUnsavedChangesPrompt();
            }

            // If the prompt returns false, the view closes without saving. If it returns true, the
            // view closes only if TrySave succeeds, so a failed save keeps it open.
            return !shouldDismiss || await TrySave();
        }
        
        public async Task ExecuteSave()
        {
            var result = await TrySave();
            if (result)
            {
                // A failed save has already shown its own alert inside TrySave, so only the
                // success path alerts and closes here.
                await Dialogs.AlertAsync(AppResources.StatusSavedSuccessfulyda);
                Dismiss.Execute();
            }
        }

        private async Task<bool> TrySave()
        {
            // Picks the wording for the loading overlay: update when editing an existing status,
            // create when adding a new one.
            var message = Status != null ? AppResources.Updatingstatus : AppResources.Creatingstatus;
            try
            {
                // Blank or whitespace-only names are rejected before any loading overlay or
                // repository call, and the status label is placed into the message.
                if (string.IsNullOrWhiteSpace(Name))
                {
                    await Dialogs.AlertAsync(string.Format(AppResources.EnterNameStatusmsg, statusLabel), AppResources.InvalidDatatitle);
                    return false;
                }

                // When an exception leaves this block, the overlay is disposed first, so the
                // failure alert in the catch is not covered by it.
                using (Dialogs.Loading($"{message} {AppResources.Statusdl}"))
                {
                    // The prerequisite rule works like this. If the box is ticked, the value is
                    // Inventory. If the box is unticked and the stored value was Inventory, it is
                    // cleared to null. Otherwise the stored value, for example 3, is kept. visible
                    // is always sent as true, and sort_order comes from the existing status.
                    Models.Status response = new Models.Status
                    {
                        name = Name,
                        color = Color,
                        show = ShowInAvailability,
                        visible = true,
                        prerequisite_status = IsSaleInventoryStatus ? (int?)StatusType.Inventory : (status?.prerequisite_status == (int)StatusType.Inventory ? null : status?.prerequisite_status),
                        hidden = IsHidden,
                        sort_order = status?.sort_order
                    };
                    bool isEdit;

                    if (Status == null)
                    {
                        isEdit = false;
                        // On create, the object returned by the repository replaces the local one.
                        // On update, the locally built object, with the existing id copied in,
                        // becomes the current status.
                        response = await _statusRepo.CreateStatus(response);
                    }
                    else
                    {
                        isEdit = true;
                        response.id = Status.id;
                        await _statusRepo.UpdateStatus(response);
                    }

                    // Afterwards OrigStatus matches the saved data and IsChanged is cleared, so a
                    // later dismiss does not prompt again.
                    Status = response;
                    OrigStatus = Status.Copy();
                    IsChanged = false;
                    
                    // Send message saying that the status has been saved, include what status it was.
                    Messenger.Publish(new StatusCreateEditMessage(this, response, isEdit));
                    
                    return true;
                }
            }
            catch (Exception e)
            {
                string saveMessage = AppResources.SavingChangesErrorstring;
                // An InvalidDataException shows its own message to the user. Every other exception
                // is logged and replaced with the generic saving-error text.
                if (e is InvalidDataException)
                {
                    saveMessage = e.Message;
                }
                else
                {
                    Log.InfoException("Failed to save status", e);
                }

                await Dialogs.AlertAsync(saveMessage, AppResources.SaveFailedtitle ?? "", AppResources.OkText);
                return false;
            }

        }
        
        /// <summary>
        /// The StatusLabel setter sets IsChanged. Initialize relies on calling this before it
        /// resets the flag.
        /// </summary>
        private async Task GetNurseryLabels()
        {
            var labels = await _adminSettingsRepository.GetNurseryLabels(false);
            StatusLabel = labels.StatusLabel;
        }

        public class Parameters
        {
            public Models.Status Status { get; set; }
        }
    }
}
