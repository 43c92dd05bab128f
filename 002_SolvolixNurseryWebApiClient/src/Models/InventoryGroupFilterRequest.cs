namespace Solvolix.Nursery.WebApi.Client.Models
{
    using System.Collections;
    using System.Collections.Generic;
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// Filter inventory groups
    /// </summary>
    public partial class InventoryGroupFilterRequest
    {
        /// <summary>
        /// Initializes a new instance of the InventoryGroupFilterRequest
        /// class.
        /// </summary>
        public InventoryGroupFilterRequest()
        {
          // Every criterion starts null here.
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the InventoryGroupFilterRequest
        /// class.
        /// </summary>
        /// <param name="inventoryIds">List of inventory Ids</param>
        public InventoryGroupFilterRequest(System.Collections.Generic.IList<int?> inventoryIds = default(System.Collections.Generic.IList<int?>), string rfid = default(string), string name = default(string), bool? inactive = default(bool?))
        {
            // Every argument is optional; a null criterion is simply left out of the filter.
            InventoryIds = inventoryIds;
            Rfid = rfid;
            Name = name;
            Inactive = inactive;
            CustomInit();
        }

        // <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// Gets or sets list of inventory Ids
        /// </summary>
        [JsonProperty(PropertyName = "inventoryIds")]
        public System.Collections.Generic.IList<int?> InventoryIds { get; set; }

        /// <summary>
        /// Gets or sets necessary for exact match on rfid field
        /// </summary>
        [JsonProperty(PropertyName = "rfid")]
        public string Rfid { get; set; }

        /// <summary>
        /// Gets or sets name of the group
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets grab inactive groups
        /// </summary>
        [JsonProperty(PropertyName = "inactive")]
        public bool? Inactive { get; set; }
    }
}
