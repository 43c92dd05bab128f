/*
 * Describes the current user: nursery id, login state and email, plus asynchronous login with
 * email and password, and logoff.
 */
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Services.API;
using Microsoft.AppCenter.Analytics;
using Plugin.Settings.Abstractions;
using Microsoft.Extensions.Configuration;
using System.Threading.Tasks;
using Solvolix.Nursery.Repositories;
using IdentityModel.OidcClient;
using Humanizer;
using System.IdentityModel.Tokens.Jwt;
using Solvolix.Nursery.Services.OData;

namespace Solvolix.Nursery.Services {
    public interface ICurrentUser {
        int NurseryId { get; }
        bool IsLoggedIn { get; }
        string Email { get; }

        Task<bool> Login(string email, string password);
        /// <summary>
        /// clearDataOnly defaults to false; the implementation decides what it changes.
        /// </summary>
        Task Logoff(bool clearDataOnly = false);
    }
}
