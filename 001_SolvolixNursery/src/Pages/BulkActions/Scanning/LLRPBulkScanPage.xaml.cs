/*
 * Xamarin.Forms code-behind page for LLRPBulkScanViewModel that gives its inventory list an item
 * template after the XAML loads.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using MvvmCross.Forms.Presenters.Attributes;

using Solvolix.Nursery.Controls;
using Solvolix.Nursery.ViewModels.BulkActions.Scanning;

namespace Solvolix.Nursery.Pages.BulkActions.Scanning
{
    [MvxContentPagePresentation()]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LLRPBulkScanPage : BaseContentPage<LLRPBulkScanViewModel>
    {
        public LLRPBulkScanPage()
        {
            // Must run first, since it creates the XAML-declared controls, including
            // LV_InventoryItems.
            InitializeComponent();
            LV_InventoryItems.ItemTemplate = CreateScanItemTemplate();
        }
    }
}
