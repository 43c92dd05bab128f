namespace Solvolix.Nursery.WebApi.Client.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System.Collections;
    using System.Collections.Generic;

    public partial class BadRequestResponse
    {
        /// <summary>
        /// Initializes a new instance of the BadRequestResponse class.
        /// </summary>
        public BadRequestResponse() { }

        /// <summary>
        /// Initializes a new instance of the BadRequestResponse class.
        /// </summary>
        public BadRequestResponse(string message = default(string), System.Collections.Generic.IList<MessageResponse> messages = default(System.Collections.Generic.IList<MessageResponse>))
        {
            // Message has a private setter, so it is set only here or by Newtonsoft, which writes
            // private setters on JsonProperty members. Messages stays null when it is not passed.
            Message = message;
            Messages = messages;
        }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "message")]
        public string Message { get; private set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "messages")]
        public System.Collections.Generic.IList<MessageResponse> Messages { get; set; }

    }
}
