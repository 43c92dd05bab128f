/*
 * Builds the reader page's visuals in code once the XAML has loaded: it hides the navigation bar,
 * gives the antenna settings layout its item template from LoadDataTemplate, and defines how each
 * device row in the devices list looks.
 */
using System;
using Solvolix.Nursery.ViewModels.LLRP;
using MvvmCross.Forms.Presenters.Attributes;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Solvolix.Nursery.Pages.LLRP
{
    [MvxContentPagePresentation]
    public partial class AddReaderPage : BaseContentPage<AddReaderViewModel>
    {
        public AddReaderPage()
        {
            // This must run first, because it creates the named XAML elements that the template
            // setters below use.
            InitializeComponent();
            NavigationPage.SetHasNavigationBar(this, false);
            BindableLayout.SetItemTemplate(antennaSettingsList, new DataTemplate(LoadDataTemplate));

            // The factory runs once per row, so each row gets its own labels and grid: device name
            // in column 0 and IP address in column 1.
            DevicesListView.ItemTemplate = new DataTemplate(() =>
            {
                var nameLabel = new Label
                {
                    Style = (Style)Xamarin.Forms.Application.Current.Resources["ListViewLabelLeftAligned"]
                };

                // String paths are resolved on each item at runtime, so a wrong name shows an
                // empty label.
                nameLabel.SetBinding(Label.TextProperty, "name");
                nameLabel.SetValue(Grid.ColumnProperty, 0);

                var ipaddressLabel = new Label
                {
                    Style = (Style)Xamarin.Forms.Application.Current.Resources["ListViewLabelLeftAligned"]
                };

                ipaddressLabel.SetBinding(Label.TextProperty, "ipaddress");
                ipaddressLabel.SetValue(Grid.ColumnProperty, 1);

                var grid = new Grid
                {
                };
                grid.Children.Add(nameLabel);
                grid.Children.Add(ipaddressLabel);

                var viewCell = new ViewCell { View = grid };

                return viewCell;
            });
        }

        void menuGoBack_Click(System.Object sender, System.EventArgs e)
        {
        }
    }
}
