/*
 * Lifecycle of the SDM component: initialize, start, show its manager, deinitialize, and report
 * its SDK version.
 */
using System.Threading.Tasks;

namespace Solvolix.Nursery.Services {
    public interface ISDMService {
        void Initialize();
        void Deinitialize();
        Task<bool> Start();
        Task ShowManager();
        string GetSDKVersion();
    }
}
