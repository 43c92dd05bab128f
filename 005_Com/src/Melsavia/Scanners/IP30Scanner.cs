/*
 * Wraps the Java class com/melsavia/scanners/IP30Scanner so managed code can read and write its
 * two string fields and call its methods through JNI. Each member looks up its JNI field ID or
 * method ID on first use and keeps it in a static field, then marshals strings and byte arrays
 * across, deleting any local references it creates. Calls from managed code into Java use virtual
 * dispatch when the runtime type equals ThresholdType and nonvirtual dispatch otherwise. The
 * static n_ methods, reached through the Get...Handler delegates named in each Register attribute,
 * carry Java calls of overridable methods back into managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Melsavia.Scanners
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='IP30Scanner']"
    [global::Android.Runtime.Register ("com/melsavia/scanners/IP30Scanner", DoNotGenerateAcw=true)]
    public class IP30Scanner : global::Com.Melsavia.Scanners.RfidScanner
    {
        /// <summary>
        /// Cached JNI field ID for m_strLatestEPC. It stays zero until the first get or set looks
        /// it up, and it is shared by all instances because a field ID belongs to the class, not to
        /// an object.
        /// </summary>
        static IntPtr m_strLatestEPC_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='IP30Scanner']/field[@name='m_strLatestEPC']"
        [Register ("m_strLatestEPC")]
        protected unsafe string MStrLatestEPC {
            // GetObjectField returns a new local reference to the Java string, and
            // TransferLocalRef hands that reference to GetString. GetString reads it into a
            // managed string and releases it, so reads do not pile up references in the current
            // JNI frame.
            get {
                if (m_strLatestEPC_jfieldId == IntPtr.Zero)
                    m_strLatestEPC_jfieldId = JNIEnv.GetFieldID (class_ref, "m_strLatestEPC", "Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, m_strLatestEPC_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            // Builds a Java string from value and stores it in the field. The local reference is
            // deleted in finally even if SetField throws, and it is no longer needed once the
            // field holds the string.
            set {
                if (m_strLatestEPC_jfieldId == IntPtr.Zero)
                    m_strLatestEPC_jfieldId = JNIEnv.GetFieldID (class_ref, "m_strLatestEPC", "Ljava/lang/String;");
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JNIEnv.SetField (Handle, m_strLatestEPC_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Same lazy field-ID cache as for m_strLatestEPC, but for m_strNewTagId; each of the two
        /// IDs is looked up on its own first use.
        /// </summary>
        static IntPtr m_strNewTagId_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='IP30Scanner']/field[@name='m_strNewTagId']"
        [Register ("m_strNewTagId")]
        protected unsafe string MStrNewTagId {
            // Follows the same ownership rule as MStrLatestEPC: the local reference from
            // GetObjectField is consumed by GetString.
            get {
                if (m_strNewTagId_jfieldId == IntPtr.Zero)
                    m_strNewTagId_jfieldId = JNIEnv.GetFieldID (class_ref, "m_strNewTagId", "Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, m_strNewTagId_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (m_strNewTagId_jfieldId == IntPtr.Zero)
                    m_strNewTagId_jfieldId = JNIEnv.GetFieldID (class_ref, "m_strNewTagId", "Ljava/lang/String;");
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JNIEnv.SetField (Handle, m_strNewTagId_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Holds the Java class reference that FindClass fills in on first use. The new modifier
        /// hides the parent's handle, so this type resolves com/melsavia/scanners/IP30Scanner
        /// rather than its parent's Java class.
        /// </summary>
        internal static new IntPtr java_class_handle;
        /// <summary>
        /// Every read goes through FindClass with the cached handle, so the class is looked up once
        /// and later reads return the stored handle.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/melsavia/scanners/IP30Scanner", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the method wrappers below where this type's Java
        /// implementation lives. An object whose runtime type is exactly IP30Scanner is called
        /// virtually, and any managed subclass is called nonvirtually on this class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (IP30Scanner); }
        }

        /// <summary>
        /// Wraps an existing Java object handle, and transfer says whether the wrapper takes over
        /// that reference. Both values are passed unchanged to RfidScanner.
        /// </summary>
        protected IP30Scanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Delegate for Java-to-managed calls of generateSetMacroCommand. It is created once and
        /// then reused, and GetGenerateSetMacroCommandHandler is the connector named in the
        /// Register attribute below.
        /// </summary>
        static Delegate cb_generateSetMacroCommand;
#pragma warning disable 0169
        static Delegate GetGenerateSetMacroCommandHandler ()
        {
            if (cb_generateSetMacroCommand == null)
                cb_generateSetMacroCommand = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GenerateSetMacroCommand);
            return cb_generateSetMacroCommand;
        }

        /// <summary>
        /// Runs when Java calls generateSetMacroCommand on an object whose managed type overrides
        /// it. GetObject finds the managed peer without taking ownership of the caller's this
        /// reference. The managed byte[] result becomes a new Java byte array, and its handle goes
        /// back to Java.
        /// </summary>
        static IntPtr n_GenerateSetMacroCommand (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Melsavia.Scanners.IP30Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IP30Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray (__this.GenerateSetMacroCommand ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for the virtual call path. The nonvirtual path looks its ID up against
        /// ThresholdClass on every call.
        /// </summary>
        static IntPtr id_generateSetMacroCommand;
        [Register ("generateSetMacroCommand", "()[B", "GetGenerateSetMacroCommandHandler")]
        protected virtual unsafe byte[] GenerateSetMacroCommand ()
        {
            if (id_generateSetMacroCommand == IntPtr.Zero)
                id_generateSetMacroCommand = JNIEnv.GetMethodID (class_ref, "generateSetMacroCommand", "()[B");
            // For an exact IP30Scanner, a virtual call lets Java dispatch normally. For a managed
            // subclass, a virtual call would reach the subclass's Java side and route back into
            // the managed override. The nonvirtual call runs IP30Scanner's own Java method
            // instead, which is what base.GenerateSetMacroCommand() from an override reaches.
            // GetArray releases the returned array's local reference under TransferLocalRef.
            if (GetType () == ThresholdType)
                return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_generateSetMacroCommand), JniHandleOwnership.TransferLocalRef, typeof (byte));
            else
                return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "generateSetMacroCommand", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        /// <summary>
        /// Static method ID. HexToAscii needs no threshold check because a static call does not
        /// dispatch on an instance.
        /// </summary>
        static IntPtr id_hexToAscii_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='IP30Scanner']/method[@name='hexToAscii' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("hexToAscii", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string HexToAscii (string p0)
        {
            if (id_hexToAscii_Ljava_lang_String_ == IntPtr.Zero)
                id_hexToAscii_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "hexToAscii", "(Ljava/lang/String;)Ljava/lang/String;");
            // p0 becomes a Java string local reference that lives only for this call, and finally
            // deletes it whether or not the call throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // stackalloc keeps the single JNI argument on the stack for the length of the
                // call, with no heap allocation.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_hexToAscii_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Handler delegate for makeWriteIdCommand callbacks from Java, built lazily like the other
        /// cb_ fields.
        /// </summary>
        static Delegate cb_makeWriteIdCommand_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetMakeWriteIdCommand_Ljava_lang_String_Handler ()
        {
            if (cb_makeWriteIdCommand_Ljava_lang_String_ == null)
                cb_makeWriteIdCommand_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_MakeWriteIdCommand_Ljava_lang_String_);
            return cb_makeWriteIdCommand_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads the incoming Java string with DoNotTransfer because that reference belongs to the
        /// Java caller. The managed override builds the byte[], and NewArray returns it to Java as
        /// a new array.
        /// </summary>
        static IntPtr n_MakeWriteIdCommand_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Melsavia.Scanners.IP30Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IP30Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray (__this.MakeWriteIdCommand (p0));
        }
#pragma warning restore 0169

        static IntPtr id_makeWriteIdCommand_Ljava_lang_String_;
        [Register ("makeWriteIdCommand", "(Ljava/lang/String;)[B", "GetMakeWriteIdCommand_Ljava_lang_String_Handler")]
        protected virtual unsafe byte[] MakeWriteIdCommand (string p0)
        {
            if (id_makeWriteIdCommand_Ljava_lang_String_ == IntPtr.Zero)
                id_makeWriteIdCommand_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "makeWriteIdCommand", "(Ljava/lang/String;)[B");
            // The argument's local reference is created before the try so that finally always has
            // it to delete. The returned Java array is read into a managed byte[] and its
            // reference is released.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // Uses the same dispatch split as GenerateSetMacroCommand: virtual for an exact
                // IP30Scanner, and nonvirtual on ThresholdClass for subclasses.
                if (GetType () == ThresholdType)
                    return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_makeWriteIdCommand_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
                else
                    return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "makeWriteIdCommand", "(Ljava/lang/String;)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate cb_sendWriteEPCResponse_I;
#pragma warning disable 0169
        static Delegate GetSendWriteEPCResponse_IHandler ()
        {
            if (cb_sendWriteEPCResponse_I == null)
                cb_sendWriteEPCResponse_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SendWriteEPCResponse_I);
            return cb_sendWriteEPCResponse_I;
        }

        /// <summary>
        /// Java passes a plain int here, so no reference handling is needed before forwarding to
        /// the managed SendWriteEPCResponse.
        /// </summary>
        static void n_SendWriteEPCResponse_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Melsavia.Scanners.IP30Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IP30Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SendWriteEPCResponse (p0);
        }
#pragma warning restore 0169

        static IntPtr id_sendWriteEPCResponse_I;
        [Register ("sendWriteEPCResponse", "(I)V", "GetSendWriteEPCResponse_IHandler")]
        protected virtual unsafe void SendWriteEPCResponse (int p0)
        {
            if (id_sendWriteEPCResponse_I == IntPtr.Zero)
                id_sendWriteEPCResponse_I = JNIEnv.GetMethodID (class_ref, "sendWriteEPCResponse", "(I)V");
            // The int goes by value in a one-slot JValue buffer. Nothing needs deleting
            // afterwards, so there is no try/finally.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_sendWriteEPCResponse_I, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendWriteEPCResponse", "(I)V"), __args);
        }

        static Delegate cb_setBarcodeMode;
#pragma warning disable 0169
        static Delegate GetSetBarcodeModeHandler ()
        {
            if (cb_setBarcodeMode == null)
                cb_setBarcodeMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetBarcodeMode);
            return cb_setBarcodeMode;
        }

        /// <summary>
        /// Forwards a Java setBarcodeMode call to the managed method. That method is public virtual
        /// here, so managed code can both call it and override it.
        /// </summary>
        static void n_SetBarcodeMode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Melsavia.Scanners.IP30Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IP30Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetBarcodeMode ();
        }
#pragma warning restore 0169

        static IntPtr id_setBarcodeMode;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='IP30Scanner']/method[@name='setBarcodeMode' and count(parameter)=0]"
        [Register ("setBarcodeMode", "()V", "GetSetBarcodeModeHandler")]
        public virtual unsafe void SetBarcodeMode ()
        {
            if (id_setBarcodeMode == IntPtr.Zero)
                id_setBarcodeMode = JNIEnv.GetMethodID (class_ref, "setBarcodeMode", "()V");
            // With no arguments the call needs no JValue buffer, but dispatch still depends on
            // whether the runtime type is exactly IP30Scanner.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setBarcodeMode);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBarcodeMode", "()V"));
        }

        static Delegate cb_writeEPC_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetWriteEPC_Ljava_lang_String_Handler ()
        {
            if (cb_writeEPC_Ljava_lang_String_ == null)
                cb_writeEPC_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteEPC_Ljava_lang_String_);
            return cb_writeEPC_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java string without taking ownership and forwards it to the managed
        /// WriteEPC override.
        /// </summary>
        static void n_WriteEPC_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Melsavia.Scanners.IP30Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IP30Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.WriteEPC (p0);
        }
#pragma warning restore 0169

        static IntPtr id_writeEPC_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='IP30Scanner']/method[@name='writeEPC' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("writeEPC", "(Ljava/lang/String;)V", "GetWriteEPC_Ljava_lang_String_Handler")]
        public virtual unsafe void WriteEPC (string p0)
        {
            if (id_writeEPC_Ljava_lang_String_ == IntPtr.Zero)
                id_writeEPC_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeEPC", "(Ljava/lang/String;)V");
            // The Java string for p0 is deleted in finally after the call returns or throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_writeEPC_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeEPC", "(Ljava/lang/String;)V"), __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }
    }
}
