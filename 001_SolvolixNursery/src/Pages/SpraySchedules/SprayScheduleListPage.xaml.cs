/*
 * Code-behind for a Xamarin.Forms page typed to SprayScheduleListViewModel; it only loads its XAML
 * layout.
 */
using Solvolix.Nursery.ViewModels.SpraySchedules;
using Xamarin.Forms;

namespace Solvolix.Nursery.Pages.SpraySchedules
{
    public partial class SprayScheduleListPage : BaseContentPage<SprayScheduleListViewModel>
    {
        public SprayScheduleListPage()
        {
            // Builds the controls declared in the page's XAML markup.
            InitializeComponent();
        }
    }
}
