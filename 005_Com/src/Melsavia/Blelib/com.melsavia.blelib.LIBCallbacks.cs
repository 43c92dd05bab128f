/*
 * Declares the callback set the Java library calls into, covering service connection and
 * registration, connection status, characteristic lists, reads, writes, notifications, command
 * results, names and errors. Managed code implements it and registers it through
 * ILIBHandlerAPI.SetCallbacks, then removes it with UnregisterCallbacks. Each Register attribute
 * carries the Java name and signature, so a call made on the Java side reaches the matching C#
 * method. Every string, list, array and object argument is nullable.
 */
#pragma warning disable 1591

namespace Com.Melsavia.Blelib
{
    [global::Android.Runtime.Register ("com/melsavia/blelib/LIBCallbacks", "", "Com.Melsavia.Blelib.ILIBCallbacksInvoker")]
    public partial interface ILIBCallbacks : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {
        /// <summary>
        /// The Java name is spelled RegistredInService, and the Register string must keep that
        /// spelling or the method will not be found.
        /// </summary>
        [global::Android.Runtime.Register ("RegistredInService", "()V", "GetRegistredInServiceHandler:Com.Melsavia.Blelib.ILIBCallbacksInvoker, SerialDeviceManager.Android")]
        void RegistredInService ();

        /// <summary>
        /// OnBLEServiceConnected and OnBLEServiceDisConnected take no arguments. Note the capital C
        /// in the Java name onBLEServiceDisConnected.
        /// </summary>
        [global::Android.Runtime.Register ("onBLEServiceConnected", "()V", "GetOnBLEServiceConnectedHandler:Com.Melsavia.Blelib.ILIBCallbacksInvoker, SerialDeviceManager.Android")]
        void OnBLEServiceConnected ();

        [global::Android.Runtime.Register ("onBLEServiceDisConnected", "()V", "GetOnBLEServiceDisConnectedHandler:Com.Melsavia.Blelib.ILIBCallbacksInvoker, SerialDeviceManager.Android")]
        void OnBLEServiceDisConnected ();

        /// <summary>
        /// The Java side declares a java.util.ArrayList, and the binding exposes it here as an
        /// IList of ServiceCharacteristic.
        /// </summary>
        [global::Android.Runtime.Register ("onCharacteristics", "(Ljava/lang/String;Ljava/util/ArrayList;)V", "GetOnCharacteristics_Ljava_lang_String_Ljava_util_ArrayList_Handler:Com.Melsavia.Blelib.ILIBCallbacksInvoker, SerialDeviceManager.Android")]
        void OnCharacteristics (string? p0, global::System.Collections.Generic.IList<global::Com.Melsavia.Blelib.ServiceCharacteristic>? p1);

        /// <summary>
        /// (String, String, int)V: two strings and then an int.
        /// </summary>
        [global::Android.Runtime.Register ("onConnectionStatus", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetOnConnectionStatus_Ljava_lang_String_Ljava_lang_String_IHandler:Com.Melsavia.Blelib.ILIBCallbacksInvoker, SerialDeviceManager.Android")]
        void OnConnectionStatus (string? p0, string? p1, int p2);

        /// <summary>
        /// In the signature, [B is a Java byte array, which surfaces here as byte[].
        /// </summary>
        [global::Android.Runtime.Register ("onDataRead", "(Ljava/lang/String;Ljava/lang/String;[B)V", "GetOnDataRead_Ljava_lang_String_Ljava_lang_String_arrayBHandler:Com.Melsavia.Blelib.ILIBCallbacksInvoker, SerialDeviceManager.Android")]
        void OnDataRead (string? p0, string? p1, byte[]? p2);

        [global::Android.Runtime.Register ("onDataWrite", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnDataWrite_Ljava_lang_String_Ljava_lang_String_Handler:Com.Melsavia.Blelib.ILIBCallbacksInvoker, SerialDeviceManager.Android")]
        void OnDataWrite (string? p0, string? p1);

        /// <summary>
        /// Arguments come in the order string, int, string. OnTruBleName below uses the same shape.
        /// </summary>
        [global::Android.Runtime.Register ("onError", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnError_Ljava_lang_String_ILjava_lang_String_Handler:Com.Melsavia.Blelib.ILIBCallbacksInvoker, SerialDeviceManager.Android")]
        void OnError (string? p0, int p1, string? p2);

        /// <summary>
        /// The ArrayList of DeviceSerializable sits third, after a string and an int, and reaches
        /// managed code as an IList.
        /// </summary>
        [global::Android.Runtime.Register ("onNotification", "(Ljava/lang/String;ILjava/util/ArrayList;)V", "GetOnNotification_Ljava_lang_String_ILjava_util_ArrayList_Handler:Com.Melsavia.Blelib.ILIBCallbacksInvoker, SerialDeviceManager.Android")]
        void OnNotification (string? p0, int p1, global::System.Collections.Generic.IList<global::Com.Melsavia.Blelib.DeviceSerializable>? p2);

        /// <summary>
        /// The third argument is the bound BLECommand class, referenced in the descriptor by its
        /// full Java class path.
        /// </summary>
        [global::Android.Runtime.Register ("onResultOfCommand", "(Ljava/lang/String;ILcom/melsavia/blelib/BLECommand;)V", "GetOnResultOfCommand_Ljava_lang_String_ILcom_melsavia_blelib_BLECommand_Handler:Com.Melsavia.Blelib.ILIBCallbacksInvoker, SerialDeviceManager.Android")]
        void OnResultOfCommand (string? p0, int p1, global::Com.Melsavia.Blelib.BLECommand? p2);

        /// <summary>
        /// The Java name begins onTruBleName, and ILIBHandlerAPItruconnect declares a getTruBleName
        /// method with the same stem.
        /// </summary>
        [global::Android.Runtime.Register ("onTruBleName", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnTruBleName_Ljava_lang_String_ILjava_lang_String_Handler:Com.Melsavia.Blelib.ILIBCallbacksInvoker, SerialDeviceManager.Android")]
        void OnTruBleName (string? p0, int p1, string? p2);

    }
}
#pragma warning restore 1591
