namespace Solvolix.Nursery.WebApi.Client.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    public partial class AvailabilityGroupResponse
    {
        /// <summary>
        /// Initializes a new instance of the AvailabilityGroupResponse class.
        /// </summary>
        public AvailabilityGroupResponse() { }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "id")]
        public int Id { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

    }
}
