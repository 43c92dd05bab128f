/*
 * Reads and writes device records in the local SQLite-backed cache, keyed by serial number,
 * through the locked cache helpers of the base repository.
 */
namespace Solvolix.Nursery.Repositories
{
    using System.Linq.Expressions;
    using MonkeyCache;
    using Solvolix.Nursery.Infrastructure.DataAccess;

    public class SDMDeviceRepository : BaseSqliteRepository, ISDMDeviceRepository
    {


        public RepoModels.SDMDeviceEntity GetDevice(string serialNumber)
        {
            // Matches on an exact serial number.
            return this.GetItemFromCacheWithLock<RepoModels.SDMDeviceEntity>(x => x.SerialNumber == serialNumber);
        }

        public void UpdateDevice(RepoModels.SDMDeviceEntity deviceEntity)
        {
            // The serial number is the key for the upsert, so a device saved again with the same
            // serial replaces the earlier record.
            this.UpsertItemInCacheWithLock(deviceEntity, deviceEntity.SerialNumber);
        }

    }
}
