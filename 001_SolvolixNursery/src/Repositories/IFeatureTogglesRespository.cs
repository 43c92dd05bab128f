using Solvolix.Nursery.WebApi.Client.Models;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Repositories
{
    /// <summary>
    /// Interface for FeatureToggles repository
    /// </summary>
    public interface IFeatureTogglesRespository
    {
        /// <summary>
        /// Returns the feature toggles
        /// </summary>
        /// <returns>The feature toggles</returns>
        Task<FeatureTogglesResponse> GetFeatureToggles(bool forceRefresh = false);
    }
}
