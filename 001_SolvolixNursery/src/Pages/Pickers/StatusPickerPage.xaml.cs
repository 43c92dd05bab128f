/*
 * Xamarin.Forms page for StatusPickerViewModel that MvvmCross presents modally, with its XAML
 * compiled at build time.
 */
using Solvolix.Nursery.ViewModels.Pickers;
using MvvmCross.Forms.Presenters.Attributes;
using Xamarin.Forms.Xaml;

namespace Solvolix.Nursery.Pages.Pickers
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxModalPresentation]
    public partial class StatusPickerPage : BaseContentPage<StatusPickerViewModel>
    {
        public StatusPickerPage()
        {
            // Builds the layout declared in the page's XAML.
            InitializeComponent();
        }
    }
}
