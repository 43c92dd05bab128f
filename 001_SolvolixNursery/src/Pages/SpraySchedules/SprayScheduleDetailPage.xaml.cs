/*
 * Code-behind for a XAML page compiled at build time, which passes its detail view model type to
 * the generic base content page.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Solvolix.Nursery.Pages.SpraySchedules
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SprayScheduleDetailPage : Pages.BaseContentPage<ViewModels.SpraySchedules.SprayScheduleDetailViewModel>
    {
        public SprayScheduleDetailPage()
        {
            // Builds the controls declared in the XAML, so named elements exist only after this
            // call.
            InitializeComponent ();
        }
    }
}
