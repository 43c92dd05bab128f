using System.Linq;
using Solvolix.Nursery.Infrastructure;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Solvolix.Nursery.Pages.Groups
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SplitGroupStep2Page : BaseContentPage<ViewModels.Groups.SplitGroupStep2ViewModel>
    {

        public SplitGroupStep2Page ()
        {
            InitializeComponent ();

            BaseContentPage.SetShowCancelButton(this, true);

        }

        protected override void AdjustWindowForiPhoneX(IDeviceInfo device)
        {
            var padding = bottomBar.Padding;
            // Grows the bottom bar's bottom padding by 22 on top of whatever it already has, so a
            // padding of 8 becomes 30.
            padding.Bottom += 12 + 10;
            bottomBar.Padding = padding;
            // Re-lays out the grid now so the new padding applies at once.
            layout.ForceLayout();
        }

        protected override void OnKeyboardShown(Rectangle keyboardFrame, Entry entry = null)
        {
            // Collapses the first two grid rows while the keyboard is up, leaving more room for
            // the scrolling fields.
            layout.RowDefinitions.ElementAt(0).Height = 0;
            layout.RowDefinitions.ElementAt(1).Height = 0;

            if (entry != null)
            {
                // The scroll is started but not awaited, so this handler returns before the scroll
                // finishes.
                fieldsScrollView.ScrollToAsync(entry, ScrollToPosition.MakeVisible, true);
            }


        }

        protected override void OnKeyboardHidden()
        {
            // Restores the same two rows collapsed in OnKeyboardShown to size to their content.
            layout.RowDefinitions.ElementAt(0).Height = GridLength.Auto;
            layout.RowDefinitions.ElementAt(1).Height = GridLength.Auto;
        }

    }
}
