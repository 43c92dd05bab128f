using System.Collections.Generic;

namespace Solvolix.Nursery.Models
{
    /// <summary>
    /// Free places of one zone: row number to its free columns.
    /// </summary>
    public class MoveAvailability
    {
        public int zone_id { get; set; }
        public string zone_name { get; set; }
        public string rfid_type { get; set; }
        public Dictionary<int, int[]> row_col { get; set; }
    }
}
