/*
 * Declares the sales screen as a content page bound to SalesViewModel. It is shown in the detail
 * pane of a master-detail layout without navigation history, and it turns off the base page's
 * keyboard adjustment.
 */
#pragma warning disable RCS1036 // Remove unnecessary blank line.

namespace Solvolix.Nursery.Pages.Sales
{
    using Solvolix.Nursery.Controls;
    using Solvolix.Nursery.Resources.Text;
    using Solvolix.Nursery.ViewModels;
    using Solvolix.Nursery.ViewModels.Sales;

    using MvvmCross.Forms.Presenters.Attributes;

    using Xamarin.Forms;

    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, NoHistory = true)]
    public partial class SalesPage : BaseContentPage<SalesViewModel>
    {
        protected override bool AdjustViewForKeyboard => false;

        public SalesPage()
        {
            // Loads the page's XAML-defined layout, which has to happen in the constructor before
            // the page is displayed.
            InitializeComponent();
        }
    }
}

#pragma warning restore RCS1036 // Remove unnecessary blank line.
