namespace Solvolix.Nursery.WebApi.Client.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// Customer Price sku response model.
    /// </summary>
    public partial class PriceSkuResponse
    {
        /// <summary>
        /// Initializes a new instance of the PriceSkuResponse class.
        /// </summary>
        public PriceSkuResponse()
        {
            // Price stays null here, so a missing price is null rather than 0.
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the PriceSkuResponse class.
        /// </summary>
        public PriceSkuResponse(int? id = default(int?), string category = default(string), string commonName = default(string), string sku = default(string), double? price = default(double?), string size = default(string))
        {
            // Every argument is optional; Price is a double, so currency amounts may pick up
            // binary rounding, for example 0.1 + 0.2 gives 0.30000000000000004.
            Id = id;
            Category = category;
            CommonName = commonName;
            Sku = sku;
            Price = price;
            Size = size;
            CustomInit();
        }

        /// <summary>
        /// Gets or sets id.
        /// </summary>
        [JsonProperty(PropertyName = "id")]
        public int? Id { get; set; }

        /// <summary>
        /// Gets or sets category.
        /// </summary>
        [JsonProperty(PropertyName = "category")]
        public string Category { get; set; }

        /// <summary>
        /// Gets or sets commonName.
        /// </summary>
        [JsonProperty(PropertyName = "commonName")]
        public string CommonName { get; set; }

        /// <summary>
        /// Gets or sets sku.
        /// </summary>
        [JsonProperty(PropertyName = "sku")]
        public string Sku { get; set; }

        /// <summary>
        /// Gets or sets price.
        /// </summary>
        [JsonProperty(PropertyName = "price")]
        public double? Price { get; set; }

        /// <summary>
        /// Gets or sets size.
        /// </summary>
        [JsonProperty(PropertyName = "size")]
        public string Size { get; set; }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults.
        /// </summary>
        partial void CustomInit();
    }
}
