/*
 * Shows a list of weight scales and, when a row is tapped, opens a bottom action sheet with
 * delete, edit, and connect or disconnect for that row. Each option runs the matching view-model
 * command with the tapped item as its parameter, and the list selection is then cleared.
 */
using System;
using System.Windows.Input;
using Acr.UserDialogs;
using Solvolix.Nursery.ViewModels.WeightScale;
using MvvmCross;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using AppResources = Solvolix.Nursery.Resources.Text.AppResources;

namespace Solvolix.Nursery.Pages.WeightScale
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class BaseWeightScaleListPage : BaseContentPage
    {
        public BaseWeightScaleListPage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The `as` cast yields null when the bound view model is of another type.
        /// </summary>
        private WeightScaleListViewModel ViewModel => base.ViewModel as WeightScaleListViewModel;

        public void OnDelete(object sender, EventArgs e)
        {
            var item = (MenuItem) sender;
        }

        void Handle_ItemTapped(object sender, Xamarin.Forms.ItemTappedEventArgs e)
        {
            if (e.Item != null)
            {
                var item = (e.Item) as WeightScaleItemViewModel;

                // The dialog service is resolved from the MvvmCross container each time a row is
                // tapped.
                Mvx.Resolve<IUserDialogs>().ActionSheet(new ActionSheetConfig
                {
                    Title = $"{item.Name} {AppResources.Optionslbl}",
                    Destructive = new ActionSheetOption(AppResources.Deletetitle, () => ((ICommand)ViewModel.DeleteScale).Execute(item)),
                    Cancel = new ActionSheetOption(AppResources.Canceltext),
                    Options =
                    {
                        new ActionSheetOption(AppResources.Edittitle, () => ((ICommand)ViewModel.EditScale).Execute(item)),
                        new ActionSheetOption(item.IsConnected ? AppResources.Disconnecttitle : AppResources.Connectlbl, () =>
                        {
                            // `IsConnected` is read again here, when the option is chosen. The
                            // label was picked earlier, when the sheet was built.
                            if (item.IsConnected)
                                ((ICommand)ViewModel.Disconnect).Execute(item);
                            else
                                ((ICommand) ViewModel.Connect).Execute(item);
                        })
                    },
                    UseBottomSheet = true
                });
            }
            //deselect the item
            ScalesListView.SelectedItem = null;
        }
    }
}
