namespace Solvolix.Nursery.WebApi.Client.Models
{
    using System;
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    public partial class DateRangeFilterRequest
    {
        /// <summary>
        /// Initializes a new instance of the DateRangeFilterRequest class.
        /// </summary>
        public DateRangeFilterRequest()
        {
          // Both bounds start null here.
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the DateRangeFilterRequest class.
        /// </summary>
        public DateRangeFilterRequest(System.DateTime? lowerBound = default(System.DateTime?), System.DateTime? upperBound = default(System.DateTime?))
        {
            // Either bound may be null for an open-ended range; nothing checks that LowerBound
            // comes before UpperBound.
            LowerBound = lowerBound;
            UpperBound = upperBound;
            CustomInit();
        }

        // <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "lowerBound")]
        public System.DateTime? LowerBound { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "upperBound")]
        public System.DateTime? UpperBound { get; set; }
    }
}
