/*
 * Code-behind for a popup page typed to AlertViewModel and marked for popup presentation.
 */
using Solvolix.Nursery.Infrastructure.Mvx;
using Solvolix.Nursery.ViewModels.Alerts;
using Xamarin.Forms.Xaml;

namespace Solvolix.Nursery.Pages.Alerts {
    [MvxPopupPagePresentation]
    public partial class AlertPage : BasePopupPage<AlertViewModel> {
        public AlertPage() {
            // Builds the controls declared in the page's XAML before any of them are used.
            InitializeComponent();
        }
    }
}
