using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Linq;
using MonkeyCache;
using Plugin.Connectivity.Abstractions;

using Solvolix.Nursery.Exceptions;
using Refit;
using Newtonsoft.Json;
using MvvmCross.Logging;
using MvvmCross;

namespace Solvolix.Nursery.Repositories
{
    public abstract class BaseRepository
    {
        #region Constant
        protected const string solvolix_api_version = "2.0";
        #endregion

        #region Abstract Methods
        protected abstract IConnectivity Connectivity { get; }

        protected abstract IBarrel Barrel { get; }


        #endregion
        #region Virtual methods
        protected virtual IMvxLog Log => Mvx.Resolve<IMvxLog>();
        #endregion

        #region Protected Methods

        protected async Task<T> GetAsync<T>(string key, Func<Task<T>> apiFunc, double cacheDays = 1, bool forceRefresh = false)
        {
            T _result = default;
            try
            {
                if (!Connectivity.IsConnected)
                    _result = Barrel.Get<T>(key);

                // Unless a refresh is forced, the cached copy wins, so the server is called only
                // when nothing is cached.
                if (!forceRefresh)
                {
                    _result = Barrel.Get<T>(key);
                }

                try
                {
                    // True when the result is null (the ?. gives null) or equals default(T), so a
                    // cached value type of 0 or false still goes to the server.
                    if (_result?.Equals(default(T)) != false)
                    {
                        _result = await apiFunc();

                        //Save this information to the device
                        Barrel.Add(key, _result, TimeSpan.FromDays(cacheDays));
                    }
                }
                catch (Exception ex)
                {
                    Log.InfoException("Unable to get information from server", ex);

                    //If this is a token error then we need to raise this to MVvX to allow the VM to respond

                    if (ex is ApiException api)
                    {
                        // An expired or rejected login is turned into InvalidApiTokenException so
                        // the caller can react instead of silently getting stale data.
                        if (api.StatusCode == System.Net.HttpStatusCode.Unauthorized)
                            throw new InvalidApiTokenException(api);
                    }
                    // If we get an error we need to do nothing and try to use offline data if available
                }
            }
            catch (Exception ex)
            {
                //If this is a RepositoryException then we need to raise this to MVvX to allow the VM to respond
                if (ex is RepositoryException)
                    throw ex;

                Log.InfoException("Unable to get data from cache", ex);
                //If we get an error we need to do nothing and try to use offline data if available
            }

            //If we still have no data, but the expected return type is an enumerable, then try to set up an empty list
            try
            {
                // Only null results get an empty list, so callers enumerating a list type never
                // see null. Uses the first generic argument, so List<Order> or IEnumerable<Order>
                // becomes an empty List<Order>.
                if (typeof(System.Collections.IEnumerable).IsAssignableFrom(typeof(T)) && _result == null)
                {
                    var generic = typeof(T).GenericTypeArguments.First();
                    var type = typeof(List<>).MakeGenericType(generic);
                    // The cast fails for a non-generic enumerable or a type that List<> cannot be
                    // cast to; the catch below then leaves the result null.
                    _result = (T)Activator.CreateInstance(type);
                }
            }
            catch (Exception ex)
            {
                Log.InfoException("Failed to create default return value", ex);
            }

            return _result;
        }

        /// <summary>
        /// Never returns null: a missing or expired key gives an empty list that callers can add
        /// to.
        /// </summary>
        protected IList<T> GetListFromCache<T>(string key)
        {
            var list = Barrel
                 .Get<IEnumerable<T>>(key)
                 ?.ToList();
            if (list == null)
                list = new List<T>();
            return list;
        }

        protected async Task AddItemToCacheList<T>(string key, T item)
        {
            //get the list of forms on the device
            var cached = GetListFromCache<T>(key);

            //add this form to the list
            cached.Add(item);

            //save back the updated list
            UpdateCacheValue(key, cached);
        }

        protected void UpdateItemInCache<T>(string key, T value)
        {
            // 0.25 days is a six hour expiry.
            var days = TimeSpan.FromDays(0.25);

            // Existing entries are emptied before adding so the new value and expiry replace the
            // old one.
            if (Barrel.Exists(key))
                Barrel.Empty(key);

            Barrel.Add(key, value, days);
        }

        protected async Task UpdateItemInCacheList<T>(string key, Func<T, bool> selector, T value)
        {
            var cached = GetListFromCache<T>(key);

            //find the original form in the list
            var oldValue = cached.FirstOrDefault(selector);

            //If we cannot find the original then just add it instead
            if (oldValue == null)
                await AddItemToCacheList<T>(key, value);
            else
            {
                // IndexOf finds the first equal entry, which may not be the one the selector
                // matched if the list holds equal items.
                var index = cached.IndexOf(oldValue);
                cached[index] = value;

                //save back the updated list
                UpdateCacheValue(key, cached);
            }
        }

        protected async Task RemoveItemFromCacheList<T>(string key, Func<T, bool> selector)
        {
            //get the list of forms on the device
            var cached = GetListFromCache<T>(key);

            //Check to see if this item is in the list
            var item = cached.FirstOrDefault(selector);
            if (item != null)
            {
                var index = cached.IndexOf(item);
                //Remove this form from the list
                cached.RemoveAt(index);

                //save back the updated list
                UpdateCacheValue(key, cached);
            }
        }

        protected Task<T> InvokeApiRequest<T>(Func<Task<T>> apiRequest)
        {
            // Any failure is logged as a warning and turned into default(T), so callers must
            // handle null rather than an exception.
            return apiRequest.Invoke().Catch(ex =>
            {
                Mvx
                .Resolve<IMvxLog>()
                .WarnException("Failed to invoke API request:", ex);

                return default(T);
            });
        }
        #endregion

        #region Private Helpers
        private void UpdateCacheValue<T>(string key, IEnumerable<T> value, double expiresInDays = 0.25)
        {
            var expirationDays = TimeSpan.FromDays(expiresInDays);
            if (Barrel.Exists(key))
                Barrel.Empty(key);

            Barrel.Add(key, value, expirationDays);
        }

        #endregion
    }
}
