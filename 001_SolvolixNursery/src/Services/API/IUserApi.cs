/*
 * Reads the current user, and reads or writes user configuration as untyped JSON keyed by a route
 * segment.
 */
using Solvolix.Nursery.WebApi.Client.Models;
using Newtonsoft.Json.Linq;
using Refit;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Services.API
{
    [Headers("Authorization: Bearer")]
    public interface IUserApi
    {
        [Get("/api/user?api-version=2.0")]
        Task<UserResponse> GetUser();

        [Get("/api/user/config?api-version=2.0")]
        Task<JToken> GetUserConfig();

        /// <summary>
        /// Body(false) streams the JSON instead of buffering it, unlike the nursery config save.
        /// </summary>
        [Post("/api/user/config/{key}?api-version=2.0")]
        Task SaveUserConfig(string key, [Body(false)] JToken body);
    }
}
