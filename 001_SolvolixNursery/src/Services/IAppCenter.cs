/*
 * Wraps App Center crash reporting so callers can ask whether the previous session crashed and
 * fetch that session's crash report.
 */
using Microsoft.AppCenter;
using Microsoft.AppCenter.Crashes;
using Solvolix.Nursery.Services;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Services {
	public interface IAppCenter {
		Task<bool> DidCrashInLastSession();
		Task<ErrorReport> GetLastSessionCrashReport();
	}
}
