/*
 * Xamarin.Forms list cell that, when tapped, runs the Select command of the checkbox settings view
 * model bound to it.
 */
using System;
using Solvolix.Nursery.ViewModels.Settings;
using Xamarin.Forms;

namespace Solvolix.Nursery.Pages.Settings
{
    public partial class CheckboxViewCell : ViewCell
    {
        /// <summary>
        /// The bound context must be a CheckboxSettingsViewModel, because the as-cast yields null
        /// for any other type.
        /// </summary>
        private void Handle_Tapped (object sender, EventArgs e) => (BindingContext as AppSettingsViewModel.CheckboxSettingsViewModel).Select.Execute();

        public CheckboxViewCell()
        {
            InitializeComponent();
        }
    }
}
