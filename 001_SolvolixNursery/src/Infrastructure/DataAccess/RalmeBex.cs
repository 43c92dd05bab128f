/*
 * Wraps one SQLite async connection to ralmebex.db in the app content directory. Callers construct
 * it, then await InitializeAsync, which creates the entity tables, before querying through
 * GetTable or ShipmentVerificationBundles. ResetData drops the same set of tables one at a time
 * and recreates them empty, so the type lists in ResetData and CreateTables must stay in step.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using Solvolix.Nursery.Repositories.RepoModels;
using Solvolix.Nursery.Services;
using MvvmCross.Logging;
using SQLite;

namespace Solvolix.Nursery.Infrastructure.DataAccess
{
    public class RalmeBex : IDisposable
    {
        private IMvxLog Log { get; }
        public SQLiteAsyncConnection SQLite { get; }

        /// <summary>
        /// Builds a new deferred query on each access; nothing runs until the query is awaited.
        /// </summary>
        public AsyncTableQuery<BundleResultEntity> ShipmentVerificationBundles => GetTable<BundleResultEntity>();

        public RalmeBex(IFilesService files, IMvxLog logger)
        {
            Log = logger;

            // The file lives in the app content directory, and the Create flag makes it on first
            // open.
            string dbPath = Path.Combine(files.AppContentDiretory, "ralmebex.db");

            // Without FullMutex the async connection takes its lock around each call, so parallel
            // InsertAllAsync transactions on this one connection do not interleave their savepoints.
            SQLite = new SQLiteAsyncConnection(dbPath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create);
        }

        public async Task InitializeAsync()
        {
            await CreateTables();
        }

        /// <summary>
        /// Deletes all stored data. Drops run in sequence; if one throws, the rest and the
        /// recreation are skipped and the exception reaches the caller.
        /// </summary>
        public async Task ResetData()
        {
            await SQLite.DropTableAsync<BundleResultEntity>();
            await SQLite.DropTableAsync<InventoryEntity>();
            await SQLite.DropTableAsync<PriceTypesByTreeEntity>();
            await SQLite.DropTableAsync<PriceTypeWithValuesEntity>();
            await SQLite.DropTableAsync<RowEntity>();
            await SQLite.DropTableAsync<StatisticEntity>();
            await SQLite.DropTableAsync<StatusEntity>();
            await SQLite.DropTableAsync<TreeEntity>();
            await SQLite.DropTableAsync<ZoneEntity>();
            await SQLite.DropTableAsync<InventoryGroupEntity>();
            await SQLite.DropTableAsync<SDMDeviceEntity>();
            await SQLite.DropTableAsync<ImportRFidEntity>();
            await CreateTables();
        }

        /// <summary>
        /// The new() constraint is required by sqlite-net, which builds entities when reading rows.
        /// </summary>
        public AsyncTableQuery<TEntity> GetTable<TEntity>() where TEntity : new()
        {
            return SQLite.Table<TEntity>();
        }

        public void Dispose()
        {
        }

        /// <summary>
        /// Any failure is logged and swallowed, so InitializeAsync and ResetData finish normally
        /// even when the tables were not created.
        /// </summary>
        private async Task CreateTables()
        {
            try
            {
                await SQLite.CreateTablesAsync(
                    CreateFlags.None,
                    typeof(BundleResultEntity),
                    typeof(InventoryEntity),
                    typeof(PriceTypesByTreeEntity),
                    typeof(PriceTypeWithValuesEntity),
                    typeof(RowEntity),
                    typeof(StatisticEntity),
                    typeof(StatusEntity),
                    typeof(TreeEntity),
                    typeof(ZoneEntity),
                    typeof(InventoryGroupEntity),
                    typeof(SDMDeviceEntity),
                    typeof(ImportRFidEntity));
            }
            catch (Exception ex)
            {
                Log.ErrorException(@"Failed to create SQLite database tables", ex);
            }
        }
    }
}
