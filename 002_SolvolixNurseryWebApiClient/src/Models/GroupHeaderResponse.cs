namespace Solvolix.Nursery.WebApi.Client.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    public partial class GroupHeaderResponse
    {
        /// <summary>
        /// Initializes a new instance of the GroupHeaderResponse class.
        /// </summary>
        public GroupHeaderResponse()
        {
          // Id and Name both start null here.
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the GroupHeaderResponse class.
        /// </summary>
        public GroupHeaderResponse(int? id = default(int?), string name = default(string))
        {
            // Both members are optional.
            Id = id;
            Name = name;
            CustomInit();
        }

        // <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "id")]
        public int? Id { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }
    }
}
