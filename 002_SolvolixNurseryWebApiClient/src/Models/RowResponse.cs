namespace Solvolix.Nursery.WebApi.Client.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// RowResponse.
    /// </summary>
    public partial class RowResponse
    {
        /// <summary>
        /// Initializes a new instance of the RowResponse class.
        /// </summary>
        public RowResponse()
        {
            // Id, ZoneId and RowNumber are non-nullable ints and read as 0 until set.
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the RowResponse class.
        /// </summary>
        public RowResponse(int id, int zoneId, int rowNumber, string rfid = default(string))
        {
            // Only rfid is optional, so a row is built with its id, zone and row number given.
            Id = id;
            ZoneId = zoneId;
            RowNumber = rowNumber;
            Rfid = rfid;
            CustomInit();
        }

        /// <summary>
        /// Gets or sets id.
        /// </summary>
        [JsonProperty(PropertyName = "id")]
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets zoneId.
        /// </summary>
        [JsonProperty(PropertyName = "zoneId")]
        public int ZoneId { get; set; }

        /// <summary>
        /// Gets or sets rowNumber.
        /// </summary>
        [JsonProperty(PropertyName = "rowNumber")]
        public int RowNumber { get; set; }

        /// <summary>
        /// Gets or sets rfid.
        /// </summary>
        [JsonProperty(PropertyName = "rfid")]
        public string Rfid { get; set; }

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
        }
    }
}
