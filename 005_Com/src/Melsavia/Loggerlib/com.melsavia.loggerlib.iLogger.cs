/*
 * Binds a Java logging interface with one method that takes a byte array. The Java type name is
 * iLogger, which maps to the managed ILogger.
 */
#pragma warning disable 1591

namespace Com.Melsavia.Loggerlib
{
    [global::Android.Runtime.Register ("com/melsavia/loggerlib/iLogger", "", "Com.Melsavia.Loggerlib.ILoggerInvoker")]
    public partial interface ILogger : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {
        /// <summary>
        /// [B maps to byte[], and the Java name write_log keeps its underscore in the managed
        /// method name.
        /// </summary>
        [global::Android.Runtime.Register ("write_log", "([B)V", "GetWrite_log_arrayBHandler:Com.Melsavia.Loggerlib.ILoggerInvoker, SerialDeviceManager.Android")]
        void Write_log (byte[]? p0);

    }
}
#pragma warning restore 1591
