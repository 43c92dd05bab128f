/*
 * Shows an RFID count in a label, and a button whose text says whether checkpoint reads are on or
 * off and whose command is supplied from outside. Three bindable properties each have a static
 * change callback that rewrites the label text, the button text or the button command. The
 * constructor runs each callback once with default values, so the controls show text before any
 * binding sets a value.
 */
using System.Windows.Input;
using Solvolix.Nursery.Resources.Text;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using AppResources = Solvolix.Nursery.Resources.Text.AppResources;

namespace Solvolix.Nursery.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class BulkScanningBottomBar : ContentView
    {
        public int RfidCount
        {
            get => (int)GetValue(RfidCountProperty);
            set
            {
                if (RfidCount == value) return;

                SetValue(RfidCountProperty, value);
                OnPropertyChanged();
            }
        }
        public bool CanReadLLRPTags
        {
            get => (bool)GetValue(CanReadLLRPTagsProperty);
            set
            {
                if (CanReadLLRPTags == value) return;

                SetValue(CanReadLLRPTagsProperty, value);
                OnPropertyChanged();
            }
        }

        public ICommand ToggleCanReadLLRPTags
        {
            get => (ICommand)GetValue(ToggleCanReadLLRPTagsProperty);
            set
            {
                if (Equals(ToggleCanReadLLRPTags, value)) return;

                SetValue(ToggleCanReadLLRPTagsProperty, value);
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Defaults to 0 with two-way binding, and RfidCountChanged runs whenever the stored value
        /// changes.
        /// </summary>
        public static readonly BindableProperty RfidCountProperty =
            BindableProperty.Create(nameof(RfidCount), typeof(int), typeof(BulkScanningBottomBar), 0, BindingMode.TwoWay,
                null, RfidCountChanged);

        public static readonly BindableProperty CanReadLLRPTagsProperty =
            BindableProperty.Create(nameof(CanReadLLRPTags), typeof(bool), typeof(BulkScanningBottomBar), false, BindingMode.TwoWay, 
                null, CanReadLLRPTagsChanged);

        public static readonly BindableProperty ToggleCanReadLLRPTagsProperty =
            BindableProperty.Create(nameof(CanReadLLRPTags), typeof(ICommand), typeof(BulkScanningBottomBar), null,
                BindingMode.TwoWay, null, ToggleCanReadLLRPTagsChanged);

        public BulkScanningBottomBar()
        {
            // This has to run before the callbacks below, because they write to label and
            // toggleButton, which the XAML creates.
            InitializeComponent();

            //ensure these are called
            RfidCountChanged(this, 0, 0);
            CanReadLLRPTagsChanged(this, false, false);
            ToggleCanReadLLRPTagsChanged(this, null, null);
        }

        static void RfidCountChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var bar = bindable as BulkScanningBottomBar;
            // newValue arrives boxed, so a count of 5 makes the label read the RFIDCnt resource
            // text followed by ": 5".
            var rfidCount = (int)newValue;


            bar.label.Text = $"{AppResources.RFIDCnt}: {rfidCount}";
        }

        static void CanReadLLRPTagsChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var bar = bindable as BulkScanningBottomBar;
            var canReadTags = (bool)newValue;

            // When the value is true the button shows the CheckpointReads resource text, a colon
            // and the ON resource text; when it is false the text ends in OFF instead.
            bar.toggleButton.Text = $"{AppResources.CheckpointReads}: {(canReadTags ? AppResources.ON : AppResources.OFF)}";
        }

        static void ToggleCanReadLLRPTagsChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var bar = bindable as BulkScanningBottomBar;
            // A null value leaves the button with no command.
            var toggleCanReadLLRPTags = newValue as ICommand;
            bar.toggleButton.Command = toggleCanReadLLRPTags;
        }
    }
}
