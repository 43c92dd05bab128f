/*
 * Full-screen QR scanner that writes the first decoded text into its view model and then closes.
 * The constructor limits the scanner to QR codes, attaches the result handler and starts scanning.
 * The handler detaches itself and stops the scanner, and a back press clears QRCode before
 * dismissing.
 */
using System.Collections.Generic;
using Solvolix.Nursery.Infrastructure.Mvx;
using Solvolix.Nursery.ViewModels;
using MvvmCross.Forms.Views;
using MvvmCross.ViewModels;
using Rg.Plugins.Popup.Pages;
using ZXing;
using ZXing.Mobile;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Solvolix.Nursery.Pages
{
    public partial class QRScannerPage : BaseContentPage<QRScannerViewModel>, IMvxPage<QRScannerViewModel>
    {
        #region IMvxPage implementations

        private IMvxViewModel _mvxViewModel;

        /// <summary>
        /// The typed ViewModel is updated only for a QRScannerViewModel, and the equality check
        /// avoids raising a change notification when the same instance is set again.
        /// </summary>
        IMvxViewModel IMvxPage.ViewModel
        {
            get => _mvxViewModel;
            set
            {
                if (Equals(_mvxViewModel, value))
                    return;
                _mvxViewModel = value;
                OnPropertyChanged("MvvmCross.Forms.Views.IMvxPage.ViewModel");
                if (_mvxViewModel is QRScannerViewModel viewModel) ViewModel = viewModel;
            }
        }

        #endregion

        private async void _zxingScannerView_OnScanResult(Result result)
        {
            // Unsubscribing first means only the first result is handled, even if more frames
            // decode.
            _zxingScannerView.OnScanResult -= _zxingScannerView_OnScanResult;
            _zxingScannerView.IsAnalyzing = false;
            _zxingScannerView.IsScanning = false;
            ViewModel.QRCode = result.Text;
            // Dismissal is sent to the main thread because the result callback is not assumed to
            // run there.
            Device.BeginInvokeOnMainThread(() => { ViewModel.Dismiss?.Execute(); });
        }

        protected override bool OnBackButtonPressed()
        {
            ViewModel.QRCode = null;
            ViewModel.Dismiss.Execute();
            // Returning true consumes the press, so the default back navigation does not run as
            // well.
            return true;
        }

        static MobileBarcodeScanningOptions CreateOptions()
        {
            return new  MobileBarcodeScanningOptions
                                     {
                                         PossibleFormats = new List<BarcodeFormat>(new[] {BarcodeFormat.QR_CODE})
                                     };
        }

        public QRScannerPage()
        {
            InitializeComponent();
            _zxingScannerView.Options = CreateOptions();

            _zxingScannerView.OnScanResult += _zxingScannerView_OnScanResult;
            _zxingScannerView.IsScanning = true;
        }
    }
}
