/*
 * Shows a modal barcode scanner without a navigation bar, whose analyzing and scanning switches
 * are bound to the view model. Each scan result goes to the view model's ScanResult command, and a
 * back press sends null to the same command.
 */
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Solvolix.Nursery.ViewModels.Talnorio;
using Xamarin.Essentials;
using Xamarin.Forms;
using ZXing;

namespace Solvolix.Nursery.Pages.Talnorio
{
    [MvxModalPresentation]
    public class BarcodeScannerPage : MvxZXingScannerPage<BarcodeScannerViewModel>
    {
        public BarcodeScannerPage()
        {
            this.SetBinding(ZXing.Net.Mobile.Forms.ZXingScannerPage.IsAnalyzingProperty, $"{nameof(ViewModel.IsAnalyzing)}");
            this.SetBinding(ZXing.Net.Mobile.Forms.ZXingScannerPage.IsScanningProperty, $"{nameof(ViewModel.IsScanning)}");
            NavigationPage.SetHasNavigationBar(this, false);
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Subscribing here and unsubscribing in OnDisappearing keeps a single handler attached
            // while the page is visible, so reappearing never fires the command twice.
            base.OnScanResult += Handle_OnScanResult;
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            base.OnScanResult -= Handle_OnScanResult;
        }
        
        private void Handle_OnScanResult(Result result) => ViewModel.ScanResult.Execute(result);

        protected override bool OnBackButtonPressed()
        {
            // Null stands for a cancelled scan, and returning true suppresses the default back
            // navigation.
            ViewModel.ScanResult.Execute(null);
            return true;
        }
    }
}
