/*
 * Holds one row of exported goals data as returned by the Web API, with each JSON key spelled
 * exactly like its PascalCase property. Every member is nullable, so an absent key leaves null
 * rather than zero or false. Both constructors end by calling the CustomInit partial hook, and
 * this class declares no Validate method. PlantName has a private setter, so outside code gives it
 * a value only through the constructor or through Newtonsoft.Json, which uses non-public setters
 * on JsonProperty members; nothing here composes it from Genus, Species or Cultivar.
 */
namespace Solvolix.Nursery.WebApi.Client.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    public partial class ExportGoalsDataResponse
    {
        /// <summary>
        /// Initializes a new instance of the ExportGoalsDataResponse class.
        /// </summary>
        public ExportGoalsDataResponse()
        {
          // With default settings Newtonsoft.Json builds instances through this constructor and
          // then fills properties, so CustomInit runs before any JSON values are present.
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the ExportGoalsDataResponse class.
        /// </summary>
        public ExportGoalsDataResponse(int? treeId = default(int?), bool? useCommonName = default(bool?), string common = default(string), string genus = default(string), string species = default(string), string cultivar = default(string), int? removedId = default(int?), string removedName = default(string), int? priceTypeId = default(int?), string priceTypeName = default(string), int? priceTypeValueId = default(int?), string priceTypeValue = default(string), int? priceId = default(int?), double? price = default(double?), string sKU = default(string), string plantName = default(string))
        {
            // A call with no arguments binds to the parameterless constructor rather than this
            // one, since C# prefers the overload that needs no defaulted parameters; both end in
            // the same state.
            TreeId = treeId;
            UseCommonName = useCommonName;
            Common = common;
            Genus = genus;
            Species = species;
            Cultivar = cultivar;
            // RemovedId and RemovedName are stored independently; nothing checks that they agree
            // or are both present.
            RemovedId = removedId;
            RemovedName = removedName;
            PriceTypeId = priceTypeId;
            PriceTypeName = priceTypeName;
            PriceTypeValueId = priceTypeValueId;
            // The this qualifier changes nothing; it assigns the same property as an unqualified
            // name would.
            this.PriceTypeValue = priceTypeValue;
            PriceId = priceId;
            Price = price;
            // The parameter sKU maps to SKU; callers using named arguments must use this
            // lowercase-s spelling.
            SKU = sKU;
            // This is the only place in the class that reaches the private PlantName setter.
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
        [JsonProperty(PropertyName = "RemovedId")]
        public int? RemovedId { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "RemovedName")]
        public string RemovedName { get; set; }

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
        [JsonProperty(PropertyName = "PriceId")]
        public int? PriceId { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "Price")]
        public double? Price { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "SKU")]
        public string SKU { get; set; }

        /// <summary>
        /// Gets concatenation of Genus Species Cultivar     Used for
        /// CommonName=0
        /// </summary>
        [JsonProperty(PropertyName = "PlantName")]
        public string PlantName { get; private set; }

    }
}
