/*
 * Handles sign-in and sign-out with an OpenID Connect provider configured by the "identity"
 * configuration section. Login runs the hybrid flow through OidcClient, which opens the platform
 * web authenticator via WebAuthenticatorBrowser. It then stores the tokens and the account fields
 * returned by the account API into user settings. Logout builds an end-session URL carrying the
 * stored identity token and opens it with the web authenticator directly. Both methods catch every
 * exception and turn it into a LoginResult, where HandleLoginException separates user cancellation
 * from real failure.
 */
using System;
using System.Linq;
using Solvolix.Nursery.Configuration;
using Solvolix.Nursery.Services;
using Solvolix.Nursery.Services.API;
using IdentityModel.OidcClient;
using IdentityModel.OidcClient.Browser;
using Microsoft.Extensions.Configuration;
using MvvmCross.Logging;
using Newtonsoft.Json;
using Xamarin.Essentials;
using Xamarin.Forms;
using LoginResult = Solvolix.Nursery.Infrastructure.Auth.LoginResult;

namespace Solvolix.Nursery.Infrastructure.Auth
{
    public class LoginService : ILoginService
    {
        private readonly IConfiguration config;
        private readonly IUserSettingsService user;
        private readonly IAccountApi api;
        private readonly IMvxLog logger;
        private readonly IEssentials essentials;

        public LoginService(IConfiguration config, IUserSettingsService user, IAccountApi api, IMvxLog logger, IEssentials essentials)
        {
            this.config = config;
            this.user = user;
            this.api = api;
            this.logger = logger;
            this.essentials = essentials;
        }

        /// <summary>
        /// Never throws; each failure becomes a LoginResult with Success false.
        /// </summary>
        public async System.Threading.Tasks.Task<LoginResult> Login()
        {
            logger.LogMethodEnter(this);

            try
            {
                var identityConfig = new IdentityConfig();
                // Binding fills IdentityConfig from the "identity" section; keys missing from the
                // section leave the properties at their defaults.
                config.GetSection("identity").Bind(identityConfig);

                var client = new OidcClient(new OidcClientOptions
                {
                    Authority = identityConfig.Authority,
                    ClientId = identityConfig.ClientId,
                    Scope = identityConfig.Scopes,
                    RedirectUri = identityConfig.LoginRedirectUrl,
                    Flow = OidcClientOptions.AuthenticationFlow.Hybrid,

                    ResponseMode = OidcClientOptions.AuthorizeResponseMode.Redirect,
                    Browser = new WebAuthenticatorBrowser()
                });

                logger.Info("Attempting to launch web authenticator for login");
                var loginResult = await client.LoginAsync(new LoginRequest());
                // Success path passes false here, while the catch block passes true.
                await Application.Current.ForceLayoutiOS(false);

                // Turning the OIDC error into an exception routes it through the single catch. An
                // "access_denied" error text is then reported as a cancel.
                if (loginResult.IsError)
                {
                    throw new Exception(loginResult.Error);
                }

                // The tokens are assigned before GetAccount runs, so if that call throws they stay
                // assigned while the result reports failure.
                user.AccessToken = loginResult.AccessToken;
                user.TokenExpiration = loginResult.AccessTokenExpiration;
                user.IdentityToken = loginResult.IdentityToken;

                logger.Debug("Login window closed. Attempting to load user account info");
                var account = await api.GetAccount();

                user.Email = account.Username;
                user.NurseryId = account.NurseryId;
                user.NurseryType = account.NurseryType;
                user.NurseryQbType = account.QbType;
                user.ShowSpraySchedule = account.ShowSpraySchedule;

                // The whole account object is written to the log as indented JSON.
                logger.Info("Loaded user account info successfully: " + JsonConvert.SerializeObject(account, Formatting.Indented));

                return new LoginResult { Success = true };
            }
            catch (Exception ex)
            {
                await Application.Current.ForceLayoutiOS(true);
                return HandleLoginException(ex, "login");
            }
            finally
            {
                logger.LogMethodExit(this);
            }
        }

