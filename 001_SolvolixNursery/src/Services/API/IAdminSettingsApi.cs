/*
 * Refit client that fetches a nursery's label settings; nurseryId goes into the query string next
 * to the fixed api-version of 2.0.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Solvolix.Nursery.Models.Configs;
using Refit;
using Microsoft.AppCenter.Analytics;

namespace Solvolix.Nursery.Services.API {
    [Headers("Authorization: Bearer")]
    public interface IAdminSettingsAPI {
        [Get("/api/adminsettings/labels?nurseryId={nurseryId}&api-version=2.0")]
        Task<List<NurseryLabelsResponse>> GetNurseryLabels(int nurseryId);
    }
}
