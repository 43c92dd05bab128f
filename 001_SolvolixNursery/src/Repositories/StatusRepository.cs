/*
 * Keeps all statuses in one cached entry and applies the secondary and hidden filters locally, so
 * every flag combination shares that entry. Create and update add or replace the item in the
 * cached list after the API call succeeds. A 500 response is rethrown as InvalidDataException,
 * carrying a message cut from the response body.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Collections.Generic;
using Solvolix.Nursery.Models;
using Plugin.Connectivity.Abstractions;
using MonkeyCache;
using Newtonsoft.Json;
using Solvolix.Nursery.Services.API;
using Refit;
using Solvolix.Nursery.WebApi.Client.Models;
using Solvolix.Nursery.Exceptions;
using AutoMapper;

namespace Solvolix.Nursery.Repositories
{
    public class StatusRepository : BaseRepository, IStatusRepository
    {
        private IConnectivity _connectivity;
        private IBarrel _barrel;
        private IStatusApi _api;

        protected override IConnectivity Connectivity { get { return _connectivity; } }
        protected override IBarrel Barrel { get { return _barrel; } }

        public StatusRepository(IConnectivity connectivity, IBarrel barrel, IStatusApi api)
        {
            _api = api;
            _connectivity = connectivity;
            _barrel = barrel;
        }

        public async Task<IEnumerable<Status>> GetStatuses(bool forceRefresh, bool includeSecondary = false, bool includeHidden = false)
        {
            // The fetch and cache step ignores includeSecondary and includeHidden; they only
            // affect the filtering below.
            var result = await GetAsync(
                    "status", () => _api.GetStatuses(true), 0.25, forceRefresh
                );

            // Secondary means prerequisite_status has a value. For example, with both flags false,
            // a visible status with no prerequisite is kept, while a hidden one or one with a
            // prerequisite is dropped. When includeHidden is true, only the secondary rule
            // applies.
            var filtered = includeHidden ? result?.Where(x => includeSecondary || !x.prerequisite_status.HasValue)
                : result?.Where(x => (includeSecondary || !x.prerequisite_status.HasValue) && !x.hidden);

            // A null sort_order sorts as Int32.MaxValue, so unordered statuses come last, by name.
            // A null result stays null through the ?. chain.
            return filtered?.OrderBy(x => x.sort_order ?? Int32.MaxValue).ThenBy(x => x.name)
                .ToList();
        }

        public async Task<Status> CreateStatus(Status status)
        {
            try
            {
                var retVal = await _api.CreateStatus(status);
                await AddItemToCacheList("status", retVal);

                return retVal;
            } catch (ApiException ex) {
                if(ex.StatusCode == System.Net.HttpStatusCode.InternalServerError)
                {
                    throw new InvalidDataException(GetErrorMessage(ex), ex);
                } else {
                    // Any status other than 500 is rethrown with `throw;`, which keeps the
                    // original ApiException and stack trace.
                    throw;
                }
            }
        }

        public async Task<Status> UpdateStatus(Status status)
        {
            try
            {
                await _api.UpdateStatus(status.id, status);
                await UpdateItemInCacheList<Status>("status", tt => tt.id == status.id, status);

                return status;
            }
            catch (ApiException ex)
            {
                if (ex.StatusCode == System.Net.HttpStatusCode.InternalServerError)
                {
                    throw new InvalidDataException(GetErrorMessage(ex), ex);
                }
                else
                {
                    throw;
                }
            }
        }

        public async Task DeleteStatus(Status status)
        {
            await _api.DeleteStatus(status.id);
            await RemoveItemFromCacheList<Status>("status", tt => tt.id == status.id);
        }


        private string GetErrorMessage(ApiException ex)
        {
            // Splits on the literal four characters backslash, n, backslash, n and keeps the first
            // non-empty piece. For example, a body of "Name taken\n\nat ..." yields "Name taken.
            // If Content is null or splits into nothing, ReasonPhrase is used.
            var x = ex.Content?.Split(new string[] { "\\n\\n" }, StringSplitOptions.RemoveEmptyEntries)?.FirstOrDefault() ?? ex.ReasonPhrase;

            // Removes one leading double quote left over from a JSON string body. In the example
            // above this gives Name taken.
            if (x.StartsWith("\""))
                x = x.Substring(1);

            return x;
        }
    }
}
