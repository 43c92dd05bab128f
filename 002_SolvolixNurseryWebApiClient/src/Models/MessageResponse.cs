namespace Solvolix.Nursery.WebApi.Client.Models
{
    /// <summary>
    /// General message payload. Metadata values are untyped objects, so Newtonsoft gives nested
    /// JSON back as JObject or JArray rather than model types.
    /// </summary>
    public class MessageResponse
    {
        /// <summary>
        /// Initializes a new instance of the MessageResponse class.
        /// </summary>
        public MessageResponse()
        {
        }

        /// <summary>
        /// Initializes a new instance of the MessageResponse class.
        /// </summary>
        public MessageResponse(string message = default(string), string code = default(string), System.Collections.Generic.IDictionary<string,object> metadata = default(System.Collections.Generic.IDictionary<string,object>))
        {
            // No field is required; a response with only a code and no message is valid.
            Message = message;
            Code = code;
            Metadata = metadata;
        }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "message")]
        public string Message { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "code")]
        public string Code { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "metadata")]
        public System.Collections.Generic.IDictionary<string,object> Metadata { get; set; }

    }
}
