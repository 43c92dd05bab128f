/*
 * View model for a QR code scanning screen that hands back the scanned code text as its result
 * when the base class asks for it, exposing that text through the bindable QRCode property.
 */
using Acr.UserDialogs;
using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Services;
using Solvolix.Nursery.WebApi.Client.Models;
using AutoMapper;
using MonkeyCache;
using MvvmCross.Commands;
using MvvmCross.Logging;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using Plugin.Geolocator;
using Plugin.Geolocator.Abstractions;
using Plugin.Media;
using Plugin.Media.Abstractions;
using Plugin.Settings;
using System;
using Xamarin.Essentials;
using static Solvolix.Nursery.Constants;
using zxing = ZXing;

namespace Solvolix.Nursery.ViewModels
{
    public class QRScannerViewModel : BaseViewModelWithResult<string>
    {
        protected override bool DisableScannerText => true;

        private string _qrCode;
        public string QRCode
        {
            get { return _qrCode; }
            set
            {
                // String.Equals compares ordinally and treats two nulls as equal, so setting the
                // same code again raises no PropertyChanged.
                if (String.Equals(_qrCode, value))
                    return;

                _qrCode = value;
                RaisePropertyChanged(() => QRCode);

            }
        }


        protected override string GetResult()
        {
            // The result is whatever QRCode holds at that moment, which is null if nothing was
            // ever set.
            return QRCode;
        }

        public QRScannerViewModel(IUserDialogs dialogs, MvvmCross.Plugin.Messenger.IMvxMessenger messenger, IScannerInfo scannerInfo
                                       , IMvxNavigationService navigation, IMvxLog log, IMapper mapper
                                       , IEssentials essentials, IDeviceInfo deviceInfo, IModulesRepository modules) : base(essentials, log, dialogs, navigation, messenger, mapper, deviceInfo, modules)
        {
            // The other injected services go to the base constructor; this view model only fixes
            // its title.
            Title = "Scan QR Code";
        }



    }
}
