/*
 * Refit client that fetches the feature toggle settings in one GET against the version 2.0
 * endpoint.
 */
using System.Threading.Tasks;
using Solvolix.Nursery.WebApi.Client.Models;
using Refit;

namespace Solvolix.Nursery.Services.API {
    [Headers("Authorization: Bearer")]
    public interface IFeatureTogglesAPI {
        [Get("/api/features?api-version=2.0")]
        Task<FeatureTogglesResponse> GetFeatureToggles();
    }
}
