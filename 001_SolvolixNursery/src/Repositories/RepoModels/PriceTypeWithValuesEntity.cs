/*
 * SQLite row for a price type keyed by Id. Code is raw bytes, the sort order is optional, and the
 * values are held as JSON text.
 */
using SQLite;

namespace Solvolix.Nursery.Repositories.RepoModels
{
    public class PriceTypeWithValuesEntity : BaseEntity
    {
        [PrimaryKey]
        public int Id { get; set; }
        public string Name { get; set; }
        public byte[] Code { get; set; }
        public int? DefaultHarestMethod { get; set; }
        public int? SortOrder { get; set; }
        public string PriceTypeValuesJson { get; set; } 
    }
}
