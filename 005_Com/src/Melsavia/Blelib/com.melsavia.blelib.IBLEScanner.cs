/*
 * Maps a Java scanner-event interface onto C# with an error callback, a scan-finished callback and
 * two overloads that report a found device. Each Register attribute ties its method to the Java
 * name, the JNI signature and the invoker type that forwards calls between the two runtimes.
 * Reference-type arguments are nullable, and the ints are passed as plain values.
 */
#pragma warning disable 1591

namespace Com.Melsavia.Blelib
{
    [global::Android.Runtime.Register ("com/melsavia/blelib/iBLEScanner", "", "Com.Melsavia.Blelib.IBLEScannerInvoker")]
    public partial interface IBLEScanner : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {
        /// <summary>
        /// (ILjava/lang/String;)V: an int followed by a string, with no return value.
        /// </summary>
        [global::Android.Runtime.Register ("onSError", "(ILjava/lang/String;)V", "GetOnSError_ILjava_lang_String_Handler:Com.Melsavia.Blelib.IBLEScannerInvoker, SerialDeviceManager.Android")]
        void OnSError (int p0, string? p1);

        /// <summary>
        /// The Java name is spelled onSFinishedScann, and the Register string must keep that exact
        /// spelling for the JNI lookup to succeed.
        /// </summary>
        [global::Android.Runtime.Register ("onSFinishedScann", "()V", "GetOnSFinishedScannHandler:Com.Melsavia.Blelib.IBLEScannerInvoker, SerialDeviceManager.Android")]
        void OnSFinishedScann ();

        /// <summary>
        /// Both overloads share the Java name onSFoundBLEDevice and are told apart only by their
        /// JNI signatures. This one takes a BluetoothDevice and an int.
        /// </summary>
        [global::Android.Runtime.Register ("onSFoundBLEDevice", "(Landroid/bluetooth/BluetoothDevice;I)V", "GetOnSFoundBLEDevice_Landroid_bluetooth_BluetoothDevice_IHandler:Com.Melsavia.Blelib.IBLEScannerInvoker, SerialDeviceManager.Android")]
        void OnSFoundBLEDevice (global::Android.Bluetooth.BluetoothDevice? p0, int p1);

        /// <summary>
        /// This overload takes an android.bluetooth.le.ScanResult in place of the device and int
        /// pair.
        /// </summary>
        [global::Android.Runtime.Register ("onSFoundBLEDevice", "(Landroid/bluetooth/le/ScanResult;)V", "GetOnSFoundBLEDevice_Landroid_bluetooth_le_ScanResult_Handler:Com.Melsavia.Blelib.IBLEScannerInvoker, SerialDeviceManager.Android")]
        void OnSFoundBLEDevice (global::Android.Bluetooth.LE.ScanResult? p0);

    }
}
#pragma warning restore 1591
