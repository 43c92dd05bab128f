using System.Collections.Generic;

namespace Solvolix.Nursery.Models
{
    /// <summary>
    /// What a scanned tag points at: a zone, a row of a zone, or inventory.
    /// </summary>
    public class RFIDLight
    {
        public Zone zone { get; set; }
        public Row row { get; set; }
        public List<InventoryLight> inventory { get; set; }
    }
}
