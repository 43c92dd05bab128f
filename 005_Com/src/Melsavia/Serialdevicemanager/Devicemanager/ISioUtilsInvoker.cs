/*
 * Wraps a Java object that implements the iSioUtils interface so .NET code can call its two
 * string-to-string methods through JNI. The constructor first checks the handle's Java type. It
 * then keeps a global reference to the object's own class, which each call uses to look up and
 * cache its method ID, and Dispose releases that reference. Each outgoing call turns the .NET
 * string into a Java string, invokes the method and turns the Java result back into a .NET string.
 * The static n_ methods handle the reverse direction, letting Java call a .NET ISioUtils, and each
 * matching Get...Handler method creates its delegate on first request.
 */
using System;
using System.Text;

using Android.Runtime;

namespace Com.Melsavia.Serialdevicemanager.Devicemanager
{
    [Register("com/melsavia/serialdevicemanager/devicemanager/iSioUtils", DoNotGenerateAcw = true)]
    internal class ISioUtilsInvoker : Java.Lang.Object, ISioUtils
    {
        static IntPtr java_class_ref = JNIEnv.FindClass("com/melsavia/serialdevicemanager/devicemanager/iSioUtils");

        /// <summary>
        /// Global reference to the runtime class of this particular object. Method IDs are resolved
        /// against it, and Dispose deletes it.
        /// </summary>
        IntPtr class_ref;

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(ISioUtilsInvoker); }
        }

        public static new ISioUtils GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<ISioUtils>(handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor takes the handle. A handle to a Java object that does
        /// not implement iSioUtils therefore fails here with InvalidCastException, instead of
        /// producing a wrapper whose calls would fail later.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.melsavia.serialdevicemanager.devicemanager.iSioUtils"));
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public ISioUtilsInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference, which is valid only during the current
            // native call. It is promoted to a global reference for later method calls, and the
            // local one is released at once.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        #region IISioUtils implementation.

        static Delegate cb_hexToGenProb1_Ljava_lang_String_;
        static Delegate GetHexToGenProb1_Ljava_lang_String_Handler()
        {
            if (cb_hexToGenProb1_Ljava_lang_String_ == null)
                cb_hexToGenProb1_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_HexToGenProb1_Ljava_lang_String_);
            return cb_hexToGenProb1_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point for calls from Java. It finds the .NET object behind native__this and copies
        /// the argument without taking ownership of either handle, then returns a new Java string
        /// holding the result.
        /// </summary>
        static IntPtr n_HexToGenProb1_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ISioUtils __this = global::Java.Lang.Object.GetObject<ISioUtils>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewString(__this.HexToGenProb1(p0));
            return __ret;
        }
        /// <summary>
        /// Zero until the first call. It is cached per instance because it is looked up against
        /// this instance's class_ref.
        /// </summary>
        IntPtr id_hexToGenProb1_Ljava_lang_String_ = IntPtr.Zero;
        public unsafe string HexToGenProb1(string p0)
        {
            if (id_hexToGenProb1_Ljava_lang_String_ == IntPtr.Zero)
                id_hexToGenProb1_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "hexToGenProb1", "(Ljava/lang/String;)Ljava/lang/String;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            // TransferLocalRef lets GetString release the local reference to the returned Java
            // string after copying its text.
            string __ret = JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_hexToGenProb1_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_p0);
            return __ret;
        }

        static Delegate cb_hexToRFIDJournal2013_Ljava_lang_String_;
        static Delegate GetHexToRFIDJournal2013_Ljava_lang_String_Handler()
        {
            if (cb_hexToRFIDJournal2013_Ljava_lang_String_ == null)
                cb_hexToRFIDJournal2013_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_HexToRFIDJournal2013_Ljava_lang_String_);
            return cb_hexToRFIDJournal2013_Ljava_lang_String_;
        }

        static IntPtr n_HexToRFIDJournal2013_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ISioUtils __this = global::Java.Lang.Object.GetObject<ISioUtils>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewString(__this.HexToRFIDJournal2013(p0));
            return __ret;
        }
        IntPtr id_hexToRFIDJournal2013_Ljava_lang_String_ = IntPtr.Zero;
        /// <summary>
        /// Uses the same marshalling steps as HexToGenProb1, with its own cached method ID.
        /// </summary>
        public unsafe string HexToRFIDJournal2013(string p0)
        {
            if (id_hexToRFIDJournal2013_Ljava_lang_String_ == IntPtr.Zero)
                id_hexToRFIDJournal2013_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "hexToRFIDJournal2013", "(Ljava/lang/String;)Ljava/lang/String;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            string __ret = JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_hexToRFIDJournal2013_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_p0);
            return __ret;
        }
        #endregion
    }

}
