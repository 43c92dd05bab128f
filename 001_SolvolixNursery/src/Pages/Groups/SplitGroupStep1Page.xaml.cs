/*
 * Declares a compiled-XAML page typed to SplitGroupStep1ViewModel through its base page, and turns
 * on that base page's cancel-button setting.
 */
using Solvolix.Nursery.ViewModels.Groups;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Solvolix.Nursery.Pages.Groups
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SplitGroupStep1Page : BaseContentPage<SplitGroupStep1ViewModel>
    {
        public SplitGroupStep1Page()
        {
            InitializeComponent();

            // Set after InitializeComponent, so this value wins over any value the XAML markup
            // assigns.
            BaseContentPage.SetShowCancelButton(this,true);
        }
    }
}
