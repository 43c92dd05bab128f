/*
 * Holds the body of a conflict reply: one message string and a list of MessageResponse items.
 */
using System.Collections;
using System.Collections.Generic;
using Microsoft.Rest;
using Newtonsoft.Json;
using Solvolix.Nursery.WebApi.Client.Models;

namespace Solvolix.Nursery.WebApi.Client.Models
{
    public class ConflictResponse
    {
        public ConflictResponse()
        {
        }


	    /// <summary>
	    /// The setter is private, yet Newtonsoft still fills it from JSON because of the
	    /// JsonProperty attribute. Other code can set it only through the constructor.
	    /// </summary>
	    [JsonProperty(PropertyName = "message")]
        public string Message { get; private set; }

        [JsonProperty(PropertyName = "messages")]
        public IList<MessageResponse> Messages { get; set; }

        /// <summary>
        /// Initializes a new instance of the ConflictResponse class.
        /// </summary>
        public ConflictResponse(string message = default(string), IList<MessageResponse> messages = default(IList<MessageResponse>))
        {
            Message = message;
            Messages = messages;
        }
        
    }

}
