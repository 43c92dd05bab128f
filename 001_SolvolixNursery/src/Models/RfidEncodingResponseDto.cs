/*
 * Data shape for an RFID encoding record, mapped to camelCase JSON names through Newtonsoft
 * attributes. ZoneId and PlantCnt carry the DataAnnotations Required attribute, which only a
 * validator checks. Price type and status are optional, and custom fields travel as history
 * request/response items.
 */
using System.ComponentModel.DataAnnotations;
using System;
using Newtonsoft.Json;
using System.Collections.Generic;
using Solvolix.Nursery.WebApi.Client.Models;

namespace Solvolix.Nursery.Models
{
    public class RfidEncodingResponseDto
    {
        [JsonProperty("rfid")]
        public string RFID { get; set; }

        [JsonProperty("treeId")]
        public string TreeId { get; set; }

        [JsonProperty("zoneId")]
        [Required]
        public int ZoneId { get; set; }

        [JsonProperty("plantCnt")]
        [Required]
        public int PlantCnt { get; set; }

        [JsonProperty("priceTypeId")]
        public int? PriceTypeId { get; set; }

        [JsonProperty("priceTypeValue")]
        public string PriceTypeValue { get; set; }

        [JsonProperty("statusId")]
        public int? StatusId { get; set; }

        [JsonProperty("referenceId")]
        public Guid ReferenceId { get; set; }

        [JsonProperty("customFields")]
        public List<CustomFieldHistoryRequestResponse> custom_fields { get; set; }
    }
}
