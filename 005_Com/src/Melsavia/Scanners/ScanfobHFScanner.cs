/*
 * Exposes a Java scanner class to .NET by forwarding calls over JNI. Each public or protected
 * method caches a Java method ID, packs its arguments into a stack-allocated JValue array and
 * invokes the Java method on the wrapped object's handle. In the other direction, each Java method
 * has a static delegate getter and an n_ callback. The callback recovers the managed wrapper from
 * the JNI reference, converts the arguments and calls the virtual .NET method, so a managed
 * override is what Java reaches. Method IDs and delegates live in static fields that all instances
 * share and are filled lazily on first use.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Melsavia.Scanners
{
    [global::Android.Runtime.RegisterAttribute("com/melsavia/scanners/ScanfobHFScanner", DoNotGenerateAcw = true)]
    public class ScanfobHFScanner : ScanfobUHFScanner
    {

        /// <summary>
        /// Filled on the first read of class_ref, because FindClass takes this field by ref and
        /// stores the class reference there; later reads reuse it.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("com/melsavia/scanners/ScanfobHFScanner", ref java_class_handle);
            }
        }

        /// <summary>
        /// Dispatch in every method below compares the runtime type with ThresholdType. An exact
        /// match calls Java virtually. A managed subclass instead calls this Java class's
        /// implementation nonvirtually, so a base call from a managed override does not bounce back
        /// into that override.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(ScanfobHFScanner); }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer states whether this wrapper takes ownership of
        /// the incoming reference.
        /// </summary>
        protected ScanfobHFScanner(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {

        }

        static Delegate cb_makeReadUserDataCommand14443A_IILjava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the RegisterAttribute on MakeReadUserDataCommand14443A, so the runtime calls
        /// this getter when binding the Java callback. The delegate is built once and then reused.
        /// </summary>
        static Delegate GetMakeReadUserDataCommand14443A_IILjava_lang_String_Handler()
        {
            if (cb_makeReadUserDataCommand14443A_IILjava_lang_String_ == null)
                cb_makeReadUserDataCommand14443A_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIL_L)n_MakeReadUserDataCommand14443A_IILjava_lang_String_);
            return cb_makeReadUserDataCommand14443A_IILjava_lang_String_;
        }

        static IntPtr n_MakeReadUserDataCommand14443A_IILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
        {
            // DoNotTransfer is used because the JNI caller owns both incoming references for the
            // duration of the callback.
            ScanfobHFScanner __this = global::Java.Lang.Object.GetObject<ScanfobHFScanner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            // NewArray copies the managed byte array into a new Java array, which becomes the
            // callback's return value.
            return JNIEnv.NewArray(__this.MakeReadUserDataCommand14443A(p0, p1, p2));
        }
#pragma warning restore 0169

        static IntPtr id_makeReadUserDataCommand14443A_IILjava_lang_String_;
        [global::Android.Runtime.RegisterAttribute("makeReadUserDataCommand14443A", "(IILjava/lang/String;)[B", "GetMakeReadUserDataCommand14443A_IILjava_lang_String_Handler")]
        protected virtual unsafe byte[] MakeReadUserDataCommand14443A(int p0, int p1, string? p2)
        {
            // The ID is resolved against class_ref only while the cache is empty; the signature
            // string must match the Java declaration exactly, or the lookup fails.
            if (id_makeReadUserDataCommand14443A_IILjava_lang_String_ == IntPtr.Zero)
                id_makeReadUserDataCommand14443A_IILjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "makeReadUserDataCommand14443A", "(IILjava/lang/String;)[B");
            // The Java string is a local reference, and the finally block releases it even when
            // the call throws.
            IntPtr native_p2 = JNIEnv.NewString(p2);
            try
            {
                // Three slots match the signature (IILjava/lang/String;)[B: two ints followed by
                // the string reference.
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                __args[2] = new JValue(native_p2);
                byte[] __rsult;
                // GetArray takes ownership of the returned local reference via TransferLocalRef
                // and copies its contents into a managed byte[]. The nonvirtual branch looks up
                // its method ID on every call instead of using the cache.
                if (((global::Java.Lang.Object)this).GetType() == ThresholdType)
                    __rsult = (byte[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_makeReadUserDataCommand14443A_IILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof(byte));
                else
                    __rsult = (byte[])JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "makeReadUserDataCommand14443A", "(IILjava/lang/String;)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof(byte));
                return __rsult;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p2);
            }
        }

        static Delegate cb_makeReadUserDataCommand15693_IILjava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Same pattern as the 14443A handler; only the Java method name differs.
        /// </summary>
        static Delegate GetMakeReadUserDataCommand15693_IILjava_lang_String_Handler()
        {
            if (cb_makeReadUserDataCommand15693_IILjava_lang_String_ == null)
                cb_makeReadUserDataCommand15693_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIL_L)n_MakeReadUserDataCommand15693_IILjava_lang_String_);
            return cb_makeReadUserDataCommand15693_IILjava_lang_String_;
        }

        static IntPtr n_MakeReadUserDataCommand15693_IILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
        {
            ScanfobHFScanner __this = global::Java.Lang.Object.GetObject<ScanfobHFScanner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            // The managed result is copied into a fresh Java array, just as in the 14443A
            // callback.
            return JNIEnv.NewArray(__this.MakeReadUserDataCommand15693(p0, p1, p2));
        }
#pragma warning restore 0169

        static IntPtr id_makeReadUserDataCommand15693_IILjava_lang_String_;
        [global::Android.Runtime.RegisterAttribute("makeReadUserDataCommand15693", "(IILjava/lang/String;)[B", "GetMakeReadUserDataCommand15693_IILjava_lang_String_Handler")]
        protected virtual unsafe byte[] MakeReadUserDataCommand15693(int p0, int p1, string? p2)
        {
            // Cached independently of the 14443A ID, because each Java method has its own method
            // ID.
            if (id_makeReadUserDataCommand15693_IILjava_lang_String_ == IntPtr.Zero)
                id_makeReadUserDataCommand15693_IILjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "makeReadUserDataCommand15693", "(IILjava/lang/String;)[B");
            // Released in the finally block, so repeated calls do not accumulate local references.
            IntPtr native_p2 = JNIEnv.NewString(p2);
            try
            {
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                __args[2] = new JValue(native_p2);
                byte[] __rsult;
                if (((global::Java.Lang.Object)this).GetType() == ThresholdType)
                    __rsult = (byte[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_makeReadUserDataCommand15693_IILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof(byte));
                else
                    __rsult = (byte[])JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "makeReadUserDataCommand15693", "(IILjava/lang/String;)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof(byte));
                return __rsult;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p2);
            }
        }

        static Delegate cb_setIsoMode_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// The _JniMarshal_PPL_V shape matches a void Java method taking one object reference after
        /// the environment and instance pointers.
        /// </summary>
        static Delegate GetSetIsoMode_Ljava_lang_String_Handler()
        {
            if (cb_setIsoMode_Ljava_lang_String_ == null)
                cb_setIsoMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetIsoMode_Ljava_lang_String_);
            return cb_setIsoMode_Ljava_lang_String_;
        }

        static void n_SetIsoMode_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ScanfobHFScanner __this = global::Java.Lang.Object.GetObject<ScanfobHFScanner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed SetIsoMode is virtual, so a subclass override runs when Java calls
            // setIsoMode on this object.
            __this.SetIsoMode(p0);
        }
#pragma warning restore 0169

        static IntPtr id_setIsoMode_Ljava_lang_String_;
        [global::Android.Runtime.RegisterAttribute("setIsoMode", "(Ljava/lang/String;)V", "GetSetIsoMode_Ljava_lang_String_Handler")]
        public virtual unsafe void SetIsoMode(string? p0)
        {
            // The method ID is cached on first use, and both branches below pass the same
            // single-element argument array.
            if (id_setIsoMode_Ljava_lang_String_ == IntPtr.Zero)
                id_setIsoMode_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setIsoMode", "(Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                // With no return value, the call only has to run for its effect inside the try, so
                // that the string reference is freed afterwards.
                if (((global::Java.Lang.Object)this).GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setIsoMode_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setIsoMode", "(Ljava/lang/String;)V"), __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        static Delegate cb_writeAFI_B;
#pragma warning disable 0169
        static Delegate GetWriteAFI_BHandler()
        {
            if (cb_writeAFI_B == null)
                cb_writeAFI_B = JNINativeWrapper.CreateDelegate((_JniMarshal_PPB_V)n_WriteAFI_B);
            return cb_writeAFI_B;
        }

        /// <summary>
        /// The parameter is sbyte because a Java byte is signed; an unsigned value such as 200
        /// arrives here as -56, since the bit pattern is the same.
        /// </summary>
        static void n_WriteAFI_B(IntPtr jnienv, IntPtr native__this, sbyte p0)
        {
            ScanfobHFScanner __this = global::Java.Lang.Object.GetObject<ScanfobHFScanner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.WriteAFI(p0);
        }
#pragma warning restore 0169

        static IntPtr id_writeAFI_B;
        [global::Android.Runtime.RegisterAttribute("writeAFI", "(B)V", "GetWriteAFI_BHandler")]
        public virtual unsafe void WriteAFI(sbyte p0)
        {
            // The method ID is cached in id_writeAFI_B after the first lookup with signature (B)V.
            if (id_writeAFI_B == IntPtr.Zero)
                id_writeAFI_B = JNIEnv.GetMethodID(class_ref, "writeAFI", "(B)V");
            // No string is converted here, so there is no local reference to release and no
            // try/finally is needed.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // The value is passed as a Java byte without any range check, so callers must already
            // supply a value between -128 and 127.
            if (((global::Java.Lang.Object)this).GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_writeAFI_B, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "writeAFI", "(B)V"), __args);
        }
    }
}
