namespace SolvolixScan.ApiClient.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// This is the error payload that carries a message for a rejected request.
    /// </summary>
    public class BadRequestResponse
    {
        /// <summary>
        /// Initializes a new instance of the BadRequestResponse class.
        /// </summary>
        public BadRequestResponse()
        {
        }

        /// <summary>
        /// Initializes a new instance of the BadRequestResponse class.
        /// </summary>
        public BadRequestResponse(string message = default(string))
        {
            // The message is stored as given and may be null.
            Message = message;
        }

        /// <value>
        /// The exception message
        /// </value>
        [JsonProperty(PropertyName = "Message")]
        public string Message { get; set; }

    }
}
