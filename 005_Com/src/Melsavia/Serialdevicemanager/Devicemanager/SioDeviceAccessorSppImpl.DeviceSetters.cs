/*
 * Carries per-device setter calls between managed code and a Java class over JNI. The values
 * covered are battery level, BLE device and name, bound state, Bluetooth device type, two connect
 * times, address, name and SN. A Java method can have up to three members here: a managed override
 * that calls the Java method by method ID, a static n_ callback that Java invokes to reach the
 * managed override, and a connector that builds and caches that callback's delegate. Each
 * override's Register attribute links the Java name and JNI descriptor to its connector. Method
 * IDs and callback delegates live in static fields that are filled on first use and then reused.
 */
using System;
using Android.Runtime;
using Com.Melsavia.Serialdevicemanager.Bluetoothspp;

namespace Com.Melsavia.Serialdevicemanager.Devicemanager
{
    public partial class SioDeviceAccessorSppImpl : SioDeviceAccessorSpp
    {
        /// <summary>
        /// Binds this override to Java setBattLevel, whose descriptor takes a SioDevice and an int
        /// and returns void. The third argument names the connector the runtime looks up when Java
        /// calls of this method must be routed into managed overrides.
        /// </summary>
        [Register("setBattLevel", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
        protected override unsafe void SetBattLevel(SioDevice p0, int p1)
        {
            // The method ID is resolved once against class_ref and kept in a static field, with
            // IntPtr.Zero meaning not yet resolved. A concurrent first call may repeat the lookup
            // before the field is set.
            if (id_setBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == IntPtr.Zero)
                id_setBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNIEnv.GetMethodID(class_ref, "setBattLevel", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V");
            // Two stack slots match the descriptor's two parameters in order. Stack memory lasts
            // until this method returns, which covers the synchronous JNI call.
            JValue* __args = stackalloc JValue[2];
            // The JValue holds only p0's Java handle, not the managed wrapper, which is why p0 is
            // kept alive at the end.
            __args[0] = new JValue(p0);
            // The int goes by value, so it needs no keep-alive or cleanup.
            __args[1] = new JValue(p1);
            // When the runtime type is exactly the binding type, a normal virtual JNI call is
            // made. For a managed subclass, a virtual call could reach a Java-side override that
            // calls back into this managed method and recurses. The non-virtual call instead runs
            // ThresholdClass's own implementation, and its method ID is looked up on every such
            // call rather than cached.
            if (((object)this).GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setBattLevel", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V"), __args);
            // Keeps the SioDevice wrapper reachable until the JNI call has returned, so collection
            // cannot release its handle while Java still uses it.
            GC.KeepAlive(p0);
        }

        /// <summary>
        /// Connector named by SetBleDevice's Register attribute; it builds the native callback
        /// delegate on the first request and returns the same instance afterwards.
        /// </summary>
        private static Delegate GetSetBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_Handler()
        {
            // JNINativeWrapper.CreateDelegate wraps n_SetBleDevice so it can be registered as a
            // native method. Keeping it in a static field stops the delegate from being collected
            // while Java may still call through it.
            if (SioDeviceAccessorSppImpl.cb_setBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_ == null)
                SioDeviceAccessorSppImpl.cb_setBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_ = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPLL_V(SioDeviceAccessorSppImpl.n_SetBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_));
            return SioDeviceAccessorSppImpl.cb_setBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_;
        }

        /// <summary>
        /// Java calls this with raw JNI handles for the receiver, the SioDevice and the LeDevice.
        /// It maps each handle to its managed wrapper and calls the virtual SetBleDevice, so a
        /// managed override gets the call.
        /// </summary>
        private static void n_SetBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // DoNotTransfer leaves ownership of the incoming handles with JNI, since the wrappers
            // were only lent these references for this call.
            SioDeviceAccessorSppImpl @object = Java.Lang.Object.GetObject<SioDeviceAccessorSppImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            SioDevice p0 = Java.Lang.Object.GetObject<SioDevice>(native_p0, JniHandleOwnership.DoNotTransfer);
            // A null Java argument gives a null managed p1, which is passed on as is.
            Com.Melsavia.Serialdevicemanager.Ble.LeDevice p1 = Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Ble.LeDevice>(native_p1, JniHandleOwnership.DoNotTransfer);
            @object.SetBleDevice(p0, p1);
        }

