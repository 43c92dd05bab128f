/*
 * Bridges a set of Java methods on SdmHandler to managed code in both directions through JNI. For
 * calls from managed code, each public method resolves its Java method ID once and keeps it in a
 * static field. It then wraps any string arguments as JNI local references and packs all arguments
 * into a stack-allocated JValue array before calling Java; a finally block deletes the references.
 * For calls from Java, a connector method lazily builds and caches a delegate around a static n_
 * callback. That callback finds the managed peer for the Java object, converts the arguments and
 * calls the public virtual method, so a managed override can run. The Register attributes tie each
 * public method to its Java name, JNI descriptor and connector.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Melsavia.Serialdevicemanager.Devicemanager
{
    public partial class SdmHandler
    {
        /// <summary>
        /// The descriptor means three java.lang.String parameters and a void return. The third
        /// attribute argument names the connector the runtime looks up when a managed subclass
        /// overrides this method.
        /// </summary>
        [Register("showToastNotification", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetShowToastNotification_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void ShowToastNotification(string p0, string p1, string p2)
        {
            // The same descriptor constant feeds both the cached lookup on class_ref and the
            // per-call lookup on ThresholdClass, so the two lookups cannot disagree about which
            // overload is meant.
            const string signature = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
            // IntPtr.Zero marks an ID that has not yet been resolved. After the first call, every
            // instance reuses the stored ID, because the field is static rather than per object.
            if (id_showToastNotification_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_showToastNotification_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "showToastNotification", signature);

            // Each NewString call creates a JNI local reference that this method owns, and the
            // finally block releases all three. The array order matches the descriptor: p0, p1, p2
            // become title, message and extra.
            IntPtr title = JNIEnv.NewString(p0);
            IntPtr message = JNIEnv.NewString(p1);
            IntPtr extra = JNIEnv.NewString(p2);
            try
            {
                // The stack array only has to outlive the JNI call below, and it is freed
                // automatically when the method returns. The slot order must follow the
                // descriptor's parameter order exactly.
                JValue* args = stackalloc JValue[3];
                args[0] = new JValue(title);
                args[1] = new JValue(message);
                args[2] = new JValue(extra);
                // When the runtime type is exactly the bound type, there is no managed override to
                // bypass, so an ordinary virtual JNI call with the cached ID is used.
                if (GetType() == ThresholdType)
                {
                    // The explicit return is needed because the method is void; without it, the
                    // nonvirtual call below would also run and the Java method would execute
                    // twice.
                    JNIEnv.CallVoidMethod(Handle, id_showToastNotification_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, args);
                    return;
                }
                // This branch runs for a managed subclass. A virtual Java call could be routed
                // back to the managed override and recurse, so a nonvirtual call on ThresholdClass
                // runs the Java implementation directly. Its method ID is looked up again on every
                // such call rather than cached.
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "showToastNotification", signature), args);
            }
            finally
            {
                // Releasing references in finally keeps the JNI local reference table from growing
                // even if the Java call throws. This matters when the method is called many times
                // from a single native frame.
                JNIEnv.DeleteLocalRef(title);
                JNIEnv.DeleteLocalRef(message);
                JNIEnv.DeleteLocalRef(extra);
            }
        }

        /// <summary>
        /// The runtime calls this connector, named in the Register attribute below, when it
        /// registers native methods for a managed subclass. The delegate is built on the first
        /// request and cached in a static field, so every later request returns the same instance.
        /// </summary>
        private static Delegate GetSioConnEndCommandMode_Ljava_lang_String_Handler()
        {
            // The callback is passed as a typed delegate, whose parameters (environment, this
            // reference, one string reference) and int return must match the Java descriptor.
            if (cb_sioConnEndCommandMode_Ljava_lang_String_ == null)
                cb_sioConnEndCommandMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_SioConnEndCommandMode_Ljava_lang_String_));
            return cb_sioConnEndCommandMode_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point when Java invokes sioConnEndCommandMode on an object that has a managed
        /// peer. jnienv and native__this come from JNI, and native_p0 is the caller's string
        /// reference.
        /// </summary>
        private static int n_SioConnEndCommandMode_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer leaves ownership of both references with the Java caller's frame, so
            // nothing here deletes them. GetObject maps the Java this reference to its managed
            // peer.
            SdmHandler handler = Java.Lang.Object.GetObject<SdmHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string device = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // The call goes through the virtual method, so a subclass override runs. Its int
            // result is returned to Java as is.
            return handler.SioConnEndCommandMode(device);
        }

        /// <summary>
        /// The descriptor "(Ljava/lang/String;)I" means one String in and an int out. Every other
        /// method in this file with one string argument and an int result uses the same descriptor.
        /// </summary>
        [Register("sioConnEndCommandMode", "(Ljava/lang/String;)I", "GetSioConnEndCommandMode_Ljava_lang_String_Handler")]
        public virtual unsafe int SioConnEndCommandMode(string p0)
        {
            const string signature = "(Ljava/lang/String;)I";
            if (id_sioConnEndCommandMode_Ljava_lang_String_ == IntPtr.Zero)
                id_sioConnEndCommandMode_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "sioConnEndCommandMode", signature);

            // Only one local reference is needed here, and the finally block below always deletes
            // it.
            IntPtr device = JNIEnv.NewString(p0);
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(device);
                // With no managed subclass involved, a virtual call with the cached ID reaches the
                // Java method. Otherwise the nonvirtual path below avoids re-entering a managed
                // override.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_sioConnEndCommandMode_Ljava_lang_String_, args);
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "sioConnEndCommandMode", signature), args);
            }
            finally
            {
                // This runs on both the return and the exception path, so the string reference
                // never outlives the call.
                JNIEnv.DeleteLocalRef(device);
            }
        }

        /// <summary>
        /// Works like the other connectors: the delegate is created once and then served from the
        /// static cb_ field.
        /// </summary>
        private static Delegate GetSioConnGetBtPin_Ljava_lang_String_Handler()
        {
            if (cb_sioConnGetBtPin_Ljava_lang_String_ == null)
                cb_sioConnGetBtPin_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_SioConnGetBtPin_Ljava_lang_String_));
            return cb_sioConnGetBtPin_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side entry for sioConnGetBtPin. It borrows the references without taking ownership
        /// and forwards the converted device string to the virtual method.
        /// </summary>
        private static int n_SioConnGetBtPin_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            SdmHandler handler = Java.Lang.Object.GetObject<SdmHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string device = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return handler.SioConnGetBtPin(device);
        }

        /// <summary>
        /// Has the same String-to-int shape as SioConnEndCommandMode, so only the Java name and the
        /// cached ID field differ.
        /// </summary>
        [Register("sioConnGetBtPin", "(Ljava/lang/String;)I", "GetSioConnGetBtPin_Ljava_lang_String_Handler")]
        public virtual unsafe int SioConnGetBtPin(string p0)
        {
            const string signature = "(Ljava/lang/String;)I";
            if (id_sioConnGetBtPin_Ljava_lang_String_ == IntPtr.Zero)
                id_sioConnGetBtPin_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "sioConnGetBtPin", signature);

            // The string argument is wrapped as a local reference and released in finally after
            // the Java call returns or throws.
            IntPtr device = JNIEnv.NewString(p0);
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(device);
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_sioConnGetBtPin_Ljava_lang_String_, args);
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "sioConnGetBtPin", signature), args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(device);
            }
        }

        /// <summary>
        /// A cached connector for sioConnGetSystemActiveTime. The runtime requests it only through
        /// the name given in the Register attribute below.
        /// </summary>
        private static Delegate GetSioConnGetSystemActiveTime_Ljava_lang_String_Handler()
        {
            if (cb_sioConnGetSystemActiveTime_Ljava_lang_String_ == null)
                cb_sioConnGetSystemActiveTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_SioConnGetSystemActiveTime_Ljava_lang_String_));
            return cb_sioConnGetSystemActiveTime_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the borrowed string reference to a managed string before dispatching, so the
        /// override receives a plain string and never sees the JNI handle.
        /// </summary>
        private static int n_SioConnGetSystemActiveTime_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            SdmHandler handler = Java.Lang.Object.GetObject<SdmHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string device = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return handler.SioConnGetSystemActiveTime(device);
        }

        /// <summary>
        /// Uses the same one-string, int-result pattern. The virtual or nonvirtual choice below
        /// decides whether a managed override can be bypassed.
        /// </summary>
        [Register("sioConnGetSystemActiveTime", "(Ljava/lang/String;)I", "GetSioConnGetSystemActiveTime_Ljava_lang_String_Handler")]
        public virtual unsafe int SioConnGetSystemActiveTime(string p0)
        {
            const string signature = "(Ljava/lang/String;)I";
            if (id_sioConnGetSystemActiveTime_Ljava_lang_String_ == IntPtr.Zero)
                id_sioConnGetSystemActiveTime_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "sioConnGetSystemActiveTime", signature);

            IntPtr device = JNIEnv.NewString(p0);
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(device);
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_sioConnGetSystemActiveTime_Ljava_lang_String_, args);
                // The method ID for ThresholdClass is resolved on every call down this path; only
                // the virtual path uses the static cache.
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "sioConnGetSystemActiveTime", signature), args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(device);
            }
        }

        /// <summary>
        /// Lazily created and cached like the other connectors, so repeated registration does not
        /// allocate new delegates.
        /// </summary>
        private static Delegate GetSioConnGetSystemDiscoveryName_Ljava_lang_String_Handler()
        {
            if (cb_sioConnGetSystemDiscoveryName_Ljava_lang_String_ == null)
                cb_sioConnGetSystemDiscoveryName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_SioConnGetSystemDiscoveryName_Ljava_lang_String_));
            return cb_sioConnGetSystemDiscoveryName_Ljava_lang_String_;
        }

        private static int n_SioConnGetSystemDiscoveryName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            SdmHandler handler = Java.Lang.Object.GetObject<SdmHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string device = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return handler.SioConnGetSystemDiscoveryName(device);
        }

        /// <summary>
        /// Returns an int from Java rather than a string, as the descriptor shows, despite the
        /// name; callers get whatever int the Java method produces.
        /// </summary>
        [Register("sioConnGetSystemDiscoveryName", "(Ljava/lang/String;)I", "GetSioConnGetSystemDiscoveryName_Ljava_lang_String_Handler")]
        public virtual unsafe int SioConnGetSystemDiscoveryName(string p0)
        {
            const string signature = "(Ljava/lang/String;)I";
            if (id_sioConnGetSystemDiscoveryName_Ljava_lang_String_ == IntPtr.Zero)
                id_sioConnGetSystemDiscoveryName_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "sioConnGetSystemDiscoveryName", signature);

            // The reference is created before the try block and deleted in its finally block.
            IntPtr device = JNIEnv.NewString(p0);
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(device);
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_sioConnGetSystemDiscoveryName_Ljava_lang_String_, args);
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "sioConnGetSystemDiscoveryName", signature), args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(device);
            }
        }

        /// <summary>
        /// Connector for sioConnGetSystemVersion, with the same lazy caching rule as the others.
        /// </summary>
        private static Delegate GetSioConnGetSystemVersion_Ljava_lang_String_Handler()
        {
            if (cb_sioConnGetSystemVersion_Ljava_lang_String_ == null)
                cb_sioConnGetSystemVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_SioConnGetSystemVersion_Ljava_lang_String_));
            return cb_sioConnGetSystemVersion_Ljava_lang_String_;
        }

        private static int n_SioConnGetSystemVersion_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            SdmHandler handler = Java.Lang.Object.GetObject<SdmHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string device = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return handler.SioConnGetSystemVersion(device);
        }

        /// <summary>
        /// Also declared with an int result in its descriptor; any value the caller needs comes
        /// back through that int.
        /// </summary>
        [Register("sioConnGetSystemVersion", "(Ljava/lang/String;)I", "GetSioConnGetSystemVersion_Ljava_lang_String_Handler")]
        public virtual unsafe int SioConnGetSystemVersion(string p0)
        {
            const string signature = "(Ljava/lang/String;)I";
            if (id_sioConnGetSystemVersion_Ljava_lang_String_ == IntPtr.Zero)
                id_sioConnGetSystemVersion_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "sioConnGetSystemVersion", signature);

            IntPtr device = JNIEnv.NewString(p0);
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(device);
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_sioConnGetSystemVersion_Ljava_lang_String_, args);
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "sioConnGetSystemVersion", signature), args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(device);
            }
        }

        /// <summary>
        /// Connector for sioConnGetUserStorageValue. The static cb_ field is null until the first
        /// registration asks for it.
        /// </summary>
        private static Delegate GetSioConnGetUserStorageValue_Ljava_lang_String_Handler()
        {
            if (cb_sioConnGetUserStorageValue_Ljava_lang_String_ == null)
                cb_sioConnGetUserStorageValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_SioConnGetUserStorageValue_Ljava_lang_String_));
            return cb_sioConnGetUserStorageValue_Ljava_lang_String_;
        }

        private static int n_SioConnGetUserStorageValue_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            SdmHandler handler = Java.Lang.Object.GetObject<SdmHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string device = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return handler.SioConnGetUserStorageValue(device);
        }

        /// <summary>
        /// Follows the same cached-ID, local-reference and dispatch pattern as the other one-string
        /// methods.
        /// </summary>
        [Register("sioConnGetUserStorageValue", "(Ljava/lang/String;)I", "GetSioConnGetUserStorageValue_Ljava_lang_String_Handler")]
        public virtual unsafe int SioConnGetUserStorageValue(string p0)
        {
            const string signature = "(Ljava/lang/String;)I";
            if (id_sioConnGetUserStorageValue_Ljava_lang_String_ == IntPtr.Zero)
                id_sioConnGetUserStorageValue_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "sioConnGetUserStorageValue", signature);

            IntPtr device = JNIEnv.NewString(p0);
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(device);
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_sioConnGetUserStorageValue_Ljava_lang_String_, args);
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "sioConnGetUserStorageValue", signature), args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(device);
            }
        }

        /// <summary>
        /// This connector wraps a callback that takes two string references, so it uses a different
        /// delegate type from the one-string connectors.
        /// </summary>
        private static Delegate GetSioConnSendSessionKey_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_sioConnSendSessionKey_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_sioConnSendSessionKey_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_SioConnSendSessionKey_Ljava_lang_String_Ljava_lang_String_));
            return cb_sioConnSendSessionKey_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Both string references are borrowed and converted in parameter order before the managed
        /// method is called with device first and key second.
        /// </summary>
        private static int n_SioConnSendSessionKey_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            SdmHandler handler = Java.Lang.Object.GetObject<SdmHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string device = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            return handler.SioConnSendSessionKey(device, key);
        }

        /// <summary>
        /// The descriptor "(Ljava/lang/String;Ljava/lang/String;)I" means two Strings in and an int
        /// out.
        /// </summary>
        [Register("sioConnSendSessionKey", "(Ljava/lang/String;Ljava/lang/String;)I", "GetSioConnSendSessionKey_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe int SioConnSendSessionKey(string p0, string p1)
        {
            const string signature = "(Ljava/lang/String;Ljava/lang/String;)I";
            if (id_sioConnSendSessionKey_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_sioConnSendSessionKey_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "sioConnSendSessionKey", signature);

            // Two local references are created, one per string, and both are deleted in the
            // finally block.
            IntPtr device = JNIEnv.NewString(p0);
            IntPtr key = JNIEnv.NewString(p1);
            try
            {
                // Slot 0 holds the device string and slot 1 the key. Swapping them would pass the
                // wrong value to Java without any error, since both are Strings.
                JValue* args = stackalloc JValue[2];
                args[0] = new JValue(device);
                args[1] = new JValue(key);
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_sioConnSendSessionKey_Ljava_lang_String_Ljava_lang_String_, args);
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "sioConnSendSessionKey", signature), args);
            }
            finally
            {
                // Both deletions are needed because each NewString call produced its own
                // reference.
                JNIEnv.DeleteLocalRef(device);
                JNIEnv.DeleteLocalRef(key);
            }
        }

        /// <summary>
        /// Connector for the two-string sioConnSetBtPin. It shares its delegate type with the
        /// session-key connector because the parameter shapes match.
        /// </summary>
        private static Delegate GetSioConnSetBtPin_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_sioConnSetBtPin_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_sioConnSetBtPin_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_SioConnSetBtPin_Ljava_lang_String_Ljava_lang_String_));
            return cb_sioConnSetBtPin_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts both borrowed strings and forwards them in order to the overridable method.
        /// </summary>
        private static int n_SioConnSetBtPin_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            SdmHandler handler = Java.Lang.Object.GetObject<SdmHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string device = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string pin = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            return handler.SioConnSetBtPin(device, pin);
        }

        /// <summary>
        /// Has the same two-string shape as SioConnSendSessionKey, with p0 and p1 passed to Java in
        /// that order.
        /// </summary>
        [Register("sioConnSetBtPin", "(Ljava/lang/String;Ljava/lang/String;)I", "GetSioConnSetBtPin_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe int SioConnSetBtPin(string p0, string p1)
        {
            const string signature = "(Ljava/lang/String;Ljava/lang/String;)I";
            if (id_sioConnSetBtPin_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_sioConnSetBtPin_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "sioConnSetBtPin", signature);

            IntPtr device = JNIEnv.NewString(p0);
            IntPtr pin = JNIEnv.NewString(p1);
            try
            {
                JValue* args = stackalloc JValue[2];
                args[0] = new JValue(device);
                args[1] = new JValue(pin);
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_sioConnSetBtPin_Ljava_lang_String_Ljava_lang_String_, args);
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "sioConnSetBtPin", signature), args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(device);
                JNIEnv.DeleteLocalRef(pin);
            }
        }

        /// <summary>
        /// This connector's callback mixes a string reference with a plain int, which is reflected
        /// in the descriptor "(Ljava/lang/String;I)I".
        /// </summary>
        private static Delegate GetSioConnSetSystemActiveTime_Ljava_lang_String_IHandler()
        {
            if (cb_sioConnSetSystemActiveTime_Ljava_lang_String_I == null)
                cb_sioConnSetSystemActiveTime_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_I(n_SioConnSetSystemActiveTime_Ljava_lang_String_I));
            return cb_sioConnSetSystemActiveTime_Ljava_lang_String_I;
        }

        /// <summary>
        /// p1 arrives as a plain int and is passed through unchanged. Only the string needs
        /// converting from its borrowed reference.
        /// </summary>
        private static int n_SioConnSetSystemActiveTime_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            SdmHandler handler = Java.Lang.Object.GetObject<SdmHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string device = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return handler.SioConnSetSystemActiveTime(device, p1);
        }

        /// <summary>
        /// A String and an int go in and an int comes out. For example, ("dev", 30) is sent as a
        /// string reference in slot 0 and the value 30 in slot 1.
        /// </summary>
        [Register("sioConnSetSystemActiveTime", "(Ljava/lang/String;I)I", "GetSioConnSetSystemActiveTime_Ljava_lang_String_IHandler")]
        public virtual unsafe int SioConnSetSystemActiveTime(string p0, int p1)
        {
            const string signature = "(Ljava/lang/String;I)I";
            if (id_sioConnSetSystemActiveTime_Ljava_lang_String_I == IntPtr.Zero)
                id_sioConnSetSystemActiveTime_Ljava_lang_String_I = JNIEnv.GetMethodID(class_ref, "sioConnSetSystemActiveTime", signature);

            IntPtr device = JNIEnv.NewString(p0);
            try
            {
                // Two slots are used even though only one local reference exists, because the int
                // travels by value inside its JValue.
                JValue* args = stackalloc JValue[2];
                args[0] = new JValue(device);
                args[1] = new JValue(p1);
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_sioConnSetSystemActiveTime_Ljava_lang_String_I, args);
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "sioConnSetSystemActiveTime", signature), args);
            }
            finally
            {
                // Only the string reference needs deleting; the int argument created no JNI
                // reference.
                JNIEnv.DeleteLocalRef(device);
            }
        }

        /// <summary>
        /// Cached connector for sioConnStartCommandMode, used when a managed subclass overrides
        /// that method.
        /// </summary>
        private static Delegate GetSioConnStartCommandMode_Ljava_lang_String_Handler()
        {
            if (cb_sioConnStartCommandMode_Ljava_lang_String_ == null)
                cb_sioConnStartCommandMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_SioConnStartCommandMode_Ljava_lang_String_));
            return cb_sioConnStartCommandMode_Ljava_lang_String_;
        }

        private static int n_SioConnStartCommandMode_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            SdmHandler handler = Java.Lang.Object.GetObject<SdmHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string device = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return handler.SioConnStartCommandMode(device);
        }

        /// <summary>
        /// The same one-string, int-result pattern as SioConnEndCommandMode, so any change to one
        /// should be mirrored in the other.
        /// </summary>
        [Register("sioConnStartCommandMode", "(Ljava/lang/String;)I", "GetSioConnStartCommandMode_Ljava_lang_String_Handler")]
        public virtual unsafe int SioConnStartCommandMode(string p0)
        {
            const string signature = "(Ljava/lang/String;)I";
            if (id_sioConnStartCommandMode_Ljava_lang_String_ == IntPtr.Zero)
                id_sioConnStartCommandMode_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "sioConnStartCommandMode", signature);

            IntPtr device = JNIEnv.NewString(p0);
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(device);
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_sioConnStartCommandMode_Ljava_lang_String_, args);
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "sioConnStartCommandMode", signature), args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(device);
            }
        }

        /// <summary>
        /// Connector for the no-argument startDiscoverBLE. Its delegate takes only the environment
        /// and this pointers and returns a bool.
        /// </summary>
        private static Delegate GetStartDiscoverBLEHandler()
        {
            if (cb_startDiscoverBLE == null)
                cb_startDiscoverBLE = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_StartDiscoverBLE));
            return cb_startDiscoverBLE;
        }

        /// <summary>
        /// Resolves the managed peer and calls the parameterless overload, so an override of that
        /// exact overload is what runs.
        /// </summary>
        private static bool n_StartDiscoverBLE(IntPtr jnienv, IntPtr native__this)
        {
            SdmHandler handler = Java.Lang.Object.GetObject<SdmHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return handler.StartDiscoverBLE();
        }

        /// <summary>
        /// The descriptor "()Z" means no parameters and a boolean result. This overload needs no
        /// unsafe code because there is no argument array.
        /// </summary>
        [Register("startDiscoverBLE", "()Z", "GetStartDiscoverBLEHandler")]
        public virtual bool StartDiscoverBLE()
        {
            const string signature = "()Z";
            if (id_startDiscoverBLE == IntPtr.Zero)
                id_startDiscoverBLE = JNIEnv.GetMethodID(class_ref, "startDiscoverBLE", signature);

            // There are no arguments, so there are no local references to release and no
            // try/finally block.
            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, id_startDiscoverBLE);
            return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "startDiscoverBLE", signature));
        }

        /// <summary>
        /// The connector for the (ZJ) overload is cached in its own field, separate from the
        /// no-argument overload's field.
        /// </summary>
        private static Delegate GetStartDiscoverBLE_ZJHandler()
        {
            if (cb_startDiscoverBLE_ZJ == null)
                cb_startDiscoverBLE_ZJ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZJ_Z(n_StartDiscoverBLE_ZJ));
            return cb_startDiscoverBLE_ZJ;
        }

        /// <summary>
        /// The bool and long arrive as plain values, so no references are borrowed or converted.
        /// </summary>
        private static bool n_StartDiscoverBLE_ZJ(IntPtr jnienv, IntPtr native__this, bool p0, long p1)
        {
            SdmHandler handler = Java.Lang.Object.GetObject<SdmHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return handler.StartDiscoverBLE(p0, p1);
        }

        /// <summary>
        /// The descriptor "(ZJ)Z" means a boolean and a long in and a boolean out. Together with
        /// the other startDiscoverBLE descriptors, it lets JNI tell the overloads apart.
        /// </summary>
        [Register("startDiscoverBLE", "(ZJ)Z", "GetStartDiscoverBLE_ZJHandler")]
        public virtual unsafe bool StartDiscoverBLE(bool p0, long p1)
        {
            const string signature = "(ZJ)Z";
            if (id_startDiscoverBLE_ZJ == IntPtr.Zero)
                id_startDiscoverBLE_ZJ = JNIEnv.GetMethodID(class_ref, "startDiscoverBLE", signature);

            // Both values are primitives carried directly in the JValue slots, so nothing has to
            // be freed and no finally block is needed.
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);
            // Dispatch follows the same rule as the other methods: virtual for the exact bound
            // type, nonvirtual on ThresholdClass for managed subclasses.
            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, id_startDiscoverBLE_ZJ, args);
            return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "startDiscoverBLE", signature), args);
        }

        /// <summary>
        /// Connector for the overload that takes only a long. Its delegate type differs from the
        /// (ZJ) one in the parameter list.
        /// </summary>
        private static Delegate GetStartDiscoverBLE_JHandler()
        {
            if (cb_startDiscoverBLE_J == null)
                cb_startDiscoverBLE_J = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJ_Z(n_StartDiscoverBLE_J));
            return cb_startDiscoverBLE_J;
        }

        /// <summary>
        /// Forwards the long unchanged to the single-argument StartDiscoverBLE overload, whose bool
        /// result goes back to Java.
        /// </summary>
        private static bool n_StartDiscoverBLE_J(IntPtr jnienv, IntPtr native__this, long p0)
        {
            SdmHandler handler = Java.Lang.Object.GetObject<SdmHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return handler.StartDiscoverBLE(p0);
        }
    }
}
