using System.Threading.Tasks;

namespace Solvolix.Nursery.Services
{
    /// <summary>
    /// Offline ("speed") mode is the sync service's: going offline downloads the data into the
    /// local cache, going online clears it. Both set ISyncService.IsOffline, which the repositories
    /// read, and publish OfflineStateChangedMessage.
    /// </summary>
    public class DataService : IDataService
    {
        private readonly ISyncService _sync;

        public DataService(ISyncService sync)
        {
            _sync = sync;
        }

        public Task GoOffline()
        {
            return _sync.DownloadDataSync();
        }

        public Task GoOnline()
        {
            return _sync.DeleteDataSync();
        }
    }
}
