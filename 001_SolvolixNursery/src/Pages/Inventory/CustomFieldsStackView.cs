/*
 * StackLayout whose content is declared in XAML that is compiled at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Solvolix.Nursery.Pages.Inventory
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CustomFieldsStackView : StackLayout
    {
        public CustomFieldsStackView()
        {
            // Builds the XAML-declared children; they don't exist until this runs.
            InitializeComponent();
        }
    }
}
