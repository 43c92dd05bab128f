/*
 * Holds one statistic value recorded against an inventory record, together with its price type and
 * statistic type details. The value is stored as a string whatever its type. Validate requires
 * only that Value is set. An explicit conversion builds a partial instance from a create-or-update
 * statistic request.
 */
using Newtonsoft.Json;
using System;

namespace Solvolix.Nursery.WebApi.Client.Models
{
    using Microsoft.Rest;

    public class StatisticResponse
    {
        /// <summary>
        /// Initializes a new instance of the StatisticResponse class.
        /// </summary>
        public StatisticResponse()
        {
        }

        /// <summary>
        /// Initializes a new instance of the StatisticResponse class.
        /// </summary>
        public StatisticResponse(int id, int statisticType, string value, int inventoryId, string priceTypeName = default(string), int? priceTypeDefaultHarvestMethod = default(int?), string statisticTypeName = default(string), string statisticTypeDataType = default(string), string priceTypeValueDigit = default(string), System.DateTime? date = default(System.DateTime?), int? priceTypeId = default(int?))
        {
            // Id, statistic type, value and inventory id are required parameters. The rest default
            // to null.
            Id = id;
            PriceTypeName = priceTypeName;
            PriceTypeDefaultHarvestMethod = priceTypeDefaultHarvestMethod;
            StatisticTypeName = statisticTypeName;
            StatisticTypeDataType = statisticTypeDataType;
            PriceTypeValueDigit = priceTypeValueDigit;
            StatisticType = statisticType;
            Value = value;
            InventoryId = inventoryId;
            Date = date;
            PriceTypeId = priceTypeId;
        }

        [JsonProperty(PropertyName = "id")]
        public int Id { get; set; }

        [JsonProperty(PropertyName = "priceTypeName")]
        public string PriceTypeName { get; set; }

        [JsonProperty(PropertyName = "priceTypeDefaultHarvestMethod")]
        public int? PriceTypeDefaultHarvestMethod { get; set; }

        [JsonProperty(PropertyName = "statisticTypeName")]
        public string StatisticTypeName { get; set; }

        [JsonProperty(PropertyName = "statisticTypeDataType")]
        public string StatisticTypeDataType { get; set; }

        [JsonProperty(PropertyName = "priceTypeValueDigit")]
        public string PriceTypeValueDigit { get; set; }

        [JsonProperty(PropertyName = "statisticType")]
        public int StatisticType { get; set; }

        /// <summary>
        /// This is the only property that Validate requires, so an empty string passes but null
        /// does not.
        /// </summary>
        [JsonProperty(PropertyName = "value")]
        public string Value { get; set; }

        [JsonProperty(PropertyName = "inventoryId")]
        public int InventoryId { get; set; }

        [JsonProperty(PropertyName = "date")]
        public System.DateTime? Date { get; set; }

        [JsonProperty(PropertyName = "priceTypeId")]
        public int? PriceTypeId { get; set; }

        /// <summary>
        /// Validate the object.
        /// </summary>
        /// <exception cref="ValidationException">
        /// Thrown if validation fails
        /// </exception>
        public virtual void Validate()
        {
            // The ValidationException names "Value" with the CannotBeNull rule, so callers can
            // tell which field failed.
            if (Value == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "Value");
            }
        }

        /// <summary>
        /// Because it is explicit, callers must write a cast. Only Date, InventoryId and
        /// PriceTypeId are copied, and Id, Value and the rest keep their defaults. Value must
        /// therefore be set before Validate will pass. A null request causes a
        /// NullReferenceException on the first member access.
        /// </summary>
        public static explicit operator StatisticResponse(CreateUpdateStatisticRequest request)
        {
            return new StatisticResponse
            {
                Date = request.Date,
                InventoryId = request.InventoryId,
                PriceTypeId = request.PriceTypeId
            };
        }

    }
}
