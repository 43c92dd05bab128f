/*
 * Declares the scan callbacks that ILIBHandlerAPIscanner.SetCallbacksScanner registers and
 * UnregisterCallbacksScanner removes. A found device is reported through one of two overloads: one
 * with a BluetoothDevice and an int, and one with a ScanResult. Both overloads also carry a
 * BLEDeviceList. Scan errors and the end of a scan each have their own method.
 */
#pragma warning disable 1591

namespace Com.Melsavia.Blelib
{
    [global::Android.Runtime.Register ("com/melsavia/blelib/LIBCallbacksScanner", "", "Com.Melsavia.Blelib.ILIBCallbacksScannerInvoker")]
    public partial interface ILIBCallbacksScanner : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {
        /// <summary>
        /// Takes a single string.
        /// </summary>
        [global::Android.Runtime.Register ("onErrorScanner", "(Ljava/lang/String;)V", "GetOnErrorScanner_Ljava_lang_String_Handler:Com.Melsavia.Blelib.ILIBCallbacksScannerInvoker, SerialDeviceManager.Android")]
        void OnErrorScanner (string? p0);

        /// <summary>
        /// (BluetoothDevice, int, BLEDeviceList)V. The overloads share the Java name
        /// onFoundBLEDevice and are resolved by signature.
        /// </summary>
        [global::Android.Runtime.Register ("onFoundBLEDevice", "(Landroid/bluetooth/BluetoothDevice;ILcom/melsavia/blelib/BLEDeviceList;)V", "GetOnFoundBLEDevice_Landroid_bluetooth_BluetoothDevice_ILcom_melsavia_blelib_BLEDeviceList_Handler:Com.Melsavia.Blelib.ILIBCallbacksScannerInvoker, SerialDeviceManager.Android")]
        void OnFoundBLEDevice (global::Android.Bluetooth.BluetoothDevice? p0, int p1, global::Com.Melsavia.Blelib.BLEDeviceList? p2);

        /// <summary>
        /// Takes a ScanResult in place of the device and int pair, followed by the same
        /// BLEDeviceList type.
        /// </summary>
        [global::Android.Runtime.Register ("onFoundBLEDevice", "(Landroid/bluetooth/le/ScanResult;Lcom/melsavia/blelib/BLEDeviceList;)V", "GetOnFoundBLEDevice_Landroid_bluetooth_le_ScanResult_Lcom_melsavia_blelib_BLEDeviceList_Handler:Com.Melsavia.Blelib.ILIBCallbacksScannerInvoker, SerialDeviceManager.Android")]
        void OnFoundBLEDevice (global::Android.Bluetooth.LE.ScanResult? p0, global::Com.Melsavia.Blelib.BLEDeviceList? p1);

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [global::Android.Runtime.Register ("onScanFinished", "()V", "GetOnScanFinishedHandler:Com.Melsavia.Blelib.ILIBCallbacksScannerInvoker, SerialDeviceManager.Android")]
        void OnScanFinished ();

    }
}
#pragma warning restore 1591
