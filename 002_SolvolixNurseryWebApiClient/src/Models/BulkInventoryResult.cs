/*
 * Represents one inventory item returned by a bulk lookup. It pairs the item's id, rfid, count and
 * row/column position with nested size, zone, tree and status objects. Validate hands off to each
 * nested object's own Validate, so a failure inside any of them surfaces from this call. The four
 * int fields are not nullable, so a key missing from the JSON leaves them at 0.
 */
using System;
using Microsoft.Rest;
using Newtonsoft.Json;
using Solvolix.Nursery.WebApi.Client.Models;

namespace Solvolix.Nursery.WebApi.Client.Models
{
    public class BulkInventoryResult
    {
        public BulkInventoryResult()
        {
        }


	    [JsonProperty(PropertyName = "id")]
        public int Id { get; set; }

        [JsonProperty(PropertyName = "rfid")]
        public String Rfid { get; set; }

        [JsonProperty(PropertyName = "size")]
        public SizeStatisticResponse Size { get; set; }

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
        /// Initializes a new instance of the BulkInventoryResult class.
        /// </summary>
        public BulkInventoryResult(int id, int cnt, int rowNum, int column, String rfid = default(String), SizeStatisticResponse size = default(SizeStatisticResponse), ZoneHeaderResponse zone = default(ZoneHeaderResponse), TreeHeaderResponse tree = default(TreeHeaderResponse), StatusHeaderResponse status = default(StatusHeaderResponse))
        {
            // The numeric values are required parameters and come first. The reference-typed ones
            // are optional and default to null.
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
        
        /// <summary>
        /// Null children are skipped, so a result with no size, zone, tree or status passes. The
        /// checks run in the order size, zone, tree, status, so a size failure is reported before a
        /// zone failure.
        /// </summary>
        public virtual void Validate()
        {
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
