namespace Solvolix.Nursery.WebApi.Client.Models
{
    using System;
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// Inventory group list response
    /// </summary>
    public partial class InventoryGroupListResponse
    {
        /// <summary>
        /// Initializes a new instance of the InventoryGroupListResponse
        /// class.
        /// </summary>
        public InventoryGroupListResponse()
        {
          // Every member starts null here.
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the InventoryGroupListResponse
        /// class.
        /// </summary>
        /// <param name="groupId">Inventory group Id</param>
        /// <param name="groupName">Inventory group name</param>
        /// <param name="modifiedDate">Inventory group modified date</param>
        /// <param name="createdDate">Inventory group created date</param>
        /// <param name="count">Inventory count</param>
        public InventoryGroupListResponse(int? groupId = default(int?), string groupName = default(string), System.DateTime? modifiedDate = default(System.DateTime?), System.DateTime? createdDate = default(System.DateTime?), int? count = default(int?))
        {
            // Count is optional; a null count does not mean zero.
            GroupId = groupId;
            GroupName = groupName;
            ModifiedDate = modifiedDate;
            CreatedDate = createdDate;
            Count = count;
            CustomInit();
        }

        // <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// Gets or sets inventory group Id
        /// </summary>
        [JsonProperty(PropertyName = "GroupId")]
        public int? GroupId { get; set; }

        /// <summary>
        /// Gets or sets inventory group name
        /// </summary>
        [JsonProperty(PropertyName = "GroupName")]
        public string GroupName { get; set; }

        /// <summary>
        /// Gets or sets inventory group modified date
        /// </summary>
        [JsonProperty(PropertyName = "Modified_Date")]
        public System.DateTime? ModifiedDate { get; set; }

        /// <summary>
        /// Gets or sets inventory group created date
        /// </summary>
        [JsonProperty(PropertyName = "Created_Date")]
        public System.DateTime? CreatedDate { get; set; }

        /// <summary>
        /// Gets or sets inventory count
        /// </summary>
        [JsonProperty(PropertyName = "Count")]
        public int? Count { get; set; }
    }
}
