namespace Solvolix.Nursery.WebApi.Client.Models
{
    using System.Collections;
    using System.Collections.Generic;
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    public partial class InventoryGroupResponse
    {
        /// <summary>
        /// Initializes a new instance of the InventoryGroupResponse class.
        /// </summary>
        public InventoryGroupResponse()
        {
          // Name and InventoryIds start null, so Validate fails on a fresh instance.
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the InventoryGroupResponse class.
        /// </summary>
        public InventoryGroupResponse(int id, bool active, int nurseryId, string name, System.Collections.Generic.IList<int?> inventoryIds)
        {
            // Id, Active and NurseryId are plain values and default to 0 or false whenever JSON
            // omits them.
            Id = id;
            Active = active;
            NurseryId = nurseryId;
            Name = name;
            InventoryIds = inventoryIds;
            CustomInit();
        }

        // <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "id")]
        public int Id { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "active")]
        public bool Active { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "nurseryId")]
        public int NurseryId { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "inventoryIds")]
        public System.Collections.Generic.IList<int?> InventoryIds { get; set; }

        /// <summary>
        /// Validate the object.
        /// </summary>
        /// <exception cref="ValidationException">
        /// Thrown if validation fails
        /// </exception>
        public virtual void Validate()
        {
            // Name is checked before InventoryIds, so when both are missing the exception reports
            // Name; empty values pass.
            if (Name == null)
            {
                throw new Microsoft.Rest.ValidationException(Microsoft.Rest.ValidationRules.CannotBeNull, "Name");
            }
            // An empty list is accepted; only a null list is rejected.
            if (InventoryIds == null)
            {
                throw new Microsoft.Rest.ValidationException(Microsoft.Rest.ValidationRules.CannotBeNull, "InventoryIds");
            }
        }
    }
}
