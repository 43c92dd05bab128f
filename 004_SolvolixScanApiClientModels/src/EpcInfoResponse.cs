namespace SolvolixScan.ApiClient.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// A wrapper for containing the tree information for a supplied EPC
    /// specific to the authenticated user
    /// </summary>
    public class EpcInfoResponse
    {
        /// <summary>
        /// Initializes a new instance of the EpcInfoResponse class.
        /// </summary>
        public EpcInfoResponse()
        {
        }

        /// <summary>
        /// Initializes a new instance of the EpcInfoResponse class.
        /// </summary>
        public EpcInfoResponse(string ePC = default(string), int? zoneId = default(int?), int? rowNumber = default(int?), int? inventoryId = default(int?))
        {
            // ePC is matched to the EPC property name, which keeps the JSON key "EPC".
            EPC = ePC;
            ZoneId = zoneId;
            RowNumber = rowNumber;
            InventoryId = inventoryId;
        }

        /// <summary>
        /// Gets or sets the epc value.
        /// </summary>
        /// <value>
        /// The EPC.
        /// </value>
        [JsonProperty(PropertyName = "EPC")]
        public string EPC { get; set; }

        /// <summary>
        /// Gets or sets the Zone identifier.
        /// </summary>
        /// <value>
        /// The Zone identifier if known
        /// </value>
        [JsonProperty(PropertyName = "ZoneId")]
        public int? ZoneId { get; set; }

        /// <summary>
        /// Gets or sets the row number.
        /// </summary>
        /// <value>
        /// The row number if known
        /// </value>
        [JsonProperty(PropertyName = "RowNumber")]
        public int? RowNumber { get; set; }

        /// <summary>
        /// Gets or sets the inventory identifier.
        /// </summary>
        /// <value>
        /// The inventory identifier if known.
        /// </value>
        [JsonProperty(PropertyName = "InventoryId")]
        public int? InventoryId { get; set; }

    }
}
