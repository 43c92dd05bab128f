/*
 * Wraps the Java class com/melsavia/scanners/RuntasaurusScanner so managed code can call
 * calcJevelValue, makeSetLedsCommand and sendSetLedsCommand, and so a managed subclass can
 * override them. Each method pairs a managed wrapper, which finds a JNI method ID once and calls
 * into Java, with a static n_ callback that Java invokes to reach the managed instance. Class
 * reference, method IDs and delegates live in static fields shared by all instances.
 */
using Android.Runtime;
using Android.Hardware.Usb;
using Java.Interop;
using System;

namespace Com.Melsavia.Scanners
{
    [global::Android.Runtime.Register("com/melsavia/scanners/RuntasaurusScanner", DoNotGenerateAcw = true)]
    public class RuntasaurusScanner : global::Com.Melsavia.Scanners.IRuntScanner
    {
        /// <summary>
        /// Hides the base type's field so this class caches its own JNI class reference, filled on
        /// the first read of class_ref.
        /// </summary>
        internal new static IntPtr java_class_handle;
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/melsavia/scanners/RuntasaurusScanner", ref java_class_handle); }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType are what each wrapper compares against to choose
        /// virtual or non-virtual Java calls.
        /// </summary>
        protected override IntPtr ThresholdClass { get { return class_ref; } }

        protected override global::System.Type ThresholdType { get { return typeof(RuntasaurusScanner); } }

        /// <summary>
        /// Wraps an existing Java object; transfer says whether this wrapper takes over the JNI
        /// reference or leaves it with the caller.
        /// </summary>
        protected RuntasaurusScanner(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        static Delegate? cb_calcJevelValue;

        /// <summary>
        /// Builds the delegate once and reuses it; the static field keeps it reachable while Java
        /// may still call it.
        /// </summary>
        static Delegate GetCalcJevelValueHandler()
        {
            if (cb_calcJevelValue == null)
                cb_calcJevelValue = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_CalcJevelValue);
            return cb_calcJevelValue;
        }

        static void n_CalcJevelValue(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the local reference JNI passes in belongs to the calling frame
            // and must not be released here.
            global::Com.Melsavia.Scanners.RuntasaurusScanner? __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.RuntasaurusScanner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this!.CalcJevelValue();
        }

        static IntPtr id_calcJevelValue;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='RuntasaurusScanner']/method[@name='calcJevelValue' and count(parameter)=0]"
        [global::Android.Runtime.Register("calcJevelValue", "()V", "GetCalcJevelValueHandler")]
        protected virtual unsafe void CalcJevelValue()
        {
            // A zero ID means it has not been looked up yet, so the lookup runs once and later
            // calls reuse it.
            if (id_calcJevelValue == IntPtr.Zero)
                id_calcJevelValue = JNIEnv.GetMethodID(class_ref, "calcJevelValue", "()V");
            // For an exact RuntasaurusScanner, Java dispatches normally; for a managed subclass
            // the call goes non-virtually to this Java class, so an override that calls base
            // cannot loop back into itself through Java.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_calcJevelValue);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "calcJevelValue", "()V"));
        }

        static Delegate? cb_makeSetLedsCommand;

        static Delegate GetMakeSetLedsCommandHandler()
        {
            if (cb_makeSetLedsCommand == null)
                cb_makeSetLedsCommand = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_MakeSetLedsCommand);
            return cb_makeSetLedsCommand;
        }

        static IntPtr n_MakeSetLedsCommand(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Melsavia.Scanners.RuntasaurusScanner? __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.RuntasaurusScanner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java expects a Java array, so the managed byte[] is turned into a new one whose
            // handle is returned.
            return JNIEnv.NewArray(__this!.MakeSetLedsCommand());
        }

        static IntPtr id_makeSetLedsCommand;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='RuntasaurusScanner']/method[@name='makeSetLedsCommand' and count(parameter)=0]"
        [global::Android.Runtime.Register("makeSetLedsCommand", "()[B", "GetMakeSetLedsCommandHandler")]
        protected virtual unsafe byte[] MakeSetLedsCommand()
        {
            if (id_makeSetLedsCommand == IntPtr.Zero)
                id_makeSetLedsCommand = JNIEnv.GetMethodID(class_ref, "makeSetLedsCommand", "()[B");
            if (GetType() == ThresholdType)
                return (byte[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_makeSetLedsCommand), JniHandleOwnership.TransferLocalRef, typeof(byte))!;
            else
                return (byte[])JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "makeSetLedsCommand", "()[B")), JniHandleOwnership.TransferLocalRef, typeof(byte))!;
        }

        static Delegate? cb_sendSetLedsCommand;

        static Delegate GetSendSetLedsCommandHandler()
        {
            if (cb_sendSetLedsCommand == null)
                cb_sendSetLedsCommand = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_SendSetLedsCommand);
            return cb_sendSetLedsCommand;
        }

        static void n_SendSetLedsCommand(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Melsavia.Scanners.RuntasaurusScanner? __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.RuntasaurusScanner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this!.SendSetLedsCommand();
        }

        static IntPtr id_sendSetLedsCommand;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='RuntasaurusScanner']/method[@name='sendSetLedsCommand' and count(parameter)=0]"
        [global::Android.Runtime.Register("sendSetLedsCommand", "()V", "GetSendSetLedsCommandHandler")]
        protected virtual unsafe void SendSetLedsCommand()
        {
            // The "()V" signature must match the Java method exactly, or the lookup fails.
            if (id_sendSetLedsCommand == IntPtr.Zero)
                id_sendSetLedsCommand = JNIEnv.GetMethodID(class_ref, "sendSetLedsCommand", "()V");
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_sendSetLedsCommand);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "sendSetLedsCommand", "()V"));
        }

    }
}
