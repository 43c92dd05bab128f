/*
 * Builds the list cell for each shipment line in code and binds its menu items, labels and
 * checkbox to properties of that row's item. The constructor installs CreateShipmentItemCell as
 * the list's item template. Each cell's context menu calls commands on the item. Data triggers
 * recolor the labels and checkbox by IsAllocated, and they stretch the upper labels over both rows
 * when a line has no notes. Style and converter lookups go through FindResource, which checks page
 * resources before application resources.
 */
namespace Solvolix.Nursery.Pages.BulkActions.ShipmentVerification
{
    using MvvmCross.Forms.Presenters.Attributes;
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;

    using Solvolix.Nursery.Resources.Text;
    using Solvolix.Nursery.ViewModels.BulkActions.ShipmentVerification;

    /// <summary>
    /// Page for verifying the lines of a shipment.
    /// </summary>
    [MvxContentPagePresentation]
    public partial class ShipmentVerificationPage : BaseContentPage<ShipmentVerificationViewModel>
    {
        public ShipmentVerificationPage()
        {
            // InitializeComponent must run first because it creates LineItemsList from the XAML,
            // and the next line would otherwise dereference an unassigned field.
            InitializeComponent();
            // A DataTemplate built with a factory calls CreateShipmentItemCell for every cell it
            // creates, so rows never share controls.
            LineItemsList.ItemTemplate = new DataTemplate(CreateShipmentItemCell);
        }

        private void LineItemsList_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            // A line is worked through its menu and checkbox, so a tap leaves no selection.
            LineItemsList.SelectedItem = null;
        }

