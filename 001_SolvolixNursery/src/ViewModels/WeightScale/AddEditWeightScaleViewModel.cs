/*
 * Edits a weight scale's name and network address. Prepare copies the passed scale into the bound
 * fields, Initialize picks an add or edit title from whether a scale was passed, and Save
 * validates the fields, calls the repository and closes with the result. Adding uses the scale
 * returned by AddWeightScale, while updating builds the result locally from the scale's id and the
 * trimmed values. GetResult hands _result to the base class, and _result is null until a save sets
 * it.
 */
using System;
using System.Threading.Tasks;
using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Services;
using Solvolix.Nursery.WebApi.Client.Models;
using Acr.UserDialogs;
using AutoMapper;
using MvvmCross.Commands;
using MvvmCross.Logging;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;

namespace Solvolix.Nursery.ViewModels.WeightScale
{
    /// <summary>
    /// Form for adding a weight scale, or editing the one passed in; closes with the saved scale.
    /// </summary>
    public class AddEditWeightScaleViewModel : BaseViewModelWithResult<AddEditWeightScaleViewModel.Parameters, WeightScaleResponse>
    {
        private readonly IWeightScaleRepository _scaleRepo;
        /// <summary>
        /// Null means adding. Only Prepare sets it.
        /// </summary>
        private WeightScaleResponse _scale;
        private WeightScaleResponse _result;

        public class Parameters
        {
            public WeightScaleResponse Scale { get; set; }
        }

        string _name;
        public string Name
        {
            get => _name;
            set
            {
                if (string.Equals(_name, value))
                    return;
                _name = value;
                RaisePropertyChanged(() => Name);
            }
        }

        string _address;
        public string Address
        {
            get => _address;
            set
            {
                if (string.Equals(_address, value))
                    return;
                _address = value;
                RaisePropertyChanged(() => Address);
            }
        }

        public IMvxCommand Save { get; }

        public AddEditWeightScaleViewModel(
            IWeightScaleRepository scaleRepo,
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
            _scaleRepo = scaleRepo;
            Save = new MvxAsyncCommand(ExecuteSave);
        }

        public override void Prepare(Parameters parameter)
        {
            _scale = parameter?.Scale;
            // With no scale passed, both fields start null, and Save rejects them until the user
            // fills them in.
            Name = _scale?.Name;
            Address = _scale?.Ipaddress;
        }

        public override async Task Initialize()
        {
            // Example: with no scale, the add word is followed by the scale word; with a passed
            // scale, the edit word is used instead.
            Title = $"{(_scale == null ? AppResources.Addtbi : AppResources.Edittitle)} {AppResources.Scaledt}";
            await base.Initialize();
        }

        protected override WeightScaleResponse GetResult() => _result;

        private async Task ExecuteSave()
        {
            // Whitespace-only entries count as empty. Nothing is sent and the screen stays open.
            if (string.IsNullOrWhiteSpace(Name) || string.IsNullOrWhiteSpace(Address))
            {
                await Dialogs.AlertAsync(AppResources.AllFieldsAreRequiredda, AppResources.ValidationErrortitle);
                return;
            }

            try
            {
                // Both values are trimmed before sending, so " scale1 " is sent as "scale1".
                var request = new WeightScaleCreateUpdateRequest(Name.Trim(), Address.Trim());
                using (Dialogs.Loading(AppResources.Savingdl))
                {
                    if (_scale == null)
                    {
                        _result = await _scaleRepo.AddWeightScale(request);
                    }
                    else
                    {
                        await _scaleRepo.UpdateWeightScale(_scale.Id, request);
                        // The result is built from the request, so the caller sees the trimmed
                        // values without another repository read.
                        _result = new WeightScaleResponse(_scale.Id, request.Name, request.Ipaddress);
                    }
                }
                // Close runs only after the loading dialog has closed. If the save throws, the
                // screen stays open with the entered values.
                await Navigation.Close(this, _result);
            }
            catch (Exception ex)
            {
                Log.ErrorException("Failed to save weight scale", ex);
                await Dialogs.AlertAsync(AppResources.SavingChangesErrorstring, AppResources.SaveFailedtitle);
            }
        }
    }
}
