/*
 * SdmHandler's connection, teardown, Bluetooth and settings methods are exposed to .NET through
 * JNI, and Java code can call back into managed overrides of them. Each Java method has three
 * parts: a managed method, a static n_ callback and a static Get…Handler factory. The managed
 * method caches its jmethodID, converts arguments to JNI values, calls into Java and releases any
 * local references it created. The n_ callback goes the other way: it turns the JNI handles into
 * managed objects and calls the virtual managed method. The Get…Handler factory wraps that
 * callback in a delegate, named in the method's Register attribute, so Java calls on a managed
 * subclass reach the managed override.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Serialdevicemanager.Devicemanager
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SdmHandler']"
    public partial class SdmHandler : global::Java.Lang.Object, global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandler, global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerDiscoverBle, global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerDiscoverBluetooth, global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISioUtils, global::Com.Melsavia.Siousblib.ISDMHandlerDiscoverUSB
    {

        /// <summary>
        /// Returns the delegate the runtime binds to Java's connectDisconnect(String, String, int,
        /// int) when a managed subclass overrides ConnectDisconnect; the Register attribute below
        /// names this method as that handler.
        /// </summary>
        static Delegate GetConnectDisconnect_Ljava_lang_String_Ljava_lang_String_IIHandler()
        {
            // The delegate is built once and kept in a static field, so every later registration
            // reuses the same wrapper instead of allocating a new one.
            if (cb_connectDisconnect_Ljava_lang_String_Ljava_lang_String_II == null)
                cb_connectDisconnect_Ljava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPLLII_I(n_ConnectDisconnect_Ljava_lang_String_Ljava_lang_String_II));
            return cb_connectDisconnect_Ljava_lang_String_Ljava_lang_String_II;
        }

        /// <summary>
        /// Runs when Java calls connectDisconnect on an object whose Java peer belongs to a managed
        /// subclass; the two IntPtr string handles and the two ints arrive in Java parameter order
        /// after the env and this pointers.
        /// </summary>
        static int n_ConnectDisconnect_Ljava_lang_String_Ljava_lang_String_II(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
        {
            // DoNotTransfer leaves the incoming references owned by the Java caller, so neither
            // the instance lookup nor the string conversions below delete them.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            // The call is virtual, so a subclass override of ConnectDisconnect runs here and its
            // int result goes straight back to Java.
            int __ret = __this.ConnectDisconnect(p0, p1, p2, p3);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SdmHandler']/method[@name='connectDisconnect' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [Register("connectDisconnect", "(Ljava/lang/String;Ljava/lang/String;II)I", "GetConnectDisconnect_Ljava_lang_String_Ljava_lang_String_IIHandler")]
        public virtual unsafe int ConnectDisconnect(string? p0, string? p1, int p2, int p3)
        {
            // The method ID is looked up against class_ref on first use and then kept in a static
            // field; IntPtr.Zero marks "not yet resolved".
            if (id_connectDisconnect_Ljava_lang_String_Ljava_lang_String_II == IntPtr.Zero)
                id_connectDisconnect_Ljava_lang_String_Ljava_lang_String_II = JNIEnv.GetMethodID(class_ref, "connectDisconnect", "(Ljava/lang/String;Ljava/lang/String;II)I");
            // Each NewString makes a JNI local reference that the finally block deletes, whether
            // the Java call returns normally or throws.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                // Four JValue slots on the stack, filled in signature order: the two string
                // handles go first, then the two ints, matching
                // "(Ljava/lang/String;Ljava/lang/String;II)I".
                JValue* __args = stackalloc JValue[4];
                __args[0] = new JValue(native_p0);
                __args[1] = new JValue(native_p1);
                __args[2] = new JValue(p2);
                __args[3] = new JValue(p3);
                int __rm;
                // When the runtime type is exactly ThresholdType, a plain virtual JNI call is
                // used; otherwise the object is a managed subclass and a virtual call would
                // dispatch back into its override.
                if (GetType() == ThresholdType)
                    __rm = JNIEnv.CallIntMethod(Handle, id_connectDisconnect_Ljava_lang_String_Ljava_lang_String_II, __args);
                else
                    __rm = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "connectDisconnect", "(Ljava/lang/String;Ljava/lang/String;II)I"), __args);
                return __rm;
            }
            finally
            {
                // Both local references are released here, after the Java method has returned or
                // thrown, so repeated calls do not fill the local reference table.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// Handler for the eight-argument overload; its distinct name and signature let Java's two
        /// connectDisconnect overloads map to separate callbacks.
        /// </summary>
        static Delegate GetConnectDisconnect_Ljava_lang_String_Ljava_lang_String_IILjava_lang_String_IZZHandler()
        {
            if (cb_connectDisconnect_Ljava_lang_String_Ljava_lang_String_IILjava_lang_String_IZZ == null)
                cb_connectDisconnect_Ljava_lang_String_Ljava_lang_String_IILjava_lang_String_IZZ = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPLLIILIZZ_I(n_ConnectDisconnect_Ljava_lang_String_Ljava_lang_String_IILjava_lang_String_IZZ));
            return cb_connectDisconnect_Ljava_lang_String_Ljava_lang_String_IILjava_lang_String_IZZ;
        }

        /// <summary>
        /// Decoding "(Ljava/lang/String;Ljava/lang/String;IILjava/lang/String;IZZ)I" gives String,
        /// String, int, int, String, int, boolean, boolean returning int, which is the order of
        /// native_p0 through p7 here.
        /// </summary>
        static int n_ConnectDisconnect_Ljava_lang_String_Ljava_lang_String_IILjava_lang_String_IZZ(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4, int p5, bool p6, bool p7)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            // The third string sits in position five (p4), between the int pairs, so its handle is
            // converted separately from p0 and p1.
            string? p4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer);
            // Overload resolution picks the eight-parameter ConnectDisconnect, so a subclass must
            // override this overload to intercept Java calls that use it.
            int __ret = __this.ConnectDisconnect(p0, p1, p2, p3, p4, p5, p6, p7);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SdmHandler']/method[@name='connectDisconnect' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='boolean'] and parameter[8][@type='boolean']]"
        [Register("connectDisconnect", "(Ljava/lang/String;Ljava/lang/String;IILjava/lang/String;IZZ)I", "GetConnectDisconnect_Ljava_lang_String_Ljava_lang_String_IILjava_lang_String_IZZHandler")]
        public virtual unsafe int ConnectDisconnect(string? p0, string? p1, int p2, int p3, string? p4, int p5, bool p6, bool p7)
        {
            // This overload caches its own method ID, separate from the four-argument one, because
            // the JNI signature differs.
            if (id_connectDisconnect_Ljava_lang_String_Ljava_lang_String_IILjava_lang_String_IZZ == IntPtr.Zero)
                id_connectDisconnect_Ljava_lang_String_Ljava_lang_String_IILjava_lang_String_IZZ = JNIEnv.GetMethodID(class_ref, "connectDisconnect", "(Ljava/lang/String;Ljava/lang/String;IILjava/lang/String;IZZ)I");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            // Three strings mean three local references, and all three are released in the finally
            // block.
            IntPtr native_p4 = JNIEnv.NewString(p4);
            try
            {
                // The eight slots must follow the Java order exactly; for example, index 4 holds
                // the p4 string handle and index 5 holds the int p5.
                JValue* __args = stackalloc JValue[8];
                __args[0] = new JValue(native_p0);
                __args[1] = new JValue(native_p1);
                __args[2] = new JValue(p2);
                __args[3] = new JValue(p3);
                __args[4] = new JValue(native_p4);
                __args[5] = new JValue(p5);
                // The two bool values fill the last two slots, matching the trailing "ZZ" in the
                // signature.
                __args[6] = new JValue(p6);
                __args[7] = new JValue(p7);
                int __rm;
                // As in the four-argument overload, the exact-type test chooses between virtual
                // dispatch and a nonvirtual call to ThresholdClass.
                if (GetType() == ThresholdType)
                    __rm = JNIEnv.CallIntMethod(Handle, id_connectDisconnect_Ljava_lang_String_Ljava_lang_String_IILjava_lang_String_IZZ, __args);
                else
                    __rm = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "connectDisconnect", "(Ljava/lang/String;Ljava/lang/String;IILjava/lang/String;IZZ)I"), __args);
                return __rm;
            }
            finally
            {
                // The finally block frees all three string references even if CallIntMethod
                // throws.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
                JNIEnv.DeleteLocalRef(native_p4);
            }
        }

        /// <summary>
        /// Handler for connectLastDeviceTimer(boolean, int); the delegate type here is
        /// void-returning to match the "V" in "(ZI)V".
        /// </summary>
        static Delegate GetConnectLastDeviceTimer_ZIHandler()
        {
            if (cb_connectLastDeviceTimer_ZI == null)
                cb_connectLastDeviceTimer_ZI = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPZI_V(n_ConnectLastDeviceTimer_ZI));
            return cb_connectLastDeviceTimer_ZI;
        }

        /// <summary>
        /// The callback only resolves the instance, because a boolean and an int need no conversion
        /// from JNI handles; nothing is returned to Java.
        /// </summary>
        static void n_ConnectLastDeviceTimer_ZI(IntPtr jnienv, IntPtr native__this, bool p0, int p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ConnectLastDeviceTimer(p0, p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SdmHandler']/method[@name='connectLastDeviceTimer' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
        [Register("connectLastDeviceTimer", "(ZI)V", "GetConnectLastDeviceTimer_ZIHandler")]
        public virtual unsafe void ConnectLastDeviceTimer(bool p0, int p1)
        {
            // Method ID for "(ZI)V" is resolved once and then reused from the static field.
            if (id_connectLastDeviceTimer_ZI == IntPtr.Zero)
                id_connectLastDeviceTimer_ZI = JNIEnv.GetMethodID(class_ref, "connectLastDeviceTimer", "(ZI)V");
            // No strings or objects are passed, so no local references are created and the method
            // needs no try/finally.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            // The exact-type test again keeps a managed subclass's base call from re-entering its
            // own override.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_connectLastDeviceTimer_ZI, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "connectLastDeviceTimer", "(ZI)V"), __args);
        }

        /// <summary>
        /// Handler for the parameterless deinit; the "PP" delegate type carries only the env and
        /// this pointers.
        /// </summary>
        static Delegate GetDeinitHandler()
        {
            if (cb_deinit == null)
                cb_deinit = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_V(n_Deinit));
            return cb_deinit;
        }

        /// <summary>
        /// This callback forwards Java's deinit to the virtual Deinit, so a managed override sees
        /// every call.
        /// </summary>
        static void n_Deinit(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Deinit();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SdmHandler']/method[@name='deinit' and count(parameter)=0]"
        [Register("deinit", "()V", "GetDeinitHandler")]
        public virtual void Deinit()
        {
            // The method takes no arguments, so the JNI calls below are made without an argument
            // array.
            if (id_deinit == IntPtr.Zero)
                id_deinit = JNIEnv.GetMethodID(class_ref, "deinit", "()V");

            // The nonvirtual branch calls ThresholdClass's deinit for subclasses, looking up the
            // method ID each time.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_deinit);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "deinit", "()V"));
        }

        /// <summary>
        /// Handler for dexDownload(String) returning int; the "PPL_I" delegate shape means one
        /// object handle in and an int out.
        /// </summary>
        static Delegate GetDexDownload_Ljava_lang_String_Handler()
        {
            if (cb_dexDownload_Ljava_lang_String_ == null)
                cb_dexDownload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPL_I(n_DexDownload_Ljava_lang_String_));
            return cb_dexDownload_Ljava_lang_String_;
        }

        /// <summary>
        /// The incoming string handle is converted to a managed string, which is then passed to the
        /// virtual DexDownload.
        /// </summary>
        static int n_DexDownload_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.DexDownload(p0);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SdmHandler']/method[@name='dexDownload' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("dexDownload", "(Ljava/lang/String;)I", "GetDexDownload_Ljava_lang_String_Handler")]
        public virtual unsafe int DexDownload(string? p0)
        {
            // Method ID for "(Ljava/lang/String;)I" is cached after its first lookup.
            if (id_dexDownload_Ljava_lang_String_ == IntPtr.Zero)
                id_dexDownload_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "dexDownload", "(Ljava/lang/String;)I");
            // The local reference made from p0 is freed in the finally block after the call.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                int __rm;
                // The virtual call is used only for the exact type; subclasses go through the
                // nonvirtual branch to reach ThresholdClass's implementation.
                if (GetType() == ThresholdType)
                    __rm = JNIEnv.CallIntMethod(Handle, id_dexDownload_Ljava_lang_String_, __args);
                else
                    __rm = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "dexDownload", "(Ljava/lang/String;)I"), __args);
                return __rm;
            }
            finally
            {
                // Deleting the string reference here keeps each call from leaving a local
                // reference behind.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Handler for disconnect(String) returning int, built lazily and cached like the other
        /// handlers.
        /// </summary>
        static Delegate GetDisconnect_Ljava_lang_String_Handler()
        {
            if (cb_disconnect_Ljava_lang_String_ == null)
                cb_disconnect_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPL_I(n_Disconnect_Ljava_lang_String_));
            return cb_disconnect_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java string and returns the int from the virtual Disconnect call unchanged.
        /// </summary>
        static int n_Disconnect_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Disconnect(p0);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SdmHandler']/method[@name='disconnect' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("disconnect", "(Ljava/lang/String;)I", "GetDisconnect_Ljava_lang_String_Handler")]
        public virtual unsafe int Disconnect(string? p0)
        {
            // The disconnect method ID is cached in its own static field.
            if (id_disconnect_Ljava_lang_String_ == IntPtr.Zero)
                id_disconnect_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "disconnect", "(Ljava/lang/String;)I");
            // p0 becomes a Java string local reference that must live until the call returns, so
            // it is released only in finally.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                int __rm;
                // The exact-type test picks the dispatch path.
                if (GetType() == ThresholdType)
                    __rm = JNIEnv.CallIntMethod(Handle, id_disconnect_Ljava_lang_String_, __args);
                else
                    __rm = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "disconnect", "(Ljava/lang/String;)I"), __args);
                return __rm;
            }
            finally
            {
                // The single string reference is released whatever the call outcome.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Handler for the parameterless disconnectAll, which has a void return.
        /// </summary>
        static Delegate GetDisconnectAllHandler()
        {
            if (cb_disconnectAll == null)
                cb_disconnectAll = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_V(n_DisconnectAll));
            return cb_disconnectAll;
        }

        /// <summary>
        /// Forwards Java's disconnectAll to the virtual managed DisconnectAll with no argument
        /// conversion.
        /// </summary>
        static void n_DisconnectAll(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DisconnectAll();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SdmHandler']/method[@name='disconnectAll' and count(parameter)=0]"
        [Register("disconnectAll", "()V", "GetDisconnectAllHandler")]
        public virtual void DisconnectAll()
        {
            // The method ID for "()V" is cached on first call.
            if (id_disconnectAll == IntPtr.Zero)
                id_disconnectAll = JNIEnv.GetMethodID(class_ref, "disconnectAll", "()V");

            // With no arguments there is no stackalloc; only the dispatch choice between virtual
            // and nonvirtual remains.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_disconnectAll);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "disconnectAll", "()V"));
        }

        /// <summary>
        /// Handler for disconnectLost(String) returning int; its delegate shape matches disconnect
        /// and dexDownload.
        /// </summary>
        static Delegate GetDisconnectLost_Ljava_lang_String_Handler()
        {
            if (cb_disconnectLost_Ljava_lang_String_ == null)
                cb_disconnectLost_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPL_I(n_DisconnectLost_Ljava_lang_String_));
            return cb_disconnectLost_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the string handle and passes the managed value to the virtual DisconnectLost.
        /// </summary>
        static int n_DisconnectLost_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.DisconnectLost(p0);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SdmHandler']/method[@name='disconnectLost' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("disconnectLost", "(Ljava/lang/String;)I", "GetDisconnectLost_Ljava_lang_String_Handler")]
        public virtual unsafe int DisconnectLost(string? p0)
        {
            // The method ID for disconnectLost is resolved once.
            if (id_disconnectLost_Ljava_lang_String_ == IntPtr.Zero)
                id_disconnectLost_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "disconnectLost", "(Ljava/lang/String;)I");
            // A local reference is created for p0 and released in the finally block below.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                int __rm;
                // The exact-type test chooses the call path, for the same recursion reason as in
                // ConnectDisconnect.
                if (GetType() == ThresholdType)
                    __rm = JNIEnv.CallIntMethod(Handle, id_disconnectLost_Ljava_lang_String_, __args);
                else
                    __rm = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "disconnectLost", "(Ljava/lang/String;)I"), __args);
                return __rm;
            }
            finally
            {
                // Releases the string reference after the call.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Handler for forgetDevice(String, boolean) returning int; "PPLZ_I" encodes one object
        /// handle and one boolean in, int out.
        /// </summary>
        static Delegate GetForgetDevice_Ljava_lang_String_ZHandler()
        {
            if (cb_forgetDevice_Ljava_lang_String_Z == null)
                cb_forgetDevice_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPLZ_I(n_ForgetDevice_Ljava_lang_String_Z));
            return cb_forgetDevice_Ljava_lang_String_Z;
        }

        /// <summary>
        /// Only the string needs conversion; the boolean p1 arrives as a managed bool.
        /// </summary>
        static int n_ForgetDevice_Ljava_lang_String_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.ForgetDevice(p0, p1);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SdmHandler']/method[@name='forgetDevice' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
        [Register("forgetDevice", "(Ljava/lang/String;Z)I", "GetForgetDevice_Ljava_lang_String_ZHandler")]
        public virtual unsafe int ForgetDevice(string? p0, bool p1)
        {
            // The method ID for "(Ljava/lang/String;Z)I" is cached after the first lookup.
            if (id_forgetDevice_Ljava_lang_String_Z == IntPtr.Zero)
                id_forgetDevice_Ljava_lang_String_Z = JNIEnv.GetMethodID(class_ref, "forgetDevice", "(Ljava/lang/String;Z)I");
            // The string reference for p0 is the only local reference here, and finally releases
            // it.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_p0);
                // Slot 1 holds the boolean, matching the "Z" after the string in the signature.
                __args[1] = new JValue(p1);
                int __rm;
                if (GetType() == ThresholdType)
                    __rm = JNIEnv.CallIntMethod(Handle, id_forgetDevice_Ljava_lang_String_Z, __args);
                else
                    __rm = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "forgetDevice", "(Ljava/lang/String;Z)I"), __args);
                return __rm;
            }
            finally
            {
                // Freed here so the reference does not outlive the call.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Handler for getBluetoothAdapter(Context), which returns a Java object, so the delegate
        /// shape ends in "L" (an object handle) rather than an int.
        /// </summary>
        static Delegate GetGetBluetoothAdapter_Landroid_content_Context_Handler()
        {
            if (cb_getBluetoothAdapter_Landroid_content_Context_ == null)
                cb_getBluetoothAdapter_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPL_L(n_GetBluetoothAdapter_Landroid_content_Context_));
            return cb_getBluetoothAdapter_Landroid_content_Context_;
        }

        /// <summary>
        /// Java receives the adapter as a local JNI handle, and the Context argument arrives as a
        /// handle that is wrapped as a managed Context.
        /// </summary>
        static IntPtr n_GetBluetoothAdapter_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Context handle is wrapped without taking ownership, so the Java caller keeps its
            // reference.
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle makes a new local reference for the managed result, which becomes
            // the return value handed back to Java.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.GetBluetoothAdapter(p0));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SdmHandler']/method[@name='getBluetoothAdapter' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register("getBluetoothAdapter", "(Landroid/content/Context;)Landroid/bluetooth/BluetoothAdapter;", "GetGetBluetoothAdapter_Landroid_content_Context_Handler")]
        public virtual unsafe global::Android.Bluetooth.BluetoothAdapter? GetBluetoothAdapter(global::Android.Content.Context? p0)
        {
            // The method ID is cached; the signature's return part
            // "Landroid/bluetooth/BluetoothAdapter;" names the Java return type.
            if (id_getBluetoothAdapter_Landroid_content_Context_ == IntPtr.Zero)
                id_getBluetoothAdapter_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "getBluetoothAdapter", "(Landroid/content/Context;)Landroid/bluetooth/BluetoothAdapter;");
            JValue* __args = stackalloc JValue[1];
            // The JValue is built from the existing Context wrapper rather than a new local
            // reference, so nothing needs deleting afterwards.
            __args[0] = new JValue(p0);
            global::Android.Bluetooth.BluetoothAdapter? __ret;
            // TransferLocalRef hands the returned local reference to the managed BluetoothAdapter
            // wrapper, which takes over releasing it.
            if (GetType() == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothAdapter>(JNIEnv.CallObjectMethod(Handle, id_getBluetoothAdapter_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothAdapter>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getBluetoothAdapter", "(Landroid/content/Context;)Landroid/bluetooth/BluetoothAdapter;"), __args), JniHandleOwnership.TransferLocalRef);
            global::Android.Bluetooth.BluetoothAdapter? __result = __ret;
            // KeepAlive keeps the managed Context wrapper, and so its JNI handle, from being
            // collected before the Java call has finished using it.
            global::System.GC.KeepAlive(p0);
            return __result;
        }

        /// <summary>
        /// Handler for getBluetoothState(Context) returning int.
        /// </summary>
        static Delegate GetGetBluetoothState_Landroid_content_Context_Handler()
        {
            if (cb_getBluetoothState_Landroid_content_Context_ == null)
                cb_getBluetoothState_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPL_I(n_GetBluetoothState_Landroid_content_Context_));
            return cb_getBluetoothState_Landroid_content_Context_;
        }

        /// <summary>
        /// Wraps the incoming Context without taking ownership and forwards it to the virtual
        /// GetBluetoothState.
        /// </summary>
        static int n_GetBluetoothState_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.GetBluetoothState(p0);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SdmHandler']/method[@name='getBluetoothState' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register("getBluetoothState", "(Landroid/content/Context;)I", "GetGetBluetoothState_Landroid_content_Context_Handler")]
        public virtual unsafe int GetBluetoothState(global::Android.Content.Context? p0)
        {
            // The method ID for "(Landroid/content/Context;)I" is cached on first use.
            if (id_getBluetoothState_Landroid_content_Context_ == IntPtr.Zero)
                id_getBluetoothState_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "getBluetoothState", "(Landroid/content/Context;)I");
            JValue* __args = stackalloc JValue[1];
            // The argument is the Context wrapper itself; no local reference is created, so there
            // is no try/finally.
            __args[0] = new JValue(p0);
            int __ret;
            if (GetType() == ThresholdType)
                __ret = JNIEnv.CallIntMethod(Handle, id_getBluetoothState_Landroid_content_Context_, __args);
            else
                __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getBluetoothState", "(Landroid/content/Context;)I"), __args);
            int __result = __ret;
            // As in GetBluetoothAdapter, p0 is held alive until after the JNI call so its handle
            // stays valid during the call.
            global::System.GC.KeepAlive(p0);
            return __result;
        }

        /// <summary>
        /// Handler for getBuiltInSettings(int), which returns a BuiltInScannerSettings object
        /// handle.
        /// </summary>
        static Delegate GetGetBuiltInSettings_IHandler()
        {
            if (cb_getBuiltInSettings_I == null)
                cb_getBuiltInSettings_I = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPI_L(n_GetBuiltInSettings_I));
            return cb_getBuiltInSettings_I;
        }

        /// <summary>
        /// Takes an int from Java and returns the managed settings object as a new local handle.
        /// </summary>
        static IntPtr n_GetBuiltInSettings_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetBuiltInSettings(p0));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SdmHandler']/method[@name='getBuiltInSettings' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("getBuiltInSettings", "(I)Lcom/melsavia/serialdevicemanager/devicemanager/BuiltInScannerSettings;", "GetGetBuiltInSettings_IHandler")]
        public virtual unsafe global::Com.Melsavia.Serialdevicemanager.Devicemanager.BuiltInScannerSettings? GetBuiltInSettings(int p0)
        {
            // The method ID is cached; the signature's return type is the Java class bound as
            // BuiltInScannerSettings.
            if (id_getBuiltInSettings_I == IntPtr.Zero)
                id_getBuiltInSettings_I = JNIEnv.GetMethodID(class_ref, "getBuiltInSettings", "(I)Lcom/melsavia/serialdevicemanager/devicemanager/BuiltInScannerSettings;");
            JValue* __args = stackalloc JValue[1];
            // The single int is passed as it is; with no object arguments there is nothing to
            // release or keep alive.
            __args[0] = new JValue(p0);
            // Each branch returns a wrapper that takes ownership of the returned local reference
            // through TransferLocalRef.
            if (GetType() == ThresholdType)
                return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.BuiltInScannerSettings>(JNIEnv.CallObjectMethod(Handle, id_getBuiltInSettings_I, __args), JniHandleOwnership.TransferLocalRef);
            else
                return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.BuiltInScannerSettings>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getBuiltInSettings", "(I)Lcom/melsavia/serialdevicemanager/devicemanager/BuiltInScannerSettings;"), __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Handler for getSN(String), which takes and returns a Java string.
        /// </summary>
        static Delegate GetGetSN_Ljava_lang_String_Handler()
        {
            if (cb_getSN_Ljava_lang_String_ == null)
                cb_getSN_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPL_L(n_GetSN_Ljava_lang_String_));
            return cb_getSN_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the incoming string, calls the virtual GetSN and returns its result to Java as
        /// a newly created Java string.
        /// </summary>
        static IntPtr n_GetSN_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // NewString creates the local reference that becomes the return value to Java; this
            // method does not delete it.
            IntPtr __ret = JNIEnv.NewString(__this.GetSN(p0));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SdmHandler']/method[@name='getSN' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("getSN", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSN_Ljava_lang_String_Handler")]
        public virtual unsafe string? GetSN(string? p0)
        {
            // The getSN method ID is cached after the first lookup.
            if (id_getSN_Ljava_lang_String_ == IntPtr.Zero)
                id_getSN_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getSN", "(Ljava/lang/String;)Ljava/lang/String;");
            // p0's local reference is released in finally once the call is done.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                string? __ret;
                // GetString with TransferLocalRef copies the returned Java string into a managed
                // string and takes over releasing its local reference.
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getSN_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getSN", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
            finally
            {
                // The argument reference is freed here; the result reference was already consumed
                // by GetString.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Handler for getScannerSettings(String), which returns an object handle to Java.
        /// </summary>
        static Delegate GetGetScannerSettings_Ljava_lang_String_Handler()
        {
            if (cb_getScannerSettings_Ljava_lang_String_ == null)
                cb_getScannerSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPL_L(n_GetScannerSettings_Ljava_lang_String_));
            return cb_getScannerSettings_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the string argument and calls the virtual GetScannerSettings so a managed
        /// override supplies the result.
        /// </summary>
        static IntPtr n_GetScannerSettings_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed result is handed back as a new local JNI handle, which becomes the
            // return value to Java.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.GetScannerSettings(p0));
            return __ret;
        }
    }
}
