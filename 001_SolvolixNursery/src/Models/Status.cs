/*
 * A status that a nursery defines, with its display colour, visibility flags, sort order and an
 * optional prerequisite status.
 */
using Newtonsoft.Json;

namespace Solvolix.Nursery.Models
{
    public class Status
    {
        public int id { get; set; }
        public string name { get; set; }
        public string color { get; set; }
        public bool show { get; set; }
        public bool visible { get; set; }
        public bool hidden { get; set; }
        /// <summary>
        /// Defaults to true, so the status stays editable when the JSON leaves this field out.
        /// </summary>
        public bool isEditable { get; set; } = true;
        [JsonProperty("prerequisiteStatusId")]
        public int? prerequisite_status { get; set; }
        [JsonProperty("sortOrder")]
        public int? sort_order { get; set; }
        /// <summary>
        /// Id of the nursery that owns this status.
        /// </summary>
        public int nursery { get; set; }

        /// <summary>
        /// The colour text ("#RRGGBB" or a colour name) read as a Forms colour; Default when empty.
        /// </summary>
        [JsonIgnore]
        public Xamarin.Forms.Color parsed_color => string.IsNullOrEmpty(color)
            ? Xamarin.Forms.Color.Default
            : (Xamarin.Forms.Color)new Xamarin.Forms.ColorTypeConverter().ConvertFromInvariantString(color);
    }
}
