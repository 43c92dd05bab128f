/*
 * Holds one order's line item view models for shipment verification in three views: LineItems is
 * what is shown and totalled, StoreLineItems is the set that searches filter from, and LineHistory
 * is the snapshot that approval updates are read from. SetLines or SyncOrderLines load the
 * server's lines, AddBundleResult and RemoveBundleResult place scanned RFID bundles onto matching
 * lines or onto extra lines built from a bundle, and UpdateGrouping reorders the lines and sets
 * all three views to the result. Each line view model gets a callback into this class:
 * UpdateGrouping for server lines and ExecuteOnDelete for bundle-built lines.
 */
using Acr.UserDialogs;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.WebApi.Client.Models;
using MvvmCross;
using MvvmCross.ViewModels;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Solvolix.Nursery.ViewModels.BulkActions.ShipmentVerification
{
    public class OrderItemViewModel : MvxNotifyPropertyChanged
    {
        /// <summary>
        /// The wrapped order; OrderId parses its Id with Int32.Parse, which throws FormatException
        /// when the Id is not a whole number.
        /// </summary>
        private OrderResponse item;
        private IEnumerable<OrderLineItemViewModel> lineItems;
        private IEnumerable<OrderLineItemViewModel> storeLineItems;
        private IEnumerable<OrderLineItemViewModel> lineHistory;

        public string Id => item.Id;
        public string Name => item.Name;
        public int OrderId => Int32.Parse(item.Id);

        public IEnumerable<OrderLineItemViewModel> LineItems
        {
            get { return lineItems; }
            private set
            {
                // The enumerables assigned in this class compare by reference, so assigning a new
                // list or query always raises, even with identical contents.
                if (Equals(lineItems, value))
                {
                    return;
                }
                lineItems = value;
                // The totals are computed from LineItems, so they are raised together with it.
                this.RaisePropertyChanged(() => TotalShipCount);
                this.RaisePropertyChanged(() => TotalCountDisplayText);
                this.RaisePropertyChanged(() => TotalRFIDCount);
                this.RaisePropertyChanged(() => LineItems);
            }
        }
        /// <summary>
        /// Both totals are 0 when LineItems is null; 3 RFIDs against 10 to ship gives display text
        /// ending in "3 of 10".
        /// </summary>
        public int TotalShipCount => LineItems?.Sum(x => x.ShipCnt) ?? 0;
        public int TotalRFIDCount => LineItems?.Sum(x => x.RFIDCnt) ?? 0;
        public string TotalCountDisplayText => $"{AppResources.TotalQuantitytext} {TotalRFIDCount} of {TotalShipCount}";

        public IEnumerable<OrderLineItemViewModel> StoreLineItems
        {
            get { return storeLineItems; }
            private set
            {
                if (Equals(storeLineItems, value))
                {
                    return;
                }
                storeLineItems = value;
                this.RaisePropertyChanged(() => StoreLineItems);
            }
        }
        public IEnumerable<OrderLineItemViewModel> LineHistory
        {
            get { return lineHistory; }
            private set
            {
                if (Equals(lineHistory, value))
                {
                    return;
                }
                lineHistory = value;
                this.RaisePropertyChanged(() => LineHistory);
            }
        }

        public OrderItemViewModel(OrderResponse order)
        {
            item = order;
        }
        public void SetLines(IEnumerable<OrderLineItemResponse> lines)
        {
            if (lines == null)
            {
                // A null input clears only LineItems; StoreLineItems and LineHistory keep their
                // previous values.
                LineItems = null;
                return;
            }

            // Orders by plant group, then price type name, size value and common name; an empty
            // input skips the sort.
            if (lines.Count() > 0)
                lines = lines.OrderBy(x => x.PlantGroup).ThenBy(x => x.Size.PriceTypeName).ThenBy(x => x.Size.Value).ThenBy(x => x.CommonName);

            // Every line gets UpdateGrouping as its callback, and StoreLineItems then points at
            // the same collection so a later search filters the full set.
            LineItems = new ObservableCollection<OrderLineItemViewModel>(lines.Select(x => new OrderLineItemViewModel(x, UpdateGrouping)));

            StoreLineItems = LineItems;
        }
        public void SyncOrderLines(IEnumerable<OrderLineItemResponse> lines)
        {
            // The unfiltered lines are synced, so lines hidden by a search keep their view models;
            // existing view models are updated in place so bindings to them stay live.
            var existingData = (StoreLineItems ?? LineItems).ToList();
            var newData = new ObservableCollection<OrderLineItemViewModel>(lines.Select(x => new OrderLineItemViewModel(x, UpdateGrouping)));
            foreach (var line in newData)
            {
                // Lines are matched by LineId; a match keeps its view model and takes the new
                // values, while an unmatched line is appended at the end and the list is not
                // re-sorted.
                var existingLine = existingData.FirstOrDefault(x => x.LineId == line.LineId);
                if (existingLine != null)
                {
                    existingLine.item.Id = line.LineId;
                    existingLine.item.Tree.Id = line.PlantId;                    
                    existingLine.item.Tree.Name = line.PlantName;
                    existingLine.item.Size.PriceTypeId = line.PriceTypeId;
                    existingLine.item.Size.PriceTypeName = line.PriceTypeName;
                    existingLine.item.Size.Value = line.Size;
                    existingLine.item.Cnt = line.ShipCnt;
                    existingLine.plantgroup = line.plantgroup;
                    existingLine.commonname = line.commonname;
                    existingLine.RFIDCnt = line.RFIDCnt;
                    existingLine.BundleResults = line.BundleResults;
                    existingLine.Approved = line.Approved;
                }
                else
                {
                    existingData.Add(line);
                }
            }

            // Lines whose LineId the server no longer returns are dropped.
            existingData.RemoveAll(item => !newData.Any(x => x.LineId == item.LineId));
            existingData.RemoveAll(item => item.IsOverflow); // remove any overflow lines
            LineItems = existingData;
            StoreLineItems = LineItems;
        }

        public void UpdateGrouping()
        {
            // Non-overflow lines come first, approved ones ahead (descending order puts true
            // before false), then by plant group, price type, size and common name; overflow lines
            // follow in the same order without regard to approval. The sources are the lines
            // LineItems holds when this runs, so StoreLineItems and LineHistory receive that same
            // subset. LineItems must not be null; UpdateCheckStatus checks this before calling.
            var withBundles = LineItems.Where(x => x.IsOverflow == false).OrderByDescending(x => x.Approved).ThenBy(x => x.plantgroup).ThenBy(x => x.PriceTypeName).ThenBy(x => x.Size).ThenBy(x => x.commonname);
            var overflow = LineItems.Where(x => x.IsOverflow == true).OrderBy(x => x.plantgroup).ThenBy(x => x.PriceTypeName).ThenBy(x => x.Size).ThenBy(x => x.commonname);
            LineItems = withBundles.Concat(overflow);
            StoreLineItems = LineItems;
            LineHistory = LineItems;
        }
        public void UpdateCheckStatus()
        {
            if (LineHistory != null)
            {
                // Entries with IsManualApproved of 2 are skipped; for the rest Convert.ToBoolean
                // turns 0 into false and any other value into true.
                foreach (var item in LineHistory.Where(x => x.IsManualApproved != 2))
                {
                    // One history entry can update two lines: the one with the same non-null
                    // LineId and the first line that has no LineId but the same PlantId.
                    var lineById = LineItems.FirstOrDefault(x => x.LineId == item.LineId && x.LineId != null);
                    var lineByPlant = LineItems.FirstOrDefault(x => x.LineId == null && x.PlantId == item.PlantId);
                    if (lineById != null)
                        lineById.Approved = Convert.ToBoolean(item.IsManualApproved);
                    if (lineByPlant != null)
                        lineByPlant.Approved = Convert.ToBoolean(item.IsManualApproved);
                }
            }
            // Regrouping moves newly approved lines ahead of unapproved ones.
            if (LineItems != null)
                UpdateGrouping();
        }
        public void SearchLineItem(String query = null)
        {
            var temp = StoreLineItems;
            // A null query leaves LineItems as it is, so it does not clear an earlier filter; an
            // empty string matches every line. Filtering always starts from StoreLineItems, so
            // each query replaces the previous one instead of narrowing it. Matching is a
            // case-insensitive substring test on PlantName.
            if (query != null)
            {
                LineItems = temp.Where(x => x.PlantName.ToLower().Contains(query.ToLower()));
            }
        }
        public OrderLineItemViewModel AddBundleResult(BundleResult bundleResult, ITreeRepository treeRepo = null, IPriceTypeRepository priceRepo = null)
        {
            try
            {
                var treeId = bundleResult.tree;
                var size = bundleResult.diameter;
                var pricetype = bundleResult.price_type;
                var lineItemRFID = bundleResult.rfid;

                OrderLineItemViewModel lineItem = null;
                if (LineItems != null)
                {
                    // Candidates share the bundle's tree, diameter and price type.
                    var matchingLines = LineItems.Where(x => x.PlantId == treeId && x.Size == size && x.PriceTypeId == pricetype);
                    if (matchingLines.Any())
                    {
                        if (matchingLines.Count() == 1)
                        {
                            lineItem = matchingLines.First();
                        }
                        else
                        {
                            // if there are multiple matching lines we want to fillup the
                            // line that has any RFIDs already assigned to it
                            var linesWithRFIDs = matchingLines.Where(x => x.InventoryRfid.Contains(lineItemRFID));
                            var nolineItem = linesWithRFIDs?.FirstOrDefault();
                            if (nolineItem != null)
                            {
                                lineItem = nolineItem;
                            }
                            else
                            {
                                // Next preference is a line with no inventory ids and spare
                                // capacity, then any line with spare capacity.
                                lineItem = matchingLines.Where(x => x.InventoryId.Count() == 0 && x.RFIDCnt < x.ShipCnt)?.FirstOrDefault();
                                if (lineItem == null)
                                {
                                    lineItem = matchingLines.FirstOrDefault(x => x.RFIDCnt < x.ShipCnt);
                                }
                            }
                        }

                        // if a line item cant be found this fallback function looks for an empty value
                        if (lineItem == null)
                            lineItem = matchingLines.FirstOrDefault(x => x.ShipCnt == 0);
                        // A non-overflow line takes the bundle only if it fits: with ShipCnt 10
                        // and RFIDCnt 8, a bundle of 2 is accepted (10 <= 10) but one of 3 is not
                        // (11). A rejected line skips the overflow search below, so a new line is
                        // created.
                        if (lineItem != null)
                        {
                            // We Found 1 Line Items Add the bundle to this line
                            // if this line is overflow it doesnt matter.
                            if (lineItem.IsOverflow || (bundleResult.cnt + lineItem.RFIDCnt) <= lineItem.ShipCnt)
                            {
                                lineItem.AddBundleResult(bundleResult);
                                return lineItem;
                            }
                        }

                        if (lineItem == null)
                        {
                            // Only when no line was chosen at all does an existing overflow
                            // candidate take the bundle, regardless of counts.
                            if (matchingLines.Count(t => t.IsOverflow) > 0)
                            {
                                lineItem = matchingLines.FirstOrDefault(x => x.IsOverflow);
                                lineItem.AddBundleResult(bundleResult);
                                return lineItem;
                            }
                        }
                    }
                }

                // The bundle gets its own line, deletable through ExecuteOnDelete, and it is
                // appended last, which AddPlantGroupAndUpdate depends on.
                lineItem = new OrderLineItemViewModel(bundleResult, ExecuteOnDelete);

                if (LineItems == null)
                    LineItems = new ObservableCollection<OrderLineItemViewModel> { lineItem };
                else
                {
                    var items = LineItems.ToList();
                    items.Add(lineItem);
                    LineItems = items.AsEnumerable();
                }

                AddPlantGroupAndUpdate(lineItem, treeRepo, priceRepo, bundleResult);
                return lineItem;
            }
            finally
            {
                // Raised on every exit, including the early returns, since adding a bundle to an
                // existing line changes RFID counts without reassigning LineItems.
                RaisePropertyChanged("TotalRFIDCount");
                RaisePropertyChanged("TotalCountDisplayText");
            }
        }
        public void AddPlantGroupAndUpdate(OrderLineItemViewModel line, ITreeRepository treeRepo, IPriceTypeRepository priceRepo, BundleResult bundleResult)
        {
            // Only overflow lines get group data, and only when both repositories are supplied;
            // the list is regrouped in every case.
            if (line.IsOverflow && treeRepo != null && priceRepo != null)
            {
                // .Result blocks the calling thread until each repository call completes; the tree
                // and price type are looked up by the bundle's ids.
                var gettree = treeRepo.GetTrees_v2(false).Result.Where(x => x.Id == bundleResult.tree).SingleOrDefault();
                var getsize = priceRepo.GetPriceTypesWithValues(false).Result.Where(x => x.Id == bundleResult.price_type).SingleOrDefault();
                // Writes go to the last element of LineItems rather than to the line parameter, so
                // the line must still be last, as it is straight after AddBundleResult appends it.
                LineItems.Last().commonname = gettree.Common;
                List<string> groupvalues = new List<string>();
                groupvalues = GetGroups(gettree.PlantGroups);
                string vals = string.Empty;

                // With several groups, those containing the price type name (case-insensitively)
                // are candidates; if any exist, the first group of all that contains the diameter
                // wins, else the first candidate. For groups "Field,Pot", price type "Pot" and
                // diameter "2", the candidates are ["Pot"], no group contains "2", so "Pot" is
                // used. With no candidates the alphabetically first group is used.
                if (groupvalues != null && groupvalues.Count() > 1)
                {
                    var get = groupvalues.Where(x => x.ToLower().Contains(getsize.Name.ToLower()));
                    if (get.Count() > 0)
                    {
                        var g = groupvalues.Where(x => x.ToLower().Contains(bundleResult.diameter.ToLower())).FirstOrDefault();
                        if (g != null)
                            vals = g;
                        else
                            vals = get.FirstOrDefault();
                    }
                    else
                    if (groupvalues.Count() > 0)
                    {
                        vals = groupvalues.OrderBy(x => x).FirstOrDefault();
                    }
                    LineItems.Last().plantgroup = vals;
                }
                else if (groupvalues != null && groupvalues.Count() > 0)
                {
                    LineItems.Last().plantgroup = groupvalues.FirstOrDefault();
                }
            }

            UpdateGrouping();
        }
        public List<string> GetGroups(string groupValue)
        {
            // Splits on commas without trimming, so "A, B" yields "A" and " B"; null or empty
            // input returns null rather than an empty list.
            if (groupValue.IsNullOrEmpty() == false)
            {
                var result = groupValue.Split(new char[] { ',' });
                return new List<string>(result);
            }
            else
                return null;
        }
        public bool RemoveBundleResult(BundleResult r)
        {
            try
            {
                bool res = false;
                OrderLineItemViewModel lineDelete = null;
                // Every line is asked to remove the bundle, and the result is true if any of them
                // did.
                foreach (var lineItem in LineItems)
                {
                    var ok = lineItem.TryRemoveBundleResult(r);
                    if (ok)
                    {
                        // An overflow line left with no RFIDs is taken out of LineItems and
                        // StoreLineItems; non-overflow lines stay even when empty.
                        if (lineItem.RFIDCnt == 0 && lineItem.IsOverflow)
                            lineDelete = lineItem;
                        res = true;
                    }
                }
                if (lineDelete != null)
                {
                    var items = this.LineItems.ToList();
                    items.Remove(lineDelete);
                    LineItems = items;
                    if (StoreLineItems != null)
                        StoreLineItems = StoreLineItems.Where(x => x != lineDelete).ToList();
                }
                return res;
            }
            catch (Exception)
            {
                // Any exception, including one from a null LineItems, makes the method return
                // false; the totals are still raised.
                return false;
            }
            finally
            {
                RaisePropertyChanged("TotalRFIDCount");
                RaisePropertyChanged("TotalCountDisplayText");
            }
        }
        /// <summary>
        /// Delete callback for bundle-built lines: after the user confirms, it removes the line
        /// from LineItems and StoreLineItems.
        /// </summary>
        async Task ExecuteOnDelete(OrderLineItemViewModel arg)
        {
            try
            {
                var dialogService = Mvx.Resolve<IUserDialogs>();
                string alertMsg = AppResources.RemoveLineItemtitle;
                if (await dialogService.ConfirmAsync(AppResources.Removeconfirmationmsg + "'" + arg.PlantName + " " + arg.Size + "'" + AppResources.Removelinemsg, alertMsg, AppResources.YesokText, AppResources.Canceltext))
                {
                    // A line absent from LineItems, such as one hidden by a search, is left in
                    // place. Each RFID is sent as the sender of a "removerfid" message, so
                    // subscribers must use string as the sender type.
                    if (LineItems.Contains(arg))
                    {
                        var items = LineItems.ToList();
                        items.Remove(arg);
                        LineItems = items;
                        if (StoreLineItems != null)
                            StoreLineItems = StoreLineItems.Where(x => x != arg).ToList();
                        // The RFID of every bundle on the line is broadcast.
                        foreach (var bundle in arg.BundleResults)
                            MessagingCenter.Send(bundle.rfid, "removerfid");
                    }
                }
            }
            finally
            {
                // Raised even when the user cancels the dialog.
                this.RaisePropertyChanged(() => LineItems);
                this.RaisePropertyChanged(() => TotalRFIDCount);
                this.RaisePropertyChanged(() => TotalCountDisplayText);
            }
        }
    }
}
