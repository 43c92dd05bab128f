/*
 * Carries one statistic entry for a bulk action as a JSON body, and Newtonsoft maps each property
 * to the camelCase name in its attribute. Every field is nullable or a string, so any subset can
 * be sent. The class has no Validate method, so nothing here rejects a request before it is
 * serialized.
 */
using System;
using Microsoft.Rest;
using Newtonsoft.Json;
using Solvolix.Nursery.WebApi.Client.Models;

namespace Solvolix.Nursery.WebApi.Client.Models
{
    public class BulkActionCreateStatisticRequest
    {
        /// <summary>
        /// The parameterless constructor lets the JSON deserializer create an empty instance and
        /// fill its properties afterwards.
        /// </summary>
        public BulkActionCreateStatisticRequest()
        {
        }


	    /// <summary>
	    /// StatisticTypeId and Value are strings, while ZoneId, PriceTypeId, PlantedYear and TreeId
	    /// are nullable ints.
	    /// </summary>
	    [JsonProperty(PropertyName = "zoneId")]
        public int? ZoneId { get; set; }

        [JsonProperty(PropertyName = "statisticTypeId")]
        public String StatisticTypeId { get; set; }

        [JsonProperty(PropertyName = "priceTypeId")]
        public int? PriceTypeId { get; set; }

        [JsonProperty(PropertyName = "value")]
        public String Value { get; set; }

        [JsonProperty(PropertyName = "createdDate")]
        public DateTime? CreatedDate { get; set; }

        [JsonProperty(PropertyName = "rowNumber")]
        public int? RowNumber { get; set; }

        [JsonProperty(PropertyName = "isValueSpreadOverEntireInventory")]
        public bool? IsValueSpreadOverEntireInventory { get; set; }

        [JsonProperty(PropertyName = "plantedYear")]
        public int? PlantedYear { get; set; }

        [JsonProperty(PropertyName = "treeId")]
        public int? TreeId { get; set; }

        /// <summary>
        /// Initializes a new instance of the BulkActionCreateStatisticRequest
        /// class.
        /// </summary>
        public BulkActionCreateStatisticRequest(int? zoneId = default(int?), String statisticTypeId = default(String), int? priceTypeId = default(int?), String value = default(String), DateTime? createdDate = default(DateTime?), int? rowNumber = default(int?), bool? isValueSpreadOverEntireInventory = default(bool?), int? plantedYear = default(int?), int? treeId = default(int?))
        {
            // Each argument is copied straight to its property. Arguments left at their default
            // stay null, and under default Newtonsoft settings a null is written as JSON null.
            ZoneId = zoneId;
            StatisticTypeId = statisticTypeId;
            PriceTypeId = priceTypeId;
            Value = value;
            CreatedDate = createdDate;
            RowNumber = rowNumber;
            IsValueSpreadOverEntireInventory = isValueSpreadOverEntireInventory;
            PlantedYear = plantedYear;
            TreeId = treeId;
        }
        
    }

}
