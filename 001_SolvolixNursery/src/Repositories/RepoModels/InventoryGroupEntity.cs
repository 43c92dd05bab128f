/*
 * SQLite row for a named inventory group; the ids of its member items are kept as JSON text in
 * InventoryIdsJson.
 */
using SQLite;

namespace Solvolix.Nursery.Repositories.RepoModels
{
    public class InventoryGroupEntity : BaseEntity
    {
        [PrimaryKey]
        public int Id { get; set; }
        public bool Active { get; set; }
        public string Name { get; set; }
        public string InventoryIdsJson { get; set; }
    }
}