        /// <summary>
        /// Binds to Java setBleDevice, whose descriptor takes a SioDevice and an LeDevice and
        /// returns void.
        /// </summary>
        [Register("setBleDevice", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Lcom/melsavia/serialdevicemanager/ble/LeDevice;)V", "GetSetBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_Handler")]
        protected override unsafe void SetBleDevice(SioDevice p0, Com.Melsavia.Serialdevicemanager.Ble.LeDevice p1)
        {
            // Same lazy method-ID cache as SetBattLevel, kept in this method's own static field.
            if (id_setBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_ == IntPtr.Zero)
                id_setBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_ = JNIEnv.GetMethodID(class_ref, "setBleDevice", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Lcom/melsavia/serialdevicemanager/ble/LeDevice;)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            // The cast to IJavaObject picks the JValue constructor that takes a Java object, so
            // p1's handle is what gets passed.
            __args[1] = new JValue((IJavaObject)p1);
            // Same dispatch choice as SetBattLevel: a virtual call when the type is exactly
            // ThresholdType, otherwise a non-virtual call on ThresholdClass.
            if (((object)this).GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setBleDevice", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Lcom/melsavia/serialdevicemanager/ble/LeDevice;)V"), __args);
            // Both object arguments travel only as handles, so both wrappers are kept alive past
            // the call.
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
        }

        /// <summary>
        /// Connector for setBleName; it uses the same two-handle delegate shape as setBleDevice
        /// because a Java String also arrives as a handle.
        /// </summary>
        private static Delegate GetSetBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler()
        {
            if (SioDeviceAccessorSppImpl.cb_setBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == null)
                SioDeviceAccessorSppImpl.cb_setBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPLL_V(SioDeviceAccessorSppImpl.n_SetBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_));
            return SioDeviceAccessorSppImpl.cb_setBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for setBleName: the SioDevice handle is mapped to its wrapper and the String
        /// handle is turned into a managed string before the managed SetBleName runs.
        /// </summary>
        private static void n_SetBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            SioDeviceAccessorSppImpl @object = Java.Lang.Object.GetObject<SioDeviceAccessorSppImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            SioDevice p0 = Java.Lang.Object.GetObject<SioDevice>(native_p0, JniHandleOwnership.DoNotTransfer);
            // JNIEnv.GetString turns the Java string handle into a managed string, so the override
            // never sees the raw handle.
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            @object.SetBleName(p0, p1);
        }

        /// <summary>
        /// Binds to Java setBleName, whose descriptor takes a SioDevice and a java.lang.String and
        /// returns void.
        /// </summary>
        [Register("setBleName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V", "GetSetBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler")]
        protected override unsafe void SetBleName(SioDevice p0, string p1)
        {
            if (id_setBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == IntPtr.Zero)
                id_setBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setBleName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V");
            // The managed string becomes a new Java string local reference before the call. This
            // method owns that reference and must delete it afterwards.
            IntPtr utf16 = JNIEnv.NewString(p1);
            // try/finally frees the local reference even when the JNI call throws, so repeated
            // failing calls do not pile up local references.
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                // The string slot takes the raw new reference, while p0 goes in as a wrapper.
                __args[1] = new JValue(utf16);
                if (((object)this).GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setBleName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V"), __args);
            }
            finally
            {
                // This deletion pairs with NewString above. p1 needs no keep-alive because Java
                // used the new reference, not the managed string.
                JNIEnv.DeleteLocalRef(utf16);
                GC.KeepAlive(p0);
            }
        }

