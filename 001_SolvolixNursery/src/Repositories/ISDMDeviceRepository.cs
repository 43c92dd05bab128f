/*
 * Reads and updates a device entity by serial number, synchronously, without tasks.
 */
using Solvolix.Nursery.Repositories.RepoModels;

namespace Solvolix.Nursery.Repositories
{
    public interface ISDMDeviceRepository
    {
        SDMDeviceEntity GetDevice(string serialNumber);
        void UpdateDevice(SDMDeviceEntity deviceEntity);
    }
}
