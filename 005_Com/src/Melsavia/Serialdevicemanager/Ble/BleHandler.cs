/*
 * Exposes an existing Java Bluetooth Low Energy handler object to C# through JNI. Each property
 * reads or writes one Java field. Each method runs in one of two directions: it forwards a C# call
 * into the matching Java method, or, through a static n_ callback, forwards a Java call into the
 * C# virtual method so that a managed subclass can override it. Field, method and class lookups
 * are cached in static IntPtr slots that start at zero and are filled on first use. Local JNI
 * references made for strings, arrays and lists are deleted in finally blocks, and GC.KeepAlive
 * holds managed wrappers until the Java call that uses their handles returns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Bluetooth;
using Android.Bluetooth.LE;
using Android.Content;
using Android.Runtime;
using Com.Melsavia.Blelib;
using Com.Melsavia.Serialdevicemanager.Bluetoothspp;
using Com.Melsavia.Serialdevicemanager.Devicemanager;
using Com.Melsavia.Serialdevicemanager.Utilssio;

namespace Com.Melsavia.Serialdevicemanager.Ble {
    
    
    /// <summary>
    /// Managed peer of the Java class com/melsavia/serialdevicemanager/ble/BleHandler.
    /// DoNotGenerateAcw tells the build not to emit a Java wrapper for this type, because the Java
    /// class already exists. Every member below reaches that class through JNI, so each Java name
    /// and descriptor string must match the Java declaration exactly, or the lookup fails at run
    /// time.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/melsavia/serialdevicemanager/ble/BleHandler", DoNotGenerateAcw=true)]
    public class BleHandler : global::Java.Lang.Object, global::Com.Melsavia.Blelib.ILIBCallbacks, global::Com.Melsavia.Blelib.ILIBCallbacksScanner, global::Com.Melsavia.Serialdevicemanager.Ble.LeDevice.ILeDevice {
        
        /// <summary>
        /// Cached JNI field ID for the Java boolean field. IntPtr.Zero means it has not been looked
        /// up yet. A field ID stays valid while the class is loaded, so one lookup serves every
        /// instance and both accessors below.
        /// </summary>
        static IntPtr bRegistredInService_jfieldId;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.ble']/class[@name='BleHandler']/field[@name='bRegistredInService']"
        [global::Android.Runtime.RegisterAttribute ("bRegistredInService")]
        public bool BRegistredInService {
            // Each read goes to the Java object through Handle, and nothing is kept on the managed
            // side. The value therefore always reflects the latest write, whether Java code or C#
            // made it.
            get  {
                // "Z" is the JNI type code for a Java boolean. The lookup runs only on the first
                // access from either accessor.
                if (bRegistredInService_jfieldId == IntPtr.Zero)
                    bRegistredInService_jfieldId = JNIEnv.GetFieldID (class_ref, "bRegistredInService", "Z");
                // GetBooleanField returns the primitive directly, so there is no local reference
                // to release, unlike the object-typed properties below.
                return JNIEnv.GetBooleanField (Handle, bRegistredInService_jfieldId);
            }
            // Writes straight into the Java field, so Java code reading bRegistredInService sees
            // the new value on its next access.
            set {
                if (bRegistredInService_jfieldId == IntPtr.Zero)
                    bRegistredInService_jfieldId = JNIEnv.GetFieldID (class_ref, "bRegistredInService", "Z");
                JNIEnv.SetField (Handle, bRegistredInService_jfieldId, value);
            }
        }
        
        /// <summary>
        /// Cached field ID for listLeDevices. Its descriptor names the SearchableList class from
        /// the utilssio package in slash form, ending with a semicolon as JNI object descriptors
        /// require.
        /// </summary>
        static IntPtr listLeDevices_jfieldId;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.ble']/class[@name='BleHandler']/field[@name='listLeDevices']"
        [global::Android.Runtime.RegisterAttribute ("listLeDevices")]
        protected global::Com.Melsavia.Serialdevicemanager.Utilssio.SearchableList ListLeDevices {
            // Protected, so only subclasses reach the Java list. Each get fetches the field's
            // current reference, so if Java code replaces the list, the next read returns the new
            // one.
            get  {
                if (listLeDevices_jfieldId == IntPtr.Zero)
                    listLeDevices_jfieldId = JNIEnv.GetFieldID (class_ref, "listLeDevices", "Lcom/melsavia/serialdevicemanager/utilssio/SearchableList;");
                // GetObjectField returns a new local reference. TransferLocalRef hands it to
                // GetObject, which releases it, so no DeleteLocalRef is needed here. If a managed
                // wrapper for that Java object already exists, it is returned; otherwise a new one
                // is made.
                return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Utilssio.SearchableList> (JNIEnv.GetObjectField (Handle, listLeDevices_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            // The setter stores a reference to the Java object behind value. It does not copy the
            // list.
            set {
                if (listLeDevices_jfieldId == IntPtr.Zero)
                    listLeDevices_jfieldId = JNIEnv.GetFieldID (class_ref, "listLeDevices", "Lcom/melsavia/serialdevicemanager/utilssio/SearchableList;");
                // ToLocalJniHandle yields a local reference to value's Java object, meant to live
                // only for the SetField call.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, listLeDevices_jfieldId, native_value);
                } finally {
                    // Once the field is set, it holds its own reference, so the temporary local
                    // reference can go. Deleting it in finally also happens when SetField throws,
                    // so repeated sets do not fill the thread's local reference table.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        
        /// <summary>
        /// Cached field ID for mBLEHandler. The descriptor names the Java interface LIBHandlerAPI,
        /// while the property uses its C# counterpart ILIBHandlerAPI. JNI matches the descriptor,
        /// not the C# type name.
        /// </summary>
        static IntPtr mBLEHandler_jfieldId;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.ble']/class[@name='BleHandler']/field[@name='mBLEHandler']"
        [global::Android.Runtime.RegisterAttribute ("mBLEHandler")]
        public global::Com.Melsavia.Blelib.ILIBHandlerAPI MBLEHandler {
            get  {
                if (mBLEHandler_jfieldId == IntPtr.Zero)
                    mBLEHandler_jfieldId = JNIEnv.GetFieldID (class_ref, "mBLEHandler", "Lcom/melsavia/blelib/LIBHandlerAPI;");
                // GetObject is asked for the interface type, so callers receive an ILIBHandlerAPI
                // whatever concrete Java class the field holds. The local reference is transferred
                // just as in ListLeDevices.
                return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Blelib.ILIBHandlerAPI> (JNIEnv.GetObjectField (Handle, mBLEHandler_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (mBLEHandler_jfieldId == IntPtr.Zero)
                    mBLEHandler_jfieldId = JNIEnv.GetFieldID (class_ref, "mBLEHandler", "Lcom/melsavia/blelib/LIBHandlerAPI;");
                // Same write pattern as ListLeDevices: a temporary local reference is created for
                // value, stored into the field, then deleted in finally.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, mBLEHandler_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        
        /// <summary>
        /// Cached field ID for mBLEHandlerTru. Its descriptor targets LIBHandlerAPItruconnect, a
        /// different Java type from mBLEHandler's, so each field needs its own ID slot.
        /// </summary>
        static IntPtr mBLEHandlerTru_jfieldId;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.ble']/class[@name='BleHandler']/field[@name='mBLEHandlerTru']"
        [global::Android.Runtime.RegisterAttribute ("mBLEHandlerTru")]
        public global::Com.Melsavia.Blelib.ILIBHandlerAPItruconnect MBLEHandlerTru {
            get  {
                if (mBLEHandlerTru_jfieldId == IntPtr.Zero)
                    mBLEHandlerTru_jfieldId = JNIEnv.GetFieldID (class_ref, "mBLEHandlerTru", "Lcom/melsavia/blelib/LIBHandlerAPItruconnect;");
                // Returns an ILIBHandlerAPItruconnect wrapper for the field's current value,
                // taking over the local reference from GetObjectField.
                return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Blelib.ILIBHandlerAPItruconnect> (JNIEnv.GetObjectField (Handle, mBLEHandlerTru_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (mBLEHandlerTru_jfieldId == IntPtr.Zero)
                    mBLEHandlerTru_jfieldId = JNIEnv.GetFieldID (class_ref, "mBLEHandlerTru", "Lcom/melsavia/blelib/LIBHandlerAPItruconnect;");
                // The local reference made here is released in finally once the Java field has its
                // own reference.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, mBLEHandlerTru_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        
        /// <summary>
        /// Cached field ID for mBLEHandler_scan. Both accessors look it up under the Java name with
        /// its underscore, even though the C# property is called MBLEHandlerScan.
        /// </summary>
        static IntPtr mBLEHandler_scan_jfieldId;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.ble']/class[@name='BleHandler']/field[@name='mBLEHandler_scan']"
        [global::Android.Runtime.RegisterAttribute ("mBLEHandler_scan")]
        public global::Com.Melsavia.Blelib.ILIBHandlerAPIscanner MBLEHandlerScan {
            get  {
                if (mBLEHandler_scan_jfieldId == IntPtr.Zero)
                    mBLEHandler_scan_jfieldId = JNIEnv.GetFieldID (class_ref, "mBLEHandler_scan", "Lcom/melsavia/blelib/LIBHandlerAPIscanner;");
                // Reads the scanner handler field and wraps it as ILIBHandlerAPIscanner. Each call
                // fetches the field afresh, so Java-side reassignment is visible.
                return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Blelib.ILIBHandlerAPIscanner> (JNIEnv.GetObjectField (Handle, mBLEHandler_scan_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (mBLEHandler_scan_jfieldId == IntPtr.Zero)
                    mBLEHandler_scan_jfieldId = JNIEnv.GetFieldID (class_ref, "mBLEHandler_scan", "Lcom/melsavia/blelib/LIBHandlerAPIscanner;");
                // The temporary local reference for the new scanner handler is released after the
                // store, whether or not SetField succeeds.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, mBLEHandler_scan_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        
        /// <summary>
        /// Holds the JNI class reference once FindClass has resolved it. The new modifier hides the
        /// member of the same name in Java.Lang.Object, so this type keeps its own slot.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                // FindClass looks the class up only while java_class_handle is zero, writes the
                // result back through ref, and returns the stored handle on later calls. Every
                // GetFieldID and GetMethodID in this class resolves against that one reference.
                return JNIEnv.FindClass ("com/melsavia/serialdevicemanager/ble/BleHandler", ref java_class_handle);
            }
        }
        
        /// <summary>
        /// The Java class whose own method bodies must run when a managed subclass calls down into
        /// Java. The else branches below pass it to the CallNonvirtual methods.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }
        
        /// <summary>
        /// Every forwarding method compares this with GetType(). An exact match means a plain
        /// BleHandler, which gets an ordinary virtual Java call. Any other type is a managed
        /// subclass and takes the nonvirtual path.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (BleHandler); }
        }
        
        /// <summary>
        /// Used when a Java object already exists and needs a managed wrapper, for instance when an
        /// n_ callback below calls GetObject&lt;BleHandler&gt; for a Java reference that has no
        /// peer yet. transfer says whether the wrapper takes ownership of javaReference.
        /// </summary>
        protected BleHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        
        /// <summary>
        /// Cached constructor ID for the (Context) constructor. It is filled only when the object
        /// is exactly a BleHandler, because subclasses go through the type-based creation path
        /// instead.
        /// </summary>
        static IntPtr id_ctor_Landroid_content_Context_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.melsavia.serialdevicemanager.ble']/class[@name='BleHandler']/constructor[@name='BleHandler' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe BleHandler (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor was given IntPtr.Zero, so Handle is normally still zero here. A
            // nonzero Handle means the runtime already bound this instance to an existing Java
            // object, and running a Java constructor would make a second, unrelated Java object.
            if (Handle != IntPtr.Zero)
                return;
            
            try {
                // The one-slot argument array lives on the stack for the duration of the
                // constructor. It matches the single Context parameter in
                // "(Landroid/content/Context;)V". new JValue(p0) stores p0's existing handle; it
                // does not create a new reference.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // A managed subclass has its own Java class. The Java object must be created as
                // that class, or Java calls would never reach the subclass's overrides.
                if (GetType () != typeof (BleHandler)) {
                    // StartCreateInstance finds the Java class for GetType() and allocates the
                    // object. FinishCreateInstance then runs the constructor matching the
                    // descriptor. Because SetHandle binds Handle between the two steps, callbacks
                    // fired from inside the Java constructor already find this managed instance.
                    SetHandle (
                            JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
                            JniHandleOwnership.TransferLocalRef);
                    // Returns early so the plain-BleHandler creation path below is not run a
                    // second time on the same instance.
                    JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
                    return;
                }

                // "<init>" is the JNI name for any constructor; the descriptor selects the
                // overload taking a Context. The ID is looked up once and reused by every later
                // new BleHandler(context).
                if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
                    id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
                // The same allocate, bind and construct sequence, but against class_ref and the
                // cached constructor ID instead of a type lookup.
                SetHandle (
                        JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
            } finally {
                // Keeps the managed Context wrapper reachable until the Java constructor returns.
                // Without it, p0 could be collected after its handle was copied into __args, and
                // the reference behind that handle could be released while Java still uses it.
                GC.KeepAlive (p0);
            }
        }
        
        /// <summary>
        /// Cached delegate for the Java-to-managed ConnectDisconnect path. It is created once, and
        /// the static field keeps it alive for as long as Java may call through it.
        /// </summary>
        static Delegate cb_ConnectDisconnect_Ljava_lang_String_IZ;
#pragma warning disable 0169
        static Delegate GetConnectDisconnect_Ljava_lang_String_IZHandler ()
        {
            // CreateDelegate wraps n_ConnectDisconnect with the runtime's exception handling for
            // calls coming from Java. The cast selects the delegate type whose parameters match:
            // two pointers for the JNI environment and this, then an object, an int and a bool,
            // with no result.
            if (cb_ConnectDisconnect_Ljava_lang_String_IZ == null)
                cb_ConnectDisconnect_Ljava_lang_String_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZ_V) n_ConnectDisconnect_Ljava_lang_String_IZ);
            return cb_ConnectDisconnect_Ljava_lang_String_IZ;
        }
        
        /// <summary>
        /// Entry point when Java calls ConnectDisconnect on an object whose managed type overrides
        /// it. The string arrives as a raw JNI handle; the int and boolean arrive as plain values.
        /// </summary>
        static void n_ConnectDisconnect_Ljava_lang_String_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, bool p2)
        {
            // DoNotTransfer is used because native__this and native_p0 are local references owned
            // by the JNI call frame. The JVM frees them when this method returns, so the managed
            // side must not delete them.
            BleHandler __this = global::Java.Lang.Object.GetObject<BleHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java string's characters into a managed string, so p0 stays
            // usable after the frame's reference is freed.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // A virtual call, so a subclass override runs. If that override calls
            // base.ConnectDisconnect, the base method takes its nonvirtual branch and reaches the
            // Java body rather than calling back here.
            __this.ConnectDisconnect (p0, p1, p2);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Cached method ID for ConnectDisconnect with descriptor (Ljava/lang/String;IZ)V, meaning
        /// a String, an int and a boolean in that order, returning void.
        /// </summary>
        static IntPtr id_ConnectDisconnect_Ljava_lang_String_IZ;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.ble']/class[@name='BleHandler']/method[@name='ConnectDisconnect' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
        [global::Android.Runtime.Register ("ConnectDisconnect", "(Ljava/lang/String;IZ)V", "GetConnectDisconnect_Ljava_lang_String_IZHandler")]
        public virtual unsafe void ConnectDisconnect (string p0, int p1, bool p2)
        {
            // Managed-to-Java direction. The ID is resolved on class_ref, so it names BleHandler's
            // declaration, and a virtual call with it still reaches an override in a Java
            // subclass.
            if (id_ConnectDisconnect_Ljava_lang_String_IZ == IntPtr.Zero)
                id_ConnectDisconnect_Ljava_lang_String_IZ = JNIEnv.GetMethodID (class_ref, "ConnectDisconnect", "(Ljava/lang/String;IZ)V");
            // NewString creates a Java string holding a copy of p0 as a local reference. It is the
            // only reference this method creates, hence the single DeleteLocalRef in finally.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // Slot order must follow the descriptor: [0] the string handle, [1] the int, [2]
                // the boolean. Swapping two slots would feed values into the wrong Java
                // parameters.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                // Worked case: for new BleHandler(ctx), GetType() is BleHandler, equal to
                // ThresholdType, so CallVoidMethod dispatches normally. For a managed subclass
                // MySub, GetType() is MySub, so CallNonvirtualVoidMethod runs BleHandler's Java
                // body directly. A virtual call there would land in MySub's Java class, come back
                // into MySub's override, and loop. The nonvirtual branch looks its method ID up
                // again on each call.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_ConnectDisconnect_Ljava_lang_String_IZ, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ConnectDisconnect", "(Ljava/lang/String;IZ)V"), __args);
            } finally {
                // Runs after the Java call returns or throws, releasing the string's local
                // reference in both cases.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }
        
        /// <summary>
        /// Cached delegate for the ReadBatteryLevel callback, a method taking one string and
        /// returning nothing.
        /// </summary>
        static Delegate cb_ReadBatteryLevel_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetReadBatteryLevel_Ljava_lang_String_Handler ()
        {
            if (cb_ReadBatteryLevel_Ljava_lang_String_ == null)
                cb_ReadBatteryLevel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReadBatteryLevel_Ljava_lang_String_);
            return cb_ReadBatteryLevel_Ljava_lang_String_;
        }
        
        /// <summary>
        /// Java-to-managed path for ReadBatteryLevel. Only the single string handle needs
        /// converting before the virtual call.
        /// </summary>
        static void n_ReadBatteryLevel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            BleHandler __this = global::Java.Lang.Object.GetObject<BleHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ReadBatteryLevel (p0);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Cached ID for ReadBatteryLevel, descriptor (Ljava/lang/String;)V: one String parameter,
        /// void result.
        /// </summary>
        static IntPtr id_ReadBatteryLevel_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.ble']/class[@name='BleHandler']/method[@name='ReadBatteryLevel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("ReadBatteryLevel", "(Ljava/lang/String;)V", "GetReadBatteryLevel_Ljava_lang_String_Handler")]
        public virtual unsafe void ReadBatteryLevel (string p0)
        {
            if (id_ReadBatteryLevel_Ljava_lang_String_ == IntPtr.Zero)
                id_ReadBatteryLevel_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ReadBatteryLevel", "(Ljava/lang/String;)V");
            // One local Java string is made for p0 and deleted in finally, whichever branch runs.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // When GetType() equals ThresholdType, a virtual Java call is made. Otherwise
                // BleHandler's own Java body is called nonvirtually, so an override calling base
                // does not recurse.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_ReadBatteryLevel_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadBatteryLevel", "(Ljava/lang/String;)V"), __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }
        
        /// <summary>
        /// Cached delegate for the parameterless RegistredInService callback. _JniMarshal_PP_V
        /// carries only the environment and this pointers and returns nothing.
        /// </summary>
        static Delegate cb_RegistredInService;
#pragma warning disable 0169
        static Delegate GetRegistredInServiceHandler ()
        {
            if (cb_RegistredInService == null)
                cb_RegistredInService = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RegistredInService);
            return cb_RegistredInService;
        }
        
        /// <summary>
        /// No arguments need converting, so this only finds the managed peer and calls its virtual
        /// method.
        /// </summary>
        static void n_RegistredInService (IntPtr jnienv, IntPtr native__this)
        {
            BleHandler __this = global::Java.Lang.Object.GetObject<BleHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RegistredInService ();
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Cached ID for RegistredInService with descriptor ()V. The Java method name is spelled
        /// exactly as the C# one here.
        /// </summary>
        static IntPtr id_RegistredInService;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.ble']/class[@name='BleHandler']/method[@name='RegistredInService' and count(parameter)=0]"
        [global::Android.Runtime.Register ("RegistredInService", "()V", "GetRegistredInServiceHandler")]
        public virtual void RegistredInService ()
        {
            // No parameters means there is no argument array, no try block and no local reference
            // to release. Only the method ID is cached.
            if (id_RegistredInService == IntPtr.Zero)
                id_RegistredInService = JNIEnv.GetMethodID (class_ref, "RegistredInService", "()V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_RegistredInService);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RegistredInService", "()V"));
        }
        
        /// <summary>
        /// Cached delegate for the SetCmdMode callback, which takes one string.
        /// </summary>
        static Delegate cb_SetCmdMode_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetCmdMode_Ljava_lang_String_Handler ()
        {
            if (cb_SetCmdMode_Ljava_lang_String_ == null)
                cb_SetCmdMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCmdMode_Ljava_lang_String_);
            return cb_SetCmdMode_Ljava_lang_String_;
        }
        
        static void n_SetCmdMode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Finds the managed peer without taking ownership of the frame's reference, then
            // converts the string argument.
            BleHandler __this = global::Java.Lang.Object.GetObject<BleHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetCmdMode (p0);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Cached ID for SetCmdMode. Its descriptor (Ljava/lang/String;)V is the same as
        /// ReadBatteryLevel's. Method IDs depend on both name and descriptor, so each method keeps
        /// its own cache field.
        /// </summary>
        static IntPtr id_SetCmdMode_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.ble']/class[@name='BleHandler']/method[@name='SetCmdMode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("SetCmdMode", "(Ljava/lang/String;)V", "GetSetCmdMode_Ljava_lang_String_Handler")]
        public virtual unsafe void SetCmdMode (string p0)
        {
            if (id_SetCmdMode_Ljava_lang_String_ == IntPtr.Zero)
                id_SetCmdMode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SetCmdMode", "(Ljava/lang/String;)V");
            // The Java string made for p0 lives until the finally block below.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_SetCmdMode_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetCmdMode", "(Ljava/lang/String;)V"), __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }
        
        /// <summary>
        /// Cached delegate for the Java method deinit. The C# name Deinit differs only in case; the
        /// Register attribute below carries the exact Java spelling.
        /// </summary>
        static Delegate cb_deinit;
#pragma warning disable 0169
        static Delegate GetDeinitHandler ()
        {
            if (cb_deinit == null)
                cb_deinit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Deinit);
            return cb_deinit;
        }
        
        /// <summary>
        /// Routes a Java call of deinit to the managed Deinit, so a subclass override of Deinit
        /// sees calls made from the Java side too.
        /// </summary>
        static void n_Deinit (IntPtr jnienv, IntPtr native__this)
        {
            BleHandler __this = global::Java.Lang.Object.GetObject<BleHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Deinit ();
        }
#pragma warning restore 0169
        
        static IntPtr id_deinit;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.ble']/class[@name='BleHandler']/method[@name='deinit' and count(parameter)=0]"
        [global::Android.Runtime.Register ("deinit", "()V", "GetDeinitHandler")]
        public virtual void Deinit ()
        {
            // The lookup uses the lowercase Java name "deinit". The C# name would not match any
            // Java method.
            if (id_deinit == IntPtr.Zero)
                id_deinit = JNIEnv.GetMethodID (class_ref, "deinit", "()V");
            // With no arguments, both branches pass only the object and method ID. The nonvirtual
            // one resolves "deinit" on ThresholdClass each time.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_deinit);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deinit", "()V"));
        }
        
        /// <summary>
        /// Cached delegate for getTruBleName, which returns a value. _JniMarshal_PPL_I matches
        /// n_GetTruBleName: environment, this, one object handle, and an int result.
        /// </summary>
        static Delegate cb_getTruBleName_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetTruBleName_Ljava_lang_String_Handler ()
        {
            if (cb_getTruBleName_Ljava_lang_String_ == null)
                cb_getTruBleName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetTruBleName_Ljava_lang_String_);
            return cb_getTruBleName_Ljava_lang_String_;
        }
        
        /// <summary>
        /// The override's int result is handed back to the Java caller unchanged as the JNI return
        /// value.
        /// </summary>
        static int n_GetTruBleName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            BleHandler __this = global::Java.Lang.Object.GetObject<BleHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.GetTruBleName (p0);
            return __ret;
        }
#pragma warning restore 0169
        
        static IntPtr id_getTruBleName_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.ble']/class[@name='BleHandler']/method[@name='getTruBleName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("getTruBleName", "(Ljava/lang/String;)I", "GetGetTruBleName_Ljava_lang_String_Handler")]
        public virtual unsafe int GetTruBleName (string p0)
        {
            if (id_getTruBleName_Ljava_lang_String_ == IntPtr.Zero)
                id_getTruBleName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getTruBleName", "(Ljava/lang/String;)I");
            // The string's local reference is created before the try block, so the finally below
            // always has a handle to delete.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // The return sits inside try, but the finally block still runs after the Java
                // result is obtained, deleting native_p0 before control leaves the method.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_getTruBleName_Ljava_lang_String_, __args);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTruBleName", "(Ljava/lang/String;)I"), __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }
        
        /// <summary>
        /// Cached delegate for onBLEServiceConnected, a Java method with no parameters and no
        /// result.
        /// </summary>
        static Delegate cb_onBLEServiceConnected;
#pragma warning disable 0169
        static Delegate GetOnBLEServiceConnectedHandler ()
        {
            if (cb_onBLEServiceConnected == null)
                cb_onBLEServiceConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBLEServiceConnected);
            return cb_onBLEServiceConnected;
        }
        
        /// <summary>
        /// Dispatches to the possibly overridden OnBLEServiceConnected on the managed peer of the
        /// Java object.
        /// </summary>
        static void n_OnBLEServiceConnected (IntPtr jnienv, IntPtr native__this)
        {
            BleHandler __this = global::Java.Lang.Object.GetObject<BleHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnBLEServiceConnected ();
        }
#pragma warning restore 0169
        
        static IntPtr id_onBLEServiceConnected;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.ble']/class[@name='BleHandler']/method[@name='onBLEServiceConnected' and count(parameter)=0]"
        [global::Android.Runtime.Register ("onBLEServiceConnected", "()V", "GetOnBLEServiceConnectedHandler")]
        public virtual void OnBLEServiceConnected ()
        {
            // Descriptor ()V. Like RegistredInService, there is no argument array and nothing to
            // clean up.
            if (id_onBLEServiceConnected == IntPtr.Zero)
                id_onBLEServiceConnected = JNIEnv.GetMethodID (class_ref, "onBLEServiceConnected", "()V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_onBLEServiceConnected);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onBLEServiceConnected", "()V"));
        }
        
        /// <summary>
        /// Cached delegate for onBLEServiceDisConnected. The capital C in DisConnected is part of
        /// both names and must be kept in every lookup.
        /// </summary>
        static Delegate cb_onBLEServiceDisConnected;
#pragma warning disable 0169
        static Delegate GetOnBLEServiceDisConnectedHandler ()
        {
            if (cb_onBLEServiceDisConnected == null)
                cb_onBLEServiceDisConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBLEServiceDisConnected);
            return cb_onBLEServiceDisConnected;
        }
        
        /// <summary>
        /// Forwards the Java call to the virtual OnBLEServiceDisConnected with no argument
        /// conversion.
        /// </summary>
        static void n_OnBLEServiceDisConnected (IntPtr jnienv, IntPtr native__this)
        {
            BleHandler __this = global::Java.Lang.Object.GetObject<BleHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnBLEServiceDisConnected ();
        }
#pragma warning restore 0169
        
        static IntPtr id_onBLEServiceDisConnected;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.ble']/class[@name='BleHandler']/method[@name='onBLEServiceDisConnected' and count(parameter)=0]"
        [global::Android.Runtime.Register ("onBLEServiceDisConnected", "()V", "GetOnBLEServiceDisConnectedHandler")]
        public virtual void OnBLEServiceDisConnected ()
        {
            // Looks the method up under the exact Java spelling "onBLEServiceDisConnected"; any
            // other casing would not match.
            if (id_onBLEServiceDisConnected == IntPtr.Zero)
                id_onBLEServiceDisConnected = JNIEnv.GetMethodID (class_ref, "onBLEServiceDisConnected", "()V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_onBLEServiceDisConnected);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onBLEServiceDisConnected", "()V"));
        }
        
        /// <summary>
        /// Cached delegate for onBleName1862, whose parameters are String, int, String.
        /// _JniMarshal_PPLIL_V lists them as object, int, object after the two leading pointers.
        /// </summary>
        static Delegate cb_onBleName1862_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOnBleName1862_Ljava_lang_String_ILjava_lang_String_Handler ()
        {
            if (cb_onBleName1862_Ljava_lang_String_ILjava_lang_String_ == null)
                cb_onBleName1862_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnBleName1862_Ljava_lang_String_ILjava_lang_String_);
            return cb_onBleName1862_Ljava_lang_String_ILjava_lang_String_;
        }
        
        /// <summary>
        /// Two string handles and one int arrive from Java. Only the handles need conversion.
        /// </summary>
        static void n_OnBleName1862_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
        {
            BleHandler __this = global::Java.Lang.Object.GetObject<BleHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Both strings are copied into managed strings before the call, in parameter order p0
            // then p2.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.OnBleName1862 (p0, p1, p2);
        }
#pragma warning restore 0169
        
        static IntPtr id_onBleName1862_Ljava_lang_String_ILjava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.ble']/class[@name='BleHandler']/method[@name='onBleName1862' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("onBleName1862", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnBleName1862_Ljava_lang_String_ILjava_lang_String_Handler")]
        public virtual unsafe void OnBleName1862 (string p0, int p1, string p2)
        {
            // Cached ID for onBleName1862 with descriptor
            // (Ljava/lang/String;ILjava/lang/String;)V.
            if (id_onBleName1862_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
                id_onBleName1862_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onBleName1862", "(Ljava/lang/String;ILjava/lang/String;)V");
            // One Java string is created per string parameter, and both are released in finally.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            try {
                // Slots [0] and [2] hold string handles and [1] holds the int, mirroring the
                // descriptor's String, int, String order.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (native_p2);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_onBleName1862_Ljava_lang_String_ILjava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onBleName1862", "(Ljava/lang/String;ILjava/lang/String;)V"), __args);
            } finally {
                // Both string references are deleted whether the call succeeded or threw.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p2);
            }
        }
        
        /// <summary>
        /// Cached delegate for onBleNameBB2e. It has the same descriptor as onBleName1862 but is a
        /// separate Java method, so each name keeps its own delegate and method ID caches.
        /// </summary>
        static Delegate cb_onBleNameBB2e_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOnBleNameBB2e_Ljava_lang_String_ILjava_lang_String_Handler ()
        {
            if (cb_onBleNameBB2e_Ljava_lang_String_ILjava_lang_String_ == null)
                cb_onBleNameBB2e_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnBleNameBB2e_Ljava_lang_String_ILjava_lang_String_);
            return cb_onBleNameBB2e_Ljava_lang_String_ILjava_lang_String_;
        }
        
        /// <summary>
        /// Same conversion shape as the onBleName1862 callback, but it calls the virtual
        /// OnBleNameBB2e.
        /// </summary>
        static void n_OnBleNameBB2e_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
        {
            BleHandler __this = global::Java.Lang.Object.GetObject<BleHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.OnBleNameBB2e (p0, p1, p2);
        }
#pragma warning restore 0169
        
        static IntPtr id_onBleNameBB2e_Ljava_lang_String_ILjava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.ble']/class[@name='BleHandler']/method[@name='onBleNameBB2e' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("onBleNameBB2e", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnBleNameBB2e_Ljava_lang_String_ILjava_lang_String_Handler")]
        public virtual unsafe void OnBleNameBB2e (string p0, int p1, string p2)
        {
            // Cached ID for onBleNameBB2e. Reusing onBleName1862's ID would call the wrong Java
            // method, since the descriptors alone do not tell them apart.
            if (id_onBleNameBB2e_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
                id_onBleNameBB2e_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onBleNameBB2e", "(Ljava/lang/String;ILjava/lang/String;)V");
            // Two local Java strings are created, one for p0 and one for p2, and freed together in
            // finally.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            try {
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (native_p2);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_onBleNameBB2e_Ljava_lang_String_ILjava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onBleNameBB2e", "(Ljava/lang/String;ILjava/lang/String;)V"), __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p2);
            }
        }
        
        /// <summary>
        /// Cached delegate for onCharacteristics, whose second parameter is a java.util.ArrayList
        /// of ServiceCharacteristic objects.
        /// </summary>
        static Delegate cb_onCharacteristics_Ljava_lang_String_Ljava_util_ArrayList_;
#pragma warning disable 0169
        static Delegate GetOnCharacteristics_Ljava_lang_String_Ljava_util_ArrayList_Handler ()
        {
            if (cb_onCharacteristics_Ljava_lang_String_Ljava_util_ArrayList_ == null)
                cb_onCharacteristics_Ljava_lang_String_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnCharacteristics_Ljava_lang_String_Ljava_util_ArrayList_);
            return cb_onCharacteristics_Ljava_lang_String_Ljava_util_ArrayList_;
        }
        
        static void n_OnCharacteristics_Ljava_lang_String_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            BleHandler __this = global::Java.Lang.Object.GetObject<BleHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // FromJniHandle turns the Java ArrayList handle into an IList<ServiceCharacteristic>.
            // DoNotTransfer leaves the frame's local reference for the JVM to free.
            global::System.Collections.Generic.IList<global::Com.Melsavia.Blelib.ServiceCharacteristic> p1 = global::Android.Runtime.JavaList<global::Com.Melsavia.Blelib.ServiceCharacteristic>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnCharacteristics (p0, p1);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Cached ID for onCharacteristics. The descriptor names the concrete java.util.ArrayList,
        /// not List, so the Java parameter must be declared with exactly that type.
        /// </summary>
        static IntPtr id_onCharacteristics_Ljava_lang_String_Ljava_util_ArrayList_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.ble']/class[@name='BleHandler']/method[@name='onCharacteristics' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.ArrayList']]"
        [global::Android.Runtime.Register ("onCharacteristics", "(Ljava/lang/String;Ljava/util/ArrayList;)V", "GetOnCharacteristics_Ljava_lang_String_Ljava_util_ArrayList_Handler")]
        public virtual unsafe void OnCharacteristics (string p0, global::System.Collections.Generic.IList<global::Com.Melsavia.Blelib.ServiceCharacteristic> p1)
        {
            if (id_onCharacteristics_Ljava_lang_String_Ljava_util_ArrayList_ == IntPtr.Zero)
                id_onCharacteristics_Ljava_lang_String_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "onCharacteristics", "(Ljava/lang/String;Ljava/util/ArrayList;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // ToLocalJniHandle yields a local reference to a Java list for p1, which the Java
            // method needs because its parameter is a java.util.ArrayList, not a .NET list.
            IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Melsavia.Blelib.ServiceCharacteristic>.ToLocalJniHandle (p1);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_onCharacteristics_Ljava_lang_String_Ljava_util_ArrayList_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCharacteristics", "(Ljava/lang/String;Ljava/util/ArrayList;)V"), __args);
            } finally {
                // The string and list references made above are both released after the call.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
                // Keeps p1 alive until here, so if p1 wraps a Java list, the reference passed to
                // Java is not released during the call.
                GC.KeepAlive (p1);
            }
        }
        
        /// <summary>
        /// Cached delegate for onConnectionStatus, with parameters String, String, int.
        /// </summary>
        static Delegate cb_onConnectionStatus_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
        static Delegate GetOnConnectionStatus_Ljava_lang_String_Ljava_lang_String_IHandler ()
        {
            if (cb_onConnectionStatus_Ljava_lang_String_Ljava_lang_String_I == null)
                cb_onConnectionStatus_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_OnConnectionStatus_Ljava_lang_String_Ljava_lang_String_I);
            return cb_onConnectionStatus_Ljava_lang_String_Ljava_lang_String_I;
        }
        
        static void n_OnConnectionStatus_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
        {
            BleHandler __this = global::Java.Lang.Object.GetObject<BleHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Both string handles are converted; the trailing int arrives as a plain value.
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnConnectionStatus (p0, p1, p2);
        }
#pragma warning restore 0169
        
        static IntPtr id_onConnectionStatus_Ljava_lang_String_Ljava_lang_String_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.ble']/class[@name='BleHandler']/method[@name='onConnectionStatus' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
        [global::Android.Runtime.Register ("onConnectionStatus", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetOnConnectionStatus_Ljava_lang_String_Ljava_lang_String_IHandler")]
        public virtual unsafe void OnConnectionStatus (string p0, string p1, int p2)
        {
            // Cached ID for onConnectionStatus, descriptor
            // (Ljava/lang/String;Ljava/lang/String;I)V. Here the int comes last, unlike onError,
            // where it sits between the two strings.
            if (id_onConnectionStatus_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
                id_onConnectionStatus_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onConnectionStatus", "(Ljava/lang/String;Ljava/lang/String;I)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                // Slots [0] and [1] hold the string handles and [2] the int, following the
                // descriptor order.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (p2);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_onConnectionStatus_Ljava_lang_String_Ljava_lang_String_I, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onConnectionStatus", "(Ljava/lang/String;Ljava/lang/String;I)V"), __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }
        
        /// <summary>
        /// Cached delegate for onDataRead, whose third parameter is a byte array.
        /// _JniMarshal_PPLLL_V counts the array as a third object handle.
        /// </summary>
        static Delegate cb_onDataRead_Ljava_lang_String_Ljava_lang_String_arrayB;
#pragma warning disable 0169
        static Delegate GetOnDataRead_Ljava_lang_String_Ljava_lang_String_arrayBHandler ()
        {
            if (cb_onDataRead_Ljava_lang_String_Ljava_lang_String_arrayB == null)
                cb_onDataRead_Ljava_lang_String_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnDataRead_Ljava_lang_String_Ljava_lang_String_arrayB);
            return cb_onDataRead_Ljava_lang_String_Ljava_lang_String_arrayB;
        }
        
        static void n_OnDataRead_Ljava_lang_String_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            BleHandler __this = global::Java.Lang.Object.GetObject<BleHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // GetArray copies the Java byte[] into a new managed byte[]. The override works on
            // this copy, not on Java's array.
            byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.OnDataRead (p0, p1, p2);
            // Copies the managed array back into the Java array after the override returns, so
            // bytes the override changed in p2 are visible to the Java caller. When p2 is null,
            // nothing is copied.
            if (p2 != null)
                JNIEnv.CopyArray (p2, native_p2);
        }
#pragma warning restore 0169
        
        static IntPtr id_onDataRead_Ljava_lang_String_Ljava_lang_String_arrayB;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.ble']/class[@name='BleHandler']/method[@name='onDataRead' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='byte[]']]"
        [global::Android.Runtime.Register ("onDataRead", "(Ljava/lang/String;Ljava/lang/String;[B)V", "GetOnDataRead_Ljava_lang_String_Ljava_lang_String_arrayBHandler")]
        public virtual unsafe void OnDataRead (string p0, string p1, byte[] p2)
        {
            // Cached ID for onDataRead with descriptor (Ljava/lang/String;Ljava/lang/String;[B)V.
            // [B is the JNI code for byte[].
            if (id_onDataRead_Ljava_lang_String_Ljava_lang_String_arrayB == IntPtr.Zero)
                id_onDataRead_Ljava_lang_String_Ljava_lang_String_arrayB = JNIEnv.GetMethodID (class_ref, "onDataRead", "(Ljava/lang/String;Ljava/lang/String;[B)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            // NewArray creates a Java byte[] holding a copy of p2, as a local reference.
            IntPtr native_p2 = JNIEnv.NewArray (p2);
            try {
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (native_p2);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_onDataRead_Ljava_lang_String_Ljava_lang_String_arrayB, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDataRead", "(Ljava/lang/String;Ljava/lang/String;[B)V"), __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
                // Array cleanup depends on p2: when p2 is null, nothing is copied back, deleted or
                // kept alive.
                if (p2 != null) {
                    // Copies the Java array back into p2, so changes the Java method made to its
                    // byte[] show up in the caller's array. Example: if p2 is {1,2,3} and the Java
                    // side sets element 0 to 9, the caller's p2 reads {9,2,3} after return.
                    JNIEnv.CopyArray (native_p2, p2);
                    JNIEnv.DeleteLocalRef (native_p2);
                    GC.KeepAlive (p2);
                }
            }
        }
        
        /// <summary>
        /// Cached delegate for onDataWrite, which takes two strings and returns nothing.
        /// </summary>
        static Delegate cb_onDataWrite_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOnDataWrite_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_onDataWrite_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_onDataWrite_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnDataWrite_Ljava_lang_String_Ljava_lang_String_);
            return cb_onDataWrite_Ljava_lang_String_Ljava_lang_String_;
        }
        
        static void n_OnDataWrite_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            BleHandler __this = global::Java.Lang.Object.GetObject<BleHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Both string handles are copied into managed strings before OnDataWrite runs.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnDataWrite (p0, p1);
        }
#pragma warning restore 0169
        
        static IntPtr id_onDataWrite_Ljava_lang_String_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.ble']/class[@name='BleHandler']/method[@name='onDataWrite' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("onDataWrite", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnDataWrite_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void OnDataWrite (string p0, string p1)
        {
            // Cached ID for onDataWrite, descriptor (Ljava/lang/String;Ljava/lang/String;)V: two
            // strings, no array, unlike onDataRead.
            if (id_onDataWrite_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_onDataWrite_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onDataWrite", "(Ljava/lang/String;Ljava/lang/String;)V");
            // Two local string references are created here and released in finally.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_onDataWrite_Ljava_lang_String_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDataWrite", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }
        
        /// <summary>
        /// Cached delegate for onError, with parameters String, int, String.
        /// </summary>
        static Delegate cb_onError_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOnError_Ljava_lang_String_ILjava_lang_String_Handler ()
        {
            if (cb_onError_Ljava_lang_String_ILjava_lang_String_ == null)
                cb_onError_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnError_Ljava_lang_String_ILjava_lang_String_);
            return cb_onError_Ljava_lang_String_ILjava_lang_String_;
        }
        
        static void n_OnError_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
        {
            BleHandler __this = global::Java.Lang.Object.GetObject<BleHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The two strings are converted; the int between them is passed as is.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.OnError (p0, p1, p2);
        }
#pragma warning restore 0169
        
        static IntPtr id_onError_Ljava_lang_String_ILjava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.ble']/class[@name='BleHandler']/method[@name='onError' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("onError", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnError_Ljava_lang_String_ILjava_lang_String_Handler")]
        public virtual unsafe void OnError (string p0, int p1, string p2)
        {
            // Cached ID for onError with descriptor (Ljava/lang/String;ILjava/lang/String;)V, the
            // same shape as the onBleName methods.
            if (id_onError_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
                id_onError_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/String;ILjava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            try {
                JValue* __args = stackalloc JValue [3];
                // [0] first string, [1] int, [2] second string. The order must match the
                // descriptor.
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (native_p2);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_onError_Ljava_lang_String_ILjava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onError", "(Ljava/lang/String;ILjava/lang/String;)V"), __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p2);
            }
        }
        
        /// <summary>
        /// Cached delegate for onErrorScanner, which takes a single string.
        /// </summary>
        static Delegate cb_onErrorScanner_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOnErrorScanner_Ljava_lang_String_Handler ()
        {
            if (cb_onErrorScanner_Ljava_lang_String_ == null)
                cb_onErrorScanner_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnErrorScanner_Ljava_lang_String_);
            return cb_onErrorScanner_Ljava_lang_String_;
        }
        
        static void n_OnErrorScanner_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            BleHandler __this = global::Java.Lang.Object.GetObject<BleHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Only the one string handle needs converting before the virtual call.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnErrorScanner (p0);
        }
#pragma warning restore 0169
        
        static IntPtr id_onErrorScanner_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.ble']/class[@name='BleHandler']/method[@name='onErrorScanner' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("onErrorScanner", "(Ljava/lang/String;)V", "GetOnErrorScanner_Ljava_lang_String_Handler")]
        public virtual unsafe void OnErrorScanner (string p0)
        {
            // Cached ID for onErrorScanner, descriptor (Ljava/lang/String;)V.
            if (id_onErrorScanner_Ljava_lang_String_ == IntPtr.Zero)
                id_onErrorScanner_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onErrorScanner", "(Ljava/lang/String;)V");
            // The single local string reference is deleted in finally.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_onErrorScanner_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onErrorScanner", "(Ljava/lang/String;)V"), __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }
        
        /// <summary>
        /// Cached delegate for the three-parameter onFoundBLEDevice overload: BluetoothDevice, int,
        /// BLEDeviceList.
        /// </summary>
        static Delegate cb_onFoundBLEDevice_Landroid_bluetooth_BluetoothDevice_ILcom_melsavia_blelib_BLEDeviceList_;
#pragma warning disable 0169
        static Delegate GetOnFoundBLEDevice_Landroid_bluetooth_BluetoothDevice_ILcom_melsavia_blelib_BLEDeviceList_Handler ()
        {
            if (cb_onFoundBLEDevice_Landroid_bluetooth_BluetoothDevice_ILcom_melsavia_blelib_BLEDeviceList_ == null)
                cb_onFoundBLEDevice_Landroid_bluetooth_BluetoothDevice_ILcom_melsavia_blelib_BLEDeviceList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnFoundBLEDevice_Landroid_bluetooth_BluetoothDevice_ILcom_melsavia_blelib_BLEDeviceList_);
            return cb_onFoundBLEDevice_Landroid_bluetooth_BluetoothDevice_ILcom_melsavia_blelib_BLEDeviceList_;
        }
        
        static void n_OnFoundBLEDevice_Landroid_bluetooth_BluetoothDevice_ILcom_melsavia_blelib_BLEDeviceList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
        {
            BleHandler __this = global::Java.Lang.Object.GetObject<BleHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetObject returns the managed wrapper for the Android BluetoothDevice. Nothing is
            // copied, only a wrapper lookup.
            global::Android.Bluetooth.BluetoothDevice p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Melsavia.Blelib.BLEDeviceList p2 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Blelib.BLEDeviceList> (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.OnFoundBLEDevice (p0, p1, p2);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Cached ID for one of two Java overloads named onFoundBLEDevice. JNI tells them apart
        /// only by descriptor, so each overload has its own cache field, and this descriptor must
        /// name BluetoothDevice, int and BLEDeviceList.
        /// </summary>
        static IntPtr id_onFoundBLEDevice_Landroid_bluetooth_BluetoothDevice_ILcom_melsavia_blelib_BLEDeviceList_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.ble']/class[@name='BleHandler']/method[@name='onFoundBLEDevice' and count(parameter)=3 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='int'] and parameter[3][@type='com.melsavia.blelib.BLEDeviceList']]"
        [global::Android.Runtime.Register ("onFoundBLEDevice", "(Landroid/bluetooth/BluetoothDevice;ILcom/melsavia/blelib/BLEDeviceList;)V", "GetOnFoundBLEDevice_Landroid_bluetooth_BluetoothDevice_ILcom_melsavia_blelib_BLEDeviceList_Handler")]
        public virtual unsafe void OnFoundBLEDevice (global::Android.Bluetooth.BluetoothDevice p0, int p1, global::Com.Melsavia.Blelib.BLEDeviceList p2)
        {
            if (id_onFoundBLEDevice_Landroid_bluetooth_BluetoothDevice_ILcom_melsavia_blelib_BLEDeviceList_ == IntPtr.Zero)
                id_onFoundBLEDevice_Landroid_bluetooth_BluetoothDevice_ILcom_melsavia_blelib_BLEDeviceList_ = JNIEnv.GetMethodID (class_ref, "onFoundBLEDevice", "(Landroid/bluetooth/BluetoothDevice;ILcom/melsavia/blelib/BLEDeviceList;)V");
            try {
                JValue* __args = stackalloc JValue [3];
                // JValue(p0) and JValue(p2) store the wrappers' existing handles. No local
                // references are created, so finally only needs KeepAlive.
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_onFoundBLEDevice_Landroid_bluetooth_BluetoothDevice_ILcom_melsavia_blelib_BLEDeviceList_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onFoundBLEDevice", "(Landroid/bluetooth/BluetoothDevice;ILcom/melsavia/blelib/BLEDeviceList;)V"), __args);
            } finally {
                // Holds both wrappers until the Java call ends; otherwise their handles in __args
                // could lose their references mid-call.
                GC.KeepAlive (p0);
                GC.KeepAlive (p2);
            }
        }
        
        /// <summary>
        /// Cached delegate for the two-parameter onFoundBLEDevice overload taking ScanResult and
        /// BLEDeviceList. It is separate from the three-parameter one.
        /// </summary>
        static Delegate cb_onFoundBLEDevice_Landroid_bluetooth_le_ScanResult_Lcom_melsavia_blelib_BLEDeviceList_;
#pragma warning disable 0169
        static Delegate GetOnFoundBLEDevice_Landroid_bluetooth_le_ScanResult_Lcom_melsavia_blelib_BLEDeviceList_Handler ()
        {
            if (cb_onFoundBLEDevice_Landroid_bluetooth_le_ScanResult_Lcom_melsavia_blelib_BLEDeviceList_ == null)
                cb_onFoundBLEDevice_Landroid_bluetooth_le_ScanResult_Lcom_melsavia_blelib_BLEDeviceList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnFoundBLEDevice_Landroid_bluetooth_le_ScanResult_Lcom_melsavia_blelib_BLEDeviceList_);
            return cb_onFoundBLEDevice_Landroid_bluetooth_le_ScanResult_Lcom_melsavia_blelib_BLEDeviceList_;
        }
        
        static void n_OnFoundBLEDevice_Landroid_bluetooth_le_ScanResult_Lcom_melsavia_blelib_BLEDeviceList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            BleHandler __this = global::Java.Lang.Object.GetObject<BleHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Bluetooth.LE.ScanResult p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.LE.ScanResult> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Melsavia.Blelib.BLEDeviceList p1 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Blelib.BLEDeviceList> (native_p1, JniHandleOwnership.DoNotTransfer);
            // C# overload resolution picks the two-argument OnFoundBLEDevice, matching the Java
            // overload this callback is registered for.
            __this.OnFoundBLEDevice (p0, p1);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Cached ID for the ScanResult overload, descriptor
        /// (Landroid/bluetooth/le/ScanResult;Lcom/melsavia/blelib/BLEDeviceList;)V.
        /// </summary>
        static IntPtr id_onFoundBLEDevice_Landroid_bluetooth_le_ScanResult_Lcom_melsavia_blelib_BLEDeviceList_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.ble']/class[@name='BleHandler']/method[@name='onFoundBLEDevice' and count(parameter)=2 and parameter[1][@type='android.bluetooth.le.ScanResult'] and parameter[2][@type='com.melsavia.blelib.BLEDeviceList']]"
        [global::Android.Runtime.Register ("onFoundBLEDevice", "(Landroid/bluetooth/le/ScanResult;Lcom/melsavia/blelib/BLEDeviceList;)V", "GetOnFoundBLEDevice_Landroid_bluetooth_le_ScanResult_Lcom_melsavia_blelib_BLEDeviceList_Handler")]
        public virtual unsafe void OnFoundBLEDevice (global::Android.Bluetooth.LE.ScanResult p0, global::Com.Melsavia.Blelib.BLEDeviceList p1)
        {
            if (id_onFoundBLEDevice_Landroid_bluetooth_le_ScanResult_Lcom_melsavia_blelib_BLEDeviceList_ == IntPtr.Zero)
                id_onFoundBLEDevice_Landroid_bluetooth_le_ScanResult_Lcom_melsavia_blelib_BLEDeviceList_ = JNIEnv.GetMethodID (class_ref, "onFoundBLEDevice", "(Landroid/bluetooth/le/ScanResult;Lcom/melsavia/blelib/BLEDeviceList;)V");
            // Both arguments are existing Java objects passed by handle. The finally only keeps
            // the ScanResult and list wrappers alive.
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_onFoundBLEDevice_Landroid_bluetooth_le_ScanResult_Lcom_melsavia_blelib_BLEDeviceList_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onFoundBLEDevice", "(Landroid/bluetooth/le/ScanResult;Lcom/melsavia/blelib/BLEDeviceList;)V"), __args);
            } finally {
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }
        
        /// <summary>
        /// Cached delegate for onNotification, with parameters String, int, and an ArrayList of
        /// DeviceSerializable.
        /// </summary>
        static Delegate cb_onNotification_Ljava_lang_String_ILjava_util_ArrayList_;
#pragma warning disable 0169
        static Delegate GetOnNotification_Ljava_lang_String_ILjava_util_ArrayList_Handler ()
        {
            if (cb_onNotification_Ljava_lang_String_ILjava_util_ArrayList_ == null)
                cb_onNotification_Ljava_lang_String_ILjava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnNotification_Ljava_lang_String_ILjava_util_ArrayList_);
            return cb_onNotification_Ljava_lang_String_ILjava_util_ArrayList_;
        }
        
        static void n_OnNotification_Ljava_lang_String_ILjava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
        {
            BleHandler __this = global::Java.Lang.Object.GetObject<BleHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // The Java list handle becomes an IList<DeviceSerializable>; DoNotTransfer leaves the
            // frame's reference alone.
            global::System.Collections.Generic.IList<global::Com.Melsavia.Blelib.DeviceSerializable> p2 = global::Android.Runtime.JavaList<global::Com.Melsavia.Blelib.DeviceSerializable>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.OnNotification (p0, p1, p2);
        }
#pragma warning restore 0169
        
        static IntPtr id_onNotification_Ljava_lang_String_ILjava_util_ArrayList_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.ble']/class[@name='BleHandler']/method[@name='onNotification' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.util.ArrayList']]"
        [global::Android.Runtime.Register ("onNotification", "(Ljava/lang/String;ILjava/util/ArrayList;)V", "GetOnNotification_Ljava_lang_String_ILjava_util_ArrayList_Handler")]
        public virtual unsafe void OnNotification (string p0, int p1, global::System.Collections.Generic.IList<global::Com.Melsavia.Blelib.DeviceSerializable> p2)
        {
            // Cached ID for onNotification, descriptor
            // (Ljava/lang/String;ILjava/util/ArrayList;)V. The int sits between the string and the
            // list.
            if (id_onNotification_Ljava_lang_String_ILjava_util_ArrayList_ == IntPtr.Zero)
                id_onNotification_Ljava_lang_String_ILjava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "onNotification", "(Ljava/lang/String;ILjava/util/ArrayList;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // A local reference to a Java list for p2 is created because the Java parameter is
            // java.util.ArrayList.
            IntPtr native_p2 = global::Android.Runtime.JavaList<global::Com.Melsavia.Blelib.DeviceSerializable>.ToLocalJniHandle (p2);
            try {
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (native_p2);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_onNotification_Ljava_lang_String_ILjava_util_ArrayList_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onNotification", "(Ljava/lang/String;ILjava/util/ArrayList;)V"), __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p2);
                // After both local references are deleted, KeepAlive holds p2 until the call is
                // fully over.
                GC.KeepAlive (p2);
            }
        }
        
        /// <summary>
        /// Cached delegate for onResultOfCommand, with parameters String, int and BLECommand.
        /// </summary>
        static Delegate cb_onResultOfCommand_Ljava_lang_String_ILcom_melsavia_blelib_BLECommand_;
#pragma warning disable 0169
        static Delegate GetOnResultOfCommand_Ljava_lang_String_ILcom_melsavia_blelib_BLECommand_Handler ()
        {
            if (cb_onResultOfCommand_Ljava_lang_String_ILcom_melsavia_blelib_BLECommand_ == null)
                cb_onResultOfCommand_Ljava_lang_String_ILcom_melsavia_blelib_BLECommand_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnResultOfCommand_Ljava_lang_String_ILcom_melsavia_blelib_BLECommand_);
            return cb_onResultOfCommand_Ljava_lang_String_ILcom_melsavia_blelib_BLECommand_;
        }
        
        static void n_OnResultOfCommand_Ljava_lang_String_ILcom_melsavia_blelib_BLECommand_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
        {
            BleHandler __this = global::Java.Lang.Object.GetObject<BleHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // The BLECommand argument is looked up as its managed wrapper rather than copied.
            global::Com.Melsavia.Blelib.BLECommand p2 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Blelib.BLECommand> (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.OnResultOfCommand (p0, p1, p2);
        }
#pragma warning restore 0169
        
        static IntPtr id_onResultOfCommand_Ljava_lang_String_ILcom_melsavia_blelib_BLECommand_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.ble']/class[@name='BleHandler']/method[@name='onResultOfCommand' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='com.melsavia.blelib.BLECommand']]"
        [global::Android.Runtime.Register ("onResultOfCommand", "(Ljava/lang/String;ILcom/melsavia/blelib/BLECommand;)V", "GetOnResultOfCommand_Ljava_lang_String_ILcom_melsavia_blelib_BLECommand_Handler")]
        public virtual unsafe void OnResultOfCommand (string p0, int p1, global::Com.Melsavia.Blelib.BLECommand p2)
        {
            // Cached ID for onResultOfCommand, descriptor
            // (Ljava/lang/String;ILcom/melsavia/blelib/BLECommand;)V.
            if (id_onResultOfCommand_Ljava_lang_String_ILcom_melsavia_blelib_BLECommand_ == IntPtr.Zero)
                id_onResultOfCommand_Ljava_lang_String_ILcom_melsavia_blelib_BLECommand_ = JNIEnv.GetMethodID (class_ref, "onResultOfCommand", "(Ljava/lang/String;ILcom/melsavia/blelib/BLECommand;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                // p2 goes in by its existing handle, so no reference is made for it.
                __args [2] = new JValue (p2);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_onResultOfCommand_Ljava_lang_String_ILcom_melsavia_blelib_BLECommand_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onResultOfCommand", "(Ljava/lang/String;ILcom/melsavia/blelib/BLECommand;)V"), __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                // Only the string needs deleting. p2 just has to stay reachable until the Java
                // call has finished.
                GC.KeepAlive (p2);
            }
        }
        
        /// <summary>
        /// Cached delegate for onScanFinished, a Java method with no parameters.
        /// </summary>
        static Delegate cb_onScanFinished;
#pragma warning disable 0169
        static Delegate GetOnScanFinishedHandler ()
        {
            if (cb_onScanFinished == null)
                cb_onScanFinished = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnScanFinished);
            return cb_onScanFinished;
        }
        
        static void n_OnScanFinished (IntPtr jnienv, IntPtr native__this)
        {
            BleHandler __this = global::Java.Lang.Object.GetObject<BleHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual OnScanFinished, so a subclass override is told when Java reports
            // the scan has finished.
            __this.OnScanFinished ();
        }
#pragma warning restore 0169
        
        static IntPtr id_onScanFinished;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.ble']/class[@name='BleHandler']/method[@name='onScanFinished' and count(parameter)=0]"
        [global::Android.Runtime.Register ("onScanFinished", "()V", "GetOnScanFinishedHandler")]
        public virtual void OnScanFinished ()
        {
            // Descriptor ()V. No arguments, so there are no references to release.
            if (id_onScanFinished == IntPtr.Zero)
                id_onScanFinished = JNIEnv.GetMethodID (class_ref, "onScanFinished", "()V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_onScanFinished);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onScanFinished", "()V"));
        }
        
        /// <summary>
        /// Cached delegate for onTruBleName, with parameters String, int, String, like onError and
        /// the onBleName methods.
        /// </summary>
        static Delegate cb_onTruBleName_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOnTruBleName_Ljava_lang_String_ILjava_lang_String_Handler ()
        {
            if (cb_onTruBleName_Ljava_lang_String_ILjava_lang_String_ == null)
                cb_onTruBleName_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnTruBleName_Ljava_lang_String_ILjava_lang_String_);
            return cb_onTruBleName_Ljava_lang_String_ILjava_lang_String_;
        }
        
        static void n_OnTruBleName_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
        {
            BleHandler __this = global::Java.Lang.Object.GetObject<BleHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // The second string is converted separately from the first; p1 passes through as an
            // int.
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.OnTruBleName (p0, p1, p2);
        }
#pragma warning restore 0169
        
        static IntPtr id_onTruBleName_Ljava_lang_String_ILjava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.ble']/class[@name='BleHandler']/method[@name='onTruBleName' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("onTruBleName", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnTruBleName_Ljava_lang_String_ILjava_lang_String_Handler")]
        public virtual unsafe void OnTruBleName (string p0, int p1, string p2)
        {
            // Cached ID for onTruBleName. It shares its descriptor with onError and the onBleName
            // methods, but the distinct name keeps the lookups apart.
            if (id_onTruBleName_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
                id_onTruBleName_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onTruBleName", "(Ljava/lang/String;ILjava/lang/String;)V");
            // Two Java strings are created here, matching the two string slots, and both are freed
            // in finally.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            try {
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (native_p2);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_onTruBleName_Ljava_lang_String_ILjava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTruBleName", "(Ljava/lang/String;ILjava/lang/String;)V"), __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p2);
            }
        }
        
        /// <summary>
        /// Cached delegate for readHidMode, which takes a string and a callback object and returns
        /// an int. _JniMarshal_PPLL_I encodes two object handles and the int result.
        /// </summary>
        static Delegate cb_readHidMode_Ljava_lang_String_Lcom_melsavia_serialdevicemanager_ble_iHidModeCallback_;
#pragma warning disable 0169
        static Delegate GetReadHidMode_Ljava_lang_String_Lcom_melsavia_serialdevicemanager_ble_iHidModeCallback_Handler ()
        {
            if (cb_readHidMode_Ljava_lang_String_Lcom_melsavia_serialdevicemanager_ble_iHidModeCallback_ == null)
                cb_readHidMode_Ljava_lang_String_Lcom_melsavia_serialdevicemanager_ble_iHidModeCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadHidMode_Ljava_lang_String_Lcom_melsavia_serialdevicemanager_ble_iHidModeCallback_);
            return cb_readHidMode_Ljava_lang_String_Lcom_melsavia_serialdevicemanager_ble_iHidModeCallback_;
        }
        
        static int n_ReadHidMode_Ljava_lang_String_Lcom_melsavia_serialdevicemanager_ble_iHidModeCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            BleHandler __this = global::Java.Lang.Object.GetObject<BleHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // The callback handle is wrapped as the C# interface IHidModeCallback; DoNotTransfer
            // leaves the reference owned by the JNI frame.
            IHidModeCallback p1 = global::Java.Lang.Object.GetObject<IHidModeCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
            // The int the override returns becomes the value the Java caller receives.
            int __ret = __this.ReadHidMode (p0, p1);
            return __ret;
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Cached ID for readHidMode. The descriptor names the Java interface iHidModeCallback with
        /// a lowercase i, while the C# parameter type is IHidModeCallback.
        /// </summary>
        static IntPtr id_readHidMode_Ljava_lang_String_Lcom_melsavia_serialdevicemanager_ble_iHidModeCallback_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.ble']/class[@name='BleHandler']/method[@name='readHidMode' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.melsavia.serialdevicemanager.ble.iHidModeCallback']]"
        [global::Android.Runtime.Register ("readHidMode", "(Ljava/lang/String;Lcom/melsavia/serialdevicemanager/ble/iHidModeCallback;)I", "GetReadHidMode_Ljava_lang_String_Lcom_melsavia_serialdevicemanager_ble_iHidModeCallback_Handler")]
        public virtual unsafe int ReadHidMode (string p0, IHidModeCallback p1)
        {
            if (id_readHidMode_Ljava_lang_String_Lcom_melsavia_serialdevicemanager_ble_iHidModeCallback_ == IntPtr.Zero)
                id_readHidMode_Ljava_lang_String_Lcom_melsavia_serialdevicemanager_ble_iHidModeCallback_ = JNIEnv.GetMethodID (class_ref, "readHidMode", "(Ljava/lang/String;Lcom/melsavia/serialdevicemanager/ble/iHidModeCallback;)I");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                // JValue(p1) stores the callback's existing handle. No local reference is created
                // for it.
                __args [1] = new JValue (p1);
                // Both branches call GC.KeepAlive(p1) after the Java call and before returning, so
                // the callback object stays alive for exactly the span of the call.
                if (GetType () == ThresholdType) {
                    int __ret = JNIEnv.CallIntMethod  (Handle, id_readHidMode_Ljava_lang_String_Lcom_melsavia_serialdevicemanager_ble_iHidModeCallback_, __args);
                    GC.KeepAlive (p1);
                    return __ret;
                } else {
                    int __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readHidMode", "(Ljava/lang/String;Lcom/melsavia/serialdevicemanager/ble/iHidModeCallback;)I"), __args);
                    GC.KeepAlive (p1);
                    return __ret;
                }
            } finally {
                // Only the string needs releasing; the callback was passed by existing handle.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }
        
        /// <summary>
        /// Cached delegate for sendBatteryLevel, with parameters String and int.
        /// </summary>
        static Delegate cb_sendBatteryLevel_Ljava_lang_String_I;
#pragma warning disable 0169
        static Delegate GetSendBatteryLevel_Ljava_lang_String_IHandler ()
        {
            if (cb_sendBatteryLevel_Ljava_lang_String_I == null)
                cb_sendBatteryLevel_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SendBatteryLevel_Ljava_lang_String_I);
            return cb_sendBatteryLevel_Ljava_lang_String_I;
        }
        
        static void n_SendBatteryLevel_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            BleHandler __this = global::Java.Lang.Object.GetObject<BleHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // One string conversion is needed; the int arrives as a value.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SendBatteryLevel (p0, p1);
        }
#pragma warning restore 0169
        
        static IntPtr id_sendBatteryLevel_Ljava_lang_String_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.ble']/class[@name='BleHandler']/method[@name='sendBatteryLevel' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register ("sendBatteryLevel", "(Ljava/lang/String;I)V", "GetSendBatteryLevel_Ljava_lang_String_IHandler")]
        public virtual unsafe void SendBatteryLevel (string p0, int p1)
        {
            // Cached ID for sendBatteryLevel, descriptor (Ljava/lang/String;I)V.
            if (id_sendBatteryLevel_Ljava_lang_String_I == IntPtr.Zero)
                id_sendBatteryLevel_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "sendBatteryLevel", "(Ljava/lang/String;I)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // Two slots: the string handle first, then the int.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_sendBatteryLevel_Ljava_lang_String_I, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendBatteryLevel", "(Ljava/lang/String;I)V"), __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }
        
        /// <summary>
        /// Cached delegate for sendBleData, with parameters String, String, byte[] and int.
        /// _JniMarshal_PPLLLI_V counts the array among the three object handles.
        /// </summary>
        static Delegate cb_sendBleData_Ljava_lang_String_Ljava_lang_String_arrayBI;
#pragma warning disable 0169
        static Delegate GetSendBleData_Ljava_lang_String_Ljava_lang_String_arrayBIHandler ()
        {
            if (cb_sendBleData_Ljava_lang_String_Ljava_lang_String_arrayBI == null)
                cb_sendBleData_Ljava_lang_String_Ljava_lang_String_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLI_V) n_SendBleData_Ljava_lang_String_Ljava_lang_String_arrayBI);
            return cb_sendBleData_Ljava_lang_String_Ljava_lang_String_arrayBI;
        }
        
        static void n_SendBleData_Ljava_lang_String_Ljava_lang_String_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3)
        {
            BleHandler __this = global::Java.Lang.Object.GetObject<BleHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // The Java byte[] is copied into a managed array for the override to read or change.
            byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.SendBleData (p0, p1, p2, p3);
            // Changes the override makes to p2 are written back into the Java array after it
            // returns; a null p2 skips the copy.
            if (p2 != null)
                JNIEnv.CopyArray (p2, native_p2);
        }
#pragma warning restore 0169
        
        static IntPtr id_sendBleData_Ljava_lang_String_Ljava_lang_String_arrayBI;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.ble']/class[@name='BleHandler']/method[@name='sendBleData' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='byte[]'] and parameter[4][@type='int']]"
        [global::Android.Runtime.Register ("sendBleData", "(Ljava/lang/String;Ljava/lang/String;[BI)V", "GetSendBleData_Ljava_lang_String_Ljava_lang_String_arrayBIHandler")]
        public virtual unsafe void SendBleData (string p0, string p1, byte[] p2, int p3)
        {
            // Cached ID for sendBleData, descriptor (Ljava/lang/String;Ljava/lang/String;[BI)V:
            // two strings, a byte[] and a trailing int.
            if (id_sendBleData_Ljava_lang_String_Ljava_lang_String_arrayBI == IntPtr.Zero)
                id_sendBleData_Ljava_lang_String_Ljava_lang_String_arrayBI = JNIEnv.GetMethodID (class_ref, "sendBleData", "(Ljava/lang/String;Ljava/lang/String;[BI)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            // NewArray makes a Java copy of p2. Together with the two strings, this gives three
            // local references to release.
            IntPtr native_p2 = JNIEnv.NewArray (p2);
            try {
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (native_p2);
                // Slot [3] carries the int after the array, matching [BI in the descriptor: a
                // byte[] and then an int.
                __args [3] = new JValue (p3);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_sendBleData_Ljava_lang_String_Ljava_lang_String_arrayBI, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendBleData", "(Ljava/lang/String;Ljava/lang/String;[BI)V"), __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
                // When p2 is not null, the Java array's contents are copied back into p2 before
                // the reference is deleted, so the caller sees any changes the Java method made.
                if (p2 != null) {
                    JNIEnv.CopyArray (native_p2, p2);
                    JNIEnv.DeleteLocalRef (native_p2);
                    GC.KeepAlive (p2);
                }
            }
        }
        
        /// <summary>
        /// Cached delegate for setAutoReConnect, which takes a single boolean.
        /// </summary>
        static Delegate cb_setAutoReConnect_Z;
#pragma warning disable 0169
        static Delegate GetSetAutoReConnect_ZHandler ()
        {
            if (cb_setAutoReConnect_Z == null)
                cb_setAutoReConnect_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAutoReConnect_Z);
            return cb_setAutoReConnect_Z;
        }
        
        static void n_SetAutoReConnect_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            BleHandler __this = global::Java.Lang.Object.GetObject<BleHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The boolean arrives as a plain value, so only the peer lookup comes before the call.
            __this.SetAutoReConnect (p0);
        }
#pragma warning restore 0169
        
        static IntPtr id_setAutoReConnect_Z;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.ble']/class[@name='BleHandler']/method[@name='setAutoReConnect' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.Register ("setAutoReConnect", "(Z)V", "GetSetAutoReConnect_ZHandler")]
        public virtual unsafe void SetAutoReConnect (bool p0)
        {
            // Cached ID for setAutoReConnect, descriptor (Z)V: one boolean, no result.
            if (id_setAutoReConnect_Z == IntPtr.Zero)
                id_setAutoReConnect_Z = JNIEnv.GetMethodID (class_ref, "setAutoReConnect", "(Z)V");
            // A boolean needs no JNI reference, so there is no try/finally; nothing is allocated
            // that would need releasing.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setAutoReConnect_Z, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAutoReConnect", "(Z)V"), __args);
        }
        
        /// <summary>
        /// Cached delegate for setBtHandler, which takes a DeviceHandler from the bluetoothspp
        /// package.
        /// </summary>
        static Delegate cb_setBtHandler_Lcom_melsavia_serialdevicemanager_bluetoothspp_DeviceHandler_;
#pragma warning disable 0169
        static Delegate GetSetBtHandler_Lcom_melsavia_serialdevicemanager_bluetoothspp_DeviceHandler_Handler ()
        {
            if (cb_setBtHandler_Lcom_melsavia_serialdevicemanager_bluetoothspp_DeviceHandler_ == null)
                cb_setBtHandler_Lcom_melsavia_serialdevicemanager_bluetoothspp_DeviceHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBtHandler_Lcom_melsavia_serialdevicemanager_bluetoothspp_DeviceHandler_);
            return cb_setBtHandler_Lcom_melsavia_serialdevicemanager_bluetoothspp_DeviceHandler_;
        }
        
        static void n_SetBtHandler_Lcom_melsavia_serialdevicemanager_bluetoothspp_DeviceHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            BleHandler __this = global::Java.Lang.Object.GetObject<BleHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The DeviceHandler argument is looked up as its managed wrapper with DoNotTransfer.
            global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.DeviceHandler p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.DeviceHandler> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetBtHandler (p0);
        }
#pragma warning restore 0169
        
        static IntPtr id_setBtHandler_Lcom_melsavia_serialdevicemanager_bluetoothspp_DeviceHandler_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.ble']/class[@name='BleHandler']/method[@name='setBtHandler' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.bluetoothspp.DeviceHandler']]"
        [global::Android.Runtime.Register ("setBtHandler", "(Lcom/melsavia/serialdevicemanager/bluetoothspp/DeviceHandler;)V", "GetSetBtHandler_Lcom_melsavia_serialdevicemanager_bluetoothspp_DeviceHandler_Handler")]
        public virtual unsafe void SetBtHandler (global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.DeviceHandler p0)
        {
            // Cached ID for setBtHandler. The descriptor spells the Java class path
            // com/melsavia/serialdevicemanager/bluetoothspp/DeviceHandler in full.
            if (id_setBtHandler_Lcom_melsavia_serialdevicemanager_bluetoothspp_DeviceHandler_ == IntPtr.Zero)
                id_setBtHandler_Lcom_melsavia_serialdevicemanager_bluetoothspp_DeviceHandler_ = JNIEnv.GetMethodID (class_ref, "setBtHandler", "(Lcom/melsavia/serialdevicemanager/bluetoothspp/DeviceHandler;)V");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setBtHandler_Lcom_melsavia_serialdevicemanager_bluetoothspp_DeviceHandler_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBtHandler", "(Lcom/melsavia/serialdevicemanager/bluetoothspp/DeviceHandler;)V"), __args);
            } finally {
                // Keeps the DeviceHandler wrapper alive until Java has received its handle. No
                // local reference was created, so there is nothing to delete.
                GC.KeepAlive (p0);
            }
        }
        
        /// <summary>
        /// Cached delegate for setCallbacksDiscover, which takes one callbacks interface object.
        /// </summary>
        static Delegate cb_setCallbacksDiscover_Lcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbacksDiscoverBle_;
#pragma warning disable 0169
        static Delegate GetSetCallbacksDiscover_Lcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbacksDiscoverBle_Handler ()
        {
            if (cb_setCallbacksDiscover_Lcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbacksDiscoverBle_ == null)
                cb_setCallbacksDiscover_Lcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbacksDiscoverBle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCallbacksDiscover_Lcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbacksDiscoverBle_);
            return cb_setCallbacksDiscover_Lcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbacksDiscoverBle_;
        }
        
        static void n_SetCallbacksDiscover_Lcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbacksDiscoverBle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            BleHandler __this = global::Java.Lang.Object.GetObject<BleHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java argument is wrapped as the C# interface ISdmCallbacksDiscoverBle before the
            // virtual call.
            global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmCallbacksDiscoverBle p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmCallbacksDiscoverBle> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetCallbacksDiscover (p0);
        }
#pragma warning restore 0169
        
        static IntPtr id_setCallbacksDiscover_Lcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbacksDiscoverBle_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.ble']/class[@name='BleHandler']/method[@name='setCallbacksDiscover' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.iSdmCallbacksDiscoverBle']]"
        [global::Android.Runtime.Register ("setCallbacksDiscover", "(Lcom/melsavia/serialdevicemanager/devicemanager/iSdmCallbacksDiscoverBle;)V", "GetSetCallbacksDiscover_Lcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbacksDiscoverBle_Handler")]
        public virtual unsafe void SetCallbacksDiscover (global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmCallbacksDiscoverBle p0)
        {
            // Cached ID for setCallbacksDiscover. The descriptor keeps the Java interface name
            // iSdmCallbacksDiscoverBle with its lowercase i.
            if (id_setCallbacksDiscover_Lcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbacksDiscoverBle_ == IntPtr.Zero)
                id_setCallbacksDiscover_Lcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbacksDiscoverBle_ = JNIEnv.GetMethodID (class_ref, "setCallbacksDiscover", "(Lcom/melsavia/serialdevicemanager/devicemanager/iSdmCallbacksDiscoverBle;)V");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setCallbacksDiscover_Lcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbacksDiscoverBle_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCallbacksDiscover", "(Lcom/melsavia/serialdevicemanager/devicemanager/iSdmCallbacksDiscoverBle;)V"), __args);
            } finally {
                // Only KeepAlive is needed, since p0 was passed by its existing handle.
                GC.KeepAlive (p0);
            }
        }
        
        /// <summary>
        /// Cached delegate for setDelayBleBlock, with parameters String and int.
        /// </summary>
        static Delegate cb_setDelayBleBlock_Ljava_lang_String_I;
#pragma warning disable 0169
        static Delegate GetSetDelayBleBlock_Ljava_lang_String_IHandler ()
        {
            if (cb_setDelayBleBlock_Ljava_lang_String_I == null)
                cb_setDelayBleBlock_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetDelayBleBlock_Ljava_lang_String_I);
            return cb_setDelayBleBlock_Ljava_lang_String_I;
        }
        
        static void n_SetDelayBleBlock_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            BleHandler __this = global::Java.Lang.Object.GetObject<BleHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the string handle; the int is passed through unchanged.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetDelayBleBlock (p0, p1);
        }
#pragma warning restore 0169
        
        static IntPtr id_setDelayBleBlock_Ljava_lang_String_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.ble']/class[@name='BleHandler']/method[@name='setDelayBleBlock' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register ("setDelayBleBlock", "(Ljava/lang/String;I)V", "GetSetDelayBleBlock_Ljava_lang_String_IHandler")]
        public virtual unsafe void SetDelayBleBlock (string p0, int p1)
        {
            // Cached ID for setDelayBleBlock, descriptor (Ljava/lang/String;I)V, the same shape as
            // sendBatteryLevel but a different method.
            if (id_setDelayBleBlock_Ljava_lang_String_I == IntPtr.Zero)
                id_setDelayBleBlock_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "setDelayBleBlock", "(Ljava/lang/String;I)V");
            // The one local string reference is released in finally after the call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setDelayBleBlock_Ljava_lang_String_I, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDelayBleBlock", "(Ljava/lang/String;I)V"), __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }
        
        /// <summary>
        /// Cached delegate for startFirstCommand, with parameters String, int, boolean, the same
        /// shape as ConnectDisconnect.
        /// </summary>
        static Delegate cb_startFirstCommand_Ljava_lang_String_IZ;
#pragma warning disable 0169
        static Delegate GetStartFirstCommand_Ljava_lang_String_IZHandler ()
        {
            if (cb_startFirstCommand_Ljava_lang_String_IZ == null)
                cb_startFirstCommand_Ljava_lang_String_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZ_V) n_StartFirstCommand_Ljava_lang_String_IZ);
            return cb_startFirstCommand_Ljava_lang_String_IZ;
        }
        
        static void n_StartFirstCommand_Ljava_lang_String_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, bool p2)
        {
            BleHandler __this = global::Java.Lang.Object.GetObject<BleHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The string is converted; the int and boolean arrive as values.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.StartFirstCommand (p0, p1, p2);
        }
#pragma warning restore 0169
        
        static IntPtr id_startFirstCommand_Ljava_lang_String_IZ;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.ble']/class[@name='BleHandler']/method[@name='startFirstCommand' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
        [global::Android.Runtime.Register ("startFirstCommand", "(Ljava/lang/String;IZ)V", "GetStartFirstCommand_Ljava_lang_String_IZHandler")]
        public virtual unsafe void StartFirstCommand (string p0, int p1, bool p2)
        {
            // Cached ID for startFirstCommand, descriptor (Ljava/lang/String;IZ)V.
            if (id_startFirstCommand_Ljava_lang_String_IZ == IntPtr.Zero)
                id_startFirstCommand_Ljava_lang_String_IZ = JNIEnv.GetMethodID (class_ref, "startFirstCommand", "(Ljava/lang/String;IZ)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // Three slots in descriptor order: string handle, int, boolean.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_startFirstCommand_Ljava_lang_String_IZ, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startFirstCommand", "(Ljava/lang/String;IZ)V"), __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }
        
        /// <summary>
        /// Cached delegate for writeHidMode, which takes a string, an int, a boolean and a
        /// callback, and returns an int. _JniMarshal_PPLIZL_I encodes that sequence.
        /// </summary>
        static Delegate cb_writeHidMode_Ljava_lang_String_IZLcom_melsavia_serialdevicemanager_ble_iHidModeCallback_;
#pragma warning disable 0169
        static Delegate GetWriteHidMode_Ljava_lang_String_IZLcom_melsavia_serialdevicemanager_ble_iHidModeCallback_Handler ()
        {
            if (cb_writeHidMode_Ljava_lang_String_IZLcom_melsavia_serialdevicemanager_ble_iHidModeCallback_ == null)
                cb_writeHidMode_Ljava_lang_String_IZLcom_melsavia_serialdevicemanager_ble_iHidModeCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZL_I) n_WriteHidMode_Ljava_lang_String_IZLcom_melsavia_serialdevicemanager_ble_iHidModeCallback_);
            return cb_writeHidMode_Ljava_lang_String_IZLcom_melsavia_serialdevicemanager_ble_iHidModeCallback_;
        }
        
        static int n_WriteHidMode_Ljava_lang_String_IZLcom_melsavia_serialdevicemanager_ble_iHidModeCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, bool p2, IntPtr native_p3)
        {
            BleHandler __this = global::Java.Lang.Object.GetObject<BleHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // The callback handle is wrapped as IHidModeCallback without taking ownership of the
            // frame's reference.
            IHidModeCallback p3 = global::Java.Lang.Object.GetObject<IHidModeCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
            // The override's int result is returned to Java as the call's value.
            int __ret = __this.WriteHidMode (p0, p1, p2, p3);
            return __ret;
        }
#pragma warning restore 0169
        
        static IntPtr id_writeHidMode_Ljava_lang_String_IZLcom_melsavia_serialdevicemanager_ble_iHidModeCallback_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.ble']/class[@name='BleHandler']/method[@name='writeHidMode' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='boolean'] and parameter[4][@type='com.melsavia.serialdevicemanager.ble.iHidModeCallback']]"
        [global::Android.Runtime.Register ("writeHidMode", "(Ljava/lang/String;IZLcom/melsavia/serialdevicemanager/ble/iHidModeCallback;)I", "GetWriteHidMode_Ljava_lang_String_IZLcom_melsavia_serialdevicemanager_ble_iHidModeCallback_Handler")]
        public virtual unsafe int WriteHidMode (string p0, int p1, bool p2, IHidModeCallback p3)
        {
            // Cached ID for writeHidMode, descriptor
            // (Ljava/lang/String;IZLcom/melsavia/serialdevicemanager/ble/iHidModeCallback;)I.
            if (id_writeHidMode_Ljava_lang_String_IZLcom_melsavia_serialdevicemanager_ble_iHidModeCallback_ == IntPtr.Zero)
                id_writeHidMode_Ljava_lang_String_IZLcom_melsavia_serialdevicemanager_ble_iHidModeCallback_ = JNIEnv.GetMethodID (class_ref, "writeHidMode", "(Ljava/lang/String;IZLcom/melsavia/serialdevicemanager/ble/iHidModeCallback;)I");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // Four slots in descriptor order: [0] string handle, [1] int, [2] boolean, [3] the
                // callback's existing handle.
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                // As in ReadHidMode, each branch keeps p3 alive until the Java call has returned
                // its int.
                if (GetType () == ThresholdType) {
                    int __ret = JNIEnv.CallIntMethod  (Handle, id_writeHidMode_Ljava_lang_String_IZLcom_melsavia_serialdevicemanager_ble_iHidModeCallback_, __args);
                    GC.KeepAlive (p3);
                    return __ret;
                } else {
                    int __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeHidMode", "(Ljava/lang/String;IZLcom/melsavia/serialdevicemanager/ble/iHidModeCallback;)I"), __args);
                    GC.KeepAlive (p3);
                    return __ret;
                }
            } finally {
                // Releases the only local reference made, the Java string for p0.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Holds the Java class's int constants. Each RegisterAttribute names the Java constant a
        /// value mirrors. The eleven values run from 0 to 10 with no gaps or repeats, so each
        /// number maps to exactly one name.
        /// </summary>
        public static class InterfaceConsts {
            [global::Android.Runtime.RegisterAttribute ("CMD_CHARACTERISTICS_LIST")]
            public const int CmdCharacteristicsList = 5;
            
            [global::Android.Runtime.RegisterAttribute ("CMD_CONNECTION_STATUS")]
            public const int CmdConnectionStatus = 4;
            
            [global::Android.Runtime.RegisterAttribute ("CMD_DATA_READ")]
            public const int CmdDataRead = 6;
            
            [global::Android.Runtime.RegisterAttribute ("CMD_DATA_WRITE")]
            public const int CmdDataWrite = 7;
            
            /// <summary>
            /// CMD_ERROR holds 0, the lowest value in the set.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute ("CMD_ERROR")]
            public const int CmdError = 0;
            
            [global::Android.Runtime.RegisterAttribute ("CMD_NOTIFICATION_OF_CONNECT")]
            public const int CmdNotificationOfConnect = 9;
            
            [global::Android.Runtime.RegisterAttribute ("CMD_REG_IN_SERVICE")]
            public const int CmdRegInService = 1;
            
            [global::Android.Runtime.RegisterAttribute ("CMD_SERVICE_CONNECTED")]
            public const int CmdServiceConnected = 2;
            
            [global::Android.Runtime.RegisterAttribute ("CMD_SERVICE_DISCONNECTED")]
            public const int CmdServiceDisconnected = 3;
            
            [global::Android.Runtime.RegisterAttribute ("CMD_TRUCONNECT_NAME")]
            public const int CmdTruconnectName = 8;
            
            /// <summary>
            /// MSG_RESULT_OF_COMMAND uses the MSG_ prefix rather than CMD_, but shares the same
            /// number range and takes its highest value, 10.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute ("MSG_RESULT_OF_COMMAND")]
            public const int MsgResultOfCommand = 10;
        }
    }
}
