/*
 * Builds one row for the search results list, either from an inventory record or from a planting
 * record with an optional planting reference. The inventory constructor joins zone, row and column
 * into the name and keeps the record in Item. The planting-record constructor joins farm, field,
 * block and riser range, takes tree and size from the reference or from placeholder texts, and
 * keeps the record in PlantingRecord. Only the status colour is computed on each read.
 */
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.WebApi.Client.Models;
using MvvmCross.ViewModels;
using System;
using System.Text;
using Xamarin.Forms;

namespace Solvolix.Nursery.ViewModels.Search
{
    public class SearchResultsItemViewModel : MvxNotifyPropertyChanged
    {
        public string DisplayName { get; }

        public string TreeName { get; }

        public string Count { get; }

        public string Size { get; }

        public string Status { get; }
        /// <summary>
        /// A missing item, status or colour falls back to white, so planting-record rows, which
        /// have no Item, read white.
        /// </summary>
        public Color StatusDisplayColor => Color.FromHex(this.Item?.Status?.Color ?? "#ffffff");

        public DateTime? PlantedDate { get; }

        public InventoryResponse Item { get; }

        public PlantingRecord PlantingRecord { get; }

        public bool ShowStatus { get; } = true;

        public SearchResultsItemViewModel(InventoryResponse item)
        {
            Item = item;

            // A null zone name concatenates as empty, so the name then starts with a space.
            string displayName = item.Zone?.Name;

            string rowNumber = $"{AppResources.Rstring}{item.RowNumber}";
            string plantColumn = $"{AppResources.Pstring}{item.Column}";

            if (item.IsPlant())
            {
                displayName += " " + rowNumber + " " + plantColumn;
            }
            else if (item.IsRow())
            {
                displayName += " " + rowNumber;
            }


            DisplayName = displayName;
            TreeName = item.Tree?.Name;
            Size = item.Size?.Value;
            Status = item.Status?.Name;
            Count = item.Cnt.ToString();
            PlantedDate = item.PlantedDate;
        }

        public SearchResultsItemViewModel(PlantingRecord pr, PlantingReference pref = null)
        {
            this.ShowStatus = true;
            this.PlantingRecord = pr;

            StringBuilder displayname = new StringBuilder();
            if (!string.IsNullOrEmpty(pr.farm))
            {
                displayname.Append(pr.farm + " ");
            }
            if (!string.IsNullOrEmpty(pr.field))
            {
                displayname.Append(pr.field + " ");
            }
            if (!string.IsNullOrEmpty(pr.block))
            {
                displayname.Append(pr.block + " ");
            }
            // With farm "A", riserstart "3" and riserend "7" the name reads "A 3-7"; a start with
            // no end leaves the dash at the end.
            if (!string.IsNullOrEmpty(pr.riserstart))
            {
                displayname.Append(pr.riserstart + "-");
            }
            if (!string.IsNullOrEmpty(pr.riserend))
            {
                displayname.Append(pr.riserend);
            }
            this.DisplayName = displayname.ToString();

            // A null pref makes the whole conditional expression null, so a record with no
            // matching reference shows the placeholder tree and size texts.
            if (string.IsNullOrEmpty(pref?.pid.ToString()))
            {
                this.TreeName = AppResources.MissingTreeName;
                this.Size = AppResources.MissingSize;
            }
            else
            {
                this.TreeName = pref?.bndescription?.Trim();
                this.Size = pref?.prosize?.Trim();
            }
            // A null quantity counts as 0; a value of 12 becomes "12".
            this.Count = (pr.qtyplanted != null ? (long)pr.qtyplanted : 0).ToString();
            // ShowStatus ends false for planting-record rows, overriding the earlier assignment.
            this.ShowStatus = false;

        }
    }

}
