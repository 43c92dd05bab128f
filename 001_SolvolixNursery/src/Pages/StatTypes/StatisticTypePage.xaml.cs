using MvvmCross;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Presenters.Attributes;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Solvolix.Nursery.ViewModels.StatTypes;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Converters;
using Solvolix.Nursery.Behaviors;
using Solvolix.Nursery.Controls;
using Acr.UserDialogs;
using ActionSheetOption = Acr.UserDialogs.ActionSheetOption;

namespace Solvolix.Nursery.Pages.StatTypes
{
	[MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, NoHistory = true)]
	public partial class StatisticTypePage : BaseContentPage<StatisticTypeViewModel>
	{
        public StatisticTypePage()
        {
            InitializeComponent();
            this.Title = "Statistic Types";
        }

        /// <summary>
        /// Shows a bottom action sheet for the item passed in e, offering only Delete and Cancel;
        /// choosing Delete runs the view model's DeleteStatisticType command with that item.
        /// </summary>
        private void HandleItemActionsClicked(object sender, object e)
        {
            // The as cast gives null for anything other than a StatisticType, and the sheet title
            // reads item.name, so callers must pass a StatisticType.
            var item = e as StatisticType;
            var actions = Mvx.Resolve<IUserDialogs>();
            // The empty Options list leaves just the destructive and cancel buttons; Cancel has no
            // action, so it only closes the sheet.
            actions.ActionSheet(new ActionSheetConfig()
            {
                Title = item.name,
                Options = new System.Collections.Generic.List<ActionSheetOption>(),
                Destructive = new ActionSheetOption(AppResources.Deletetitle, () => ViewModel.DeleteStatisticType.Execute(item)),
                Cancel = new ActionSheetOption(AppResources.Canceltext, null),
                UseBottomSheet = true
            });

        }

    }
}
