using System.Threading.Tasks;

namespace Solvolix.Nursery.Repositories
{
    /// <summary>
    /// Interface for Mobile Info repository
    /// </summary>
    public interface IMobileInfoRepository
    {
        /// <summary>
        /// Returns if the app is supported
        /// </summary>
        /// <returns></returns>
        Task<bool> IsCurrentAppSupported();
    }
}
