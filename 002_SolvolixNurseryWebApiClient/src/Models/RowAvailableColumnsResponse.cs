namespace Solvolix.Nursery.WebApi.Client.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>
    /// RowColumns.
    /// </summary>
    public partial class RowAvailableColumnsResponse
    {
        /// <summary>
        /// Initializes a new instance of the RowAvailableColumnsResponse
        /// class.
        /// </summary>
        public RowAvailableColumnsResponse()
        {
            // Columns stays null until set, so check it before enumerating.
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the RowAvailableColumnsResponse
        /// class.
        /// </summary>
        public RowAvailableColumnsResponse(int? rowNumber = default(int?), IList<int?> columns = default(IList<int?>))
        {
            // Both arguments are optional; Columns may hold null entries because its element type
            // is int?.
            RowNumber = rowNumber;
            Columns = columns;
            CustomInit();
        }

        /// <summary>
        /// Gets or sets rowNumber.
        /// </summary>
        [JsonProperty(PropertyName = "RowNumber")]
        public int? RowNumber { get; set; }

        /// <summary>
        /// Gets or sets columns.
        /// </summary>
        [JsonProperty(PropertyName = "Columns")]
        public IList<int?> Columns { get; set; }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults.
        /// </summary>
        partial void CustomInit();
    }
}
