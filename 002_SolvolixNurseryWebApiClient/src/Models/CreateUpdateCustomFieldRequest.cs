/*
 * Describes a custom field to create or update: its data type, name, selection values and options,
 * averaging flag, zone visibility, mandatory flag and display index. An explicit cast builds one
 * from a CustomFieldResponse by copying six of its properties. Zone settings, config, options, the
 * mandatory flag and display index stay at their defaults after the cast. Validate contains no
 * checks, so any combination of values is accepted.
 */
using System.Collections;
using System.Collections.Generic;
using Microsoft.Rest;
using Newtonsoft.Json;
using Solvolix.Nursery.WebApi.Client.Models;

namespace Solvolix.Nursery.WebApi.Client.Models
{
    public class CreateUpdateCustomFieldRequest
    {
        public CreateUpdateCustomFieldRequest()
        {
        }


	    [JsonProperty(PropertyName = "data_type")]
        public string DataType { get; set; }

        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        [JsonProperty(PropertyName = "isSelection")]
        public bool IsSelection { get; set; }

        [JsonProperty(PropertyName = "values")]
        public IList<string> Values { get; set; }

        [JsonProperty(PropertyName = "customFieldOptions")]
        public IList<CustomFieldOptionsResponse> CustomFieldOptions { get; set; }

        [JsonProperty(PropertyName = "calculateAverage")]
        public bool CalculateAverage { get; set; }

        [JsonProperty(PropertyName = "deleted")]
        public bool? Deleted { get; set; }

        /// <summary>
        /// Config is typed as object, so Newtonsoft serializes whatever object is assigned. On
        /// deserialization it comes back as a JSON token rather than a specific class.
        /// </summary>
        [JsonProperty(PropertyName = "config")]
        public object Config { get; set; }

        [JsonProperty(PropertyName = "showInAllZones")]
        public bool ShowInAllZones { get; set; }

        /// <summary>
        /// ShowInAllZones is a plain bool, while ShowInZones is a separate list of zone ids. Both
        /// are always serialized.
        /// </summary>
        [JsonProperty(PropertyName = "showInZones")]
        public IList<int?> ShowInZones { get; set; }

        [JsonProperty(PropertyName = "isMandatory")]
        public bool? IsMandatory { get; set; }

        [JsonProperty(PropertyName = "displayIndex")]
        public int? displayIndex { get; set; }

        /// <summary>
        /// Initializes a new instance of the CreateUpdateCustomFieldRequest
        /// class.
        /// </summary>
        public CreateUpdateCustomFieldRequest(bool isSelection, bool calculateAverage, bool showInAllZones, string dataType = default(string), string name = default(string), IList<string> values = default(IList<string>), bool? deleted = default(bool?), object config = default(object), IList<int?> showInZones = default(IList<int?>), bool? isMandatory = default(bool?), int? displayIndex = default(int?), IList<CustomFieldOptionsResponse> customFieldOptions = default(IList<CustomFieldOptionsResponse>))
        {
            DataType = dataType;
            Name = name;
            IsSelection = isSelection;
            Values = values;
            CalculateAverage = calculateAverage;
            Deleted = deleted;
            Config = config;
            ShowInAllZones = showInAllZones;
            ShowInZones = showInZones;
            IsMandatory = isMandatory;
            CustomFieldOptions = customFieldOptions;
            // The property name starts with a lower-case letter, the same as the parameter. The
            // this. qualifier is what makes this line assign the property instead of assigning the
            // parameter to itself.
            this.displayIndex = displayIndex;
        }

        public virtual void Validate()
        {
        }

        /// <summary>
        /// Copies DataType, IsSelection, Deleted, Name, Values and CalculateAverage. The Values
        /// list is shared with the source object, not copied. A null source throws
        /// NullReferenceException on the first property read.
        /// </summary>
        public static explicit operator CreateUpdateCustomFieldRequest(CustomFieldResponse request)
        {
            return new CreateUpdateCustomFieldRequest
                   {
                       DataType = request.DataType,
                       IsSelection = request.IsSelection,
                       Deleted = request.Deleted,
                       Name = request.Name,
                       Values = request.Values,
                       CalculateAverage = request.CalculateAverage
                   };
        }

    }

}
