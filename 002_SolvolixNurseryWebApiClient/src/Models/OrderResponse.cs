namespace Solvolix.Nursery.WebApi.Client.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// OrderResponse.
    /// </summary>
    public partial class OrderResponse
    {
        /// <summary>
        /// Initializes a new instance of the OrderResponse class.
        /// </summary>
        public OrderResponse()
        {
            // All three strings stay null until deserialization or assignment.
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the OrderResponse class.
        /// </summary>
        public OrderResponse(string id = default(string), string name = default(string), string summary = default(string))
        {
            // Every argument is optional, so leaving one out gives a null field.
            Id = id;
            Name = name;
            Summary = summary;
            CustomInit();
        }

        /// <summary>
        /// Gets or sets id.
        /// </summary>
        [JsonProperty(PropertyName = "id")]
        public string Id { get; set; }

        /// <summary>
        /// Gets or sets name.
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets summary.
        /// </summary>
        [JsonProperty(PropertyName = "summary")]
        public string Summary { get; set; }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults.
        /// </summary>
        partial void CustomInit();
    }
}
