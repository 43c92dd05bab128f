/*
 * Exposes the Java class com/uhf/api/cls/R2000_calibration and its nested Java types to managed
 * code through JNI. No calculation happens in C#: each public member forwards to Java, and each n_
 * callback forwards from Java to a managed override. Every type finds its Java class once, and
 * each method and field ID is cached in a static field on first use. Instance wrappers call Java
 * virtually when the object is exactly the bound type, and non-virtually on that class when it is
 * a managed subclass. Arrays, lists and strings become Java local references for the call and are
 * released afterwards; byte arrays are also copied back. The nested data classes take their
 * enclosing R2000_calibration (or, for Adpair, an OEM_DATA) as the first constructor argument, and
 * three nested types wrap Java enums.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Uhf.Api.Cls
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']"
    [global::Android.Runtime.Register ("com/uhf/api/cls/R2000_calibration", DoNotGenerateAcw=true)]
    public class R2000_calibration : global::Java.Lang.Object
    {

        /// <summary>
        /// Holds the JNI reference to the Java class once class_ref has looked it up, and stays
        /// zero until then. The new modifier hides the base type's member of the same name, so this
        /// type keeps its own cached class instead of sharing one with Java.Lang.Object.
        /// </summary>
        internal static new IntPtr java_class_handle;
        /// <summary>
        /// Every method ID and constructor ID below is resolved against this class. FindClass does
        /// the lookup only while java_class_handle is zero and stores the result through the ref
        /// argument, so later reads return the cached reference without another search.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/uhf/api/cls/R2000_calibration", ref java_class_handle);
            }
        }

        /// <summary>
        /// Read by each virtual wrapper when the caller is a managed subclass. The call then goes
        /// non-virtually to this Java class's implementation, so Java does not route it back into
        /// the subclass's own override.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Equals GetType() only for a plain R2000_calibration. For any managed subclass the
        /// comparison fails, which sends the instance wrappers down their non-virtual branch.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (R2000_calibration); }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. No Java constructor runs;
        /// transfer says whether this wrapper takes over javaReference or leaves it with the
        /// caller.
        /// </summary>
        protected R2000_calibration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Cached JNI ID of the Java no-argument constructor. It is filled on the first
        /// construction of an exact R2000_calibration and is never needed by subclasses, which take
        /// the other path.
        /// </summary>
        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/constructor[@name='R2000_calibration' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe R2000_calibration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle here means the Java object was created first and the runtime has
            // already bound it to this managed instance. Creating a second Java object would leave
            // two objects for one wrapper, so the constructor stops.
            if (Handle != IntPtr.Zero)
                return;

            // A managed subclass needs an instance of its own registered Java type, not of the
            // base Java class, so the object is created from GetType() with the "()V" signature.
            // SetHandle takes over the new local reference and binds it to this wrapper.
            if (GetType () != typeof (R2000_calibration)) {
                SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor only after SetHandle has bound the object. If that
                // constructor calls an overridden method, the callback can already find this
                // managed instance.
                global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }

            // Exact type: the constructor ID is looked up once and reused. As in the subclass
            // branch, the object is allocated and bound before FinishCreateInstance runs the
            // constructor on it.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// Cached connector delegate for the (byte, byte[]) GetSendCmd overload. It stays null
        /// until the runtime first asks for it, which happens only when a managed subclass
        /// overrides the method.
        /// </summary>
        static Delegate cb_GetSendCmd_BarrayB;
#pragma warning disable 0169
        /// <summary>
        /// Named as the third argument of the Register attribute on GetSendCmd; the runtime calls
        /// it to get the callback to install for overriding subclasses. The delegate is built once
        /// from n_GetSendCmd_BarrayB and the same instance is returned afterwards.
        /// </summary>
        static Delegate GetGetSendCmd_BarrayBHandler ()
        {
            if (cb_GetSendCmd_BarrayB == null)
                cb_GetSendCmd_BarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBL_L) n_GetSendCmd_BarrayB);
            return cb_GetSendCmd_BarrayB;
        }

        /// <summary>
        /// Entry point when Java calls GetSendCmd on an object whose managed type overrides it. It
        /// finds the managed peer for native__this, turns the Java array into a managed byte[],
        /// calls the virtual method so the override runs, and returns a new Java array built from
        /// the result. Example: Java passes byte -1 and p0 arrives as sbyte -1, since both are
        /// signed 8-bit types.
        /// </summary>
        static IntPtr n_GetSendCmd_BarrayB (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1)
        {
            // DoNotTransfer: native__this belongs to the Java caller, so the wrapper found here
            // must not release it.
            global::Com.Uhf.Api.Cls.R2000_calibration __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.R2000_calibration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // native_p1 also belongs to the Java caller and is neither kept nor deleted here; p1
            // holds its contents as a managed array, which is why changes must be written back
            // below.
            byte[] p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var __ret = JNIEnv.NewArray (__this.GetSendCmd (p0, p1));
            // Writes what the override did to p1 back into the Java array, so the Java caller sees
            // the same mutations a Java implementation would have made. Skipped when Java passed
            // null.
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for GetSendCmd with JNI signature (B[B)[B: a byte and a byte array in,
        /// a byte array out.
        /// </summary>
        static IntPtr id_GetSendCmd_BarrayB;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/method[@name='GetSendCmd' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
        [global::Android.Runtime.Register ("GetSendCmd", "(B[B)[B", "GetGetSendCmd_BarrayBHandler")]
        public unsafe virtual byte[] GetSendCmd (sbyte p0, byte[]? p1)
        {
            // Looked up on class_ref the first time and reused afterwards; only the virtual branch
            // below uses it.
            if (id_GetSendCmd_BarrayB == IntPtr.Zero)
                id_GetSendCmd_BarrayB = JNIEnv.GetMethodID (class_ref, "GetSendCmd", "(B[B)[B");
            // The managed array is copied into a new Java array held as a local reference. The
            // finally block below copies Java's changes back into p1 and releases the reference.
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            // Arguments sit in a stack-allocated JValue block in Java parameter order, index 0 the
            // byte and index 1 the array reference. The block only has to live for this one call.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (native_p1);
            byte[] __ret;
            try {
            // Exact type: a normal virtual call, so a Java subclass's implementation is honoured.
            // Managed subclass: a non-virtual call on ThresholdClass, because a virtual call would
            // arrive in n_GetSendCmd_BarrayB and then the override, recursing forever when the
            // override calls base. That branch looks up its method ID each time. Either way the
            // returned Java array becomes a byte[] and its local reference is freed.
            if (GetType () == ThresholdType)
                __ret = (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_GetSendCmd_BarrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
            else
                __ret = (byte[]?) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetSendCmd", "(B[B)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		return __ret;
		} finally {
            // Runs even when the Java call throws. The copy-back shows callers any bytes Java
            // wrote into p1, and deleting native_p1 releases the local reference slot. With p1
            // null the whole step is skipped.
            if (p1 != null) {
                JNIEnv.CopyArray (native_p1, p1);
                JNIEnv.DeleteLocalRef (native_p1);
            }
            }
        }

        /// <summary>
        /// Connector delegate for the overload that takes an R2000cmd value instead of a raw byte;
        /// built lazily like cb_GetSendCmd_BarrayB.
        /// </summary>
        static Delegate cb_GetSendCmd_Lcom_uhf_api_cls_R2000_calibration_R2000cmd_arrayB;
#pragma warning disable 0169
        /// <summary>
        /// Returns the one cached delegate for
        /// n_GetSendCmd_Lcom_uhf_api_cls_R2000_calibration_R2000cmd_arrayB, creating it on the
        /// first request from the runtime.
        /// </summary>
        static Delegate GetGetSendCmd_Lcom_uhf_api_cls_R2000_calibration_R2000cmd_arrayBHandler ()
        {
            if (cb_GetSendCmd_Lcom_uhf_api_cls_R2000_calibration_R2000cmd_arrayB == null)
                cb_GetSendCmd_Lcom_uhf_api_cls_R2000_calibration_R2000cmd_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetSendCmd_Lcom_uhf_api_cls_R2000_calibration_R2000cmd_arrayB);
            return cb_GetSendCmd_Lcom_uhf_api_cls_R2000_calibration_R2000cmd_arrayB;
        }

        /// <summary>
        /// Java-to-managed callback for the enum overload. Both object arguments come as references
        /// owned by the Java caller; each is wrapped without taking ownership before the override
        /// runs, and the byte array is written back afterwards, as in the byte overload.
        /// </summary>
        static IntPtr n_GetSendCmd_Lcom_uhf_api_cls_R2000_calibration_R2000cmd_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Uhf.Api.Cls.R2000_calibration __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.R2000_calibration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the R2000cmd constant Java passed; DoNotTransfer because native_p0 stays owned
            // by the Java caller.
            global::Com.Uhf.Api.Cls.R2000_calibration.R2000cmd p0 = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.R2000_calibration.R2000cmd> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            byte[] p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var __ret = JNIEnv.NewArray (__this.GetSendCmd (p0, p1));
            // Propagates the override's changes to p1 into the caller's Java array; a null array
            // is left alone.
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for the signature (Lcom/uhf/api/cls/R2000_calibration$R2000cmd;[B)[B. The $ is
        /// how JNI names R2000cmd as nested inside R2000_calibration.
        /// </summary>
        static IntPtr id_GetSendCmd_Lcom_uhf_api_cls_R2000_calibration_R2000cmd_arrayB;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/method[@name='GetSendCmd' and count(parameter)=2 and parameter[1][@type='com.uhf.api.cls.R2000_calibration.R2000cmd'] and parameter[2][@type='byte[]']]"
        [global::Android.Runtime.Register ("GetSendCmd", "(Lcom/uhf/api/cls/R2000_calibration$R2000cmd;[B)[B", "GetGetSendCmd_Lcom_uhf_api_cls_R2000_calibration_R2000cmd_arrayBHandler")]
        public unsafe virtual byte[] GetSendCmd (global::Com.Uhf.Api.Cls.R2000_calibration.R2000cmd p0, byte[]? p1)
        {
            // Kept apart from id_GetSendCmd_BarrayB because the two Java overloads differ in
            // signature and so have different method IDs.
            if (id_GetSendCmd_Lcom_uhf_api_cls_R2000_calibration_R2000cmd_arrayB == IntPtr.Zero)
                id_GetSendCmd_Lcom_uhf_api_cls_R2000_calibration_R2000cmd_arrayB = JNIEnv.GetMethodID (class_ref, "GetSendCmd", "(Lcom/uhf/api/cls/R2000_calibration$R2000cmd;[B)[B");
            // Same array marshalling as the byte overload: a Java copy of p1 that the finally
            // block reads back and frees.
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            JValue* __args = stackalloc JValue [2];
            // The JValue carries p0's Java handle, so p0 must stay reachable until the call ends;
            // the GC.KeepAlive in the finally block ensures that.
            __args [0] = new JValue (p0);
            __args [1] = new JValue (native_p1);
            byte[] __ret;
            try {
            // Same dispatch rule as the byte overload: virtual for an exact R2000_calibration,
            // non-virtual on ThresholdClass for a managed subclass so a base call does not loop
            // through the connector.
            if (GetType () == ThresholdType)
                __ret = (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_GetSendCmd_Lcom_uhf_api_cls_R2000_calibration_R2000cmd_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
            else
                __ret = (byte[]?) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetSendCmd", "(Lcom/uhf/api/cls/R2000_calibration$R2000cmd;[B)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		return __ret;
		} finally {
            if (p1 != null) {
                JNIEnv.CopyArray (native_p1, p1);
                JNIEnv.DeleteLocalRef (native_p1);
            }
            // Keeps the enum wrapper from being collected, and its reference released, while Java
            // could still be using the handle placed in __args.
            GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/method[@name='ListBtobytes' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
        [global::Android.Runtime.Register ("ListBtobytes", "(Ljava/util/List;)[B", "")]
        public static unsafe byte[] ListBtobytes (global::System.Collections.Generic.IList<global::Java.Lang.Byte>? p0)
        {
            // Static wrapper for Java's ListBtobytes, which takes a java.util.List of Java Byte
            // objects and returns a byte array. The method ID is cached in
            // id_ListBtobytes_Ljava_util_List_, declared just after this method.
            if (id_ListBtobytes_Ljava_util_List_ == IntPtr.Zero)
                id_ListBtobytes_Ljava_util_List_ = JNIEnv.GetStaticMethodID (class_ref, "ListBtobytes", "(Ljava/util/List;)[B");
            // Produces a local reference to a Java list for p0 so it can be passed through JNI; it
            // is released after the call.
            IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Byte>.ToLocalJniHandle (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            // Static calls pass the class, not an object handle. TransferLocalRef lets GetArray
            // free the returned array reference after building __ret.
            byte[] __ret = (byte[]?) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_ListBtobytes_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
            // Releases the list reference once Java has returned; the result has already been
            // turned into a managed array.
            JNIEnv.DeleteLocalRef (native_p0);
            GC.KeepAlive (p0);
            return __ret;
        }

        /// <summary>
        /// Cached static method ID for ListBtobytes, found with GetStaticMethodID because the Java
        /// method belongs to the class rather than to an instance.
        /// </summary>
        static IntPtr id_ListBtobytes_Ljava_util_List_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/method[@name='bytesToint' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [global::Android.Runtime.Register ("bytesToint", "([B)I", "")]
        public static unsafe int BytesToint (byte[]? p0)
        {
            if (id_bytesToint_arrayB == IntPtr.Zero)
                id_bytesToint_arrayB = JNIEnv.GetStaticMethodID (class_ref, "bytesToint", "([B)I");
            // Copies p0 into a new Java array for the call; the copy-back afterwards keeps p0 in
            // step with anything Java wrote into it.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            // CallStaticIntMethod returns the primitive directly, so unlike the array-returning
            // helpers there is no result reference to convert or free.
            int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_bytesToint_arrayB, __args);
            // Copy-back and release run only when p0 is not null.
            if (p0 != null) {
                JNIEnv.CopyArray (native_p0, p0);
                JNIEnv.DeleteLocalRef (native_p0);
            }
            // Keeps p0 reachable until the Java call and the copy-back are done.
            GC.KeepAlive (p0);
            return __ret;
        }

        static IntPtr id_bytesToint_arrayB;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/method[@name='bytesToint' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register ("bytesToint", "([BI)I", "")]
        public static unsafe int BytesToint (byte[]? p0, int p1)
        {
            // Two-argument overload: the int p1 goes through unchanged as the second JNI argument,
            // and the array handling mirrors the one-argument bytesToint.
            if (id_bytesToint_arrayBI == IntPtr.Zero)
                id_bytesToint_arrayBI = JNIEnv.GetStaticMethodID (class_ref, "bytesToint", "([BI)I");
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            // The int result comes back as a primitive, with no reference to release.
            int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_bytesToint_arrayBI, __args);
            if (p0 != null) {
                JNIEnv.CopyArray (native_p0, p0);
                JNIEnv.DeleteLocalRef (native_p0);
            }
            GC.KeepAlive (p0);
            return __ret;
        }

        static IntPtr id_bytesToint_arrayBI;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/method[@name='bytesTolistbytes' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [global::Android.Runtime.Register ("bytesTolistbytes", "([B)Ljava/util/List;", "")]
        public static unsafe global::System.Collections.Generic.IList<global::Java.Lang.Byte> BytesTolistbytes (byte[]? p0)
        {
            // bytesTolistbytes: sends p0 as a Java byte array and gets a java.util.List back,
            // returned as an IList of boxed Java.Lang.Byte values.
            if (id_bytesTolistbytes_arrayB == IntPtr.Zero)
                id_bytesTolistbytes_arrayB = JNIEnv.GetStaticMethodID (class_ref, "bytesTolistbytes", "([B)Ljava/util/List;");
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            // TransferLocalRef hands the returned list reference to the IList wrapper, which then
            // owns it and releases it.
            global::System.Collections.Generic.IList<global::Java.Lang.Byte> __ret = global::Android.Runtime.JavaList<global::Java.Lang.Byte>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_bytesTolistbytes_arrayB, __args), JniHandleOwnership.TransferLocalRef);
            // As in the other helpers, p0 receives any bytes Java changed before the Java array is
            // deleted; null input skips this.
            if (p0 != null) {
                JNIEnv.CopyArray (native_p0, p0);
                JNIEnv.DeleteLocalRef (native_p0);
            }
            GC.KeepAlive (p0);
            return __ret;
        }

        static IntPtr id_bytesTolistbytes_arrayB;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/method[@name='bytesToshort' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [global::Android.Runtime.Register ("bytesToshort", "([B)S", "")]
        public static unsafe short BytesToshort (byte[]? p0)
        {
            // bytesToshort returns a Java short (signature ([B)S), read with CallStaticShortMethod
            // as a signed 16-bit value.
            if (id_bytesToshort_arrayB == IntPtr.Zero)
                id_bytesToshort_arrayB = JNIEnv.GetStaticMethodID (class_ref, "bytesToshort", "([B)S");
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            // The short is returned as is; only the argument array needs cleanup.
            short __ret = JNIEnv.CallStaticShortMethod  (class_ref, id_bytesToshort_arrayB, __args);
            if (p0 != null) {
                JNIEnv.CopyArray (native_p0, p0);
                JNIEnv.DeleteLocalRef (native_p0);
            }
            GC.KeepAlive (p0);
            return __ret;
        }

        static IntPtr id_bytesToshort_arrayB;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/method[@name='calcCrc' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [global::Android.Runtime.Register ("calcCrc", "([BII)[B", "")]
        public static unsafe byte[] CalcCrc (byte[]? p0, int p1, int p2)
        {
            // calcCrc sends the array and two ints, p1 then p2 in that order, and returns a new
            // byte array. The ints are not checked here; whatever values are given reach Java
            // unchanged.
            if (id_calcCrc_arrayBII == IntPtr.Zero)
                id_calcCrc_arrayBII = JNIEnv.GetStaticMethodID (class_ref, "calcCrc", "([BII)[B");
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            // The returned Java array is turned into a managed byte[] and its local reference
            // freed in the same step.
            byte[] __ret = (byte[]?) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_calcCrc_arrayBII, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
            // p0 receives any bytes Java changed; skipped for null.
            if (p0 != null) {
                JNIEnv.CopyArray (native_p0, p0);
                JNIEnv.DeleteLocalRef (native_p0);
            }
            GC.KeepAlive (p0);
            return __ret;
        }

        static IntPtr id_calcCrc_arrayBII;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/method[@name='calcCrc_short' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [global::Android.Runtime.Register ("calcCrc_short", "([B)S", "")]
        public static unsafe short CalcCrc_short (byte[]? p0)
        {
            // calcCrc_short handles its array like calcCrc but returns a Java short, signature
            // ([B)S, instead of an array.
            if (id_calcCrc_short_arrayB == IntPtr.Zero)
                id_calcCrc_short_arrayB = JNIEnv.GetStaticMethodID (class_ref, "calcCrc_short", "([B)S");
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            // No result reference is involved; the short is returned directly.
            short __ret = JNIEnv.CallStaticShortMethod  (class_ref, id_calcCrc_short_arrayB, __args);
            if (p0 != null) {
                JNIEnv.CopyArray (native_p0, p0);
                JNIEnv.DeleteLocalRef (native_p0);
            }
            GC.KeepAlive (p0);
            return __ret;
        }

        static IntPtr id_calcCrc_short_arrayB;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/method[@name='intTobytes' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register ("intTobytes", "(I)[B", "")]
        public static unsafe byte[] IntTobytes (int p0)
        {
            // intTobytes takes only a primitive, so no Java array is created and nothing needs
            // copying back or deleting. Only the returned array reference is consumed, by GetArray
            // with TransferLocalRef.
            if (id_intTobytes_I == IntPtr.Zero)
                id_intTobytes_I = JNIEnv.GetStaticMethodID (class_ref, "intTobytes", "(I)[B");
            JValue* __args = stackalloc JValue [1];
            // The int fills the single JValue slot directly.
            __args [0] = new JValue (p0);
            byte[] __ret = (byte[]?) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_intTobytes_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
            return __ret;
        }

        static IntPtr id_intTobytes_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/method[@name='intTolistbytes' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register ("intTolistbytes", "(I)Ljava/util/List;", "")]
        public static unsafe global::System.Collections.Generic.IList<global::Java.Lang.Byte> IntTolistbytes (int p0)
        {
            // intTolistbytes follows the same primitive-only path as IntTobytes, but the Java
            // result is a java.util.List wrapped as an IList of Java.Lang.Byte.
            if (id_intTolistbytes_I == IntPtr.Zero)
                id_intTolistbytes_I = JNIEnv.GetStaticMethodID (class_ref, "intTolistbytes", "(I)Ljava/util/List;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // The wrapper takes ownership of the returned list reference.
            global::System.Collections.Generic.IList<global::Java.Lang.Byte> __ret = global::Android.Runtime.JavaList<global::Java.Lang.Byte>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_intTolistbytes_I, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        static IntPtr id_intTolistbytes_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/method[@name='intsTolistints' and count(parameter)=1 and parameter[1][@type='int[]']]"
        [global::Android.Runtime.Register ("intsTolistints", "([I)Ljava/util/List;", "")]
        public static unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> IntsTolistints (int[]? p0)
        {
            if (id_intsTolistints_arrayI == IntPtr.Zero)
                id_intsTolistints_arrayI = JNIEnv.GetStaticMethodID (class_ref, "intsTolistints", "([I)Ljava/util/List;");
            // Java int array built from p0; released below once the call has returned.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            // TransferLocalRef gives the returned list reference to the Integer-typed IList
            // wrapper.
            global::System.Collections.Generic.IList<global::Java.Lang.Integer> __ret = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_intsTolistints_arrayI, __args), JniHandleOwnership.TransferLocalRef);
            if (p0 != null) {
                JNIEnv.CopyArray (native_p0, p0);
                JNIEnv.DeleteLocalRef (native_p0);
            }
            GC.KeepAlive (p0);
            return __ret;
        }

        static IntPtr id_intsTolistints_arrayI;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/method[@name='shortTobytes' and count(parameter)=1 and parameter[1][@type='short']]"
        [global::Android.Runtime.Register ("shortTobytes", "(S)[B", "")]
        public static unsafe byte[] ShortTobytes (short p0)
        {
            // shortTobytes: the short goes straight into a JValue, so only the returned byte[]
            // needs unmarshalling.
            if (id_shortTobytes_S == IntPtr.Zero)
                id_shortTobytes_S = JNIEnv.GetStaticMethodID (class_ref, "shortTobytes", "(S)[B");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // GetArray builds the managed result and frees the returned Java array reference.
            byte[] __ret = (byte[]?) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_shortTobytes_S, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
            return __ret;
        }

        static IntPtr id_shortTobytes_S;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/method[@name='shortTolistbytes' and count(parameter)=1 and parameter[1][@type='short']]"
        [global::Android.Runtime.Register ("shortTolistbytes", "(S)Ljava/util/List;", "")]
        public static unsafe global::System.Collections.Generic.IList<global::Java.Lang.Byte> ShortTolistbytes (short p0)
        {
            // shortTolistbytes: a primitive argument and a list result, wrapped the same way as in
            // IntTolistbytes.
            if (id_shortTolistbytes_S == IntPtr.Zero)
                id_shortTolistbytes_S = JNIEnv.GetStaticMethodID (class_ref, "shortTolistbytes", "(S)Ljava/util/List;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            global::System.Collections.Generic.IList<global::Java.Lang.Byte> __ret = global::Android.Runtime.JavaList<global::Java.Lang.Byte>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_shortTolistbytes_S, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Cached static method ID for shortTolistbytes, filled on first call.
        /// </summary>
        static IntPtr id_shortTolistbytes_S;
        // Metadata.xml XPath class reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='ENGTest_DATA']"
        [global::Android.Runtime.Register ("com/uhf/api/cls/R2000_calibration$ENGTest_DATA", DoNotGenerateAcw=true)]
        public class ENGTest_DATA : global::Java.Lang.Object {

            /// <summary>
            /// Separate class cache for the nested Java class R2000_calibration$ENGTest_DATA; each
            /// nested type finds its own class.
            /// </summary>
            internal static new IntPtr java_class_handle;
            internal static IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/uhf/api/cls/R2000_calibration$ENGTest_DATA", ref java_class_handle);
                }
            }

            /// <summary>
            /// Target of the non-virtual branch in ToByteData when the instance is a managed
            /// subclass.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (ENGTest_DATA); }
            }

            /// <summary>
            /// Wraps an existing Java ENGTest_DATA without running any Java constructor.
            /// </summary>
            protected ENGTest_DATA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Constructor ID for (Lcom/uhf/api/cls/R2000_calibration;BII)V. The leading
            /// R2000_calibration parameter is the enclosing instance, which is why the managed
            /// constructor takes __self first.
            /// </summary>
            static IntPtr id_ctor_Lcom_uhf_api_cls_R2000_calibration_BII;
            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='ENGTest_DATA']/constructor[@name='R2000_calibration.ENGTest_DATA' and count(parameter)=4 and parameter[1][@type='com.uhf.api.cls.R2000_calibration'] and parameter[2][@type='byte'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
            [global::Android.Runtime.Register (".ctor", "(Lcom/uhf/api/cls/R2000_calibration;BII)V", "")]
            public unsafe ENGTest_DATA (global::Com.Uhf.Api.Cls.R2000_calibration __self, sbyte p0, int p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Already bound by the runtime, so no second Java object is created.
                if (Handle != IntPtr.Zero)
                    return;

                // Signature for the subclass path, built from the JNI name of the declaring type
                // of the runtime type. For a plain ENGTest_DATA the declaring type is
                // R2000_calibration, so __id is "(Lcom/uhf/api/cls/R2000_calibration;BII)V", the
                // same signature as the cached constructor.
                string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";BII)V";
                JValue* __args = stackalloc JValue [4];
                // Order must match the signature: enclosing instance, then the byte, then the two
                // ints.
                __args [0] = new JValue (__self);
                __args [1] = new JValue (p0);
                __args [2] = new JValue (p1);
                __args [3] = new JValue (p2);
                // Managed subclass: the Java object is created for the subclass's own registered
                // Java type, with __id and the same four arguments.
                if (GetType () != typeof (ENGTest_DATA)) {
                    SetHandle (
                            global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
                            JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
                    return;
                }

                // Exact type: uses the cached constructor ID on class_ref, binding the object with
                // SetHandle before the constructor runs, as in the outer class.
                if (id_ctor_Lcom_uhf_api_cls_R2000_calibration_BII == IntPtr.Zero)
                    id_ctor_Lcom_uhf_api_cls_R2000_calibration_BII = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/uhf/api/cls/R2000_calibration;BII)V");
                SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_uhf_api_cls_R2000_calibration_BII, __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_uhf_api_cls_R2000_calibration_BII, __args);
                // Keeps __self reachable until the Java constructor has used the handle stored in
                // __args. The subclass path returns before this line.
                GC.KeepAlive (__self);
            }

            /// <summary>
            /// Connector delegate for ToByteData overrides in managed subclasses, created on first
            /// request.
            /// </summary>
            static Delegate cb_ToByteData;
#pragma warning disable 0169
            static Delegate GetToByteDataHandler ()
            {
                if (cb_ToByteData == null)
                    cb_ToByteData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToByteData);
                return cb_ToByteData;
            }

            /// <summary>
            /// Java-side entry for an overridden ToByteData: finds the managed peer, calls the
            /// virtual method, and returns a new Java array holding its bytes.
            /// </summary>
            static IntPtr n_ToByteData (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Uhf.Api.Cls.R2000_calibration.ENGTest_DATA __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.R2000_calibration.ENGTest_DATA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewArray (__this.ToByteData ());
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID for ToByteData ()[B on ENGTest_DATA's Java class.
            /// </summary>
            static IntPtr id_ToByteData;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='ENGTest_DATA']/method[@name='ToByteData' and count(parameter)=0]"
            [global::Android.Runtime.Register ("ToByteData", "()[B", "GetToByteDataHandler")]
            public virtual unsafe byte[] ToByteData ()
            {
                if (id_ToByteData == IntPtr.Zero)
                    id_ToByteData = JNIEnv.GetMethodID (class_ref, "ToByteData", "()[B");
                // Virtual Java call for an exact ENGTest_DATA; for a managed subclass a
                // non-virtual call on ThresholdClass, so an override that calls base does not loop
                // back through n_ToByteData. The resulting array is copied into a byte[] and its
                // reference released.
                if (GetType () == ThresholdType)
                    return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_ToByteData), JniHandleOwnership.TransferLocalRef, typeof (byte));
                else
                    return (byte[]?) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ToByteData", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
            }

        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='GrossGains_DATA']"
        [global::Android.Runtime.Register ("com/uhf/api/cls/R2000_calibration$GrossGains_DATA", DoNotGenerateAcw=true)]
        public class GrossGains_DATA : global::Java.Lang.Object {

            /// <summary>
            /// Class cache for R2000_calibration$GrossGains_DATA.
            /// </summary>
            internal static new IntPtr java_class_handle;
            internal static IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/uhf/api/cls/R2000_calibration$GrossGains_DATA", ref java_class_handle);
                }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (GrossGains_DATA); }
            }

            /// <summary>
            /// Wraps an existing Java GrossGains_DATA without calling a constructor.
            /// </summary>
            protected GrossGains_DATA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Constructor ID for the byte[] overload. The int overload keeps its own ID because
            /// its signature ends in I)V instead of [B)V.
            /// </summary>
            static IntPtr id_ctor_Lcom_uhf_api_cls_R2000_calibration_arrayB;
            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='GrossGains_DATA']/constructor[@name='R2000_calibration.GrossGains_DATA' and count(parameter)=2 and parameter[1][@type='com.uhf.api.cls.R2000_calibration'] and parameter[2][@type='byte[]']]"
            [global::Android.Runtime.Register (".ctor", "(Lcom/uhf/api/cls/R2000_calibration;[B)V", "")]
            public unsafe GrossGains_DATA (global::Com.Uhf.Api.Cls.R2000_calibration __self, byte[]? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Runtime-bound instance: creation is skipped.
                if (Handle != IntPtr.Zero)
                    return;

                // Example: for a plain GrossGains_DATA this yields
                // "(Lcom/uhf/api/cls/R2000_calibration;[B)V".
                string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";[B)V";
                // Java copy of p0 made before either creation path, so both can pass it; the
                // finally releases it on every exit.
                IntPtr native_p0 = JNIEnv.NewArray (p0);
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (__self);
                __args [1] = new JValue (native_p0);
                // The try starts once the array exists, so the return in the subclass branch and
                // any Java exception both still reach the copy-back and release.
                try {
                if (GetType () != typeof (GrossGains_DATA)) {
                    SetHandle (
                            global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
                            JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
                    // Returning here still runs the finally, so the array reference is freed on
                    // this path too.
                    return;
                }

                if (id_ctor_Lcom_uhf_api_cls_R2000_calibration_arrayB == IntPtr.Zero)
                    id_ctor_Lcom_uhf_api_cls_R2000_calibration_arrayB = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/uhf/api/cls/R2000_calibration;[B)V");
                SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_uhf_api_cls_R2000_calibration_arrayB, __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_uhf_api_cls_R2000_calibration_arrayB, __args);
    		} finally {
                // Copies back bytes the Java constructor may have written and frees the local
                // reference; skipped for null p0.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                // Both managed arguments stay reachable until here, which covers the whole Java
                // constructor call on either path.
                GC.KeepAlive (__self);
                GC.KeepAlive (p0);
                }
            }

            /// <summary>
            /// Constructor ID for the (R2000_calibration, int) overload.
            /// </summary>
            static IntPtr id_ctor_Lcom_uhf_api_cls_R2000_calibration_I;
            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='GrossGains_DATA']/constructor[@name='R2000_calibration.GrossGains_DATA' and count(parameter)=2 and parameter[1][@type='com.uhf.api.cls.R2000_calibration'] and parameter[2][@type='int']]"
            [global::Android.Runtime.Register (".ctor", "(Lcom/uhf/api/cls/R2000_calibration;I)V", "")]
            public unsafe GrossGains_DATA (global::Com.Uhf.Api.Cls.R2000_calibration __self, int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                // No array is involved, so this overload needs no try/finally; the int goes
                // directly into __args[1].
                string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";I)V";
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (__self);
                __args [1] = new JValue (p0);
                // Subclass instances are created as their own registered Java type with the
                // computed signature.
                if (GetType () != typeof (GrossGains_DATA)) {
                    SetHandle (
                            global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
                            JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
                    return;
                }

                if (id_ctor_Lcom_uhf_api_cls_R2000_calibration_I == IntPtr.Zero)
                    id_ctor_Lcom_uhf_api_cls_R2000_calibration_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/uhf/api/cls/R2000_calibration;I)V");
                SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_uhf_api_cls_R2000_calibration_I, __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_uhf_api_cls_R2000_calibration_I, __args);
                // Keeps the enclosing wrapper alive through the exact-type constructor call.
                GC.KeepAlive (__self);
            }

            /// <summary>
            /// Connector delegate for AddTo(int) overrides.
            /// </summary>
            static Delegate cb_AddTo_I;
#pragma warning disable 0169
            static Delegate GetAddTo_IHandler ()
            {
                if (cb_AddTo_I == null)
                    cb_AddTo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddTo_I);
                return cb_AddTo_I;
            }

            /// <summary>
            /// Called from Java when a managed subclass overrides AddTo; the method returns
            /// nothing, so only the int is forwarded.
            /// </summary>
            static void n_AddTo_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Com.Uhf.Api.Cls.R2000_calibration.GrossGains_DATA __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.R2000_calibration.GrossGains_DATA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.AddTo (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID for AddTo (I)V.
            /// </summary>
            static IntPtr id_AddTo_I;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='GrossGains_DATA']/method[@name='AddTo' and count(parameter)=1 and parameter[1][@type='int']]"
            [global::Android.Runtime.Register ("AddTo", "(I)V", "GetAddTo_IHandler")]
            public virtual unsafe void AddTo (int p0)
            {
                if (id_AddTo_I == IntPtr.Zero)
                    id_AddTo_I = JNIEnv.GetMethodID (class_ref, "AddTo", "(I)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // Void call. An exact GrossGains_DATA dispatches virtually; a managed subclass
                // calls non-virtually on ThresholdClass to avoid re-entering its own override.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_AddTo_I, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "AddTo", "(I)V"), __args);
            }

            /// <summary>
            /// Connector delegate for LAD overrides.
            /// </summary>
            static Delegate cb_LAD;
#pragma warning disable 0169
            static Delegate GetLADHandler ()
            {
                if (cb_LAD == null)
                    cb_LAD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_LAD);
                return cb_LAD;
            }

            static IntPtr n_LAD (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Uhf.Api.Cls.R2000_calibration.GrossGains_DATA __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.R2000_calibration.GrossGains_DATA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Turns the override's IList of Java.Lang.Integer into a Java list local reference
                // that Java receives as the return value.
                return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.LAD ());
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID for LAD, which returns a java.util.List.
            /// </summary>
            static IntPtr id_LAD;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='GrossGains_DATA']/method[@name='LAD' and count(parameter)=0]"
            [global::Android.Runtime.Register ("LAD", "()Ljava/util/List;", "GetLADHandler")]
            public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> LAD ()
            {
                if (id_LAD == IntPtr.Zero)
                    id_LAD = JNIEnv.GetMethodID (class_ref, "LAD", "()Ljava/util/List;");
                // Java's returned list is given with TransferLocalRef to a list wrapper typed for
                // Integer elements; a managed subclass takes the non-virtual branch.
                if (GetType () == ThresholdType)
                    return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_LAD), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "LAD", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Connector delegate for ToByteData overrides in GrossGains_DATA subclasses.
            /// </summary>
            static Delegate cb_ToByteData;
#pragma warning disable 0169
            static Delegate GetToByteDataHandler ()
            {
                if (cb_ToByteData == null)
                    cb_ToByteData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToByteData);
                return cb_ToByteData;
            }

            static IntPtr n_ToByteData (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Uhf.Api.Cls.R2000_calibration.GrossGains_DATA __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.R2000_calibration.GrossGains_DATA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The override's byte[] is copied into a new Java array that becomes the return
                // value.
                return JNIEnv.NewArray (__this.ToByteData ());
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID for GrossGains_DATA's ToByteData ()[B.
            /// </summary>
            static IntPtr id_ToByteData;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='GrossGains_DATA']/method[@name='ToByteData' and count(parameter)=0]"
            [global::Android.Runtime.Register ("ToByteData", "()[B", "GetToByteDataHandler")]
            public virtual unsafe byte[] ToByteData ()
            {
                if (id_ToByteData == IntPtr.Zero)
                    id_ToByteData = JNIEnv.GetMethodID (class_ref, "ToByteData", "()[B");
                // Same dispatch rule as the other wrappers; the result array's reference is freed
                // once copied into a byte[].
                if (GetType () == ThresholdType)
                    return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_ToByteData), JniHandleOwnership.TransferLocalRef, typeof (byte));
                else
                    return (byte[]?) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ToByteData", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
            }

        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='MAC_DATA']"
        [global::Android.Runtime.Register ("com/uhf/api/cls/R2000_calibration$MAC_DATA", DoNotGenerateAcw=true)]
        public class MAC_DATA : global::Com.Uhf.Api.Cls.R2000_calibration.OEM_DATA {

            /// <summary>
            /// MAC_DATA derives from OEM_DATA and declares no methods of its own; AddTo, GetAddr
            /// and ToByteData come from OEM_DATA. This field and class_ref below hide OEM_DATA's,
            /// so inside this type class_ref means R2000_calibration$MAC_DATA.
            /// </summary>
            internal static new IntPtr java_class_handle;
            /// <summary>
            /// Hides OEM_DATA.class_ref. The inherited OEM_DATA methods still resolve their IDs on
            /// OEM_DATA's own class_ref, because a static member is bound where it is declared.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/uhf/api/cls/R2000_calibration$MAC_DATA", ref java_class_handle);
                }
            }

            /// <summary>
            /// For a plain MAC_DATA, GetType() equals ThresholdType in OEM_DATA's wrappers, so
            /// their calls are virtual. For a managed subclass of MAC_DATA they go non-virtually to
            /// MAC_DATA's Java class, whose own or inherited implementation then runs.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (MAC_DATA); }
            }

            /// <summary>
            /// Wraps an existing Java object through OEM_DATA's wrapping constructor.
            /// </summary>
            protected MAC_DATA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Constructor ID cached in MAC_DATA's own field, separate from OEM_DATA's field of the
            /// same name.
            /// </summary>
            static IntPtr id_ctor_Lcom_uhf_api_cls_R2000_calibration_arrayB;
            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='MAC_DATA']/constructor[@name='R2000_calibration.MAC_DATA' and count(parameter)=2 and parameter[1][@type='com.uhf.api.cls.R2000_calibration'] and parameter[2][@type='byte[]']]"
            [global::Android.Runtime.Register (".ctor", "(Lcom/uhf/api/cls/R2000_calibration;[B)V", "")]
            public unsafe MAC_DATA (global::Com.Uhf.Api.Cls.R2000_calibration __self, byte[]? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // The base chain received IntPtr.Zero and created nothing, so a nonzero handle can
                // only come from the runtime binding an existing Java object.
                if (Handle != IntPtr.Zero)
                    return;

                // For a plain MAC_DATA the declaring type is R2000_calibration, giving
                // "(Lcom/uhf/api/cls/R2000_calibration;[B)V".
                string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";[B)V";
                IntPtr native_p0 = JNIEnv.NewArray (p0);
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (__self);
                __args [1] = new JValue (native_p0);
                try {
                // A MAC_DATA instance fails this test only when it is a managed subclass;
                // otherwise it is created as Java MAC_DATA, not OEM_DATA.
                if (GetType () != typeof (MAC_DATA)) {
                    SetHandle (
                            global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
                            JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
                    return;
                }

                if (id_ctor_Lcom_uhf_api_cls_R2000_calibration_arrayB == IntPtr.Zero)
                    id_ctor_Lcom_uhf_api_cls_R2000_calibration_arrayB = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/uhf/api/cls/R2000_calibration;[B)V");
                SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_uhf_api_cls_R2000_calibration_arrayB, __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_uhf_api_cls_R2000_calibration_arrayB, __args);
    		} finally {
                // Array copy-back and release run on every exit, including the subclass return and
                // Java exceptions.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                GC.KeepAlive (__self);
                GC.KeepAlive (p0);
                }
            }

            /// <summary>
            /// Constructor ID for the (R2000_calibration, short) overload.
            /// </summary>
            static IntPtr id_ctor_Lcom_uhf_api_cls_R2000_calibration_S;
            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='MAC_DATA']/constructor[@name='R2000_calibration.MAC_DATA' and count(parameter)=2 and parameter[1][@type='com.uhf.api.cls.R2000_calibration'] and parameter[2][@type='short']]"
            [global::Android.Runtime.Register (".ctor", "(Lcom/uhf/api/cls/R2000_calibration;S)V", "")]
            public unsafe MAC_DATA (global::Com.Uhf.Api.Cls.R2000_calibration __self, short p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                // Example: a plain MAC_DATA gets "(Lcom/uhf/api/cls/R2000_calibration;S)V"; a
                // short such as -2 passes as a signed 16-bit value.
                string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";S)V";
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (__self);
                __args [1] = new JValue (p0);
                if (GetType () != typeof (MAC_DATA)) {
                    SetHandle (
                            global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
                            JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
                    return;
                }

                if (id_ctor_Lcom_uhf_api_cls_R2000_calibration_S == IntPtr.Zero)
                    id_ctor_Lcom_uhf_api_cls_R2000_calibration_S = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/uhf/api/cls/R2000_calibration;S)V");
                SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_uhf_api_cls_R2000_calibration_S, __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_uhf_api_cls_R2000_calibration_S, __args);
                GC.KeepAlive (__self);
            }

            /// <summary>
            /// Constructor ID for the (R2000_calibration, short, int) overload.
            /// </summary>
            static IntPtr id_ctor_Lcom_uhf_api_cls_R2000_calibration_SI;
            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='MAC_DATA']/constructor[@name='R2000_calibration.MAC_DATA' and count(parameter)=3 and parameter[1][@type='com.uhf.api.cls.R2000_calibration'] and parameter[2][@type='short'] and parameter[3][@type='int']]"
            [global::Android.Runtime.Register (".ctor", "(Lcom/uhf/api/cls/R2000_calibration;SI)V", "")]
            public unsafe MAC_DATA (global::Com.Uhf.Api.Cls.R2000_calibration __self, short p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                // Example: "(Lcom/uhf/api/cls/R2000_calibration;SI)V" for a plain MAC_DATA; the
                // arguments follow in the order outer instance, short, int.
                string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";SI)V";
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (__self);
                __args [1] = new JValue (p0);
                __args [2] = new JValue (p1);
                if (GetType () != typeof (MAC_DATA)) {
                    SetHandle (
                            global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
                            JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
                    return;
                }

                if (id_ctor_Lcom_uhf_api_cls_R2000_calibration_SI == IntPtr.Zero)
                    id_ctor_Lcom_uhf_api_cls_R2000_calibration_SI = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/uhf/api/cls/R2000_calibration;SI)V");
                SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_uhf_api_cls_R2000_calibration_SI, __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_uhf_api_cls_R2000_calibration_SI, __args);
                // Keeps __self reachable until the Java constructor has returned.
                GC.KeepAlive (__self);
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='OEM_DATA']"
        [global::Android.Runtime.Register ("com/uhf/api/cls/R2000_calibration$OEM_DATA", DoNotGenerateAcw=true)]
        public class OEM_DATA : global::Java.Lang.Object {

            /// <summary>
            /// Class cache for R2000_calibration$OEM_DATA. OEM_DATA's method IDs are resolved on it
            /// even when the instance is a MAC_DATA.
            /// </summary>
            internal static new IntPtr java_class_handle;
            internal static IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/uhf/api/cls/R2000_calibration$OEM_DATA", ref java_class_handle);
                }
            }

            /// <summary>
            /// MAC_DATA overrides this, so the non-virtual target follows the bound Java class of
            /// the object's nearest wrapper type.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (OEM_DATA); }
            }

            /// <summary>
            /// Called by MAC_DATA's constructors with a zero handle, and by the runtime to wrap
            /// existing Java objects.
            /// </summary>
            protected OEM_DATA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Constructor ID for the (R2000_calibration, byte[]) overload.
            /// </summary>
            static IntPtr id_ctor_Lcom_uhf_api_cls_R2000_calibration_arrayB;
            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='OEM_DATA']/constructor[@name='R2000_calibration.OEM_DATA' and count(parameter)=2 and parameter[1][@type='com.uhf.api.cls.R2000_calibration'] and parameter[2][@type='byte[]']]"
            [global::Android.Runtime.Register (".ctor", "(Lcom/uhf/api/cls/R2000_calibration;[B)V", "")]
            public unsafe OEM_DATA (global::Com.Uhf.Api.Cls.R2000_calibration __self, byte[]? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                // Example: a plain OEM_DATA yields "(Lcom/uhf/api/cls/R2000_calibration;[B)V".
                string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";[B)V";
                IntPtr native_p0 = JNIEnv.NewArray (p0);
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (__self);
                __args [1] = new JValue (native_p0);
                // The try covers both creation paths, so the array reference is released however
                // the constructor leaves.
                try {
                if (GetType () != typeof (OEM_DATA)) {
                    SetHandle (
                            global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
                            JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
                    return;
                }

                if (id_ctor_Lcom_uhf_api_cls_R2000_calibration_arrayB == IntPtr.Zero)
                    id_ctor_Lcom_uhf_api_cls_R2000_calibration_arrayB = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/uhf/api/cls/R2000_calibration;[B)V");
                SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_uhf_api_cls_R2000_calibration_arrayB, __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_uhf_api_cls_R2000_calibration_arrayB, __args);
    		} finally {
                // Copies Java's changes back into p0 and frees the local reference; skipped when
                // p0 is null.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                GC.KeepAlive (__self);
                GC.KeepAlive (p0);
                }
            }

            /// <summary>
            /// Constructor ID for the short overload.
            /// </summary>
            static IntPtr id_ctor_Lcom_uhf_api_cls_R2000_calibration_S;
            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='OEM_DATA']/constructor[@name='R2000_calibration.OEM_DATA' and count(parameter)=2 and parameter[1][@type='com.uhf.api.cls.R2000_calibration'] and parameter[2][@type='short']]"
            [global::Android.Runtime.Register (".ctor", "(Lcom/uhf/api/cls/R2000_calibration;S)V", "")]
            public unsafe OEM_DATA (global::Com.Uhf.Api.Cls.R2000_calibration __self, short p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                // Example: a plain OEM_DATA yields "(Lcom/uhf/api/cls/R2000_calibration;S)V"; no
                // array, so no cleanup block.
                string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";S)V";
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (__self);
                __args [1] = new JValue (p0);
                if (GetType () != typeof (OEM_DATA)) {
                    SetHandle (
                            global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
                            JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
                    return;
                }

                if (id_ctor_Lcom_uhf_api_cls_R2000_calibration_S == IntPtr.Zero)
                    id_ctor_Lcom_uhf_api_cls_R2000_calibration_S = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/uhf/api/cls/R2000_calibration;S)V");
                SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_uhf_api_cls_R2000_calibration_S, __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_uhf_api_cls_R2000_calibration_S, __args);
                GC.KeepAlive (__self);
            }

            /// <summary>
            /// Constructor ID for the (short, int) overload.
            /// </summary>
            static IntPtr id_ctor_Lcom_uhf_api_cls_R2000_calibration_SI;
            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='OEM_DATA']/constructor[@name='R2000_calibration.OEM_DATA' and count(parameter)=3 and parameter[1][@type='com.uhf.api.cls.R2000_calibration'] and parameter[2][@type='short'] and parameter[3][@type='int']]"
            [global::Android.Runtime.Register (".ctor", "(Lcom/uhf/api/cls/R2000_calibration;SI)V", "")]
            public unsafe OEM_DATA (global::Com.Uhf.Api.Cls.R2000_calibration __self, short p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                // Example: "(Lcom/uhf/api/cls/R2000_calibration;SI)V"; the argument order is outer
                // instance, short, int.
                string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";SI)V";
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (__self);
                __args [1] = new JValue (p0);
                __args [2] = new JValue (p1);
                if (GetType () != typeof (OEM_DATA)) {
                    SetHandle (
                            global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
                            JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
                    return;
                }

                if (id_ctor_Lcom_uhf_api_cls_R2000_calibration_SI == IntPtr.Zero)
                    id_ctor_Lcom_uhf_api_cls_R2000_calibration_SI = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/uhf/api/cls/R2000_calibration;SI)V");
                SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_uhf_api_cls_R2000_calibration_SI, __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_uhf_api_cls_R2000_calibration_SI, __args);
                GC.KeepAlive (__self);
            }


            /// <summary>
            /// Connector delegate for AddTo(short, int) overrides.
            /// </summary>
            static Delegate cb_AddTo_SI;
#pragma warning disable 0169
            static Delegate GetAddTo_SIHandler ()
            {
                if (cb_AddTo_SI == null)
                    cb_AddTo_SI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSI_V) n_AddTo_SI);
                return cb_AddTo_SI;
            }

            /// <summary>
            /// Java passes a short and an int; both go unchanged to the managed override.
            /// </summary>
            static void n_AddTo_SI (IntPtr jnienv, IntPtr native__this, short p0, int p1)
            {
                global::Com.Uhf.Api.Cls.R2000_calibration.OEM_DATA __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.R2000_calibration.OEM_DATA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.AddTo (p0, p1);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID for AddTo (SI)V.
            /// </summary>
            static IntPtr id_AddTo_SI;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='OEM_DATA']/method[@name='AddTo' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='int']]"
            [global::Android.Runtime.Register ("AddTo", "(SI)V", "GetAddTo_SIHandler")]
            public virtual unsafe void AddTo (short p0, int p1)
            {
                if (id_AddTo_SI == IntPtr.Zero)
                    id_AddTo_SI = JNIEnv.GetMethodID (class_ref, "AddTo", "(SI)V");
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                // Arguments go in the order short, int. A MAC_DATA instance passes the exact-type
                // test, because MAC_DATA overrides ThresholdType, so the call is virtual and
                // reaches whichever AddTo its Java class uses.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_AddTo_SI, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "AddTo", "(SI)V"), __args);
            }

            // Metadata.xml XPath class reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='OEM_DATA']/class[@name='Adpair']"
            [global::Android.Runtime.Register ("com/uhf/api/cls/R2000_calibration$OEM_DATA$Adpair", DoNotGenerateAcw=true)]
            public class Adpair : global::Java.Lang.Object {

                /// <summary>
                /// Cached field ID of the Java short field addr, shared by the getter and the
                /// setter.
                /// </summary>
                static IntPtr addr_jfieldId;

                // Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='OEM_DATA']/class[@name='Adpair']/field[@name='addr']"
                [Register ("addr")]
                public short Addr {
                    // Reads the Java field directly on each access. The managed side keeps no
                    // copy, so changes made by Java code are always visible here.
                    get {
                        if (addr_jfieldId == IntPtr.Zero)
                            addr_jfieldId = JNIEnv.GetFieldID (class_ref, "addr", "S");
                        return JNIEnv.GetShortField (Handle, addr_jfieldId);
                    }
                    // Writes straight through to the Java object; value is already a 16-bit short,
                    // so nothing is narrowed.
                    set {
                        if (addr_jfieldId == IntPtr.Zero)
                            addr_jfieldId = JNIEnv.GetFieldID (class_ref, "addr", "S");
                        JNIEnv.SetField (Handle, addr_jfieldId, value);
                    }
                }

                /// <summary>
                /// Cached field ID for the int field val, shared by both accessors.
                /// </summary>
                static IntPtr val_jfieldId;

                // Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='OEM_DATA']/class[@name='Adpair']/field[@name='val']"
                [Register ("val")]
                public int Val {
                    get {
                        if (val_jfieldId == IntPtr.Zero)
                            val_jfieldId = JNIEnv.GetFieldID (class_ref, "val", "I");
                        // A fresh read of the Java int on each access.
                        return JNIEnv.GetIntField (Handle, val_jfieldId);
                    }
                    set {
                        if (val_jfieldId == IntPtr.Zero)
                            val_jfieldId = JNIEnv.GetFieldID (class_ref, "val", "I");
                        // Writes the int into the Java object at once.
                        JNIEnv.SetField (Handle, val_jfieldId, value);
                    }
                }

                /// <summary>
                /// Class cache for the doubly nested Java class R2000_calibration$OEM_DATA$Adpair;
                /// the Addr and Val accessors resolve their field IDs against it.
                /// </summary>
                internal static new IntPtr java_class_handle;
                internal static new IntPtr class_ref {
                    get {
                        return JNIEnv.FindClass ("com/uhf/api/cls/R2000_calibration$OEM_DATA$Adpair", ref java_class_handle);
                    }
                }

                protected override IntPtr ThresholdClass {
                    get { return class_ref; }
                }

                protected override global::System.Type ThresholdType {
                    get { return typeof (Adpair); }
                }

                /// <summary>
                /// Wraps an existing Java Adpair; GetAddr's array conversion yields instances of
                /// this type.
                /// </summary>
                protected Adpair (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

                /// <summary>
                /// Constructor ID for (Lcom/uhf/api/cls/R2000_calibration$OEM_DATA;)V: the
                /// enclosing instance here is an OEM_DATA, not an R2000_calibration.
                /// </summary>
                static IntPtr id_ctor_Lcom_uhf_api_cls_R2000_calibration_OEM_DATA_;
                // Metadata.xml XPath constructor reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='OEM_DATA']/class[@name='Adpair']/constructor[@name='R2000_calibration.OEM_DATA.Adpair' and count(parameter)=1 and parameter[1][@type='com.uhf.api.cls.R2000_calibration.OEM_DATA']]"
                [global::Android.Runtime.Register (".ctor", "(Lcom/uhf/api/cls/R2000_calibration$OEM_DATA;)V", "")]
                public unsafe Adpair (global::Com.Uhf.Api.Cls.R2000_calibration.OEM_DATA __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    if (Handle != IntPtr.Zero)
                        return;

                    // For a plain Adpair the declaring type is OEM_DATA, whose JNI name includes
                    // the $ nesting, giving "(Lcom/uhf/api/cls/R2000_calibration$OEM_DATA;)V".
                    string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (__self);
                    // Managed subclasses of Adpair are created as their own registered Java type.
                    if (GetType () != typeof (Adpair)) {
                        SetHandle (
                                global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
                                JniHandleOwnership.TransferLocalRef);
                        global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
                        return;
                    }

                    if (id_ctor_Lcom_uhf_api_cls_R2000_calibration_OEM_DATA_ == IntPtr.Zero)
                        id_ctor_Lcom_uhf_api_cls_R2000_calibration_OEM_DATA_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/uhf/api/cls/R2000_calibration$OEM_DATA;)V");
                    SetHandle (
                            global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_uhf_api_cls_R2000_calibration_OEM_DATA_, __args),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_uhf_api_cls_R2000_calibration_OEM_DATA_, __args);
                    // Keeps the enclosing OEM_DATA wrapper alive until the Java constructor has
                    // used its handle.
                    GC.KeepAlive (__self);
                }

            }

            /// <summary>
            /// Connector delegate for GetAddr overrides.
            /// </summary>
            static Delegate cb_GetAddr;
#pragma warning disable 0169
            static Delegate GetGetAddrHandler ()
            {
                if (cb_GetAddr == null)
                    cb_GetAddr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAddr);
                return cb_GetAddr;
            }

            static IntPtr n_GetAddr (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Uhf.Api.Cls.R2000_calibration.OEM_DATA __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.R2000_calibration.OEM_DATA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Builds a Java array of Adpair references from the override's managed array and
                // returns it as a new local reference.
                return JNIEnv.NewArray (__this.GetAddr ());
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID for GetAddr, which returns an array of Adpair objects.
            /// </summary>
            static IntPtr id_GetAddr;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='OEM_DATA']/method[@name='GetAddr' and count(parameter)=0]"
            [global::Android.Runtime.Register ("GetAddr", "()[Lcom/uhf/api/cls/R2000_calibration$OEM_DATA$Adpair;", "GetGetAddrHandler")]
            public virtual unsafe global::Com.Uhf.Api.Cls.R2000_calibration.OEM_DATA.Adpair[] GetAddr ()
            {
                if (id_GetAddr == IntPtr.Zero)
                    id_GetAddr = JNIEnv.GetMethodID (class_ref, "GetAddr", "()[Lcom/uhf/api/cls/R2000_calibration$OEM_DATA$Adpair;");
                // The returned Java object array becomes an Adpair[] through GetArray with Adpair
                // as the element type, and its reference is released; a managed subclass calls
                // non-virtually on ThresholdClass.
                if (GetType () == ThresholdType)
                    return (global::Com.Uhf.Api.Cls.R2000_calibration.OEM_DATA.Adpair[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_GetAddr), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Uhf.Api.Cls.R2000_calibration.OEM_DATA.Adpair));
                else
                    return (global::Com.Uhf.Api.Cls.R2000_calibration.OEM_DATA.Adpair[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetAddr", "()[Lcom/uhf/api/cls/R2000_calibration$OEM_DATA$Adpair;")), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Uhf.Api.Cls.R2000_calibration.OEM_DATA.Adpair));
            }

            /// <summary>
            /// Connector delegate for OEM_DATA's ToByteData overrides; MAC_DATA shares it, having
            /// no override of its own.
            /// </summary>
            static Delegate cb_ToByteData;
#pragma warning disable 0169
            static Delegate GetToByteDataHandler ()
            {
                if (cb_ToByteData == null)
                    cb_ToByteData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToByteData);
                return cb_ToByteData;
            }

            static IntPtr n_ToByteData (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Uhf.Api.Cls.R2000_calibration.OEM_DATA __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.R2000_calibration.OEM_DATA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The override's bytes are returned to Java as a new Java array.
                return JNIEnv.NewArray (__this.ToByteData ());
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID for OEM_DATA's ToByteData ()[B, resolved on OEM_DATA's class and also used
            /// for MAC_DATA instances.
            /// </summary>
            static IntPtr id_ToByteData;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='OEM_DATA']/method[@name='ToByteData' and count(parameter)=0]"
            [global::Android.Runtime.Register ("ToByteData", "()[B", "GetToByteDataHandler")]
            public virtual unsafe byte[] ToByteData ()
            {
                if (id_ToByteData == IntPtr.Zero)
                    id_ToByteData = JNIEnv.GetMethodID (class_ref, "ToByteData", "()[B");
                // Exact-type test against the object's ThresholdType; for MAC_DATA and its
                // subclasses this is MAC_DATA, so MAC_DATA's Java class is the non-virtual target.
                if (GetType () == ThresholdType)
                    return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_ToByteData), JniHandleOwnership.TransferLocalRef, typeof (byte));
                else
                    return (byte[]?) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ToByteData", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
            }

        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='Pabiascal_DATA']"
        [global::Android.Runtime.Register ("com/uhf/api/cls/R2000_calibration$Pabiascal_DATA", DoNotGenerateAcw=true)]
        public class Pabiascal_DATA : global::Java.Lang.Object {

            /// <summary>
            /// Class cache for R2000_calibration$Pabiascal_DATA.
            /// </summary>
            internal static new IntPtr java_class_handle;
            internal static IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/uhf/api/cls/R2000_calibration$Pabiascal_DATA", ref java_class_handle);
                }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (Pabiascal_DATA); }
            }

            /// <summary>
            /// Wraps an existing Java Pabiascal_DATA without calling a constructor.
            /// </summary>
            protected Pabiascal_DATA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Constructor ID for the enclosing R2000_calibration plus three ints, signature
            /// (Lcom/uhf/api/cls/R2000_calibration;III)V.
            /// </summary>
            static IntPtr id_ctor_Lcom_uhf_api_cls_R2000_calibration_III;
            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='Pabiascal_DATA']/constructor[@name='R2000_calibration.Pabiascal_DATA' and count(parameter)=4 and parameter[1][@type='com.uhf.api.cls.R2000_calibration'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
            [global::Android.Runtime.Register (".ctor", "(Lcom/uhf/api/cls/R2000_calibration;III)V", "")]
            public unsafe Pabiascal_DATA (global::Com.Uhf.Api.Cls.R2000_calibration __self, int p0, int p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                // Example: a plain Pabiascal_DATA yields
                // "(Lcom/uhf/api/cls/R2000_calibration;III)V".
                string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";III)V";
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (__self);
                __args [1] = new JValue (p0);
                __args [2] = new JValue (p1);
                __args [3] = new JValue (p2);
                // Managed subclass: created as its registered Java type with __id and the same
                // arguments.
                if (GetType () != typeof (Pabiascal_DATA)) {
                    SetHandle (
                            global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
                            JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
                    return;
                }

                if (id_ctor_Lcom_uhf_api_cls_R2000_calibration_III == IntPtr.Zero)
                    id_ctor_Lcom_uhf_api_cls_R2000_calibration_III = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/uhf/api/cls/R2000_calibration;III)V");
                SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_uhf_api_cls_R2000_calibration_III, __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_uhf_api_cls_R2000_calibration_III, __args);
                // Keeps __self alive through the exact-type constructor call.
                GC.KeepAlive (__self);
            }

            /// <summary>
            /// Connector delegate for Pabiascal_DATA's ToByteData overrides.
            /// </summary>
            static Delegate cb_ToByteData;
#pragma warning disable 0169
            static Delegate GetToByteDataHandler ()
            {
                if (cb_ToByteData == null)
                    cb_ToByteData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToByteData);
                return cb_ToByteData;
            }

            static IntPtr n_ToByteData (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Uhf.Api.Cls.R2000_calibration.Pabiascal_DATA __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.R2000_calibration.Pabiascal_DATA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The override's byte[] is copied into a new Java array for the Java caller.
                return JNIEnv.NewArray (__this.ToByteData ());
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID for Pabiascal_DATA's ToByteData ()[B.
            /// </summary>
            static IntPtr id_ToByteData;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='Pabiascal_DATA']/method[@name='ToByteData' and count(parameter)=0]"
            [global::Android.Runtime.Register ("ToByteData", "()[B", "GetToByteDataHandler")]
            public virtual unsafe byte[] ToByteData ()
            {
                if (id_ToByteData == IntPtr.Zero)
                    id_ToByteData = JNIEnv.GetMethodID (class_ref, "ToByteData", "()[B");
                // Virtual for an exact Pabiascal_DATA, non-virtual on ThresholdClass for a managed
                // subclass; the returned array reference is freed after copying.
                if (GetType () == ThresholdType)
                    return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_ToByteData), JniHandleOwnership.TransferLocalRef, typeof (byte));
                else
                    return (byte[]?) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ToByteData", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
            }

        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='R2000cmd']"
        [global::Android.Runtime.Register ("com/uhf/api/cls/R2000_calibration$R2000cmd", DoNotGenerateAcw=true)]
        public sealed class R2000cmd : global::Java.Lang.Enum {

            /// <summary>
            /// R2000cmd is a sealed wrapper over a Java enum; its twelve constants are exposed as
            /// static properties reading the matching Java static fields. This ID is for the
            /// constant named carrier.
            /// </summary>
            static IntPtr carrier_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='R2000cmd']/field[@name='carrier']"
            [Register ("carrier")]
            public static global::Com.Uhf.Api.Cls.R2000_calibration.R2000cmd Carrier {
                // Each get reads the static field again and wraps the returned reference, taking
                // ownership of it; only the field ID is cached, not the constant.
                get {
                    if (carrier_jfieldId == IntPtr.Zero)
                        carrier_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "carrier", "Lcom/uhf/api/cls/R2000_calibration$R2000cmd;");
                    return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.R2000_calibration.R2000cmd> (JNIEnv.GetStaticObjectField (class_ref, carrier_jfieldId), JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// The property name Dcoffsetcal is the managed spelling of the Java field DCOFFSETCAL
            /// given in the Register attribute.
            /// </summary>
            static IntPtr DCOFFSETCAL_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='R2000cmd']/field[@name='DCOFFSETCAL']"
            [Register ("DCOFFSETCAL")]
            public static global::Com.Uhf.Api.Cls.R2000_calibration.R2000cmd Dcoffsetcal {
                get {
                    if (DCOFFSETCAL_jfieldId == IntPtr.Zero)
                        DCOFFSETCAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DCOFFSETCAL", "Lcom/uhf/api/cls/R2000_calibration$R2000cmd;");
                    return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.R2000_calibration.R2000cmd> (JNIEnv.GetStaticObjectField (class_ref, DCOFFSETCAL_jfieldId), JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Field ID for ENGTEST, looked up on first access.
            /// </summary>
            static IntPtr ENGTEST_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='R2000cmd']/field[@name='ENGTEST']"
            [Register ("ENGTEST")]
            public static global::Com.Uhf.Api.Cls.R2000_calibration.R2000cmd Engtest {
                get {
                    if (ENGTEST_jfieldId == IntPtr.Zero)
                        ENGTEST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ENGTEST", "Lcom/uhf/api/cls/R2000_calibration$R2000cmd;");
                    return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.R2000_calibration.R2000cmd> (JNIEnv.GetStaticObjectField (class_ref, ENGTEST_jfieldId), JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Field ID for GROSSGAINSCAL.
            /// </summary>
            static IntPtr GROSSGAINSCAL_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='R2000cmd']/field[@name='GROSSGAINSCAL']"
            [Register ("GROSSGAINSCAL")]
            public static global::Com.Uhf.Api.Cls.R2000_calibration.R2000cmd Grossgainscal {
                get {
                    if (GROSSGAINSCAL_jfieldId == IntPtr.Zero)
                        GROSSGAINSCAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GROSSGAINSCAL", "Lcom/uhf/api/cls/R2000_calibration$R2000cmd;");
                    return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.R2000_calibration.R2000cmd> (JNIEnv.GetStaticObjectField (class_ref, GROSSGAINSCAL_jfieldId), JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Field ID for OEMformat; the property keeps the Java spelling.
            /// </summary>
            static IntPtr OEMformat_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='R2000cmd']/field[@name='OEMformat']"
            [Register ("OEMformat")]
            public static global::Com.Uhf.Api.Cls.R2000_calibration.R2000cmd OEMformat {
                get {
                    if (OEMformat_jfieldId == IntPtr.Zero)
                        OEMformat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OEMformat", "Lcom/uhf/api/cls/R2000_calibration$R2000cmd;");
                    return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.R2000_calibration.R2000cmd> (JNIEnv.GetStaticObjectField (class_ref, OEMformat_jfieldId), JniHandleOwnership.TransferLocalRef)!;
                }
            }

            static IntPtr OEMread_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='R2000cmd']/field[@name='OEMread']"
            [Register ("OEMread")]
            public static global::Com.Uhf.Api.Cls.R2000_calibration.R2000cmd OEMread {
                get {
                    if (OEMread_jfieldId == IntPtr.Zero)
                        OEMread_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OEMread", "Lcom/uhf/api/cls/R2000_calibration$R2000cmd;");
                    return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.R2000_calibration.R2000cmd> (JNIEnv.GetStaticObjectField (class_ref, OEMread_jfieldId), JniHandleOwnership.TransferLocalRef)!;
                }
            }

            static IntPtr OEMwrite_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='R2000cmd']/field[@name='OEMwrite']"
            [Register ("OEMwrite")]
            public static global::Com.Uhf.Api.Cls.R2000_calibration.R2000cmd OEMwrite {
                get {
                    if (OEMwrite_jfieldId == IntPtr.Zero)
                        OEMwrite_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OEMwrite", "Lcom/uhf/api/cls/R2000_calibration$R2000cmd;");
                    return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.R2000_calibration.R2000cmd> (JNIEnv.GetStaticObjectField (class_ref, OEMwrite_jfieldId), JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Field ID for PABIASCAL.
            /// </summary>
            static IntPtr PABIASCAL_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='R2000cmd']/field[@name='PABIASCAL']"
            [Register ("PABIASCAL")]
            public static global::Com.Uhf.Api.Cls.R2000_calibration.R2000cmd Pabiascal {
                get {
                    if (PABIASCAL_jfieldId == IntPtr.Zero)
                        PABIASCAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PABIASCAL", "Lcom/uhf/api/cls/R2000_calibration$R2000cmd;");
                    return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.R2000_calibration.R2000cmd> (JNIEnv.GetStaticObjectField (class_ref, PABIASCAL_jfieldId), JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Field ID for readMAC, exposed as ReadMAC.
            /// </summary>
            static IntPtr readMAC_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='R2000cmd']/field[@name='readMAC']"
            [Register ("readMAC")]
            public static global::Com.Uhf.Api.Cls.R2000_calibration.R2000cmd ReadMAC {
                get {
                    if (readMAC_jfieldId == IntPtr.Zero)
                        readMAC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "readMAC", "Lcom/uhf/api/cls/R2000_calibration$R2000cmd;");
                    return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.R2000_calibration.R2000cmd> (JNIEnv.GetStaticObjectField (class_ref, readMAC_jfieldId), JniHandleOwnership.TransferLocalRef)!;
                }
            }

            static IntPtr ReturnLossTest_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='R2000cmd']/field[@name='ReturnLossTest']"
            [Register ("ReturnLossTest")]
            public static global::Com.Uhf.Api.Cls.R2000_calibration.R2000cmd ReturnLossTest {
                get {
                    if (ReturnLossTest_jfieldId == IntPtr.Zero)
                        ReturnLossTest_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ReturnLossTest", "Lcom/uhf/api/cls/R2000_calibration$R2000cmd;");
                    return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.R2000_calibration.R2000cmd> (JNIEnv.GetStaticObjectField (class_ref, ReturnLossTest_jfieldId), JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Field ID for SetTestFre.
            /// </summary>
            static IntPtr SetTestFre_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='R2000cmd']/field[@name='SetTestFre']"
            [Register ("SetTestFre")]
            public static global::Com.Uhf.Api.Cls.R2000_calibration.R2000cmd SetTestFre {
                get {
                    if (SetTestFre_jfieldId == IntPtr.Zero)
                        SetTestFre_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SetTestFre", "Lcom/uhf/api/cls/R2000_calibration$R2000cmd;");
                    return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.R2000_calibration.R2000cmd> (JNIEnv.GetStaticObjectField (class_ref, SetTestFre_jfieldId), JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Field ID for writeMAC, exposed as WriteMAC.
            /// </summary>
            static IntPtr writeMAC_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='R2000cmd']/field[@name='writeMAC']"
            [Register ("writeMAC")]
            public static global::Com.Uhf.Api.Cls.R2000_calibration.R2000cmd WriteMAC {
                get {
                    if (writeMAC_jfieldId == IntPtr.Zero)
                        writeMAC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "writeMAC", "Lcom/uhf/api/cls/R2000_calibration$R2000cmd;");
                    return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.R2000_calibration.R2000cmd> (JNIEnv.GetStaticObjectField (class_ref, writeMAC_jfieldId), JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Class cache for R2000_calibration$R2000cmd.
            /// </summary>
            internal static new IntPtr java_class_handle;
            /// <summary>
            /// The constant properties and the valueOf and values calls all resolve against this
            /// class.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/uhf/api/cls/R2000_calibration$R2000cmd", ref java_class_handle);
                }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (R2000cmd); }
            }

            /// <summary>
            /// Internal and taking an existing reference: code outside this assembly cannot create
            /// enum values, only obtain the constants Java defines.
            /// </summary>
            internal R2000cmd (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Static method ID for valueOf(String).
            /// </summary>
            static IntPtr id_valueOf_Ljava_lang_String_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='R2000cmd']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/uhf/api/cls/R2000_calibration$R2000cmd;", "")]
            public static unsafe global::Com.Uhf.Api.Cls.R2000_calibration.R2000cmd ValueOf (string? p0)
            {
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/uhf/api/cls/R2000_calibration$R2000cmd;");
                // Creates a Java string local reference from p0 for the call.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                // The try makes sure the string reference is deleted even when Java throws, as
                // Java's enum valueOf does when p0 names no constant.
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_p0);
                    return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.R2000_calibration.R2000cmd> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
                } finally {
                    // Frees the string reference on every exit.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            /// <summary>
            /// Static method ID for values().
            /// </summary>
            static IntPtr id_values;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='R2000cmd']/method[@name='values' and count(parameter)=0]"
            [global::Android.Runtime.Register ("values", "()[Lcom/uhf/api/cls/R2000_calibration$R2000cmd;", "")]
            public static unsafe global::Com.Uhf.Api.Cls.R2000_calibration.R2000cmd[] Values ()
            {
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/uhf/api/cls/R2000_calibration$R2000cmd;");
                // Java's values() returns the constants in declaration order; the array becomes an
                // R2000cmd[] and the Java array reference is released.
                return (global::Com.Uhf.Api.Cls.R2000_calibration.R2000cmd[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Uhf.Api.Cls.R2000_calibration.R2000cmd));
            }

        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='Region']"
        [global::Android.Runtime.Register ("com/uhf/api/cls/R2000_calibration$Region", DoNotGenerateAcw=true)]
        public sealed class Region : global::Java.Lang.Enum {

            /// <summary>
            /// Region wraps another Java enum in the same way as R2000cmd, with twelve constants
            /// exposed as properties; this is the field ID for EU.
            /// </summary>
            static IntPtr EU_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='Region']/field[@name='EU']"
            [Register ("EU")]
            public static global::Com.Uhf.Api.Cls.R2000_calibration.Region Eu {
                get {
                    if (EU_jfieldId == IntPtr.Zero)
                        EU_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EU", "Lcom/uhf/api/cls/R2000_calibration$Region;");
                    // Reads the static field on each get and wraps the reference with ownership
                    // transferred.
                    return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.R2000_calibration.Region> (JNIEnv.GetStaticObjectField (class_ref, EU_jfieldId), JniHandleOwnership.TransferLocalRef)!;
                }
            }

            static IntPtr EU2_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='Region']/field[@name='EU2']"
            [Register ("EU2")]
            public static global::Com.Uhf.Api.Cls.R2000_calibration.Region Eu2 {
                get {
                    if (EU2_jfieldId == IntPtr.Zero)
                        EU2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EU2", "Lcom/uhf/api/cls/R2000_calibration$Region;");
                    return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.R2000_calibration.Region> (JNIEnv.GetStaticObjectField (class_ref, EU2_jfieldId), JniHandleOwnership.TransferLocalRef)!;
                }
            }

            static IntPtr EU3_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='Region']/field[@name='EU3']"
            [Register ("EU3")]
            public static global::Com.Uhf.Api.Cls.R2000_calibration.Region Eu3 {
                get {
                    if (EU3_jfieldId == IntPtr.Zero)
                        EU3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EU3", "Lcom/uhf/api/cls/R2000_calibration$Region;");
                    return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.R2000_calibration.Region> (JNIEnv.GetStaticObjectField (class_ref, EU3_jfieldId), JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Field ID for IN, exposed as In.
            /// </summary>
            static IntPtr IN_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='Region']/field[@name='IN']"
            [Register ("IN")]
            public static global::Com.Uhf.Api.Cls.R2000_calibration.Region In {
                get {
                    if (IN_jfieldId == IntPtr.Zero)
                        IN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IN", "Lcom/uhf/api/cls/R2000_calibration$Region;");
                    return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.R2000_calibration.Region> (JNIEnv.GetStaticObjectField (class_ref, IN_jfieldId), JniHandleOwnership.TransferLocalRef)!;
                }
            }

            static IntPtr JP_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='Region']/field[@name='JP']"
            [Register ("JP")]
            public static global::Com.Uhf.Api.Cls.R2000_calibration.Region Jp {
                get {
                    if (JP_jfieldId == IntPtr.Zero)
                        JP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "JP", "Lcom/uhf/api/cls/R2000_calibration$Region;");
                    return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.R2000_calibration.Region> (JNIEnv.GetStaticObjectField (class_ref, JP_jfieldId), JniHandleOwnership.TransferLocalRef)!;
                }
            }

            static IntPtr KR_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='Region']/field[@name='KR']"
            [Register ("KR")]
            public static global::Com.Uhf.Api.Cls.R2000_calibration.Region Kr {
                get {
                    if (KR_jfieldId == IntPtr.Zero)
                        KR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KR", "Lcom/uhf/api/cls/R2000_calibration$Region;");
                    return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.R2000_calibration.Region> (JNIEnv.GetStaticObjectField (class_ref, KR_jfieldId), JniHandleOwnership.TransferLocalRef)!;
                }
            }

            static IntPtr KR2_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='Region']/field[@name='KR2']"
            [Register ("KR2")]
            public static global::Com.Uhf.Api.Cls.R2000_calibration.Region Kr2 {
                get {
                    if (KR2_jfieldId == IntPtr.Zero)
                        KR2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KR2", "Lcom/uhf/api/cls/R2000_calibration$Region;");
                    return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.R2000_calibration.Region> (JNIEnv.GetStaticObjectField (class_ref, KR2_jfieldId), JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Field ID for NA.
            /// </summary>
            static IntPtr NA_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='Region']/field[@name='NA']"
            [Register ("NA")]
            public static global::Com.Uhf.Api.Cls.R2000_calibration.Region Na {
                get {
                    if (NA_jfieldId == IntPtr.Zero)
                        NA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NA", "Lcom/uhf/api/cls/R2000_calibration$Region;");
                    return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.R2000_calibration.Region> (JNIEnv.GetStaticObjectField (class_ref, NA_jfieldId), JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Field ID for OPEN.
            /// </summary>
            static IntPtr OPEN_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='Region']/field[@name='OPEN']"
            [Register ("OPEN")]
            public static global::Com.Uhf.Api.Cls.R2000_calibration.Region Open {
                get {
                    if (OPEN_jfieldId == IntPtr.Zero)
                        OPEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OPEN", "Lcom/uhf/api/cls/R2000_calibration$Region;");
                    return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.R2000_calibration.Region> (JNIEnv.GetStaticObjectField (class_ref, OPEN_jfieldId), JniHandleOwnership.TransferLocalRef)!;
                }
            }

            static IntPtr PRC_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='Region']/field[@name='PRC']"
            [Register ("PRC")]
            public static global::Com.Uhf.Api.Cls.R2000_calibration.Region Prc {
                get {
                    if (PRC_jfieldId == IntPtr.Zero)
                        PRC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRC", "Lcom/uhf/api/cls/R2000_calibration$Region;");
                    return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.R2000_calibration.Region> (JNIEnv.GetStaticObjectField (class_ref, PRC_jfieldId), JniHandleOwnership.TransferLocalRef)!;
                }
            }

            static IntPtr PRC2_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='Region']/field[@name='PRC2']"
            [Register ("PRC2")]
            public static global::Com.Uhf.Api.Cls.R2000_calibration.Region Prc2 {
                get {
                    if (PRC2_jfieldId == IntPtr.Zero)
                        PRC2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRC2", "Lcom/uhf/api/cls/R2000_calibration$Region;");
                    return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.R2000_calibration.Region> (JNIEnv.GetStaticObjectField (class_ref, PRC2_jfieldId), JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Field ID for UNSPEC.
            /// </summary>
            static IntPtr UNSPEC_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='Region']/field[@name='UNSPEC']"
            [Register ("UNSPEC")]
            public static global::Com.Uhf.Api.Cls.R2000_calibration.Region Unspec {
                get {
                    if (UNSPEC_jfieldId == IntPtr.Zero)
                        UNSPEC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNSPEC", "Lcom/uhf/api/cls/R2000_calibration$Region;");
                    return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.R2000_calibration.Region> (JNIEnv.GetStaticObjectField (class_ref, UNSPEC_jfieldId), JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Class cache for R2000_calibration$Region; also the class that Regb in
            /// VSWRReturnloss_DATA names in its signature.
            /// </summary>
            internal static new IntPtr java_class_handle;
            internal static new IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/uhf/api/cls/R2000_calibration$Region", ref java_class_handle);
                }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (Region); }
            }

            /// <summary>
            /// Internal wrapping constructor: Region values come only from Java.
            /// </summary>
            internal Region (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Static method ID for Region.valueOf(String).
            /// </summary>
            static IntPtr id_valueOf_Ljava_lang_String_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='Region']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/uhf/api/cls/R2000_calibration$Region;", "")]
            public static unsafe global::Com.Uhf.Api.Cls.R2000_calibration.Region ValueOf (string? p0)
            {
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/uhf/api/cls/R2000_calibration$Region;");
                // The name string is a local reference released in the finally, whether or not
                // Java finds a matching constant.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_p0);
                    return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.R2000_calibration.Region> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            static IntPtr id_values;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='Region']/method[@name='values' and count(parameter)=0]"
            [global::Android.Runtime.Register ("values", "()[Lcom/uhf/api/cls/R2000_calibration$Region;", "")]
            public static unsafe global::Com.Uhf.Api.Cls.R2000_calibration.Region[] Values ()
            {
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/uhf/api/cls/R2000_calibration$Region;");
                // All Region constants in declaration order, converted to a managed array.
                return (global::Com.Uhf.Api.Cls.R2000_calibration.Region[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Uhf.Api.Cls.R2000_calibration.Region));
            }

        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='SubCmd']"
        [global::Android.Runtime.Register ("com/uhf/api/cls/R2000_calibration$SubCmd", DoNotGenerateAcw=true)]
        public sealed class SubCmd : global::Java.Lang.Enum {

            /// <summary>
            /// SubCmd is the third enum wrapper, with four constants exposed, and unlike the other
            /// two it also exposes an instance method, Value.
            /// </summary>
            static IntPtr En_low_power_gpio_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='SubCmd']/field[@name='En_low_power_gpio']"
            [Register ("En_low_power_gpio")]
            public static global::Com.Uhf.Api.Cls.R2000_calibration.SubCmd EnLowPowerGpio {
                get {
                    if (En_low_power_gpio_jfieldId == IntPtr.Zero)
                        En_low_power_gpio_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "En_low_power_gpio", "Lcom/uhf/api/cls/R2000_calibration$SubCmd;");
                    // Wraps the En_low_power_gpio constant, read afresh on each get.
                    return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.R2000_calibration.SubCmd> (JNIEnv.GetStaticObjectField (class_ref, En_low_power_gpio_jfieldId), JniHandleOwnership.TransferLocalRef)!;
                }
            }

            static IntPtr ReadAD_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='SubCmd']/field[@name='ReadAD']"
            [Register ("ReadAD")]
            public static global::Com.Uhf.Api.Cls.R2000_calibration.SubCmd ReadAD {
                get {
                    if (ReadAD_jfieldId == IntPtr.Zero)
                        ReadAD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ReadAD", "Lcom/uhf/api/cls/R2000_calibration$SubCmd;");
                    return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.R2000_calibration.SubCmd> (JNIEnv.GetStaticObjectField (class_ref, ReadAD_jfieldId), JniHandleOwnership.TransferLocalRef)!;
                }
            }

            static IntPtr SendControl_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='SubCmd']/field[@name='SendControl']"
            [Register ("SendControl")]
            public static global::Com.Uhf.Api.Cls.R2000_calibration.SubCmd SendControl {
                get {
                    if (SendControl_jfieldId == IntPtr.Zero)
                        SendControl_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SendControl", "Lcom/uhf/api/cls/R2000_calibration$SubCmd;");
                    return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.R2000_calibration.SubCmd> (JNIEnv.GetStaticObjectField (class_ref, SendControl_jfieldId), JniHandleOwnership.TransferLocalRef)!;
                }
            }

            static IntPtr SetTestAntPow_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='SubCmd']/field[@name='SetTestAntPow']"
            [Register ("SetTestAntPow")]
            public static global::Com.Uhf.Api.Cls.R2000_calibration.SubCmd SetTestAntPow {
                get {
                    if (SetTestAntPow_jfieldId == IntPtr.Zero)
                        SetTestAntPow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SetTestAntPow", "Lcom/uhf/api/cls/R2000_calibration$SubCmd;");
                    return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.R2000_calibration.SubCmd> (JNIEnv.GetStaticObjectField (class_ref, SetTestAntPow_jfieldId), JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Class cache for R2000_calibration$SubCmd.
            /// </summary>
            internal static new IntPtr java_class_handle;
            internal static new IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/uhf/api/cls/R2000_calibration$SubCmd", ref java_class_handle);
                }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (SubCmd); }
            }

            /// <summary>
            /// Internal wrapping constructor; SubCmd values come only from Java.
            /// </summary>
            internal SubCmd (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Method ID for Value ()I, the only instance method among the three enum wrappers.
            /// </summary>
            static IntPtr id_Value;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='SubCmd']/method[@name='Value' and count(parameter)=0]"
            [global::Android.Runtime.Register ("Value", "()I", "")]
            public unsafe int Value ()
            {
                if (id_Value == IntPtr.Zero)
                    id_Value = JNIEnv.GetMethodID (class_ref, "Value", "()I");
                // No exact-type check is needed: SubCmd is sealed and Value is not virtual, so the
                // call always dispatches on the Java constant and returns its int directly.
                return JNIEnv.CallIntMethod  (Handle, id_Value);
            }

            static IntPtr id_valueOf_Ljava_lang_String_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='SubCmd']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/uhf/api/cls/R2000_calibration$SubCmd;", "")]
            public static unsafe global::Com.Uhf.Api.Cls.R2000_calibration.SubCmd ValueOf (string? p0)
            {
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/uhf/api/cls/R2000_calibration$SubCmd;");
                // Java string for the constant name, freed in the finally below.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_p0);
                    return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.R2000_calibration.SubCmd> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            static IntPtr id_values;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='SubCmd']/method[@name='values' and count(parameter)=0]"
            [global::Android.Runtime.Register ("values", "()[Lcom/uhf/api/cls/R2000_calibration$SubCmd;", "")]
            public static unsafe global::Com.Uhf.Api.Cls.R2000_calibration.SubCmd[] Values ()
            {
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/uhf/api/cls/R2000_calibration$SubCmd;");
                // All SubCmd constants as a managed array; the Java array reference is released.
                return (global::Com.Uhf.Api.Cls.R2000_calibration.SubCmd[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Uhf.Api.Cls.R2000_calibration.SubCmd));
            }

        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='TestFre_DATA']"
        [global::Android.Runtime.Register ("com/uhf/api/cls/R2000_calibration$TestFre_DATA", DoNotGenerateAcw=true)]
        public class TestFre_DATA : global::Java.Lang.Object {

            /// <summary>
            /// Class cache for R2000_calibration$TestFre_DATA.
            /// </summary>
            internal static new IntPtr java_class_handle;
            internal static IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/uhf/api/cls/R2000_calibration$TestFre_DATA", ref java_class_handle);
                }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (TestFre_DATA); }
            }

            /// <summary>
            /// Wraps an existing Java TestFre_DATA without a constructor call.
            /// </summary>
            protected TestFre_DATA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Constructor ID for the enclosing R2000_calibration plus two ints.
            /// </summary>
            static IntPtr id_ctor_Lcom_uhf_api_cls_R2000_calibration_II;
            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='TestFre_DATA']/constructor[@name='R2000_calibration.TestFre_DATA' and count(parameter)=3 and parameter[1][@type='com.uhf.api.cls.R2000_calibration'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
            [global::Android.Runtime.Register (".ctor", "(Lcom/uhf/api/cls/R2000_calibration;II)V", "")]
            public unsafe TestFre_DATA (global::Com.Uhf.Api.Cls.R2000_calibration __self, int p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                // Example: a plain TestFre_DATA yields "(Lcom/uhf/api/cls/R2000_calibration;II)V".
                string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";II)V";
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (__self);
                __args [1] = new JValue (p0);
                __args [2] = new JValue (p1);
                // Managed subclasses get a Java object of their own registered type.
                if (GetType () != typeof (TestFre_DATA)) {
                    SetHandle (
                            global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
                            JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
                    return;
                }

                if (id_ctor_Lcom_uhf_api_cls_R2000_calibration_II == IntPtr.Zero)
                    id_ctor_Lcom_uhf_api_cls_R2000_calibration_II = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/uhf/api/cls/R2000_calibration;II)V");
                SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_uhf_api_cls_R2000_calibration_II, __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_uhf_api_cls_R2000_calibration_II, __args);
                // Keeps __self reachable until the Java constructor has returned.
                GC.KeepAlive (__self);
            }

            /// <summary>
            /// Connector delegate for TestFre_DATA's ToByteData overrides.
            /// </summary>
            static Delegate cb_ToByteData;
#pragma warning disable 0169
            static Delegate GetToByteDataHandler ()
            {
                if (cb_ToByteData == null)
                    cb_ToByteData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToByteData);
                return cb_ToByteData;
            }

            static IntPtr n_ToByteData (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Uhf.Api.Cls.R2000_calibration.TestFre_DATA __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.R2000_calibration.TestFre_DATA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The override's bytes go back to Java as a new array.
                return JNIEnv.NewArray (__this.ToByteData ());
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID for TestFre_DATA's ToByteData ()[B.
            /// </summary>
            static IntPtr id_ToByteData;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='TestFre_DATA']/method[@name='ToByteData' and count(parameter)=0]"
            [global::Android.Runtime.Register ("ToByteData", "()[B", "GetToByteDataHandler")]
            public virtual unsafe byte[] ToByteData ()
            {
                if (id_ToByteData == IntPtr.Zero)
                    id_ToByteData = JNIEnv.GetMethodID (class_ref, "ToByteData", "()[B");
                // Virtual for an exact TestFre_DATA, non-virtual on ThresholdClass for a managed
                // subclass; the returned reference is freed after copying.
                if (GetType () == ThresholdType)
                    return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_ToByteData), JniHandleOwnership.TransferLocalRef, typeof (byte));
                else
                    return (byte[]?) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ToByteData", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
            }

        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='VSWRReturnloss_DATA']"
        [global::Android.Runtime.Register ("com/uhf/api/cls/R2000_calibration$VSWRReturnloss_DATA", DoNotGenerateAcw=true)]
        public class VSWRReturnloss_DATA : global::Java.Lang.Object {

            /// <summary>
            /// Class cache for R2000_calibration$VSWRReturnloss_DATA; all its method IDs resolve
            /// against it.
            /// </summary>
            internal static new IntPtr java_class_handle;
            internal static IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/uhf/api/cls/R2000_calibration$VSWRReturnloss_DATA", ref java_class_handle);
                }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (VSWRReturnloss_DATA); }
            }

            protected VSWRReturnloss_DATA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Constructor ID for the (R2000_calibration, byte[]) overload.
            /// </summary>
            static IntPtr id_ctor_Lcom_uhf_api_cls_R2000_calibration_arrayB;
            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='VSWRReturnloss_DATA']/constructor[@name='R2000_calibration.VSWRReturnloss_DATA' and count(parameter)=2 and parameter[1][@type='com.uhf.api.cls.R2000_calibration'] and parameter[2][@type='byte[]']]"
            [global::Android.Runtime.Register (".ctor", "(Lcom/uhf/api/cls/R2000_calibration;[B)V", "")]
            public unsafe VSWRReturnloss_DATA (global::Com.Uhf.Api.Cls.R2000_calibration __self, byte[]? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                // Example: a plain VSWRReturnloss_DATA yields
                // "(Lcom/uhf/api/cls/R2000_calibration;[B)V".
                string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";[B)V";
                IntPtr native_p0 = JNIEnv.NewArray (p0);
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (__self);
                __args [1] = new JValue (native_p0);
                // The try covers both creation paths so the array is copied back and released on
                // every exit.
                try {
                if (GetType () != typeof (VSWRReturnloss_DATA)) {
                    SetHandle (
                            global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
                            JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
                    return;
                }

                if (id_ctor_Lcom_uhf_api_cls_R2000_calibration_arrayB == IntPtr.Zero)
                    id_ctor_Lcom_uhf_api_cls_R2000_calibration_arrayB = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/uhf/api/cls/R2000_calibration;[B)V");
                SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_uhf_api_cls_R2000_calibration_arrayB, __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_uhf_api_cls_R2000_calibration_arrayB, __args);
    		} finally {
                // Copies Java's changes into p0 and deletes the local reference; skipped for null
                // p0.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                GC.KeepAlive (__self);
                GC.KeepAlive (p0);
                }
            }

            static IntPtr id_ctor_Lcom_uhf_api_cls_R2000_calibration_IarrayIarrayILcom_uhf_api_cls_R2000_calibration_Region_;
            /// <summary>
            /// Connector delegate for Ants overrides.
            /// </summary>
            static Delegate cb_Ants;
#pragma warning disable 0169
            static Delegate GetAntsHandler ()
            {
                if (cb_Ants == null)
                    cb_Ants = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Ants);
                return cb_Ants;
            }

            static IntPtr n_Ants (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Uhf.Api.Cls.R2000_calibration.VSWRReturnloss_DATA __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.R2000_calibration.VSWRReturnloss_DATA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Converts the override's Integer list into a Java list local reference for the
                // Java caller.
                return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.Ants ());
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID for Ants, which returns a java.util.List.
            /// </summary>
            static IntPtr id_Ants;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='VSWRReturnloss_DATA']/method[@name='Ants' and count(parameter)=0]"
            [global::Android.Runtime.Register ("Ants", "()Ljava/util/List;", "GetAntsHandler")]
            public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> Ants ()
            {
                if (id_Ants == IntPtr.Zero)
                    id_Ants = JNIEnv.GetMethodID (class_ref, "Ants", "()Ljava/util/List;");
                // Java's returned list is wrapped as an Integer-typed IList with ownership
                // transferred; a managed subclass calls non-virtually.
                if (GetType () == ThresholdType)
                    return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_Ants), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Ants", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Connector delegate for LiFre overrides.
            /// </summary>
            static Delegate cb_LiFre;
#pragma warning disable 0169
            static Delegate GetLiFreHandler ()
            {
                if (cb_LiFre == null)
                    cb_LiFre = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_LiFre);
                return cb_LiFre;
            }

            static IntPtr n_LiFre (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Uhf.Api.Cls.R2000_calibration.VSWRReturnloss_DATA __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.R2000_calibration.VSWRReturnloss_DATA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Returns the override's Integer list to Java as a new local reference.
                return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.LiFre ());
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID for LiFre, also returning a java.util.List.
            /// </summary>
            static IntPtr id_LiFre;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='VSWRReturnloss_DATA']/method[@name='LiFre' and count(parameter)=0]"
            [global::Android.Runtime.Register ("LiFre", "()Ljava/util/List;", "GetLiFreHandler")]
            public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> LiFre ()
            {
                if (id_LiFre == IntPtr.Zero)
                    id_LiFre = JNIEnv.GetMethodID (class_ref, "LiFre", "()Ljava/util/List;");
                // Same dispatch and list wrapping as Ants.
                if (GetType () == ThresholdType)
                    return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_LiFre), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "LiFre", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Connector delegate for Lires overrides.
            /// </summary>
            static Delegate cb_Lires;
#pragma warning disable 0169
            static Delegate GetLiresHandler ()
            {
                if (cb_Lires == null)
                    cb_Lires = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Lires);
                return cb_Lires;
            }

            static IntPtr n_Lires (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Uhf.Api.Cls.R2000_calibration.VSWRReturnloss_DATA __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.R2000_calibration.VSWRReturnloss_DATA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Lires lists Byte elements, unlike Ants and LiFre, so the conversion is typed for
                // Java.Lang.Byte.
                return global::Android.Runtime.JavaList<global::Java.Lang.Byte>.ToLocalJniHandle (__this.Lires ());
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID for Lires.
            /// </summary>
            static IntPtr id_Lires;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='VSWRReturnloss_DATA']/method[@name='Lires' and count(parameter)=0]"
            [global::Android.Runtime.Register ("Lires", "()Ljava/util/List;", "GetLiresHandler")]
            public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Byte> Lires ()
            {
                if (id_Lires == IntPtr.Zero)
                    id_Lires = JNIEnv.GetMethodID (class_ref, "Lires", "()Ljava/util/List;");
                // The returned list is wrapped with Byte as its element type.
                if (GetType () == ThresholdType)
                    return global::Android.Runtime.JavaList<global::Java.Lang.Byte>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_Lires), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Android.Runtime.JavaList<global::Java.Lang.Byte>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Lires", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Power returns a primitive int, so its delegate type _JniMarshal_PP_I differs from
            /// the list-returning ones.
            /// </summary>
            static Delegate cb_Power;
#pragma warning disable 0169
            static Delegate GetPowerHandler ()
            {
                if (cb_Power == null)
                    cb_Power = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Power);
                return cb_Power;
            }

            static int n_Power (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Uhf.Api.Cls.R2000_calibration.VSWRReturnloss_DATA __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.R2000_calibration.VSWRReturnloss_DATA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The int result goes straight back to Java; there is no reference to create.
                return __this.Power ();
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID for Power ()I.
            /// </summary>
            static IntPtr id_Power;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='VSWRReturnloss_DATA']/method[@name='Power' and count(parameter)=0]"
            [global::Android.Runtime.Register ("Power", "()I", "GetPowerHandler")]
            public virtual unsafe int Power ()
            {
                if (id_Power == IntPtr.Zero)
                    id_Power = JNIEnv.GetMethodID (class_ref, "Power", "()I");
                // CallIntMethod and CallNonvirtualIntMethod both return the value directly.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_Power);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Power", "()I"));
            }

            /// <summary>
            /// Connector delegate for Regb overrides.
            /// </summary>
            static Delegate cb_Regb;
#pragma warning disable 0169
            static Delegate GetRegbHandler ()
            {
                if (cb_Regb == null)
                    cb_Regb = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Regb);
                return cb_Regb;
            }

            static IntPtr n_Regb (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Uhf.Api.Cls.R2000_calibration.VSWRReturnloss_DATA __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.R2000_calibration.VSWRReturnloss_DATA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The override's Region is handed back to Java as a new local reference to its
                // Java object.
                return JNIEnv.ToLocalJniHandle (__this.Regb ());
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID for Regb, which returns a Region enum constant.
            /// </summary>
            static IntPtr id_Regb;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='VSWRReturnloss_DATA']/method[@name='Regb' and count(parameter)=0]"
            [global::Android.Runtime.Register ("Regb", "()Lcom/uhf/api/cls/R2000_calibration$Region;", "GetRegbHandler")]
            public virtual unsafe global::Com.Uhf.Api.Cls.R2000_calibration.Region Regb ()
            {
                if (id_Regb == IntPtr.Zero)
                    id_Regb = JNIEnv.GetMethodID (class_ref, "Regb", "()Lcom/uhf/api/cls/R2000_calibration$Region;");
                // The returned Region reference is wrapped with ownership transferred; a managed
                // subclass uses the non-virtual branch.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.R2000_calibration.Region> (JNIEnv.CallObjectMethod  (Handle, id_Regb), JniHandleOwnership.TransferLocalRef)!;
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.R2000_calibration.Region> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Regb", "()Lcom/uhf/api/cls/R2000_calibration$Region;")), JniHandleOwnership.TransferLocalRef)!;
            }

            /// <summary>
            /// Connector delegate for VSWRReturnloss_DATA's ToByteData overrides.
            /// </summary>
            static Delegate cb_ToByteData;
#pragma warning disable 0169
            static Delegate GetToByteDataHandler ()
            {
                if (cb_ToByteData == null)
                    cb_ToByteData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToByteData);
                return cb_ToByteData;
            }

            static IntPtr n_ToByteData (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Uhf.Api.Cls.R2000_calibration.VSWRReturnloss_DATA __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.R2000_calibration.VSWRReturnloss_DATA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The override's bytes are returned to Java as a new array.
                return JNIEnv.NewArray (__this.ToByteData ());
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID for VSWRReturnloss_DATA's ToByteData ()[B.
            /// </summary>
            static IntPtr id_ToByteData;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='R2000_calibration']/class[@name='VSWRReturnloss_DATA']/method[@name='ToByteData' and count(parameter)=0]"
            [global::Android.Runtime.Register ("ToByteData", "()[B", "GetToByteDataHandler")]
            public virtual unsafe byte[] ToByteData ()
            {
                if (id_ToByteData == IntPtr.Zero)
                    id_ToByteData = JNIEnv.GetMethodID (class_ref, "ToByteData", "()[B");
                // Virtual for an exact VSWRReturnloss_DATA, non-virtual on ThresholdClass for a
                // managed subclass; the returned array reference is released after copying.
                if (GetType () == ThresholdType)
                    return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_ToByteData), JniHandleOwnership.TransferLocalRef, typeof (byte));
                else
                    return (byte[]?) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ToByteData", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
            }

        }
    }
}
