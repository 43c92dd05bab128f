/*
 * Content page for CreateGroupViewModel, shown through MvvmCross presentation, that builds its
 * layout from XAML and then asks the shared base page to show a cancel button.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using MvvmCross.Forms.Presenters.Attributes;

using Solvolix.Nursery.ViewModels.Groups;
using Solvolix.Nursery.Resources.Text;

namespace Solvolix.Nursery.Pages.Groups
{
    [MvxContentPagePresentation()]
    public partial class CreateGroupPage : BaseContentPage<CreateGroupViewModel>
    {
        public CreateGroupPage() : base()
        {
            InitializeComponent();

            BaseContentPage.SetShowCancelButton(this, true);
        }
    }
}
