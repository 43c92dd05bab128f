/*
 * Binds a Java interface of device setup calls: querying a name, preparing for console or tilt
 * use, reading and writing a mode, and switching echo, prompt and response header. Every method
 * takes a string as its first argument and returns a Java int. ILIBCallbacks declares an
 * onTruBleName callback that shares the name stem of getTruBleName.
 */
#pragma warning disable 1591

namespace Com.Melsavia.Blelib
{
    [global::Android.Runtime.Register ("com/melsavia/blelib/LIBHandlerAPItruconnect", "", "Com.Melsavia.Blelib.ILIBHandlerAPItruconnectInvoker")]
    public partial interface ILIBHandlerAPItruconnect : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {
        /// <summary>
        /// (Ljava/lang/String;)I. The Java name getTruBleName already starts with get, so the
        /// handler connector reads GetGetTruBleName.
        /// </summary>
        [global::Android.Runtime.Register ("getTruBleName", "(Ljava/lang/String;)I", "GetGetTruBleName_Ljava_lang_String_Handler:Com.Melsavia.Blelib.ILIBHandlerAPItruconnectInvoker, SerialDeviceManager.Android")]
        int GetTruBleName (string? p0);

        /// <summary>
        /// PrepareForConsole, PrepareForTilt and ReadMode all share the signature (String)I.
        /// </summary>
        [global::Android.Runtime.Register ("prepareForConsole", "(Ljava/lang/String;)I", "GetPrepareForConsole_Ljava_lang_String_Handler:Com.Melsavia.Blelib.ILIBHandlerAPItruconnectInvoker, SerialDeviceManager.Android")]
        int PrepareForConsole (string? p0);

        [global::Android.Runtime.Register ("prepareForTilt", "(Ljava/lang/String;)I", "GetPrepareForTilt_Ljava_lang_String_Handler:Com.Melsavia.Blelib.ILIBHandlerAPItruconnectInvoker, SerialDeviceManager.Android")]
        int PrepareForTilt (string? p0);

        [global::Android.Runtime.Register ("readMode", "(Ljava/lang/String;)I", "GetReadMode_Ljava_lang_String_Handler:Com.Melsavia.Blelib.ILIBHandlerAPItruconnectInvoker, SerialDeviceManager.Android")]
        int ReadMode (string? p0);

        /// <summary>
        /// SetEcho, SetPrompt and SetResponseHeader share the signature (String, boolean) returning
        /// int.
        /// </summary>
        [global::Android.Runtime.Register ("setEcho", "(Ljava/lang/String;Z)I", "GetSetEcho_Ljava_lang_String_ZHandler:Com.Melsavia.Blelib.ILIBHandlerAPItruconnectInvoker, SerialDeviceManager.Android")]
        int SetEcho (string? p0, bool p1);

        [global::Android.Runtime.Register ("setPrompt", "(Ljava/lang/String;Z)I", "GetSetPrompt_Ljava_lang_String_ZHandler:Com.Melsavia.Blelib.ILIBHandlerAPItruconnectInvoker, SerialDeviceManager.Android")]
        int SetPrompt (string? p0, bool p1);

        [global::Android.Runtime.Register ("setResponseHeader", "(Ljava/lang/String;Z)I", "GetSetResponseHeader_Ljava_lang_String_ZHandler:Com.Melsavia.Blelib.ILIBHandlerAPItruconnectInvoker, SerialDeviceManager.Android")]
        int SetResponseHeader (string? p0, bool p1);

        /// <summary>
        /// This is the only method here with an int second argument, and the binding does not
        /// restrict its range.
        /// </summary>
        [global::Android.Runtime.Register ("writeMode", "(Ljava/lang/String;I)I", "GetWriteMode_Ljava_lang_String_IHandler:Com.Melsavia.Blelib.ILIBHandlerAPItruconnectInvoker, SerialDeviceManager.Android")]
        int WriteMode (string? p0, int p1);

    }
}
#pragma warning restore 1591
