/*
 * Backs a lockout screen whose command opens the app's store page for the platform it is running
 * on, so the user can install an update. Android and iOS each have a fixed store address, and on
 * any other platform the command does nothing.
 */
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Services;
using Acr.UserDialogs;
using AutoMapper;
using MvvmCross.Commands;
using MvvmCross.Logging;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using MvvmCross.ViewModels;
using Xamarin.Forms;
using System;
using Solvolix.Nursery.Infrastructure;

namespace Solvolix.Nursery.ViewModels.Lockout
{
	public class AppLockoutViewModel : BaseViewModel
	{
		/// <summary>
		/// The expression body builds a new command each time the property is read.
		/// </summary>
		public IMvxCommand InstallUpdate => new MvxCommand(ExecuteInstallUpdate);

		public AppLockoutViewModel(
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
		}

		private void ExecuteInstallUpdate()
		{
			string url;
			switch (Device.RuntimePlatform)
			{
				case Device.Android:
					url = "https://play.google.com/store/apps/details?id=com.example.treeapp";
					break;

				case Device.iOS:
					url = "https://itunes.apple.com/us/app/tree-app/id0000000000?ls=1&mt=8";
					break;

				// Any other runtime platform returns here without opening a page.
				default:
					return;
			}

			Device.OpenUri(new Uri(url));
		}
	}
}
