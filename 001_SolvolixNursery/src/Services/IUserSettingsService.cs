/*
 * User session and preference values: access and identity tokens with their expiry, nursery type
 * and id, selected stat type and weight field, email, and display toggles. It also offers a reset
 * through ClearSettings and a way to log user info.
 */
using Plugin.Settings;
using Plugin.Settings.Abstractions;
using System;
using System.Security.Cryptography;
using Newtonsoft.Json;
using MvvmCross;
using Microsoft.Extensions.Configuration;
using System.Net.Http;
using Solvolix.Nursery.Models;
using IdentityModel.OidcClient;
using Microsoft.AppCenter.Analytics;
using Humanizer;
using Solvolix.Nursery.Models.Configs;

namespace Solvolix.Nursery.Services {
    public interface IUserSettingsService {
        string AccessToken { get; set; }
        string IdentityToken { get; set; }
        DateTime TokenExpiration { get; set; }
        int NurseryType { get; set; }
        int NurseryId { get; set; }
        string NurseryQbType { get; set;}
        int SelectedStatTypeId { get; set; }
        int SelectedWeightFieldId { get; set; }
        string Email { get; set; }
        bool ShowSpraySchedule { get; set; }
        void ClearSettings();
        bool IsTalnorio();

        /// <summary>
        /// Marked obsolete as a warning only, so existing uses still compile.
        /// </summary>
        [Obsolete("remove this sometime in the next few sprints. added 3.28.19")] bool UpdateStatusOnSubstitute { get; set; }
        void LogUserInfo();
        bool ShowPottingLine { get; set; }
    }
}
