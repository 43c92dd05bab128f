/*
 * Code-behind of the inventory move page, shown by MvvmCross as a content page with compiled XAML.
 */
using MvvmCross.Forms.Presenters.Attributes;
using Solvolix.Nursery.ViewModels.Inventory;
using Xamarin.Forms.Xaml;

namespace Solvolix.Nursery.Pages.Inventory
{
    [MvxContentPagePresentation]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MoveInventoryPage : BaseContentPage<MoveInventoryViewModel>
    {
        public MoveInventoryPage()
        {
            InitializeComponent();
            // Passes true to SetShowCancelButton for this page, after the layout has been built.
            SetShowCancelButton(this, true);
        }
    }
}
