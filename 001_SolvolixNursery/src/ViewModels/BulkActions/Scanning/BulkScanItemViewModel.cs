/*
 * Groups scanned bundle results that share a tree, removed id, price type and diameter into one
 * list row, and exposes their RFID count and quantity, which a zone filter can narrow. The
 * parameterless constructor builds a placeholder row with no tree. The other constructor seeds the
 * row from one bundle and keeps its identifying fields. Matches compares later bundles against
 * those fields before they are added. Each add or filter raises change notifications, so bound
 * views refresh the counts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.WebApi.Client.Models;
using MvvmCross.ViewModels;

namespace Solvolix.Nursery.ViewModels.BulkActions.Scanning
{
    public class BulkScanItemViewModel : MvxNotifyPropertyChanged
    {
        public List<CustomFieldHistoryRequestResponse> customFieldHistoryRequestResponses = new List<CustomFieldHistoryRequestResponse>();
        private List<BundleResult> _bundleResults;
        private List<BundleResult> _filteredBundleResults;
        private int? _removedId;
        private int? _priceType;
        private readonly bool isCaliper = false;
        
        public bool IsEmpty { get; }
        
        public string TreeId { get; }
        
        public string PlantName { get; }
        
        public string Status { get; }


        private string _size;
        public string Size
        {
            get => _size;
            private set
            {
                if (string.Equals(_size, value)) return;
                _size = value;
                RaisePropertyChanged(nameof(Size));
            }
        }

        /// <summary>
        /// Counts every entry, including those added by AddEmpty. Because FilteredBundleResults
        /// falls back to the unfiltered list, the count follows the zone filter once one is
        /// applied.
        /// </summary>
        public int RFIDCount => FilteredBundleResults?.Count ?? BundleResults?.Count ?? 0;
        
        /// <summary>
        /// In caliper mode the quantity is fixed at 1. Otherwise it sums cnt: bundles with cnt 3
        /// and 2 give 5, and AddEmpty entries add 0.
        /// </summary>
        public int Quantity => 
            isCaliper ? 1 : (FilteredBundleResults?.Sum(x => x.cnt) ?? BundleResults?.Sum(x => x.cnt)) ?? 0;

        public IReadOnlyList<BundleResult> BundleResults => _bundleResults;

        /// <summary>
        /// Null until ApplyZoneFilter runs. After that it is a separate list, so bundles added
        /// later appear in it only when the filter is applied again.
        /// </summary>
        public IReadOnlyList<BundleResult> FilteredBundleResults => _filteredBundleResults ?? _bundleResults;

        public BulkScanItemViewModel()
        {
            _bundleResults = new List<BundleResult>();
            PlantName = AppResources.NotFoundplantname;
            IsEmpty = true;
        }
        
        public BulkScanItemViewModel(BundleResult bundle, bool isCaliper = false)
        {
            _bundleResults = new List<BundleResult>() { bundle };
            _removedId = bundle.removed_id;
            _priceType = bundle.price_type;
            this.Size = bundle.diameter;
            this.TreeId = bundle.tree;
            this.PlantName = bundle.tree_name;
            this.Status = bundle.status_name;
            this.customFieldHistoryRequestResponses = bundle.custom_fields?.ToList() ?? new List<CustomFieldHistoryRequestResponse>();
            this.isCaliper = isCaliper;
        }
              
        public void AddBundleResult(BundleResult bundle)
        {
            _bundleResults.Add(bundle);
            RaisePropertyChanged(nameof(RFIDCount));
            RaisePropertyChanged(nameof(Quantity));
        }

        /// <summary>
        /// Size becomes the bundle's diameter only when that diameter parses larger than the chosen
        /// size. The inch mark is stripped first, and a failed parse counts as 0. For example,
        /// "2.5\"" against "2\"" gives 2.5 &gt; 2, so Size becomes "2.5\"".
        /// </summary>
        public void AddBundleResult(BundleResult bundle, string caliperSize)
        {
            _bundleResults.Add(bundle);
            string bundleDiameter = bundle.diameter;
            decimal scannedCalSize, chosenCalSize;
            decimal.TryParse(bundleDiameter.Replace("\"",""), out scannedCalSize);
            decimal.TryParse(caliperSize.Replace("\"", ""), out chosenCalSize);
            if (scannedCalSize>chosenCalSize) Size = bundleDiameter;
            RaisePropertyChanged(nameof(RFIDCount));
            RaisePropertyChanged(nameof(Quantity));
        }

        public bool Matches(BundleResult item)
        {
            if(item==null) return false;
            // Compares against the current Size, so a diameter changed by the caliper overload
            // decides later matches.
            return item.tree == TreeId && item.removed_id == _removedId && item.price_type == _priceType && Size == item.diameter;
        }
        
        public void ApplyZoneFilter(params int[] zoneId)
        {
            // With no zone ids passed, the filtered list is empty and both counts drop to 0.
            var list = BundleResults?.Where(x => zoneId.Contains(x.zone)).ToList() ?? new List<BundleResult>();
            _filteredBundleResults = list;
            RaiseAllPropertiesChanged();
        }
        
        public void AddEmpty(string rfid)
        {
            // Records the RFID with cnt 0, so it adds to RFIDCount but leaves the non-caliper
            // Quantity unchanged.
            _bundleResults.Add(new BundleResult() { rfid = rfid, cnt = 0 });
            RaisePropertyChanged(nameof(RFIDCount));
            RaisePropertyChanged(nameof(Quantity));
        }
    }
}
