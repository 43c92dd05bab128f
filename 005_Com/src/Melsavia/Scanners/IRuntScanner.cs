/*
 * Exposes the Java class com/melsavia/scanners/iRuntScanner to managed code through JNI: a
 * string-array field, a string field, an int field and five overridable methods that take or
 * return bytes and booleans. Field IDs and method IDs are looked up on first use and cached in
 * statics, and class_ref resolves the Java class the same way. Each method wrapper calls virtually
 * when the object is exactly IRuntScanner and nonvirtually on ThresholdClass for subclasses. The
 * n_ callbacks reached through the Get...Handler delegates route Java calls back into managed
 * overrides. Byte arrays cross as copies that are written back after each call, so changes made on
 * either side reach the caller.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;


namespace Com.Melsavia.Scanners
{


    // Metadata.xml XPath class reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='iRuntScanner']"
    [global::Android.Runtime.Register ("com/melsavia/scanners/iRuntScanner", DoNotGenerateAcw=true)]
    public class IRuntScanner : global::Com.Melsavia.Scanners.Scanner
    {
        /// <summary>
        /// Cached ID of the String[] field m_aiSwitchIndex, filled in on the first get or set.
        /// </summary>
        static IntPtr m_aiSwitchIndex_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='iRuntScanner']/field[@name='m_aiSwitchIndex']"
        [Register ("m_aiSwitchIndex")]
        protected unsafe global::System.Collections.Generic.IList<string> MAiSwitchIndex {
            // Wraps the field's current String[] as an IList<string>. TransferLocalRef gives the
            // local reference from GetObjectField to JavaArray, so this getter does not delete it
            // itself.
            get {
                if (m_aiSwitchIndex_jfieldId == IntPtr.Zero)
                    m_aiSwitchIndex_jfieldId = JNIEnv.GetFieldID (class_ref, "m_aiSwitchIndex", "[Ljava/lang/String;");
                return global::Android.Runtime.JavaArray<string>.FromJniHandle (JNIEnv.GetObjectField (Handle, m_aiSwitchIndex_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            // Converts value to a new Java String[] local reference and stores it in the field.
            // The local reference is then deleted in finally, while the field itself still refers
            // to the array.
            set {
                if (m_aiSwitchIndex_jfieldId == IntPtr.Zero)
                    m_aiSwitchIndex_jfieldId = JNIEnv.GetFieldID (class_ref, "m_aiSwitchIndex", "[Ljava/lang/String;");
                IntPtr native_value = global::Android.Runtime.JavaArray<string>.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, m_aiSwitchIndex_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Lazy field-ID cache for the string field m_strLastSwitches, looked up on first get or
        /// set.
        /// </summary>
        static IntPtr m_strLastSwitches_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='iRuntScanner']/field[@name='m_strLastSwitches']"
        [Register ("m_strLastSwitches")]
        protected unsafe string MStrLastSwitches {
            get {
                if (m_strLastSwitches_jfieldId == IntPtr.Zero)
                    m_strLastSwitches_jfieldId = JNIEnv.GetFieldID (class_ref, "m_strLastSwitches", "Ljava/lang/String;");
                // TransferLocalRef lets GetString release the field's local reference after
                // reading it.
                return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, m_strLastSwitches_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (m_strLastSwitches_jfieldId == IntPtr.Zero)
                    m_strLastSwitches_jfieldId = JNIEnv.GetFieldID (class_ref, "m_strLastSwitches", "Ljava/lang/String;");
                // The new Java string's local reference is deleted in finally once the field holds
                // the value, even if SetField throws.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JNIEnv.SetField (Handle, m_strLastSwitches_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// SWITCH_NUM is read and written as a plain Java int, so neither accessor creates
        /// references that need cleanup.
        /// </summary>
        static IntPtr SWITCH_NUM_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='iRuntScanner']/field[@name='SWITCH_NUM']"
        [Register ("SWITCH_NUM")]
        protected int SwitchNum {
            get {
                if (SWITCH_NUM_jfieldId == IntPtr.Zero)
                    SWITCH_NUM_jfieldId = JNIEnv.GetFieldID (class_ref, "SWITCH_NUM", "I");
                return JNIEnv.GetIntField (Handle, SWITCH_NUM_jfieldId);
            }
            set {
                if (SWITCH_NUM_jfieldId == IntPtr.Zero)
                    SWITCH_NUM_jfieldId = JNIEnv.GetFieldID (class_ref, "SWITCH_NUM", "I");
                JNIEnv.SetField (Handle, SWITCH_NUM_jfieldId, value);
            }
        }

        /// <summary>
        /// The new modifier hides Scanner's handle so that class_ref resolves
        /// com/melsavia/scanners/iRuntScanner. FindClass caches the result in java_class_handle
        /// after the first lookup.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/melsavia/scanners/iRuntScanner", ref java_class_handle);
            }
        }

        /// <summary>
        /// Used together with ThresholdType to choose between virtual and nonvirtual calls in the
        /// method wrappers below.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (IRuntScanner); }
        }

        /// <summary>
        /// Wraps an existing Java object handle, and transfer tells Scanner whether to take over
        /// that reference.
        /// </summary>
        protected IRuntScanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static Delegate cb_calcCRC_arrayB;
#pragma warning disable 0169
        static Delegate GetCalcCRC_arrayBHandler ()
        {
            if (cb_calcCRC_arrayB == null)
                cb_calcCRC_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_B) n_CalcCRC_arrayB);
            return cb_calcCRC_arrayB;
        }

        /// <summary>
        /// Runs when Java calls calcCRC on a managed subclass. The Java byte[] is copied into a
        /// managed array, the managed override computes the result, and the array is copied back so
        /// the Java caller sees any changes. A null Java array gives a null p0, and then the
        /// copy-back is skipped. The sbyte return matches Java's signed byte, so a result of 0xF0
        /// arrives as -16.
        /// </summary>
        static sbyte n_CalcCRC_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Melsavia.Scanners.IRuntScanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IRuntScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            sbyte __ret = __this.CalcCRC (p0);
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        static IntPtr id_calcCRC_arrayB;
        [Register ("calcCRC", "([B)B", "GetCalcCRC_arrayBHandler")]
        protected virtual unsafe sbyte CalcCRC (byte[] p0)
        {
            if (id_calcCRC_arrayB == IntPtr.Zero)
                id_calcCRC_arrayB = JNIEnv.GetMethodID (class_ref, "calcCRC", "([B)B");
            // NewArray copies p0 into a new Java byte[] for the duration of the call.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // Virtual call for an exact IRuntScanner. Otherwise the call is nonvirtual on
                // ThresholdClass, so a managed override calling the base method reaches Java's
                // calcCRC instead of looping back into itself.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallByteMethod  (Handle, id_calcCRC_arrayB, __args);
                else
                    return JNIEnv.CallNonvirtualByteMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "calcCRC", "([B)B"), __args);
            } finally {
                // After the call, the Java array is copied back into p0 so that bytes the Java
                // method changed show up in the caller's array, and only then is the local
                // reference deleted. For a null p0 there is no array to copy or delete.
                // GC.KeepAlive keeps p0 reachable until this point.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                GC.KeepAlive (p0);
            }
        }

        static Delegate cb_isPressed_B;
#pragma warning disable 0169
        static Delegate GetIsPressed_BHandler ()
        {
            if (cb_isPressed_B == null)
                cb_isPressed_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_Z) n_IsPressed_B);
            return cb_isPressed_B;
        }

        /// <summary>
        /// Java's byte arrives as sbyte, and the managed IsPressed result goes back to Java as a
        /// JNI boolean.
        /// </summary>
        static bool n_IsPressed_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
        {
            global::Com.Melsavia.Scanners.IRuntScanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IRuntScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsPressed (p0);
        }
#pragma warning restore 0169

        static IntPtr id_isPressed_B;
        [Register ("isPressed", "(B)Z", "GetIsPressed_BHandler")]
        protected virtual unsafe bool IsPressed (sbyte p0)
        {
            if (id_isPressed_B == IntPtr.Zero)
                id_isPressed_B = JNIEnv.GetMethodID (class_ref, "isPressed", "(B)Z");
            // p0 is packed into a single JValue. A byte such as 0x80 is -128 here because both
            // sbyte and Java byte are signed.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            if (GetType () == ThresholdType)
                return JNIEnv.CallBooleanMethod  (Handle, id_isPressed_B, __args);
            else
                return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPressed", "(B)Z"), __args);
        }

        static Delegate cb_sendGetStateCommand;
#pragma warning disable 0169
        static Delegate GetSendGetStateCommandHandler ()
        {
            if (cb_sendGetStateCommand == null)
                cb_sendGetStateCommand = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SendGetStateCommand);
            return cb_sendGetStateCommand;
        }

        /// <summary>
        /// Forwards a Java sendGetStateCommand call to the managed override; with no arguments and
        /// no result, nothing is marshalled.
        /// </summary>
        static void n_SendGetStateCommand (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Melsavia.Scanners.IRuntScanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IRuntScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SendGetStateCommand ();
        }
#pragma warning restore 0169

        static IntPtr id_sendGetStateCommand;
        [Register ("sendGetStateCommand", "()V", "GetSendGetStateCommandHandler")]
        protected virtual unsafe void SendGetStateCommand ()
        {
            if (id_sendGetStateCommand == IntPtr.Zero)
                id_sendGetStateCommand = JNIEnv.GetMethodID (class_ref, "sendGetStateCommand", "()V");
            // Virtual call for an exact IRuntScanner, and nonvirtual on ThresholdClass for
            // subclasses.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_sendGetStateCommand);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendGetStateCommand", "()V"));
        }

        static Delegate cb_updateSwitchStates_arrayB;
#pragma warning disable 0169
        static Delegate GetUpdateSwitchStates_arrayBHandler ()
        {
            if (cb_updateSwitchStates_arrayB == null)
                cb_updateSwitchStates_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateSwitchStates_arrayB);
            return cb_updateSwitchStates_arrayB;
        }

        /// <summary>
        /// Same copy-in, call, copy-back sequence as n_CalcCRC_arrayB, but with no return value.
        /// The copy-back is how changes the managed UpdateSwitchStates makes to the array reach
        /// Java.
        /// </summary>
        static void n_UpdateSwitchStates_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Melsavia.Scanners.IRuntScanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IRuntScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.UpdateSwitchStates (p0);
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
        }
#pragma warning restore 0169

        static IntPtr id_updateSwitchStates_arrayB;
        [Register ("updateSwitchStates", "([B)V", "GetUpdateSwitchStates_arrayBHandler")]
        protected virtual unsafe void UpdateSwitchStates (byte[] p0)
        {
            if (id_updateSwitchStates_arrayB == IntPtr.Zero)
                id_updateSwitchStates_arrayB = JNIEnv.GetMethodID (class_ref, "updateSwitchStates", "([B)V");
            // p0 is copied into a fresh Java byte[], and finally copies it back and deletes it, as
            // in CalcCRC.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_updateSwitchStates_arrayB, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateSwitchStates", "([B)V"), __args);
            } finally {
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                // Keeps p0 reachable until the copy-back has finished, whether or not the call
                // threw.
                GC.KeepAlive (p0);
            }
        }
    }
}
