namespace Solvolix.Nursery.WebApi.Client.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// RecipeFieldOptions.
    /// </summary>
    public partial class RecipeFieldOptions
    {
        /// <summary>
        /// Initializes a new instance of the RecipeFieldOptions class.
        /// </summary>
        public RecipeFieldOptions()
        {
            // Id and Name stay null until set.
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the RecipeFieldOptions class.
        /// </summary>
        public RecipeFieldOptions(int? id = default(int?), string name = default(string))
        {
            // Both arguments are optional, so an option can be built without an id.
            Id = id;
            Name = name;
            CustomInit();
        }

        /// <summary>
        /// Gets or sets id.
        /// </summary>
        [JsonProperty(PropertyName = "Id")]
        public int? Id { get; set; }

        /// <summary>
        /// Gets or sets name.
        /// </summary>
        [JsonProperty(PropertyName = "Name")]
        public string Name { get; set; }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults.
        /// </summary>
        partial void CustomInit();
    }
}
