using Solvolix.Nursery.Controls;
using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.Pages.Search;
using Solvolix.Nursery.ViewModels.Talnorio;
using MvvmCross.Forms.Presenters.Attributes;
using Xamarin.Forms;

namespace Solvolix.Nursery.Pages.Talnorio
{
    [MvxContentPagePresentation]
    public partial class TalnorioZoneDetailPage : BaseContentPage<TalnorioZoneDetailViewModel>
    {
        /// <summary>
        /// Keyboard adjustment is turned off here; the page has no text entry.
        /// </summary>
        protected override bool AdjustViewForKeyboard => false;

        public TalnorioZoneDetailPage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Adds 22 to the existing bottom padding, so each call stacks more space; run it only once
        /// per page instance.
        /// </summary>
        protected override void AdjustWindowForiPhoneX(IDeviceInfo device)
        {
            //Extend the bottom navigation bar padding to accommodate for the home indicator bar on iPhone X
            bottomBar.Padding = new Thickness(bottomBar.Padding.Left, bottomBar.Padding.Top, bottomBar.Padding.Right,
                bottomBar.Padding.Bottom + 12 + 10);
                             

            //This is here to make sure the bottom bar is laid out again with the safe area spacing.
            grid.ForceLayout();
        }
    }
}
