/*
 * A settings list cell that, when tapped, runs the Select command of the InfoSettingsViewModel it
 * is bound to.
 */
using System;
using Solvolix.Nursery.ViewModels.Settings;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Solvolix.Nursery.Pages.Settings
{
    public partial class LabelViewCell : ViewCell
    {
        public LabelViewCell()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Requires the binding context to be an InfoSettingsViewModel, because the cast result is
        /// used without a null check.
        /// </summary>
        void Handle_Tapped(object sender, System.EventArgs e)
        {
            (this.BindingContext as AppSettingsViewModel.InfoSettingsViewModel).Select.Execute();
        }
    }
}
