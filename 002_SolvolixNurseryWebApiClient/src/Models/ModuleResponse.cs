namespace Solvolix.Nursery.WebApi.Client.Models
{
    /// <summary>
    /// </summary>
    public class ModuleResponse
    {
        /// <summary>
        /// Initializes a new instance of the ModuleResponse class.
        /// </summary>
        public ModuleResponse()
         {
         }

        /// <summary>
        /// Initializes a new instance of the ModuleResponse class.
        /// </summary>
        /// <param name="id">The id of the module for display/update purposes,
        /// only present for nursery overrides</param>
        /// <param name="moduleId">The id of the non-overriden module, only
        /// provided for nursery overrides</param>
        public ModuleResponse(bool disabled, string key = default(string), string name = default(string), string description = default(string), object config = default(object), int? id = default(int?), int? moduleId = default(int?), bool? hideFromSubscriptions = default(bool?))
        {
            // Disabled is the only required constructor argument. Id and ModuleId stay null unless
            // the module is a nursery override, so code must not rely on them for base modules.
            Key = key;
            Name = name;
            Description = description;
            // Config is an untyped object whose shape depends on the module. After deserialization
            // it is typically a JObject and needs casting or converting before use.
            Config = config;
            Id = id;
            ModuleId = moduleId;
            HideFromSubscriptions = hideFromSubscriptions;
            Disabled = disabled;
        }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "key")]
        public string Key { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "description")]
        public string Description { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "config")]
        public object Config { get; set; }

        /// <summary>
        /// The id of the module for display/update purposes, only present for
        /// nursery overrides
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "id")]
        public int? Id { get; set; }

        /// <summary>
        /// The id of the non-overriden module, only provided for nursery
        /// overrides
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "module_id")]
        public int? ModuleId { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "hideFromSubscriptions")]
        public bool? HideFromSubscriptions { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "disabled")]
        public bool Disabled { get; set; }


        /// <summary>
        /// No rules are enforced; Key and Name may be null.
        /// </summary>
        public virtual void Validate()
        {
        }
    }
}
