namespace SolvolixScan.ApiClient.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// This is the payload that gives the reason for a conflict response.
    /// </summary>
    public class ConflictResponse
    {
        /// <summary>
        /// Initializes a new instance of the ConflictResponse class.
        /// </summary>
        public ConflictResponse()
        {
        }

        /// <summary>
        /// Initializes a new instance of the ConflictResponse class.
        /// </summary>
        public ConflictResponse(string reason = default(string))
        {
            // The reason is stored as given and may be null.
            Reason = reason;
        }

        [JsonProperty(PropertyName = "Reason")]
        public string Reason { get; set; }

    }
}
