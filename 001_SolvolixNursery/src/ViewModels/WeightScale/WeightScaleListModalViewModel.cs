using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Services;
using Acr.UserDialogs;
using AutoMapper;
using MvvmCross.Logging;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;

namespace Solvolix.Nursery.ViewModels.WeightScale
{
    /// <summary>
    /// The scale list shown modally from a scanning screen (WeightScaleListModalPage, with a cancel
    /// button); it behaves as the menu's list.
    /// </summary>
    public class WeightScaleListModalViewModel : WeightScaleListViewModel
    {
        public WeightScaleListModalViewModel(
            IWeightScaleRepository scalerepo,
            IWeghtScaleService scaleService,
            IScannerInfo scannerInfo,
            IEssentials essentials,
            IMvxLog log,
            IUserDialogs dialogs,
            IMvxNavigationService navigation,
            IMvxMessenger messenger,
            IMapper automapper,
            IDeviceInfo deviceInfo,
            IModulesRepository modules)
            : base(scalerepo, scaleService, scannerInfo, essentials, log, dialogs, navigation, messenger, automapper, deviceInfo, modules)
        {
        }
    }
}
