
/*
 * Builds in code the row template for the bulk scan list, one four-column grid per item showing
 * plant name, size, RFID count and quantity. The size column's width follows the page's SizeLabel
 * through a converter, and styles and converters are looked up first on the page, then on the
 * application.
 */
using Solvolix.Nursery.ViewModels.BulkActions.Scanning;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Solvolix.Nursery.Pages.BulkActions.Scanning
{
    [MvxContentPagePresentation]
    public partial class LLRPBulkScanPage : BaseContentPage<LLRPBulkScanViewModel>
    {
        private DataTemplate CreateScanItemTemplate()
        {
            return new DataTemplate(() =>
            {
                var grid = new Grid { Padding = new Thickness(0, 15) };

                // Star sizing gives the name column twice the share of each of the last two
                // columns; with 200 units left after the size column, that is 100, 50 and 50.
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });

                var sizeColumn = new ColumnDefinition();
                // The source is the element named ScanInvenPage, so the path reaches the page's
                // view model rather than the row item.
                sizeColumn.SetBinding(ColumnDefinition.WidthProperty, new Binding(
                    "BindingContext.SizeLabel",
                    converter: FindResource("TextToGridWidthConverter") as IValueConverter,
                    source: FindByName("ScanInvenPage")));
                grid.ColumnDefinitions.Add(sizeColumn);

                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

                grid.Children.Add(CreateListViewLabel("PlantName", 0));
                grid.Children.Add(CreateListViewLabel("Size", 1));
                grid.Children.Add(CreateListViewLabel("RFIDCount", 2));
                grid.Children.Add(CreateListViewLabel("Quantity", 3));

                return new ViewCell { View = grid };
            });
        }

        private Label CreateListViewLabel(string path, int column)
        {
            var label = new Label();
            Grid.SetColumn(label, column);
            // No source is set, so the path resolves against each row's item.
            label.SetBinding(Label.TextProperty, path);
            label.Style = FindResource("ListViewLabel") as Style;
            return label;
        }

        private object FindResource(string key)
        {
            // Returns null when neither dictionary holds the key, and the callers' as casts pass
            // that null on.
            if (Resources != null && Resources.TryGetValue(key, out var value))
                return value;

            if (Application.Current?.Resources != null && Application.Current.Resources.TryGetValue(key, out var appValue))
                return appValue;

            return null;
        }
    }
}
