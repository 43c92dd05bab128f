namespace Solvolix.Nursery.WebApi.Client.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>
    /// RecipeFieldResponse.
    /// </summary>
    public partial class RecipeFieldsResponse
    {
        /// <summary>
        /// Initializes a new instance of the RecipeFieldsResponse class.
        /// </summary>
        public RecipeFieldsResponse()
        {
            // Options stays null until set, so check it before enumerating.
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the RecipeFieldsResponse class.
        /// </summary>
        public RecipeFieldsResponse(int? id = default(int?), string name = default(string), bool? isSizeSelection = default(bool?), bool? isSelection = default(bool?), string dataType = default(string), bool? isMandatory = default(bool?), bool? showOnSchedule = default(bool?), IList<RecipeFieldOptions> options = default(IList<RecipeFieldOptions>))
        {
            // Every argument is optional, and the flags stay null rather than false when left out,
            // so callers must treat null as unknown.
            Id = id;
            Name = name;
            IsSizeSelection = isSizeSelection;
            IsSelection = isSelection;
            DataType = dataType;
            IsMandatory = isMandatory;
            ShowOnSchedule = showOnSchedule;
            // The list is stored as the reference passed in.
            Options = options;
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
        /// Gets or sets isSizeSelection.
        /// </summary>
        [JsonProperty(PropertyName = "IsSizeSelection")]
        public bool? IsSizeSelection { get; set; }

        /// <summary>
        /// Gets or sets isSelection.
        /// </summary>
        [JsonProperty(PropertyName = "IsSelection")]
        public bool? IsSelection { get; set; }

        /// <summary>
        /// Gets or sets dataType.
        /// </summary>
        [JsonProperty(PropertyName = "DataType")]
        public string DataType { get; set; }

        /// <summary>
        /// Gets or sets isMandatory.
        /// </summary>
        [JsonProperty(PropertyName = "IsMandatory")]
        public bool? IsMandatory { get; set; }

        /// <summary>
        /// Gets or sets showOnSchedule.
        /// </summary>
        [JsonProperty(PropertyName = "ShowOnSchedule")]
        public bool? ShowOnSchedule { get; set; }

        /// <summary>
        /// Gets or sets options.
        /// </summary>
        [JsonProperty(PropertyName = "Options")]
        public IList<RecipeFieldOptions> Options { get; set; }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults.
        /// </summary>
        partial void CustomInit();
    }
}
