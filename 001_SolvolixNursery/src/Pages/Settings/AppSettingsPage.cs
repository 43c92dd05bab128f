/*
 * Settings page shown in the master-detail detail area with no navigation history, bound to its
 * settings view model.
 */
using Solvolix.Nursery.ViewModels.Settings;
using MvvmCross.Forms.Presenters.Attributes;

namespace Solvolix.Nursery.Pages.Settings
{
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, NoHistory = true)]
    public partial class AppSettingsPage : BaseContentPage<AppSettingsViewModel>
    {
        public AppSettingsPage()
        {
            // Builds the controls declared in the page's XAML.
            InitializeComponent();
        }
    }
}
