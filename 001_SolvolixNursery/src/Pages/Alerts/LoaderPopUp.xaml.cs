/*
 * Modal loader popup that stays open on background taps and shows progress text. While it is on
 * screen it listens for "updatecount" string messages and puts any non-empty one into
 * PopupMessage. It unsubscribes when it disappears, so updates that arrive while it is hidden are
 * ignored.
 */
using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;

namespace Solvolix.Nursery.Pages.Alerts
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LoaderPopUp : PopupPage
    {
        public LoaderPopUp()
        {
            InitializeComponent();
            this.CloseWhenBackgroundIsClicked = false;
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            MessagingCenter.Subscribe<string>(this, "updatecount", (sender) =>
            {

                if (!string.IsNullOrEmpty(sender))
                {
                    PopupMessage.Text = sender;
                }
            });
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            MessagingCenter.Unsubscribe<string>(this, "updatecount");
        }

        /// <summary>
        /// Pops whichever popup is on top of the Rg popup stack.
        /// </summary>
        async void OnClose(object sender, EventArgs e)
        {
            await PopupNavigation.Instance.PopAsync();
        }
    }
}
