/*
 * Runs the login service when the Login command fires and reports through GetResult whether it
 * succeeded. On success it tracks an event, publishes LoginCompletedMessage and dismisses the
 * screen. An ordinary failure shows an alert with the service's reason, while a cancellation only
 * tracks an event. An exception tracks its message and shows the default verify alert.
 * ContactSupportViewModel is created once in the constructor for the view to bind to.
 */
using System;
using System.Threading.Tasks;
using Solvolix.Nursery.Messages;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Infrastructure;
using MvvmCross.ViewModels;
using Solvolix.Nursery.ViewModels.Common;
using Newtonsoft.Json;
using MvvmCross.Logging;
using MvvmCross.Navigation;
using MvvmCross.Commands;
using Solvolix.Nursery.Infrastructure.Auth;
using MvvmCross.Plugin.Messenger;
using Xamarin.Forms;
using Xamarin.Essentials;
using Acr.UserDialogs;
using AutoMapper;
using Solvolix.Nursery.Resources.Text;
using IdentityModel.Client;
using System.Runtime.ExceptionServices;
using Solvolix.Nursery.Services;

namespace Solvolix.Nursery.ViewModels.Login
{
	public class LoginViewModel : BaseViewModelWithResult<bool>
	{
		private readonly ILoginService _loginService;
		/// <summary>
		/// Read by GetResult. It stays false until a login succeeds.
		/// </summary>
		private bool loginSuccess;

		public IMvxCommand Login { get; }

		private Common.ContactSupportViewModel _contactSupportViewModel;
		public Common.ContactSupportViewModel ContactSupportViewModel
		{
			get => _contactSupportViewModel;
			private set
			{
				if (Equals(_contactSupportViewModel, value))
					return;

				_contactSupportViewModel = value;
				RaisePropertyChanged(nameof(ContactSupportViewModel));
			}
		}

		protected override bool DisableScannerText => true;

		public LoginViewModel(
			IUserSettingsService settings,
			IMobileInfoRepository mobileInfo,
			IEssentials essentials,
			IMvxLog log,
			IUserDialogs dialogs,
			IMvxNavigationService navigation,
			IMvxMessenger messenger,
			IMapper automapper,
			IDeviceInfo deviceInfo,
			IModulesRepository modules,
			ILoginService login)
			: base(essentials, log, dialogs, navigation, messenger, automapper, deviceInfo, modules)
		{
			_loginService = login;

			Title = AppResources.Logintitle;

			Login = new MvxAsyncCommand(ExecuteLogin);

			ContactSupportViewModel = new Common.ContactSupportViewModel(essentials, dialogs);
		}

		protected override bool GetResult()
		{
			return loginSuccess;
		}

		private async Task ExecuteLogin()
		{
			LoginResult loginResult;

			// The default message is used when Login throws. An ordinary failure overwrites it
			// with the service's reason.
			AlertConfig loginFailedAlert = new AlertConfig
			{
				Title = AppResources.LoginFailedtitle,
				Message = AppResources.Vrifymsg,
				OkText = AppResources.OkText
			};

			try
			{
				IsLoading = true;

				Log.Debug("Attempting to present login flow");

				loginResult = await _loginService.Login();
				
				// Refreshes all bindings as soon as the login flow returns, before the result is
				// handled.
				RaiseAllPropertiesChanged();

				// The whole result is serialized to JSON for the debug log.
				Log.Debug("Login flow completed with result: {@result}", JsonConvert.SerializeObject(loginResult));

				if (loginResult.Success)
				{
					TrackEvent(Events.Login_Completed);
					loginSuccess = true;
					Messenger.Publish(new LoginCompletedMessage(this));
					// IsLoading is left true on success because the screen is closing.
					Dismiss.Execute();
				}
				else
				{
					IsLoading = false;
					loginSuccess = false;
					// A cancelled login shows no alert.
					if (!loginResult.Cancelled)
					{
						TrackEvent(Events.Login_Failed);
						loginFailedAlert.Message = loginResult.Reason;

						await Dialogs.AlertAsync(loginFailedAlert);
					}
					else
					{
						TrackEvent(Events.Login_Cancelled);
					}
				}
			}
			catch (Exception ex)
			{
				IsLoading = false;
				TrackEvent(Events.Login_Failed, EventProperties.LoginFailedReason, ex.Message);
				Log.InfoException("Login failed", ex);

				loginSuccess = false;
				await Dialogs.AlertAsync(loginFailedAlert);
			}
			finally
			{
				// Runs on every path, including after an alert has been closed.
				RaiseAllPropertiesChanged();
			}
		}
	}
}
