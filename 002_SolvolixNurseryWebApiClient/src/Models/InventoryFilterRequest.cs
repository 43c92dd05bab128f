/*
 * Collects optional criteria for querying inventory, sent to the Web API as a JSON body with
 * camelCase keys. Simple criteria are single nullable values or a free-text string, while custom
 * field matches, the last-scanned and last-modified date windows, ids and statuses come as nested
 * DateRangeFilterRequest objects or lists. Every member is nullable and the class declares no
 * Validate method, so an instance with nothing set is accepted as it is.
 */
namespace Solvolix.Nursery.WebApi.Client.Models
{
    using System.Collections;
    using System.Collections.Generic;
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    public partial class InventoryFilterRequest
    {
        /// <summary>
        /// Initializes a new instance of the InventoryFilterRequest class.
        /// </summary>
        public InventoryFilterRequest()
        {
          // Leaves every criterion null, the same state as the all-optional constructor called
          // with only its defaults.
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the InventoryFilterRequest class.
        /// </summary>
        public InventoryFilterRequest(string filterType = default(string), int? zoneId = default(int?), int? row = default(int?), int? treeId = default(int?), string fuzzyText = default(string), System.Collections.Generic.IList<CustomFieldInventoryFilterRequest> customFields = default(System.Collections.Generic.IList<CustomFieldInventoryFilterRequest>), DateRangeFilterRequest lastScannedDateRange = default(DateRangeFilterRequest), DateRangeFilterRequest lastModifiedDateRange = default(DateRangeFilterRequest), System.Collections.Generic.IList<int?> ids = default(System.Collections.Generic.IList<int?>), System.Collections.Generic.IList<int?> status = default(System.Collections.Generic.IList<int?>))
        {
            FilterType = filterType;
            ZoneId = zoneId;
            // this.Row and this.Status are the same properties as the unqualified names.
            this.Row = row;
            TreeId = treeId;
            FuzzyText = fuzzyText;
            // Lists are stored by reference, not copied, so edits to the caller's list after
            // construction appear in the request.
            CustomFields = customFields;
            // The two ranges are separate properties; passing one DateRangeFilterRequest for both
            // makes them share a single instance.
            LastScannedDateRange = lastScannedDateRange;
            LastModifiedDateRange = lastModifiedDateRange;
            // Ids and Status hold int?, so a list may contain null entries, which serialize as
            // JSON null.
            Ids = ids;
            this.Status = status;
            // Last step, so a CustomInit body could adjust any criterion just assigned.
            CustomInit();
        }

        // <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "filterType")]
        public string FilterType { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "zoneId")]
        public int? ZoneId { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "row")]
        public int? Row { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "treeId")]
        public int? TreeId { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "fuzzyText")]
        public string FuzzyText { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "customFields")]
        public System.Collections.Generic.IList<CustomFieldInventoryFilterRequest> CustomFields { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "lastScannedDateRange")]
        public DateRangeFilterRequest LastScannedDateRange { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "lastModifiedDateRange")]
        public DateRangeFilterRequest LastModifiedDateRange { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "ids")]
        public System.Collections.Generic.IList<int?> Ids { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "status")]
        public System.Collections.Generic.IList<int?> Status { get; set; }
    }
}
