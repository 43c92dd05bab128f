/*
 * Sends a price entry keyed by sku, with its category, common name, price and size, all optional
 * and under camelCase JSON names.
 */
using Microsoft.Rest;
using Newtonsoft.Json;
using Solvolix.Nursery.WebApi.Client.Models;

namespace Solvolix.Nursery.WebApi.Client.Models
{
    public class CreateUpdatePriceSkuRequest
    {
        public CreateUpdatePriceSkuRequest()
        {
        }


	    [JsonProperty(PropertyName = "category")]
        public string Category { get; set; }

        [JsonProperty(PropertyName = "commonName")]
        public string CommonName { get; set; }

        [JsonProperty(PropertyName = "sku")]
        public string Sku { get; set; }

        /// <summary>
        /// Price is a nullable double, so under default settings an unset price goes out as JSON
        /// null rather than 0. The class has no Validate, so no field is required before sending.
        /// </summary>
        [JsonProperty(PropertyName = "price")]
        public double? Price { get; set; }

        [JsonProperty(PropertyName = "size")]
        public string Size { get; set; }

        /// <summary>
        /// Initializes a new instance of the CreateUpdatePriceSkuRequest
        /// class.
        /// </summary>
        public CreateUpdatePriceSkuRequest(string category = default(string), string commonName = default(string), string sku = default(string), double? price = default(double?), string size = default(string))
        {
            Category = category;
            CommonName = commonName;
            Sku = sku;
            Price = price;
            Size = size;
        }

    }

}
