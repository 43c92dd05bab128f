namespace Solvolix.Nursery.WebApi.Client.Models
{
    /// <summary>
    /// </summary>
    public class LabelRequest
    {
        /// <summary>
        /// Initializes a new instance of the LabelRequest class.
        /// </summary>
        public LabelRequest()
        {
         }

        /// <summary>
        /// Initializes a new instance of the LabelRequest class.
        /// </summary>
        /// <param name="id"></param>
        /// <param name="nurseryId"></param>
        public LabelRequest(int nurseryId, string id = default(string), string labelKey = default(string), string defaultLabel = default(string), string currentLabel = default(string), bool? hideLabel = default(bool?))
        {
            // Id is a string here but an int in LabelsResponse. NurseryId is the only parameter
            // without a default, so it is always supplied through this constructor.
            Id = id;
            NurseryId = nurseryId;
            LabelKey = labelKey;
            DefaultLabel = defaultLabel;
            CurrentLabel = currentLabel;
            HideLabel = hideLabel;
        }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "Id")]
        public string Id { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "NurseryId")]
        public int NurseryId { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "LabelKey")]
        public string LabelKey { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "DefaultLabel")]
        public string DefaultLabel { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "CurrentLabel")]
        public string CurrentLabel { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "HideLabel")]
        public bool? HideLabel { get; set; }


        /// <summary>
        /// Nothing is checked, so a request with null LabelKey or labels passes validation and is
        /// sent as is.
        /// </summary>
        public virtual void Validate()
        {
        }
    }
}
