/*
 * Exposes two Java classes, TagData and TruConnectScanner, to C# through JNI wrappers that resolve
 * each Java class lazily by name and cache it in java_class_handle. Each wrapped method and field
 * looks up its JNI ID on first use, keeps it in a static IntPtr, and then calls into Java on the
 * wrapper's Handle. Methods that C# may override pick their dispatch path using ThresholdType and
 * ThresholdClass. Each such method also has a static n_ callback and a Get…Handler method named in
 * its Register attribute, so a call made on the Java side can reach the managed override.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;

namespace Com.Melsavia.Scanners
{
    /// <summary>
    /// Wraps the Java class com/melsavia/scanners/TagData. The PF_ constants hold the same values
    /// as the Java fields named in their Register attributes. With DoNotGenerateAcw set, no Java
    /// class is generated for this type, so the Java class it names must already exist at run time.
    /// </summary>
    [Register("com/melsavia/scanners/TagData", DoNotGenerateAcw = true)]
    public class TagData : Java.Lang.Object
    {
        [Register("PF_ASCII")]
        public const int PfAscii = 2;
        [Register("PF_DEC")]
        public const int PfDec = 3;
        [Register("PF_DEC_BYTEWISE")]
        public const int PfDecBytewise = 7;
        [Register("PF_GEN_PROBEL1")]
        public const int PfGenProbel1 = 5;
        [Register("PF_HEX")]
        public const int PfHex = 1;
        [Register("PF_NDEF")]
        public const int PfNdef = 4;
        [Register("PF_OFF")]
        public const int PfOff = 0;
        [Register("PF_RFID_JOURNAL_2013")]
        public const int PfRfidJournal2013 = 6;

        /// <summary>
        /// Stays zero until DataPostingFormat is first read. From then on, every read reuses the
        /// cached field ID.
        /// </summary>
        static IntPtr DATA_POSTING_FORMAT_jfieldId;

        [Register("DATA_POSTING_FORMAT")]
        public static IList<string> DataPostingFormat
        {
            // Every get reads the Java static String[] field again rather than keeping a managed
            // list. JavaArray<string>.FromJniHandle turns the handle into an IList<string>, and
            // TransferLocalRef hands the local reference to that conversion to release.
            get
            {
                if (DATA_POSTING_FORMAT_jfieldId == IntPtr.Zero)
                    DATA_POSTING_FORMAT_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "DATA_POSTING_FORMAT", "[Ljava/lang/String;");
                IntPtr intPtr = JNIEnv.GetStaticObjectField(class_ref, DATA_POSTING_FORMAT_jfieldId);
                return JavaArray<string>.FromJniHandle(intPtr, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='TagData']"
        internal static IntPtr class_ref
        {
            get
            {
                // FindClass takes java_class_handle by ref. The first lookup fills it, and later
                // lookups reuse the cached class handle.
                return JNIEnv.FindClass("com/melsavia/scanners/TagData", ref java_class_handle);
            }
        }
        /// <summary>
        /// The method wrappers use ThresholdClass and ThresholdType to tell whether the instance is
        /// exactly this binding type or a managed subclass of it.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(TagData); }
        }

        /// <summary>
        /// Used when an existing Java object needs a managed wrapper. The transfer argument says
        /// who owns javaReference.
        /// </summary>
        protected TagData(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='TagData']/constructor[@name='TagData' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public TagData() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already set, a Java object exists for this instance, so no second
            // Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {

                // A managed subclass needs a Java instance of the type registered for that
                // subclass. The type-based StartCreateInstance overload with the "()V" signature
                // builds it.
                if (GetType() != typeof(TagData))
                {
                    SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, "()V");
                    return;
                }

                // For exactly TagData, the no-argument Java constructor ID is looked up once, kept
                // in id_ctor, and used to create the instance.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Holds the cached JNI class handle that class_ref fills through FindClass.
        /// </summary>
        internal static IntPtr java_class_handle;
        static IntPtr id_ctor;
    }

    /// <summary>
    /// Wraps the Java class com/melsavia/scanners/TruConnectScanner, which derives from Scanner.
    /// The Java-side values are mirrored by three groups of constants: CMD_ command numbers 1 to
    /// 15, CODE_ result codes 0 to 7, and the mode values STREAM_MODE, LOCAL_COMMAND_MODE and
    /// REMOTE_COMMAND_MODE, which are 1, 2 and 3.
    /// </summary>
    [Register("com/melsavia/scanners/TruConnectScanner", DoNotGenerateAcw = true)]
    public class TruConnectScanner : Scanner
    {
        [Register("CHARACTERISTIC_TRUCONNECT_MODE_UUID")]
        public const string CharacteristicTruconnectModeUuid = "20b9794f-da1a-4d14-8014-a0fb9cefb2f7";
        [Register("CHARACTERISTIC_TRUCONNECT_PER_RX_UUID")]
        public const string CharacteristicTruconnectPerRxUuid = "1cce1ea8-bd34-4813-a00a-c76e028fadcb";
        [Register("CMD_ENABLE_ECHO")]
        protected const int CmdEnableEcho = 6;
        [Register("CMD_ENABLE_HEADER")]
        protected const int CmdEnableHeader = 5;
        [Register("CMD_GDI_3_OHI")]
        protected const int CmdGdi3Ohi = 10;
        [Register("CMD_GET_ALL")]
        protected const int CmdGetAll = 4;
        [Register("CMD_GFU_3_STDIO")]
        protected const int CmdGfu3Stdio = 9;
        [Register("CMD_READ_MODE")]
        protected const int CmdReadMode = 1;
        [Register("CMD_REBOOT")]
        protected const int CmdReboot = 8;
        [Register("CMD_RTS1_DISABLE")]
        public const int CmdRts1Disable = 15;
        [Register("CMD_RTS1_ENABLE")]
        public const int CmdRts1Enable = 14;
        [Register("CMD_RTS_DISABLE")]
        public const int CmdRtsDisable = 12;
        [Register("CMD_RTS_ENABLE")]
        public const int CmdRtsEnable = 11;
        [Register("CMD_RTS_PULSE")]
        public const int CmdRtsPulse = 13;
        [Register("CMD_SAVE")]
        protected const int CmdSave = 7;
        [Register("CMD_SET_CMD_MODE")]
        protected const int CmdSetCmdMode = 2;
        [Register("CMD_SET_STREAM_MODE")]
        protected const int CmdSetStreamMode = 3;
        [Register("CODE_FAIL")]
        public const int CodeFail = 1;
        [Register("CODE_INVALID_ARG")]
        public const int CodeInvalidArg = 7;
        [Register("CODE_PARSE_ERROR")]
        public const int CodeParseError = 2;
        [Register("CODE_SUCCESS")]
        public const int CodeSuccess = 0;
        [Register("CODE_TOO_FEW_ARGS")]
        public const int CodeTooFewArgs = 4;
        [Register("CODE_TOO_MANY_ARGS")]
        public const int CodeTooManyArgs = 5;
        [Register("CODE_UNKNOWN_CMD")]
        public const int CodeUnknownCmd = 3;
        [Register("CODE_UNKNOWN_VAR")]
        public const int CodeUnknownVar = 6;
        [Register("LOCAL_COMMAND_MODE")]
        public const int LocalCommandMode = 2;
        [Register("REMOTE_COMMAND_MODE")]
        public const int RemoteCommandMode = 3;
        [Register("STREAM_MODE")]
        public const int StreamMode = 1;

        /// <summary>
        /// Cached ID for the Java static byte[][] field CMD_DATA. It is zero until CmdData is first
        /// read.
        /// </summary>
        static IntPtr CMD_DATA_jfieldId;

        [Register("CMD_DATA")]
        protected static IList<byte[]> CmdData
        {
            // Like DataPostingFormat, each access fetches the Java array again and converts it to
            // IList<byte[]>, releasing the local reference on the way.
            get
            {
                if (CMD_DATA_jfieldId == IntPtr.Zero)
                    CMD_DATA_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "CMD_DATA", "[[B");
                IntPtr intPtr = JNIEnv.GetStaticObjectField(class_ref, CMD_DATA_jfieldId);
                return JavaArray<byte[]>.FromJniHandle(intPtr, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The `new` keyword hides Scanner's field of the same name, so this class caches the
        /// TruConnectScanner Java class and not the base class.
        /// </summary>
        internal static new IntPtr java_class_handle;

        // Metadata.xml XPath class reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='TruConnectScanner']"
        internal static new IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("com/melsavia/scanners/TruConnectScanner", ref java_class_handle);
            }
        }

        /// <summary>
        /// The value returned here is compared with GetType() in the virtual wrappers below.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(TruConnectScanner); }
        }

        protected TruConnectScanner(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The delegate is created at most once, by GetGetResponseCodeText_IHandler, and then
        /// reused.
        /// </summary>
        static Delegate cb_getResponseCodeText_I;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on GetResponseCodeText names this handler. It supplies the
        /// delegate that lets Java's getResponseCodeText run n_GetResponseCodeText_I.
        /// </summary>
        static Delegate GetGetResponseCodeText_IHandler()
        {
            if (cb_getResponseCodeText_I == null)
                cb_getResponseCodeText_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetResponseCodeText_I);
            return cb_getResponseCodeText_I;
        }

        /// <summary>
        /// This is the entry point from Java. It finds the managed peer of native__this without
        /// taking ownership, calls the virtual GetResponseCodeText so any C# override runs, and
        /// returns the result as a new Java string.
        /// </summary>
        static IntPtr n_GetResponseCodeText_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            TruConnectScanner __this = GetObject<TruConnectScanner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.GetResponseCodeText(p0));
        }
#pragma warning restore 0169

        static IntPtr id_getResponseCodeText_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='TruConnectScanner']/method[@name='getResponseCodeText' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("getResponseCodeText", "(I)Ljava/lang/String;", "GetGetResponseCodeText_IHandler")]
        public virtual unsafe string GetResponseCodeText(int p0)
        {
            // The method ID is cached on first call. The else branch below does not use this cache
            // and looks the ID up on each call.
            if (id_getResponseCodeText_I == IntPtr.Zero)
                id_getResponseCodeText_I = JNIEnv.GetMethodID(class_ref, "getResponseCodeText", "(I)Ljava/lang/String;");
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // When the instance is exactly TruConnectScanner, a normal virtual JNI call is
                // made. For a managed subclass, a virtual call would dispatch back through
                // n_GetResponseCodeText_I into the override, so the call is made nonvirtually on
                // ThresholdClass. For example, if MyScanner overrides the method and calls
                // base.GetResponseCodeText(7), GetType() is MyScanner, the nonvirtual branch is
                // taken, and the Java TruConnectScanner code handles the 7.
                if (((object)this).GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getResponseCodeText_I, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getResponseCodeText", "(I)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// This wrapper is not virtual and its Register attribute names no handler, so C# cannot
        /// override it. It always makes a plain virtual JNI call and converts the returned Java
        /// string, releasing its local reference.
        /// </summary>
        static IntPtr id_prepareEnableEchoCmd;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='TruConnectScanner']/method[@name='prepareEnableEchoCmd' and count(parameter)=0]"
        [Register("prepareEnableEchoCmd", "()Ljava/lang/String;", "")]
        public string PrepareEnableEchoCmd()
        {
            if (id_prepareEnableEchoCmd == IntPtr.Zero)
                id_prepareEnableEchoCmd = JNIEnv.GetMethodID(class_ref, "prepareEnableEchoCmd", "()Ljava/lang/String;");
            try
            {
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_prepareEnableEchoCmd), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Follows the same pattern as PrepareEnableEchoCmd, calling prepareEnableHeaderCmd and
        /// returning its Java string as a C# string.
        /// </summary>
        static IntPtr id_prepareEnableHeaderCmd;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='TruConnectScanner']/method[@name='prepareEnableHeaderCmd' and count(parameter)=0]"
        [Register("prepareEnableHeaderCmd", "()Ljava/lang/String;", "")]
        public string PrepareEnableHeaderCmd()
        {
            if (id_prepareEnableHeaderCmd == IntPtr.Zero)
                id_prepareEnableHeaderCmd = JNIEnv.GetMethodID(class_ref, "prepareEnableHeaderCmd", "()Ljava/lang/String;");
            try
            {
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_prepareEnableHeaderCmd), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Follows the same pattern, calling prepareGetAllCmd. It takes no arguments, so no JValue
        /// buffer is needed.
        /// </summary>
        static IntPtr id_prepareGetAllCmd;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='TruConnectScanner']/method[@name='prepareGetAllCmd' and count(parameter)=0]"
        [Register("prepareGetAllCmd", "()Ljava/lang/String;", "")]
        public string PrepareGetAllCmd()
        {
            if (id_prepareGetAllCmd == IntPtr.Zero)
                id_prepareGetAllCmd = JNIEnv.GetMethodID(class_ref, "prepareGetAllCmd", "()Ljava/lang/String;");
            try
            {
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_prepareGetAllCmd), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// The delegate is created once, the first time the runtime asks for the handler, and
        /// reused after that.
        /// </summary>
        static Delegate cb_processCommandResponseSuccsess_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetProcessCommandResponseSuccsess_Ljava_lang_String_Handler()
        {
            if (cb_processCommandResponseSuccsess_Ljava_lang_String_ == null)
                cb_processCommandResponseSuccsess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_ProcessCommandResponseSuccsess_Ljava_lang_String_);
            return cb_processCommandResponseSuccsess_Ljava_lang_String_;
        }

        /// <summary>
        /// The Java caller owns the string argument, so it is read with DoNotTransfer. The managed
        /// boolean result is returned to Java as the method's Z result.
        /// </summary>
        static bool n_ProcessCommandResponseSuccsess_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            TruConnectScanner __this = GetObject<TruConnectScanner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.ProcessCommandResponseSuccsess(p0);
            return __ret;
        }
#pragma warning restore 0169

        static IntPtr id_processCommandResponseSuccsess_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='TruConnectScanner']/method[@name='processCommandResponseSuccsess' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("processCommandResponseSuccsess", "(Ljava/lang/String;)Z", "GetProcessCommandResponseSuccsess_Ljava_lang_String_Handler")]
        protected virtual unsafe bool ProcessCommandResponseSuccsess(string p0)
        {
            // The ID is cached once. A managed subclass takes the nonvirtual branch, which looks
            // the ID up again on ThresholdClass on every call.
            if (id_processCommandResponseSuccsess_Ljava_lang_String_ == IntPtr.Zero)
                id_processCommandResponseSuccsess_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "processCommandResponseSuccsess", "(Ljava/lang/String;)Z");
            // NewString creates a JNI local reference to a new Java string that lives until the
            // finally block deletes it.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                bool __rm;
                // Picks virtual or nonvirtual dispatch the same way GetResponseCodeText does, for
                // the same reason: to avoid re-entering a managed override.
                if (((object)this).GetType() == ThresholdType)
                    __rm = JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_processCommandResponseSuccsess_Ljava_lang_String_, __args);
                else
                    __rm = JNIEnv.CallNonvirtualBooleanMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "processCommandResponseSuccsess", "(Ljava/lang/String;)Z"), __args);
                return __rm;
            }
            finally
            {
                // Deleting the local reference in finally releases it even when the Java call
                // throws, so repeated calls do not build up local references.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Holds the delegate for the Java-to-managed path of processGetAlResponse, created lazily
        /// by the handler below.
        /// </summary>
        static Delegate cb_processGetAlResponse_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetProcessGetAlResponse_Ljava_lang_String_Handler()
        {
            if (cb_processGetAlResponse_Ljava_lang_String_ == null)
                cb_processGetAlResponse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_ProcessGetAlResponse_Ljava_lang_String_);
            return cb_processGetAlResponse_Ljava_lang_String_;
        }

        /// <summary>
        /// Gets the managed peer, reads the Java string without taking ownership, and calls the
        /// possibly overridden ProcessGetAlResponse. Nothing is returned, matching the V signature.
        /// </summary>
        static void n_ProcessGetAlResponse_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            TruConnectScanner __this = GetObject<TruConnectScanner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ProcessGetAlResponse(p0);
        }
#pragma warning restore 0169

        static IntPtr id_processGetAlResponse_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='TruConnectScanner']/method[@name='processGetAlResponse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("processGetAlResponse", "(Ljava/lang/String;)V", "GetProcessGetAlResponse_Ljava_lang_String_Handler")]
        protected virtual unsafe void ProcessGetAlResponse(string p0)
        {
            // This wrapper works like ProcessCommandResponseSuccsess, but it uses void JNI calls
            // and returns nothing to the caller.
            if (id_processGetAlResponse_Ljava_lang_String_ == IntPtr.Zero)
                id_processGetAlResponse_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "processGetAlResponse", "(Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                if (((object)this).GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_processGetAlResponse_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "processGetAlResponse", "(Ljava/lang/String;)V"), __args);
            }
            finally
            {
                // Releases the argument's local reference whichever dispatch branch ran, and also
                // if the call throws.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

    }
}
