/*
 * Binds eight methods of a Java Reader class (Str2Binary, Str2Hex, three TagInventory variants,
 * two tag writes and addGpiTriggerBoundaryListener) so C# can call them through JNI. Most methods
 * come as a trio: a getter that caches a delegate, a static n_ entry point that Java calls when it
 * dispatches into a managed override, and a public virtual wrapper that C# calls to reach Java.
 * The wrapper looks up the Java method ID once and keeps it in a static field. It copies array
 * arguments into new Java arrays and calls virtually or nonvirtually depending on whether this is
 * exactly the bound type. In a finally block it copies each array back, deletes the local
 * references and keeps the managed arrays alive. The n_ entry points run the path in reverse,
 * copying arrays back to Java so output written by a managed override reaches the Java caller.
 */
using System;
using Android.Runtime;
using Com.Uhf.Api.Cls;

namespace Com.Uhf.Api.Cls
{
    public partial class Reader : global::Java.Lang.Object
    {
        /// <summary>
        /// Java calls this when it invokes Str2Binary on an object whose managed class overrides
        /// it. The handles arrive as raw JNI pointers, and DoNotTransfer leaves their ownership
        /// with the Java caller, so nothing here deletes them.
        /// </summary>
        static void n_Str2Binary_Ljava_lang_String_IarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
        {
            global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // GetArray builds a managed copy of the Java byte array. Without the CopyArray below,
            // bytes an override writes into p2 would stay in that copy, and the Java caller would
            // never see them.
            byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray(native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.Str2Binary (p0, p1, p2);
            // A null Java array gives a null p2, and then there is nothing to copy back.
            if (p2 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
        }

        /// <summary>
        /// The descriptor (Ljava/lang/String;I[B)V reads as String, int and byte[], returning void,
        /// and it must match the Java declaration or GetMethodID fails. The third argument names
        /// the static handler getter the runtime uses to hook managed overrides to Java.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("Str2Binary", "(Ljava/lang/String;I[B)V", "GetStr2Binary_Ljava_lang_String_IarrayBHandler")]
        public virtual unsafe void Str2Binary (string p0, int p1, byte[]? p2)
        {
            // The method ID is resolved against class_ref on the first call only and then reused
            // from the static field.
            if (id_Str2Binary_Ljava_lang_String_IarrayB == IntPtr.Zero)
                id_Str2Binary_Ljava_lang_String_IarrayB = JNIEnv.GetMethodID (class_ref, "Str2Binary", "(Ljava/lang/String;I[B)V");
            // NewString and NewArray create JNI local references that hold copies of the managed
            // data. The finally block deletes them; otherwise they would pile up in the thread's
            // local reference table until control returns to Java.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p2 = JNIEnv.NewArray (p2);
            try {
                // The stack buffer is filled in descriptor order: slot 0 the string handle, 1 the
                // int, 2 the byte array handle.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (native_p2);
                // When this is exactly the bound type, a normal virtual call is made. For a
                // managed subclass the call is made nonvirtually against ThresholdClass, so Java
                // runs its own implementation instead of dispatching back into the managed
                // override through the n_ entry point, which would recurse. The nonvirtual path
                // looks up the method ID on every call instead of caching it.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Str2Binary_Ljava_lang_String_IarrayB, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Str2Binary", "(Ljava/lang/String;I[B)V"), __args);
            } finally {
                // This runs even if the Java call throws, so the string reference is always
                // released.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                if (p2 != null) {
                    // This copies what Java wrote into the Java array back into the caller's
                    // managed array, which is how p2 works as an output buffer. It must come
                    // before DeleteLocalRef, which makes native_p2 unusable.
                    global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
                    // Keeps the managed array reachable until the native call and the copy back
                    // have both finished.
                    global::System.GC.KeepAlive (p2);
                }

            }
        }

        /// <summary>
        /// Creates the delegate for n_Str2Hex on first use and caches it in a static field, so the
        /// runtime gets the same instance each time it registers the native callback.
        /// </summary>
        static Delegate GetStr2Hex_Ljava_lang_String_IarrayBHandler ()
        {
            // The _JniMarshal_PPLIL_V type matches n_Str2Hex's parameters letter by letter: two
            // pointers (env and this), a reference (the string), an int, and a reference (the
            // array), returning void.
            if (cb_Str2Hex_Ljava_lang_String_IarrayB == null)
                cb_Str2Hex_Ljava_lang_String_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_Str2Hex_Ljava_lang_String_IarrayB);
            return cb_Str2Hex_Ljava_lang_String_IarrayB;
        }

