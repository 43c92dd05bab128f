/*
 * Narrows an inventory snapshot query one filter at a time. Each filter adds another Where, so all
 * filters must hold together. List filters are built as Dynamic LINQ strings that OR together one
 * positional parameter per chosen value. Date ranges use typed lambdas, and custom-field dates use
 * string predicates. Custom fields are located by their DisplayIndex, which picks columns such as
 * CfvTxt3, CfvNumeric3 or CfvDate3.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Dynamic.Core;
using Microsoft.OData.Edm;
using RalmeBex.DBO;
using Solvolix.Nursery.WebApi.Client.Models;

namespace Solvolix.Nursery.Services.OData
{
    public partial class InventoryODataRepository
    {
        /// <summary>
        /// Keeps the inventory matching every chosen filter column (rows, plants, statuses, sizes,
        /// groups, dates, custom fields); within a column any chosen value matches, and an empty
        /// choice leaves the column unfiltered.
        /// </summary>
        private IQueryable<InventorySnapshot> ApplyZoneColumnFilters(IQueryable<InventorySnapshot> query, InventoryFilters filter, List<CustomFieldResponse> customFields)
        {
            // Plant and status choices arrive as strings and are parsed to int. WhereAnyOf
            // materializes them at once, so a non-numeric choice throws FormatException here,
            // while the query is being built.
            query = WhereAnyOf(query, nameof(InventorySnapshot.RowNum), filter.Rows?.Select(x => (object)x));
            query = WhereAnyOf(query, nameof(InventorySnapshot.TreeId), filter.Plants?.Select(x => (object)int.Parse(x)));
            query = WhereAnyOf(query, nameof(InventorySnapshot.StatusId), filter.Statuses?.Select(x => (object)int.Parse(x)));
            query = WhereAnyOf(query, nameof(InventorySnapshot.GroupId), filter.GroupIds?.Select(x => (object)x));

            if (!filter.Sizes.IsNullOrEmpty())
            {
                // Size id 0 is the choice for inventory without a size.
                var clauses = filter.Sizes.Select((s, i) => s.Item1 == 0
                    ? "PriceTypeId == null"
                    : $"(PriceTypeId == @{2 * i} && SizeStatisticValue == @{2 * i + 1})");
                // The id is boxed as int? so it compares with PriceTypeId, which the null clause
                // shows can be null.
                var values = filter.Sizes.SelectMany(s => new object[] { (int?)s.Item1, s.Item2 }).ToArray();
                query = query.Where(string.Join(" || ", clauses), values);
            }

            if (filter.PlantedDateRange?.Item1 is DateTime plantedFrom)
            {
                // Only the year, month and day are kept. The bound is inclusive, so the whole
                // chosen day matches.
                Date? from = new Date(plantedFrom.Year, plantedFrom.Month, plantedFrom.Day);
                query = query.Where(x => x.PlantedDate >= from);
            }
            if (filter.PlantedDateRange?.Item2 is DateTime plantedTo)
            {
                Date? to = new Date(plantedTo.Year, plantedTo.Month, plantedTo.Day);
                query = query.Where(x => x.PlantedDate <= to);
            }
            if (filter.SalableDateRange?.Item1 is DateTime salableFrom)
            {
                Date? from = new Date(salableFrom.Year, salableFrom.Month, salableFrom.Day);
                query = query.Where(x => x.SalableDate >= from);
            }
            if (filter.SalableDateRange?.Item2 is DateTime salableTo)
            {
                Date? to = new Date(salableTo.Year, salableTo.Month, salableTo.Day);
                query = query.Where(x => x.SalableDate <= to);
            }

            foreach (var field in customFields ?? new List<CustomFieldResponse>())
            {
                // A field without a DisplayIndex has no column to filter and is skipped.
                if (field.DisplayIndex == null)
                    continue;

                if (filter.CustomFieldTexts != null && filter.CustomFieldTexts.TryGetValue(field.Id, out var texts))
                    query = WhereAnyOf(query, $"CfvTxt{field.DisplayIndex}", texts?.Select(x => (object)x));

                if (filter.CustomFieldNumerics != null && filter.CustomFieldNumerics.TryGetValue(field.Id, out var numbers))
                    query = WhereAnyOf(query, $"CfvNumeric{field.DisplayIndex}", numbers?.Where(x => x.HasValue).Select(x => (object)x));

                if (filter.CustomFieldDates != null && filter.CustomFieldDates.TryGetValue(field.Id, out var range))
                {
                    // The lower bound is midnight of the chosen day at offset zero, inclusive. The
                    // upper bound is midnight after the end day, exclusive. For example, a range
                    // ending on day D keeps values before D+1 00:00 +00:00, so all of D is kept.
                    if (range?.Item1 is DateTime from)
                        query = query.Where($"CfvDate{field.DisplayIndex} >= @0", (DateTimeOffset?)new DateTimeOffset(from.Date, TimeSpan.Zero));
                    if (range?.Item2 is DateTime to)
                        query = query.Where($"CfvDate{field.DisplayIndex} < @0", (DateTimeOffset?)new DateTimeOffset(to.Date.AddDays(1), TimeSpan.Zero));
                }
            }

            return query;
        }

        private static IQueryable<InventorySnapshot> WhereAnyOf(IQueryable<InventorySnapshot> query, string column, IEnumerable<object> values)
        {
            var list = values?.ToArray();
            if (list == null || list.Length == 0)
                return query;

            // For example, column RowNum with values [3,7] becomes "RowNum == @0 || RowNum == @1"
            // with parameters [3,7]. A null or empty list returns the query unchanged.
            return query.Where(string.Join(" || ", list.Select((v, i) => $"{column} == @{i}")), list);
        }
    }
}
