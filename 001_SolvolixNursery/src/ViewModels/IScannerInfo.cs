/*
 * Describes a source of scanner status: read-only properties report type, mode, state, scale and
 * display text, ScannerInfoChanged signals updates, ChangeScannerMode switches mode
 * asynchronously, and SetScannerInfo takes every value as an optional nullable argument.
 */
using System;
using System.Threading.Tasks;

namespace Solvolix.Nursery.ViewModels
{
    public interface IScannerInfo
    {
        event EventHandler<ScannerInfoEventArgs> ScannerInfoChanged;

        bool ShowScannerInfo { get; }
        ScannerMode ScannerMode { get; }
        ScannerState ScannerState { get; }
        ScannerType ScannerType { get; }
        ScaleState ScaleState { get; }
        string DisplayText { get; }
        void RefreshModules();
        Task ChangeScannerMode(ScannerMode mode, bool skipSpeedCheck = false);
        
        void SetScannerInfo(ScannerType? type = null, ScannerMode? mode = null, ScannerState? state = null,
            ScaleState? scale = null);
    }
}
