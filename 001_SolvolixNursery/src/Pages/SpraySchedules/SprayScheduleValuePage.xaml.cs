/*
 * Code-behind for a Xamarin.Forms page whose base class is parameterized by
 * SprayScheduleValueViewModel; it only loads its XAML layout.
 */
using Solvolix.Nursery.ViewModels.SpraySchedules;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Solvolix.Nursery.Pages.SpraySchedules
{
    public partial class SprayScheduleValuePage : BaseContentPage<SprayScheduleValueViewModel>
    {
		public SprayScheduleValuePage()
        {
            // Builds the controls declared in the page's XAML; they are not created until this
            // call.
            InitializeComponent();
        }
    }
}
