/*
 * Edits a statistic type. The page shows a cancel button, and each value's action menu is a bottom
 * sheet whose delete option passes that value to the view model's delete command.
 */
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.ViewModels.StatTypes;
using Acr.UserDialogs;
using MvvmCross;
using MvvmCross.Forms.Presenters.Attributes;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Solvolix.Nursery.Pages.StatTypes
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxContentPagePresentation]
    public partial class EditStatisticTypePage : BaseContentPage<EditStatisticTypeViewModel>
    {
        public EditStatisticTypePage()
        {
            InitializeComponent();
            // Sets the base page's flag so a cancel button appears on this page.
            BaseContentPage.SetShowCancelButton(this, true);
        }

        private void HandleItemActionsClicked(object sender, object item)
        {
            StatisticTypeValue stv = item as StatisticTypeValue;
            // Options stays empty, so the sheet offers only delete and cancel under the value's
            // text.
            var overflowOptions = new ActionSheetConfig()
            {
                Title = stv.value,
                Options = new List<ActionSheetOption>(),
                Destructive = new ActionSheetOption(AppResources.Deletetitle, () =>
                {
                    // Runs only when the user picks delete.
                    ViewModel.DeleteStatisticTypeValue.Execute(stv);
                }),
                Cancel = new ActionSheetOption(AppResources.Canceltext),
                UseBottomSheet = true
            };

            // The dialog service is resolved from the MvvmCross container on each call.
            Mvx.Resolve<IUserDialogs>().ActionSheet(overflowOptions);
        }
    }
}
