namespace Solvolix.Nursery.WebApi.Client.Models
{
    using System;
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// RFID meta data response.
    /// </summary>
    public partial class RFIDMetaData
    {
        /// <summary>
        /// Initializes a new instance of the RFIDMetaData class.
        /// </summary>
        public RFIDMetaData()
        {
            // LastScannedDate stays null until set, so never-scanned and not-sent look the same.
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the RFIDMetaData class.
        /// </summary>
        public RFIDMetaData(DateTime? lastScannedDate = default(DateTime?), string zoneRfid = default(string), string rowRfid = default(string))
        {
            // Every argument is optional; the date keeps whatever DateTimeKind deserialization
            // gives it.
            LastScannedDate = lastScannedDate;
            ZoneRfid = zoneRfid;
            RowRfid = rowRfid;
            CustomInit();
        }

        /// <summary>
        /// Gets or sets lastScannedDate.
        /// </summary>
        [JsonProperty(PropertyName = "lastScannedDate")]
        public DateTime? LastScannedDate { get; set; }

        /// <summary>
        /// Gets or sets zoneRfid.
        /// </summary>
        [JsonProperty(PropertyName = "zoneRfid")]
        public string ZoneRfid { get; set; }

        /// <summary>
        /// Gets or sets rowRfid.
        /// </summary>
        [JsonProperty(PropertyName = "rowRfid")]
        public string RowRfid { get; set; }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults.
        /// </summary>
        partial void CustomInit();
    }
}
