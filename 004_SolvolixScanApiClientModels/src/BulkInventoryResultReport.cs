/*
 * Carries one recorded inventory item; a list of these is uploaded through
 * UploadBulkInventoryResults. It mirrors BulkInventoryResult field for field and key for key,
 * adding a geolocation and a proximity value, so the data of a row fetched with GetBulkInventory
 * can be carried across and reported back. Validate walks the nested objects, starting with
 * geolocation, and leaves every scalar field unchecked.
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
    public class BulkInventoryResultReport
    {
        /// <summary>
        /// Initializes a new instance of the BulkInventoryResultReport class.
        /// </summary>
        public BulkInventoryResultReport() { }

        /// <summary>
        /// Initializes a new instance of the BulkInventoryResultReport class.
        /// </summary>
        public BulkInventoryResultReport(int id, int cnt, int rowNum, int column, SaveGeolocationRequest geolocation = default(SaveGeolocationRequest), double? proximity = default(double?), string rfid = default(string), SizeStatisticResponse size = default(SizeStatisticResponse), ZoneHeaderResponse zone = default(ZoneHeaderResponse), TreeHeaderResponse tree = default(TreeHeaderResponse), StatusHeaderResponse status = default(StatusHeaderResponse))
        {
            // Geolocation and Proximity are assigned first, but like every argument after column
            // they are optional and default to null.
            Geolocation = geolocation;
            Proximity = proximity;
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

        [JsonProperty(PropertyName = "geolocation")]
        public SaveGeolocationRequest Geolocation { get; set; }

        /// <summary>
        /// Validate never inspects Proximity, so any value, including null or a negative number,
        /// goes out to the API unchecked.
        /// </summary>
        [JsonProperty(PropertyName = "proximity")]
        public double? Proximity { get; set; }

        [JsonProperty(PropertyName = "id")]
        public int Id { get; set; }

        [JsonProperty(PropertyName = "rfid")]
        public string Rfid { get; set; }

        [JsonProperty(PropertyName = "size")]
        public SizeStatisticResponse Size { get; set; }

        /// <summary>
        /// As in BulkInventoryResult, Cnt, RowNum and Column are non-nullable, so an unset value is
        /// sent as 0 rather than being left out.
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
            // This is the same null-skipping walk as BulkInventoryResult.Validate, with
            // Geolocation checked first. An exception from Geolocation stops Size, Zone, Tree and
            // Status from being checked.
            if (Geolocation != null)
            {
                Geolocation.Validate();
            }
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
