/*
 * Describes one line of a shipment verification to send to the API. It has a status, the inventory
 * ids involved, a comment and a quantity override. All four values are text, and the constructor
 * stores them without any checks.
 */
namespace Solvolix.Nursery.WebApi.Client.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System.Collections;
    using System.Collections.Generic;

    public partial class BaseShipmentVerificationLineRequest
    {
        /// <summary>
        /// Initializes a new instance of the BaseShipmentVerificationLineRequest class.
        /// </summary>
        public BaseShipmentVerificationLineRequest() { }

        /// <summary>
        /// Initializes a new instance of the BaseShipmentVerificationLineRequest class.
        /// </summary>
        public BaseShipmentVerificationLineRequest(string status = default(string), System.Collections.Generic.IList<string> inventoryIds = default(System.Collections.Generic.IList<string>), string comment = default(string), string quantityOverride = default(string))
        {
            Status = status;
            // The list is stored by reference, so later changes to the caller's list show up here.
            // With the parameterless constructor InventoryIds stays null until a list is assigned.
            InventoryIds = inventoryIds;
            Comment = comment;
            // QuantityOverride is a string, not a number. A value such as "12" is sent as text,
            // and null means no override was given.
            QuantityOverride = quantityOverride;
        }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "status")]
        public string Status { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "inventoryIds")]
        public System.Collections.Generic.IList<string> InventoryIds { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "comment")]
        public string Comment { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "quantityOverride")]
        public string QuantityOverride { get; set; }

    }
}
