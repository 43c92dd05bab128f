/*
 * Sets up a filter search results page that shows a cancel button, and defines a converter that
 * turns an inventory record into a location label built from its zone name, row and column.
 */
using System;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.ViewModels.Search;
using MvvmCross.Converters;
using MvvmCross.Forms.Presenters.Attributes;
using Xamarin.Forms;

namespace Solvolix.Nursery.Pages.Search
{
    [MvxContentPagePresentation]
    public partial class FilterSearchResultsPage : BaseContentPage<FilterSearchResultsViewModel>
    {
        public FilterSearchResultsPage()
        {
            InitializeComponent();
            SetShowCancelButton(this, true);
        }
    }

    public class InventoryNameConverter : MvxValueConverter<InventoryLight, string>, IValueConverter
    {
        protected override string Convert(InventoryLight value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            string locName = value.zone1.name;
            string llRow = string.Format("R {0}", value.row);
            string llCol = string.Format("P {0}", value.col);

            // The label's detail depends on the zone's rfid_type: zone "A", row 3, col 5 gives "A
            // R 3 P 5" for Plant, "A R 3" for Row, and just "A" for any other type.
            if (value.zone1.rfid_type == "Plant")
            {
                locName = locName + " " + llRow + " " + llCol;
            }
            else if (value.zone1.rfid_type == "Row")
            {
                locName = locName + " " + llRow;
            }

            return locName;
        }

        public InventoryNameConverter() : base()
        { }
    }
}
