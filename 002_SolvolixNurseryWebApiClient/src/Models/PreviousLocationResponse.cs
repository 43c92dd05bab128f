namespace Solvolix.Nursery.WebApi.Client.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// PreviousLocationResponse.
    /// </summary>
    public partial class PreviousLocationResponse
    {
        /// <summary>
        /// Initializes a new instance of the PreviousLocationResponse class.
        /// </summary>
        public PreviousLocationResponse()
        {
            // ZoneId, RowNumber and Column are non-nullable ints and read as 0 until set, so 0
            // cannot be told apart from a missing value.
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the PreviousLocationResponse class.
        /// </summary>
        public PreviousLocationResponse(int zoneId, int rowNumber, int column, string zoneName = default(string))
        {
            // ZoneName comes last among the parameters because it is the only optional one;
            // zoneId, rowNumber and column must be passed.
            ZoneId = zoneId;
            ZoneName = zoneName;
            RowNumber = rowNumber;
            Column = column;
            CustomInit();
        }

        /// <summary>
        /// Gets or sets zoneId.
        /// </summary>
        [JsonProperty(PropertyName = "zoneId")]
        public int ZoneId { get; set; }

        /// <summary>
        /// Gets or sets zoneName.
        /// </summary>
        [JsonProperty(PropertyName = "zoneName")]
        public string ZoneName { get; set; }

        /// <summary>
        /// Gets or sets rowNumber.
        /// </summary>
        [JsonProperty(PropertyName = "rowNumber")]
        public int RowNumber { get; set; }

        /// <summary>
        /// Gets or sets column.
        /// </summary>
        [JsonProperty(PropertyName = "column")]
        public int Column { get; set; }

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
