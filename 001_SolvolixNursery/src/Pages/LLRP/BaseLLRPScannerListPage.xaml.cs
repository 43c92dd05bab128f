/*
 * Shows a list of LLRP readers and routes user actions on them to commands on the page's view
 * model. A tap on a row opens a bottom action sheet with delete, connect or disconnect, and edit,
 * and a menu item can also delete a row.
 */
using System;
using System.Collections.Generic;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using MvvmCross;
using Plugin.Media;
using Plugin.Media.Abstractions;
using Acr.UserDialogs;
using Solvolix.Nursery.ViewModels.LLRP;
using Solvolix.Nursery.Resources.Text;

namespace Solvolix.Nursery.Pages.LLRP
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class BaseLLRPScannerPage : BaseContentPage
	{
        /// <summary>
        /// Typed view of the base ViewModel; the getter gives null when ViewModel is not an
        /// LLRPScannerViewModel, and the setter does nothing when the value is unchanged.
        /// </summary>
        private LLRPScannerViewModel VM
        {
            set
            {
                if (object.Equals(VM, value))
                    return;

                ViewModel = value;
                OnPropertyChanged();
            }
            get => ViewModel as LLRPScannerViewModel;
        }
		
        public BaseLLRPScannerPage ()
		{			
			InitializeComponent();
		}

       
        public void OnDelete(object sender, EventArgs e)
        {
            // The menu item's BindingContext is the row's item, which is handed to DeleteReader.
            var menuItem = (MenuItem)sender;
            VM.DeleteReader.Execute(menuItem.BindingContext);
        }

        void Handle_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            var item = e.Item as ReaderItemViewModel;

            // Read once when the tap happens, so the sheet's label and the command it runs always
            // match.
            var isConnected = item.IsConnected;
            Mvx.Resolve<IUserDialogs>().ActionSheet(new ActionSheetConfig()
            {
                Title = item.name + " " + AppResources.Optionslbl,
                Destructive = new ActionSheetOption(AppResources.Deletetitle, () => VM.DeleteReader.Execute(item)),
                Cancel = new ActionSheetOption(AppResources.Canceltext),
                Options = new List<ActionSheetOption>
                {
                    new ActionSheetOption(isConnected ? AppResources.Disconnecttitle : AppResources.Connectlbl, () =>
                    {
                        if (isConnected)
                            VM.DisconnectReader.Execute(item);
                        else
                            VM.ConnectReader.Execute(item);

                    }),
                    new ActionSheetOption(AppResources.Edittitle, () => VM.EditReader.Execute(item)),
                },
                UseBottomSheet = true
            });

            // Clears the row highlight after each tap.
            ReadersListView.SelectedItem = null;
        }
    }
}
