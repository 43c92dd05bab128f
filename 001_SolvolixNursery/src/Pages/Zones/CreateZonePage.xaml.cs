/*
 * Code-behind for a MvvmCross content page bound to CreateZoneViewModel; it loads its XAML and
 * then turns on the cancel button.
 */
using Solvolix.Nursery.ViewModels.Zones;
using MvvmCross.Forms.Presenters.Attributes;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Solvolix.Nursery.Pages.Zones
{
    [MvxContentPagePresentation]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CreateZonePage : BaseContentPage<CreateZoneViewModel>
    {
        public CreateZonePage()
        {
            // Loads the compiled XAML layout first, so the settings below apply to the built page.
            InitializeComponent();

            BaseContentPage.SetShowCancelButton(this, true);
            AutomationId = "CancelButton";
        }
    }
}
