/*
 * Caches the price types of one tree as JSON, one row per TreeId.
 */
using SQLite;

namespace Solvolix.Nursery.Repositories.RepoModels
{
    public class PriceTypesByTreeEntity : BaseEntity
    {
        [PrimaryKey]
        public string TreeId { get; set; }
        public string PriceTypeJson { get; set; }
    }
}
