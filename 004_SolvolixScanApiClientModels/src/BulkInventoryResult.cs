/*
 * Carries one per-RFID row of bulk inventory data, as returned inside
 * BulkInventorySearchResponse.Results from GetBulkInventory. The four integers are plain values.
 * Size, zone, tree and status are nested objects, and this class's Validate calls their own
 * Validate methods in turn. Each property sets its lower camel case JSON key explicitly, so
 * renaming a C# property leaves the wire format unchanged.
 */
namespace SolvolixScan.ApiClient.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using Solvolix.Nursery.WebApi.Client.Models;

    /// <summary>
    /// A result containing both Trees and intentory information for supplied
    /// RFIDs
    /// </summary>
    public class BulkInventoryResult
    {
        /// <summary>
        /// Initializes a new instance of the BulkInventoryResult class.
        /// </summary>
        public BulkInventoryResult() { }

        /// <summary>
        /// Initializes a new instance of the BulkInventoryResult class.
        /// </summary>
        public BulkInventoryResult(int id, int cnt, int rowNum, int column, string rfid = default(string), SizeStatisticResponse size = default(SizeStatisticResponse), ZoneHeaderResponse zone = default(ZoneHeaderResponse), TreeHeaderResponse tree = default(TreeHeaderResponse), StatusHeaderResponse status = default(StatusHeaderResponse))
        {
            // Id, Cnt, RowNum and Column are required constructor arguments, while the rfid and
            // the four nested sections default to null when omitted.
            Id = id;
            Rfid = rfid;
            Size = size;
            Cnt = cnt;
            RowNum = rowNum;
            Column = column;
            Zone = zone;
            Tree = tree;
            Status = status;
        }

        [JsonProperty(PropertyName = "id")]
        public int Id { get; set; }

        [JsonProperty(PropertyName = "rfid")]
        public string Rfid { get; set; }

        [JsonProperty(PropertyName = "size")]
        public SizeStatisticResponse Size { get; set; }

        /// <summary>
        /// Cnt, RowNum and Column are non-nullable ints, so an object built with the empty
        /// constructor and never assigned holds 0 here rather than null.
        /// </summary>
        [JsonProperty(PropertyName = "cnt")]
        public int Cnt { get; set; }

        [JsonProperty(PropertyName = "rowNum")]
        public int RowNum { get; set; }

        [JsonProperty(PropertyName = "column")]
        public int Column { get; set; }

        [JsonProperty(PropertyName = "zone")]
        public ZoneHeaderResponse Zone { get; set; }

        [JsonProperty(PropertyName = "tree")]
        public TreeHeaderResponse Tree { get; set; }

        [JsonProperty(PropertyName = "status")]
        public StatusHeaderResponse Status { get; set; }

        /// <summary>
        /// Validate the object.
        /// </summary>
        /// <exception cref="ValidationException">
        /// Thrown if validation fails
        /// </exception>
        public virtual void Validate()
        {
            // A nested object is checked only when it is present, so a result with null sections
            // still passes. An exception thrown by one nested check skips the checks after it.
            if (Size != null)
            {
                Size.Validate();
            }
            if (Zone != null)
            {
                Zone.Validate();
            }
            if (Tree != null)
            {
                Tree.Validate();
            }
            if (Status != null)
            {
                Status.Validate();
            }
        }
    }
}
