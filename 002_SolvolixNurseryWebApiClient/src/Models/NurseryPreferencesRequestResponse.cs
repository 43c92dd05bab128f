/*
 * Holds four nullable nursery preference flags serialized under their own C# names.
 * InventoryResponse carries an instance in its NurseryPreferences property. There are no checks or
 * defaults, so each flag is true, false or null as the caller or JSON gives it.
 */
namespace Solvolix.Nursery.WebApi.Client.Models
{
    /// <summary>
    /// </summary>
    public class NurseryPreferencesRequestResponse
    {
        /// <summary>
        /// Initializes a new instance of the
        /// NurseryPreferencesRequestResponse class.
        /// </summary>
        public NurseryPreferencesRequestResponse()
         {
         }

        /// <summary>
        /// Initializes a new instance of the
        /// NurseryPreferencesRequestResponse class.
        /// </summary>
        public NurseryPreferencesRequestResponse(bool? includeStatusOnSaleTreeLines = default(bool?), bool? updateInventoryStatusOnSubstitute = default(bool?), bool? geotagInventoryRFID = default(bool?), bool? inventoryEditWhenAttachedToSale = default(bool?))
        {
            // Each flag is copied unchanged, and every one defaults to null when omitted. A null
            // flag therefore means no value was given, not false.
            IncludeStatusOnSaleTreeLines = includeStatusOnSaleTreeLines;
            UpdateInventoryStatusOnSubstitute = updateInventoryStatusOnSubstitute;
            // GeotagInventoryRFID is only stored here. Nothing shown reads it.
            GeotagInventoryRFID = geotagInventoryRFID;
            // InventoryEditWhenAttachedToSale is stored independently of
            // InventoryResponse.IsAttachedToSale. Nothing shown relates the two.
            InventoryEditWhenAttachedToSale = inventoryEditWhenAttachedToSale;
        }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName =
        "IncludeStatusOnSaleTreeLines")]
        public bool? IncludeStatusOnSaleTreeLines { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName =
        "UpdateInventoryStatusOnSubstitute")]
        public bool? UpdateInventoryStatusOnSubstitute { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "GeotagInventoryRFID")]
        public bool? GeotagInventoryRFID { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName =
        "InventoryEditWhenAttachedToSale")]
        public bool? InventoryEditWhenAttachedToSale { get; set; }

    }
}
