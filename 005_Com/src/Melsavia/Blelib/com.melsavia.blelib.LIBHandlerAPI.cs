/*
 * Binds the library's Java control interface, covering init and deinit, callback registration,
 * connect and disconnect, reads, writes, notification switches, a write timeout, and logger
 * settings. ILIBCallbacks is the partner type: an implementation is passed to SetCallbacks and
 * removed with UnregisterCallbacks. Overloads share a Java name and are told apart only by their
 * JNI descriptors. Most calls return a Java int, while the setters for callbacks, auto-connect,
 * genuine flag and logging return void.
 */
#pragma warning disable 1591

namespace Com.Melsavia.Blelib
{
    [global::Android.Runtime.Register ("com/melsavia/blelib/LIBHandlerAPI", "", "Com.Melsavia.Blelib.ILIBHandlerAPIInvoker")]
    public partial interface ILIBHandlerAPI : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

        /// <summary>
        /// The parameter type is the ILIBCallbacks interface. The JNI descriptor names
        /// com/melsavia/blelib/LIBCallbacks.
        /// </summary>
        [global::Android.Runtime.Register ("SetCallbacks", "(Lcom/melsavia/blelib/LIBCallbacks;)V", "GetSetCallbacks_Lcom_melsavia_blelib_LIBCallbacks_Handler:Com.Melsavia.Blelib.ILIBHandlerAPIInvoker, SerialDeviceManager.Android")]
        void SetCallbacks (global::Com.Melsavia.Blelib.ILIBCallbacks? p0);

        /// <summary>
        /// Takes the same LIBCallbacks type as SetCallbacks.
        /// </summary>
        [global::Android.Runtime.Register ("UnregisterCallbacks", "(Lcom/melsavia/blelib/LIBCallbacks;)V", "GetUnregisterCallbacks_Lcom_melsavia_blelib_LIBCallbacks_Handler:Com.Melsavia.Blelib.ILIBHandlerAPIInvoker, SerialDeviceManager.Android")]
        void UnregisterCallbacks (global::Com.Melsavia.Blelib.ILIBCallbacks? p0);

        /// <summary>
        /// (Ljava/lang/String;Z)I: a string and a Java boolean, returning a Java int. Disconnect
        /// has the identical signature.
        /// </summary>
        [global::Android.Runtime.Register ("connect", "(Ljava/lang/String;Z)I", "GetConnect_Ljava_lang_String_ZHandler:Com.Melsavia.Blelib.ILIBHandlerAPIInvoker, SerialDeviceManager.Android")]
        int Connect (string? p0, bool p1);

        /// <summary>
        /// Takes and returns nothing, unlike Init, which returns an int.
        /// </summary>
        [global::Android.Runtime.Register ("deinit", "()V", "GetDeinitHandler:Com.Melsavia.Blelib.ILIBHandlerAPIInvoker, SerialDeviceManager.Android")]
        void Deinit ();

        [global::Android.Runtime.Register ("disconnect", "(Ljava/lang/String;Z)I", "GetDisconnect_Ljava_lang_String_ZHandler:Com.Melsavia.Blelib.ILIBHandlerAPIInvoker, SerialDeviceManager.Android")]
        int Disconnect (string? p0, bool p1);

        /// <summary>
        /// The argument is an android.content.Context, so a managed Context subclass such as an
        /// Activity passes straight through as a Java reference.
        /// </summary>
        [global::Android.Runtime.Register ("init", "(Landroid/content/Context;)I", "GetInit_Landroid_content_Context_Handler:Com.Melsavia.Blelib.ILIBHandlerAPIInvoker, SerialDeviceManager.Android")]
        int Init (global::Android.Content.Context? p0);

        /// <summary>
        /// The two readData overloads differ only in arity, two strings here and three in the next.
        /// The JNI signature decides which Java method runs.
        /// </summary>
        [global::Android.Runtime.Register ("readData", "(Ljava/lang/String;Ljava/lang/String;)I", "GetReadData_Ljava_lang_String_Ljava_lang_String_Handler:Com.Melsavia.Blelib.ILIBHandlerAPIInvoker, SerialDeviceManager.Android")]
        int ReadData (string? p0, string? p1);

