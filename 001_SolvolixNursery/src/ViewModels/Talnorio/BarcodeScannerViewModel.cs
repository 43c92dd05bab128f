/*
 * Runs a camera barcode scan and returns the decoded text. IsScanning follows the page's
 * appearance, true on ViewAppearing and false on ViewDisappearing, for the view to bind its
 * scanner to. A ZXing Result sent through ScanResult stores its text in Barcode and dismisses, and
 * GetResult then hands Barcode back to the caller.
 */
using AutoMapper;
using MvvmCross.Commands;
using MvvmCross.Logging;
using Acr.UserDialogs;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using System;
using ZXing;
using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Services;

namespace Solvolix.Nursery.ViewModels.Talnorio
{
    public class BarcodeScannerViewModel : BaseViewModelWithResult<string>
    {
        bool isScanning;
        public bool IsScanning
        {
            get { return isScanning; }
            private set
            {
                if (isScanning == value)
                    return;

                isScanning = value;
                RaisePropertyChanged(() => IsScanning);
            }
        }

        bool isAnalyzing;
        public bool IsAnalyzing
        {
            get { return isAnalyzing; }
            private set
            {
                if (isAnalyzing == value)
                    return;

                isAnalyzing = value;
                RaisePropertyChanged(() => IsAnalyzing);
            }
        }

        /// <summary>
        /// Expression-bodied, so every read of this property creates a new command instance.
        /// </summary>
        public IMvxCommand<Result> ScanResult => new MvxCommand<Result>(ExecuteScanResult);

        string barcode;
        public string Barcode
        {
            get { return barcode; }
            set
            {
                if (String.Equals(barcode, value, StringComparison.Ordinal))
                    return;

                barcode = value;
                RaisePropertyChanged(() => Barcode);
            }
        }

        public BarcodeScannerViewModel(IEssentials essentials, IMvxLog log, IUserDialogs dialogs, IMvxNavigationService navigation, IMvxMessenger messenger, IMapper automapper, IDeviceInfo deviceInfo, IModulesRepository modules)
            : base(essentials, log, dialogs, navigation, messenger, automapper, deviceInfo, modules)
        {
        }

        public override void ViewAppearing() {

            base.ViewAppearing();
            // Scanning is switched on only after the base appearing logic has run.
            IsScanning = true;
        }

        public override void ViewDisappearing() {

            base.ViewDisappearing();
            IsScanning = false;
        }

        /// <summary>
        /// Returns null if the page closes before any scan arrives.
        /// </summary>
        protected override string GetResult()
        {
            return Barcode;
        }

        /// <summary>
        /// A null Result still dismisses, and the caller gets a null barcode. IsAnalyzing is
        /// cleared before the page closes.
        /// </summary>
        void ExecuteScanResult(Result obj)
        {
            IsAnalyzing = false;

            Barcode = obj?.Text;
            Dismiss.Execute();
        }
    }
}
