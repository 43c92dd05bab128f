/*
 * Exposes a Java PartnerVerification object to .NET: its onResponse and onErrorResponse callbacks
 * and its setPartnerID and setPartnerKey methods, each forwarded through JNI. Outgoing calls cache
 * their Java method ID in a static field and pass string arguments as temporary Java strings,
 * which are freed in a finally block. They make either a virtual or a non-virtual Java call,
 * depending on whether the object is exactly PartnerVerification or a .NET subclass. Incoming
 * calls from Java arrive at the static n_ methods, which look up the .NET object and call the
 * matching virtual method, so a subclass override receives them. Each Register attribute ties a
 * Java method to the Get...Handler that creates its delegate.
 */
using System;
using Android.Runtime;
using Com.Melsavia.Serialdevicemanager.Cih;

namespace Com.Melsavia.Serialdevicemanager.Devicemanager
{
    [Register("com/melsavia/serialdevicemanager/devicemanager/PartnerVerification", DoNotGenerateAcw = true)]
    public class PartnerVerification : Java.Lang.Object, ICihResponseListener
    {
        /// <summary>
        /// Class handle filled in through the class_ref getter and shared by all instances.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Method ID of the no-argument Java constructor, resolved on first use by the public
        /// constructor.
        /// </summary>
        static IntPtr id_ctor;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/melsavia/serialdevicemanager/devicemanager/PartnerVerification", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(PartnerVerification); }
        }

        /// <summary>
        /// Used when wrapping a Java object that already exists, so no new Java instance is
        /// created.
        /// </summary>
        protected PartnerVerification(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public PartnerVerification() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If the base constructor already attached a Java instance, nothing more is created.
            if(Handle != IntPtr.Zero)
            {
                return;
            }
            // For a .NET subclass, the Java instance is created from the subclass's own mapped
            // Java type rather than from PartnerVerification. For example, a subclass
            // MyVerification gets an instance of its mapped class, so its overrides can be reached
            // from Java.
            if (GetType() != typeof(PartnerVerification))
            {
                SetHandle(
                        JNIEnv.StartCreateInstance(GetType(), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V");
                return;
            }
            // Only the exact PartnerVerification type reaches this point. The constructor ID is
            // resolved once and then reused.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(
                    JNIEnv.StartCreateInstance(class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
        }

        static Delegate cb_onErrorResponse_ILjava_lang_String_;
        /// <summary>
        /// Builds the delegate that lets Java invoke n_OnErrorResponse on the first request and
        /// reuses it afterwards. This method's name matches the third argument of the Register
        /// attribute on OnErrorResponse.
        /// </summary>
        static Delegate GetOnErrorResponse_ILjava_lang_String_Handler()
        {
            if (cb_onErrorResponse_ILjava_lang_String_ == null)
                cb_onErrorResponse_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_V)n_OnErrorResponse_ILjava_lang_String_);
            return cb_onErrorResponse_ILjava_lang_String_;
        }

        /// <summary>
        /// Receives the call from Java and copies the string without taking ownership of its
        /// handle. It then dispatches to the virtual OnErrorResponse, which reaches any .NET
        /// override.
        /// </summary>
        static void n_OnErrorResponse_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            PartnerVerification __this = global::Java.Lang.Object.GetObject<PartnerVerification>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnErrorResponse(p0, p1);
        }

