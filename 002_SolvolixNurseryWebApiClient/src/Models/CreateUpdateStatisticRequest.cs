/*
 * Carries one statistic value for an inventory item: a numeric statistic type, the value as text,
 * the inventory id, and an optional date and price type. Validate requires only Value. An explicit
 * cast copies the same five fields from a StatisticResponse.
 */
using System;
using Microsoft.Rest;
using Newtonsoft.Json;
using Solvolix.Nursery.WebApi.Client.Models;

namespace Solvolix.Nursery.WebApi.Client.Models
{
    public class CreateUpdateStatisticRequest
    {
        public CreateUpdateStatisticRequest()
        {
        }


	    [JsonProperty(PropertyName = "statisticType")]
        public int StatisticType { get; set; }

        [JsonProperty(PropertyName = "value")]
        public string Value { get; set; }

        [JsonProperty(PropertyName = "inventoryId")]
        public int InventoryId { get; set; }

        [JsonProperty(PropertyName = "date")]
        public DateTime? Date { get; set; }

        [JsonProperty(PropertyName = "priceTypeId")]
        public int? PriceTypeId { get; set; }

        /// <summary>
        /// Initializes a new instance of the CreateUpdateStatisticRequest
        /// class.
        /// </summary>
        public CreateUpdateStatisticRequest(int statisticType, string value, int inventoryId, DateTime? date = default(DateTime?), int? priceTypeId = default(int?))
        {
            // StatisticType and InventoryId are non-nullable, so an instance left unset sends 0
            // for each.
            StatisticType = statisticType;
            Value = value;
            InventoryId = inventoryId;
            Date = date;
            PriceTypeId = priceTypeId;
        }

        public virtual void Validate()
        {
            if (Value == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "Value");
            }
        }

        /// <summary>
        /// A null source throws NullReferenceException on the first property read. The cast does
        /// not call Validate, so a null Value is carried over until Validate runs.
        /// </summary>
        public static explicit operator CreateUpdateStatisticRequest(StatisticResponse request)
        {
            return new CreateUpdateStatisticRequest
                   {
                       Date = request.Date,
                       InventoryId = request.InventoryId,
                       PriceTypeId = request.PriceTypeId,
                       StatisticType = request.StatisticType,
                       Value = request.Value
                   };
        }

    }

}
