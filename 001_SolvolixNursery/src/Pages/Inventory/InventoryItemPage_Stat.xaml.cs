/*
 * Content page from compiled XAML, bound to InventoryViewModel_Stat and shown by MvvmCross as a
 * content page, that enables its cancel button when built.
 */
using Solvolix.Nursery.Behaviors;
using Solvolix.Nursery.Controls;
using Solvolix.Nursery.ViewModels.Inventory;
using MvvmCross;
using MvvmCross.Forms.Presenters.Attributes;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Solvolix.Nursery.Pages.Inventory
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxContentPagePresentation]
    public partial class InventoryPage_Stat : BaseContentPage<InventoryViewModel_Stat>
    {
        public InventoryPage_Stat()
        {
            InitializeComponent();

            // Set after InitializeComponent, so the flag is applied to the page once its XAML has
            // loaded.
            BaseContentPage.SetShowCancelButton(this, true);
        }
    }
}
