/*
 * Keeps the signed-in user's session and preferences in persistent app settings, and handles login
 * and logout. Each setting property reads and writes its own key through Plugin.Settings, falling
 * back to -1, an empty string or false when nothing is stored. Login posts URL-encoded
 * credentials, stores the returned token and nursery details, logs them and tags analytics with
 * the email. Logoff waits for a successful server logout, then empties the cache, clears settings
 * and preferences, resets local data and returns to the login screen.
 */
using Plugin.Settings.Abstractions;
using MvvmCross.Logging;
using System;
using System.Text;
using System.Threading.Tasks;
using Solvolix.Nursery.Infrastructure.Auth;
using Solvolix.Nursery.Services.API;
using Solvolix.Nursery.ViewModels.Login;

namespace Solvolix.Nursery.Services
{
    public class UserSettingsService : IUserSettingsService, ICurrentUser
    {
        static ISettings AppSettings => Plugin.Settings.CrossSettings.Current;

        /// <summary>
        /// Login state comes only from the stored token, so clearing AccessToken logs the user out
        /// locally.
        /// </summary>
        public bool IsLoggedIn => !string.IsNullOrEmpty(AccessToken);

        public string AccessToken
        {
            get => AppSettings.GetValueOrDefault("AccessToken", string.Empty, null);
            set
            {
                AppSettings.AddOrUpdateValue("AccessToken", value, null);
            }
        }

        public bool ShowPottingLine
        {
            get => AppSettings.GetValueOrDefault("ShowPottingLine", false, null);
            set
            {
                AppSettings.AddOrUpdateValue("ShowPottingLine", value, null);
            }
        }

        public string IdentityToken
        {
            get => AppSettings.GetValueOrDefault("IdentityToken", string.Empty, null); set
            {
                AppSettings.AddOrUpdateValue("IdentityToken", value, null);
            }
        }

        public DateTime TokenExpiration
        {
            get => AppSettings.GetValueOrDefault("TokenExpiration", default(DateTime), null);
            set => AppSettings.AddOrUpdateValue("TokenExpiration", value, null);
        }

        /// <summary>
        /// Unlike the other members, UserId lives only in memory and is not written to settings.
        /// </summary>
        public string UserId { get; set; }

        public int NurseryType
        {
            get => AppSettings.GetValueOrDefault("NurseryType", -1, null);
            set => AppSettings.AddOrUpdateValue("NurseryType", value, null);
        }

        public int NurseryId
        {
            get => AppSettings.GetValueOrDefault("NurseryId", -1, null);
            set => AppSettings.AddOrUpdateValue("NurseryId", value, null);
        }

        public string NurseryQbType
        {
            get => AppSettings.GetValueOrDefault("NurseryQbType", string.Empty, null);
            set => AppSettings.AddOrUpdateValue("NurseryQbType", value, null);
        }

        public string Email
        {
            get => AppSettings.GetValueOrDefault("Email", string.Empty, null);
            set => AppSettings.AddOrUpdateValue("Email", value, null);
        }

        public int SelectedStatTypeId
        {
            get => AppSettings.GetValueOrDefault("SelectedStatTypeId", -1, null);
            set => AppSettings.AddOrUpdateValue("SelectedStatTypeId", value, null);
        }

        public int SelectedWeightFieldId
        {
            get => AppSettings.GetValueOrDefault("SelectedWeightFieldId", -1, null);
            set => AppSettings.AddOrUpdateValue("SelectedWeightFieldId", value, null);
        }

        public bool ShowSpraySchedule
        {
            get
            {
                // The getter returns false whatever was assigned, and the setter stores nothing.
                return false;
            }
            set
            {
            }
        }

