namespace Solvolix.Nursery.WebApi.Client.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    public partial class HarvestMethodResponse
    {
        /// <summary>
        /// Initializes a new instance of the HarvestMethodResponse class.
        /// </summary>
        public HarvestMethodResponse()
        {
          // All members start null here.
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the HarvestMethodResponse class.
        /// </summary>
        public HarvestMethodResponse(int? id = default(int?), string name = default(string), byte[] code = default(byte[]), bool? isDefault = default(bool?))
        {
            // Code is held as a byte array, which Json.NET writes and reads as a base64 string;
            // the array is stored by reference, not copied.
            Id = id;
            Name = name;
            Code = code;
            IsDefault = isDefault;
            CustomInit();
        }

        // <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// Gets or sets id of the harvest method
        /// </summary>
        [JsonProperty(PropertyName = "Id")]
        public int? Id { get; set; }

        /// <summary>
        /// Gets or sets title of the harvest method
        /// </summary>
        [JsonProperty(PropertyName = "Name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets code of the harvest method in byte format
        /// </summary>
        [JsonProperty(PropertyName = "Code")]
        public byte[] Code { get; set; }

        /// <summary>
        /// Gets or sets represents if the harvest method is the default
        /// option
        /// </summary>
        [JsonProperty(PropertyName = "IsDefault")]
        public bool? IsDefault { get; set; }
    }
}
