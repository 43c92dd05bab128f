/*
 * Connects per-device state getters between .NET and a Java class over JNI, each taking a
 * SioDevice and returning a boolean, an int, a string or a java.util.TimerTask. Outbound overrides
 * look up and cache a JNI method ID, pack the device into a one-slot argument array, choose a
 * virtual or non-virtual JNI call, then convert the result into a .NET value. Inbound static
 * callbacks run when Java calls the method; they wrap the raw references as managed objects and
 * forward to the managed override. A handler method per getter builds and caches the delegate for
 * that callback, and the Register attributes tie each Java name and signature to its handler. The
 * getters share class_ref, ThresholdType and ThresholdClass, and each keeps its own method-ID and
 * delegate fields.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Util;
using Com.Melsavia.Serialdevicemanager.Bluetoothspp;
using Com.Melsavia.Serialdevicemanager.Devicemanager;

namespace Com.Melsavia.Serialdevicemanager.Devicemanager
{
    public partial class SioDeviceAccessorSppImpl : Com.Melsavia.Serialdevicemanager.Bluetoothspp.SioDeviceAccessorSpp
    {
        /// <summary>
        /// Register binds this override to the Java method getNeedLowBatteryNotif, which takes a
        /// SioDevice and returns a boolean, and names the handler the runtime asks for the callback
        /// delegate.
        /// </summary>
        [global::Android.Runtime.Register("getNeedLowBatteryNotif", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z", "GetGetNeedLowBatteryNotif_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
        protected override unsafe bool GetNeedLowBatteryNotif(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0)
        {
            // IntPtr.Zero means the ID has not been resolved yet, so only the first call pays for
            // GetMethodID against class_ref; later calls reuse the cached ID.
            if (id_getNeedLowBatteryNotif_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
                id_getNeedLowBatteryNotif_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID(class_ref, "getNeedLowBatteryNotif", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z");

            // A single JValue on the stack holds the one argument without any managed heap
            // allocation, which is why the method is marked unsafe; the buffer lives only until
            // this call returns.
            var __args = stackalloc JValue[1];
            // Only the Java handle of p0 is placed in the slot, so the managed wrapper has to stay
            // alive until the JNI call ends, which is what GC.KeepAlive below ensures.
            __args[0] = new JValue(p0);

            bool __rm;
            // When the runtime type is exactly ThresholdType, a plain virtual call lets Java
            // dispatch as usual. For a managed subclass, Java would dispatch back into the
            // subclass's override, so the call goes non-virtually to ThresholdClass and runs the
            // Java body, which keeps base calls from recursing.
            if (GetType() == ThresholdType)
                __rm = JNIEnv.CallBooleanMethod(Handle, id_getNeedLowBatteryNotif_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args);
            else
                __rm = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getNeedLowBatteryNotif", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z"), __args);
            // Without this, the collector could reclaim p0 after its handle was copied into
            // __args, and the Java reference could be freed while Java still reads it.
            GC.KeepAlive(p0);
            return __rm;
        }

        /// <summary>
        /// Java runs this callback through the native method registered for getRawMode. It turns
        /// the raw this and argument references into managed objects and returns the managed
        /// override's result to Java as a JNI boolean.
        /// </summary>
        static bool n_GetRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // GetObject returns the managed peer for the Java object. DoNotTransfer leaves the
            // caller's local reference untouched, because the reference belongs to the Java frame.
            // The ! only suppresses the nullable warning and adds no check.
            var __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // The device reference is wrapped the same way, and its ownership also stays with the
            // Java caller.
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.GetRawMode(p0);
        }

        /// <summary>
        /// The runtime calls this handler by the name in GetRawMode's Register attribute to get the
        /// delegate it binds to the Java native method.
        /// </summary>
        private static Delegate GetGetRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler()
        {
            // The delegate is built on first request and kept in a field. That field also keeps
            // the delegate reachable, so the function pointer given to native code stays valid.
            if (cb_getRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
                cb_getRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_GetRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_);
            return cb_getRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
        }

        /// <summary>
        /// Register maps this override to the Java method getRawMode, which takes a SioDevice and
        /// returns a boolean, and points at the handler above for the callback.
        /// </summary>
        [global::Android.Runtime.Register("getRawMode", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z", "GetGetRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
        protected override unsafe bool GetRawMode(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0)
        {
            // The same cache-on-first-use lookup as the other getters, keyed to the getRawMode
            // name and signature.
            if (id_getRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
                id_getRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID(class_ref, "getRawMode", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z");

            // One stack slot for the one parameter.
            var __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);

            bool __rm;
            // This is the same dispatch choice as the other getters: virtual for the exact bound
            // type, non-virtual against ThresholdClass for managed subclasses so the Java
            // implementation runs instead of the override.
            if (GetType() == ThresholdType)
                __rm = JNIEnv.CallBooleanMethod(Handle, id_getRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args);
            else
                __rm = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getRawMode", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z"), __args);
            // Keeps the argument's wrapper alive until Java has finished with the handle.
            GC.KeepAlive(p0);
            return __rm;
        }

        /// <summary>
        /// Java invokes this callback for getReadBleNameFailed. The int from the managed override
        /// needs no conversion and goes straight back as the JNI int result.
        /// </summary>
        static int n_GetReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.GetReadBleNameFailed(p0);
        }

        /// <summary>
        /// This handler supplies the cached callback delegate for getReadBleNameFailed. The cast
        /// picks a delegate type with the callback's exact parameters and int return, which native
        /// registration needs to match.
        /// </summary>
        private static Delegate GetGetReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler()
        {
            if (cb_getReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
                cb_getReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_GetReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_);
            return cb_getReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
        }

        /// <summary>
        /// Register binds this override to the Java method getReadBleNameFailed, which takes a
        /// SioDevice and returns an int.
        /// </summary>
        [global::Android.Runtime.Register("getReadBleNameFailed", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I", "GetGetReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
        protected override unsafe int GetReadBleNameFailed(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0)
        {
            // Resolved once against class_ref and reused afterwards.
            if (id_getReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
                id_getReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID(class_ref, "getReadBleNameFailed", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I");

            var __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);

            int __rm;
            // CallIntMethod and CallNonvirtualIntMethod return the Java int directly, so no
            // wrapping or reference release follows. The non-virtual branch looks up its method ID
            // on ThresholdClass on every call.
            if (GetType() == ThresholdType)
                __rm = JNIEnv.CallIntMethod(Handle, id_getReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args);
            else
                __rm = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getReadBleNameFailed", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I"), __args);
            // The argument must stay reachable until the JNI call completes.
            GC.KeepAlive(p0);
            return __rm;
        }

        /// <summary>
        /// Java invokes this callback for getScannerOptionOpened. It wraps both references without
        /// taking ownership and returns the managed override's boolean.
        /// </summary>
        static bool n_GetScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.GetScannerOptionOpened(p0);
        }

        /// <summary>
        /// This handler gives the runtime the cached delegate for getScannerOptionOpened. The
        /// delegate is built once, when the field is still null.
        /// </summary>
        private static Delegate GetGetScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler()
        {
            if (cb_getScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
                cb_getScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_GetScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_);
            return cb_getScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
        }

        /// <summary>
        /// Register binds this override to the Java method getScannerOptionOpened, which takes a
        /// SioDevice and returns a boolean.
        /// </summary>
        [global::Android.Runtime.Register("getScannerOptionOpened", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z", "GetGetScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
        protected override unsafe bool GetScannerOptionOpened(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0)
        {
            // A zero ID triggers a single lookup, and the result is cached for later calls.
            if (id_getScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
                id_getScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID(class_ref, "getScannerOptionOpened", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z");

            var __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);

            bool __rm;
            // For a managed subclass this branch avoids re-entering the subclass override through
            // Java virtual dispatch.
            if (GetType() == ThresholdType)
                __rm = JNIEnv.CallBooleanMethod(Handle, id_getScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args);
            else
                __rm = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getScannerOptionOpened", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z"), __args);
            // Keeps the device wrapper alive across the native call.
            GC.KeepAlive(p0);
            return __rm;
        }

        /// <summary>
        /// Java invokes this callback for getSecureToken. NewString copies the managed result into
        /// a new Java string, and its local reference becomes the return value, which Java now
        /// owns.
        /// </summary>
        static IntPtr n_GetSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.GetSecureToken(p0));
        }

        /// <summary>
        /// This handler gives the runtime the cached delegate for getSecureToken, whose callback
        /// returns an object reference.
        /// </summary>
        private static Delegate GetGetSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler()
        {
            if (cb_getSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
                cb_getSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_);
            return cb_getSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
        }

        /// <summary>
        /// Register binds this override to the Java method getSecureToken, which takes a SioDevice
        /// and returns a java.lang.String.
        /// </summary>
        [global::Android.Runtime.Register("getSecureToken", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/lang/String;", "GetGetSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
        protected override unsafe string? GetSecureToken(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0)
        {
            // The method ID is looked up on the first call only.
            if (id_getSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
                id_getSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID(class_ref, "getSecureToken", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/lang/String;");

            var __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);

            string? __rm;
            // GetString copies the returned Java string into a .NET string. TransferLocalRef hands
            // it the local reference to delete, so repeated calls on one thread don't pile up
            // local references.
            if (GetType() == ThresholdType)
                __rm = JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __rm = JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getSecureToken", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
            // The argument stays reachable until the Java method has returned.
            GC.KeepAlive(p0);
            return __rm;
        }

        /// <summary>
        /// Java invokes this callback for getStateChangeBtModeProc, and the managed int result is
        /// returned to Java unchanged.
        /// </summary>
        static int n_GetStateChangeBtModeProc_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.GetStateChangeBtModeProc(p0);
        }

        /// <summary>
        /// This handler gives the runtime the cached delegate for getStateChangeBtModeProc.
        /// </summary>
        private static Delegate GetGetStateChangeBtModeProc_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler()
        {
            if (cb_getStateChangeBtModeProc_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
                cb_getStateChangeBtModeProc_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_GetStateChangeBtModeProc_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_);
            return cb_getStateChangeBtModeProc_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
        }

        /// <summary>
        /// Register binds this override to the Java method getStateChangeBtModeProc, which takes a
        /// SioDevice and returns an int.
        /// </summary>
        [global::Android.Runtime.Register("getStateChangeBtModeProc", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I", "GetGetStateChangeBtModeProc_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
        protected override unsafe int GetStateChangeBtModeProc(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0)
        {
            // The ID is cached after the first lookup against class_ref.
            if (id_getStateChangeBtModeProc_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
                id_getStateChangeBtModeProc_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID(class_ref, "getStateChangeBtModeProc", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I");

            var __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);

            int __rm;
            // This is the same split as the other getters: virtual for the bound type itself,
            // non-virtual through ThresholdClass for managed subclasses.
            if (GetType() == ThresholdType)
                __rm = JNIEnv.CallIntMethod(Handle, id_getStateChangeBtModeProc_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args);
            else
                __rm = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getStateChangeBtModeProc", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I"), __args);
            // Keeps the device wrapper alive until Java is done with its handle.
            GC.KeepAlive(p0);
            return __rm;
        }

        /// <summary>
        /// Java invokes this callback for getStreamMonitorState, and it forwards the call to the
        /// managed override.
        /// </summary>
        static int n_GetStreamMonitorState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.GetStreamMonitorState(p0);
        }

        /// <summary>
        /// This handler gives the runtime the cached delegate for getStreamMonitorState. The
        /// delegate is created only when the field is null.
        /// </summary>
        private static Delegate GetGetStreamMonitorState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler()
        {
            if (cb_getStreamMonitorState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
                cb_getStreamMonitorState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_GetStreamMonitorState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_);
            return cb_getStreamMonitorState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
        }

        /// <summary>
        /// Register binds this override to the Java method getStreamMonitorState, which takes a
        /// SioDevice and returns an int.
        /// </summary>
        [global::Android.Runtime.Register("getStreamMonitorState", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I", "GetGetStreamMonitorState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
        protected override unsafe int GetStreamMonitorState(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0)
        {
            // Lazy method-ID lookup, shared by every later call.
            if (id_getStreamMonitorState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
                id_getStreamMonitorState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID(class_ref, "getStreamMonitorState", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I");

            var __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);

            int __rm;
            // The int result comes back directly from either JNI call.
            if (GetType() == ThresholdType)
                __rm = JNIEnv.CallIntMethod(Handle, id_getStreamMonitorState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args);
            else
                __rm = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getStreamMonitorState", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I"), __args);
            // The argument stays reachable until the call ends.
            GC.KeepAlive(p0);
            return __rm;
        }

        /// <summary>
        /// Java invokes this callback for getTagID. The managed string is copied into a new Java
        /// string, whose local reference is returned to Java.
        /// </summary>
        static IntPtr n_GetTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.GetTagID(p0));
        }

        /// <summary>
        /// This handler gives the runtime the cached delegate for getTagID.
        /// </summary>
        private static Delegate GetGetTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler()
        {
            if (cb_getTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
                cb_getTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_);
            return cb_getTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
        }

        /// <summary>
        /// Register binds this override to the Java method getTagID, which takes a SioDevice and
        /// returns a java.lang.String.
        /// </summary>
        [global::Android.Runtime.Register("getTagID", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/lang/String;", "GetGetTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
        protected override unsafe string? GetTagID(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0)
        {
            // The method ID is resolved once, then reused.
            if (id_getTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
                id_getTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID(class_ref, "getTagID", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/lang/String;");

            var __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);

            string? __rm;
            // Either branch hands the returned jstring to GetString with TransferLocalRef, so the
            // local reference is freed once the text has been copied.
            if (GetType() == ThresholdType)
                __rm = JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __rm = JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getTagID", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
            // Keeps p0 alive across the JNI call.
            GC.KeepAlive(p0);
            return __rm;
        }

        /// <summary>
        /// Java invokes this callback for getTaskAutoReconnect. ToLocalJniHandle gives back a new
        /// local reference to the TimerTask's Java object, and Java receives it as the return
        /// value.
        /// </summary>
        static IntPtr n_GetTaskAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.GetTaskAutoReconnect(p0));
        }

        /// <summary>
        /// This handler gives the runtime the cached delegate for getTaskAutoReconnect, whose
        /// callback returns an object reference.
        /// </summary>
        private static Delegate GetGetTaskAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler()
        {
            if (cb_getTaskAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
                cb_getTaskAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetTaskAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_);
            return cb_getTaskAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
        }

        /// <summary>
        /// Register binds this override to the Java method getTaskAutoReconnect, which takes a
        /// SioDevice and returns a java.util.TimerTask.
        /// </summary>
        [global::Android.Runtime.Register("getTaskAutoReconnect", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/util/TimerTask;", "GetGetTaskAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
        protected override unsafe global::Java.Util.TimerTask? GetTaskAutoReconnect(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0)
        {
            // The method ID is looked up once and cached.
            if (id_getTaskAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
                id_getTaskAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID(class_ref, "getTaskAutoReconnect", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/util/TimerTask;");

            var __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);

            global::Java.Util.TimerTask? __rm;
            // GetObject with TransferLocalRef returns a managed TimerTask for the returned
            // reference, reusing an existing peer or creating a wrapper, and takes ownership of
            // the local reference.
            if (GetType() == ThresholdType)
                __rm = global::Java.Lang.Object.GetObject<global::Java.Util.TimerTask>(JNIEnv.CallObjectMethod(Handle, id_getTaskAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __rm = global::Java.Lang.Object.GetObject<global::Java.Util.TimerTask>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getTaskAutoReconnect", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/util/TimerTask;"), __args), JniHandleOwnership.TransferLocalRef);
            // The argument stays reachable until the Java call has finished.
            GC.KeepAlive(p0);
            return __rm;
        }

        /// <summary>
        /// Java invokes this callback for getTaskSetup. The managed TimerTask goes back to Java as
        /// a fresh local reference.
        /// </summary>
        static IntPtr n_GetTaskSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.GetTaskSetup(p0));
        }

        /// <summary>
        /// This handler gives the runtime the cached delegate for getTaskSetup.
        /// </summary>
        private static Delegate GetGetTaskSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler()
        {
            if (cb_getTaskSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
                cb_getTaskSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetTaskSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_);
            return cb_getTaskSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
        }

        /// <summary>
        /// Register binds this override to the Java method getTaskSetup, which takes a SioDevice
        /// and returns a java.util.TimerTask.
        /// </summary>
        [global::Android.Runtime.Register("getTaskSetup", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/util/TimerTask;", "GetGetTaskSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
        protected override unsafe global::Java.Util.TimerTask? GetTaskSetup(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0)
        {
            // The first call resolves the ID, and later calls reuse it.
            if (id_getTaskSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
                id_getTaskSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID(class_ref, "getTaskSetup", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/util/TimerTask;");

            var __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);

            global::Java.Util.TimerTask? __rm;
            // Both branches wrap the returned TimerTask reference and transfer its local
            // reference, so nothing is left for the caller to release.
            if (GetType() == ThresholdType)
                __rm = global::Java.Lang.Object.GetObject<global::Java.Util.TimerTask>(JNIEnv.CallObjectMethod(Handle, id_getTaskSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __rm = global::Java.Lang.Object.GetObject<global::Java.Util.TimerTask>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getTaskSetup", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/util/TimerTask;"), __args), JniHandleOwnership.TransferLocalRef);
            // Keeps the device wrapper alive until Java returns.
            GC.KeepAlive(p0);
            return __rm;
        }

        /// <summary>
        /// This handler supplies the cached delegate for the getTaskStreamMonitor callback defined
        /// just below. The cast fixes the callback's signature as two pointers plus one object
        /// argument, with an object returned.
        /// </summary>
        private static Delegate GetGetTaskStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler()
        {
            if (cb_getTaskStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
                cb_getTaskStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetTaskStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_);
            return cb_getTaskStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
        }

        /// <summary>
        /// Java invokes this callback for getTaskStreamMonitor. It wraps this and the device
        /// without taking ownership, calls the managed GetTaskStreamMonitor, and returns a new
        /// local reference to the resulting TimerTask.
        /// </summary>
        static IntPtr n_GetTaskStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.GetTaskStreamMonitor(p0));
        }
    }
}
