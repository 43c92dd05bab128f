using System;
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace Solvolix.Nursery.Services.OData
{
    /// <summary>
    /// Plain property bag with no logic of its own; every property starts as null, so criteria that
    /// are never set reach consumers as null rather than as empty arrays or dictionaries.
    /// </summary>
    public class InventoryFilters
    {
        public string SearchText { get; set; }
        public int[] Rows { get; set; }
        public string[] Plants { get; set; }
        public string[] Statuses { get; set; }
        public Tuple<int, string>[] Sizes { get; set; }
        public int[] GroupIds { get; set; }
        /// <summary>
        /// Both ends of the tuple are nullable, so a range can hold just one bound.
        /// </summary>
        public Tuple<DateTime?, DateTime?> SalableDateRange { get; set; }
        public Tuple<DateTime?, DateTime?> PlantedDateRange { get; set; }
        public Dictionary<int, string[]> CustomFieldTexts { get; set; }
        /// <summary>
        /// The array elements are nullable decimals, so null may appear among the values for a key.
        /// </summary>
        public Dictionary<int, decimal?[]> CustomFieldNumerics { get; set; }
        public Dictionary<int, Tuple<DateTime?, DateTime?>> CustomFieldDates { get; set; }
    }
}
