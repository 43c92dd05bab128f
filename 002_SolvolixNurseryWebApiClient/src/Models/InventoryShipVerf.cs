/*
 * Holds one flattened row of tree, inventory, price and sale details, with JSON names in
 * snake_case such as "tree_common" and "price_type_value_id". Every member is nullable and
 * optional. Both constructors only assign values, and the class has no Validate method, so no
 * field is checked or required. It is a passive container that is filled by deserialization or by
 * the full constructor.
 */
namespace Solvolix.Nursery.WebApi.Client.Models
{
    /// <summary>
    /// The parameterless constructor leaves every member null. The other constructor lets callers
    /// name just the fields they have, since every parameter has a default.
    /// </summary>
    public class InventoryShipVerf
    {
        /// <summary>
        /// Initializes a new instance of the InventoryShipVerf class.
        /// </summary>
        public InventoryShipVerf()
        {
        }

        /// <summary>
        /// Initializes a new instance of the InventoryShipVerf class.
        /// </summary>
        public InventoryShipVerf(string treeCommon = default(string), bool? useCommonName = default(bool?), string treeCultivar = default(string), string treeGenus = default(string), string treeSpecies = default(string), int? inventoryId = default(int?), string rfid = default(string), int? treeId = default(int?), int? cnt = default(int?), int? priceType = default(int?), string priceTypeName = default(string), string sizeStatisticValue = default(string), int? priceTypeValueId = default(int?), int? saleId = default(int?), string company = default(string), int? statusId = default(int?))
        {
            // Each argument is copied unchanged, including null, with no trimming, range or length
            // checks.
            TreeCommon = treeCommon;
            UseCommonName = useCommonName;
            TreeCultivar = treeCultivar;
            TreeGenus = treeGenus;
            TreeSpecies = treeSpecies;
            // InventoryId and TreeId are int? here, while InventoryResponse stores TreeId as a
            // string. Matching the two needs an explicit conversion.
            InventoryId = inventoryId;
            // Unlike InventoryResponse.Validate, nothing here limits Rfid's length, so a value of
            // any length is kept as given.
            Rfid = rfid;
            TreeId = treeId;
            Cnt = cnt;
            // PriceType holds a numeric id and PriceTypeName its text. They are set separately, so
            // nothing keeps them consistent with each other.
            PriceType = priceType;
            PriceTypeName = priceTypeName;
            // SizeStatisticValue is kept as a string, not a number, so any parsing or comparison
            // of sizes is left to the caller.
            SizeStatisticValue = sizeStatisticValue;
            PriceTypeValueId = priceTypeValueId;
            // SaleId and StatusId stay null when not supplied, so null cannot be told apart from a
            // value that was never sent.
            SaleId = saleId;
            Company = company;
            StatusId = statusId;
        }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "tree_common")]
        public string TreeCommon { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "use_common_name")]
        public bool? UseCommonName { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "tree_cultivar")]
        public string TreeCultivar { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "tree_genus")]
        public string TreeGenus { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "tree_species")]
        public string TreeSpecies { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "inventory_id")]
        public int? InventoryId { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "rfid")]
        public string Rfid { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "tree_id")]
        public int? TreeId { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "cnt")]
        public int? Cnt { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "price_type")]
        public int? PriceType { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "price_type_name")]
        public string PriceTypeName { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "size_statistic_value")]
        public string SizeStatisticValue { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "price_type_value_id")]
        public int? PriceTypeValueId { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "sale_id")]
        public int? SaleId { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "company")]
        public string Company { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "status_id")]
        public int? StatusId { get; set; }

    }
}