        /// <summary>
        /// Uses WebAuthenticator itself rather than WebAuthenticatorBrowser, since no OidcClient
        /// browser round trip happens here.
        /// </summary>
        public async System.Threading.Tasks.Task<LoginResult> Logout()
        {
            try
            {
                logger.LogMethodEnter(this, level: MvxLogLevel.Info);
                var identityConfig = new IdentityConfig();
                config.GetSection("identity").Bind(identityConfig);

                var client = new OidcClient(new OidcClientOptions
                {
                    Authority = identityConfig.Authority,
                    ClientId = identityConfig.ClientId,
                    Scope = identityConfig.Scopes,
                    RedirectUri = identityConfig.LoginRedirectUrl,
                    PostLogoutRedirectUri = identityConfig.LogoutRedirectUrl,
                    Flow = OidcClientOptions.AuthenticationFlow.Hybrid,
                    ResponseMode = OidcClientOptions.AuthorizeResponseMode.Redirect
                });

                // The identity token stored by Login is sent as the hint so the provider can tell
                // which session to end.
                var url = await client.PrepareLogoutAsync(new LogoutRequest
                {
                    IdTokenHint = user.IdentityToken
                });


                logger.Info("Attempting to launch web authenticator for logout");
                // Completes when the authenticator reaches LogoutRedirectUrl; a user cancel
                // surfaces as an exception handled below.
                var authResult =
                    await WebAuthenticator.AuthenticateAsync(new Uri(url), new Uri(identityConfig.LogoutRedirectUrl));
                logger.Info("Received auth result for logout");
                ParseAuthenticatorResult(identityConfig.LogoutRedirectUrl, authResult);
                return new LoginResult { Success = true };
            }
            catch (Exception ex)
            {
                return HandleLoginException(ex, "logout");
            }
            finally
            {
                logger.LogMethodExit(this, level: MvxLogLevel.Info);
            }
        }

        /// <summary>
        /// Three cases count as a cancel: the iOS web authentication session code 1 message, a
        /// TaskCanceledException, or the message "access_denied". Only other exceptions are logged.
        /// With type "logout", a cancel gives the Reason "User cancelled logout."
        /// </summary>
        private LoginResult HandleLoginException(Exception ex, string type)
        {
            if (ex.Message == "Error Domain=com.apple.AuthenticationServices.WebAuthenticationSession Code=1 \"(null)\"" ||
                ex is System.Threading.Tasks.TaskCanceledException ||
                ex.Message == "access_denied")
            {
                return new LoginResult
                {
                    Success = false,
                    Cancelled = true,
                    Reason = $"User cancelled {type}."
                };
            }
            else
            {
                logger.ErrorException($"Failed to launch {type} window", ex);
                return new LoginResult
                {
                    Success = false,
                    Cancelled = false,
                    Reason = $"Encountered error displaying {type} window."
                };
            }
        }

        private string ParseAuthenticatorResult(string redirectUrl, WebAuthenticatorResult result)
        {
            var args = string.Join("&", result.Properties.Select(x => $"{x.Key}={x.Value}"));
            return redirectUrl + "#" + args;
        }
    }

    /// <summary>
    /// Adapts the Xamarin.Essentials WebAuthenticator to OidcClient's IBrowser so that LoginAsync
    /// can drive the platform sign-in screen.
    /// </summary>
    internal class WebAuthenticatorBrowser : IBrowser
    {
        public async System.Threading.Tasks.Task<BrowserResult> InvokeAsync(BrowserOptions options, System.Threading.CancellationToken cancellationToken = default)
        {
            try
            {
                // StartUrl is the authorize request prepared by OidcClient, and EndUrl is the
                // redirect the authenticator waits for.
                var authResult = await WebAuthenticator.AuthenticateAsync(new Uri(options.StartUrl), new Uri(options.EndUrl));
                // The parameters are put back into a fragment URL, because OidcClient reads the
                // response parameters from BrowserResult.Response.
                var url = ToRawIdentityUrl(options.EndUrl, authResult);
                return new BrowserResult { Response = url };
            }
            catch (Exception ex) when (!(ex is System.Threading.Tasks.TaskCanceledException))
            {
                // Other exceptions come back as UnknownError with the exception text. LoginAsync
                // then reports this as an error, which Login rethrows. A user cancel is left to
                // reach Login, which reports it as a cancel.
                var result = new BrowserResult { ResultType = BrowserResultType.UnknownError, Error = ex.ToString() };
                return result;
            }
        }

        /// <summary>
        /// Same format as LoginService.ParseAuthenticatorResult; pairs are joined in the order the
        /// Properties dictionary enumerates them.
        /// </summary>
        public string ToRawIdentityUrl(string redirectUrl, WebAuthenticatorResult result)
        {
            var parameters = result.Properties.Select(pair => pair.Key + "=" + pair.Value);
            var values = string.Join("&", parameters);
            return redirectUrl + "#" + values;
        }
    }
}
