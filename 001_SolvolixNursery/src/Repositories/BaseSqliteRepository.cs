/*
 * Provides the shared SQLite cache layer for repositories: dependencies resolved from the
 * MvvmCross container, cache-first reads with a server fallback, and helpers that replace, upsert,
 * remove and query cached entities. GetListAsync and GetSingleAsync read the local table unless a
 * refresh is forced while online. When the cache yields nothing they call the supplied fetch
 * delegate and write the result back through ReplaceCollectionInCache or UpsertItemInCache. Every
 * generic member requires a BaseEntity with a parameterless constructor. The fetch paths,
 * QueryAsync and the write helpers log failures and return null, false or the cached value, while
 * the direct GetItem lookups let exceptions propagate.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using Solvolix.Nursery.Exceptions;
using Solvolix.Nursery.Helpers;
using Solvolix.Nursery.Infrastructure.DataAccess;
using Solvolix.Nursery.Repositories.RepoModels;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Services;
using MvvmCross;
using MvvmCross.Logging;
using SQLite;


namespace Solvolix.Nursery.Repositories
{
    using RalmeBex = Solvolix.Nursery.Infrastructure.DataAccess.RalmeBex;

    public abstract class BaseSqliteRepository : ICacheRepository
    {
        protected const string ZonesKey = "zones_v2";
        protected const string solvolix_api_version = "2.0";
        protected ISyncService SyncService { get; }
        protected IConnectivity Connectivity { get; }

        /// <summary>
        /// Resolved from the container on every access; subclasses may override it.
        /// </summary>
        protected virtual IMvxLog Log => Mvx.Resolve<IMvxLog>();

        /// <summary>
        /// Reflects only SyncService; the read paths also treat a missing connection as offline.
        /// </summary>
        protected bool IsOffline => SyncService.IsOffline;

        public RalmeBex Data { get; }

        /// <summary>
        /// RalmeBex, ISyncService and IEssentials must be registered with Mvx before any subclass
        /// is constructed, or Mvx.Resolve throws.
        /// </summary>
        protected BaseSqliteRepository()
        {
            Data = Mvx.Resolve<RalmeBex>();
            SyncService = Mvx.Resolve<ISyncService>();
            Connectivity = Mvx.Resolve<Services.IEssentials>().Connectivity;
        }

        /// <summary>
        /// Subclasses that support caching must override this. The base version throws
        /// NotImplementedException with the concrete type name appended to the message.
        /// </summary>
        public virtual Task DownloadDataToCache(bool forceRefresh)
        {
            throw new NotImplementedException(AppResources.NotImplemetederrormsg + " " + GetType().Name);
        }

        public virtual Task DeleteDataFromCache()
        {
            throw new NotImplementedException(AppResources.NotImplemetederrormsg + " " + GetType().Name);
        }

        protected async Task<IList<TModel>> GetListAsync<TModel>(
            Func<Task<IEnumerable<TModel>>> getFunc, bool forceRefresh = false)
            where TModel : BaseEntity, new()
        {
            IList<TModel> retVal = new List<TModel>();

            try
            {
                // Offline means either the sync service reports offline or the device has no
                // connection.
                var isOffline = IsOffline || !Connectivity.IsConnected;
                var anyAreExpired = false;

                // A forced refresh is honoured only while online. In that case retVal stays the
                // empty list created above, which sends the code straight to getFunc.
                if (isOffline || !forceRefresh)
                {
                    retVal = await GetListFromCache<TModel>();
                }

                try
                {
                    // getFunc runs whenever the cache gives nothing, even while offline. If it
                    // fails, the failure is logged and the cached value (possibly empty or null)
                    // is returned. If it returns null, ReplaceCollectionInCache still empties the
                    // table and null is returned.
                    if (retVal.IsNullOrEmpty() || anyAreExpired)
                    {
                        retVal = (await getFunc())?.ToList();

                        await ReplaceCollectionInCache(retVal);
                    }
                }
                catch (Exception ex)
                {
                    Log.InfoException("Unable to get information from server", ex);
                }
            }
            catch (Exception ex)
            {
                // Exceptions from the offline check or the cache read reach this handler. The
                // inner catch absorbs every fetch failure, including RepositoryException.
                if (ex is RepositoryException)
                {
                    throw ex;
                }

                Log.InfoException("Unable to get data from cache", ex);
            }

            return retVal;
        }

        protected async Task<TModel> GetSingleAsync<TModel>(object id, Func<Task<TModel>> getFunc,
            bool forceRefresh = false)
            where TModel : BaseEntity, new()
        {
            TModel retVal = null;
            var isOffline = SyncService.IsOffline || !Connectivity.IsConnected;
            var anyAreExpired = false;

            try
            {
                // Follows the same rule as GetListAsync: the cached row is looked up unless a
                // refresh is forced while online.
                if (isOffline || !forceRefresh)
                {
                    retVal = await Data.SQLite.FindAsync<TModel>(id);

                    if (!isOffline)
                    {
                        anyAreExpired = CheckIfItemExpired(id.ToString());
                    }
                }

                // A miss triggers getFunc and stores its result under the id's string form.
                // UpsertItemInCache reports failure as false, which is ignored here, so the
                // fetched value is returned even if caching failed.
                if (retVal == null || anyAreExpired)
                {
                    try
                    {
                        retVal = await getFunc.Invoke();

                        await UpsertItemInCache(retVal, id.ToString());
                    }
                    catch (Exception ex)
                    {
                        Log.InfoException("Unable to get information from server", ex);
                    }
                }
            }
            catch (Exception ex)
            {
                if (ex is RepositoryException)
                {
                    throw ex;
                }

                Log.InfoException("Unable to get data from cache", ex);
            }

            return retVal;
        }

        /// <summary>
        /// Replaces the table's whole content, because dropping and recreating the table empties it
        /// first. A null or empty collection therefore leaves an empty table and still returns
        /// true. If a step fails after the drop, the earlier steps stay applied, the exception is
        /// logged and false is returned.
        /// </summary>
        protected async Task<bool> ReplaceCollectionInCache<TModel>(
            IEnumerable<TModel> collection)
            where TModel : BaseEntity, new()
        {
            var name = typeof(TModel).Name;

            using (new ElapsedDisposable($"Replacing data in collection: {name}", MvxLogLevel.Debug))
            {
                try
                {
                    using (new ElapsedDisposable($"Truncating {name}", MvxLogLevel.Debug))
                    {
                        await Data.SQLite.DropTableAsync<TModel>();

                        await Data.SQLite.CreateTableAsync<TModel>();
                    }

                    if (collection != null && collection.Any())
                    {
                        using (new ElapsedDisposable($"Adding {name} to database", MvxLogLevel.Debug))
                        {
                            await Data.SQLite.InsertAllAsync(collection);
                        }
                    }

                    return true;
                }
                catch (Exception ex)
                {
                    Log.WarnException("Failed to replace collection in SqlIte", ex);
                    return false;
                }
            }
        }

        /// <summary>
        /// Works as delete-then-insert: any row found under id is removed, then item is inserted.
        /// The inserted row's key comes from item itself, not from id.
        /// </summary>
        protected async Task<bool> UpsertItemInCache<TModel>(TModel item, object id)
            where TModel : BaseEntity, new()
        {
            try
            {
                var db = Data.SQLite;
                var current = await db.FindAsync<TModel>(id);

                if (current != null) {
                    await db.DeleteAsync(current);
                }

                await db.InsertAsync(item);

                return true;
            }
            catch (Exception ex)
            {
                Log.WarnException($"Failed to replace item collection with id \"{id}\" in SqlIte", ex);
                return false;
            }
        }

        /// <summary>
        /// Synchronous counterpart of UpsertItemInCache, using the connection returned by
        /// GetConnection. It blocks the caller until the find, delete and insert finish.
        /// </summary>
        protected bool UpsertItemInCacheWithLock<TModel>(TModel item, object id)
            where TModel : BaseEntity, new()
        {
            try
            {
                var db = Data.SQLite.GetConnection();
                var current = db.Find<TModel>(id);

                if (current != null)
                {
                    db.Delete(current);
                }

                db.Insert(item);

                return true;
            }
            catch (Exception ex)
            {
                Log.WarnException($"Failed to replace item collection with id \"{id}\" in SqlIte", ex);
                return false;
            }
        }

        /// <summary>
        /// Each id is looked up and deleted on its own, so one failure doesn't stop the rest, and
        /// ids with no row count as success. Returns true for an empty ids array and false if any
        /// deletion threw.
        /// </summary>
        protected async Task<bool> RemoveItemInCache<TModel>(params object[] ids)
            where TModel : BaseEntity, new()
        {
            try
            {
                var table = Data.GetTable<TModel>();
                var anyFailed = false;

                foreach (var id in ids)
                {
                    try
                    {
                        var item = await Data.SQLite.FindAsync<TModel>(id);

                        if (item != null)
                        {
                            await Data.SQLite.DeleteAsync(item);
                        }
                    }
                    catch (Exception ex)
                    {
                        Log.WarnException($"Failed to delete item in collection with id \"{id}\" in SqlIte", ex);
                        anyFailed = true;
                    }
                }

                return !anyFailed;
            }
            catch (Exception ex)
            {
                Log.WarnException("Failed to delete items in collection with id in SqlIte", ex);
                return false;
            }
        }

        /// <summary>
        /// queryBuilder receives the base table query and returns the query to run. It runs outside
        /// the try, so its exceptions propagate. A failure while executing the query returns null
        /// rather than an empty list, so callers must handle null.
        /// </summary>
        protected async Task<IList<TModel>> QueryAsync<TModel>(Func<AsyncTableQuery<TModel>, AsyncTableQuery<TModel>> queryBuilder)
            where TModel : BaseEntity, new()
        {
            var baseQuery = Data.GetTable<TModel>();
            var resultQuery = queryBuilder.Invoke(baseQuery);

            try
            {
                var retVal = await resultQuery.ToListAsync();

                return retVal;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Without a predicate the whole table is returned. A failed query gives null, passed
        /// through from QueryAsync.
        /// </summary>
        protected async Task<IList<TModel>> GetListFromCache<TModel>(Expression<Func<TModel, bool>> predicate = null)
            where TModel : BaseEntity, new()
        {
            return await QueryAsync<TModel>(query =>
            {
                var retVal = query;

                if (predicate != null)
                {
                    retVal = query.Where(predicate);
                }

                return retVal;
            });
        }

        /// <summary>
        /// Unlike GetListFromCache, this reads Data.SQLite directly with no catch, so query errors
        /// reach the caller.
        /// </summary>
        protected async Task<IEnumerable<TModel>> GetItemsFromCache<TModel>(Expression<Func<TModel,bool>> predicate) where TModel : BaseEntity, new()
        {
            return await Data.SQLite.Table<TModel>().Where(predicate).ToListAsync();
        }

        /// <summary>
        /// Returns the first matching row, or null when none matches. With no predicate it returns
        /// the first row of the table.
        /// </summary>
        protected async Task<TModel> GetItemFromCache<TModel>(Expression<Func<TModel, bool>> predicate = null)
            where TModel : BaseEntity, new()
        {
            var query = Data.SQLite.Table<TModel>();
            if (predicate != null)
            {
                query = query.Where(predicate);
            }

            var retVal = await query.FirstOrDefaultAsync();

            return retVal;
        }

        /// <summary>
        /// Synchronous version of the predicate lookup above, run on the connection from
        /// GetConnection.
        /// </summary>
        protected TModel GetItemFromCacheWithLock<TModel>(Expression<Func<TModel, bool>> predicate = null) where TModel : BaseEntity, new()
        {

            var query = Data.SQLite.GetConnection().Table<TModel>();
            if(predicate != null)
            {
                query = query.Where(predicate);
            }

            var retVal = query.FirstOrDefault();

            return retVal;
        }

        /// <summary>
        /// Looks up by primary key and returns null when no row has this key.
        /// </summary>
        protected async Task<TModel> GetItemFromCache<TModel>(object id)
            where TModel : BaseEntity, new()
        {
            var retVal = await Data.SQLite.FindAsync<TModel>(id);

            return retVal;
        }

        private bool CheckIfItemExpired(string id)
        {
            return false;
        }

        class EntityExpressionWrapper
        {
            public Guid Id { get; set; }
            public String CollectionName { get; set; }
            public String EntityId { get; set; }
            public DateTime? ExpirationDate { get; set; }
        }
    }
}