        static IntPtr id_onErrorResponse_ILjava_lang_String_;
        [Register("onErrorResponse", "(ILjava/lang/String;)V", "GetOnErrorResponse_ILjava_lang_String_Handler")]
        public virtual unsafe void OnErrorResponse(int p0, string p1)
        {
            if (id_onErrorResponse_ILjava_lang_String_ == IntPtr.Zero)
                id_onErrorResponse_ILjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onErrorResponse", "(ILjava/lang/String;)V");
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(native_p1);
                // An object that is exactly PartnerVerification gets a normal virtual call. For a
                // .NET subclass the call is made non-virtually on the PartnerVerification Java
                // class. Otherwise, a subclass override that calls base would be routed back
                // through Java into that same override and recurse without end.
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_onErrorResponse_ILjava_lang_String_, __args);
                    return;
                }
                // This path looks up the method ID on each call instead of using the cached field.
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onErrorResponse", "(ILjava/lang/String;)V"), __args);
            }
            finally
            {
                // Freed in finally, so the temporary Java string is released even if the Java call
                // throws.
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        static Delegate cb_onResponse_IZLjava_lang_String_;
        static Delegate GetOnResponse_IZLjava_lang_String_Handler()
        {
            if (cb_onResponse_IZLjava_lang_String_ == null)
                cb_onResponse_IZLjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIZL_V)n_OnResponse_IZLjava_lang_String_);
            return cb_onResponse_IZLjava_lang_String_;
        }

        /// <summary>
        /// The int and bool arrive already converted, so only the string needs copying before
        /// dispatch to the virtual OnResponse.
        /// </summary>
        static void n_OnResponse_IZLjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, bool p1, IntPtr native_p2)
        {
            PartnerVerification __this = global::Java.Lang.Object.GetObject<PartnerVerification>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            __this.OnResponse(p0, p1, p2);
        }

        static IntPtr id_onResponse_IZLjava_lang_String_;
        /// <summary>
        /// Follows the same call pattern as OnErrorResponse, with three arguments: an int, a
        /// boolean and a string.
        /// </summary>
        [Register("onResponse", "(IZLjava/lang/String;)V", "GetOnResponse_IZLjava_lang_String_Handler")]
        public virtual unsafe void OnResponse(int p0, bool p1, string p2)
        {
            if (id_onResponse_IZLjava_lang_String_ == IntPtr.Zero)
                id_onResponse_IZLjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onResponse", "(IZLjava/lang/String;)V");
            IntPtr native_p2 = JNIEnv.NewString(p2);
            try
            {
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                __args[2] = new JValue(native_p2);
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_onResponse_IZLjava_lang_String_, __args);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onResponse", "(IZLjava/lang/String;)V"), __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p2);
            }
        }

        static Delegate cb_setPartnerID_Ljava_lang_String_;
        static Delegate GetSetPartnerID_Ljava_lang_String_Handler()
        {
            if (cb_setPartnerID_Ljava_lang_String_ == null)
                cb_setPartnerID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetPartnerID_Ljava_lang_String_);
            return cb_setPartnerID_Ljava_lang_String_;
        }

        static void n_SetPartnerID_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            PartnerVerification __this = global::Java.Lang.Object.GetObject<PartnerVerification>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetPartnerID(p0);
        }

        static IntPtr id_setPartnerID_Ljava_lang_String_;
        /// <summary>
        /// SetPartnerID and SetPartnerKey use the same pattern with a single string argument. The
        /// value goes to the Java object, and nothing is kept on the .NET side.
        /// </summary>
        [Register("setPartnerID", "(Ljava/lang/String;)V", "GetSetPartnerID_Ljava_lang_String_Handler")]
        public virtual unsafe void SetPartnerID(string p0)
        {
            if (id_setPartnerID_Ljava_lang_String_ == IntPtr.Zero)
                id_setPartnerID_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setPartnerID", "(Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_setPartnerID_Ljava_lang_String_, __args);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setPartnerID", "(Ljava/lang/String;)V"), __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        static Delegate cb_setPartnerKey_Ljava_lang_String_;
        static Delegate GetSetPartnerKey_Ljava_lang_String_Handler()
        {
            if (cb_setPartnerKey_Ljava_lang_String_ == null)
                cb_setPartnerKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetPartnerKey_Ljava_lang_String_);
            return cb_setPartnerKey_Ljava_lang_String_;
        }

        static void n_SetPartnerKey_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            PartnerVerification __this = global::Java.Lang.Object.GetObject<PartnerVerification>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetPartnerKey(p0);
        }

        static IntPtr id_setPartnerKey_Ljava_lang_String_;
        [Register("setPartnerKey", "(Ljava/lang/String;)V", "GetSetPartnerKey_Ljava_lang_String_Handler")]
        public virtual unsafe void SetPartnerKey(string p0)
        {
            if (id_setPartnerKey_Ljava_lang_String_ == IntPtr.Zero)
                id_setPartnerKey_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setPartnerKey", "(Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_setPartnerKey_Ljava_lang_String_, __args);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setPartnerKey", "(Ljava/lang/String;)V"), __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }
    }
}
