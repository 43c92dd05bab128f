namespace Solvolix.Nursery.WebApi.Client.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// Sale Header response.
    /// </summary>
    public partial class SaleHeaderResponse
    {
        /// <summary>
        /// Initializes a new instance of the SaleHeaderResponse class.
        /// </summary>
        public SaleHeaderResponse()
        {
            // Id reads as 0 until set.
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the SaleHeaderResponse class.
        /// </summary>
        public SaleHeaderResponse(int id, string status = default(string), string displayName = default(string), string harvestMethodName = default(string))
        {
            // id is required and the three text values are left null when not given.
            Id = id;
            Status = status;
            DisplayName = displayName;
            HarvestMethodName = harvestMethodName;
            CustomInit();
        }

        /// <summary>
        /// Gets or sets id.
        /// </summary>
        [JsonProperty(PropertyName = "id")]
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets status.
        /// </summary>
        [JsonProperty(PropertyName = "status")]
        public string Status { get; set; }

        /// <summary>
        /// Gets or sets displayName.
        /// </summary>
        [JsonProperty(PropertyName = "displayName")]
        public string DisplayName { get; set; }

        /// <summary>
        /// Gets or sets harvestMethodName.
        /// </summary>
        [JsonProperty(PropertyName = "harvestMethodName")]
        public string HarvestMethodName { get; set; }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults.
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// Validate the object.
        /// </summary>
        /// <exception cref="ValidationException">
        /// Thrown if validation fails.
        /// </exception>
        public virtual void Validate()
        {
        }
    }
}
