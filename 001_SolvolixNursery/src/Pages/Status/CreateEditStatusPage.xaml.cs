/*
 * Lets the user create or edit a status and pick its color in a modal popup that is built once and
 * reused. Opening the popup seeds it with the view model's color, and each color change is written
 * back as an ARGB hex string.
 */
using Solvolix.Nursery.Controls;
using Solvolix.Nursery.Resources.Text;
using MvvmCross.Forms.Presenters.Attributes;
using System;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using Xamarin.Forms.Xaml;

namespace Solvolix.Nursery.Pages.Status
{
    [MvxContentPagePresentation]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CreateEditStatusPage : BaseContentPage<ViewModels.Status.CreateEditStatusViewModel>
    {
        private ColorPickerPopup _colorPickerPopup;

        public CreateEditStatusPage()
        {
            InitializeComponent();
            BaseContentPage.SetShowCancelButton(this, true);
            _colorPickerPopup = new ColorPickerPopup();
            // The handler is subscribed once here, so reopening the popup does not add it again.
            _colorPickerPopup.ColorChanged += ColorPickerPopupOnColorChanged;
        }

        private async void HandleColorButtonClicked(object sender, EventArgs e)
        {
            _colorPickerPopup.SetPickedColor(ViewModel.Color);
            await Navigation.PushModalAsync(_colorPickerPopup);
        }

        private void ColorPickerPopupOnColorChanged(object sender, ColorPickerPopup.ColorChangedEventArgs args)
        {
            var rgb = args.Color;

            var r = (int)(rgb.R * 255);
            var g = (int)(rgb.G * 255);
            var b = (int)(rgb.B * 255);
            var a = (int)(rgb.A * 255);

            // Alpha comes first, and the casts truncate: A=1, R=1, G=0.5, B=0 gives 255, 255, 127,
            // 0, which makes "#FFFF7F00".
            var hex = $"#{a:X2}{r:X2}{g:X2}{b:X2}";
            ViewModel.Color = hex;
        }
    }
}
