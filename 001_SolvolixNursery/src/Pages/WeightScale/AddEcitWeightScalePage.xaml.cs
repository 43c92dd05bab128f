/*
 * Builds the page from its XAML markup, then asks BaseContentPage to show a cancel button on it.
 */
using Solvolix.Nursery.ViewModels.WeightScale;
using Xamarin.Forms;

namespace Solvolix.Nursery.Pages.WeightScale
{
    public partial class AddEditWeightScalePage
    {
        public AddEditWeightScalePage()
        {
            InitializeComponent();
            // Runs after InitializeComponent, once the XAML has built the page.
            BaseContentPage.SetShowCancelButton(this, true);
        }
    }
}
