/*
 * Lets C# subclasses supply the per-device getters and setters that Java calls on this class,
 * nearly all of which take a SioDevice as their first argument. For each Java method, the Register
 * attribute names a handler getter. That getter builds a delegate around a static n_ callback on
 * first request and caches it. The callback turns the raw JNI handles back into managed objects,
 * calls the abstract method and converts any result into a JNI value. The static Device property
 * works in the other direction: it calls the Java class's static getDevice and setDevice through
 * method IDs looked up on first use. The property, the constructor and ThresholdClass all obtain
 * the Java class handle through class_ref, which keeps it in java_class_handle.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Serialdevicemanager {
    /// <summary>
    /// Abstract binding for Java class SioDeviceAccessorMain.
    /// Binds the abstract callback methods expected by Java into C# overrides.
    /// </summary>
    [global::Android.Runtime.Register("com/melsavia/serialdevicemanager/SioDeviceAccessorMain", DoNotGenerateAcw = true)]
    public abstract class SioDeviceAccessorMain : global::Java.Lang.Object {

        /// <summary>
        /// Reads and replaces an instance of this class held by the Java class's static methods.
        /// Both accessors make JNI static calls on class_ref, so each read fetches whatever the
        /// Java side returns at that moment; no managed copy is kept here.
        /// </summary>
        public static SioDeviceAccessorMain Device {
            // The descriptor says getDevice takes no arguments and returns an instance of this
            // Java class. It has to match the descriptor passed to GetStaticMethodID below
            // character for character, or the JNI lookup will not find the method.
            [global::Android.Runtime.Register("getDevice", "()Lcom/melsavia/serialdevicemanager/SioDeviceAccessorMain;", "")]
            get {
                // A zero ID means the static method has not been looked up yet. After the first
                // lookup the ID is reused by every later read, since a JNI method ID stays valid
                // while its class is loaded.
                if (id_getDevice == IntPtr.Zero)
                    id_getDevice = JNIEnv.GetStaticMethodID (class_ref, "getDevice", "()Lcom/melsavia/serialdevicemanager/SioDeviceAccessorMain;");
                // The static call returns a local reference. TransferLocalRef gives that reference
                // to the wrapper GetObject produces, so the wrapper takes it over instead of
                // leaving it for this code to release.
                return global::Java.Lang.Object.GetObject<SioDeviceAccessorMain> (JNIEnv.CallStaticObjectMethod (class_ref, id_getDevice), JniHandleOwnership.TransferLocalRef);
            }
            // The setter's descriptor is a void method taking one instance of this class. It must
            // stay identical to the string used in the lookup two lines below.
            [global::Android.Runtime.Register("setDevice", "(Lcom/melsavia/serialdevicemanager/SioDeviceAccessorMain;)V", "")]
            set {
                // Same lazy lookup as the getter, but kept in a separate static field because
                // getDevice and setDevice are different methods with different IDs.
                if (id_setDevice_Lcom_melsavia_serialdevicemanager_SioDeviceAccessorMain_ == IntPtr.Zero)
                    id_setDevice_Lcom_melsavia_serialdevicemanager_SioDeviceAccessorMain_ = JNIEnv.GetStaticMethodID (class_ref, "setDevice", "(Lcom/melsavia/serialdevicemanager/SioDeviceAccessorMain;)V");
                // JValue packs the Java handle of the assigned managed object as the only argument
                // of the static void call.
                JNIEnv.CallStaticVoidMethod (class_ref, id_setDevice_Lcom_melsavia_serialdevicemanager_SioDeviceAccessorMain_, new JValue (value));
            }
        }

        /// <summary>
        /// Cache slot for the Java class reference. It starts at zero, is filled by the first
        /// access to class_ref, and is read back on every later access.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Each access passes java_class_handle by ref to FindClass, which does the class lookup
        /// while the cache is empty and then reuses the stored handle. The Device accessors, the
        /// constructor and ThresholdClass all get the class from here.
        /// </summary>
        internal static IntPtr class_ref => JNIEnv.FindClass("com/melsavia/serialdevicemanager/SioDeviceAccessorMain", ref java_class_handle);
        /// <summary>
        /// Tells the Java.Lang.Object base which Java class this type corresponds to, using the
        /// same handle as the constructor and the Device accessors.
        /// </summary>
        protected override IntPtr ThresholdClass => class_ref;
        /// <summary>
        /// Names this abstract type rather than GetType(), so the value is the same for every
        /// subclass instance.
        /// </summary>
        protected override global::System.Type ThresholdType => typeof(SioDeviceAccessorMain);

        /// <summary>
        /// Wraps a Java object that already exists, without creating a new one. The transfer
        /// argument states whether the wrapper takes over the given reference or leaves it with the
        /// caller.
        /// </summary>
        protected SioDeviceAccessorMain(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Ties this constructor to the Java no-argument constructor, descriptor ()V, which is also
        /// the descriptor used by both creation paths below.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public SioDeviceAccessorMain () : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call passes a zero handle, so a non-zero Handle here means a Java object is
            // already attached to this managed instance. Returning early avoids creating a second
            // Java object for the same peer.
            if (Handle != IntPtr.Zero)
                return;
            
            // A C# subclass needs a Java object of its own Java counterpart class rather than of
            // this class. Only then are Java's calls on that object routed through the handlers
            // below to the subclass overrides.
            if (GetType () != typeof (SioDeviceAccessorMain)) {
                // StartCreateInstance creates the Java object for the subclass's type, using the
                // no-argument descriptor and an empty argument array. SetHandle attaches it to
                // this instance, taking over the returned local reference.
                SetHandle(JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef);
                // Creation is split into a start and a finish. The object is attached through
                // SetHandle first, and FinishCreateInstance then runs the Java constructor with
                // the same ()V descriptor on that handle.
                JNIEnv.FinishCreateInstance (Handle, "()V");
                // Ends the constructor so the class_ref path below does not also run and create a
                // second object.
                return;
            }
            // Path for an instance whose runtime type is exactly this class. The constructor ID
            // for <init> with descriptor ()V is looked up once and kept in id_ctor.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            // Allocates the Java object from the cached class and constructor ID, and attaches it
            // with ownership of the local reference.
            SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor on the attached handle, completing the same two-step
            // creation the subclass path uses.
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// Cached JNI ID of the Java no-argument constructor. It stays zero until a construction
        /// first takes the class_ref path.
        /// </summary>
        static IntPtr id_ctor;
        /// <summary>
        /// Cached ID of the static getDevice method, filled by the first read of Device.
        /// </summary>
        static IntPtr id_getDevice;
        /// <summary>
        /// Cached ID of the static setDevice method, filled by the first assignment to Device and
        /// kept apart from id_getDevice.
        /// </summary>
        static IntPtr id_setDevice_Lcom_melsavia_serialdevicemanager_SioDeviceAccessorMain_;

        // ****************************************
        // Methods to be overriden by C# subclasses
        // ****************************************

        #region Methods
        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='getActive' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
        [global::Android.Runtime.Register("getActive", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z", "GetGetActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
        protected abstract bool GetActive(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0);

        // --- Native handler bindings ---
        static Delegate cb_getActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;

        /// <summary>
        /// Handler getter named by the third argument of GetActive's Register attribute. The link
        /// to Java's getActive rests on that exact name, so renaming this method or the string
        /// without the other breaks it. It returns the delegate that serves as the native body of
        /// getActive.
        /// </summary>
        private static Delegate GetGetActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler () {
            // A null field means no delegate has been built yet. Afterwards the same delegate is
            // returned on every call, and the static field keeps it reachable for as long as the
            // type is loaded.
            if (cb_getActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null) {
                // The delegate type must accept n_GetActive's exact parameter list: the JNI
                // environment, the Java this, one handle for the SioDevice, and a bool result
                // matching the Z return in the descriptor. Any mismatch fails to compile.
                cb_getActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_GetActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_));
            }
            return cb_getActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
        }

        /// <summary>
        /// Entry point Java reaches when getActive runs on an object whose managed peer is a
        /// subclass. It receives the environment, the Java this and the SioDevice as raw handles,
        /// and answers with the override's result.
        /// </summary>
        private static bool n_GetActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
            // Finds the managed object attached to the Java this. DoNotTransfer leaves the
            // reference with the JNI call frame, which owns every argument passed to a native
            // method. The ! only quiets nullable analysis and does nothing at run time.
            var __this = global::Java.Lang.Object.GetObject<SioDeviceAccessorMain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Turns the SioDevice handle into its managed wrapper under the same non-owning rule,
            // so this code never releases the argument's reference.
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Calling the abstract method runs the subclass override, and its bool goes back to
            // Java unchanged as the JNI boolean result.
            return __this.GetActive (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='getBleDevice' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
        [global::Android.Runtime.Register("getBleDevice", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Lcom/melsavia/serialdevicemanager/ble/LeDevice;", "GetGetBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
        protected abstract global::Com.Melsavia.Serialdevicemanager.Ble.LeDevice GetBleDevice(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0);

        // --- Native handler bindings ---
        static Delegate cb_getBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;

        /// <summary>
        /// Handler getter for getBleDevice, found through the name in its Register attribute.
        /// Unlike the boolean and int getters, this callback has to hand a Java reference back, so
        /// it is built on a delegate type whose result is an IntPtr.
        /// </summary>
        private static Delegate GetGetBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler () {
            if (cb_getBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null) {
                // The delegate's parameter list matches n_GetBleDevice: three IntPtr inputs and an
                // IntPtr result that carries the LeDevice's Java reference.
                cb_getBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_));
            }
            return cb_getBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
        }

        /// <summary>
        /// Callback for getBleDevice. It does the same peer and argument lookups as the other
        /// single-argument getters, but the managed LeDevice it gets back must be turned into a JNI
        /// handle before returning.
        /// </summary>
        private static IntPtr n_GetBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
            var __this = global::Java.Lang.Object.GetObject<SioDeviceAccessorMain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle produces a local reference to the Java object behind the returned
            // LeDevice, the form a native method gives back to Java as its result.
            return JNIEnv.ToLocalJniHandle (__this.GetBleDevice (p0));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='getNeedBleName' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
        [global::Android.Runtime.Register("getNeedBleName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I", "GetGetNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
        protected abstract int GetNeedBleName(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0);

        // --- Native handler bindings ---
        static Delegate cb_getNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;

        /// <summary>
        /// Handler getter for getNeedBleName. The descriptor ends in I, a Java int, so the delegate
        /// built here returns a plain int.
        /// </summary>
        private static Delegate GetGetNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler () {
            if (cb_getNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null) {
                // The delegate type takes the environment, the Java this and the SioDevice handle
                // as IntPtr and returns int, the same shape getReadBleNameFailed uses.
                cb_getNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_GetNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_));
            }
            return cb_getNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
        }

        /// <summary>
        /// Callback for getNeedBleName. A Java int and a C# int are both signed 32-bit, so the
        /// override's value crosses back with no conversion.
        /// </summary>
        private static int n_GetNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
            var __this = global::Java.Lang.Object.GetObject<SioDeviceAccessorMain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // No range check happens here: whatever int the override returns, for example -1,
            // reaches Java as is.
            return __this.GetNeedBleName (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='getRawMode' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
        [global::Android.Runtime.Register("getRawMode", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z", "GetGetRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
        protected abstract bool GetRawMode(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0);

        // --- Native handler bindings ---
        static Delegate cb_getRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;

        /// <summary>
        /// Handler getter for getRawMode. It shares the bool-returning delegate shape with
        /// getActive and getScannerOptionOpened but keeps its own cache field, so each Java method
        /// gets a separate delegate.
        /// </summary>
        private static Delegate GetGetRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler () {
            if (cb_getRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null) {
                cb_getRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_GetRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_));
            }
            return cb_getRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
        }

        /// <summary>
        /// Callback for getRawMode. Like n_GetActive, it resolves the peer and the argument without
        /// taking ownership and returns the override's bool directly.
        /// </summary>
        private static bool n_GetRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
            var __this = global::Java.Lang.Object.GetObject<SioDeviceAccessorMain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            return __this.GetRawMode (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='getReadBleNameFailed' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
        [global::Android.Runtime.Register("getReadBleNameFailed", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I", "GetGetReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
        protected abstract int GetReadBleNameFailed(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0);

        // --- Native handler bindings ---
        static Delegate cb_getReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;

        /// <summary>
        /// Handler getter for getReadBleNameFailed. It returns the int-returning delegate, building
        /// it the first time the runtime asks.
        /// </summary>
        private static Delegate GetGetReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler () {
            if (cb_getReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null) {
                cb_getReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_GetReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_));
            }
            return cb_getReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
        }

        /// <summary>
        /// Callback for getReadBleNameFailed. It resolves the managed object for the Java this,
        /// wraps the SioDevice handle and returns the override's int to Java.
        /// </summary>
        private static int n_GetReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
            var __this = global::Java.Lang.Object.GetObject<SioDeviceAccessorMain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            return __this.GetReadBleNameFailed (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='getScannerOptionOpened' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
        [global::Android.Runtime.Register("getScannerOptionOpened", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z", "GetGetScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
        protected abstract bool GetScannerOptionOpened(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0);

        // --- Native handler bindings ---
        static Delegate cb_getScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;

        /// <summary>
        /// Handler getter for getScannerOptionOpened. Its name must equal the third argument of
        /// that method's Register attribute exactly, as with every handler getter in this class.
        /// </summary>
        private static Delegate GetGetScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler () {
            if (cb_getScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null) {
                cb_getScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_GetScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_));
            }
            return cb_getScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
        }

        /// <summary>
        /// Callback for getScannerOptionOpened. The override's bool is returned as the JNI boolean
        /// without conversion.
        /// </summary>
        private static bool n_GetScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
            var __this = global::Java.Lang.Object.GetObject<SioDeviceAccessorMain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            return __this.GetScannerOptionOpened (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='getSecureToken' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
        [global::Android.Runtime.Register("getSecureToken", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/lang/String;", "GetGetSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
        protected abstract string GetSecureToken(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0);

        // --- Native handler bindings ---
        static Delegate cb_getSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;

        /// <summary>
        /// Handler getter for getSecureToken. In JNI a Java String is an object reference, so this
        /// uses the same IntPtr-returning delegate shape as getBleDevice.
        /// </summary>
        private static Delegate GetGetSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler () {
            if (cb_getSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null) {
                cb_getSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_));
            }
            return cb_getSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
        }

        /// <summary>
        /// Callback for getSecureToken. The override returns a managed string, which has no Java
        /// handle of its own, so its text must be copied into a new Java string.
        /// </summary>
        private static IntPtr n_GetSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
            var __this = global::Java.Lang.Object.GetObject<SioDeviceAccessorMain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // NewString creates a java.lang.String with the managed text and returns a reference
            // to it as the result. An override returning "abc" yields a new three-character Java
            // string.
            return JNIEnv.NewString (__this.GetSecureToken (p0));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='getTagID' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
        [global::Android.Runtime.Register("getTagID", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/lang/String;", "GetGetTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
        protected abstract string GetTagID(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0);

        // --- Native handler bindings ---
        static Delegate cb_getTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;

        /// <summary>
        /// Handler getter for getTagID, built on the object-returning delegate shape because the
        /// Java result is a String.
        /// </summary>
        private static Delegate GetGetTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler () {
            if (cb_getTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null) {
                cb_getTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_));
            }
            return cb_getTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
        }

        /// <summary>
        /// Callback for getTagID. It follows n_GetSecureToken step for step: peer lookup, argument
        /// wrap, override call, then string conversion.
        /// </summary>
        private static IntPtr n_GetTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
            var __this = global::Java.Lang.Object.GetObject<SioDeviceAccessorMain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // The override's string is copied into a new Java string for the return value rather
            // than handed to Java directly.
            return JNIEnv.NewString (__this.GetTagID (p0));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='newSioDevice' and count(parameter)=0]"
        [global::Android.Runtime.Register("newSioDevice", "()Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;", "GetNewSioDeviceHandler")]
        protected abstract global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice NewSioDevice();

        // --- Native handler bindings ---
        static Delegate cb_newSioDevice;

        /// <summary>
        /// Handler getter for newSioDevice, the one callback here without a SioDevice parameter.
        /// Its descriptor takes no arguments and returns a SioDevice, so the delegate's inputs are
        /// only the environment and the Java this.
        /// </summary>
        private static Delegate GetNewSioDeviceHandler () {
            if (cb_newSioDevice == null) {
                // The delegate shape has two IntPtr inputs and an IntPtr result, matching
                // n_NewSioDevice.
                cb_newSioDevice = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_NewSioDevice));
            }
            return cb_newSioDevice;
        }

        /// <summary>
        /// Callback for newSioDevice. It lets the C# subclass supply the SioDevice object Java asks
        /// for, with no argument to resolve.
        /// </summary>
        private static IntPtr n_NewSioDevice (IntPtr jnienv, IntPtr native__this) {
            var __this = global::Java.Lang.Object.GetObject<SioDeviceAccessorMain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The override's SioDevice goes back as a local JNI reference to its Java object, the
            // same conversion getBleDevice uses.
            return JNIEnv.ToLocalJniHandle (__this.NewSioDevice ());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setActive' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='boolean']]"
        [global::Android.Runtime.Register("setActive", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V", "GetSetActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler")]
        protected abstract void SetActive(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, bool p1);

        // --- Native handler bindings ---
        static Delegate cb_setActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;

        /// <summary>
        /// Handler getter for setActive. From here on most methods take a SioDevice plus one value
        /// and return void, so their delegates have no result.
        /// </summary>
        private static Delegate GetSetActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler () {
            if (cb_setActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z == null) {
                // The delegate takes three IntPtr inputs followed by a bool, mirroring the
                // descriptor (SioDevice;Z)V, in which the Java boolean is passed by value.
                cb_setActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_SetActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z));
            }
            return cb_setActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
        }

        /// <summary>
        /// Callback for setActive. The bool arrives already converted, so only the Java this and
        /// the SioDevice handle need resolving before the override runs.
        /// </summary>
        private static void n_SetActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1) {
            var __this = global::Java.Lang.Object.GetObject<SioDeviceAccessorMain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Nothing goes back to Java; what the value changes is decided entirely by the
            // override.
            __this.SetActive (p0, p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setBLEtype' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register("setBLEtype", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
        protected abstract void SetBLEtype(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1);

        // --- Native handler bindings ---
        static Delegate cb_setBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;

        /// <summary>
        /// Handler getter for setBLEtype. Its int argument gives a delegate whose last input is an
        /// int and which has no result.
        /// </summary>
        private static Delegate GetSetBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler () {
            if (cb_setBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == null) {
                cb_setBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_SetBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I));
            }
            return cb_setBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
        }

        /// <summary>
        /// Callback for setBLEtype. p1 is the Java int passed by value and reaches the override
        /// unchanged; nothing here checks its range.
        /// </summary>
        private static void n_SetBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1) {
            var __this = global::Java.Lang.Object.GetObject<SioDeviceAccessorMain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetBLEtype (p0, p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setBattLevel' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register("setBattLevel", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
        protected abstract void SetBattLevel(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1);

        // --- Native handler bindings ---
        static Delegate cb_setBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;

        /// <summary>
        /// Handler getter for setBattLevel. It shares the (object, int) to void delegate shape with
        /// setBLEtype, setBoundState and the other int setters.
        /// </summary>
        private static Delegate GetSetBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler () {
            if (cb_setBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == null) {
                cb_setBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_SetBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I));
            }
            return cb_setBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
        }

        /// <summary>
        /// Callback for setBattLevel. Only the SioDevice needs a handle lookup, and the int is
        /// forwarded exactly as received.
        /// </summary>
        private static void n_SetBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1) {
            var __this = global::Java.Lang.Object.GetObject<SioDeviceAccessorMain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetBattLevel (p0, p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setBleDevice' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='com.melsavia.serialdevicemanager.ble.LeDevice']]"
        [global::Android.Runtime.Register("setBleDevice", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Lcom/melsavia/serialdevicemanager/ble/LeDevice;)V", "GetSetBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_Handler")]
        protected abstract void SetBleDevice(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, global::Com.Melsavia.Serialdevicemanager.Ble.LeDevice p1);

        // --- Native handler bindings ---
        static Delegate cb_setBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_;

        /// <summary>
        /// Handler getter for setBleDevice. Its two object parameters give a delegate with four
        /// IntPtr inputs and no result.
        /// </summary>
        private static Delegate GetSetBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_Handler () {
            if (cb_setBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_ == null) {
                cb_setBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_));
            }
            return cb_setBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_;
        }

        /// <summary>
        /// Callback for setBleDevice. Both arguments are Java references, so each is resolved to
        /// its managed wrapper before the override is called.
        /// </summary>
        private static void n_SetBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1) {
            var __this = global::Java.Lang.Object.GetObject<SioDeviceAccessorMain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // The LeDevice handle gets the same non-owning lookup as the SioDevice on the line
            // before, so neither argument reference is released here.
            var p1 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Ble.LeDevice> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            __this.SetBleDevice (p0, p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setBleName' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register("setBleName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V", "GetSetBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler")]
        protected abstract void SetBleName(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, string p1);

        // --- Native handler bindings ---
        static Delegate cb_setBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;

        /// <summary>
        /// Handler getter for setBleName. A String argument is a reference in JNI, so the delegate
        /// has the same four-IntPtr shape as setBleDevice.
        /// </summary>
        private static Delegate GetSetBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler () {
            if (cb_setBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == null) {
                cb_setBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_));
            }
            return cb_setBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for setBleName. The SioDevice becomes a wrapper object, while the String
        /// argument is copied into a managed string.
        /// </summary>
        private static void n_SetBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1) {
            var __this = global::Java.Lang.Object.GetObject<SioDeviceAccessorMain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // GetString reads the Java string's text into a managed string. DoNotTransfer keeps
            // the argument reference owned by the JNI call frame.
            var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.SetBleName (p0, p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setBoundState' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register("setBoundState", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
        protected abstract void SetBoundState(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1);

        // --- Native handler bindings ---
        static Delegate cb_setBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;

        /// <summary>
        /// Handler getter for setBoundState, returning its own cached int-setter delegate.
        /// </summary>
        private static Delegate GetSetBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler () {
            if (cb_setBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == null) {
                cb_setBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_SetBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I));
            }
            return cb_setBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
        }

        /// <summary>
        /// Callback for setBoundState. It forwards the resolved SioDevice and the unchanged int to
        /// the override.
        /// </summary>
        private static void n_SetBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1) {
            var __this = global::Java.Lang.Object.GetObject<SioDeviceAccessorMain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetBoundState (p0, p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setBtDeviceType' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register("setBtDeviceType", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
        protected abstract void SetBtDeviceType(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1);

        // --- Native handler bindings ---
        static Delegate cb_setBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;

        /// <summary>
        /// Handler getter for setBtDeviceType. The runtime finds it through the matching Register
        /// name and calls it to get the native body.
        /// </summary>
        private static Delegate GetSetBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler () {
            if (cb_setBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == null) {
                cb_setBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_SetBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I));
            }
            return cb_setBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
        }

        /// <summary>
        /// Callback for setBtDeviceType, with the same steps as the other int setters: peer lookup,
        /// argument wrap, override call.
        /// </summary>
        private static void n_SetBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1) {
            var __this = global::Java.Lang.Object.GetObject<SioDeviceAccessorMain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetBtDeviceType (p0, p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setConnectTime' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='long']]"
        [global::Android.Runtime.Register("setConnectTime", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V", "GetSetConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_JHandler")]
        protected abstract void SetConnectTime(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, long p1);

        // --- Native handler bindings ---
        static Delegate cb_setConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;

        /// <summary>
        /// Handler getter for setConnectTime. J in the descriptor is a Java long, so the delegate's
        /// last input is a 64-bit value.
        /// </summary>
        private static Delegate GetSetConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_JHandler () {
            if (cb_setConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J == null) {
                // The delegate's last input is long, matching p1 of n_SetConnectTime. Java long
                // and C# long are both signed 64-bit, so no value is narrowed.
                cb_setConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLJ_V (n_SetConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J));
            }
            return cb_setConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;
        }

        /// <summary>
        /// Callback for setConnectTime. The 64-bit value is forwarded as received, so a value such
        /// as 1000000000000 arrives intact.
        /// </summary>
        private static void n_SetConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1) {
            var __this = global::Java.Lang.Object.GetObject<SioDeviceAccessorMain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetConnectTime (p0, p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setConnectTimeForCompare' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='long']]"
        [global::Android.Runtime.Register("setConnectTimeForCompare", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V", "GetSetConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_JHandler")]
        protected abstract void SetConnectTimeForCompare(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, long p1);

        // --- Native handler bindings ---
        static Delegate cb_setConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;

        /// <summary>
        /// Handler getter for setConnectTimeForCompare. This is a separate Java method from
        /// setConnectTime with its own cached delegate, even though both take a long.
        /// </summary>
        private static Delegate GetSetConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_JHandler () {
            if (cb_setConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J == null) {
                cb_setConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLJ_V (n_SetConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J));
            }
            return cb_setConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;
        }

        /// <summary>
        /// Callback for setConnectTimeForCompare. It forwards the long to its own override, which
        /// is separate from SetConnectTime.
        /// </summary>
        private static void n_SetConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1) {
            var __this = global::Java.Lang.Object.GetObject<SioDeviceAccessorMain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetConnectTimeForCompare (p0, p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setDeviceAddr' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register("setDeviceAddr", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V", "GetSetDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler")]
        protected abstract void SetDeviceAddr(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, string p1);

        // --- Native handler bindings ---
        static Delegate cb_setDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;

        /// <summary>
        /// Handler getter for setDeviceAddr, one of the String setters built on the two-reference
        /// delegate shape.
        /// </summary>
        private static Delegate GetSetDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler () {
            if (cb_setDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == null) {
                cb_setDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_));
            }
            return cb_setDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for setDeviceAddr. It resolves the SioDevice and copies the String argument
        /// before calling the override.
        /// </summary>
        private static void n_SetDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1) {
            var __this = global::Java.Lang.Object.GetObject<SioDeviceAccessorMain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // The text is copied out, so the override receives a managed string rather than a Java
            // reference.
            var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.SetDeviceAddr (p0, p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setDeviceName' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register("setDeviceName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V", "GetSetDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler")]
        protected abstract void SetDeviceName(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, string p1);

        // --- Native handler bindings ---
        static Delegate cb_setDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;

        /// <summary>
        /// Handler getter for setDeviceName, returning its own cached two-reference delegate.
        /// </summary>
        private static Delegate GetSetDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler () {
            if (cb_setDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == null) {
                cb_setDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_));
            }
            return cb_setDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for setDeviceName. Like the other String setters, it passes a wrapped SioDevice
        /// and a managed copy of the text.
        /// </summary>
        private static void n_SetDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1) {
            var __this = global::Java.Lang.Object.GetObject<SioDeviceAccessorMain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.SetDeviceName (p0, p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setDeviceSN' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register("setDeviceSN", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V", "GetSetDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler")]
        protected abstract void SetDeviceSN(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, string p1);

        // --- Native handler bindings ---
        static Delegate cb_setDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;

        /// <summary>
        /// Handler getter for setDeviceSN, the same shape as setDeviceName and setDeviceAddr.
        /// </summary>
        private static Delegate GetSetDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler () {
            if (cb_setDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == null) {
                cb_setDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_));
            }
            return cb_setDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for setDeviceSN. The SioDevice wrapper and the copied string go to the override
        /// in the order Java passed them.
        /// </summary>
        private static void n_SetDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1) {
            var __this = global::Java.Lang.Object.GetObject<SioDeviceAccessorMain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.SetDeviceSN (p0, p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setDeviceState' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register("setDeviceState", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
        protected abstract void SetDeviceState(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1);

        // --- Native handler bindings ---
        static Delegate cb_setDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;

        /// <summary>
        /// Handler getter for setDeviceState, another int setter with its own cache field.
        /// </summary>
        private static Delegate GetSetDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler () {
            if (cb_setDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == null) {
                cb_setDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_SetDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I));
            }
            return cb_setDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
        }

        /// <summary>
        /// Callback for setDeviceState. The int goes to the override unchanged, so any meaning of
        /// particular values is settled in the override.
        /// </summary>
        private static void n_SetDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1) {
            var __this = global::Java.Lang.Object.GetObject<SioDeviceAccessorMain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetDeviceState (p0, p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setDeviceType' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register("setDeviceType", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
        protected abstract void SetDeviceType(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1);

        // --- Native handler bindings ---
        static Delegate cb_setDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;

        /// <summary>
        /// Handler getter for setDeviceType. It is separate from setBtDeviceType and setBLEtype,
        /// each of which has its own registered name and cache field.
        /// </summary>
        private static Delegate GetSetDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler () {
            if (cb_setDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == null) {
                cb_setDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_SetDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I));
            }
            return cb_setDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
        }

        /// <summary>
        /// Callback for setDeviceType. It forwards the SioDevice wrapper and the int.
        /// </summary>
        private static void n_SetDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1) {
            var __this = global::Java.Lang.Object.GetObject<SioDeviceAccessorMain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetDeviceType (p0, p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setDiscoverTime' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='long']]"
        [global::Android.Runtime.Register("setDiscoverTime", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V", "GetSetDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_JHandler")]
        protected abstract void SetDiscoverTime(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, long p1);

        // --- Native handler bindings ---
        static Delegate cb_setDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;

        /// <summary>
        /// Handler getter for setDiscoverTime, a long setter sharing setConnectTime's delegate
        /// shape.
        /// </summary>
        private static Delegate GetSetDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_JHandler () {
            if (cb_setDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J == null) {
                cb_setDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLJ_V (n_SetDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J));
            }
            return cb_setDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;
        }

        /// <summary>
        /// Callback for setDiscoverTime. The long passes through without conversion.
        /// </summary>
        private static void n_SetDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1) {
            var __this = global::Java.Lang.Object.GetObject<SioDeviceAccessorMain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetDiscoverTime (p0, p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setGenuine' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='boolean']]"
        [global::Android.Runtime.Register("setGenuine", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V", "GetSetGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler")]
        protected abstract void SetGenuine(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, bool p1);

        // --- Native handler bindings ---
        static Delegate cb_setGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;

        /// <summary>
        /// Handler getter for setGenuine, a boolean setter like setActive.
        /// </summary>
        private static Delegate GetSetGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler () {
            if (cb_setGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z == null) {
                cb_setGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_SetGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z));
            }
            return cb_setGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
        }

        /// <summary>
        /// Callback for setGenuine. It resolves the SioDevice and hands the override the already
        /// converted bool.
        /// </summary>
        private static void n_SetGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1) {
            var __this = global::Java.Lang.Object.GetObject<SioDeviceAccessorMain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetGenuine (p0, p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setNeedBleName' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register("setNeedBleName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
        protected abstract void SetNeedBleName(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1);

        // --- Native handler bindings ---
        static Delegate cb_setNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;

        /// <summary>
        /// Handler getter for setNeedBleName. getNeedBleName above also uses int, but the two
        /// methods are registered and cached separately.
        /// </summary>
        private static Delegate GetSetNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler () {
            if (cb_setNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == null) {
                cb_setNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_SetNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I));
            }
            return cb_setNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
        }

        /// <summary>
        /// Callback for setNeedBleName. It forwards the SioDevice and the int.
        /// </summary>
        private static void n_SetNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1) {
            var __this = global::Java.Lang.Object.GetObject<SioDeviceAccessorMain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetNeedBleName (p0, p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setRSSI' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register("setRSSI", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
        protected abstract void SetRSSI(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1);

        // --- Native handler bindings ---
        static Delegate cb_setRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;

        /// <summary>
        /// Handler getter for setRSSI, an int setter.
        /// </summary>
        private static Delegate GetSetRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler () {
            if (cb_setRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == null) {
                cb_setRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_SetRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I));
            }
            return cb_setRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
        }

        /// <summary>
        /// Callback for setRSSI. A negative int is passed like any other, since nothing here
        /// converts or checks it.
        /// </summary>
        private static void n_SetRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1) {
            var __this = global::Java.Lang.Object.GetObject<SioDeviceAccessorMain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetRSSI (p0, p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setRawMode' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='boolean']]"
        [global::Android.Runtime.Register("setRawMode", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V", "GetSetRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler")]
        protected abstract void SetRawMode(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, bool p1);

        // --- Native handler bindings ---
        static Delegate cb_setRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;

        /// <summary>
        /// Handler getter for setRawMode, a boolean setter separate from the getRawMode handler
        /// above.
        /// </summary>
        private static Delegate GetSetRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler () {
            if (cb_setRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z == null) {
                cb_setRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_SetRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z));
            }
            return cb_setRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
        }

        /// <summary>
        /// Callback for setRawMode. The bool is forwarded as Java passed it.
        /// </summary>
        private static void n_SetRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1) {
            var __this = global::Java.Lang.Object.GetObject<SioDeviceAccessorMain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetRawMode (p0, p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setReadBleNameFailed' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register("setReadBleNameFailed", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
        protected abstract void SetReadBleNameFailed(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1);

        // --- Native handler bindings ---
        static Delegate cb_setReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;

        /// <summary>
        /// Handler getter for setReadBleNameFailed, an int setter built and cached on first
        /// request.
        /// </summary>
        private static Delegate GetSetReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler () {
            if (cb_setReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == null) {
                cb_setReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_SetReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I));
            }
            return cb_setReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
        }

        /// <summary>
        /// Callback for setReadBleNameFailed. It resolves the SioDevice and passes the int straight
        /// to the override.
        /// </summary>
        private static void n_SetReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1) {
            var __this = global::Java.Lang.Object.GetObject<SioDeviceAccessorMain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetReadBleNameFailed (p0, p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setScannerOptionOpened' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='boolean']]"
        [global::Android.Runtime.Register("setScannerOptionOpened", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V", "GetSetScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler")]
        protected abstract void SetScannerOptionOpened(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, bool p1);

        // --- Native handler bindings ---
        static Delegate cb_setScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;

        /// <summary>
        /// Handler getter for setScannerOptionOpened, a boolean setter with its own cache field.
        /// </summary>
        private static Delegate GetSetScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler () {
            if (cb_setScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z == null) {
                cb_setScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_SetScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z));
            }
            return cb_setScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
        }

        /// <summary>
        /// Callback for setScannerOptionOpened. The resolved SioDevice and the bool go to the
        /// override.
        /// </summary>
        private static void n_SetScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1) {
            var __this = global::Java.Lang.Object.GetObject<SioDeviceAccessorMain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetScannerOptionOpened (p0, p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setScannerParams' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='com.melsavia.scanners.ScannerParams']]"
        [global::Android.Runtime.Register("setScannerParams", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Lcom/melsavia/scanners/ScannerParams;)V", "GetSetScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_Handler")]
        protected abstract void SetScannerParams(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, global::Com.Melsavia.Scanners.ScannerParams p1);

        // --- Native handler bindings ---
        static Delegate cb_setScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_;

        /// <summary>
        /// Handler getter for setScannerParams. Its second argument is a ScannerParams object from
        /// another package, so the delegate has two reference inputs.
        /// </summary>
        private static Delegate GetSetScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_Handler () {
            if (cb_setScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_ == null) {
                cb_setScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_));
            }
            return cb_setScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_;
        }

        /// <summary>
        /// Callback for setScannerParams. Both arguments are resolved to managed wrappers without
        /// taking over their references.
        /// </summary>
        private static void n_SetScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1) {
            var __this = global::Java.Lang.Object.GetObject<SioDeviceAccessorMain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // ScannerParams is wrapped the same way as LeDevice in setBleDevice, with
            // DoNotTransfer and no runtime null check.
            var p1 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ScannerParams> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            __this.SetScannerParams (p0, p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setScans' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='long']]"
        [global::Android.Runtime.Register("setScans", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V", "GetSetScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_JHandler")]
        protected abstract void SetScans(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, long p1);

        // --- Native handler bindings ---
        static Delegate cb_setScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;

        /// <summary>
        /// Handler getter for setScans, a long setter.
        /// </summary>
        private static Delegate GetSetScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_JHandler () {
            if (cb_setScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J == null) {
                cb_setScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLJ_V (n_SetScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J));
            }
            return cb_setScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;
        }

        /// <summary>
        /// Callback for setScans. The 64-bit value is forwarded unchanged.
        /// </summary>
        private static void n_SetScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1) {
            var __this = global::Java.Lang.Object.GetObject<SioDeviceAccessorMain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetScans (p0, p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setSecureToken' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register("setSecureToken", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V", "GetSetSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler")]
        protected abstract void SetSecureToken(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, string p1);

        // --- Native handler bindings ---
        static Delegate cb_setSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;

        /// <summary>
        /// Handler getter for setSecureToken, a String setter on the two-reference delegate shape.
        /// </summary>
        private static Delegate GetSetSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler () {
            if (cb_setSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == null) {
                cb_setSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_));
            }
            return cb_setSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for setSecureToken. It resolves the SioDevice and copies the string argument
        /// before calling the override.
        /// </summary>
        private static void n_SetSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1) {
            var __this = global::Java.Lang.Object.GetObject<SioDeviceAccessorMain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // The override receives a managed copy of the text, not the Java reference.
            var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.SetSecureToken (p0, p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setSetupDone' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
        [global::Android.Runtime.Register("setSetupDone", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)V", "GetSetSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
        protected abstract void SetSetupDone(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0);

        // --- Native handler bindings ---
        static Delegate cb_setSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;

        /// <summary>
        /// Handler getter for setSetupDone, the only void callback here that takes just the
        /// SioDevice. Its delegate has the environment, the Java this and one handle as inputs and
        /// no result.
        /// </summary>
        private static Delegate GetSetSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler () {
            if (cb_setSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null) {
                cb_setSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_));
            }
            return cb_setSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
        }

        /// <summary>
        /// Callback for setSetupDone. It resolves the peer and the SioDevice, then calls the
        /// override with that single argument.
        /// </summary>
        private static void n_SetSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
            var __this = global::Java.Lang.Object.GetObject<SioDeviceAccessorMain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetSetupDone (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setTagID' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register("setTagID", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V", "GetSetTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler")]
        protected abstract void SetTagID(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, string p1);

        // --- Native handler bindings ---
        static Delegate cb_setTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;

        /// <summary>
        /// Handler getter for setTagID, paired in shape with the other String setters.
        /// </summary>
        private static Delegate GetSetTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler () {
            if (cb_setTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == null) {
                cb_setTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_));
            }
            return cb_setTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for setTagID. The SioDevice wrapper and a managed copy of the String argument
        /// go to the override.
        /// </summary>
        private static void n_SetTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1) {
            var __this = global::Java.Lang.Object.GetObject<SioDeviceAccessorMain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // GetString copies the Java text without taking the argument reference, which stays
            // with the JNI call frame.
            var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.SetTagID (p0, p1);
        }
        #endregion
    }
}
