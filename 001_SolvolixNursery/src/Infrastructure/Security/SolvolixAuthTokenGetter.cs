/*
 * Supplies the bearer token for outgoing requests and renews it through an interactive login once
 * the stored expiration has passed.
 */
using System;
using System.Threading.Tasks;
using Acr.UserDialogs;
using Solvolix.Nursery.Infrastructure.Auth;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Services;
using MvvmCross;
using MvvmCross.Logging;

namespace Solvolix.Nursery.Infrastructure.Security
{
    using Mvx = MvvmCross.Mvx;

    public static class SolvolixAuthTokenGetter
    {
        /// <summary>
        /// Services are resolved from the Mvx container on each call. A TokenExpiration of
        /// DateTime.MinValue counts as no expiry, so the stored token is returned unchanged. When
        /// the token has expired, the user is alerted and a login runs. On success the token is
        /// read again from settings; a failed login throws OperationCanceledException carrying the
        /// failure reason.
        /// </summary>
        public static async Task<string> GetAuthToken()
        {
            var logger = Mvx.Resolve<IMvxLog>();
            var userSettings = Mvx.Resolve<IUserSettingsService>();
            var accessToken = userSettings.AccessToken;
            var tokenExpiration = userSettings.TokenExpiration;

            var now = DateTime.UtcNow;

            if (tokenExpiration != DateTime.MinValue && now >= tokenExpiration)
            {
                logger.Info("Access token has expired. Requesting new credentials");
                var userDialogs = Mvx.Resolve<IUserDialogs>();
                await userDialogs.AlertAsync(AppResources.CredentialExpiremsg, AppResources.CredentialsExpiredtitle);

                var loginService = Mvx.Resolve<ILoginService>();
                var loginResult = await loginService.Login();

                if (loginResult.Success)
                {
                    accessToken = userSettings.AccessToken;
                }
                else
                {
                    var refreshFailed = $"{AppResources.RefreshTokenFailedmsg} {loginResult.Reason}";
                    logger.Warn(refreshFailed);
                    throw new OperationCanceledException(refreshFailed);
                }
            }

            return accessToken;
        }
    }
}