        /// <summary>
        /// Same pattern as n_Str2Binary: the incoming handles are wrapped, the virtual method is
        /// called, and p2 is copied back to the Java array afterwards.
        /// </summary>
        static void n_Str2Hex_Ljava_lang_String_IarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
        {
            global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray(native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // This goes through the virtual method, so a managed override runs here rather than
            // Java's implementation.
            __this.Str2Hex (p0, p1, p2);
            if (p2 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
        }

        /// <summary>
        /// Uses the same descriptor as Str2Binary, (Ljava/lang/String;I[B)V, so the two wrappers
        /// differ only in the Java method name and their cached ID fields.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("Str2Hex", "(Ljava/lang/String;I[B)V", "GetStr2Hex_Ljava_lang_String_IarrayBHandler")]
        public virtual unsafe void Str2Hex (string p0, int p1, byte[]? p2)
        {
            if (id_Str2Hex_Ljava_lang_String_IarrayB == IntPtr.Zero)
                id_Str2Hex_Ljava_lang_String_IarrayB = JNIEnv.GetMethodID (class_ref, "Str2Hex", "(Ljava/lang/String;I[B)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // p2 is copied to Java before the call, so whatever the caller already put in it is
            // visible to Java. After the call it is overwritten with Java's contents.
            IntPtr native_p2 = JNIEnv.NewArray (p2);
            try {
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (native_p2);
                // Same dispatch rule as Str2Binary: a virtual call for the exact bound type, a
                // nonvirtual call through ThresholdClass for subclasses.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Str2Hex_Ljava_lang_String_IarrayB, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Str2Hex", "(Ljava/lang/String;I[B)V"), __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                if (p2 != null) {
                    // The copy back must come before the local reference is deleted.
                    global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
                    global::System.GC.KeepAlive (p2);
                }

            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The marshal type _JniMarshal_PPLISLL_L encodes env, this, int[], int, short, TAGINFO[]
        /// and int[], returning a reference. This matches the n_TagInventory parameter list below.
        /// </summary>
        static Delegate GetTagInventory_arrayIISarrayLcom_uhf_api_cls_Reader_TAGINFO_arrayIHandler ()
        {
            if (cb_TagInventory_arrayIISarrayLcom_uhf_api_cls_Reader_TAGINFO_arrayI == null)
                cb_TagInventory_arrayIISarrayLcom_uhf_api_cls_Reader_TAGINFO_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLISLL_L) n_TagInventory_arrayIISarrayLcom_uhf_api_cls_Reader_TAGINFO_arrayI);
            return cb_TagInventory_arrayIISarrayLcom_uhf_api_cls_Reader_TAGINFO_arrayI;
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns an IntPtr because the Java caller expects a READER_ERR reference.
        /// ToLocalJniHandle turns the managed result into a local reference for the caller.
        /// </summary>
        static IntPtr n_TagInventory_arrayIISarrayLcom_uhf_api_cls_Reader_TAGINFO_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, short p2, IntPtr native_p3, IntPtr native_p4)
        {
            global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int[]? p0 = (int[]?) global::Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
            // The TAGINFO elements are wrapped as managed objects for the Java ones. The array
            // itself is a managed copy, so element changes made by an override reach Java only
            // through the CopyArray below.
            global::Com.Uhf.Api.Cls.Reader.TAGINFO[]? p3 = (TAGINFO[]?) global::Android.Runtime.JNIEnv.GetArray(native_p3, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Uhf.Api.Cls.Reader.TAGINFO));
            int[]? p4 = (int[]?) global::Android.Runtime.JNIEnv.GetArray(native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
            var __ret = JNIEnv.ToLocalJniHandle (__this.TagInventory (p0, p1, p2, p3, p4));
            // Each of the three arrays is copied back only if it was non-null on entry. The
            // managed call has already produced the return handle at this point.
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
            if (p3 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
            if (p4 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p4, native_p4);
            return __ret;
        }

        /// <summary>
        /// ([IIS[Lcom/uhf/api/cls/Reader$TAGINFO;[I) means int[], int, short, TAGINFO[] and int[].
        /// In JNI names, $ separates a nested class from its outer class, so Reader$READER_ERR is
        /// the nested READER_ERR class.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("TagInventory", "([IIS[Lcom/uhf/api/cls/Reader$TAGINFO;[I)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetTagInventory_arrayIISarrayLcom_uhf_api_cls_Reader_TAGINFO_arrayIHandler")]
        public virtual unsafe global::Com.Uhf.Api.Cls.Reader.READER_ERR? TagInventory (int[]? p0, int p1, short p2, global::Com.Uhf.Api.Cls.Reader.TAGINFO[]? p3, int[]? p4)
        {
            if (id_TagInventory_arrayIISarrayLcom_uhf_api_cls_Reader_TAGINFO_arrayI == IntPtr.Zero)
                id_TagInventory_arrayIISarrayLcom_uhf_api_cls_Reader_TAGINFO_arrayI = JNIEnv.GetMethodID (class_ref, "TagInventory", "([IIS[Lcom/uhf/api/cls/Reader$TAGINFO;[I)Lcom/uhf/api/cls/Reader$READER_ERR;");
            // All three arrays are copied to Java before the call. Afterwards every non-null one
            // is overwritten with Java's contents, so they work as in/out buffers.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            IntPtr native_p3 = JNIEnv.NewArray (p3);
            IntPtr native_p4 = JNIEnv.NewArray (p4);
            try {
                // Slots follow the descriptor: 0 int[], 1 int, 2 short, 3 TAGINFO[], 4 int[].
                JValue* __args = stackalloc JValue [5];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (native_p3);
                __args [4] = new JValue (native_p4);
                global::Com.Uhf.Api.Cls.Reader.READER_ERR __retval;
                // TransferLocalRef hands the returned local reference over to the managed wrapper,
                // so no separate DeleteLocalRef is needed for the result.
                if (((object) this).GetType () == ThresholdType)
                    __retval = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_TagInventory_arrayIISarrayLcom_uhf_api_cls_Reader_TAGINFO_arrayI, __args), JniHandleOwnership.TransferLocalRef)!;
                else
                    __retval = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "TagInventory", "([IIS[Lcom/uhf/api/cls/Reader$TAGINFO;[I)Lcom/uhf/api/cls/Reader$READER_ERR;"), __args), JniHandleOwnership.TransferLocalRef)!;
                // Returning inside try still runs the finally block first, so the arrays are
                // already copied back when the caller receives the result.
                return __retval;
            } finally {
                if (p0 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                }

                if (p3 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
                }

                if (p4 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
                }

                // KeepAlive is called for all three arrays, including null ones.
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p3);
                global::System.GC.KeepAlive (p4);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Uses the same marshal type as TagInventory because a byte[] and a TAGINFO[] are both
        /// passed as references (L).
        /// </summary>
        static Delegate GetTagInventory_BaseType_arrayIISarrayBarrayIHandler ()
        {
            if (cb_TagInventory_BaseType_arrayIISarrayBarrayI == null)
                cb_TagInventory_BaseType_arrayIISarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLISLL_L) n_TagInventory_BaseType_arrayIISarrayBarrayI);
            return cb_TagInventory_BaseType_arrayIISarrayBarrayI;
        }
