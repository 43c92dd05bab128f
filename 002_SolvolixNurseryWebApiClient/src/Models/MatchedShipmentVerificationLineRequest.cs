/*
 * Describes one shipment-verification line with its id, parent line, status, inventory ids,
 * comment and quantity override. It is a plain JSON container with no Validate method. Its JSON
 * names mix PascalCase ("LineId", "OrigParentLine") with camelCase ("status", "inventoryIds"), and
 * these must match the other side exactly.
 */
namespace Solvolix.Nursery.WebApi.Client.Models
{
    /// <summary>
    /// </summary>
    public class MatchedShipmentVerificationLineRequest
    {
        /// <summary>
        /// Initializes a new instance of the
        /// MatchedShipmentVerificationLineRequest class.
        /// </summary>
        public MatchedShipmentVerificationLineRequest()
        {
        }

        /// <summary>
        /// Initializes a new instance of the
        /// MatchedShipmentVerificationLineRequest class.
        /// </summary>
        public MatchedShipmentVerificationLineRequest(string lineId = default(string), string origParentLine = default(string), string status = default(string), System.Collections.Generic.IList<string> inventoryIds = default(System.Collections.Generic.IList<string>), string comment = default(string), string quantityOverride = default(string))
        {
            // Every parameter defaults to null, and each value is assigned unchanged with no
            // checks.
            LineId = lineId;
            OrigParentLine = origParentLine;
            Status = status;
            // The inventory id list is kept by reference and holds strings. Later edits to the
            // caller's list change what is serialized.
            InventoryIds = inventoryIds;
            Comment = comment;
            // QuantityOverride is a string and is never parsed here. A non-numeric value is
            // accepted and passed along as is.
            QuantityOverride = quantityOverride;
        }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "LineId")]
        public string LineId { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "OrigParentLine")]
        public string OrigParentLine { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "status")]
        public string Status { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "inventoryIds")]
        public System.Collections.Generic.IList<string> InventoryIds { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "comment")]
        public string Comment { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "quantityOverride")]
        public string QuantityOverride { get; set; }

    }
}