        /// <summary>
        /// Builds the cell that shows one shipment line.
        /// </summary>
        private ViewCell CreateShipmentItemCell()
        {
            var cell = new ViewCell();

            var addComment = new MenuItem { Text = AppResources.AddCommentsmenuitem };
            // Command bindings resolve against the cell's binding context, which is the row's
            // item, so each menu item invokes the command of its own line.
            addComment.SetBinding(MenuItem.CommandProperty, "AddComment");
            cell.ContextActions.Add(addComment);

            var overrideQuantity = new MenuItem { Text = AppResources.OverrideQtymenuitem };
            overrideQuantity.SetBinding(MenuItem.CommandProperty, "AddQuantityOverride");
            cell.ContextActions.Add(overrideQuantity);

            // IsDestructive asks the platform to style this action as destructive where it
            // supports that.
            var remove = new MenuItem { Text = AppResources.Removemenuitem, IsDestructive = true };
            remove.SetBinding(MenuItem.CommandProperty, "Delete");
            cell.ContextActions.Add(remove);

            var grid = new Grid { Style = (Style)FindResource("ListViewGridOrangeHeader") };
            grid.SetBinding(VisualElement.BackgroundColorProperty, "BackgroundColor");
            grid.RowSpacing = 5;

            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(4, GridUnitType.Star) });
            var sizeColumn = new ColumnDefinition();
            // The size column's width comes from SizeLabel through the converter, with the
            // parameter "1.5". The other columns are star-sized: the plant name takes four shares,
            // and the ship count, scan count and checkbox columns take one share each.
            sizeColumn.SetBinding(
                ColumnDefinition.WidthProperty,
                new Binding("SizeLabel", converter: (IValueConverter)FindResource("TextToGridWidthConverter"), converterParameter: "1.5"));
            grid.ColumnDefinitions.Add(sizeColumn);
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
            // Row 0 takes the remaining height and row 1 sizes to the notes label.
            grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

            var plantName = new Label();
            Grid.SetColumn(plantName, 0);
            plantName.SetBinding(Label.TextProperty, "PlantName");
            plantName.Padding = new Thickness(15, 0, 0, 0);
            plantName.HorizontalTextAlignment = TextAlignment.Start;
            plantName.Style = (Style)FindResource("ListViewLabelOverride");
            AddLineLabelTriggers(plantName);
            grid.Children.Add(plantName);

            var size = new Label();
            Grid.SetColumn(size, 1);
            size.SetBinding(Label.TextProperty, "Size");
            size.Style = (Style)FindResource("ListViewLabelOverride");
            AddLineLabelTriggers(size);
            grid.Children.Add(size);

            var shipCount = new Label();
            Grid.SetColumn(shipCount, 2);
            shipCount.SetBinding(Label.TextProperty, "ShipCnt");
            shipCount.LineBreakMode = LineBreakMode.WordWrap;
            shipCount.Style = (Style)FindResource("ListViewLabelOverride");
            AddLineLabelTriggers(shipCount);
            grid.Children.Add(shipCount);

            var scanCount = new Label();
            Grid.SetColumn(scanCount, 3);
            scanCount.SetBinding(Label.TextProperty, "RFIDCntAndOverrideCntDisplayText");
            scanCount.LineBreakMode = LineBreakMode.WordWrap;
            scanCount.Style = (Style)FindResource("ListViewLabelOverride");
            AddLineLabelTriggers(scanCount);
            grid.Children.Add(scanCount);

            var checkbox = new CheckBox { StyleId = "checkbox", VerticalOptions = LayoutOptions.Center };
            Grid.SetColumn(checkbox, 4);
            // The checkbox spans both rows, so it stays centered whether or not the notes row has
            // content.
            Grid.SetRowSpan(checkbox, 2);
            checkbox.SetBinding(CheckBox.IsCheckedProperty, "IsApproved");
            checkbox.HorizontalOptions = LayoutOptions.End;
            checkbox.Margin = new Thickness(0, 0, 10, 0);
            // This pair gives white when the line is allocated and black when it is not, matching
            // the label colors set in AddLineLabelTriggers.
            checkbox.Triggers.Add(CreateTrigger(typeof(CheckBox), "IsAllocated", true, CheckBox.ColorProperty, Color.White));
            checkbox.Triggers.Add(CreateTrigger(typeof(CheckBox), "IsAllocated", false, CheckBox.ColorProperty, Color.Black));
            grid.Children.Add(checkbox);

            var notes = new Label { Padding = new Thickness(15, 0, 0, 0) };
            Grid.SetRow(notes, 1);
            // The notes span the first four columns and leave the checkbox column to the checkbox.
            Grid.SetColumnSpan(notes, 4);
            notes.SetBinding(Label.TextProperty, "Notes");
            notes.HorizontalTextAlignment = TextAlignment.Start;
            notes.Style = (Style)FindResource("ListViewDetailLabel");
            notes.LineBreakMode = LineBreakMode.WordWrap;
            grid.Children.Add(notes);

            cell.View = grid;
            return cell;
        }

        private static void AddLineLabelTriggers(Label label)
        {
            label.Triggers.Add(CreateTrigger(typeof(Label), "IsAllocated", true, Label.TextColorProperty, Color.White));
            label.Triggers.Add(CreateTrigger(typeof(Label), "IsAllocated", false, Label.TextColorProperty, Color.Black));
            // When a line has notes, the label stays in row 0 and the notes show below it. Without
            // notes, the label spans both rows and fills the space of the empty notes row.
            label.Triggers.Add(CreateTrigger(typeof(Label), "HasNotes", true, Grid.RowSpanProperty, 1));
            label.Triggers.Add(CreateTrigger(typeof(Label), "HasNotes", false, Grid.RowSpanProperty, 2));
        }

        /// <summary>
        /// The setter applies only while the bound path equals value. If the bound value matches
        /// neither the true trigger nor the false trigger of a pair, the property keeps its own
        /// value.
        /// </summary>
        private static DataTrigger CreateTrigger(System.Type targetType, string path, bool value, BindableProperty property, object setterValue)
        {
            var trigger = new DataTrigger(targetType)
            {
                Binding = new Binding(path),
                Value = value
            };
            trigger.Setters.Add(new Setter { Property = property, Value = setterValue });
            return trigger;
        }

        private object FindResource(string key)
        {
            // A page-level resource wins over an application-level resource with the same key. A
            // key found in neither dictionary falls through to the application dictionary's
            // indexer, which throws for unknown keys.
            if (Resources != null && Resources.TryGetValue(key, out var value))
            {
                return value;
            }

            return Application.Current.Resources[key];
        }
    }
}
