namespace Solvolix.Nursery.WebApi.Client.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    public partial class GenerateRFIDsRequest
    {
        /// <summary>
        /// Initializes a new instance of the GenerateRFIDsRequest class.
        /// </summary>
        public GenerateRFIDsRequest()
        {
          // Count starts at 0 and Prefix at null here.
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the GenerateRFIDsRequest class.
        /// </summary>
        public GenerateRFIDsRequest(int count, string prefix = default(string))
        {
            // Nothing bounds Count; zero or negative values are sent as given, and a null Prefix
            // is still sent.
            Count = count;
            Prefix = prefix;
            CustomInit();
        }

        // <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "count")]
        public int Count { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "prefix")]
        public string Prefix { get; set; }

        /// <summary>
        /// Validate the object.
        /// </summary>
        /// <exception cref="ValidationException">
        /// Thrown if validation fails
        /// </exception>
        public virtual void Validate()
        {
        }
    }
}
