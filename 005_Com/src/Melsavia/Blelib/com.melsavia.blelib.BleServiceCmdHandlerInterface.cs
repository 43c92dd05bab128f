#pragma warning disable 1591

namespace Com.Melsavia.Blelib
{
    [global::Android.Runtime.Register ("com/melsavia/blelib/BleServiceCmdHandlerInterface", "", "Com.Melsavia.Blelib.IBleServiceCmdHandlerInterfaceInvoker")]
    public partial interface IBleServiceCmdHandlerInterface : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

        /// <summary>
        /// The descriptor (Landroid/os/Message;)V means one android.os.Message argument and a void
        /// return. The third Register string names the handler getter and the invoker type that
        /// route Java calls to this method.
        /// </summary>
        [global::Android.Runtime.Register ("BleCmdProcData", "(Landroid/os/Message;)V", "GetBleCmdProcData_Landroid_os_Message_Handler:Com.Melsavia.Blelib.IBleServiceCmdHandlerInterfaceInvoker, SerialDeviceManager.Android")]
        void BleCmdProcData (global::Android.OS.Message? p0);

    }
}
#pragma warning restore 1591
