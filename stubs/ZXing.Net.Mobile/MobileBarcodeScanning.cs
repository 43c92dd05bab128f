// Stand-in for the ZXing.Net.Mobile package (ZXing.Mobile): scanning options and the scanner the
// app creates. There is no camera here; Result and BarcodeFormat come from the served ZXing.Net.
using System.Collections.Generic;
using ZXing;

namespace ZXing.Mobile
{
    public class MobileBarcodeScanningOptions
    {
        public List<BarcodeFormat> PossibleFormats { get; set; } = new List<BarcodeFormat>();
    }

    /// <summary>
    /// Created by the app but never asked to scan; scans go through the Forms scanner page/view.
    /// </summary>
    public class MobileBarcodeScanner
    {
    }
}
