/*
 * Shows a page whose title starts as the default app title and is replaced by the one passed in
 * Prepare's parameters.
 */
using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Services;
using Acr.UserDialogs;
using AutoMapper;
using MvvmCross.Logging;
using MvvmCross.ViewModels;
using MvvmCross.Navigation;
using Solvolix.Nursery.Resources.Text;
using MvvmCross.Plugin.Messenger;

namespace Solvolix.Nursery.ViewModels.Menu
{
	public class PlaceholderViewModel : BaseViewModel<PlaceholderViewModel.Parameters>
	{
		public PlaceholderViewModel(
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
			Title = AppResources.SolvolixNurserytitle;
		}

		public override void Prepare(Parameters @params)
		{
			// Prepare needs a non-null Parameters. A null Title replaces the default title from
			// the constructor.
			Title = @params.Title;
		}

		public class Parameters
		{
			public string Title { get; set; }
		}
	}
}
