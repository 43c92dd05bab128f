/*
 * Carries one custom field definition between the client and the Web API, with each property bound
 * to a JSON key through JsonProperty. Both constructors set properties first and call the
 * CustomInit partial hook last; the hook compiles away unless another part of this partial class
 * gives it a body. Config is held as a plain object, and ConfigJsonString gives a text view of it
 * by converting through JObject in both directions, so setting the string replaces Config with a
 * parsed JObject. Validate performs no checks, and an explicit conversion builds a partial
 * instance from a CreateUpdateCustomFieldRequest.
 */
namespace Solvolix.Nursery.WebApi.Client.Models
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    public partial class CustomFieldResponse
    {
        /// <summary>
        /// Initializes a new instance of the CustomFieldResponse class.
        /// </summary>
        public CustomFieldResponse()
        {
          // Leaves Id and NurseryId at 0, the bools at false and every other member null, so an
          // instance made this way holds only what is set afterwards.
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the CustomFieldResponse class.
        /// </summary>
        public CustomFieldResponse(int id, int nurseryId, bool isSelection, bool calculateAverage, bool showInAllZones, string dataType = default(string), string name = default(string), System.Collections.Generic.IList<string> values = default(System.Collections.Generic.IList<string>), bool? deleted = default(bool?), object config = default(object), int? sortOrder = default(int?), System.Collections.Generic.IList<int?> showInZones = default(System.Collections.Generic.IList<int?>), int? displayIndex = default(int?), bool? isMandatory = default(bool?), System.Collections.Generic.IList<CustomFieldOptionsResponse> customFieldOptions = default(System.Collections.Generic.IList<CustomFieldOptionsResponse>))
        {
            // The three non-nullable value fields come from required parameters; the rest default
            // to null, so lists that are not passed stay null rather than empty.
            Id = id;
            NurseryId = nurseryId;
            DataType = dataType;
            Name = name;
            IsSelection = isSelection;
            // Stores the caller's list reference rather than a copy, so later changes to that list
            // show through Values.
            Values = values;
            CalculateAverage = calculateAverage;
            Deleted = deleted;
            // Any object is accepted here; ConfigJsonString only works if this object serializes
            // to a JSON object.
            Config = config;
            SortOrder = sortOrder;
            ShowInAllZones = showInAllZones;
            ShowInZones = showInZones;
            DisplayIndex = displayIndex;
            IsMandatory = isMandatory;
            CustomFieldOptions = customFieldOptions;
            // Runs after all assignments, so a CustomInit body sees, and may overwrite, the values
            // set above.
            CustomInit();
        }

        // <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "id")]
        public int Id { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "nursery_id")]
        public int NurseryId { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "data_type")]
        public string DataType { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "isSelection")]
        public bool IsSelection { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "values")]
        public System.Collections.Generic.IList<string> Values { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "custom_field_options")]
        public System.Collections.Generic.IList<CustomFieldOptionsResponse> CustomFieldOptions { get; set; }

        public string ConfigJsonString
        {
          get { 
                  // A null Config returns null without reaching JObject.FromObject.
                  if (Config != null)
                  {
                      // FromObject throws if Config serializes to an array or a scalar rather than
                      // an object; ToString produces indented JSON, so the text may differ in
                      // layout from the string that was set.
                      return JObject.FromObject(Config)?.ToString();
                  }
                  else 
                  {
                      return null;
                  }
                }
          // Both null and the empty string clear Config; whitespace-only text is not empty, so it
          // goes to Parse, which throws.
          set { if (String.IsNullOrEmpty(value)) {
                  Config = null;
              }
              else {
                  // Parse accepts only JSON object text, for example {"a":1}, and Config then
                  // holds a JObject whatever type it held before.
                  Config = JObject.Parse(value);
              }
          }
        }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "calculateAverage")]
        public bool CalculateAverage { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "deleted")]
        public bool? Deleted { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "config")]
        public object Config { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "sort_order")]
        public int? SortOrder { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "showInAllZones")]
        public bool ShowInAllZones { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "showInZones")]
        public System.Collections.Generic.IList<int?> ShowInZones { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "displayIndex")]
        public int? DisplayIndex { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "isMandatory")]
        public bool? IsMandatory { get; set; }

        /// <summary>
        /// Validate the object.
        /// </summary>
        /// <exception cref="ValidationException">
        /// Thrown if validation fails
        /// </exception>
        public virtual void Validate()
        {
        }

        /// <summary>
        /// Copies six members from the request; Id, NurseryId, SortOrder, Config, the zone fields
        /// and the options keep their defaults, Values becomes the same list instance, and a null
        /// request throws NullReferenceException.
        /// </summary>
        public static explicit operator CustomFieldResponse(CreateUpdateCustomFieldRequest request)
        {
            return new CustomFieldResponse()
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
