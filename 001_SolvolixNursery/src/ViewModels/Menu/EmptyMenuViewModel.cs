/*
 * A view model with no members of its own, giving a screen the shared behaviour of BaseViewModel
 * without adding any state or commands.
 */
using Acr.UserDialogs;
using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Services;
using AutoMapper;
using MvvmCross.Logging;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;

namespace Solvolix.Nursery.ViewModels.Menu
{
    public class EmptyMenuViewModel : BaseViewModel
    {
        /// <summary>
        /// Forwards every injected dependency unchanged to the base constructor.
        /// </summary>
        public EmptyMenuViewModel(IEssentials essentials, IMvxLog log, IUserDialogs dialogs, IMvxNavigationService navigation, IMvxMessenger messenger, IMapper automapper, IDeviceInfo deviceInfo, IModulesRepository modules)
            : base(essentials, log, dialogs, navigation, messenger, automapper, deviceInfo, modules)
        {
        }
    }
}
