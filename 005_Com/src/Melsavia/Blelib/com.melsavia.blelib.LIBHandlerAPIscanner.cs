/*
 * Binds the Java scan-control interface: register or remove an ILIBCallbacksScanner, toggle a scan
 * filter and scan-record logging, start a scan with or without a long argument, stop it, and query
 * whether one is running. Start and stop return a Java boolean, and IsScanning reads the current
 * state. Found devices and scan completion have their own methods on ILIBCallbacksScanner.
 */
#pragma warning disable 1591

namespace Com.Melsavia.Blelib
{
    [global::Android.Runtime.Register ("com/melsavia/blelib/LIBHandlerAPIscanner", "", "Com.Melsavia.Blelib.ILIBHandlerAPIscannerInvoker")]
    public partial interface ILIBHandlerAPIscanner : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {
        /// <summary>
        /// Java has no properties, so this read-only property is bound to the Java method
        /// isScanning()Z.
        /// </summary>
        bool IsScanning {
            // The Register attribute sits on the getter rather than the property, because the
            // getter is what maps to the Java method.
            [global::Android.Runtime.Register ("isScanning", "()Z", "GetIsScanningHandler:Com.Melsavia.Blelib.ILIBHandlerAPIscannerInvoker, SerialDeviceManager.Android")]
            get;
        }

        /// <summary>
        /// Takes an ILIBCallbacksScanner, which the descriptor names by its Java type
        /// LIBCallbacksScanner.
        /// </summary>
        [global::Android.Runtime.Register ("SetCallbacksScanner", "(Lcom/melsavia/blelib/LIBCallbacksScanner;)V", "GetSetCallbacksScanner_Lcom_melsavia_blelib_LIBCallbacksScanner_Handler:Com.Melsavia.Blelib.ILIBHandlerAPIscannerInvoker, SerialDeviceManager.Android")]
        void SetCallbacksScanner (global::Com.Melsavia.Blelib.ILIBCallbacksScanner? p0);

        [global::Android.Runtime.Register ("UnregisterCallbacksScanner", "(Lcom/melsavia/blelib/LIBCallbacksScanner;)V", "GetUnregisterCallbacksScanner_Lcom_melsavia_blelib_LIBCallbacksScanner_Handler:Com.Melsavia.Blelib.ILIBHandlerAPIscannerInvoker, SerialDeviceManager.Android")]
        void UnregisterCallbacksScanner (global::Com.Melsavia.Blelib.ILIBCallbacksScanner? p0);

        /// <summary>
        /// The Java names begin with seScan, not setScan, and the Register strings here and below
        /// must keep that spelling for the JNI lookup to succeed.
        /// </summary>
        [global::Android.Runtime.Register ("seScanFilter", "(Z)V", "GetSeScanFilter_ZHandler:Com.Melsavia.Blelib.ILIBHandlerAPIscannerInvoker, SerialDeviceManager.Android")]
        void SeScanFilter (bool p0);

        [global::Android.Runtime.Register ("seScanRecordLogging", "(Z)V", "GetSeScanRecordLogging_ZHandler:Com.Melsavia.Blelib.ILIBHandlerAPIscannerInvoker, SerialDeviceManager.Android")]
        void SeScanRecordLogging (bool p0);

        /// <summary>
        /// The parameterless and long-argument overloads are separate Java methods, startBLEScan()Z
        /// and startBLEScan(J)Z.
        /// </summary>
        [global::Android.Runtime.Register ("startBLEScan", "()Z", "GetStartBLEScanHandler:Com.Melsavia.Blelib.ILIBHandlerAPIscannerInvoker, SerialDeviceManager.Android")]
        bool StartBLEScan ();

        /// <summary>
        /// J is a Java long, bound as a C# long.
        /// </summary>
        [global::Android.Runtime.Register ("startBLEScan", "(J)Z", "GetStartBLEScan_JHandler:Com.Melsavia.Blelib.ILIBHandlerAPIscannerInvoker, SerialDeviceManager.Android")]
        bool StartBLEScan (long p0);

        /// <summary>
        /// Returns a Java boolean, bound as bool.
        /// </summary>
        [global::Android.Runtime.Register ("stopBLEScan", "()Z", "GetStopBLEScanHandler:Com.Melsavia.Blelib.ILIBHandlerAPIscannerInvoker, SerialDeviceManager.Android")]
        bool StopBLEScan ();

    }
}
#pragma warning restore 1591
