namespace Solvolix.Nursery.WebApi.Client.Models
{
    using System;
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>
    /// RFID encoding response.
    /// </summary>
    public partial class RfidEncodingResponse
    {
        /// <summary>
        /// Initializes a new instance of the RfidEncodingResponse class.
        /// </summary>
        public RfidEncodingResponse()
        {
            // ZoneId and PlantCnt read as 0 until set.
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the RfidEncodingResponse class.
        /// </summary>
        public RfidEncodingResponse(int zoneId, int plantCnt, string rfid = default(string), string treeId = default(string), int? priceTypeId = default(int?), int? priceTypeValueId = default(int?), string priceTypeValue = default(string), int? removedId = default(int?), double? price = default(double?), int? statusId = default(int?), Guid? referenceId = default(Guid?))
        {
            // CustomFields has no constructor parameter and must be set through its property.
            Rfid = rfid;
            TreeId = treeId;
            ZoneId = zoneId;
            PlantCnt = plantCnt;
            PriceTypeId = priceTypeId;
            PriceTypeValueId = priceTypeValueId;
            PriceTypeValue = priceTypeValue;
            RemovedId = removedId;
            Price = price;
            StatusId = statusId;
            ReferenceId = referenceId;
            CustomInit();
        }

        /// <summary>
        /// Gets or sets rfid.
        /// </summary>
        [JsonProperty(PropertyName = "rfid")]
        public string Rfid { get; set; }

        /// <summary>
        /// Gets or sets treeId.
        /// </summary>
        [JsonProperty(PropertyName = "treeId")]
        public string TreeId { get; set; }

        /// <summary>
        /// Gets or sets zoneId.
        /// </summary>
        [JsonProperty(PropertyName = "zoneId")]
        public int ZoneId { get; set; }

        /// <summary>
        /// Gets or sets plantCnt.
        /// </summary>
        [JsonProperty(PropertyName = "plantCnt")]
        public int PlantCnt { get; set; }

        /// <summary>
        /// Gets or sets priceTypeId.
        /// </summary>
        [JsonProperty(PropertyName = "priceTypeId")]
        public int? PriceTypeId { get; set; }

        /// <summary>
        /// Gets or sets priceTypeValueId.
        /// </summary>
        [JsonProperty(PropertyName = "priceTypeValueId")]
        public int? PriceTypeValueId { get; set; }

        /// <summary>
        /// Gets or sets priceTypeValue.
        /// </summary>
        [JsonProperty(PropertyName = "priceTypeValue")]
        public string PriceTypeValue { get; set; }

        /// <summary>
        /// Gets or sets removedId.
        /// </summary>
        [JsonProperty(PropertyName = "removedId")]
        public int? RemovedId { get; set; }

        /// <summary>
        /// Gets or sets price.
        /// </summary>
        [JsonProperty(PropertyName = "price")]
        public double? Price { get; set; }

        /// <summary>
        /// Gets or sets statusId.
        /// </summary>
        [JsonProperty(PropertyName = "statusId")]
        public int? StatusId { get; set; }

        /// <summary>
        /// Gets or sets referenceId.
        /// </summary>
        [JsonProperty(PropertyName = "referenceId")]
        public Guid? ReferenceId { get; set; }

        /// <summary>
        /// Gets or sets customFields.
        /// </summary>
        [JsonProperty(PropertyName = "customFields")]
        public IList<CustomFieldHistoryRequestResponse> CustomFields { get; set; }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults.
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// Validate the object.
        /// </summary>
        /// <exception cref="ValidationException">
        /// Thrown if validation fails.
        /// </exception>
        public virtual void Validate()
        {
            // A null CustomFields list passes validation.
            if (CustomFields != null)
            {
                foreach (var element in CustomFields)
                {
                    // Null entries are skipped and do not fail validation.
                    if (element != null)
                    {
                        element.Validate();
                    }
                }
            }
        }
    }
}
