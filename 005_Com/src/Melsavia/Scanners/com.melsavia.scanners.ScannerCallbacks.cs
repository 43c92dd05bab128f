/*
 * Binds a Java callback interface in the scanners package with two methods. One takes three
 * strings, and the other takes a string, three ints and an arbitrary Java object, with neither
 * returning a value.
 */
#pragma warning disable 1591

namespace Com.Melsavia.Scanners
{
    [global::Android.Runtime.Register ("com/melsavia/scanners/ScannerCallbacks", "", "Com.Melsavia.Scanners.IScannerCallbacksInvoker")]
    public partial interface IScannerCallbacks : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {
        /// <summary>
        /// (String, String, String)V. The Java name starts with a capital M and is kept as it is.
        /// </summary>
        [global::Android.Runtime.Register ("MgapPushVariable", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetMgapPushVariable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Melsavia.Scanners.IScannerCallbacksInvoker, SerialDeviceManager.Android")]
        void MgapPushVariable (string? p0, string? p1, string? p2);

        /// <summary>
        /// The last parameter is java.lang.Object, bound as Java.Lang.Object, so an implementer
        /// receives it untyped. To use a specific type, the implementer must convert it, for
        /// example with JavaCast.
        /// </summary>
        [global::Android.Runtime.Register ("SendMessage", "(Ljava/lang/String;IIILjava/lang/Object;)V", "GetSendMessage_Ljava_lang_String_IIILjava_lang_Object_Handler:Com.Melsavia.Scanners.IScannerCallbacksInvoker, SerialDeviceManager.Android")]
        void SendMessage (string? p0, int p1, int p2, int p3, global::Java.Lang.Object? p4);

    }
}
#pragma warning restore 1591
