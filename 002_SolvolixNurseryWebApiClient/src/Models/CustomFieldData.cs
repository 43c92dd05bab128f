/*
 * Pairs an optional int key with a string value and a ClearFieldValue flag, serialized as "Key",
 * "Value" and "ClearFieldValue".
 */
using Microsoft.Rest;
using Newtonsoft.Json;
using Solvolix.Nursery.WebApi.Client.Models;

namespace Solvolix.Nursery.WebApi.Client.Models
{
    public class CustomFieldData
    {
        public CustomFieldData()
        {
        }


	    [JsonProperty(PropertyName = "Key")]
        public int? Key { get; set; }

        [JsonProperty(PropertyName = "Value")]
        public string Value { get; set; }

        /// <summary>
        /// This is a nullable bool, so the flag can be true, false or absent. Nothing in this class
        /// stops Value and ClearFieldValue from being set together.
        /// </summary>
        [JsonProperty(PropertyName = "ClearFieldValue")]
        public bool? ClearFieldValue { get; set; }

        /// <summary>
        /// Initializes a new instance of the CustomFieldData class.
        /// </summary>
        public CustomFieldData(int? key = default(int?), string value = default(string), bool? clearFieldValue = default(bool?))
        {
            Key = key;
            Value = value;
            ClearFieldValue = clearFieldValue;
        }
        
    }
}
