using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Services;
using Acr.UserDialogs;
using AutoMapper;
using MvvmCross.Logging;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;

namespace Solvolix.Nursery.ViewModels.LLRP
{
    /// <summary>
    /// The reader list shown modally from a scanning screen (LLRPScannerListModalPage, with a
    /// cancel button); it behaves as the menu's list.
    /// </summary>
    public class LLRPScannerListModalViewModel : LLRPScannerViewModel
    {
        public LLRPScannerListModalViewModel(
            ILLRPScanningService llrp,
            IReaderRepository repository,
            IEssentials essentials,
            IMvxLog log,
            IUserDialogs dialogs,
            IMvxNavigationService navigation,
            IMvxMessenger messenger,
            IMapper automapper,
            IDeviceInfo deviceInfo,
            IModulesRepository modules)
            : base(llrp, repository, essentials, log, dialogs, navigation, messenger, automapper, deviceInfo, modules)
        {
        }
    }
}