        private static Delegate GetSetBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler()
        {
            if (SioDeviceAccessorSppImpl.cb_setBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == null)
                SioDeviceAccessorSppImpl.cb_setBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPLI_V(SioDeviceAccessorSppImpl.n_SetBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I));
            return SioDeviceAccessorSppImpl.cb_setBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
        }

        /// <summary>
        /// Callback for setBoundState: the int arrives as a plain value, so only the receiver and
        /// p0 need handle lookups.
        /// </summary>
        private static void n_SetBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I(
            IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            SioDeviceAccessorSppImpl @object = Java.Lang.Object.GetObject<SioDeviceAccessorSppImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            SioDevice p0 = Java.Lang.Object.GetObject<SioDevice>(native_p0, JniHandleOwnership.DoNotTransfer);
            @object.SetBoundState(p0, p1);
        }

        /// <summary>
        /// Binds to Java setBoundState, whose descriptor takes a SioDevice and an int and returns
        /// void.
        /// </summary>
        [Register("setBoundState", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
        protected override unsafe void SetBoundState(SioDevice p0, int p1)
        {
            // Lazy method-ID lookup in this method's own static field, resolved once against
            // class_ref.
            if (id_setBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == IntPtr.Zero)
                id_setBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNIEnv.GetMethodID(class_ref, "setBoundState", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            // A virtual call for the exact binding type, otherwise a non-virtual call on
            // ThresholdClass to avoid re-entering a managed override.
            if (((object)this).GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setBoundState", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V"), __args);
            // Only p0 is an object, so only it needs to stay reachable through the call.
            GC.KeepAlive(p0);
        }

        /// <summary>
        /// Connector for setBtDeviceType; it has the same int-ending delegate shape as
        /// setBoundState.
        /// </summary>
        private static Delegate GetSetBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler()
        {
            if (SioDeviceAccessorSppImpl.cb_setBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == null)
                SioDeviceAccessorSppImpl.cb_setBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPLI_V(SioDeviceAccessorSppImpl.n_SetBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I));
            return SioDeviceAccessorSppImpl.cb_setBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
        }

        /// <summary>
        /// Callback for setBtDeviceType; it maps the receiver and SioDevice handles and forwards
        /// the int unchanged.
        /// </summary>
        private static void n_SetBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I(
            IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            SioDeviceAccessorSppImpl @object = Java.Lang.Object.GetObject<SioDeviceAccessorSppImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            SioDevice p0 = Java.Lang.Object.GetObject<SioDevice>(native_p0, JniHandleOwnership.DoNotTransfer);
            @object.SetBtDeviceType(p0, p1);
        }

        /// <summary>
        /// Binds to Java setBtDeviceType, whose descriptor takes a SioDevice and an int and returns
        /// void.
        /// </summary>
        [Register("setBtDeviceType", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
        protected override unsafe void SetBtDeviceType(SioDevice p0, int p1)
        {
            // Cached method ID, looked up only while the field is still IntPtr.Zero.
            if (id_setBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == IntPtr.Zero)
                id_setBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNIEnv.GetMethodID(class_ref, "setBtDeviceType", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            // The same exact-type test picks virtual or non-virtual dispatch.
            if (((object)this).GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setBtDeviceType", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V"), __args);
            // Keeps the SioDevice wrapper alive until the Java call returns.
            GC.KeepAlive(p0);
        }

        /// <summary>
        /// The J in setConnectTime's descriptor is a Java long, so this connector builds a delegate
        /// whose last parameter is a long.
        /// </summary>
        private static Delegate GetSetConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_JHandler()
        {
            if (SioDeviceAccessorSppImpl.cb_setConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J == null)
                SioDeviceAccessorSppImpl.cb_setConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPLJ_V(SioDeviceAccessorSppImpl.n_SetConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J));
            return SioDeviceAccessorSppImpl.cb_setConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;
        }

        /// <summary>
        /// Callback for setConnectTime; the long arrives by value and only the two handles need
        /// mapping to wrappers.
        /// </summary>
        private static void n_SetConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J(
            IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
        {
            SioDeviceAccessorSppImpl @object = Java.Lang.Object.GetObject<SioDeviceAccessorSppImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            SioDevice p0 = Java.Lang.Object.GetObject<SioDevice>(native_p0, JniHandleOwnership.DoNotTransfer);
            @object.SetConnectTime(p0, p1);
        }

        /// <summary>
        /// Binds to Java setConnectTime, whose descriptor takes a SioDevice and a long and returns
        /// void.
        /// </summary>
        [Register("setConnectTime", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V", "GetSetConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_JHandler")]
        protected override unsafe void SetConnectTime(SioDevice p0, long p1)
        {
            // Lazy, cached lookup of the setConnectTime method ID.
            if (id_setConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J == IntPtr.Zero)
                id_setConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J = JNIEnv.GetMethodID(class_ref, "setConnectTime", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            // Java long and C# long are both 64-bit, so the value passes through without
            // truncation.
            __args[1] = new JValue(p1);
            // Chooses between virtual and non-virtual dispatch based on the exact runtime type.
            if (((object)this).GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setConnectTime", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V"), __args);
            GC.KeepAlive(p0);
        }

        /// <summary>
        /// Connector for setConnectTimeForCompare; it has the same long-ending shape as
        /// setConnectTime but its own cached delegate.
        /// </summary>
        private static Delegate GetSetConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_JHandler()
        {
            if (SioDeviceAccessorSppImpl.cb_setConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J == null)
                SioDeviceAccessorSppImpl.cb_setConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPLJ_V(SioDeviceAccessorSppImpl.n_SetConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J));
            return SioDeviceAccessorSppImpl.cb_setConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;
        }

        /// <summary>
        /// Callback for setConnectTimeForCompare; it maps both handles and forwards the long to the
        /// managed override.
        /// </summary>
        private static void n_SetConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J(
            IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
        {
            SioDeviceAccessorSppImpl @object = Java.Lang.Object.GetObject<SioDeviceAccessorSppImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            SioDevice p0 = Java.Lang.Object.GetObject<SioDevice>(native_p0, JniHandleOwnership.DoNotTransfer);
            @object.SetConnectTimeForCompare(p0, p1);
        }

        /// <summary>
        /// Binds to Java setConnectTimeForCompare, whose descriptor takes a SioDevice and a long
        /// and returns void.
        /// </summary>
        [Register("setConnectTimeForCompare", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V", "GetSetConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_JHandler")]
        protected override unsafe void SetConnectTimeForCompare(SioDevice p0, long p1)
        {
            // This method's method ID is kept apart from setConnectTime's, since each Java method
            // has its own ID.
            if (id_setConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J == IntPtr.Zero)
                id_setConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J = JNIEnv.GetMethodID(class_ref, "setConnectTimeForCompare", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            // A virtual call only when the type is exactly ThresholdType.
            if (((object)this).GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setConnectTimeForCompare", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V"), __args);
            GC.KeepAlive(p0);
        }

        /// <summary>
        /// Connector for setDeviceAddr; it has the two-handle delegate shape because the address is
        /// a Java String.
        /// </summary>
        private static Delegate GetSetDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler()
        {
            if (SioDeviceAccessorSppImpl.cb_setDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == null)
                SioDeviceAccessorSppImpl.cb_setDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPLL_V(SioDeviceAccessorSppImpl.n_SetDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_));
            return SioDeviceAccessorSppImpl.cb_setDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for setDeviceAddr: the receiver and SioDevice handles become wrappers, and the
        /// String handle becomes a managed string.
        /// </summary>
        private static void n_SetDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            SioDeviceAccessorSppImpl @object = Java.Lang.Object.GetObject<SioDeviceAccessorSppImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            SioDevice p0 = Java.Lang.Object.GetObject<SioDevice>(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            @object.SetDeviceAddr(p0, p1);
        }

        /// <summary>
        /// Binds to Java setDeviceAddr, whose descriptor takes a SioDevice and a java.lang.String
        /// and returns void.
        /// </summary>
        [Register("setDeviceAddr", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V", "GetSetDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler")]
        protected override unsafe void SetDeviceAddr(SioDevice p0, string p1)
        {
            if (id_setDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == IntPtr.Zero)
                id_setDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setDeviceAddr", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V");
            // Makes a Java string local reference from p1 that this method must release.
            IntPtr utf16 = JNIEnv.NewString(p1);
            // The finally block below frees that reference whether or not the call throws.
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(utf16);
                // Virtual dispatch for the exact binding type, otherwise non-virtual on
                // ThresholdClass.
                if (((object)this).GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setDeviceAddr", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V"), __args);
            }
            finally
            {
                // Releases the string made by NewString, then keeps p0 alive to this point.
                JNIEnv.DeleteLocalRef(utf16);
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Connector for setDeviceName, with the same String-argument delegate shape as
        /// setDeviceAddr.
        /// </summary>
        private static Delegate GetSetDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler()
        {
            if (SioDeviceAccessorSppImpl.cb_setDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == null)
                SioDeviceAccessorSppImpl.cb_setDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPLL_V(SioDeviceAccessorSppImpl.n_SetDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_));
            return SioDeviceAccessorSppImpl.cb_setDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for setDeviceName; it converts the String handle with GetString before calling
        /// the managed override.
        /// </summary>
        private static void n_SetDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            SioDeviceAccessorSppImpl @object = Java.Lang.Object.GetObject<SioDeviceAccessorSppImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            SioDevice p0 = Java.Lang.Object.GetObject<SioDevice>(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            @object.SetDeviceName(p0, p1);
        }

        /// <summary>
        /// Binds to Java setDeviceName, whose descriptor takes a SioDevice and a java.lang.String
        /// and returns void.
        /// </summary>
        [Register("setDeviceName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V", "GetSetDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler")]
        protected override unsafe void SetDeviceName(SioDevice p0, string p1)
        {
            if (id_setDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == IntPtr.Zero)
                id_setDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setDeviceName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V");
            // The local reference made here is owned by this method and freed in finally.
            IntPtr utf16 = JNIEnv.NewString(p1);
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(utf16);
                // Exact-type test: virtual call for the binding type, non-virtual on
                // ThresholdClass for subclasses.
                if (((object)this).GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setDeviceName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V"), __args);
            }
            finally
            {
                // Freeing the local reference here keeps the JNI local reference table from
                // growing across calls.
                JNIEnv.DeleteLocalRef(utf16);
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Connector for setDeviceSN, with the same String-argument delegate shape as the other
        /// string setters.
        /// </summary>
        private static Delegate GetSetDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler()
        {
            if (SioDeviceAccessorSppImpl.cb_setDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == null)
                SioDeviceAccessorSppImpl.cb_setDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPLL_V(SioDeviceAccessorSppImpl.n_SetDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_));
            return SioDeviceAccessorSppImpl.cb_setDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for setDeviceSN; both object handles are lent by JNI and the String is turned
        /// into a managed string.
        /// </summary>
        private static void n_SetDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            SioDeviceAccessorSppImpl @object = Java.Lang.Object.GetObject<SioDeviceAccessorSppImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            SioDevice p0 = Java.Lang.Object.GetObject<SioDevice>(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            @object.SetDeviceSN(p0, p1);
        }

        /// <summary>
        /// Binds to Java setDeviceSN, whose descriptor takes a SioDevice and a java.lang.String and
        /// returns void.
        /// </summary>
        [Register("setDeviceSN", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V", "GetSetDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler")]
        protected override unsafe void SetDeviceSN(SioDevice p0, string p1)
        {
            if (id_setDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == IntPtr.Zero)
                id_setDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setDeviceSN", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V");
            // Makes the Java string passed as the second argument; it must be deleted after the
            // call.
            IntPtr utf16 = JNIEnv.NewString(p1);
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(utf16);
                // Same virtual or non-virtual choice as the other setters.
                if (((object)this).GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setDeviceSN", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V"), __args);
            }
            finally
            {
                // Cleanup runs even when the call throws: the string reference is deleted and p0
                // stays reachable until here.
                JNIEnv.DeleteLocalRef(utf16);
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Connector for setDeviceState; it uses the int-ending delegate shape and wraps
        /// n_SetDeviceState once, keeping the result in a static field.
        /// </summary>
        private static Delegate GetSetDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler()
        {
            if (SioDeviceAccessorSppImpl.cb_setDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == null)
                SioDeviceAccessorSppImpl.cb_setDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = 
                    JNINativeWrapper.CreateDelegate(
                        (Delegate)new _JniMarshal_PPLI_V(
                            SioDeviceAccessorSppImpl.n_SetDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I));
            // Every call after the first returns the cached delegate, so the same instance stays
            // registered and reachable.
            return SioDeviceAccessorSppImpl.cb_setDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
        }
    }
}
