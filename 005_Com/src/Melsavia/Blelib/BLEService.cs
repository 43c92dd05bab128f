/*
 * Exposes an existing Java Android service class to C# through JNI, so that managed code can call
 * its Java methods and managed subclasses can override them. Each Java method is paired with three
 * members: a connector that creates and caches a delegate, a static n_ callback that Java invokes
 * when a managed subclass overrides the method, and a public virtual method that forwards a
 * managed call to the Java implementation. All instances share static caches of the class
 * reference, method IDs, field IDs and delegates, each filled on first use. The nested binder type
 * wraps a Java inner class whose constructor needs a service instance.
 */
using System;
using Android.App;
using Android.Bluetooth;
using Android.Bluetooth.LE;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Com.Melsavia.Blelib;
using Com.Melsavia.Loggerlib;
using Java.Util;

namespace Com.Melsavia.Blelib
{
    /// <summary>
    /// Ties this type to the Java class named in the attribute. DoNotGenerateAcw tells the build
    /// not to emit a Java callable wrapper for this exact type, because the Java class already
    /// exists; a managed subclass still gets its own wrapper, and the n_ callbacks below only run
    /// through such a wrapper.
    /// </summary>
    [Register("com/melsavia/blelib/BLEService", DoNotGenerateAcw = true)]
    public class BLEService : global::Android.App.Service, global::Com.Melsavia.Blelib.IBLEScanner
    {
        /// <summary>
        /// Reads and writes a static Java field directly through JNI rather than through a Java
        /// method, so the value is shared by every instance and by Java code using the same field.
        /// </summary>
        [Register("gLogger")]
        public static Logger GLogger
        {
            get
            {
                // The field ID is looked up once and cached in gLogger_jfieldId. If two threads
                // race here, both fetch the same ID, so the repeated lookup does no harm.
                if (gLogger_jfieldId == IntPtr.Zero)
                    gLogger_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "gLogger", "Lcom/melsavia/loggerlib/Logger;");
                // GetStaticObjectField returns a JNI local reference; TransferLocalRef passes
                // ownership of it to the wrapper lookup, so the caller must not delete it again.
                return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Loggerlib.Logger>(JNIEnv.GetStaticObjectField(class_ref, gLogger_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (gLogger_jfieldId == IntPtr.Zero)
                    gLogger_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "gLogger", "Lcom/melsavia/loggerlib/Logger;");
                // A temporary local reference is built for the value because SetStaticField needs
                // a JNI handle; the Java field keeps its own reference once it is set.
                IntPtr ptr = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetStaticField(class_ref, gLogger_jfieldId, ptr);
                }
                finally
                {
                    // Deleting in finally releases the temporary handle even if the set throws.
                    // Without it, repeated writes on a thread that never returns to Java would
                    // fill the local reference table.
                    JNIEnv.DeleteLocalRef(ptr);
                }
            }
        }

