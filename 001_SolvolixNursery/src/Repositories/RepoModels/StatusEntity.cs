/*
 * SQLite row for a status keyed by Id, holding its display color, optional visibility flags and an
 * optional prerequisite status id.
 */
using SQLite;

namespace Solvolix.Nursery.Repositories.RepoModels
{
    public class StatusEntity : BaseEntity
    {
        public bool? Show { get; set; }
        public bool? Visible { get; set; }
        public int? PrerequisiteStatusId { get; set; }
        [PrimaryKey]
        public int Id { get; set; }
        public string Color { get; set; }
        public string Name { get; set; }
    }
}
