using System;
using Solvolix.Nursery.Controls;
using Solvolix.Nursery.ViewModels.Common;
using Solvolix.Nursery.ViewModels.Groups;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Solvolix.Nursery.Pages.Groups
{
    [MvvmCross.Forms.Presenters.Attributes.MvxContentPagePresentation]
    public partial class AddToGroupPage : BaseContentPage<AddToGroupViewModel>
    {
        public AddToGroupPage()
        {
            // Loads the elements declared in the page's XAML, so it must run before anything uses
            // them.
            InitializeComponent();
            // Turns on the cancel button for this page through the static setter on
            // BaseContentPage.
            BaseContentPage.SetShowCancelButton(this, true);
        }
        private void SelectedItemViewCell_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // The cell's BindingContext is the row's item; a sender that isn't a ViewCell, or
                // any other item type, gives null here and is ignored.
                var viewModelItem = (sender as ViewCell)?.BindingContext as BasicListItemViewModel;
                if (viewModelItem != null)
                    ViewModel.SelectItem.Execute(viewModelItem);
            }
            catch (Exception ex)
            {
            }
        }
    }
}