        public void ClearSettings()
        {
            // Resets the session keys to their fallback values; IdentityToken, ShowPottingLine,
            // SelectedWeightFieldId and UpdateStatusOnSubstitute are left as they are.
            AccessToken = null;
            TokenExpiration = default(DateTime);
            NurseryType = -1;
            NurseryId = -1;
            NurseryQbType = null;
            SelectedStatTypeId = -1;
            ShowSpraySchedule = false;
            Email = null;
        }

        public bool IsTalnorio()
        {
            return NurseryId == Constants.NurseryIds.Talnorio;
        }

        public bool UpdateStatusOnSubstitute
        {
            // The settings key is the property name itself, taken with nameof.
            get => AppSettings.GetValueOrDefault(nameof(UpdateStatusOnSubstitute), false);
            set => AppSettings.AddOrUpdateValue(nameof(UpdateStatusOnSubstitute), value);
        }

        public void LogUserInfo()
        {
            var service = this;
            var logger = MvvmCross.Mvx.Resolve<MvvmCross.Logging.IMvxLog>();

            // Builds one multi-line block so the user details appear together in a single Info
            // entry.
            var sb = new StringBuilder();

            sb.AppendLine("---- User Info ----");

            sb.AppendLine($"Nursery Id: {service.NurseryId}");
            sb.AppendLine($"Nursery Type: {service.NurseryType}");
            sb.AppendLine($"Email: {service.Email}");

            sb.AppendLine("-------------------");

            logger.Info(sb.ToString());
        }
        async Task<bool> ICurrentUser.Login(string email, string password)
        {
            var api = MvvmCross.Mvx.Resolve<ILoginApi>();

            var encodeUser = System.Web.HttpUtility.UrlEncode(email);
            var encodeCred = System.Web.HttpUtility.UrlEncode(password);

            var response = await api.Login($"grant_type=password&username={encodeUser}&password={encodeCred}");

            // A null response returns false and leaves every setting untouched.
            if (response != null)
            {
                //store the data we get back
                Email = email;
                AccessToken = response.AccessToken;
                TokenExpiration = response.TokenExpireDate;
                // NurseryId later drives IsTalnorio, which compares it against a fixed constant.
                NurseryId = response.NurseryId;
                NurseryType = response.NurseryType;
                NurseryQbType = response.QbType;
                ShowSpraySchedule = response.ShowSpraySchedule;

                LogUserInfo();

                SetCustomTrackingProperties();
                return true;
            }
            return false;
        }
        async Task ICurrentUser.Logoff(bool clearDataOnly = false)
        {
            var loginService = MvvmCross.Mvx.Resolve<ILoginService>();

            var response = await loginService.Logout();
            // Nothing is cleared when the server logout does not report success.
            if (response.Success)
            {
                // Cache emptying and setting clears run on the thread pool and finish before
                // ResetData is called.
                await System.Threading.Tasks.Task.Run(() =>
                {
                    // clear all cached data
                    var cache = MvvmCross.Mvx.Resolve<MonkeyCache.IBarrel>();
                    var preferences = MvvmCross.Mvx.Resolve<IPreferences>();

                    cache.EmptyAll();

                    //delete the data we get back
                    ClearSettings();

                    preferences.ClearFromLogout();
                });

                var ralmeBex = MvvmCross.Mvx.Resolve<Infrastructure.DataAccess.RalmeBex>();
                await ralmeBex.ResetData();

                ClearCustomTrackingProperties();

                // With clearDataOnly set, data is wiped but the user stays on the current screen
                // instead of being sent to login.
                if (!clearDataOnly)
                    await MvvmCross.Mvx.Resolve<MvvmCross.Navigation.IMvxNavigationService>().Navigate<LoginViewModel>();
            }
        }

        void SetCustomTrackingProperties()
        {
            // Tags App Center telemetry with the email; logout clears it again by passing null.
            Microsoft.AppCenter.AppCenter.SetUserId(Email);
        }

        void ClearCustomTrackingProperties()
        {
            Microsoft.AppCenter.AppCenter.SetUserId(null);
        }
    }
}
