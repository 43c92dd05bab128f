/*
 * Content page for TreeViewModel, which MvvmCross presents as the detail pane of a master-detail
 * layout without keeping it in navigation history.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Solvolix.Nursery.Pages.Plants {
    
    
    [MvvmCross.Forms.Presenters.Attributes.MvxMasterDetailPagePresentationAttribute(MvvmCross.Forms.Presenters.Attributes.MasterDetailPosition.Detail, NoHistory=true)]
    public partial class TreePage : BaseContentPage<Solvolix.Nursery.ViewModels.Plants.TreeViewModel> {

        public TreePage() {
            // Builds the controls declared in the page's XAML; this must run before any of them
            // are used.
            this.InitializeComponent();
        }
    }
}
