/*
 * Wraps a Java scanner class so managed code can create it, call its methods and override them
 * through JNI. Calls from .NET go through a public or protected member: it looks up and caches a
 * JNI method id, packs the arguments into a stack-allocated JValue array, and invokes the Java
 * method on Handle. Calls from Java come in through a static n_ entry point, which the getter
 * named in each Register attribute wraps in a cached delegate; it finds the managed peer, converts
 * the arguments and calls the same virtual member, so managed overrides run. Strings and byte
 * arrays become JNI local references that are released after each call, and byte arrays are copied
 * back in both directions.
 */
using System;
using Android.Content;
using Android.Runtime;
using Com.Melsavia.Scanners;
using Com.Melsavia.Sioutils;

namespace Com.Melsavia.Scanners
{
    /// <summary>
    /// Binds this type to the Java class named here. DoNotGenerateAcw = true means no Java wrapper
    /// class is emitted for NF2Scanner itself, so the existing Java class is the one instantiated.
    /// </summary>
    [Register("com/melsavia/scanners/NF2Scanner", DoNotGenerateAcw = true)]
    public class NF2Scanner : RfidScanner
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='NF2Scanner']"
        internal new static IntPtr java_class_handle;
        /// <summary>
        /// Every method id below is looked up against this class reference, and BytesToHex uses it
        /// as the target of its static call.
        /// </summary>
        internal new static IntPtr class_ref => JNIEnv.FindClass("com/melsavia/scanners/NF2Scanner", ref java_class_handle);

        /// <summary>
        /// ThresholdClass and ThresholdType decide the dispatch in every wrapper method. When the
        /// runtime type is exactly NF2Scanner, the Java method is called virtually. For a managed
        /// subclass the Java method is called non-virtually on this class, because a virtual call
        /// would reach the subclass's Java peer, come back into the managed override, and recurse
        /// if that override calls the base member.
        /// </summary>
        protected override IntPtr ThresholdClass => class_ref;
        protected override Type ThresholdType => typeof(NF2Scanner);

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether the
        /// wrapper takes ownership of javaReference.
        /// </summary>
        protected NF2Scanner(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Caches the constructor id for the exact NF2Scanner type. It stays zero until the first
        /// direct construction.
        /// </summary>
        static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_Lcom_melsavia_scanners_ScannerCallbacks_ILandroid_content_Context_;

        /// <summary>
        /// The JNI descriptor lists the parameters in order: two Java strings, a ScannerCallbacks
        /// object, an int and a Context, with a void return. It must match the Java constructor
        /// exactly, or the lookup fails.
        /// </summary>
        [Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/melsavia/scanners/ScannerCallbacks;ILandroid/content/Context;)V", "")]
        public unsafe NF2Scanner(string p0, string p1, IScannerCallbacks p2, int p3, global::Android.Content.Context p4) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle here means the peer was already bound, for example when Java
            // constructed the object and the runtime is activating its managed side. Creating a
            // second Java instance in that case would orphan the first, so the constructor returns
            // at once.
            if (Handle != IntPtr.Zero)
                return;

            // Both strings are copied into new JNI local references. The finally block deletes
            // them whether construction succeeds or throws.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                // Five slots, one per constructor parameter, in descriptor order. The stack memory
                // lives only until this constructor returns, which is long enough for the
                // synchronous JNI calls.
                JValue* __args = stackalloc JValue[5];
                __args[0] = new JValue(native_p0);
                __args[1] = new JValue(native_p1);
                __args[2] = new JValue(p2);
                __args[3] = new JValue(p3);
                __args[4] = new JValue(p4);
                // A managed subclass needs its own Java wrapper class. Creation therefore starts
                // from GetType() and the signature rather than from the cached NF2Scanner
                // constructor id. Example: for a class Foo : NF2Scanner, GetType() is Foo and this
                // branch runs.
                if (GetType() != typeof(NF2Scanner))
                {
                    // Creation is split into a start step that yields the handle and a finish step
                    // that runs the Java constructor. SetHandle sits between them, so the managed
                    // peer is bound before any Java constructor code can call back into overridden
                    // methods. TransferLocalRef makes the wrapper own the returned local
                    // reference.
                    SetHandle(
                            JNIEnv.StartCreateInstance(GetType(), "(Ljava/lang/String;Ljava/lang/String;Lcom/melsavia/scanners/ScannerCallbacks;ILandroid/content/Context;)V", __args),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, "(Ljava/lang/String;Ljava/lang/String;Lcom/melsavia/scanners/ScannerCallbacks;ILandroid/content/Context;)V", __args);
                    return;
                }

                // Looks up the constructor id only once. Later direct constructions reuse the
                // cached value.
                if (id_ctor_Ljava_lang_String_Ljava_lang_String_Lcom_melsavia_scanners_ScannerCallbacks_ILandroid_content_Context_ == IntPtr.Zero)
                    id_ctor_Ljava_lang_String_Ljava_lang_String_Lcom_melsavia_scanners_ScannerCallbacks_ILandroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;Lcom/melsavia/scanners/ScannerCallbacks;ILandroid/content/Context;)V");
                // Same start, bind, finish order as the subclass branch, but it targets
                // NF2Scanner's own class with the cached constructor id.
                SetHandle(
                        JNIEnv.StartCreateInstance(class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_Lcom_melsavia_scanners_ScannerCallbacks_ILandroid_content_Context_, __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_Lcom_melsavia_scanners_ScannerCallbacks_ILandroid_content_Context_, __args);
            }
            finally
            {
                // The Java constructor has already received the strings, so the local references
                // can be released. Keeping them would use up the thread's local reference table in
                // long-running native frames.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
                // p2 and p4 were passed only as JNI handles inside the JValue array. KeepAlive
                // stops the garbage collector from reclaiming them before the Java constructor has
                // finished using them.
                GC.KeepAlive(p2);
                GC.KeepAlive(p4);
            }
        }

        /// <summary>
        /// The delegate is kept in a static field so it is not collected while Java still holds the
        /// native function pointer made from it. The same pattern is used for every cb_ field
        /// below.
        /// </summary>
        static Delegate cb_getContext;
	static IntPtr id_getContext;

        /// <summary>
        /// Named as the connector in the Register attribute of the Context getter. The runtime
        /// calls it to obtain the native callback when a Java subclass overrides getContext.
        /// </summary>
        static Delegate GetGetContextHandler()
        {
            if (cb_getContext == null)
                cb_getContext = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetContext);
            return cb_getContext;
        }

        /// <summary>
        /// Entry point for Java calls to getContext on a managed subclass. It reads the managed
        /// Context property and returns it as a new local handle that the JNI caller owns.
        /// DoNotTransfer is used because the this reference belongs to the Java frame.
        /// </summary>
        static IntPtr n_GetContext(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<NF2Scanner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Context);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='NF2Scanner']/method[@name='getContext' and count(parameter)=0]"
        public virtual unsafe global::Android.Content.Context Context
        {
            [Register("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
            get
            {
                // The method id is resolved lazily and cached, so only the first call pays for the
                // lookup.
                if (id_getContext == IntPtr.Zero)
                    id_getContext = JNIEnv.GetMethodID(class_ref, "getContext", "()Landroid/content/Context;");
                // Both branches wrap the returned local reference with TransferLocalRef, so the
                // resulting Context wrapper owns it and no separate release is needed. In the
                // non-virtual branch the method id is looked up on every call.
                if (GetType() == ThresholdType)
                    return Java.Lang.Object.GetObject<global::Android.Content.Context>(JNIEnv.CallObjectMethod(Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
                else
                    return Java.Lang.Object.GetObject<global::Android.Content.Context>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getContext", "()Landroid/content/Context;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached static method id for bytesToHex. It is zero until the first call.
        /// </summary>
        static IntPtr id_bytesToHex_arrayB;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='NF2Scanner']/method[@name='bytesToHex' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register("bytesToHex", "([B)Ljava/lang/String;", "")]
        public static unsafe string BytesToHex(byte[] p0)
        {
            // GetStaticMethodID is used because bytesToHex is static on the Java class, so there
            // is no instance Handle and no virtual dispatch choice.
            if (id_bytesToHex_arrayB == IntPtr.Zero)
                id_bytesToHex_arrayB = JNIEnv.GetStaticMethodID(class_ref, "bytesToHex", "([B)Ljava/lang/String;");
            // Copies the managed bytes into a new Java byte array held as a local reference.
            // Example: {0x01, 0x02} becomes a Java byte[2] with the same two values.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                // The Java string result is converted to a .NET string, and its local reference is
                // released through TransferLocalRef before returning.
                var __rm = global::Android.Runtime.JNIEnv.GetString(global::Android.Runtime.JNIEnv.CallStaticObjectMethod(class_ref, id_bytesToHex_arrayB, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            }
            finally
            {
                // The copy-back and the release run only for a non-null p0. Any change the Java
                // method made to the array then shows up in the caller's managed array before the
                // Java copy is deleted.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

        /// <summary>
        /// Callback delegate and method id for contactlessConfigRead, both filled in lazily on
        /// first use.
        /// </summary>
        static Delegate cb_contactlessConfigRead_Lcom_melsavia_sioutils_RS4ContactlessConfig_;
        static IntPtr id_contactlessConfigRead_Lcom_melsavia_sioutils_RS4ContactlessConfig_;

        /// <summary>
        /// Connector for contactlessConfigRead. It creates the delegate on first request and then
        /// returns the same instance.
        /// </summary>
        static Delegate GetContactlessConfigRead_Lcom_melsavia_sioutils_RS4ContactlessConfig_Handler()
        {
            if (cb_contactlessConfigRead_Lcom_melsavia_sioutils_RS4ContactlessConfig_ == null)
                cb_contactlessConfigRead_Lcom_melsavia_sioutils_RS4ContactlessConfig_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_ContactlessConfigRead_Lcom_melsavia_sioutils_RS4ContactlessConfig_);
            return cb_contactlessConfigRead_Lcom_melsavia_sioutils_RS4ContactlessConfig_;
        }

        /// <summary>
        /// Entry point for Java calls. Both the peer and the config object are looked up with
        /// DoNotTransfer because the Java caller still owns those references. The call then goes to
        /// the virtual method, so a managed override handles it.
        /// </summary>
        static void n_ContactlessConfigRead_Lcom_melsavia_sioutils_RS4ContactlessConfig_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            NF2Scanner __this = Java.Lang.Object.GetObject<NF2Scanner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Melsavia.Sioutils.RS4ContactlessConfig p0 = Java.Lang.Object.GetObject<global::Com.Melsavia.Sioutils.RS4ContactlessConfig>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ContactlessConfigRead(p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='NF2Scanner']/method[@name='contactlessConfigRead' and count(parameter)=1 and parameter[1][@type='com.melsavia.sioutils.RS4ContactlessConfig']]"
        [Register("contactlessConfigRead", "(Lcom/melsavia/sioutils/RS4ContactlessConfig;)V", "GetContactlessConfigRead_Lcom_melsavia_sioutils_RS4ContactlessConfig_Handler")]
        public virtual unsafe void ContactlessConfigRead(global::Com.Melsavia.Sioutils.RS4ContactlessConfig p0)
        {
            // The id is resolved against NF2Scanner's class even when the instance is a subclass,
            // because only the exact-type branch below uses it.
            if (id_contactlessConfigRead_Lcom_melsavia_sioutils_RS4ContactlessConfig_ == IntPtr.Zero)
                id_contactlessConfigRead_Lcom_melsavia_sioutils_RS4ContactlessConfig_ = JNIEnv.GetMethodID(class_ref, "contactlessConfigRead", "(Lcom/melsavia/sioutils/RS4ContactlessConfig;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // Virtual dispatch only for the exact type. A subclass calls NF2Scanner's Java
            // implementation directly, so its own override is not re-entered.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_contactlessConfigRead_Lcom_melsavia_sioutils_RS4ContactlessConfig_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "contactlessConfigRead", "(Lcom/melsavia/sioutils/RS4ContactlessConfig;)V"), __args);
            // p0 was passed only as a handle in __args, so it is kept reachable until the Java
            // call has returned.
            GC.KeepAlive(p0);
        }

        /// <summary>
        /// Cached delegate and method id for jobDone, which takes two Java ints.
        /// </summary>
        static Delegate cb_jobDone_II;
        static IntPtr id_jobDone_II;

        static Delegate GetJobDone_IIHandler()
        {
            if (cb_jobDone_II == null)
                cb_jobDone_II = JNINativeWrapper.CreateDelegate((_JniMarshal_PPII_V)n_JobDone_II);
            return cb_jobDone_II;
        }

        /// <summary>
        /// Both ints arrive by value, so there are no references to convert or release before the
        /// virtual call.
        /// </summary>
        static void n_JobDone_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            NF2Scanner __this = Java.Lang.Object.GetObject<NF2Scanner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.JobDone(p0, p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='NF2Scanner']/method[@name='jobDone' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register("jobDone", "(II)V", "GetJobDone_IIHandler")]
        public virtual unsafe void JobDone(int p0, int p1)
        {
            // First call resolves the id. Later calls skip the lookup.
            if (id_jobDone_II == IntPtr.Zero)
                id_jobDone_II = JNIEnv.GetMethodID(class_ref, "jobDone", "(II)V");
            // Primitive ints go straight into the JValue slots. No local references are created,
            // so this method has no try/finally.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_jobDone_II, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "jobDone", "(II)V"), __args);
        }

        /// <summary>
        /// Cached delegate and method id for the no-argument messageCardArrived call.
        /// </summary>
        static Delegate cb_messageCardArrived;
        static IntPtr id_messageCardArrived;

        /// <summary>
        /// Connector named in the Register attribute below. It returns the same delegate on every
        /// request after the first.
        /// </summary>
        static Delegate GetMessageCardArrivedHandler()
        {
            if (cb_messageCardArrived == null)
                cb_messageCardArrived = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_MessageCardArrived);
            return cb_messageCardArrived;
        }

        /// <summary>
        /// Java-to-managed entry point. With no arguments, it only resolves the peer and calls the
        /// virtual method.
        /// </summary>
        static void n_MessageCardArrived(IntPtr jnienv, IntPtr native__this)
        {
            NF2Scanner __this = Java.Lang.Object.GetObject<NF2Scanner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.MessageCardArrived();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='NF2Scanner']/method[@name='messageCardArrived' and count(parameter)=0]"
        [Register("messageCardArrived", "()V", "GetMessageCardArrivedHandler")]
        public virtual void MessageCardArrived()
        {
            // With no arguments, the call needs no JValue array, so the overloads without
            // arguments are used.
            if (id_messageCardArrived == IntPtr.Zero)
                id_messageCardArrived = JNIEnv.GetMethodID(class_ref, "messageCardArrived", "()V");
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_messageCardArrived);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "messageCardArrived", "()V"));
        }

        /// <summary>
        /// Cached delegate and method id for messageCardRemoved, which follows the same pattern as
        /// messageCardArrived.
        /// </summary>
        static Delegate cb_messageCardRemoved;
        static IntPtr id_messageCardRemoved;

        /// <summary>
        /// Creates the delegate lazily and caches it, so the pointer handed to Java stays valid.
        /// </summary>
        static Delegate GetMessageCardRemovedHandler()
        {
            if (cb_messageCardRemoved == null)
                cb_messageCardRemoved = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_MessageCardRemoved);
            return cb_messageCardRemoved;
        }

        /// <summary>
        /// Entry point for Java calls to messageCardRemoved. The peer reference belongs to the Java
        /// frame, hence DoNotTransfer.
        /// </summary>
        static void n_MessageCardRemoved(IntPtr jnienv, IntPtr native__this)
        {
            NF2Scanner __this = Java.Lang.Object.GetObject<NF2Scanner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.MessageCardRemoved();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='NF2Scanner']/method[@name='messageCardRemoved' and count(parameter)=0]"
        [Register("messageCardRemoved", "()V", "GetMessageCardRemovedHandler")]
        public virtual void MessageCardRemoved()
        {
            // Resolves the id once, then picks virtual or non-virtual dispatch by runtime type,
            // like every instance wrapper here.
            if (id_messageCardRemoved == IntPtr.Zero)
                id_messageCardRemoved = JNIEnv.GetMethodID(class_ref, "messageCardRemoved", "()V");
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_messageCardRemoved);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "messageCardRemoved", "()V"));
        }

        /// <summary>
        /// Cached delegate and method id for newCSN, which takes one Java string.
        /// </summary>
        static Delegate cb_newCSN_Ljava_lang_String_;
        static IntPtr id_newCSN_Ljava_lang_String_;

        /// <summary>
        /// Connector for newCSN. The delegate type takes the JNI env, this reference and one object
        /// argument, with a void return.
        /// </summary>
        static Delegate GetNewCSN_Ljava_lang_String_Handler()
        {
            if (cb_newCSN_Ljava_lang_String_ == null)
                cb_newCSN_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_NewCSN_Ljava_lang_String_);
            return cb_newCSN_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the incoming Java string to a .NET string before calling the virtual method.
        /// </summary>
        static void n_NewCSN_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            NF2Scanner __this = Java.Lang.Object.GetObject<NF2Scanner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer leaves the argument's local reference with the Java caller, which
            // releases it when its frame ends.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.NewCSN(p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='NF2Scanner']/method[@name='newCSN' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("newCSN", "(Ljava/lang/String;)V", "GetNewCSN_Ljava_lang_String_Handler")]
        public virtual unsafe void NewCSN(string p0)
        {
            if (id_newCSN_Ljava_lang_String_ == IntPtr.Zero)
                id_newCSN_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "newCSN", "(Ljava/lang/String;)V");
            // The string becomes a local reference that the finally block deletes after the Java
            // call, even if the call throws.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_newCSN_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "newCSN", "(Ljava/lang/String;)V"), __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Cached delegate and method id for newPACS, which takes a Java byte array.
        /// </summary>
        static Delegate cb_newPACS_arrayB;
        static IntPtr id_newPACS_arrayB;

        /// <summary>
        /// Connector for newPACS. It creates the delegate on first use and reuses it afterwards.
        /// </summary>
        static Delegate GetNewPACS_arrayBHandler()
        {
            if (cb_newPACS_arrayB == null)
                cb_newPACS_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_NewPACS_arrayB);
            return cb_newPACS_arrayB;
        }

        /// <summary>
        /// Java-to-managed entry for newPACS. The byte array is copied into a managed array and
        /// handed to the virtual method.
        /// </summary>
        static void n_NewPACS_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            NF2Scanner __this = Java.Lang.Object.GetObject<NF2Scanner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray makes a managed copy of the Java array's contents. The Java array itself
            // keeps its caller-owned reference.
            byte[] p0 = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            __this.NewPACS(p0);
            // Writes the managed array back into the Java array after the override runs, so edits
            // are visible to the Java caller. Example: if the override sets p0[1] = 9 in {1,2,3},
            // the Java array reads {1,9,3} afterwards. Skipped when p0 is null.
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='NF2Scanner']/method[@name='newPACS' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register("newPACS", "([B)V", "GetNewPACS_arrayBHandler")]
        public virtual unsafe void NewPACS(byte[] p0)
        {
            if (id_newPACS_arrayB == IntPtr.Zero)
                id_newPACS_arrayB = JNIEnv.GetMethodID(class_ref, "newPACS", "([B)V");
            // Copies p0 into a new Java byte array local reference for the call.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_newPACS_arrayB, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "newPACS", "([B)V"), __args);
            }
            finally
            {
                // Only a non-null p0 gets the copy-back, release and KeepAlive. After the
                // copy-back, the managed array reflects any writes made on the Java side.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                    GC.KeepAlive(p0);
                }
            }
        }

        /// <summary>
        /// Cached delegate and method id for sendData, which follows the same byte-array pattern as
        /// newPACS.
        /// </summary>
        static Delegate cb_sendData_arrayB;
        static IntPtr id_sendData_arrayB;

        /// <summary>
        /// Returns the cached sendData callback delegate, creating it on the first request.
        /// </summary>
        static Delegate GetSendData_arrayBHandler()
        {
            if (cb_sendData_arrayB == null)
                cb_sendData_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SendData_arrayB);
            return cb_sendData_arrayB;
        }

        /// <summary>
        /// Entry point for Java calls to sendData. It copies the array in, calls the virtual
        /// method, then copies it back out.
        /// </summary>
        static void n_SendData_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            NF2Scanner __this = Java.Lang.Object.GetObject<NF2Scanner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] p0 = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            __this.SendData(p0);
            // Propagates any changes the managed override made to the array back into the Java
            // caller's array.
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='NF2Scanner']/method[@name='sendData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register("sendData", "([B)V", "GetSendData_arrayBHandler")]
        public virtual unsafe void SendData(byte[] p0)
        {
            if (id_sendData_arrayB == IntPtr.Zero)
                id_sendData_arrayB = JNIEnv.GetMethodID(class_ref, "sendData", "([B)V");
            // The Java copy of p0 is created before the try, so the finally block can release it.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_sendData_arrayB, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "sendData", "([B)V"), __args);
            }
            finally
            {
                // Syncs the Java array back into p0, then releases the local reference. Both steps
                // only happen when p0 is not null.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                    GC.KeepAlive(p0);
                }
            }
        }

        /// <summary>
        /// Cached delegate and method id for setBleName, which takes one Java string.
        /// </summary>
        static Delegate cb_setBleName_Ljava_lang_String_;
        static IntPtr id_setBleName_Ljava_lang_String_;

        /// <summary>
        /// Connector for setBleName. It creates the delegate on first use and reuses it afterwards.
        /// </summary>
        static Delegate GetSetBleName_Ljava_lang_String_Handler()
        {
            if (cb_setBleName_Ljava_lang_String_ == null)
                cb_setBleName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetBleName_Ljava_lang_String_);
            return cb_setBleName_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java string argument and forwards it to the virtual SetBleName, so a
        /// managed override receives it.
        /// </summary>
        static void n_SetBleName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            NF2Scanner __this = Java.Lang.Object.GetObject<NF2Scanner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetBleName(p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='NF2Scanner']/method[@name='setBleName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setBleName", "(Ljava/lang/String;)V", "GetSetBleName_Ljava_lang_String_Handler")]
        public virtual unsafe void SetBleName(string p0)
        {
            if (id_setBleName_Ljava_lang_String_ == IntPtr.Zero)
                id_setBleName_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setBleName", "(Ljava/lang/String;)V");
            // Same string marshaling as NewCSN: create a local reference, call, then delete it in
            // finally.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setBleName_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setBleName", "(Ljava/lang/String;)V"), __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Cached delegate and method id for showConformationMessage, kept under that spelling to
        /// match the Java method name.
        /// </summary>
        static Delegate cb_showConformationMessage_Ljava_lang_String_;
        static IntPtr id_showConformationMessage_Ljava_lang_String_;

        /// <summary>
        /// The method name string passed to GetMethodID must keep the same spelling, or the lookup
        /// finds no method.
        /// </summary>
        static Delegate GetShowConformationMessage_Ljava_lang_String_Handler()
        {
            if (cb_showConformationMessage_Ljava_lang_String_ == null)
                cb_showConformationMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_ShowConformationMessage_Ljava_lang_String_);
            return cb_showConformationMessage_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed entry point. It converts the message string and calls the virtual
        /// method.
        /// </summary>
        static void n_ShowConformationMessage_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            NF2Scanner __this = Java.Lang.Object.GetObject<NF2Scanner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ShowConformationMessage(p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='NF2Scanner']/method[@name='showConformationMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("showConformationMessage", "(Ljava/lang/String;)V", "GetShowConformationMessage_Ljava_lang_String_Handler")]
        public virtual unsafe void ShowConformationMessage(string p0)
        {
            if (id_showConformationMessage_Ljava_lang_String_ == IntPtr.Zero)
                id_showConformationMessage_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "showConformationMessage", "(Ljava/lang/String;)V");
            // The local reference for the message is deleted in finally after the Java call
            // returns.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_showConformationMessage_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "showConformationMessage", "(Ljava/lang/String;)V"), __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Cached delegate and method id for showMessage.
        /// </summary>
        static Delegate cb_showMessage_Ljava_lang_String_;
        static IntPtr id_showMessage_Ljava_lang_String_;

        /// <summary>
        /// Connector for showMessage. It returns the same delegate instance after the first call.
        /// </summary>
        static Delegate GetShowMessage_Ljava_lang_String_Handler()
        {
            if (cb_showMessage_Ljava_lang_String_ == null)
                cb_showMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_ShowMessage_Ljava_lang_String_);
            return cb_showMessage_Ljava_lang_String_;
        }

        /// <summary>
        /// Java calls arrive here. The string is converted with DoNotTransfer because the caller
        /// keeps ownership.
        /// </summary>
        static void n_ShowMessage_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            NF2Scanner __this = Java.Lang.Object.GetObject<NF2Scanner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ShowMessage(p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='NF2Scanner']/method[@name='showMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("showMessage", "(Ljava/lang/String;)V", "GetShowMessage_Ljava_lang_String_Handler")]
        public virtual unsafe void ShowMessage(string p0)
        {
            if (id_showMessage_Ljava_lang_String_ == IntPtr.Zero)
                id_showMessage_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "showMessage", "(Ljava/lang/String;)V");
            // Creates the Java string for the call. The finally block guarantees its release.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_showMessage_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "showMessage", "(Ljava/lang/String;)V"), __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Cached delegate and method id for the protected startNF2ConfigTimer, which takes one
        /// int.
        /// </summary>
        static Delegate cb_startNF2ConfigTimer_I;
        static IntPtr id_startNF2ConfigTimer_I;

        /// <summary>
        /// Protected members are still registered, so Java subclasses can route overrides of
        /// startNF2ConfigTimer to managed code.
        /// </summary>
        static Delegate GetStartNF2ConfigTimer_IHandler()
        {
            if (cb_startNF2ConfigTimer_I == null)
                cb_startNF2ConfigTimer_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_StartNF2ConfigTimer_I);
            return cb_startNF2ConfigTimer_I;
        }

        /// <summary>
        /// Entry point for Java calls. The int is passed through unchanged to the virtual method.
        /// </summary>
        static void n_StartNF2ConfigTimer_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            NF2Scanner __this = Java.Lang.Object.GetObject<NF2Scanner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StartNF2ConfigTimer(p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='NF2Scanner']/method[@name='startNF2ConfigTimer' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("startNF2ConfigTimer", "(I)V", "GetStartNF2ConfigTimer_IHandler")]
        protected virtual unsafe void StartNF2ConfigTimer(int p0)
        {
            // Resolves the id on first use. The int argument needs no local reference, so no
            // cleanup follows.
            if (id_startNF2ConfigTimer_I == IntPtr.Zero)
                id_startNF2ConfigTimer_I = JNIEnv.GetMethodID(class_ref, "startNF2ConfigTimer", "(I)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_startNF2ConfigTimer_I, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "startNF2ConfigTimer", "(I)V"), __args);
        }

        /// <summary>
        /// Cached delegate and method id for the protected stopNF2ConfigTimer, which takes no
        /// arguments.
        /// </summary>
        static Delegate cb_stopNF2ConfigTimer;
        static IntPtr id_stopNF2ConfigTimer;

        /// <summary>
        /// Connector for stopNF2ConfigTimer. It caches the delegate in cb_stopNF2ConfigTimer.
        /// </summary>
        static Delegate GetStopNF2ConfigTimerHandler()
        {
            if (cb_stopNF2ConfigTimer == null)
                cb_stopNF2ConfigTimer = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_StopNF2ConfigTimer);
            return cb_stopNF2ConfigTimer;
        }

        /// <summary>
        /// Entry point for Java calls. It resolves the peer and calls the virtual method.
        /// </summary>
        static void n_StopNF2ConfigTimer(IntPtr jnienv, IntPtr native__this)
        {
            NF2Scanner __this = Java.Lang.Object.GetObject<NF2Scanner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StopNF2ConfigTimer();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='NF2Scanner']/method[@name='stopNF2ConfigTimer' and count(parameter)=0]"
        [Register("stopNF2ConfigTimer", "()V", "GetStopNF2ConfigTimerHandler")]
        protected virtual void StopNF2ConfigTimer()
        {
            // No arguments, so the call uses the overloads without a JValue array, with the usual
            // dispatch by runtime type.
            if (id_stopNF2ConfigTimer == IntPtr.Zero)
                id_stopNF2ConfigTimer = JNIEnv.GetMethodID(class_ref, "stopNF2ConfigTimer", "()V");
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_stopNF2ConfigTimer);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "stopNF2ConfigTimer", "()V"));
        }

        /// <summary>
        /// Cached delegate and method id for writeUserData, which takes two strings and an int.
        /// </summary>
        static Delegate cb_writeUserData_Ljava_lang_String_Ljava_lang_String_I;
        static IntPtr id_writeUserData_Ljava_lang_String_Ljava_lang_String_I;

        /// <summary>
        /// The delegate signature takes the JNI env, this reference, two object references and an
        /// int, in the order of the Java parameters.
        /// </summary>
        static Delegate GetWriteUserData_Ljava_lang_String_Ljava_lang_String_IHandler()
        {
            if (cb_writeUserData_Ljava_lang_String_Ljava_lang_String_I == null)
                cb_writeUserData_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLI_V)n_WriteUserData_Ljava_lang_String_Ljava_lang_String_I);
            return cb_writeUserData_Ljava_lang_String_Ljava_lang_String_I;
        }

        /// <summary>
        /// Entry point for Java calls to writeUserData. Both strings are converted before the
        /// virtual call, and the int is passed as is.
        /// </summary>
        static void n_WriteUserData_Ljava_lang_String_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
        {
            NF2Scanner __this = Java.Lang.Object.GetObject<NF2Scanner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Each string is read with DoNotTransfer, so the Java caller's references are left for
            // it to release.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.WriteUserData(p0, p1, p2);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='NF2Scanner']/method[@name='writeUserData' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
        [Register("writeUserData", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetWriteUserData_Ljava_lang_String_Ljava_lang_String_IHandler")]
        public virtual unsafe void WriteUserData(string p0, string p1, int p2)
        {
            if (id_writeUserData_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
                id_writeUserData_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID(class_ref, "writeUserData", "(Ljava/lang/String;Ljava/lang/String;I)V");
            // Both strings become local references before the try. The finally block deletes both,
            // in the same order.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(native_p0);
                __args[1] = new JValue(native_p1);
                __args[2] = new JValue(p2);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_writeUserData_Ljava_lang_String_Ljava_lang_String_I, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "writeUserData", "(Ljava/lang/String;Ljava/lang/String;I)V"), __args);
            }
            finally
            {
                // Releases both string references after the call. The int in slot 2 needs no
                // cleanup.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }
    }
}
