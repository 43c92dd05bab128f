namespace Solvolix.Nursery.WebApi.Client.Models
{
    using System.Collections;
    using System.Collections.Generic;
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    public partial class InventoryGroupCreateUpdateRequest
    {
        /// <summary>
        /// Initializes a new instance of the InventoryGroupCreateUpdateRequest
        /// class.
        /// </summary>
        public InventoryGroupCreateUpdateRequest()
        {
          // Name and InventoryIds start null, so Validate fails until both are set.
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the InventoryGroupCreateUpdateRequest
        /// class.
        /// </summary>
        public InventoryGroupCreateUpdateRequest(string name, System.Collections.Generic.IList<int?> inventoryIds)
        {
            // Both arguments are required, but null is not rejected until Validate runs.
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
            // Name is checked first, so when both members are null the exception names Name. An
            // empty string and an empty list both pass.
            if (Name == null)
            {
                throw new Microsoft.Rest.ValidationException(Microsoft.Rest.ValidationRules.CannotBeNull, "Name");
            }
            // Ids in the list may themselves be null; only the list reference is checked.
            if (InventoryIds == null)
            {
                throw new Microsoft.Rest.ValidationException(Microsoft.Rest.ValidationRules.CannotBeNull, "InventoryIds");
            }
        }
    }
}