        /// <summary>
        /// Exposes the Java static int field iLogMode; the signature "I" is the JNI code for a Java
        /// int and has to match the Java declaration, or the field ID lookup fails.
        /// </summary>
        [Register("iLogMode")]
        public static int ILogMode
        {
            get
            {
                if (iLogMode_jfieldId == IntPtr.Zero)
                    iLogMode_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "iLogMode", "I");
                // A primitive is read directly, so, unlike GLogger, there is no reference to
                // release.
                return JNIEnv.GetStaticIntField(class_ref, iLogMode_jfieldId);
            }
            set
            {
                if (iLogMode_jfieldId == IntPtr.Zero)
                    iLogMode_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "iLogMode", "I");
                JNIEnv.SetStaticField(class_ref, iLogMode_jfieldId, value);
            }
        }

        /// <summary>
        /// The new modifier hides the base Service class reference, so every ID lookup in this type
        /// resolves against this Java class rather than android.app.Service.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                // FindClass stores the resolved class handle in java_class_handle through the ref
                // parameter, so later reads reuse it instead of searching again.
                return JNIEnv.FindClass("com/melsavia/blelib/BLEService", ref java_class_handle);
            }
        }

        /// <summary>
        /// The base object consults this class when it has to call the Java implementation
        /// non-virtually on behalf of a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Compared against GetType() in every forwarding method to tell an exact BLEService from a
        /// managed subclass.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return typeof(BLEService); }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; no Java constructor runs,
        /// and the transfer flag decides whether the wrapper takes over the given reference.
        /// </summary>
        protected BLEService(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object for a new managed instance. The base call passes a null handle
        /// so that this body does the Java construction itself.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public BLEService()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java peer is already attached, which happens when Java
            // created the object and the runtime is activating its managed side, so a second Java
            // object must not be built.
            if (Handle != IntPtr.Zero)
                return;
            // For a managed subclass, the Java type registered for that subclass must be
            // instantiated rather than BLEService itself; otherwise Java would never route
            // overridden methods back to the subclass.
            if (GetType() != typeof(BLEService))
            {
                // Construction is split in two: StartCreateInstance produces the object and
                // SetHandle attaches it before FinishCreateInstance runs the Java "()V"
                // constructor, so any callback made during that constructor can already find this
                // managed peer.
                SetHandle(
                    JNIEnv.StartCreateInstance(GetType(), "()V"),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V");
            }
            else
            {
                // The no-argument constructor ID is cached once in id_ctor; it is only needed on
                // the exact-type path.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                SetHandle(
                    JNIEnv.StartCreateInstance(class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
            }
        }

        /// <summary>
        /// Connector named in the Register attribute of IncomingProc; the runtime calls it to get
        /// the delegate that it registers as the native body of the Java method for a managed
        /// subclass.
        /// </summary>
        private static Delegate GetIncomingProc_Landroid_os_Message_Handler()
        {
            // The delegate is kept in a static field because native code holds a pointer to it; if
            // the delegate were collected, the next call from Java would jump into freed code. Its
            // shape _JniMarshal_PPL_V has to match n_IncomingProc's parameters exactly.
            if (cb_IncomingProc_Landroid_os_Message_ == null)
                cb_IncomingProc_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_IncomingProc_Landroid_os_Message_));
            return cb_IncomingProc_Landroid_os_Message_;
        }

        /// <summary>
        /// Entry point Java calls when a managed subclass overrides IncomingProc. It rebuilds
        /// managed objects from the raw handles, then makes a virtual call so the subclass override
        /// runs.
        /// </summary>
        private static void n_IncomingProc_Landroid_os_Message_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer because the this and argument references belong to the Java caller's
            // frame and are released when the native call returns; the wrappers must not delete
            // them.
            BLEService __this = global::Java.Lang.Object.GetObject<BLEService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Message message = global::Java.Lang.Object.GetObject<Message>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.IncomingProc(message);
        }

        /// <summary>
        /// The Register attribute records the Java name, JNI signature and connector; these strings
        /// have to match the Java class exactly, while the managed method name can differ from the
        /// Java name.
        /// </summary>
        [Register("IncomingProc", "(Landroid/os/Message;)V", "GetIncomingProc_Landroid_os_Message_Handler")]
        public virtual unsafe void IncomingProc(Message p0)
        {
            // Method ID resolved against class_ref once and cached; a Java method that is missing
            // or has a different signature makes this lookup fail on the first call.
            if (id_IncomingProc_Landroid_os_Message_ == IntPtr.Zero)
                id_IncomingProc_Landroid_os_Message_ = JNIEnv.GetMethodID(class_ref, "IncomingProc", "(Landroid/os/Message;)V");
            // JNI passes arguments as an array of JValue; stackalloc keeps this one-element array
            // on the stack for the duration of the call only.
            JValue* jvalue = stackalloc JValue[1];
            jvalue[0] = new JValue((IJavaObject)p0);
            // For an exact BLEService a normal virtual call is made. For a subclass, a virtual
            // call would reach the subclass's Java wrapper and come back into the managed
            // override, so a base call from that override would loop forever; the non-virtual call
            // to ThresholdClass runs only the Java implementation.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_IncomingProc_Landroid_os_Message_, jvalue);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "IncomingProc", "(Landroid/os/Message;)V"), jvalue);
            // Keeps the managed message wrapper alive until the Java call has returned, so its
            // Java reference stays valid while Java is still using it.
            GC.KeepAlive(p0);
        }

        /// <summary>
        /// Connector for OnBLEData; the delegate shape PPLLLIL_V mirrors the n_ method: two
        /// pointers, three object handles, an int and one more handle, with no return value.
        /// </summary>
        private static Delegate GetOnBLEData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IarrayBHandler()
        {
            if (cb_OnBLEData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IarrayB == null)
                cb_OnBLEData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IarrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLIL_V(n_OnBLEData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IarrayB));
            return cb_OnBLEData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IarrayB;
        }

        /// <summary>
        /// Java calls this with three strings, an int and a byte array when a subclass overrides
        /// OnBLEData.
        /// </summary>
        private static void n_OnBLEData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IarrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, IntPtr native_p4)
        {
            BLEService __this = global::Java.Lang.Object.GetObject<BLEService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            // GetArray copies the Java byte array into a new managed array, so changes the
            // override makes do not reach Java by themselves.
            byte[] p4 = (byte[])JNIEnv.GetArray(native_p4, JniHandleOwnership.DoNotTransfer, typeof(byte));
            __this.OnBLEData(p0, p1, p2, p3, p4);
            // Copies the managed array back into the Java array after the override runs, so Java
            // sees any bytes the override changed; the copy is skipped when no array was passed.
            if (p4 != null)
                JNIEnv.CopyArray(p4, native_p4);
        }

        /// <summary>
        /// JNI signature: three Strings, an int ("I") and a byte array ("[B"), returning void.
        /// </summary>
        [Register("OnBLEData", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I[B)V", "GetOnBLEData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IarrayBHandler")]
        public virtual unsafe void OnBLEData(string p0, string p1, string p2, int p3, byte[] p4)
        {
            if (id_OnBLEData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IarrayB == IntPtr.Zero)
                id_OnBLEData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IarrayB = JNIEnv.GetMethodID(class_ref, "OnBLEData", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I[B)V");
            // Each string becomes a new JNI local reference, and the byte array is copied into a
            // new Java array; the finally block releases what was created here.
            IntPtr native_p = JNIEnv.NewString(p0);
            IntPtr native_p2 = JNIEnv.NewString(p1);
            IntPtr native_p3 = JNIEnv.NewString(p2);
            // NewArray copies the managed bytes into Java, so the Java method works on a copy, not
            // on the managed buffer.
            IntPtr native_p4 = JNIEnv.NewArray(p4);
            try
            {
                // Argument order in the JValue array must follow the JNI signature: three strings,
                // the int, then the array.
                JValue* jvalue = stackalloc JValue[5];
                jvalue[0] = new JValue(native_p);
                jvalue[1] = new JValue(native_p2);
                jvalue[2] = new JValue(native_p3);
                jvalue[3] = new JValue(p3);
                jvalue[4] = new JValue(native_p4);
                // Same dispatch rule as in IncomingProc: a virtual call for the exact type, and a
                // non-virtual call to the Java implementation when a managed subclass is calling.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_OnBLEData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IarrayB, jvalue);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "OnBLEData", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I[B)V"), jvalue);
            }
            finally
            {
                // The string references are deleted in finally so they are freed even when the
                // Java method throws.
                JNIEnv.DeleteLocalRef(native_p);
                JNIEnv.DeleteLocalRef(native_p2);
                JNIEnv.DeleteLocalRef(native_p3);
                // When an array was passed, its contents are copied back from Java into p4, so the
                // caller sees any changes the Java method made, and then the Java copy is
                // released.
                if (p4 != null)
                {
                    JNIEnv.CopyArray(native_p4, p4);
                    JNIEnv.DeleteLocalRef(native_p4);
                    GC.KeepAlive(p4);
                }
            }
        }

        /// <summary>
        /// Connector for OnBleConnectionStatus; the delegate shape PPLLI_V matches two string
        /// handles and an int.
        /// </summary>
        private static Delegate GetOnBleConnectionStatus_Ljava_lang_String_Ljava_lang_String_IHandler()
        {
            if (cb_OnBleConnectionStatus_Ljava_lang_String_Ljava_lang_String_I == null)
                cb_OnBleConnectionStatus_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLI_V(n_OnBleConnectionStatus_Ljava_lang_String_Ljava_lang_String_I));
            return cb_OnBleConnectionStatus_Ljava_lang_String_Ljava_lang_String_I;
        }

        /// <summary>
        /// Converts the two Java strings to managed strings before the virtual call so that a
        /// managed override receives ordinary strings.
        /// </summary>
        private static void n_OnBleConnectionStatus_Ljava_lang_String_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
        {
            BLEService __this = global::Java.Lang.Object.GetObject<BLEService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnBleConnectionStatus(p0, p1, p2);
        }

        /// <summary>
        /// Forwards two strings and an int ("I") to Java; the int passes by value in the JValue
        /// array and needs no cleanup.
        /// </summary>
        [Register("OnBleConnectionStatus", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetOnBleConnectionStatus_Ljava_lang_String_Ljava_lang_String_IHandler")]
        public virtual unsafe void OnBleConnectionStatus(string p0, string p1, int p2)
        {
            if (id_OnBleConnectionStatus_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
                id_OnBleConnectionStatus_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID(class_ref, "OnBleConnectionStatus", "(Ljava/lang/String;Ljava/lang/String;I)V");
            // Two local references are created here and both are deleted in the finally block
            // below.
            IntPtr native_p = JNIEnv.NewString(p0);
            IntPtr native_p2 = JNIEnv.NewString(p1);
            try
            {
                // Three arguments: the two string handles, then the int, in signature order.
                JValue* jvalue = stackalloc JValue[3];
                jvalue[0] = new JValue(native_p);
                jvalue[1] = new JValue(native_p2);
                jvalue[2] = new JValue(p2);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_OnBleConnectionStatus_Ljava_lang_String_Ljava_lang_String_I, jvalue);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "OnBleConnectionStatus", "(Ljava/lang/String;Ljava/lang/String;I)V"), jvalue);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p);
                JNIEnv.DeleteLocalRef(native_p2);
            }
        }

        /// <summary>
        /// Connector for OnBleOperationTimeout, a single-string callback that uses the same PPL_V
        /// delegate shape as IncomingProc.
        /// </summary>
        private static Delegate GetOnBleOperationTimeout_Ljava_lang_String_Handler()
        {
            if (cb_OnBleOperationTimeout_Ljava_lang_String_ == null)
                cb_OnBleOperationTimeout_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnBleOperationTimeout_Ljava_lang_String_));
            return cb_OnBleOperationTimeout_Ljava_lang_String_;
        }

        /// <summary>
        /// Java passes one string handle; it is copied into a managed string and handed to the
        /// virtual method.
        /// </summary>
        private static void n_OnBleOperationTimeout_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            BLEService __this = global::Java.Lang.Object.GetObject<BLEService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnBleOperationTimeout(p0);
        }

        /// <summary>
        /// Forwards one string to the Java method; the JNI signature "(Ljava/lang/String;)V" has to
        /// stay in step with the Java side.
        /// </summary>
        [Register("OnBleOperationTimeout", "(Ljava/lang/String;)V", "GetOnBleOperationTimeout_Ljava_lang_String_Handler")]
        public virtual unsafe void OnBleOperationTimeout(string p0)
        {
            if (id_OnBleOperationTimeout_Ljava_lang_String_ == IntPtr.Zero)
                id_OnBleOperationTimeout_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "OnBleOperationTimeout", "(Ljava/lang/String;)V");
            // NewString creates a local reference that the finally block below releases.
            IntPtr native_p = JNIEnv.NewString(p0);
            try
            {
                JValue* jvalue = stackalloc JValue[1];
                jvalue[0] = new JValue(native_p);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_OnBleOperationTimeout_Ljava_lang_String_, jvalue);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "OnBleOperationTimeout", "(Ljava/lang/String;)V"), jvalue);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p);
            }
        }

        /// <summary>
        /// Connector for SetDeviceHandlerInterface; the J in the delegate shape PPLJ_V is the JNI
        /// code for a Java long, which maps to the C# long p1.
        /// </summary>
        private static Delegate GetSetDeviceHandlerInterface_Lcom_melsavia_blelib_BleServiceCmdHandlerInterface_JHandler()
        {
            if (cb_SetDeviceHandlerInterface_Lcom_melsavia_blelib_BleServiceCmdHandlerInterface_J == null)
                cb_SetDeviceHandlerInterface_Lcom_melsavia_blelib_BleServiceCmdHandlerInterface_J = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLJ_V(n_SetDeviceHandlerInterface_Lcom_melsavia_blelib_BleServiceCmdHandlerInterface_J));
            return cb_SetDeviceHandlerInterface_Lcom_melsavia_blelib_BleServiceCmdHandlerInterface_J;
        }

        /// <summary>
        /// The handler interface arrives as a Java object handle and is wrapped as the managed
        /// interface type before the override runs.
        /// </summary>
        private static void n_SetDeviceHandlerInterface_Lcom_melsavia_blelib_BleServiceCmdHandlerInterface_J(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
        {
            BLEService __this = global::Java.Lang.Object.GetObject<BLEService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The interface is wrapped with DoNotTransfer, so the Java caller keeps ownership of
            // the reference.
            IBleServiceCmdHandlerInterface bleServiceCmdHandlerInterface = global::Java.Lang.Object.GetObject<IBleServiceCmdHandlerInterface>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetDeviceHandlerInterface(bleServiceCmdHandlerInterface, p1);
        }

        /// <summary>
        /// Passes an interface implementation and a 64-bit value to Java; the interface has to be
        /// backed by a Java object for new JValue(p0) to carry a handle.
        /// </summary>
        [Register("SetDeviceHandlerInterface", "(Lcom/melsavia/blelib/BleServiceCmdHandlerInterface;J)V", "GetSetDeviceHandlerInterface_Lcom_melsavia_blelib_BleServiceCmdHandlerInterface_JHandler")]
        public virtual unsafe void SetDeviceHandlerInterface(global::Com.Melsavia.Blelib.IBleServiceCmdHandlerInterface p0, long p1)
        {
            if (id_SetDeviceHandlerInterface_Lcom_melsavia_blelib_BleServiceCmdHandlerInterface_J == IntPtr.Zero)
                id_SetDeviceHandlerInterface_Lcom_melsavia_blelib_BleServiceCmdHandlerInterface_J = JNIEnv.GetMethodID(class_ref, "SetDeviceHandlerInterface", "(Lcom/melsavia/blelib/BleServiceCmdHandlerInterface;J)V");
            JValue* jvalue = stackalloc JValue[2];
            // An object argument goes straight into the JValue array without a new local
            // reference, so unlike the string methods there is nothing to delete afterwards.
            jvalue[0] = new JValue(p0);
            jvalue[1] = new JValue(p1);
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_SetDeviceHandlerInterface_Lcom_melsavia_blelib_BleServiceCmdHandlerInterface_J, jvalue);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetDeviceHandlerInterface", "(Lcom/melsavia/blelib/BleServiceCmdHandlerInterface;J)V"), jvalue);
            // Keeps the interface wrapper reachable until Java has returned, so its Java peer
            // stays valid throughout the call.
            GC.KeepAlive(p0);
        }

        /// <summary>
        /// Connector for connectToQueue, whose Java name starts in lower case though the managed
        /// method does not; the Register string, not the C# name, is what must match Java.
        /// </summary>
        private static Delegate GetConnectToQueue_Ljava_lang_String_ZHandler()
        {
            if (cb_connectToQueue_Ljava_lang_String_Z == null)
                cb_connectToQueue_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZ_V(n_ConnectToQueue_Ljava_lang_String_Z));
            return cb_connectToQueue_Ljava_lang_String_Z;
        }

        /// <summary>
        /// The boolean arrives already as a C# bool; only the string handle needs converting.
        /// </summary>
        private static void n_ConnectToQueue_Ljava_lang_String_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            BLEService __this = global::Java.Lang.Object.GetObject<BLEService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ConnectToQueue(p0, p1);
        }

        /// <summary>
        /// Forwards a string and a boolean ("Z") to Java.
        /// </summary>
        [Register("connectToQueue", "(Ljava/lang/String;Z)V", "GetConnectToQueue_Ljava_lang_String_ZHandler")]
        public virtual unsafe void ConnectToQueue(string p0, bool p1)
        {
            if (id_connectToQueue_Ljava_lang_String_Z == IntPtr.Zero)
                id_connectToQueue_Ljava_lang_String_Z = JNIEnv.GetMethodID(class_ref, "connectToQueue", "(Ljava/lang/String;Z)V");
            // The string's local reference lives until the finally block, after the Java call has
            // finished using it.
            IntPtr native_p = JNIEnv.NewString(p0);
            try
            {
                JValue* jvalue = stackalloc JValue[2];
                jvalue[0] = new JValue(native_p);
                jvalue[1] = new JValue(p1);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_connectToQueue_Ljava_lang_String_Z, jvalue);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "connectToQueue", "(Ljava/lang/String;Z)V"), jvalue);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p);
            }
        }

        /// <summary>
        /// Connector for deinitialize; PP_V means only the environment and this pointers, with no
        /// arguments and no return value.
        /// </summary>
        private static Delegate GetDeinitializeHandler()
        {
            if (cb_deinitialize == null)
                cb_deinitialize = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Deinitialize));
            return cb_deinitialize;
        }

        /// <summary>
        /// No arguments to convert, so the instance is looked up and the override is called in one
        /// expression.
        /// </summary>
        private static void n_Deinitialize(IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<BLEService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Deinitialize();
        }

        /// <summary>
        /// A call with no arguments, so no JValue array and no unsafe block are needed.
        /// </summary>
        [Register("deinitialize", "()V", "GetDeinitializeHandler")]
        public virtual void Deinitialize()
        {
            // The ID cache follows the same once-only rule as the other methods.
            if (id_deinitialize == IntPtr.Zero)
                id_deinitialize = JNIEnv.GetMethodID(class_ref, "deinitialize", "()V");
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_deinitialize);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "deinitialize", "()V"));
        }

        /// <summary>
        /// Connector for disconnect, with one string argument.
        /// </summary>
        private static Delegate GetDisconnect_Ljava_lang_String_Handler()
        {
            if (cb_disconnect_Ljava_lang_String_ == null)
                cb_disconnect_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Disconnect_Ljava_lang_String_));
            return cb_disconnect_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the Java string into managed memory before calling the override.
        /// </summary>
        private static void n_Disconnect_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            BLEService __this = global::Java.Lang.Object.GetObject<BLEService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Disconnect(p0);
        }

        /// <summary>
        /// Forwards one string to the Java disconnect method.
        /// </summary>
        [Register("disconnect", "(Ljava/lang/String;)V", "GetDisconnect_Ljava_lang_String_Handler")]
        public virtual unsafe void Disconnect(string p0)
        {
            if (id_disconnect_Ljava_lang_String_ == IntPtr.Zero)
                id_disconnect_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "disconnect", "(Ljava/lang/String;)V");
            // A local reference for the string, released in finally.
            IntPtr native_p = JNIEnv.NewString(p0);
            try
            {
                JValue* jvalue = stackalloc JValue[1];
                jvalue[0] = new JValue(native_p);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_disconnect_Ljava_lang_String_, jvalue);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "disconnect", "(Ljava/lang/String;)V"), jvalue);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p);
            }
        }

        /// <summary>
        /// Connector for doTimerReconnect; PPI_V has a single int argument.
        /// </summary>
        private static Delegate GetDoTimerReconnect_IHandler()
        {
            if (cb_doTimerReconnect_I == null)
                cb_doTimerReconnect_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_DoTimerReconnect_I));
            return cb_doTimerReconnect_I;
        }

        /// <summary>
        /// The int needs no conversion, so it passes straight to the override.
        /// </summary>
        private static void n_DoTimerReconnect_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Java.Lang.Object.GetObject<BLEService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DoTimerReconnect(p0);
        }

        /// <summary>
        /// Forwards an int ("I") to Java; a primitive argument creates no local reference, so there
        /// is no try/finally.
        /// </summary>
        [Register("doTimerReconnect", "(I)V", "GetDoTimerReconnect_IHandler")]
        public virtual unsafe void DoTimerReconnect(int p0)
        {
            if (id_doTimerReconnect_I == IntPtr.Zero)
                id_doTimerReconnect_I = JNIEnv.GetMethodID(class_ref, "doTimerReconnect", "(I)V");
            // One JValue holding the int by value.
            JValue* jvalue = stackalloc JValue[1];
            jvalue[0] = new JValue(p0);
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_doTimerReconnect_I, jvalue);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "doTimerReconnect", "(I)V"), jvalue);
        }

        /// <summary>
        /// Connector for getBattery. The Java method returns void, so the connector's delegate
        /// shape ends in V.
        /// </summary>
        private static Delegate GetGetBattery_Ljava_lang_String_Handler()
        {
            if (cb_getBattery_Ljava_lang_String_ == null)
                cb_getBattery_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_GetBattery_Ljava_lang_String_));
            return cb_getBattery_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the string argument and calls the managed override, which returns nothing to
        /// Java.
        /// </summary>
        private static void n_GetBattery_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            BLEService __this = global::Java.Lang.Object.GetObject<BLEService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.GetBattery(p0);
        }

        /// <summary>
        /// Forwards one string to the Java getBattery method; nothing comes back from it.
        /// </summary>
        [Register("getBattery", "(Ljava/lang/String;)V", "GetGetBattery_Ljava_lang_String_Handler")]
        public virtual unsafe void GetBattery(string p0)
        {
            if (id_getBattery_Ljava_lang_String_ == IntPtr.Zero)
                id_getBattery_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getBattery", "(Ljava/lang/String;)V");
            // A local reference for the string, deleted in finally after the call.
            IntPtr native_p = JNIEnv.NewString(p0);
            try
            {
                JValue* jvalue = stackalloc JValue[1];
                jvalue[0] = new JValue(native_p);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_getBattery_Ljava_lang_String_, jvalue);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getBattery", "(Ljava/lang/String;)V"), jvalue);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p);
            }
        }

        /// <summary>
        /// Connector for getResourseIdByName; the shape PPLLL_I has three string handles and
        /// returns an int, so the native callback returns a value to Java.
        /// </summary>
        private static Delegate GetGetResourseIdByName_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_getResourseIdByName_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_getResourseIdByName_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_I(n_GetResourseIdByName_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
            return cb_getResourseIdByName_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// The int returned by the managed override becomes the Java method's return value
        /// directly; a primitive needs no handle conversion.
        /// </summary>
        private static int n_GetResourseIdByName_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            BLEService __this = global::Java.Lang.Object.GetObject<BLEService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            // Whatever the override returns is passed back to Java as is.
            return __this.GetResourseIdByName(p0, p1, p2);
        }

        /// <summary>
        /// The JNI signature ends in "I", so the call below uses the int-returning JNI variants.
        /// </summary>
        [Register("getResourseIdByName", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetGetResourseIdByName_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe int GetResourseIdByName(string p0, string p1, string p2)
        {
            if (id_getResourseIdByName_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_getResourseIdByName_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getResourseIdByName", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I");
            // Three local references are created here; all three are released in the finally
            // block.
            IntPtr native_p = JNIEnv.NewString(p0);
            IntPtr native_p2 = JNIEnv.NewString(p1);
            IntPtr native_p3 = JNIEnv.NewString(p2);
            try
            {
                JValue* jvalue = stackalloc JValue[3];
                jvalue[0] = new JValue(native_p);
                jvalue[1] = new JValue(native_p2);
                jvalue[2] = new JValue(native_p3);
                // The result is captured first so that the finally block can delete the strings
                // before the value leaves the method.
                int result;
                if (GetType() == ThresholdType)
                    result = JNIEnv.CallIntMethod(Handle, id_getResourseIdByName_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, jvalue);
                else
                    result = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getResourseIdByName", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I"), jvalue);
                // Returning from inside try still runs the finally block, so the three local
                // references are freed on both the normal and the exception path.
                return result;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p);
                JNIEnv.DeleteLocalRef(native_p2);
                JNIEnv.DeleteLocalRef(native_p3);
            }
        }

        /// <summary>
        /// Connector for initialize; PP_Z returns a Java boolean to the caller.
        /// </summary>
        private static Delegate GetInitializeHandler()
        {
            if (cb_initialize == null)
                cb_initialize = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_Initialize));
            return cb_initialize;
        }

        /// <summary>
        /// The bool returned by the override becomes the Java boolean result.
        /// </summary>
        private static bool n_Initialize(IntPtr jnienv, IntPtr native__this)
        {
            BLEService __this = global::Java.Lang.Object.GetObject<BLEService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Initialize();
        }

        /// <summary>
        /// Calls the Java initialize method and returns its boolean result; "()Z" means no
        /// arguments and a boolean return.
        /// </summary>
        [Register("initialize", "()Z", "GetInitializeHandler")]
        public virtual bool Initialize()
        {
            if (id_initialize == IntPtr.Zero)
                id_initialize = JNIEnv.GetMethodID(class_ref, "initialize", "()Z");
            // No arguments, so the boolean result is returned directly from whichever call path
            // runs.
            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, id_initialize);
            else
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "initialize", "()Z"));
        }

        /// <summary>
        /// Connector for onBind; PPL_L takes one object handle and returns one.
        /// </summary>
        private static Delegate GetOnBind_Landroid_content_Intent_Handler()
        {
            if (cb_onBind_Landroid_content_Intent_ == null)
                cb_onBind_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_OnBind_Landroid_content_Intent_));
            return cb_onBind_Landroid_content_Intent_;
        }

        /// <summary>
        /// A managed override returns an IBinder wrapper; ToLocalJniHandle turns it into a new
        /// local reference that Java receives as the return value and releases itself.
        /// </summary>
        private static IntPtr n_OnBind_Landroid_content_Intent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            BLEService __this = global::Java.Lang.Object.GetObject<BLEService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The intent handle belongs to the Java caller, hence DoNotTransfer.
            Intent intent = global::Java.Lang.Object.GetObject<Intent>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.OnBind(intent));
        }

        /// <summary>
        /// Overrides the Service base method so that the call reaches this Java class's onBind, not
        /// the framework default.
        /// </summary>
        [Register("onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", "GetOnBind_Landroid_content_Intent_Handler")]
        public override unsafe global::Android.OS.IBinder OnBind(Intent p0)
        {
            if (id_onBind_Landroid_content_Intent_ == IntPtr.Zero)
                id_onBind_Landroid_content_Intent_ = JNIEnv.GetMethodID(class_ref, "onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;");
            JValue* jvalue = stackalloc JValue[1];
            // The cast to IJavaObject picks the JValue constructor that stores the intent's Java
            // handle.
            jvalue[0] = new JValue((IJavaObject)p0);
            global::Android.OS.IBinder result;
            // CallObjectMethod returns a local reference; TransferLocalRef gives it to the wrapper
            // lookup, which releases it, so the result must not be deleted again.
            if (GetType() == ThresholdType)
                result = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder>(JNIEnv.CallObjectMethod(Handle, id_onBind_Landroid_content_Intent_, jvalue), JniHandleOwnership.TransferLocalRef);
            else
                result = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;"), jvalue), JniHandleOwnership.TransferLocalRef);
            // The intent wrapper stays reachable until Java has returned, then the binder wrapper
            // is returned to the caller.
            GC.KeepAlive(p0);
            return result;
        }

        /// <summary>
        /// Connector for onSError; PPIL_V takes an int followed by a string handle.
        /// </summary>
        private static Delegate GetOnSError_ILjava_lang_String_Handler()
        {
            if (cb_onSError_ILjava_lang_String_ == null)
                cb_onSError_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_V(n_OnSError_ILjava_lang_String_));
            return cb_onSError_ILjava_lang_String_;
        }

        /// <summary>
        /// Parameter order follows Java: the int comes before the string.
        /// </summary>
        private static void n_OnSError_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            BLEService __this = global::Java.Lang.Object.GetObject<BLEService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnSError(p0, p1);
        }

        /// <summary>
        /// Forwards an int and a string; the order in the JValue array must be int first, as in the
        /// signature "(ILjava/lang/String;)V".
        /// </summary>
        [Register("onSError", "(ILjava/lang/String;)V", "GetOnSError_ILjava_lang_String_Handler")]
        public virtual unsafe void OnSError(int p0, string p1)
        {
            if (id_onSError_ILjava_lang_String_ == IntPtr.Zero)
                id_onSError_ILjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onSError", "(ILjava/lang/String;)V");
            // Only the string needs a local reference; the int is passed by value.
            IntPtr native_p = JNIEnv.NewString(p1);
            try
            {
                JValue* jvalue = stackalloc JValue[2];
                // Int in slot 0 and the string handle in slot 1, mirroring the JNI signature.
                jvalue[0] = new JValue(p0);
                jvalue[1] = new JValue(native_p);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_onSError_ILjava_lang_String_, jvalue);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onSError", "(ILjava/lang/String;)V"), jvalue);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p);
            }
        }

        /// <summary>
        /// Connector for onSFinishedScann, a call with no arguments.
        /// </summary>
        private static Delegate GetOnSFinishedScannHandler()
        {
            if (cb_onSFinishedScann == null)
                cb_onSFinishedScann = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnSFinishedScann));
            return cb_onSFinishedScann;
        }

        /// <summary>
        /// Looks up the managed instance and calls its override; there is nothing else to marshal.
        /// </summary>
        private static void n_OnSFinishedScann(IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<BLEService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnSFinishedScann();
        }

        /// <summary>
        /// Calls the Java onSFinishedScann with no arguments; the Java name and signature string
        /// must match exactly, spelling included.
        /// </summary>
        [Register("onSFinishedScann", "()V", "GetOnSFinishedScannHandler")]
        public virtual void OnSFinishedScann()
        {
            if (id_onSFinishedScann == IntPtr.Zero)
                id_onSFinishedScann = JNIEnv.GetMethodID(class_ref, "onSFinishedScann", "()V");
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_onSFinishedScann);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onSFinishedScann", "()V"));
        }

        /// <summary>
        /// Connector for the first onSFinishedBLEDevice overload, taking a device and an int.
        /// </summary>
        private static Delegate GetOnSFoundBLEDevice_Landroid_bluetooth_BluetoothDevice_IHandler()
        {
            if (cb_onSFoundBLEDevice_Landroid_bluetooth_BluetoothDevice_I == null)
                cb_onSFoundBLEDevice_Landroid_bluetooth_BluetoothDevice_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_V(n_OnSFoundBLEDevice_Landroid_bluetooth_BluetoothDevice_I));
            return cb_onSFoundBLEDevice_Landroid_bluetooth_BluetoothDevice_I;
        }

        /// <summary>
        /// Wraps the device handle without taking ownership, then calls the matching managed
        /// overload.
        /// </summary>
        private static void n_OnSFoundBLEDevice_Landroid_bluetooth_BluetoothDevice_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            BLEService __this = global::Java.Lang.Object.GetObject<BLEService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            BluetoothDevice bluetoothDevice = global::Java.Lang.Object.GetObject<BluetoothDevice>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnSFoundBLEDevice(bluetoothDevice, p1);
        }

        /// <summary>
        /// Java overloads share a name and differ only by JNI signature; this one is
        /// "(Landroid/bluetooth/BluetoothDevice;I)V", and its ID is cached separately from the
        /// ScanResult overload.
        /// </summary>
        [Register("onSFoundBLEDevice", "(Landroid/bluetooth/BluetoothDevice;I)V", "GetOnSFoundBLEDevice_Landroid_bluetooth_BluetoothDevice_IHandler")]
        public virtual unsafe void OnSFoundBLEDevice(BluetoothDevice p0, int p1)
        {
            if (id_onSFoundBLEDevice_Landroid_bluetooth_BluetoothDevice_I == IntPtr.Zero)
                id_onSFoundBLEDevice_Landroid_bluetooth_BluetoothDevice_I = JNIEnv.GetMethodID(class_ref, "onSFoundBLEDevice", "(Landroid/bluetooth/BluetoothDevice;I)V");
            JValue* jvalue = stackalloc JValue[2];
            // The device goes in as an object handle and the int by value; nothing here has to be
            // deleted.
            jvalue[0] = new JValue(p0);
            jvalue[1] = new JValue(p1);
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_onSFoundBLEDevice_Landroid_bluetooth_BluetoothDevice_I, jvalue);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onSFoundBLEDevice", "(Landroid/bluetooth/BluetoothDevice;I)V"), jvalue);
            // Keeps the device wrapper alive until Java is done with its handle.
            GC.KeepAlive(p0);
        }

        /// <summary>
        /// Connector for the ScanResult overload of onSFoundBLEDevice; it reuses the PPL_V shape
        /// with its own cached delegate.
        /// </summary>
        private static Delegate GetOnSFoundBLEDevice_Landroid_bluetooth_le_ScanResult_Handler()
        {
            if (cb_onSFoundBLEDevice_Landroid_bluetooth_le_ScanResult_ == null)
                cb_onSFoundBLEDevice_Landroid_bluetooth_le_ScanResult_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnSFoundBLEDevice_Landroid_bluetooth_le_ScanResult_));
            return cb_onSFoundBLEDevice_Landroid_bluetooth_le_ScanResult_;
        }

        /// <summary>
        /// Wraps the scan result handle and calls the ScanResult overload; C# overload resolution
        /// picks it from the argument type.
        /// </summary>
        private static void n_OnSFoundBLEDevice_Landroid_bluetooth_le_ScanResult_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            BLEService __this = global::Java.Lang.Object.GetObject<BLEService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ScanResult scanResult = global::Java.Lang.Object.GetObject<ScanResult>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnSFoundBLEDevice(scanResult);
        }

        /// <summary>
        /// Second overload, with signature "(Landroid/bluetooth/le/ScanResult;)V"; its method ID
        /// differs from the device overload, which is why each has its own cache field.
        /// </summary>
        [Register("onSFoundBLEDevice", "(Landroid/bluetooth/le/ScanResult;)V", "GetOnSFoundBLEDevice_Landroid_bluetooth_le_ScanResult_Handler")]
        public virtual unsafe void OnSFoundBLEDevice(ScanResult p0)
        {
            if (id_onSFoundBLEDevice_Landroid_bluetooth_le_ScanResult_ == IntPtr.Zero)
                id_onSFoundBLEDevice_Landroid_bluetooth_le_ScanResult_ = JNIEnv.GetMethodID(class_ref, "onSFoundBLEDevice", "(Landroid/bluetooth/le/ScanResult;)V");
            JValue* jvalue = stackalloc JValue[1];
            // A single object handle; no local reference is created, so there is no finally block.
            jvalue[0] = new JValue(p0);
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_onSFoundBLEDevice_Landroid_bluetooth_le_ScanResult_, jvalue);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onSFoundBLEDevice", "(Landroid/bluetooth/le/ScanResult;)V"), jvalue);
            // The scan result wrapper stays reachable until the Java call returns.
            GC.KeepAlive(p0);
        }

        /// <summary>
        /// Connector for readCharacteristic, taking a device-address-like string and a
        /// characteristic object; PPLL_V is two object handles.
        /// </summary>
        private static Delegate GetReadCharacteristic_Ljava_lang_String_Landroid_bluetooth_BluetoothGattCharacteristic_Handler()
        {
            if (cb_readCharacteristic_Ljava_lang_String_Landroid_bluetooth_BluetoothGattCharacteristic_ == null)
                cb_readCharacteristic_Ljava_lang_String_Landroid_bluetooth_BluetoothGattCharacteristic_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_ReadCharacteristic_Ljava_lang_String_Landroid_bluetooth_BluetoothGattCharacteristic_));
            return cb_readCharacteristic_Ljava_lang_String_Landroid_bluetooth_BluetoothGattCharacteristic_;
        }

        /// <summary>
        /// Converts the string and wraps the characteristic without taking ownership before calling
        /// the override.
        /// </summary>
        private static void n_ReadCharacteristic_Ljava_lang_String_Landroid_bluetooth_BluetoothGattCharacteristic_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            BLEService __this = global::Java.Lang.Object.GetObject<BLEService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            BluetoothGattCharacteristic bluetoothGattCharacteristic = global::Java.Lang.Object.GetObject<BluetoothGattCharacteristic>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.ReadCharacteristic(p0, bluetoothGattCharacteristic);
        }

        /// <summary>
        /// Forwards a string and a characteristic to the Java readCharacteristic method.
        /// </summary>
        [Register("readCharacteristic", "(Ljava/lang/String;Landroid/bluetooth/BluetoothGattCharacteristic;)V", "GetReadCharacteristic_Ljava_lang_String_Landroid_bluetooth_BluetoothGattCharacteristic_Handler")]
        public virtual unsafe void ReadCharacteristic(string p0, BluetoothGattCharacteristic p1)
        {
            if (id_readCharacteristic_Ljava_lang_String_Landroid_bluetooth_BluetoothGattCharacteristic_ == IntPtr.Zero)
                id_readCharacteristic_Ljava_lang_String_Landroid_bluetooth_BluetoothGattCharacteristic_ = JNIEnv.GetMethodID(class_ref, "readCharacteristic", "(Ljava/lang/String;Landroid/bluetooth/BluetoothGattCharacteristic;)V");
            // Only the string gets a new local reference; the characteristic already has its own
            // handle.
            IntPtr native_p = JNIEnv.NewString(p0);
            try
            {
                JValue* jvalue = stackalloc JValue[2];
                jvalue[0] = new JValue(native_p);
                // The characteristic's existing handle is passed directly in slot 1.
                jvalue[1] = new JValue(p1);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_readCharacteristic_Ljava_lang_String_Landroid_bluetooth_BluetoothGattCharacteristic_, jvalue);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "readCharacteristic", "(Ljava/lang/String;Landroid/bluetooth/BluetoothGattCharacteristic;)V"), jvalue);
            }
            finally
            {
                // Both the reference cleanup and the KeepAlive sit in finally, so the
                // characteristic stays reachable through the call even when it throws.
                JNIEnv.DeleteLocalRef(native_p);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Connector for releaseResource, with no arguments.
        /// </summary>
        private static Delegate GetReleaseResourceHandler()
        {
            if (cb_releaseResource == null)
                cb_releaseResource = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_ReleaseResource));
            return cb_releaseResource;
        }

        /// <summary>
        /// Looks up the instance and calls its override; there is nothing to marshal.
        /// </summary>
        private static void n_ReleaseResource(IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<BLEService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReleaseResource();
        }

        /// <summary>
        /// Calls the Java releaseResource method, with no arguments and no result.
        /// </summary>
        [Register("releaseResource", "()V", "GetReleaseResourceHandler")]
        public virtual void ReleaseResource()
        {
            if (id_releaseResource == IntPtr.Zero)
                id_releaseResource = JNIEnv.GetMethodID(class_ref, "releaseResource", "()V");
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_releaseResource);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "releaseResource", "()V"));
        }

        /// <summary>
        /// Connector for setAutoConnect; it has the same string-and-boolean shape as
        /// connectToQueue, but a delegate of its own.
        /// </summary>
        private static Delegate GetSetAutoConnect_Ljava_lang_String_ZHandler()
        {
            if (cb_setAutoConnect_Ljava_lang_String_Z == null)
                cb_setAutoConnect_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZ_V(n_SetAutoConnect_Ljava_lang_String_Z));
            return cb_setAutoConnect_Ljava_lang_String_Z;
        }

        /// <summary>
        /// The boolean arrives as a C# bool and the string is copied from its Java handle.
        /// </summary>
        private static void n_SetAutoConnect_Ljava_lang_String_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            BLEService __this = global::Java.Lang.Object.GetObject<BLEService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetAutoConnect(p0, p1);
        }

        /// <summary>
        /// Forwards a string and a boolean ("Z") to Java.
        /// </summary>
        [Register("setAutoConnect", "(Ljava/lang/String;Z)V", "GetSetAutoConnect_Ljava_lang_String_ZHandler")]
        public virtual unsafe void SetAutoConnect(string p0, bool p1)
        {
            if (id_setAutoConnect_Ljava_lang_String_Z == IntPtr.Zero)
                id_setAutoConnect_Ljava_lang_String_Z = JNIEnv.GetMethodID(class_ref, "setAutoConnect", "(Ljava/lang/String;Z)V");
            // The local string reference is released in finally after the call.
            IntPtr native_p = JNIEnv.NewString(p0);
            try
            {
                JValue* jvalue = stackalloc JValue[2];
                jvalue[0] = new JValue(native_p);
                jvalue[1] = new JValue(p1);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setAutoConnect_Ljava_lang_String_Z, jvalue);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setAutoConnect", "(Ljava/lang/String;Z)V"), jvalue);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p);
            }
        }

        /// <summary>
        /// Connector for setCharacteristicNotification; PPLLZ_Z takes two handles and a boolean and
        /// returns a boolean to Java.
        /// </summary>
        private static Delegate GetSetCharacteristicNotification_Ljava_lang_String_Landroid_bluetooth_BluetoothGattCharacteristic_ZHandler()
        {
            if (cb_setCharacteristicNotification_Ljava_lang_String_Landroid_bluetooth_BluetoothGattCharacteristic_Z == null)
                cb_setCharacteristicNotification_Ljava_lang_String_Landroid_bluetooth_BluetoothGattCharacteristic_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLZ_Z(n_SetCharacteristicNotification_Ljava_lang_String_Landroid_bluetooth_BluetoothGattCharacteristic_Z));
            return cb_setCharacteristicNotification_Ljava_lang_String_Landroid_bluetooth_BluetoothGattCharacteristic_Z;
        }

        /// <summary>
        /// The bool returned by the override goes back to Java as the method result.
        /// </summary>
        private static bool n_SetCharacteristicNotification_Ljava_lang_String_Landroid_bluetooth_BluetoothGattCharacteristic_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
        {
            BLEService __this = global::Java.Lang.Object.GetObject<BLEService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            BluetoothGattCharacteristic bluetoothGattCharacteristic = global::Java.Lang.Object.GetObject<BluetoothGattCharacteristic>(native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.SetCharacteristicNotification(p0, bluetoothGattCharacteristic, p2);
        }

        /// <summary>
        /// Calls the Java method and returns its boolean; "Z)Z" at the end of the signature is a
        /// boolean argument followed by a boolean return.
        /// </summary>
        [Register("setCharacteristicNotification", "(Ljava/lang/String;Landroid/bluetooth/BluetoothGattCharacteristic;Z)Z", "GetSetCharacteristicNotification_Ljava_lang_String_Landroid_bluetooth_BluetoothGattCharacteristic_ZHandler")]
        public virtual unsafe bool SetCharacteristicNotification(string p0, BluetoothGattCharacteristic p1, bool p2)
        {
            if (id_setCharacteristicNotification_Ljava_lang_String_Landroid_bluetooth_BluetoothGattCharacteristic_Z == IntPtr.Zero)
                id_setCharacteristicNotification_Ljava_lang_String_Landroid_bluetooth_BluetoothGattCharacteristic_Z = JNIEnv.GetMethodID(class_ref, "setCharacteristicNotification", "(Ljava/lang/String;Landroid/bluetooth/BluetoothGattCharacteristic;Z)Z");
            // The result is declared outside try so it can be returned after the finally block has
            // deleted the string reference.
            IntPtr native_p = JNIEnv.NewString(p0);
            bool result;
            try
            {
                JValue* jvalue = stackalloc JValue[3];
                jvalue[0] = new JValue(native_p);
                jvalue[1] = new JValue(p1);
                jvalue[2] = new JValue(p2);
                bool result2;
                if (GetType() == ThresholdType)
                    result2 = JNIEnv.CallBooleanMethod(Handle, id_setCharacteristicNotification_Ljava_lang_String_Landroid_bluetooth_BluetoothGattCharacteristic_Z, jvalue);
                else
                    result2 = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setCharacteristicNotification", "(Ljava/lang/String;Landroid/bluetooth/BluetoothGattCharacteristic;Z)Z"), jvalue);
                // The value is copied out of the inner variable so that it survives past the try
                // block.
                result = result2;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p);
            }
            // KeepAlive here runs only after a successful call, unlike readCharacteristic and
            // writeCharacteristicValue, where it sits in finally.
            GC.KeepAlive(p1);
            return result;
        }

        /// <summary>
        /// Connector for setDevScannerParams, with a single boolean argument.
        /// </summary>
        private static Delegate GetSetDevScannerParams_ZHandler()
        {
            if (cb_setDevScannerParams_Z == null)
                cb_setDevScannerParams_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetDevScannerParams_Z));
            return cb_setDevScannerParams_Z;
        }

        /// <summary>
        /// The boolean needs no conversion, so it goes straight to the override.
        /// </summary>
        private static void n_SetDevScannerParams_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Java.Lang.Object.GetObject<BLEService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetDevScannerParams(p0);
        }

        /// <summary>
        /// Forwards one boolean to Java; with no object arguments there is nothing to release.
        /// </summary>
        [Register("setDevScannerParams", "(Z)V", "GetSetDevScannerParams_ZHandler")]
        public virtual unsafe void SetDevScannerParams(bool p0)
        {
            if (id_setDevScannerParams_Z == IntPtr.Zero)
                id_setDevScannerParams_Z = JNIEnv.GetMethodID(class_ref, "setDevScannerParams", "(Z)V");
            JValue* jvalue = stackalloc JValue[1];
            jvalue[0] = new JValue(p0);
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_setDevScannerParams_Z, jvalue);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setDevScannerParams", "(Z)V"), jvalue);
        }

        /// <summary>
        /// Connector for setLogger, whose single argument is a Logger object.
        /// </summary>
        private static Delegate GetSetLogger_Lcom_melsavia_loggerlib_Logger_Handler()
        {
            if (cb_setLogger_Lcom_melsavia_loggerlib_Logger_ == null)
                cb_setLogger_Lcom_melsavia_loggerlib_Logger_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetLogger_Lcom_melsavia_loggerlib_Logger_));
            return cb_setLogger_Lcom_melsavia_loggerlib_Logger_;
        }

        /// <summary>
        /// Wraps the logger handle with DoNotTransfer and calls the override.
        /// </summary>
        private static void n_SetLogger_Lcom_melsavia_loggerlib_Logger_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            BLEService __this = global::Java.Lang.Object.GetObject<BLEService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Logger logger = global::Java.Lang.Object.GetObject<Logger>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetLogger(logger);
        }

        /// <summary>
        /// Passes a Logger to the Java setLogger method. Whatever Java does with it is separate
        /// from the GLogger static field accessor above, which writes the field directly.
        /// </summary>
        [Register("setLogger", "(Lcom/melsavia/loggerlib/Logger;)V", "GetSetLogger_Lcom_melsavia_loggerlib_Logger_Handler")]
        public virtual unsafe void SetLogger(global::Com.Melsavia.Loggerlib.Logger p0)
        {
            if (id_setLogger_Lcom_melsavia_loggerlib_Logger_ == IntPtr.Zero)
                id_setLogger_Lcom_melsavia_loggerlib_Logger_ = JNIEnv.GetMethodID(class_ref, "setLogger", "(Lcom/melsavia/loggerlib/Logger;)V");
            JValue* jvalue = stackalloc JValue[1];
            // The logger's existing handle is placed in the JValue array without a new reference.
            jvalue[0] = new JValue(p0);
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_setLogger_Lcom_melsavia_loggerlib_Logger_, jvalue);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setLogger", "(Lcom/melsavia/loggerlib/Logger;)V"), jvalue);
            // Keeps the logger wrapper alive until Java has returned.
            GC.KeepAlive(p0);
        }

        /// <summary>
        /// Connector for setLoggingMode, with one int argument.
        /// </summary>
        private static Delegate GetSetLoggingMode_IHandler()
        {
            if (cb_setLoggingMode_I == null)
                cb_setLoggingMode_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetLoggingMode_I));
            return cb_setLoggingMode_I;
        }

        /// <summary>
        /// The int passes straight through to the override.
        /// </summary>
        private static void n_SetLoggingMode_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Java.Lang.Object.GetObject<BLEService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetLoggingMode(p0);
        }

        /// <summary>
        /// Forwards an int to the Java setLoggingMode method. This goes through a Java method,
        /// whereas the ILogMode property writes the static field directly.
        /// </summary>
        [Register("setLoggingMode", "(I)V", "GetSetLoggingMode_IHandler")]
        public virtual unsafe void SetLoggingMode(int p0)
        {
            if (id_setLoggingMode_I == IntPtr.Zero)
                id_setLoggingMode_I = JNIEnv.GetMethodID(class_ref, "setLoggingMode", "(I)V");
            JValue* jvalue = stackalloc JValue[1];
            jvalue[0] = new JValue(p0);
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_setLoggingMode_I, jvalue);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setLoggingMode", "(I)V"), jvalue);
        }

        /// <summary>
        /// Connector for showNotification; the int comes first and the string second, as in
        /// onSError.
        /// </summary>
        private static Delegate GetShowNotification_ILjava_lang_String_Handler()
        {
            if (cb_showNotification_ILjava_lang_String_ == null)
                cb_showNotification_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_V(n_ShowNotification_ILjava_lang_String_));
            return cb_showNotification_ILjava_lang_String_;
        }

        /// <summary>
        /// Converts the string handle, keeping Java's argument order when calling the override.
        /// </summary>
        private static void n_ShowNotification_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            BLEService __this = global::Java.Lang.Object.GetObject<BLEService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.ShowNotification(p0, p1);
        }

        /// <summary>
        /// Forwards an int and a string to the Java showNotification method.
        /// </summary>
        [Register("showNotification", "(ILjava/lang/String;)V", "GetShowNotification_ILjava_lang_String_Handler")]
        public virtual unsafe void ShowNotification(int p0, string p1)
        {
            if (id_showNotification_ILjava_lang_String_ == IntPtr.Zero)
                id_showNotification_ILjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "showNotification", "(ILjava/lang/String;)V");
            // A local reference for the string, freed in finally.
            IntPtr native_p = JNIEnv.NewString(p1);
            try
            {
                JValue* jvalue = stackalloc JValue[2];
                // The int goes in slot 0 and the string in slot 1, as the signature requires.
                jvalue[0] = new JValue(p0);
                jvalue[1] = new JValue(native_p);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_showNotification_ILjava_lang_String_, jvalue);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "showNotification", "(ILjava/lang/String;)V"), jvalue);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p);
            }
        }

        /// <summary>
        /// Connector for stopTimerReconnect, with no arguments.
        /// </summary>
        private static Delegate GetStopTimerReconnectHandler()
        {
            if (cb_stopTimerReconnect == null)
                cb_stopTimerReconnect = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_StopTimerReconnect));
            return cb_stopTimerReconnect;
        }

        /// <summary>
        /// Looks up the instance and calls its override; there is nothing to marshal.
        /// </summary>
        private static void n_StopTimerReconnect(IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<BLEService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).StopTimerReconnect();
        }

        /// <summary>
        /// Calls the Java stopTimerReconnect method, with no arguments and no result.
        /// </summary>
        [Register("stopTimerReconnect", "()V", "GetStopTimerReconnectHandler")]
        public virtual void StopTimerReconnect()
        {
            if (id_stopTimerReconnect == IntPtr.Zero)
                id_stopTimerReconnect = JNIEnv.GetMethodID(class_ref, "stopTimerReconnect", "()V");
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_stopTimerReconnect);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "stopTimerReconnect", "()V"));
        }

        /// <summary>
        /// Connector for writeCharacteristicValue; it has the same two-handle shape as
        /// readCharacteristic, but a separate cached delegate.
        /// </summary>
        private static Delegate GetWriteCharacteristicValue_Ljava_lang_String_Landroid_bluetooth_BluetoothGattCharacteristic_Handler()
        {
            if (cb_writeCharacteristicValue_Ljava_lang_String_Landroid_bluetooth_BluetoothGattCharacteristic_ == null)
                cb_writeCharacteristicValue_Ljava_lang_String_Landroid_bluetooth_BluetoothGattCharacteristic_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_WriteCharacteristicValue_Ljava_lang_String_Landroid_bluetooth_BluetoothGattCharacteristic_));
            return cb_writeCharacteristicValue_Ljava_lang_String_Landroid_bluetooth_BluetoothGattCharacteristic_;
        }

        /// <summary>
        /// Converts the string and wraps the characteristic before calling the override.
        /// </summary>
        private static void n_WriteCharacteristicValue_Ljava_lang_String_Landroid_bluetooth_BluetoothGattCharacteristic_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            BLEService __this = global::Java.Lang.Object.GetObject<BLEService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            BluetoothGattCharacteristic bluetoothGattCharacteristic = global::Java.Lang.Object.GetObject<BluetoothGattCharacteristic>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.WriteCharacteristicValue(p0, bluetoothGattCharacteristic);
        }

        /// <summary>
        /// Forwards a string and a characteristic to the Java writeCharacteristicValue method.
        /// </summary>
        [Register("writeCharacteristicValue", "(Ljava/lang/String;Landroid/bluetooth/BluetoothGattCharacteristic;)V", "GetWriteCharacteristicValue_Ljava_lang_String_Landroid_bluetooth_BluetoothGattCharacteristic_Handler")]
        public virtual unsafe void WriteCharacteristicValue(string p0, BluetoothGattCharacteristic p1)
        {
            if (id_writeCharacteristicValue_Ljava_lang_String_Landroid_bluetooth_BluetoothGattCharacteristic_ == IntPtr.Zero)
                id_writeCharacteristicValue_Ljava_lang_String_Landroid_bluetooth_BluetoothGattCharacteristic_ = JNIEnv.GetMethodID(class_ref, "writeCharacteristicValue", "(Ljava/lang/String;Landroid/bluetooth/BluetoothGattCharacteristic;)V");
            // The string's local reference is held until the finally block.
            IntPtr native_p = JNIEnv.NewString(p0);
            try
            {
                JValue* jvalue = stackalloc JValue[2];
                jvalue[0] = new JValue(native_p);
                // The characteristic's own handle is passed in slot 1.
                jvalue[1] = new JValue(p1);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_writeCharacteristicValue_Ljava_lang_String_Landroid_bluetooth_BluetoothGattCharacteristic_, jvalue);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "writeCharacteristicValue", "(Ljava/lang/String;Landroid/bluetooth/BluetoothGattCharacteristic;)V"), jvalue);
            }
            finally
            {
                // Cleanup and KeepAlive both run in finally, so the characteristic stays reachable
                // even if the Java call throws.
                JNIEnv.DeleteLocalRef(native_p);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Wraps the Java inner class BLEService$BLEBinder, a Binder subclass. As a non-static
        /// inner class, its Java constructor takes the enclosing service as its first argument.
        /// </summary>
        [Register("com/melsavia/blelib/BLEService$BLEBinder", DoNotGenerateAcw = true)]
        public class BLEBinder : global::Android.OS.Binder
        {
            /// <summary>
            /// Class handle cached by FindClass for the binder class, separate from the outer
            /// service's handle.
            /// </summary>
            internal static IntPtr java_class_handle;

            /// <summary>
            /// Cached ID of the binder constructor that takes a BLEService.
            /// </summary>
            private static IntPtr id_ctor_Lcom_melsavia_blelib_BLEService_;

            /// <summary>
            /// Hides the base Binder class reference so lookups resolve against the inner Java
            /// class.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get
                {
                    return JNIEnv.FindClass("com/melsavia/blelib/BLEService$BLEBinder", ref java_class_handle);
                }
            }

            /// <summary>
            /// The class used for non-virtual calls from a managed binder subclass.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            /// <summary>
            /// Compared with GetType() to tell an exact BLEBinder from a managed subclass.
            /// </summary>
            protected override global::System.Type ThresholdType
            {
                get { return typeof(BLEBinder); }
            }

            /// <summary>
            /// Used by the runtime to wrap an existing Java binder without running a Java
            /// constructor.
            /// </summary>
            protected BLEBinder(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Builds a new Java binder tied to the given service. The service is the enclosing
            /// instance that the Java inner class needs.
            /// </summary>
            [Register(".ctor", "(Lcom/melsavia/blelib/BLEService;)V", "")]
            public BLEBinder(global::Com.Melsavia.Blelib.BLEService __self)
                : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Returns early if a Java peer is already attached, just as the service
                // constructor does.
                if (Handle != IntPtr.Zero)
                    return;
                unsafe
                {
                    // The enclosing service is the constructor's single argument, passed by its
                    // existing handle.
                    JValue* jvalue = stackalloc JValue[1];
                    jvalue[0] = new JValue(__self);
                    // A managed subclass has to instantiate its own registered Java type. Its
                    // constructor signature is built from the JNI name of the subclass's declaring
                    // type, so a subclass nested inside a type named, say, x gets the signature
                    // "(Lx;)V", and that Java constructor has to exist.
                    if (GetType() != typeof(BLEBinder))
                    {
                        SetHandle(
                            JNIEnv.StartCreateInstance(GetType(), "(L" + JNIEnv.GetJniName(GetType().DeclaringType) + ";)V", jvalue),
                            JniHandleOwnership.TransferLocalRef);
                        JNIEnv.FinishCreateInstance(Handle, "(L" + JNIEnv.GetJniName(GetType().DeclaringType) + ";)V", jvalue);
                    }
                    else
                    {
                        // The exact-type path uses the fixed signature that names BLEService as
                        // the enclosing class, cached after the first lookup.
                        if (id_ctor_Lcom_melsavia_blelib_BLEService_ == IntPtr.Zero)
                            id_ctor_Lcom_melsavia_blelib_BLEService_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Lcom/melsavia/blelib/BLEService;)V");
                        // The handle is attached before FinishCreateInstance runs the Java
                        // constructor, as in the service constructor.
                        SetHandle(
                            JNIEnv.StartCreateInstance(class_ref, id_ctor_Lcom_melsavia_blelib_BLEService_, jvalue),
                            JniHandleOwnership.TransferLocalRef);
                        JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lcom_melsavia_blelib_BLEService_, jvalue);
                    }
                }
                // Keeps the service wrapper alive until the Java constructor has received its
                // handle.
                GC.KeepAlive(__self);
            }
        }

        /// <summary>
        /// Global class handle for the service class, filled by class_ref on first use and shared
        /// by all instances.
        /// </summary>
        internal static IntPtr java_class_handle;

        /// <summary>
        /// Cached ID of the no-argument Java constructor, used only when an exact BLEService is
        /// constructed.
        /// </summary>
        private static IntPtr id_ctor;

        /// <summary>
        /// Cached field ID for the static gLogger field, shared by the property getter and setter.
        /// </summary>
        private static IntPtr gLogger_jfieldId;

        /// <summary>
        /// Cached field ID for the static iLogMode field.
        /// </summary>
        private static IntPtr iLogMode_jfieldId;

        /// <summary>
        /// Each cb_ field holds the delegate made by its connector, which keeps it from being
        /// collected while native code holds its pointer. Each id_ field holds the Java method ID,
        /// where IntPtr.Zero means not yet looked up. Every pair serves exactly one Java method
        /// signature.
        /// </summary>
        private static Delegate cb_IncomingProc_Landroid_os_Message_;

        private static IntPtr id_IncomingProc_Landroid_os_Message_;

        private static Delegate cb_OnBLEData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IarrayB;

        private static IntPtr id_OnBLEData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IarrayB;

        private static Delegate cb_OnBleConnectionStatus_Ljava_lang_String_Ljava_lang_String_I;

        private static IntPtr id_OnBleConnectionStatus_Ljava_lang_String_Ljava_lang_String_I;

        private static Delegate cb_OnBleOperationTimeout_Ljava_lang_String_;

        private static IntPtr id_OnBleOperationTimeout_Ljava_lang_String_;

        private static Delegate cb_SetDeviceHandlerInterface_Lcom_melsavia_blelib_BleServiceCmdHandlerInterface_J;

        private static IntPtr id_SetDeviceHandlerInterface_Lcom_melsavia_blelib_BleServiceCmdHandlerInterface_J;

        private static Delegate cb_connectToQueue_Ljava_lang_String_Z;

        private static IntPtr id_connectToQueue_Ljava_lang_String_Z;

        private static Delegate cb_deinitialize;

        private static IntPtr id_deinitialize;

        private static Delegate cb_disconnect_Ljava_lang_String_;

        private static IntPtr id_disconnect_Ljava_lang_String_;

        private static Delegate cb_doTimerReconnect_I;

        private static IntPtr id_doTimerReconnect_I;

        private static Delegate cb_getBattery_Ljava_lang_String_;

        private static IntPtr id_getBattery_Ljava_lang_String_;

        private static Delegate cb_getResourseIdByName_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

        private static IntPtr id_getResourseIdByName_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

        private static Delegate cb_initialize;

        private static IntPtr id_initialize;

        private static Delegate cb_onBind_Landroid_content_Intent_;

        private static IntPtr id_onBind_Landroid_content_Intent_;

        private static Delegate cb_onSError_ILjava_lang_String_;

        private static IntPtr id_onSError_ILjava_lang_String_;

        private static Delegate cb_onSFinishedScann;

        private static IntPtr id_onSFinishedScann;

        /// <summary>
        /// The two onSFoundBLEDevice overloads need separate cb_ and id_ pairs, because each Java
        /// signature resolves to its own method ID.
        /// </summary>
        private static Delegate cb_onSFoundBLEDevice_Landroid_bluetooth_BluetoothDevice_I;

        private static IntPtr id_onSFoundBLEDevice_Landroid_bluetooth_BluetoothDevice_I;

        private static Delegate cb_onSFoundBLEDevice_Landroid_bluetooth_le_ScanResult_;

        private static IntPtr id_onSFoundBLEDevice_Landroid_bluetooth_le_ScanResult_;

        private static Delegate cb_readCharacteristic_Ljava_lang_String_Landroid_bluetooth_BluetoothGattCharacteristic_;

        private static IntPtr id_readCharacteristic_Ljava_lang_String_Landroid_bluetooth_BluetoothGattCharacteristic_;

        private static Delegate cb_releaseResource;

        private static IntPtr id_releaseResource;

        private static Delegate cb_setAutoConnect_Ljava_lang_String_Z;

        private static IntPtr id_setAutoConnect_Ljava_lang_String_Z;

        private static Delegate cb_setCharacteristicNotification_Ljava_lang_String_Landroid_bluetooth_BluetoothGattCharacteristic_Z;

        private static IntPtr id_setCharacteristicNotification_Ljava_lang_String_Landroid_bluetooth_BluetoothGattCharacteristic_Z;

        private static Delegate cb_setDevScannerParams_Z;

        private static IntPtr id_setDevScannerParams_Z;

        private static Delegate cb_setLogger_Lcom_melsavia_loggerlib_Logger_;

        private static IntPtr id_setLogger_Lcom_melsavia_loggerlib_Logger_;

        private static Delegate cb_setLoggingMode_I;

        private static IntPtr id_setLoggingMode_I;

        private static Delegate cb_showNotification_ILjava_lang_String_;

        private static IntPtr id_showNotification_ILjava_lang_String_;

        private static Delegate cb_stopTimerReconnect;

        private static IntPtr id_stopTimerReconnect;

        /// <summary>
        /// The last pair serves writeCharacteristicValue. Adding another Java method means adding a
        /// matching cb_ and id_ pair along with its connector, callback and forwarding method.
        /// </summary>
        private static Delegate cb_writeCharacteristicValue_Ljava_lang_String_Landroid_bluetooth_BluetoothGattCharacteristic_;

        private static IntPtr id_writeCharacteristicValue_Ljava_lang_String_Landroid_bluetooth_BluetoothGattCharacteristic_;
    }
}
