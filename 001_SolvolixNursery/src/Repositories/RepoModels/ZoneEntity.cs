/*
 * SQLite row for a zone keyed by Id and indexed by RFID. It holds the grid size (Rows by Col), the
 * RfidType that ZoneRepository uses to decide which positions are free, and an optional sort
 * order.
 */
using SQLite;

namespace Solvolix.Nursery.Repositories.RepoModels
{
    public class ZoneEntity : BaseEntity
    {
        [PrimaryKey]
        public int Id { get; set; }
        [Indexed]
        public string Rfid { get; set; }
        public bool Active { get; set; }
        public string Type { get; set; }
        public string Name { get; set; }
        public int Rows { get; set; }
        public int Col { get; set; }
        public string RfidType { get; set; }
        public int? InventoryCount { get; set; }
        public int? SortOrder { get; set; }
    }
}
