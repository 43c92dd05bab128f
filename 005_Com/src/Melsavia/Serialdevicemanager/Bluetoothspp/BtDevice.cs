/*
 * Exposes a Java class to .NET through JNI, in both directions. Calls from C# to Address and
 * StartParsingThread look up the Java method ID and invoke it on Handle: a virtual call when the
 * runtime type is exactly BtDevice, otherwise a nonvirtual call to the Java implementation. Calls
 * from Java into a managed override arrive at the n_ callbacks, which the Get...Handler methods
 * wrap in delegates. Each callback turns raw JNI handles into managed objects and then calls the
 * virtual member. Delegates and method IDs are created on first use and kept in static fields.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Serialdevicemanager.Bluetoothspp {
    /// <summary>
    /// DoNotGenerateAcw=true binds this type to the existing Java class named here, so no new Java
    /// wrapper class is produced for it.
    /// </summary>
    [global::Android.Runtime.Register ("com/melsavia/serialdevicemanager/bluetoothspp/BtDevice", DoNotGenerateAcw=true)]
    public class BtDevice : global::Java.Lang.Object {
        /// <summary>
        /// Starts as IntPtr.Zero. FindClass fills it through the ref argument on the first read of
        /// class_ref, and later reads reuse it.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/melsavia/serialdevicemanager/bluetoothspp/BtDevice", ref java_class_handle);
            }
        }

        /// <summary>
        /// The members compare GetType() with ThresholdType. For a managed subclass such as class X
        /// : BtDevice, the types differ, so they call BtDevice's Java method nonvirtually. A
        /// virtual call there would dispatch back to X's override.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (BtDevice); }
        }

        /// <summary>
        /// Each delegate is stored so the same instance is returned on every request from the
        /// runtime.
        /// </summary>
        static Delegate cb_getAddress;
        static IntPtr id_getAddress;
        static Delegate cb_startParsingThread_Lcom_melsavia_scanners_ScannerHandler_Lcom_melsavia_serialdevicemanager_bluetoothspp_ParseThread_IPacketListener_;
        static IntPtr id_startParsingThread_Lcom_melsavia_scanners_ScannerHandler_Lcom_melsavia_serialdevicemanager_bluetoothspp_ParseThread_IPacketListener_;

        /// <summary>
        /// Wraps an existing Java object. transfer decides whether this wrapper takes over the
        /// reference or leaves it with the caller.
        /// </summary>
        protected BtDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static Delegate GetGetAddressHandler ()
        {
            // Built once and reused. A later call skips CreateDelegate.
            if (cb_getAddress == null)
                cb_getAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAddress);
            return cb_getAddress;
        }

        static IntPtr n_GetAddress (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the handle belongs to the calling JNI frame, so the
            // wrapper must not release it.
            global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.BtDevice __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.BtDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed string into a new Java string handle that Java receives as the
            // method result.
            return JNIEnv.NewString (__this.Address);
        }

        public virtual unsafe string Address {
            [global::Android.Runtime.Register ("getAddress", "()Ljava/lang/String;", "GetGetAddressHandler")]
            get {
                // The method ID is cached after the first lookup against class_ref.
                if (id_getAddress == IntPtr.Zero)
                    id_getAddress = JNIEnv.GetMethodID (class_ref, "getAddress", "()Ljava/lang/String;");
                // TransferLocalRef lets GetString release the local reference that the call
                // returned once the text has been read.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAddress), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetStartParsingThread_Lcom_melsavia_scanners_ScannerHandler_Lcom_melsavia_serialdevicemanager_bluetoothspp_ParseThread_IPacketListener_Handler ()
        {
            if (cb_startParsingThread_Lcom_melsavia_scanners_ScannerHandler_Lcom_melsavia_serialdevicemanager_bluetoothspp_ParseThread_IPacketListener_ == null)
                cb_startParsingThread_Lcom_melsavia_scanners_ScannerHandler_Lcom_melsavia_serialdevicemanager_bluetoothspp_ParseThread_IPacketListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_StartParsingThread_Lcom_melsavia_scanners_ScannerHandler_Lcom_melsavia_serialdevicemanager_bluetoothspp_ParseThread_IPacketListener_);
            return cb_startParsingThread_Lcom_melsavia_scanners_ScannerHandler_Lcom_melsavia_serialdevicemanager_bluetoothspp_ParseThread_IPacketListener_;
        }

        static void n_StartParsingThread_Lcom_melsavia_scanners_ScannerHandler_Lcom_melsavia_serialdevicemanager_bluetoothspp_ParseThread_IPacketListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // Java hands over raw handles for the receiver and both arguments. Each one is mapped
            // to its managed wrapper before the virtual method runs.
            global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.BtDevice __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.BtDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Melsavia.Scanners.ScannerHandler p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ScannerHandler> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.ParseThread.IPacketListener p1 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.ParseThread.IPacketListener> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.StartParsingThread (p0, p1);
        }

        [global::Android.Runtime.Register ("startParsingThread", "(Lcom/melsavia/scanners/ScannerHandler;Lcom/melsavia/serialdevicemanager/bluetoothspp/ParseThread$IPacketListener;)V", "GetStartParsingThread_Lcom_melsavia_scanners_ScannerHandler_Lcom_melsavia_serialdevicemanager_bluetoothspp_ParseThread_IPacketListener_Handler")]
        public virtual unsafe void StartParsingThread (global::Com.Melsavia.Scanners.ScannerHandler p0, global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.ParseThread.IPacketListener p1)
        {
            if (id_startParsingThread_Lcom_melsavia_scanners_ScannerHandler_Lcom_melsavia_serialdevicemanager_bluetoothspp_ParseThread_IPacketListener_ == IntPtr.Zero)
                id_startParsingThread_Lcom_melsavia_scanners_ScannerHandler_Lcom_melsavia_serialdevicemanager_bluetoothspp_ParseThread_IPacketListener_ = JNIEnv.GetMethodID (class_ref, "startParsingThread", "(Lcom/melsavia/scanners/ScannerHandler;Lcom/melsavia/serialdevicemanager/bluetoothspp/ParseThread$IPacketListener;)V");
            // The two JValues are stored in the same order as the parameters in the Java
            // signature.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            if (GetType () == ThresholdType) {
                JNIEnv.CallVoidMethod  (Handle, id_startParsingThread_Lcom_melsavia_scanners_ScannerHandler_Lcom_melsavia_serialdevicemanager_bluetoothspp_ParseThread_IPacketListener_, __args);
                // Keeps p0 and p1 reachable until the Java call has returned, so their handles in
                // __args stay valid throughout.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                return;
            }
            // On this subclass path, GetMethodID runs against ThresholdClass on every call, and
            // its result is not cached.
            JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startParsingThread", "(Lcom/melsavia/scanners/ScannerHandler;Lcom/melsavia/serialdevicemanager/bluetoothspp/ParseThread$IPacketListener;)V"), __args);
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
        }

    }
}
