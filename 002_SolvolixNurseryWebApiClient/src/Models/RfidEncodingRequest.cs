namespace Solvolix.Nursery.WebApi.Client.Models
{
    using System;
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>
    /// RFID encoding request.
    /// </summary>
    public partial class RfidEncodingRequest
    {
        /// <summary>
        /// Initializes a new instance of the RfidEncodingRequest class.
        /// </summary>
        public RfidEncodingRequest()
        {
            // RfidCnt, ZoneId and PlantCnt are non-nullable ints and read as 0 until set.
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the RfidEncodingRequest class.
        /// </summary>
        public RfidEncodingRequest(int rfidCnt, int zoneId, int plantCnt, string treeId = default(string), int? priceTypeId = default(int?), string priceTypeValue = default(string), int? statusId = default(int?), int? removedId = default(int?), double? price = default(double?), Guid? referenceId = default(Guid?), IList<CustomFieldHistoryRequestResponse> customFields = default(IList<CustomFieldHistoryRequestResponse>))
        {
            // rfidCnt, zoneId and plantCnt are required; the rest are optional and left null when
            // left out.
            RfidCnt = rfidCnt;
            TreeId = treeId;
            ZoneId = zoneId;
            PlantCnt = plantCnt;
            PriceTypeId = priceTypeId;
            PriceTypeValue = priceTypeValue;
            StatusId = statusId;
            RemovedId = removedId;
            Price = price;
            // ReferenceId is null unless given; no Guid is made here.
            ReferenceId = referenceId;
            CustomFields = customFields;
            CustomInit();
        }

        /// <summary>
        /// Gets or sets rfidCnt.
        /// </summary>
        [JsonProperty(PropertyName = "rfidCnt")]
        public int RfidCnt { get; set; }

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
        /// Gets or sets priceTypeValue.
        /// </summary>
        [JsonProperty(PropertyName = "priceTypeValue")]
        public string PriceTypeValue { get; set; }

        /// <summary>
        /// Gets or sets statusId.
        /// </summary>
        [JsonProperty(PropertyName = "statusId")]
        public int? StatusId { get; set; }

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
