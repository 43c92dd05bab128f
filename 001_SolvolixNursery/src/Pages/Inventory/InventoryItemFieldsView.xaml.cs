using Xamarin.Forms;

namespace Solvolix.Nursery.Pages.Inventory
{
    /// <summary>
    /// The editable fields of an inventory item, bound to the page's inventory view model (or to
    /// the view model set as its BindingContext). ShowRequired marks the required fields.
    /// </summary>
    public partial class InventoryItemFieldsView : StackLayout
    {
        public static readonly BindableProperty ShowRequiredProperty = BindableProperty.Create(
            nameof(ShowRequired), typeof(bool), typeof(InventoryItemFieldsView), false);

        public bool ShowRequired
        {
            get => (bool)GetValue(ShowRequiredProperty);
            set => SetValue(ShowRequiredProperty, value);
        }

        public InventoryItemFieldsView()
        {
            InitializeComponent();
        }
    }
}
