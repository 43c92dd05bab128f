/*
 * Builds the support panel in code: a centred title and two transparent buttons whose text and
 * command come by binding from the BindingContext.
 */
using Solvolix.Nursery.Resources.Text;
using Xamarin.Forms;

namespace Solvolix.Nursery.Pages.Common
{
    /// <summary>
    /// Support phone number and e-mail address, each tappable; bound to a ContactSupportViewModel.
    /// </summary>
    public class ContactSupportView : ContentView
    {
        public ContactSupportView()
        {
            var title = new Label { Text = AppResources.ContactUstitle, TextColor = Color.White, HorizontalTextAlignment = TextAlignment.Center };

            // The AutomationId lets UI tests find this button.
            var call = new Button { TextColor = Color.White, BackgroundColor = Color.Transparent, AutomationId = "CallSupportButton" };
            // Bindings go by property-name strings, so the view model must expose
            // SupportNumberDisplayText and CallSupport under exactly these names; a mismatch
            // leaves the button blank and inert.
            call.SetBinding(Button.TextProperty, "SupportNumberDisplayText");
            call.SetBinding(Button.CommandProperty, "CallSupport");

            var email = new Button { TextColor = Color.White, BackgroundColor = Color.Transparent, AutomationId = "EmailSupportButton" };
            email.SetBinding(Button.TextProperty, "SupportEmailDisplayText");
            email.SetBinding(Button.CommandProperty, "EmailSupport");

            Content = new StackLayout
            {
                Spacing = 0,
                VerticalOptions = LayoutOptions.Center,
                Children = { title, call, email }
            };
        }
    }
}
