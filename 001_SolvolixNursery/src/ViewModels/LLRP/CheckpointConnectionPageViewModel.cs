/*
 * Builds a view model with only the shared base services and a page title; it holds no commands,
 * state or reader calls, so any reader behaviour lives in the page.
 */
using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Services;
using Acr.UserDialogs;
using AutoMapper;
using MvvmCross.Logging;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;

namespace Solvolix.Nursery.ViewModels.LLRP
{
    /// <summary>
    /// Debug screen for testing a checkpoint reader; the page drives the reader itself.
    /// </summary>
    public class CheckpointConnectionPageViewModel : BaseViewModel
    {
        /// <summary>
        /// Every dependency is handed straight to BaseViewModel and none is kept here.
        /// </summary>
        public CheckpointConnectionPageViewModel(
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
            // The title is set in the constructor, so it is in place before navigation calls
            // Initialize.
            Title = AppResources.TestCheckpointtitle;
        }
    }
}
