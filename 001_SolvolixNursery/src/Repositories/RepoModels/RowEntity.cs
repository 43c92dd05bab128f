/*
 * SQLite row for a zone row, indexed by zone, row number and RFID so that a tag can be resolved to
 * its row.
 */
using SQLite;

namespace Solvolix.Nursery.Repositories.RepoModels
{
    public class RowEntity : BaseEntity
    {
        [PrimaryKey]
        public int Id { get; set; }
        [Indexed]
        public int ZoneId { get; set; }
        [Indexed]
        public int RowNumber { get; set; }
        [Indexed]
        public string Rfid { get; set; }
    }
}
