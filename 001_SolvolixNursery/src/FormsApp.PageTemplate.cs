/*
 * Builds, in code, the page frame shared by the app's templated pages: a grid with a scanner bar
 * on top, a no-network banner below it, and the page's own content underneath. Each binding is a
 * TemplateBinding, so paths such as "BindingContext.ShowScannerText" read from the templated
 * page's view model, not from the grid. The colours and the converter come from Resources, so
 * those keys must already be loaded before LoadPageTemplate runs.
 */
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;

using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.Pages;
using Microsoft.AppCenter.Crashes;
using Microsoft.Extensions.Configuration;
using Solvolix.Nursery.ViewModels;
using Microsoft.AppCenter.Analytics;

namespace Solvolix.Nursery
{
    public partial class FormsApp : Xamarin.Forms.Application
    {
        /// <summary>
        /// Loads this application's XAML into this instance, which fills the Resources that
        /// LoadPageTemplate reads by key.
        /// </summary>
        void __InitComponentRuntime ()
        {
            global::Xamarin.Forms.Xaml.Extensions.LoadFromXaml (this, typeof(global::Solvolix.Nursery.FormsApp));
        }

        /// <summary>
        /// The first two rows are Auto height, so a hidden scanner bar or banner takes no space and
        /// the star row gets the rest of the height.
        /// </summary>
        View LoadPageTemplate ()
        {
            var root = new Grid { RowSpacing = 0 };
            root.RowDefinitions.Add (new RowDefinition { Height = GridLength.Auto });
            root.RowDefinitions.Add (new RowDefinition { Height = GridLength.Auto });
            root.RowDefinitions.Add (new RowDefinition { Height = GridLength.Star });

            // Scanner bar
            var scannerBar = new Grid
            {
                BackgroundColor = (Color)Resources["SolvolixGreen"],
                Padding = new Thickness (25, 0, 25, 0)
            };
            scannerBar.ColumnDefinitions.Add (new ColumnDefinition { Width = GridLength.Star });
            scannerBar.ColumnDefinitions.Add (new ColumnDefinition { Width = GridLength.Auto });
            // The whole bar, prompt and button together, is shown or hidden by the view model's
            // ShowScannerText.
            scannerBar.SetBinding (VisualElement.IsVisibleProperty, new TemplateBinding ("BindingContext.ShowScannerText"));

            var promptLabel = new Label
            {
                HorizontalOptions = LayoutOptions.Start,
                FontSize = Device.GetNamedSize (NamedSize.Small, typeof(Label)),
                TextColor = Color.White,
                HorizontalTextAlignment = TextAlignment.Start,
                LineBreakMode = LineBreakMode.WordWrap
            };
            promptLabel.SetBinding (Label.TextProperty, new TemplateBinding ("BindingContext.ScannerPromptText"));
            scannerBar.Children.Add (promptLabel);

            var scanButton = new ImageButton
            {
                Source = "ic_qr_scan",
                HorizontalOptions = LayoutOptions.End,
                WidthRequest = 30,
                HeightRequest = 50,
                Margin = new Thickness (15, 5, 15, 5)
            };
            scanButton.SetBinding (ImageButton.CommandProperty, new TemplateBinding ("BindingContext.ScanQRCommand"));
            // The button has its own visibility, so the bar can show the prompt without a scan
            // button.
            scanButton.SetBinding (VisualElement.IsVisibleProperty, new TemplateBinding ("BindingContext.QRCodeScanningEnabled"));
            Grid.SetColumn (scanButton, 1);
            scannerBar.Children.Add (scanButton);

            root.Children.Add (scannerBar);

            // No network banner
            var banner = new ContentView
            {
                StyleId = "banner",
                BackgroundColor = (Color)Resources["ErrorRedBackgroundColor"],
                Padding = new Thickness (15),
                HeightRequest = 40
            };
            Grid.SetRow (banner, 1);
            // The InverseBool converter flips the value, so the banner shows only while
            // IsConnectedToNetwork is false.
            banner.SetBinding (VisualElement.IsVisibleProperty,
                new TemplateBinding ("BindingContext.IsConnectedToNetwork", converter: (IValueConverter)Resources["InverseBool"]));
            banner.Content = new Label
            {
                Text = AppResources.NetworkConnectionUnavailable,
                HorizontalTextAlignment = TextAlignment.Center,
                TextColor = (Color)Resources["ErrorRedTextColor"],
                VerticalTextAlignment = TextAlignment.Center
            };
            root.Children.Add (banner);

            // In row 2, the presenter shows the content of the page that uses this template.
            var presenter = new ContentPresenter ();
            Grid.SetRow (presenter, 2);
            root.Children.Add (presenter);

            // Gives the template root its own name scope and registers the banner under "banner",
            // so a lookup by that name in this tree finds it.
            var nameScope = new NameScope ();
            NameScope.SetNameScope (root, nameScope);
            ((INameScope)nameScope).RegisterName ("banner", banner);

            return root;
        }
    }
}
