/*
 * Code-behind for a page bound to CopyInventoryViewModel, shown by MvvmCross as a content page,
 * which loads its compiled XAML and then enables a cancel button.
 */
using Solvolix.Nursery.ViewModels.Inventory;
using MvvmCross.Forms.Presenters.Attributes;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using Xamarin.Forms.Xaml;

namespace Solvolix.Nursery.Pages.Inventory {
  [MvxContentPagePresentation]
  [XamlCompilation(XamlCompilationOptions.Compile)]
  public partial class CopyInventoryItemPage : BaseContentPage<CopyInventoryViewModel> {
    public CopyInventoryItemPage() {
      InitializeComponent();

      SetShowCancelButton(this, true);
    }
  }
}
