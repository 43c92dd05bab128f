/*
 * Code-behind of the file management page, with its XAML compiled ahead of time, shown by
 * MvvmCross as a content page.
 */
using MvvmCross.Forms.Presenters.Attributes;
using Solvolix.Nursery.ViewModels.Files;
using Xamarin.Forms.Xaml;

namespace Solvolix.Nursery.Pages.Files
{
    [MvxContentPagePresentation]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ManageFilesPage : BaseContentPage<ManageFilesViewModel>
    {
        public ManageFilesPage()
        {
            InitializeComponent();
        }
    }
}