#pragma warning restore 0169

        /// <summary>
        /// Same flow as the TagInventory entry point, except that p3 is a byte array rather than an
        /// array of TAGINFO objects.
        /// </summary>
        static IntPtr n_TagInventory_BaseType_arrayIISarrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, short p2, IntPtr native_p3, IntPtr native_p4)
        {
            global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int[]? p0 = (int[]?) global::Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
            byte[]? p3 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray(native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int[]? p4 = (int[]?) global::Android.Runtime.JNIEnv.GetArray(native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
            // The override's result becomes a local reference for the Java caller before the three
            // buffers are copied back.
            var __ret = JNIEnv.ToLocalJniHandle (__this.TagInventory_BaseType (p0, p1, p2, p3, p4));
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
            if (p3 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
            if (p4 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p4, native_p4);
            return __ret;
        }

        /// <summary>
        /// ([IIS[B[I) means int[], int, short, byte[] and int[], returning a READER_ERR.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("TagInventory_BaseType", "([IIS[B[I)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetTagInventory_BaseType_arrayIISarrayBarrayIHandler")]
        public virtual unsafe global::Com.Uhf.Api.Cls.Reader.READER_ERR? TagInventory_BaseType (int[]? p0, int p1, short p2, byte[]? p3, int[]? p4)
        {
            if (id_TagInventory_BaseType_arrayIISarrayBarrayI == IntPtr.Zero)
                id_TagInventory_BaseType_arrayIISarrayBarrayI = JNIEnv.GetMethodID (class_ref, "TagInventory_BaseType", "([IIS[B[I)Lcom/uhf/api/cls/Reader$READER_ERR;");
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            IntPtr native_p3 = JNIEnv.NewArray (p3);
            // Three local references are created here. Each one that was non-null is released in
            // the finally block after its contents are copied back.
            IntPtr native_p4 = JNIEnv.NewArray (p4);
            try {
                JValue* __args = stackalloc JValue [5];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (native_p3);
                __args [4] = new JValue (native_p4);
                global::Com.Uhf.Api.Cls.Reader.READER_ERR __retval;
                // Same dispatch rule as the other wrappers. Only the exact bound type takes the
                // cached method ID.
                if (((object) this).GetType () == ThresholdType)
                    __retval = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_TagInventory_BaseType_arrayIISarrayBarrayI, __args), JniHandleOwnership.TransferLocalRef)!;
                else
                    __retval = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "TagInventory_BaseType", "([IIS[B[I)Lcom/uhf/api/cls/Reader$READER_ERR;"), __args), JniHandleOwnership.TransferLocalRef)!;
                return __retval;
            } finally {
                if (p0 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                }

                // p3 here is a byte buffer. When non-null, whatever Java left in it is copied into
                // the caller's array.
                if (p3 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
                }

                if (p4 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
                }

                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p3);
                global::System.GC.KeepAlive (p4);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPLISL_L encodes env, this, int[], int, short and int[], returning a
        /// reference. That is one array fewer than the other two inventory variants.
        /// </summary>
        static Delegate GetTagInventory_Raw_arrayIISarrayIHandler ()
        {
            if (cb_TagInventory_Raw_arrayIISarrayI == null)
                cb_TagInventory_Raw_arrayIISarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLISL_L) n_TagInventory_Raw_arrayIISarrayI);
            return cb_TagInventory_Raw_arrayIISarrayI;
        }
