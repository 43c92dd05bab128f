using Solvolix.Nursery.ViewModels.Inventory;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Repositories
{
    /// <summary>
    /// Interface for admin settings repository
    /// </summary>
    public interface IAdminSettingsRepository
    {
        /// <summary>
        /// Returns all Nursery labels
        /// </summary>
        /// <returns>A list of all Nursery labels</returns>
        Task<NurseryLabelsViewModel> GetNurseryLabels(bool forceRefresh = false);
    }
}
