/*
 * Returns the outcome of an inventory split: the list of created records, the parent record, and
 * the new and old records. Validate walks every non-null record and calls each one's own Validate,
 * so a failure in any nested inventory surfaces from here.
 */
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;

namespace Solvolix.Nursery.WebApi.Client.Models
{
    using Microsoft.Rest;

    public class SplitInventoryResponse
    {
        /// <summary>
        /// Initializes a new instance of the SplitInventoryResponse class.
        /// </summary>
        public SplitInventoryResponse()
        {
        }

        /// <summary>
        /// Initializes a new instance of the SplitInventoryResponse class.
        /// </summary>
        public SplitInventoryResponse(System.Collections.Generic.IList<InventoryResponse> created = default(System.Collections.Generic.IList<InventoryResponse>), InventoryResponse parent = default(InventoryResponse), InventoryResponse newInventory = default(InventoryResponse), InventoryResponse oldInventory = default(InventoryResponse))
        {
            // This constructor is the only way code outside the class can set NewInventory and
            // OldInventory, because their setters are private.
            Created = created;
            Parent = parent;
            NewInventory = newInventory;
            OldInventory = oldInventory;
        }

        [JsonProperty(PropertyName = "created")]
        public IList<InventoryResponse> Created { get; set; }

        [JsonProperty(PropertyName = "parent")]
        public InventoryResponse Parent { get; set; }

        /// <summary>
        /// Newtonsoft can still fill this private setter during deserialization because the
        /// property carries a JsonProperty attribute.
        /// </summary>
        [JsonProperty(PropertyName = "newInventory")]
        public InventoryResponse NewInventory { get; private set; }

        [JsonProperty(PropertyName = "oldInventory")]
        public InventoryResponse OldInventory { get; private set; }

        /// <summary>
        /// Validate the object.
        /// </summary>
        /// <exception cref="ValidationException">
        /// Thrown if validation fails
        /// </exception>
        public virtual void Validate()
        {
            // Validation order is created list, then parent, then new, then old. Null entries and
            // null properties are skipped rather than rejected.
            if (Created != null)
            {
                foreach (var element in Created)
                {
                    if (element != null)
                    {
                        element.Validate();
                    }
                }
            }
            if (Parent != null)
            {
                Parent.Validate();
            }
            if (NewInventory != null)
            {
                NewInventory.Validate();
            }
            if (OldInventory != null)
            {
                OldInventory.Validate();
            }
        }
    }
}
