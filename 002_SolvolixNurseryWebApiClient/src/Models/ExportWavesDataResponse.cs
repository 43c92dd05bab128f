/*
 * Holds one row of exported waves data: plant naming fields, a price type with its value, a sales
 * goal quantity and a SKU, each bound to an identically spelled JSON key. All members are
 * nullable, so absent keys stay null. Both constructors finish with the CustomInit partial hook,
 * and no Validate method is declared. PlantName has a private setter and gets its value only from
 * the constructor argument or from Newtonsoft.Json, which writes non-public setters on
 * JsonProperty members.
 */
namespace Solvolix.Nursery.WebApi.Client.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    public partial class ExportWavesDataResponse
    {
        /// <summary>
        /// Initializes a new instance of the ExportWavesDataResponse class.
        /// </summary>
        public ExportWavesDataResponse()
        {
          // Newtonsoft.Json uses this constructor by default, then sets each property present in
          // the JSON.
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the ExportWavesDataResponse class.
        /// </summary>
        public ExportWavesDataResponse(int? treeId = default(int?), bool? useCommonName = default(bool?), string common = default(string), string genus = default(string), string species = default(string), string cultivar = default(string), int? priceTypeId = default(int?), string priceTypeName = default(string), int? priceTypeValueId = default(int?), string priceTypeValue = default(string), int? salesGoalQty = default(int?), string priceSKU = default(string), string plantName = default(string))
        {
            // Every parameter defaults to null; a call with no arguments resolves to the
            // parameterless constructor instead, with the same result.
            TreeId = treeId;
            UseCommonName = useCommonName;
            Common = common;
            Genus = genus;
            Species = species;
            Cultivar = cultivar;
            // The four price type fields are copied as given; no check ties PriceTypeValueId to
            // PriceTypeValue.
            PriceTypeId = priceTypeId;
            PriceTypeName = priceTypeName;
            PriceTypeValueId = priceTypeValueId;
            this.PriceTypeValue = priceTypeValue;
            // A null quantity stays distinct from 0.
            SalesGoalQty = salesGoalQty;
            // PriceSKU is bound to the JSON key PriceSKU, unlike the SKU key of the goals export
            // row.
            PriceSKU = priceSKU;
            // Assigning here reaches the private setter from inside the class.
            PlantName = plantName;
            CustomInit();
        }

        // <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "TreeId")]
        public int? TreeId { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "UseCommonName")]
        public bool? UseCommonName { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "Common")]
        public string Common { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "Genus")]
        public string Genus { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "Species")]
        public string Species { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "Cultivar")]
        public string Cultivar { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "PriceTypeId")]
        public int? PriceTypeId { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "PriceTypeName")]
        public string PriceTypeName { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "PriceTypeValueId")]
        public int? PriceTypeValueId { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "PriceTypeValue")]
        public string PriceTypeValue { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "SalesGoalQty")]
        public int? SalesGoalQty { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "PriceSKU")]
        public string PriceSKU { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "PlantName")]
        public string PlantName { get; private set; }

    }
}
