using Newtonsoft.Json;
using System;

namespace Solvolix.Nursery.WebApi.Client.Models
{
    /// <summary>
    /// Size statistic returned by the service. SplitInventoryRequest also uses it as the new size
    /// for a split.
    /// </summary>
    public class SizeStatisticResponse
    {
        /// <summary>
        /// Initializes a new instance of the SizeStatisticResponse class.
        /// </summary>
        public SizeStatisticResponse()
        {
        }

        /// <summary>
        /// Initializes a new instance of the SizeStatisticResponse class.
        /// </summary>
        public SizeStatisticResponse(long id,  int type, int? priceTypeId = default(int?), string value = default(string), string priceTypeName = default(string), int? sortOrder = default(int?))
        {
            Id = id;
            Type = type;
            PriceTypeId = priceTypeId;
            Value = value;
            PriceTypeName = priceTypeName;
            SortOrder = sortOrder;
        }

        /// <summary>
        /// Initializes a new instance of the SizeStatisticResponse class from a size value.
        /// </summary>
        public SizeStatisticResponse(string statisticValue, long id = 0, int? priceTypeId = default(int?), int? sortOrder = default(int?))
        {
            Value = statisticValue;
            Id = id;
            PriceTypeId = priceTypeId;
            SortOrder = sortOrder;
        }

        [JsonProperty(PropertyName = "id")]
        public long Id { get; set; }

        /// <summary>
        /// The private setter means Type can only be set through the constructor or by Json.NET
        /// during deserialization.
        /// </summary>
        [JsonProperty(PropertyName = "type")]
        public int Type { get; private set; }

        [JsonProperty(PropertyName = "priceTypeId")]
        public int? PriceTypeId { get; set; }

        [JsonProperty(PropertyName = "value")]
        public string Value { get; set; }

        /// <summary>
        /// These two properties use snake_case JSON names while their neighbours use camelCase.
        /// Renaming either breaks binding.
        /// </summary>
        [JsonProperty(PropertyName = "price_type_name")]
        public string PriceTypeName { get; set; }

        /// <summary>
        /// The constructor does not set this. It is filled only from JSON or by direct assignment.
        /// </summary>
        [JsonProperty(PropertyName = "price_type_value_id")]
        public int? PriceTypeValueId { get; set; }

        [JsonProperty(PropertyName = "sortOrder")]
        public int? SortOrder { get; set; }

        /// <summary>
        /// Validate the object.
        /// </summary>
        public virtual void Validate()
        {
        }
    }
}
