/*
 * Handles the zone-inventory filter page's taps, layout updates and selections, passing user input
 * back to bound view models. Tapping a select row focuses its picker, and tapping a text row
 * prompts for a value and stores it. A resized description label makes its cell re-measure, and a
 * selected cell's item goes to the ItemSelected command.
 */
using System;
using MvvmCross;
using MvvmCross.Forms.Presenters.Attributes;
using Xamarin.Forms;
using Acr.UserDialogs;
using Solvolix.Nursery.Controls;
using Xamarin.Forms.Xaml;
using Solvolix.Nursery.ViewModels.Common;
using Solvolix.Nursery.ViewModels.Zones;
using Solvolix.Nursery.Pages.Common.Filters;
using Solvolix.Nursery.ViewModels.Common.Filters;

namespace Solvolix.Nursery.Pages.Zones
{

    [MvxContentPagePresentation]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FilterZoneInventoryPage : BaseContentPage<FilterZoneInventoryViewModel>
    {
        public FilterZoneInventoryPage()
        {
            InitializeComponent();

            SetShowCancelButton(this, true);
        }

        void SelectFilterItemTemplate_TappedGestureHandler(object sender, EventArgs e)
        {
            (sender as Grid).FindByName<MultiSelectPicker>("picker").Focus();
        }

        void OnFilterItemDescriptionLabelSizeChanged(System.Object sender, System.EventArgs e)
        {
            Label label = sender as Label;

            (label?.Parent.Parent as ViewCell).ForceUpdateSize();
        }

        async void TextFilterItemTemplate_TappedGestureHandler(object sender, EventArgs e)
        {
            TextInputItemViewModel vm = (sender as Grid).BindingContext as TextInputItemViewModel;
            var dialogService = Mvx.Resolve<IUserDialogs>();

            // Numeric items get decimal-number input, and the item's Text serves as the prompt
            // title.
            PromptResult result = await dialogService.PromptAsync(string.Empty, vm.Text, inputType: vm.IsNumeric ? InputType.DecimalNumber : InputType.Default);
            // A cancelled prompt leaves Value unchanged.
            if (result.Ok)
            {
                vm.Value = result.Value;
            }
        }

        void SelectedItemViewCell_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                var viewCell = sender as ViewCell;
                var dataContext = viewCell?.BindingContext as BasicListItemViewModel;

                // Cells bound to anything other than a BasicListItemViewModel are ignored.
                if (dataContext != null)
                {
                    ViewModel.ItemSelected.Execute(dataContext);
                }
            }
            catch (Exception)
            {

            }
        }
    }
}