#pragma warning restore 0169

        /// <summary>
        /// Wraps the two int arrays, calls the virtual method, and copies both back to Java when
        /// they were non-null.
        /// </summary>
        static IntPtr n_TagInventory_Raw_arrayIISarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, short p2, IntPtr native_p3)
        {
            global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int[]? p0 = (int[]?) global::Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
            int[]? p3 = (int[]?) global::Android.Runtime.JNIEnv.GetArray(native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
            var __ret = JNIEnv.ToLocalJniHandle (__this.TagInventory_Raw (p0, p1, p2, p3));
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
            if (p3 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
            return __ret;
        }

        /// <summary>
        /// ([IIS[I) means int[], int, short and int[], returning a READER_ERR.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("TagInventory_Raw", "([IIS[I)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetTagInventory_Raw_arrayIISarrayIHandler")]
        public virtual unsafe global::Com.Uhf.Api.Cls.Reader.READER_ERR? TagInventory_Raw (int[]? p0, int p1, short p2, int[]? p3)
        {
            if (id_TagInventory_Raw_arrayIISarrayI == IntPtr.Zero)
                id_TagInventory_Raw_arrayIISarrayI = JNIEnv.GetMethodID (class_ref, "TagInventory_Raw", "([IIS[I)Lcom/uhf/api/cls/Reader$READER_ERR;");
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            IntPtr native_p3 = JNIEnv.NewArray (p3);
            try {
                // Four slots: 0 int[], 1 int, 2 short, 3 int[].
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (native_p3);
                global::Com.Uhf.Api.Cls.Reader.READER_ERR __retval;
                // The nonvirtual branch again looks up the method ID on ThresholdClass for each
                // call.
                if (((object) this).GetType () == ThresholdType)
                    __retval = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_TagInventory_Raw_arrayIISarrayI, __args), JniHandleOwnership.TransferLocalRef)!;
                else
                    __retval = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "TagInventory_Raw", "([IIS[I)Lcom/uhf/api/cls/Reader$READER_ERR;"), __args), JniHandleOwnership.TransferLocalRef)!;
                return __retval;
            } finally {
                // Both arrays are copied back and released only when they were non-null. KeepAlive
                // below covers them either way.
                if (p0 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                }

                if (p3 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
                }

                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p3);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPICILILS_L encodes env, this, int, char, int, byte[], int, byte[] and
        /// short. The C is the Java char that p1 carries.
        /// </summary>
        static Delegate GetWriteTagData_ICIarrayBIarrayBSHandler ()
        {
            if (cb_WriteTagData_ICIarrayBIarrayBS == null)
                cb_WriteTagData_ICIarrayBIarrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPICILILS_L) n_WriteTagData_ICIarrayBIarrayBS);
            return cb_WriteTagData_ICIarrayBIarrayBS;
        }
