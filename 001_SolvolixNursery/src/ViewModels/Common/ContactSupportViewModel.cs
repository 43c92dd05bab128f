/*
 * Backs a support contact panel with two async commands. One offers an action sheet to phone or
 * text the support number through the injected Essentials wrapper. The other composes an email to
 * the support address, optionally with zipped log files attached. A missing platform feature
 * surfaces as FeatureNotSupportedException, which each command turns into an alert instead of
 * letting it escape.
 */
using System.Threading.Tasks;
using Acr.UserDialogs;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Services;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.ViewModels;
using Xamarin.Essentials;

namespace Solvolix.Nursery.ViewModels.Common
{
    public class ContactSupportViewModel : MvxNotifyPropertyChanged
    {
        public IMvxCommand CallSupport { get; }
        public IMvxCommand EmailSupport { get; }

        /// <summary>
        /// This digits-only form is handed to the dialer and the SMS composer, while the display
        /// constant below is what the user sees.
        /// </summary>
        public const string supportNumber = "15550100123";
        // Requested to use this format for easier readability. No other reason.
        public const string supportNumberDisplayText = "+1 (555)-010-0123";
        public string SupportNumberDisplayText => supportNumberDisplayText;

		public const string supportEmail = "support@helpdesk.example";
		public string SupportEmailDisplayText => supportEmail;

        private IEssentials _essentials;
        private IUserDialogs _dialogs;

        public ContactSupportViewModel(IEssentials essentials, IUserDialogs dialogs)
        {
            _essentials = essentials;
            _dialogs = dialogs;

            CallSupport = new MvxAsyncCommand(ExecuteCallSupport);
            EmailSupport = new MvxAsyncCommand(ExecuteEmailSupport);
        }

        private async Task ExecuteEmailSupport()
        {
            try
            {
				// Subject and body are left null, so only the recipient is prefilled.
				var message = new EmailMessage(null, null, supportEmail);

                var attach = await _dialogs.ConfirmAsync("Are you experiencing an issue with the Solvolix mobile app? If so, attaching the log files will help our tech team determine the cause of the issue.", "Attach Log Files?", "Yes, Attach Log Files", "No");
				if(attach)
				{
                    // The logging service is resolved from the MvvmCross container at the moment
                    // of use, not injected through the constructor.
                    var logging = Mvx.Resolve<ILoggingService>();
                    var logFileZip = await logging.ZipLogFiles();

					message.Attachments = new System.Collections.Generic.List<EmailAttachment> { new EmailAttachment(logFileZip) };
				}
                
                await _essentials.Email.ComposeAsync(message);
            }
            catch (Xamarin.Essentials.FeatureNotSupportedException)
            {
                await _dialogs.AlertAsync(AppResources.Emailda);
            }
        }

        private async Task ExecuteCallSupport()
        {
            var action = await _dialogs.ActionSheetAsync(AppResources.ContactUstitle, AppResources.Cancelcancel, null, null, AppResources.Callbtn + " +1 (555)-010-0123", AppResources.Textbtn + " +1 (555)-010-0123");
            // A null result or the cancel label means the sheet was closed with nothing chosen.
            if (action == null || action == AppResources.Cancelresult)
            {
                return;
            }

            // The chosen button text has the display number appended after the label, so
            // StartsWith on the label resource picks the branch instead of an exact match.
            if (action.StartsWith(AppResources.Callresult))
            {
                try
                {
                    _essentials.PhoneDialer.Open(supportNumber);
                }
                catch (Xamarin.Essentials.FeatureNotSupportedException)
                {
                    await _dialogs.AlertAsync(AppResources.PhoneCallsda);
                }
            }
            else if (action.StartsWith(AppResources.Textresult))
            {
                try
                {
                    await _essentials.Sms.ComposeAsync(new SmsMessage(string.Empty, supportNumber));
                }
                catch (Xamarin.Essentials.FeatureNotSupportedException)
                {
                    await _dialogs.AlertAsync(AppResources.Textingda);
                }
            }
        }
    }
}
