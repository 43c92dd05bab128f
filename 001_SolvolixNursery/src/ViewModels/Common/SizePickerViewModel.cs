/*
 * Loads price types and their values from a repository and flattens them into (label, price type,
 * value) entries for a size picker. The string and parameterless LoadValues overloads feed the
 * int-based one. It prefers the tree's own price types, falls back to the general list, rebuilds
 * the collection and can reselect a given statistic. SetSelectedValue picks an entry by price type
 * id and optional value. GetStatistic and GetSizeStatisticResponse turn the current selection back
 * into those types. Load failures are logged and shown as a toast instead of being thrown.
 */
using Acr.UserDialogs;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.WebApi.Client.Models;
using MvvmCross;
using MvvmCross.Logging;
using MvvmCross.ViewModels;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Solvolix.Nursery.ViewModels.Common {
    public class SizePickerViewModel : MvxNotifyPropertyChanged {
        public Tuple<string, PriceType, PriceTypeValue> SelectedValue {
            get => selectedValue;
            set {
                if(Equals(selectedValue, value)) { return; }
                selectedValue = value; RaisePropertyChanged(() => SelectedValue);
            }
        }
        private Tuple<string, PriceType, PriceTypeValue> selectedValue;
        /// <summary>
        /// Values is exposed as a read-only sequence, while ValuesCollection casts it back to the
        /// observable collection made in the constructor so the class can change its contents.
        /// </summary>
        public IEnumerable<Tuple<string, PriceType, PriceTypeValue>> Values { get; }
        private MvxObservableCollection<Tuple<string, PriceType, PriceTypeValue>> ValuesCollection {
            get => Values as MvxObservableCollection<Tuple<string, PriceType, PriceTypeValue>>;
        }

        #region Methods
        public SizePickerViewModel() {
            Values = new MvxObservableCollection<Tuple<string, PriceType, PriceTypeValue>>();
        }
        public Task LoadValues(IPriceTypeRepository _pricetypeRepo, bool forceRefreshValues = false) {
            // The cast is needed because a bare null would fit both the string and the int?
            // overloads and the call would be ambiguous.
            return this.LoadValues(_pricetypeRepo, (int?)null, null, forceRefreshValues);
        }
        public Task LoadValues(IPriceTypeRepository _pricetypeRepo, string treeId, SizeStatisticResponse selectedStat = null, bool forceRefreshValues = false) {
            int? parsedTreeId = null;
            // A null or non-numeric treeId leaves parsedTreeId null: "42" becomes 42 and "abc"
            // becomes null, which makes the main overload clear the values and load the general
            // list.
            if(int.TryParse(treeId, out var tmpTreeId)) { parsedTreeId = tmpTreeId; }

            // Only price type, value and type are copied, since reselection after loading compares
            // just price type and value.
            var tsiv = selectedStat != null
                ? new Statistic { price_type = selectedStat.PriceTypeId, value = selectedStat.Value, type = selectedStat.Type }
                : null;
            return this.LoadValues(_pricetypeRepo, parsedTreeId, tsiv, forceRefreshValues);
        }
        public async Task LoadValues(IPriceTypeRepository _pricetypeRepo, int? treeId, Statistic selectedStat = null, bool forceRefreshValues = false) {
            try {
                // Without a tree the picker is emptied before the general list is awaited, so old
                // entries are not shown during the fetch.
                if(!treeId.HasValue) {
                    SelectedValue = null;
                    ValuesCollection.Clear();
                }

                IEnumerable<PriceTypeWithValuesResponse> priceTypes = null;
                if(treeId.HasValue) {
                    priceTypes = await _pricetypeRepo.GetPriceTypesWithValues(treeId.Value, false);
                }

                // A tree that yields no price types, either null or empty, falls back to the
                // general list too.
                if(priceTypes == null || !priceTypes.Any()) {
                    priceTypes = await _pricetypeRepo.GetPriceTypesWithValues(false);
                }

                // The projection is lazy and is evaluated by the loops below; each price type
                // value is mapped to a PriceTypeValue keeping only id and value.
                var mapped = priceTypes.Select(x => new PriceType {
                    id = x.Id,
                    name = x.Name,
                    code = x.Code,
                    default_harvest_method = x.DefaultHarvestMethodId,
                    price_type_value = x.PriceTypeValues?.Select(x2 => new PriceTypeValue { id = x2.Id, value = x2.Value }).ToList()
                });

                var all = new List<Tuple<string, PriceType, PriceTypeValue>>();
                foreach(var pt in mapped) {
                    foreach(var vl in pt.price_type_value) {
                        // The label joins price type name and value, e.g. a type named "Height"
                        // with value "2m" gives "Height, 2m".
                        var item = new Tuple<string, PriceType, PriceTypeValue>($"{pt.name}, {vl.value}", pt, vl);
                        all.Add(item);
                    }
                }

                // The selection is cleared before the collection so it never points at an entry
                // that is no longer listed.
                SelectedValue = null;
                ValuesCollection.Clear();
                ValuesCollection.AddRange(all);

                if(selectedStat != null) {
                    // The match is on price type id and the exact value string; when nothing
                    // matches the selection stays null.
                    SelectedValue = Values.FirstOrDefault(x => x.Item2.id == selectedStat.price_type
                    && x.Item3.value == selectedStat.value);
                }
            } catch(Exception exc) {
                // The exception is swallowed here, so the returned task still completes normally
                // and callers awaiting it see no failure.
                Mvx.Resolve<IMvxLog>().WarnException("Failed to load price types", exc);
                Mvx.Resolve<IUserDialogs>().Toast(AppResources.LoadingSizeInformationErrordt);
            }
        }
        public void SetSelectedValue(int? priceType, string priceTypeValue = null) {
            // ValuesCollection is null only if Values is not the observable collection, in which
            // case there is nothing to select from.
            if(ValuesCollection == null) { return; }

            try {
                // Without a value string, the first entry of that price type in load order is
                // chosen, which is its first listed value.
                SelectedValue = priceTypeValue != null
                    ? ValuesCollection.FirstOrDefault(x => x.Item2.id == priceType && x.Item3.value == priceTypeValue)
                    : ValuesCollection.FirstOrDefault(x => x.Item2.id == priceType);
            } catch {
                // Any exception during the lookup leaves the selection empty instead of
                // propagating.
                SelectedValue = null;
            }
        }
        public Statistic GetStatistic(int inventoryId = 0) {
            if(SelectedValue == null) { return null; }

            // Each call builds a new statistic with type fixed at 3 and the local clock time at
            // the moment of the call.
            return new Statistic {
                value = SelectedValue.Item3.value,
                type = 3,
                price_type = SelectedValue.Item2.id,
                inventory_id = inventoryId,
                date = DateTime.Now
            };
        }
        public SizeStatisticResponse GetSizeStatisticResponse(int inventoryId = 0) {
            if(SelectedValue == null) { return null; }

            return new SizeStatisticResponse(SelectedValue.Item3.value, 0, SelectedValue.Item2.id);
        }
        #endregion
    }
}
