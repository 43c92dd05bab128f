using Newtonsoft.Json;

namespace Solvolix.Nursery.WebApi.Client.Models
{
    /// <summary>
    /// Size or price-type selection sent to the service. All three values are optional.
    /// </summary>
    public class SizeStatisticRequest
    {
        /// <summary>
        /// Initializes a new instance of the SizeStatisticRequest class.
        /// </summary>
        public SizeStatisticRequest()
        {
        }

        /// <summary>
        /// Initializes a new instance of the SizeStatisticRequest class.
        /// </summary>
        public SizeStatisticRequest(int? priceTypeValueId = default(int?), string priceTypeValue = default(string), int? priceTypeId = default(int?))
        {
            PriceTypeValueId = priceTypeValueId;
            PriceTypeValue = priceTypeValue;
            PriceTypeId = priceTypeId;
        }

        /// <summary>
        /// These JSON names are PascalCase, unlike the camelCase or snake_case names in the other
        /// models. The exact names must match what the service expects.
        /// </summary>
        [JsonProperty(PropertyName = "PriceTypeValueId")]
        public int? PriceTypeValueId { get; set; }

        [JsonProperty(PropertyName = "PriceTypeValue")]
        public string PriceTypeValue { get; set; }

        [JsonProperty(PropertyName = "PriceTypeId")]
        public int? PriceTypeId { get; set; }

    }
}
