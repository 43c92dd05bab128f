/*
 * Narrows a set of inventory items by the user's filter choices, in one version for the
 * batch-update page and one for the inventory and zone screens. Each method first loads the
 * inventory groups from the repository once, when groups are selected, and turns the selection
 * into a set of inventory ids. It then builds a list of pass/fail results for each item, one for
 * each criterion, and keeps the item only when every result is true, so the criteria combine as
 * AND. An unset criterion counts as a pass.
 */
using Solvolix.Nursery.ViewModels.BulkActions.BatchUpdate;
using Solvolix.Nursery.WebApi.Client.Models;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Services.OData;

namespace Solvolix.Nursery.Services
{
    /// <summary>
    /// Holds only the groups repository, so it can be shared across calls.
    /// </summary>
    public class InventoryFilterHelper : IInventoryFilters
    {
        /// <summary>
        /// Read only when a group filter is present, to turn group ids into inventory ids.
        /// </summary>
        private readonly IInventoryGroupsRepository _groupsRepo;

        public InventoryFilterHelper(IInventoryGroupsRepository groupsRepo)
        {
            _groupsRepo = groupsRepo;
        }

        /// <summary>
        /// Returns a new list even when nothing is filtered out, so callers never get the input
        /// sequence back.
        /// </summary>
        public async Task<IList<InventoryResponse>> ApplyBatchUpdateFilter(
            IEnumerable<InventoryResponse> inventory,
            FilterBatchResultsPageModel.InventoryFilters filters, bool customFieldsEnabled)
        {
            // With no filter object at all, every item passes.
            if (filters == null)
                return inventory.ToList();

            // Stays null when no group is selected, which makes the group check below pass for
            // every item.
            IEnumerable<int> inventoryIdsInGroups = null;

            if (filters.GroupIds != null && filters.GroupIds.Length > 0)
            {
                var groups = await _groupsRepo.GetInventoryGroups(false);
                var grpInvIDs = groups.SelectMany(grp => grp.InventoryIds).ToList();
                // A first group id of -1 selects items that belong to no group, and any other ids
                // in the array are then ignored. For example, with groups holding ids 3 and 5,
                // items 3, 5 and 8 leave only 8.
                if (filters.GroupIds.First() == -1)
                {
                    inventoryIdsInGroups = inventory.Where(i => !grpInvIDs.Contains(i.Id)).Select(inv => inv.Id).ToList();
                }
                else
                {
                    // Otherwise the selection is the union of the member ids of each selected
                    // group, so an item in any one of them passes.
                    inventoryIdsInGroups = groups.Where(g => filters.GroupIds.Contains(g.Id))
                        .SelectMany(x => x.InventoryIds).Select(i => i.Value);
                }
            }

            return inventory
                .Where(item =>
                {
                        // Each entry is one criterion. The date bounds are inclusive, and a null
                        // bound leaves that side of the range open.
                        var filter = new List<bool>
                        {
                            filters.Statuses.IsNullOrEmpty() || filters.Statuses.Contains(item.StatusId.ToString()),
                            filters.Sizes.IsNullOrEmpty() || filters.Sizes.Any(s =>
                            {
                                int? sizePriceValue = item.Size?.PriceTypeId;
                                var sizePriceValueLabel = item.Size?.Value;
                                // Items without a price type or a size label match only the "0"
                                // choice, so they can be selected on their own.
                                if (sizePriceValue == null || string.IsNullOrEmpty(sizePriceValueLabel)) return s == "0";
                                // Sizes match by the price type value id as text, so an item with
                                // value id 7 matches the choice "7".
                                return item.Size.PriceTypeValueId?.ToString() == s;
                            }),
                            filters.PlantedDateRange?.Item1 == null ||
                            item.PlantedDate >= filters.PlantedDateRange.Item1,
                            filters.PlantedDateRange?.Item2 == null ||
                            item.PlantedDate <= filters.PlantedDateRange.Item2,
                            filters.SalableDateRange?.Item1 == null ||
                            item.SalableDate >= filters.SalableDateRange.Item1,
                            filters.SalableDateRange?.Item2 == null ||
                            item.SalableDate <= filters.SalableDateRange.Item2,
                            inventoryIdsInGroups != null ? inventoryIdsInGroups.Contains(item.Id) : true,
                        };

                    // Custom fields add one result per field that has at least one selected value,
                    // and only when the feature is on.
                    if (customFieldsEnabled && !filters.CustomFields.IsNullOrEmpty())
                    {
                        var customFields = item.CustomFieldsDictionary;
                        foreach (var cf in filters.CustomFields.Where(cf => cf.Value != null && cf.Value.Length > 0))
                        {
                            // A missing dictionary is treated the same as a missing field.
                            if (customFields != null && customFields.TryGetValue(cf.Key, out var value))
                            {
                                // When "Empty" is among the selected values, an item whose field
                                // is blank passes. With {"Red","Empty"}, a blank value passes,
                                // "Red" passes and "Blue" fails.
                                if (cf.Value.Contains("Empty") && string.IsNullOrEmpty(value.Value))
                                {
                                        filter.Add(true);
                                }
                                else
                                {
                                    var containsValue = cf.Value.Contains(value.Value);
                                        filter.Add(containsValue);
                                }
                            }
                            else if (cf.Value.Contains("Empty"))
                            {
                                // A field the item does not have counts as empty, so it passes
                                // only when "Empty" is selected.
                                filter.Add(true);
                            }
                            else
                            {
                                // A missing field fails when "Empty" was not chosen, so the item
                                // is dropped.
                                filter.Add(false);
                            }
                        }
                    }

                    // An empty list cannot occur because the fixed criteria are always present. A
                    // single false rejects the item.
                    return filter.All(r => r);
                })
                .ToList();
        }


