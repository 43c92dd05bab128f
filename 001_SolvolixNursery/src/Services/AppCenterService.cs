/*
 * Passes the App Center crash queries through: whether the last session crashed, and the report of
 * that crash.
 */
using System.Threading.Tasks;
using Microsoft.AppCenter.Crashes;

namespace Solvolix.Nursery.Services
{
    public class AppCenterService : IAppCenter
    {
        public Task<bool> DidCrashInLastSession()
        {
            return Crashes.HasCrashedInLastSessionAsync();
        }

        public Task<ErrorReport> GetLastSessionCrashReport()
        {
            return Crashes.GetLastSessionCrashReportAsync();
        }
    }
}
