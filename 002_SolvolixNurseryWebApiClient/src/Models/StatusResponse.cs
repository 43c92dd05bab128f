/*
 * Describes an inventory status, with its name, color and sort order, plus flags for showing,
 * visibility, hiding, editing and whether inventory in it counts as active. It can also name a
 * status that must come before it. Validate performs no checks, so every flag may be null.
 */
using Newtonsoft.Json;

namespace Solvolix.Nursery.WebApi.Client.Models
{
    public class StatusResponse
    {
        /// <summary>
        /// Initializes a new instance of the StatusResponse class.
        /// </summary>
        public StatusResponse()
        {
        }

        /// <summary>
        /// Initializes a new instance of the StatusResponse class.
        /// </summary>
        public StatusResponse(int id, bool? show = default(bool?), bool? visible = default(bool?), int? prerequisiteStatusId = default(int?), bool? hidden = default(bool?), bool? isEditable = default(bool?), bool? inventoryActive = default(bool?), string color = default(string), string name = default(string), int? sortOrder = default(int?))
        {
            // Id is the only required argument. All the flags default to null rather than false,
            // so null should be read as not supplied.
            Show = show;
            Visible = visible;
            PrerequisiteStatusId = prerequisiteStatusId;
            Hidden = hidden;
            IsEditable = isEditable;
            InventoryActive = inventoryActive;
            Id = id;
            Color = color;
            Name = name;
            SortOrder = sortOrder;
        }

        [JsonProperty(PropertyName = "show")]
        public bool? Show { get; set; }

        [JsonProperty(PropertyName = "visible")]
        public bool? Visible { get; set; }

        [JsonProperty(PropertyName = "prerequisiteStatusId")]
        public int? PrerequisiteStatusId { get; set; }

        [JsonProperty(PropertyName = "hidden")]
        public bool? Hidden { get; set; }

        [JsonProperty(PropertyName = "isEditable")]
        public bool? IsEditable { get; set; }

        /// <summary>
        /// The private setter leaves InventoryActive to this constructor or to Newtonsoft, which
        /// can set it because of the JsonProperty attribute.
        /// </summary>
        [JsonProperty(PropertyName = "inventoryActive")]
        public bool? InventoryActive { get; private set; }

        [JsonProperty(PropertyName = "id")]
        public int Id { get; set; }

        [JsonProperty(PropertyName = "color")]
        public string Color { get; set; }

        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        [JsonProperty(PropertyName = "sortOrder")]
        public int? SortOrder { get; set; }

        /// <summary>
        /// Validate the object.
        /// </summary>
        public virtual void Validate()
        {
        }
    }
}
