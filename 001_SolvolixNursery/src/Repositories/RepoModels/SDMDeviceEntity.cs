/*
 * Stores the settings JSON for one device, keyed by its serial number.
 */
using SQLite;

namespace Solvolix.Nursery.Repositories.RepoModels
{
    public class SDMDeviceEntity : BaseEntity
    {
        [PrimaryKey]
        public string SerialNumber { get; set; }
        public string SettingsJson { get; set; }
    }
}
