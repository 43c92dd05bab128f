/*
 * Hides the grid's first row while an entry has focus; the focus handler saves that row's height
 * in a field, which the unfocus handler restores.
 */
using Xamarin.Forms;

namespace Solvolix.Nursery.Pages.Inventory
{
    using Solvolix.Nursery.ViewModels.Inventory;
    using MvvmCross.Forms.Presenters.Attributes;
    using System.Linq;

    [MvxContentPagePresentation]
    public partial class InventoryPage_Weight : BaseContentPage<InventoryItemViewModel_Weight>
    {
        /// <summary>
        /// Starts as Auto, so an unfocus with no earlier focus sets the first row to Auto.
        /// </summary>
        private GridLength origialRowHeight = GridLength.Auto;

        public InventoryPage_Weight()
        {
            InitializeComponent();
            BaseContentPage.SetShowCancelButton(this, true);
        }

        void Entry_Focused(object sender, FocusEventArgs e)
        {
            // Saved before zeroing, or the restore would put back zero.
            this.origialRowHeight = this.grid.RowDefinitions.First().Height;
            this.grid.RowDefinitions.First().Height = new GridLength(0);
        }

        void Entry_Unfocused(object sender, FocusEventArgs e)
        {
            this.grid.RowDefinitions.First().Height = this.origialRowHeight;
        }
    }
}
