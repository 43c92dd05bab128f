/*
 * Fields hold the page's layout rows and controls for the other parts of this partial class. They
 * stay null until InitializeComponent has run, so only code after the constructor's call may use
 * them.
 */
using MvvmCross.Forms.Presenters.Attributes;
using Xamarin.Forms;

namespace Solvolix.Nursery.Pages.BulkActions.Split
{
    /// <summary>
    /// The rest of the page built in code: its constructor and the views InitializeComponent keeps.
    /// </summary>
    [MvxContentPagePresentation]
    public partial class BulkSplitWizard_Step2_Page
    {
        private ContentView rootContent;
        private Grid grid;
        private Grid remainingCntRow;
        private StackLayout rfidButtonsRow;
        private Grid zonePickerRow;
        private Grid rowEntryRow;
        private Grid statusRow;
        private Grid quantityRow;
        private Entry quantityEntry;
        private Grid pickerSizeType;
        private Grid costRow;
        private Grid pickerSalableDate;
        private ContentView bottomBar;
        private BoxView iphoneSpacerBar;

        public BulkSplitWizard_Step2_Page()
        {
            // Stays the first step of the constructor, so the fields above are set before any
            // other code reads them.
            InitializeComponent();
        }
    }
}