        [global::Android.Runtime.Register ("readData", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetReadData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Melsavia.Blelib.ILIBHandlerAPIInvoker, SerialDeviceManager.Android")]
        int ReadData (string? p0, string? p1, string? p2);

        /// <summary>
        /// Takes the same arguments as Connect but returns void, so it gives back no int to check.
        /// </summary>
        [global::Android.Runtime.Register ("setAutoConnect", "(Ljava/lang/String;Z)V", "GetSetAutoConnect_Ljava_lang_String_ZHandler:Com.Melsavia.Blelib.ILIBHandlerAPIInvoker, SerialDeviceManager.Android")]
        void SetAutoConnect (string? p0, bool p1);

        /// <summary>
        /// Has the same (String, boolean)V shape as SetAutoConnect.
        /// </summary>
        [global::Android.Runtime.Register ("setGenuine", "(Ljava/lang/String;Z)V", "GetSetGenuine_Ljava_lang_String_ZHandler:Com.Melsavia.Blelib.ILIBHandlerAPIInvoker, SerialDeviceManager.Android")]
        void SetGenuine (string? p0, bool p1);

        /// <summary>
        /// Takes the concrete loggerlib Logger class, not the ILogger interface bound elsewhere in
        /// this document.
        /// </summary>
        [global::Android.Runtime.Register ("setLogger", "(Lcom/melsavia/loggerlib/Logger;)V", "GetSetLogger_Lcom_melsavia_loggerlib_Logger_Handler:Com.Melsavia.Blelib.ILIBHandlerAPIInvoker, SerialDeviceManager.Android")]
        void SetLogger (global::Com.Melsavia.Loggerlib.Logger? p0);

        /// <summary>
        /// (I)V: a single Java int. The binding places no range on it, so any Int32 passes through.
        /// </summary>
        [global::Android.Runtime.Register ("setLoggingMode", "(I)V", "GetSetLoggingMode_IHandler:Com.Melsavia.Blelib.ILIBHandlerAPIInvoker, SerialDeviceManager.Android")]
        void SetLoggingMode (int p0);

        /// <summary>
        /// Takes two strings and a boolean and returns an int. The overload below adds a third
        /// string before the boolean flag.
        /// </summary>
        [global::Android.Runtime.Register ("setNotify", "(Ljava/lang/String;Ljava/lang/String;Z)I", "GetSetNotify_Ljava_lang_String_Ljava_lang_String_ZHandler:Com.Melsavia.Blelib.ILIBHandlerAPIInvoker, SerialDeviceManager.Android")]
        int SetNotify (string? p0, string? p1, bool p2);

        [global::Android.Runtime.Register ("setNotify", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)I", "GetSetNotify_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler:Com.Melsavia.Blelib.ILIBHandlerAPIInvoker, SerialDeviceManager.Android")]
        int SetNotify (string? p0, string? p1, string? p2, bool p3);

        /// <summary>
        /// J is a Java long, bound as a 64-bit C# long, so no narrowing occurs across the bridge.
        /// </summary>
        [global::Android.Runtime.Register ("setWriteTimeout", "(Ljava/lang/String;J)I", "GetSetWriteTimeout_Ljava_lang_String_JHandler:Com.Melsavia.Blelib.ILIBHandlerAPIInvoker, SerialDeviceManager.Android")]
        int SetWriteTimeout (string? p0, long p1);

        /// <summary>
        /// There are four writeData overloads: three strings, four strings, three strings plus a
        /// ByteBuffer, and two strings plus a ByteBuffer. Every one returns an int.
        /// </summary>
        [global::Android.Runtime.Register ("writeData", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetWriteData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Melsavia.Blelib.ILIBHandlerAPIInvoker, SerialDeviceManager.Android")]
        int WriteData (string? p0, string? p1, string? p2);

        [global::Android.Runtime.Register ("writeData", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetWriteData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Melsavia.Blelib.ILIBHandlerAPIInvoker, SerialDeviceManager.Android")]
        int WriteData (string? p0, string? p1, string? p2, string? p3);

        /// <summary>
        /// Java.Nio.ByteBuffer is the bound java.nio.ByteBuffer. A managed byte[] must be wrapped
        /// in one, for example with ByteBuffer.Wrap, before this overload can take it.
        /// </summary>
        [global::Android.Runtime.Register ("writeData", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/nio/ByteBuffer;)I", "GetWriteData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_nio_ByteBuffer_Handler:Com.Melsavia.Blelib.ILIBHandlerAPIInvoker, SerialDeviceManager.Android")]
        int WriteData (string? p0, string? p1, string? p2, global::Java.Nio.ByteBuffer? p3);

        /// <summary>
        /// This is the shortest ByteBuffer form, with two strings before the buffer.
        /// </summary>
        [global::Android.Runtime.Register ("writeData", "(Ljava/lang/String;Ljava/lang/String;Ljava/nio/ByteBuffer;)I", "GetWriteData_Ljava_lang_String_Ljava_lang_String_Ljava_nio_ByteBuffer_Handler:Com.Melsavia.Blelib.ILIBHandlerAPIInvoker, SerialDeviceManager.Android")]
        int WriteData (string? p0, string? p1, global::Java.Nio.ByteBuffer? p2);

    }
}
#pragma warning restore 1591