		// Filter version for Inv AND Zone screens	
		public async Task<IList<InventoryResponse>> ApplyZoneInventoryFilter(
            IEnumerable<InventoryResponse> inventory,
            InventoryFilters filters, 
            bool customFieldsEnabled)
        {
            IEnumerable<int> inventoryIdsInGroups = null;

            // Works the same as in the batch version, including the -1 rule for items that belong
            // to no group.
            if (filters.GroupIds != null && filters.GroupIds.Length > 0)
            {
                var groups = await _groupsRepo.GetInventoryGroups(false);
                var grpInvIDs = groups.SelectMany(grp => grp.InventoryIds).ToList();
                if (filters.GroupIds.First() == -1)
                {
                    inventoryIdsInGroups = inventory.Where(i => !grpInvIDs.Contains(i.Id)).Select(inv => inv.Id).ToList();
                }
                else
                {
                    inventoryIdsInGroups = groups.Where(g => filters.GroupIds.Contains(g.Id))
                        .SelectMany(x => x.InventoryIds).Select(i => i.Value);
                }                
            }

            return inventory
                .Where(item =>
                {
                    // Adds row and plant criteria to those of the batch version. Here the row
                    // numbers and plant ids are compared directly, not as text.
                    var filter = new List<bool>
                    {
                        filters.Rows.IsNullOrEmpty() || filters.Rows.Contains(item.RowNumber),
                        filters.Plants.IsNullOrEmpty() || filters.Plants.Contains(item.TreeId),
                        filters.Statuses.IsNullOrEmpty() || filters.Statuses.Contains(item.StatusId.ToString()),
                        filters.Sizes.IsNullOrEmpty() || filters.Sizes.Any(s =>
                        {
                            var sizePriceTypeId = item.Size?.PriceTypeId;
                            var sizeValue = item.Size?.Value;
                            // A size choice is a pair of price type id and label. Items without a
                            // size match only a choice whose price type id is 0.
                            if (sizePriceTypeId == null || string.IsNullOrEmpty(sizeValue)) return s.Item1 == 0;
                            // Both parts must match, so the pair (2, "Large") does not match an
                            // item with price type 2 and label "Small".
                            return item.Size.PriceTypeId == s.Item1 && item.Size.Value == s.Item2;
                        }),
                        filters.PlantedDateRange?.Item1 == null ||
                            item.PlantedDate >= filters.PlantedDateRange.Item1,
                        filters.PlantedDateRange?.Item2 == null ||
                            item.PlantedDate <= filters.PlantedDateRange.Item2,
                        filters.SalableDateRange?.Item1 == null ||
                            item.SalableDate >= filters.SalableDateRange.Item1,
                        filters.SalableDateRange?.Item2 == null ||
                            item.SalableDate <= filters.SalableDateRange.Item2,
                        inventoryIdsInGroups != null ? inventoryIdsInGroups.Contains(item.Id) : true,	
                    };
                    // The custom field choices come from CustomFieldTexts here, but they are
                    // handled exactly as in the batch method.
                    if(customFieldsEnabled && !filters.CustomFieldTexts.IsNullOrEmpty())
                    {
                        var customFields = item.CustomFieldsDictionary;
                        foreach (var cf in filters.CustomFieldTexts.Where(cf => cf.Value != null && cf.Value.Length > 0))
                        {
                            if (customFields != null && customFields.TryGetValue(cf.Key, out var value))
                            {
                                if (cf.Value.Contains("Empty") && string.IsNullOrEmpty(value.Value)) // true if Empty category also selected
                                {
                                    filter.Add(true);
                                }
                                else
                                {
                                    var containsValue = cf.Value.Contains(value.Value);
                                    filter.Add(containsValue);
                                }
                            }								
                            else if (cf.Value.Contains("Empty"))								
                            {
                                filter.Add(true);
                            }
                            else
                            {
                                filter.Add(false);
                            }
                        }
                    }	
                    // The item is kept only when every criterion and every custom field result is
                    // true.
                    return filter.All(r => r);
                })
                .ToList();
        }
    }
}
