/*
 * Switches the app into and out of an offline ("speed") mode by filling or clearing repository
 * caches. DownloadDataSync downloads inventory, price type and statistic data at once, then sets
 * IsOffline and publishes an OfflineStateChangedMessage with true. DeleteDataSync clears the
 * inventory and statistic caches, then publishes false and resets the flag whether or not clearing
 * worked. Repositories are resolved from the MvvmCross container at call time rather than
 * injected.
 */
using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.Infrastructure.DataAccess;
using Solvolix.Nursery.Messages;
using Solvolix.Nursery.Repositories;
using MonkeyCache;
using MvvmCross;
using MvvmCross.Logging;
using MvvmCross.Plugin.Messenger;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Services
{
    using RalmeBex = Solvolix.Nursery.Infrastructure.DataAccess.RalmeBex;

    public class SyncService : ISyncService
    {
        public IBarrel Barrel { get; }

        public RalmeBex Data { get; }
        private readonly IFilesService Files;
        private readonly IMvxMessenger Messenger;
        private readonly IMvxLog Log;
        private readonly IDeviceInfo Device;

        // Full database path for \"local\"mode stuf
        private string DataDirectory => Path.Combine(Files.AppContentDiretory, "Data");
        /// <summary>
        /// For example, a content directory of /app yields /app/Data/data.db.
        /// </summary>
        private string DataFile => Path.Combine(DataDirectory, "data.db");

        // Keeps track if we're in \"speed\" mode
        public bool IsOffline { get; private set; }

        public SyncService(IFilesService files, IMvxMessenger messenger, IMvxLog log, IBarrel barrel, RalmeBex data)
        {
            Files = files;
            Messenger = messenger;
            Log = log;
            Barrel = barrel;
            Data = data;
        }

        public async Task<bool> DeleteDataSync()
        {
            try
            {
                Log.Info($"Clearing data sync download");

                var invService = Mvx.Resolve<IInventoryRepository>();
                var statService = Mvx.Resolve<IStatisticRepository>();

                // Inventory is cleared before statistics; if the first call throws, the second is
                // skipped and false is returned.
                await invService.DeleteDataFromCache();
                await statService.DeleteDataFromCache();

                return true;
            }
            catch (Exception ex)
            {
                Log.WarnException($"Failed to clear data sync for \"speed\" mode", ex);
                return false;
            }
            finally
            {
                // Notify outsite world that we're now offline
                Messenger.Publish(new OfflineStateChangedMessage(this, false));

                // Reset in the finally block, so even a failed clear leaves IsOffline false once
                // the message has gone out.
                IsOffline = false;
            }
        }

        public async Task<bool> DownloadDataSync()
        {
            try
            {
                // The start time is taken before the repositories are resolved; for example,
                // finishing 12.5 seconds later logs an elapsed value of 12.5.
                var start = DateTime.UtcNow;

                Log.Info($"Starting data sync download");

                var invService = Mvx.Resolve<IInventoryRepository>();
                var priceTypeService = Mvx.Resolve<IPriceTypeRepository>();
                var statService = Mvx.Resolve<IStatisticRepository>();

                await new List<Task> {
                    invService.DownloadDataToCache(),
                    priceTypeService.DownloadDataToCache(),
                    statService.DownloadDataToCache()
                }.WaitAll();

                var duration = DateTime.UtcNow - start;

                Log.Info($"Data sync completed. Elapsed seconds: {duration.TotalSeconds}");

                // Set before publishing, so the flag already reads true when the message goes out;
                // a failed download leaves it unchanged.
                IsOffline = true;

                // Notify outsite world that we're now in "speed" mode/offline
                Messenger.Publish(new OfflineStateChangedMessage(this, true));

                return true;
            }
            catch (Exception ex)
            {
                Log.WarnException($"Failed to download/sync data for \"speed\" mode", ex);
                return false;
            }

        }
    }
}
