/*
 * Asks for a name, creates an inventory group through the repository, and returns the created
 * group as the screen's result, or null when nothing was created. Editing Name marks the screen as
 * changed. ShouldDismiss then runs the unsaved-changes prompt and may trigger a save. Both the
 * Save command and that dismissal path go through TrySave.
 */
using Acr.UserDialogs;
using Solvolix.Nursery.Infrastructure;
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
using System.Threading.Tasks;

namespace Solvolix.Nursery.ViewModels.Groups
{
    public class CreateGroupViewModel : BaseViewModelWithResult<InventoryGroupResponse>
    {
        private IInventoryGroupsRepository _groupsRepo;
        private bool isValid;
        private int id;
        private bool isChanged;
        private string name;
        private InventoryGroupResponse createdGroup;

        public bool IsChanged { get => isChanged; set => SetProperty(ref isChanged, value); }
        /// <summary>
        /// Only a real change to the text, compared ordinally and case-sensitively, sets IsChanged
        /// and raises the property change.
        /// </summary>
        public string Name {
            get => name;
            set
            {
                if (String.Equals(name, value, StringComparison.Ordinal))
                {
                    return;
                }

                name = value;
                IsChanged = true;
                RaisePropertyChanged();
            }
        }

        public IMvxCommand Save { get; }

        public CreateGroupViewModel(IInventoryGroupsRepository groupsRepo, IEssentials essentials, IMvxLog log, IUserDialogs dialogs, IMvxNavigationService navigation, IMvxMessenger messenger, IMapper automapper, IDeviceInfo deviceInfo, IModulesRepository modules)
            : base(essentials, log, dialogs, navigation, messenger, automapper, deviceInfo, modules)
        {
            _groupsRepo = groupsRepo;
            Save = new MvxAsyncCommand(ExecuteSaveAsync);
        }

        public override async Task Initialize()
        {
            await base.Initialize();

            Title = AppResources.CreateGrouptbi;
        }

        protected override InventoryGroupResponse GetResult()
        {
            return createdGroup;
        }

        /// <summary>
        /// If IsChanged is false, dismissal proceeds. If the prompt returns false, dismissal also
        /// proceeds without saving. If the prompt returns true, dismissal waits on TrySave, and a
        /// failed save keeps the screen open. Short-circuiting means TrySave runs only in that last
        /// case.
        /// </summary>
        protected async override Task<bool> ShouldDismiss()
        {
            return !(IsChanged && await ShowUnsavedChangesPrompt()) || await TrySave();
        }

        private async Task ExecuteSaveAsync()
        {
            if (await TrySave())
            {
                DismissWithResult.Execute(GetResult());
            }
        }

        /// <summary>
        /// A null or whitespace name fails with a validation alert, and no repository call is made.
        /// Any exception is logged and shown as an error. Both paths return false and leave
        /// createdGroup as it was.
        /// </summary>
        private async Task<bool> TrySave()
        {
            try
            {
                using (Dialogs.Loading(AppResources.CreatingGroupdl))
                {
                    if (String.IsNullOrWhiteSpace(Name))
                    {
                        await Dialogs.AlertAsync(AppResources.NameIsRequiredmsg, AppResources.ValidationErrortitle);
                        return false;
                    }

                    var result = await _groupsRepo.CreateInventoryGroup(new InventoryGroupCreateUpdateRequest()
                    {
                        Name = Name
                    });

                    // Stored for GetResult, which ExecuteSaveAsync passes to DismissWithResult.
                    createdGroup = result;

                    return true;
                }
            }
            catch (Exception e)
            {
                Log.WarnException("Failed to create inventory group", e);
                await Dialogs.AlertAsync(AppResources.CreatingInventoryGroupmsg, AppResources.Errortitle);
                return false;
            }
        }
    }
}