#pragma warning restore 0169

        /// <summary>
        /// The scalars arrive by value and need no cleanup. Only the two byte arrays are wrapped
        /// and later copied back.
        /// </summary>
        static IntPtr n_WriteTagData_ICIarrayBIarrayBS (IntPtr jnienv, IntPtr native__this, int p0, char p1, int p2, IntPtr native_p3, int p4, IntPtr native_p5, short p6)
        {
            global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? p3 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray(native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
            byte[]? p5 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray(native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var __ret = JNIEnv.ToLocalJniHandle (__this.WriteTagData (p0, p1, p2, p3, p4, p5, p6));
            if (p3 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
            if (p5 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p5, native_p5);
            return __ret;
        }

        /// <summary>
        /// (ICI[BI[BS) means int, char, int, byte[], int, byte[] and short. C# char and Java char
        /// are both 16-bit UTF-16 code units, so p1 passes without conversion.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("WriteTagData", "(ICI[BI[BS)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetWriteTagData_ICIarrayBIarrayBSHandler")]
        public virtual unsafe global::Com.Uhf.Api.Cls.Reader.READER_ERR? WriteTagData (int p0, char p1, int p2, byte[]? p3, int p4, byte[]? p5, short p6)
        {
            if (id_WriteTagData_ICIarrayBIarrayBS == IntPtr.Zero)
                id_WriteTagData_ICIarrayBIarrayBS = JNIEnv.GetMethodID (class_ref, "WriteTagData", "(ICI[BI[BS)Lcom/uhf/api/cls/Reader$READER_ERR;");
            IntPtr native_p3 = JNIEnv.NewArray (p3);
            IntPtr native_p5 = JNIEnv.NewArray (p5);
            try {
                // Seven slots in descriptor order. Scalars go straight into JValue, and arrays go
                // in as their Java handles.
                JValue* __args = stackalloc JValue [7];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (native_p3);
                __args [4] = new JValue (p4);
                __args [5] = new JValue (native_p5);
                __args [6] = new JValue (p6);
                global::Com.Uhf.Api.Cls.Reader.READER_ERR __retval;
                if (((object) this).GetType () == ThresholdType)
                    __retval = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_WriteTagData_ICIarrayBIarrayBS, __args), JniHandleOwnership.TransferLocalRef)!;
                else
                    __retval = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteTagData", "(ICI[BI[BS)Lcom/uhf/api/cls/Reader$READER_ERR;"), __args), JniHandleOwnership.TransferLocalRef)!;
                return __retval;
            } finally {
                // Each array that was non-null is copied back from Java whatever the call did with
                // it, and then its local reference is released.
                if (p3 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
                }

                if (p5 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p5, p5);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p5);
                }

                global::System.GC.KeepAlive (p3);
                global::System.GC.KeepAlive (p5);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPILILS_L encodes env, this, int, byte[], int, byte[] and short, returning a
        /// reference.
        /// </summary>
        static Delegate GetWriteTagEpcEx_IarrayBIarrayBSHandler ()
        {
            if (cb_WriteTagEpcEx_IarrayBIarrayBS == null)
                cb_WriteTagEpcEx_IarrayBIarrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILILS_L) n_WriteTagEpcEx_IarrayBIarrayBS);
            return cb_WriteTagEpcEx_IarrayBIarrayBS;
        }
#pragma warning restore 0169

        /// <summary>
        /// Wraps the two byte arrays, calls the virtual method, and writes both back to Java when
        /// they were non-null.
        /// </summary>
        static IntPtr n_WriteTagEpcEx_IarrayBIarrayBS (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, IntPtr native_p3, short p4)
        {
            global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
            byte[]? p3 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray(native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var __ret = JNIEnv.ToLocalJniHandle (__this.WriteTagEpcEx (p0, p1, p2, p3, p4));
            if (p1 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
            if (p3 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
            return __ret;
        }

        /// <summary>
        /// (I[BI[BS) means int, byte[], int, byte[] and short, returning a READER_ERR.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("WriteTagEpcEx", "(I[BI[BS)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetWriteTagEpcEx_IarrayBIarrayBSHandler")]
        public virtual unsafe global::Com.Uhf.Api.Cls.Reader.READER_ERR? WriteTagEpcEx (int p0, byte[]? p1, int p2, byte[]? p3, short p4)
        {
            if (id_WriteTagEpcEx_IarrayBIarrayBS == IntPtr.Zero)
                id_WriteTagEpcEx_IarrayBIarrayBS = JNIEnv.GetMethodID (class_ref, "WriteTagEpcEx", "(I[BI[BS)Lcom/uhf/api/cls/Reader$READER_ERR;");
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            IntPtr native_p3 = JNIEnv.NewArray (p3);
            try {
                // Scalars and arrays alternate here: 0 int, 1 byte[], 2 int, 3 byte[], 4 short.
                JValue* __args = stackalloc JValue [5];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (native_p3);
                __args [4] = new JValue (p4);
                global::Com.Uhf.Api.Cls.Reader.READER_ERR __retval;
                if (((object) this).GetType () == ThresholdType)
                    __retval = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_WriteTagEpcEx_IarrayBIarrayBS, __args), JniHandleOwnership.TransferLocalRef)!;
                else
                    __retval = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteTagEpcEx", "(I[BI[BS)Lcom/uhf/api/cls/Reader$READER_ERR;"), __args), JniHandleOwnership.TransferLocalRef)!;
                return __retval;
            } finally {
                // Copy back first, then delete the local reference. Reversing these would read
                // from a deleted handle.
                if (p1 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                }

                if (p3 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
                }

                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p3);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The cached field uses the Java name with a lower-case a. _JniMarshal_PPL_V encodes env,
        /// this and one listener reference, returning void.
        /// </summary>
        static Delegate GetAddGpiTriggerBoundaryListener_Lcom_uhf_api_cls_GpiTriggerBoundaryListener_Handler ()
        {
            if (cb_addGpiTriggerBoundaryListener_Lcom_uhf_api_cls_GpiTriggerBoundaryListener_ == null)
                cb_addGpiTriggerBoundaryListener_Lcom_uhf_api_cls_GpiTriggerBoundaryListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddGpiTriggerBoundaryListener_Lcom_uhf_api_cls_GpiTriggerBoundaryListener_);
            return cb_addGpiTriggerBoundaryListener_Lcom_uhf_api_cls_GpiTriggerBoundaryListener_;
        }

        /// <summary>
        /// Unlike the array methods, there is nothing to copy back here. The listener is just
        /// wrapped and handed to the virtual method.
        /// </summary>
        static void n_AddGpiTriggerBoundaryListener_Lcom_uhf_api_cls_GpiTriggerBoundaryListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer leaves the listener's reference owned by the Java caller.
            global::Com.Uhf.Api.Cls.IGpiTriggerBoundaryListener p0 = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.IGpiTriggerBoundaryListener>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.AddGpiTriggerBoundaryListener (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// The Java method is named addGpiTriggerBoundaryListener with a lower-case a, and that
        /// exact name is used in every lookup. The descriptor takes one GpiTriggerBoundaryListener
        /// and returns void.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("addGpiTriggerBoundaryListener", "(Lcom/uhf/api/cls/GpiTriggerBoundaryListener;)V", "GetAddGpiTriggerBoundaryListener_Lcom_uhf_api_cls_GpiTriggerBoundaryListener_Handler")]
        public virtual unsafe void AddGpiTriggerBoundaryListener (global::Com.Uhf.Api.Cls.IGpiTriggerBoundaryListener p0)
        {
            if (id_addGpiTriggerBoundaryListener_Lcom_uhf_api_cls_GpiTriggerBoundaryListener_ == IntPtr.Zero)
                id_addGpiTriggerBoundaryListener_Lcom_uhf_api_cls_GpiTriggerBoundaryListener_ = JNIEnv.GetMethodID (class_ref, "addGpiTriggerBoundaryListener", "(Lcom/uhf/api/cls/GpiTriggerBoundaryListener;)V");
            // The JValue carries the listener's Java handle, so Java receives the same object the
            // caller passed in.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            if (((object) this).GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addGpiTriggerBoundaryListener_Lcom_uhf_api_cls_GpiTriggerBoundaryListener_, __args);
            else {
                JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addGpiTriggerBoundaryListener", "(Lcom/uhf/api/cls/GpiTriggerBoundaryListener;)V"), __args);
                // Keeps the listener reachable until the nonvirtual call has returned.
                global::System.GC.KeepAlive (p0);
            }
        }

    }
}
