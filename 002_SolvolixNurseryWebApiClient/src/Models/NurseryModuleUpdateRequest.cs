namespace Solvolix.Nursery.WebApi.Client.Models
{
    /// <summary>
    /// </summary>
    public class NurseryModuleUpdateRequest
    {
        /// <summary>
        /// Initializes a new instance of the NurseryModuleUpdateRequest class.
        /// </summary>
        public NurseryModuleUpdateRequest()
        {
         }

        /// <summary>
        /// Initializes a new instance of the NurseryModuleUpdateRequest class.
        /// </summary>
        public NurseryModuleUpdateRequest(bool disabled, object config = default(object))
        {
            // Disabled is always sent. A null Config is still serialized, as JSON null, under
            // Newtonsoft's default settings.
            Disabled = disabled;
            Config = config;
        }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "disabled")]
        public bool Disabled { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "config")]
        public object Config { get; set; }


        /// <summary>
        /// Empty, so any Config shape is passed to the service unchecked.
        /// </summary>
        public virtual void Validate()
        {
        }
    }
}
