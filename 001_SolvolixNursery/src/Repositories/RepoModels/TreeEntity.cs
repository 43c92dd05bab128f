/*
 * SQLite row for a tree record holding its botanical naming (genus, species and cultivar, with
 * common names and alternates), royalty details, SKU, nursery and active flag. Code is stored as
 * raw bytes and PlantGroups as one text column.
 */
using SQLite;

namespace Solvolix.Nursery.Repositories.RepoModels
{
    /// <summary>
    /// Keyed by a string Id; SolvolixTreeId is a separate, optional integer id.
    /// </summary>
    public class TreeEntity : BaseEntity
    {
        [PrimaryKey]
        public string Id { get; set; }
        public bool? UseCommonName { get; set; }
        public byte[] Code { get; set; }
        public bool? Active { get; set; }
        public double? Royalty { get; set; }
        public string RoyaltyOwner { get; set; }
        public int? SolvolixTreeId { get; set; }
        public string Common { get; set; }
        public string CommonAlt { get; set; }
        public string Cultivar { get; set; }
        public string CultivarAlt { get; set; }
        public int NurseryId { get; set; }
        public string Genus { get; set; }
        public string Series { get; set; }
        public string Species { get; set; }
        public string Name { get; set; }
        public string Sku { get; set; }
        public string PlantGroups { get; set; }
    }
}
