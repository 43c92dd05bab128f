/*
 * Binds a Java class so that .NET code can subclass it. Java code calls the abstract get and set
 * methods below, each with a SioDevice argument, and a managed subclass supplies their bodies.
 * When Java invokes one of them on an instance backed by a managed subclass, the runtime calls the
 * Get...Handler connector named in that method's Register attribute. The connector builds and
 * caches a delegate around an n_ method, which resolves the managed peers of the Java this and
 * arguments through Self, DeviceOf and StringOf, calls the override, and turns any result back
 * into a JNI handle or primitive. The static Device property goes the other way, calling the Java
 * class's static getDevice and setDevice through method IDs that are looked up once. All cached
 * handles, IDs and delegates are static fields shared by every instance.
 */
using System;
using Android.Runtime;
using Com.Melsavia.Scanners;
using Com.Melsavia.Serialdevicemanager.Ble;
using Com.Melsavia.Serialdevicemanager.Devicemanager;

namespace Com.Melsavia.Serialdevicemanager.Settings
{
    /// <summary>
    /// The Register attribute ties this type to the named Java class. DoNotGenerateAcw = true means
    /// no Java wrapper class is emitted for this type itself, so the Java class it names has to
    /// exist already; only managed subclasses get Java counterparts of their own.
    /// </summary>
    [Register("com/melsavia/serialdevicemanager/settings/SioDeviceAccessorSettings", DoNotGenerateAcw = true)]
    public abstract class SioDeviceAccessorSettings : Java.Lang.Object
    {
        /// <summary>
        /// Global reference to the Java class. It is IntPtr.Zero until class_ref is first read,
        /// when JNIEnv.FindClass fills it, and that value is reused afterwards.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// JNI method ID of the Java no-argument constructor. It is looked up lazily, and only on
        /// the constructor path where the runtime type is exactly this class.
        /// </summary>
        private static IntPtr id_ctor;
        /// <summary>
        /// Method ID of the static getDevice; it stays zero until the Device getter first runs.
        /// </summary>
        private static IntPtr id_getDevice;
        /// <summary>
        /// Method ID of the static setDevice, filled on the first assignment to Device. The suffix
        /// spells out the single parameter type from the JNI signature.
        /// </summary>
        private static IntPtr id_setDevice_Lcom_melsavia_serialdevicemanager_settings_SioDeviceAccessorSettings_;

        private static Delegate cb_getActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
        private static Delegate cb_getBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
        private static Delegate cb_getNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
        private static Delegate cb_getRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
        private static Delegate cb_getReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
        private static Delegate cb_getScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
        private static Delegate cb_getSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
        private static Delegate cb_getTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
        /// <summary>
        /// No suffix, because newSioDevice takes no parameters.
        /// </summary>
        private static Delegate cb_newSioDevice;
        private static Delegate cb_setActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
        private static Delegate cb_setBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
        private static Delegate cb_setBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
        /// <summary>
        /// Two object references after the device: the LeDevice argument is the second L in its
        /// marshal shape.
        /// </summary>
        private static Delegate cb_setBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_;
        private static Delegate cb_setBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
        private static Delegate cb_setBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
        private static Delegate cb_setBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
        /// <summary>
        /// The J suffix marks a 64-bit Java long argument, which maps to .NET long.
        /// </summary>
        private static Delegate cb_setConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;
        private static Delegate cb_setConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;
        private static Delegate cb_setDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
        private static Delegate cb_setDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
        private static Delegate cb_setDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
        private static Delegate cb_setDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
        private static Delegate cb_setDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
        private static Delegate cb_setDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;
        private static Delegate cb_setGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
        private static Delegate cb_setNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
        private static Delegate cb_setRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
        private static Delegate cb_setRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
        private static Delegate cb_setReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
        private static Delegate cb_setScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
        /// <summary>
        /// The second argument is a ScannerParams object reference rather than a primitive.
        /// </summary>
        private static Delegate cb_setScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_;
        private static Delegate cb_setScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;
        private static Delegate cb_setSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
        /// <summary>
        /// Only the device parameter, so nothing follows the device type in the suffix.
        /// </summary>
        private static Delegate cb_setSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
        private static Delegate cb_setTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;

        /// <summary>
        /// FindClass with a ref field returns the cached handle when java_class_handle is already
        /// set, and otherwise looks the class up and stores it. Every JNI call in this class passes
        /// through this property.
        /// </summary>
        internal static IntPtr class_ref
            => JNIEnv.FindClass("com/melsavia/serialdevicemanager/settings/SioDeviceAccessorSettings", ref java_class_handle);

        /// <summary>
        /// ThresholdClass and ThresholdType report to the Java.Lang.Object base the Java class and
        /// managed type that this binding corresponds to.
        /// </summary>
        protected override IntPtr ThresholdClass => class_ref;

        protected override Type ThresholdType => typeof(SioDeviceAccessorSettings);

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. javaReference is its JNI
        /// handle, and transfer says whether this wrapper takes over that reference:
        /// TransferLocalRef takes ownership of a local ref, while DoNotTransfer leaves it with the
        /// caller.
        /// </summary>
        protected SioDeviceAccessorSettings(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        { }

        /// <summary>
        /// Maps to Java's ()V constructor. Passing IntPtr.Zero to the base means no Java object
        /// exists yet, so the body creates one unless the runtime has already attached a handle.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public SioDeviceAccessorSettings()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when the Java object was created first and the runtime is now
            // building its managed peer. Creating another Java object here would pair one managed
            // instance with two Java objects.
            if (Handle != IntPtr.Zero)
                return;

            // For a managed subclass, the Java object has to be an instance of that subclass's own
            // Java class, or Java calls to the abstract methods would not reach the overrides.
            // StartCreateInstance(GetType(), "()V") picks that class from the managed type.
            if (GetType() != typeof(SioDeviceAccessorSettings))
            {
                // StartCreateInstance allocates the Java object and returns a local reference,
                // which SetHandle takes over through TransferLocalRef. Splitting allocation from
                // the constructor call means Handle is set before the Java constructor body runs.
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
                // Runs the ()V constructor on the object that was just allocated, now reachable
                // through Handle.
                JNIEnv.FinishCreateInstance(Handle, "()V");
                return;
            }

            // The constructor ID is fetched once and kept in id_ctor for later instances.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            // The same two-step creation as the subclass path, but against class_ref with the
            // cached constructor ID instead of a signature string.
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// Static bridge to the Java class's getDevice/setDevice pair. unsafe is needed only for
        /// the stackalloc argument buffer in the setter.
        /// </summary>
        public static unsafe SioDeviceAccessorSettings Device
        {
            // JNI signature ()L...; : no parameters, and it returns an instance of this same Java
            // class.
            [Register("getDevice", "()Lcom/melsavia/serialdevicemanager/settings/SioDeviceAccessorSettings;", "")]
            get
            {
                // The static method ID is resolved on the first read and reused on every later
                // one.
                if (id_getDevice == IntPtr.Zero)
                    id_getDevice = JNIEnv.GetStaticMethodID(class_ref, "getDevice", "()Lcom/melsavia/serialdevicemanager/settings/SioDeviceAccessorSettings;");
                // CallStaticObjectMethod returns a local reference. TransferLocalRef lets
                // GetObject take that reference over while it returns the managed wrapper for the
                // Java object, so the caller has no handle to free.
                return Java.Lang.Object.GetObject<SioDeviceAccessorSettings>(JNIEnv.CallStaticObjectMethod(class_ref, id_getDevice), JniHandleOwnership.TransferLocalRef);
            }
            // Signature (L...;)V : one argument of this Java class, and no return value.
            [Register("setDevice", "(Lcom/melsavia/serialdevicemanager/settings/SioDeviceAccessorSettings;)V", "")]
            set
            {
                // The ID is cached the same way as for the getter, on the first assignment.
                if (id_setDevice_Lcom_melsavia_serialdevicemanager_settings_SioDeviceAccessorSettings_ == IntPtr.Zero)
                    id_setDevice_Lcom_melsavia_serialdevicemanager_settings_SioDeviceAccessorSettings_ = JNIEnv.GetStaticMethodID(class_ref, "setDevice", "(Lcom/melsavia/serialdevicemanager/settings/SioDeviceAccessorSettings;)V");
                // A one-slot JValue buffer on the stack holds the single argument. Stack storage
                // suffices because the JNI call completes before the setter returns.
                JValue* args = stackalloc JValue[1];
                // new JValue(value) packs the wrapper's JNI handle into the slot, so Java receives
                // a reference to the object behind value.
                args[0] = new JValue(value);
                // The static call goes to class_ref, so no instance of this class is needed.
                JNIEnv.CallStaticVoidMethod(class_ref, id_setDevice_Lcom_melsavia_serialdevicemanager_settings_SioDeviceAccessorSettings_, args);
            }
        }

        /// <summary>
        /// Java's getActive(SioDevice) expects a JNI boolean (Z). The override's result reaches
        /// Java through n_GetActive..., which the connector named in the third Register argument
        /// exposes.
        /// </summary>
        [Register("getActive", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z", "GetGetActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
        protected abstract bool GetActive(SioDevice p0);

        /// <summary>
        /// The override returns a managed LeDevice. n_GetBleDevice... converts it into a fresh
        /// local JNI handle for the Java caller.
        /// </summary>
        [Register("getBleDevice", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Lcom/melsavia/serialdevicemanager/ble/LeDevice;", "GetGetBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
        protected abstract LeDevice GetBleDevice(SioDevice p0);

        /// <summary>
        /// The int result goes back to Java as a JNI int (I) with no further conversion in this
        /// class.
        /// </summary>
        [Register("getNeedBleName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I", "GetGetNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
        protected abstract int GetNeedBleName(SioDevice p0);

        /// <summary>
        /// The boolean result flows back through the PPL_Z delegate shape.
        /// </summary>
        [Register("getRawMode", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z", "GetGetRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
        protected abstract bool GetRawMode(SioDevice p0);

        /// <summary>
        /// Returns a Java int. No range is enforced here, so any int value the override returns
        /// reaches Java.
        /// </summary>
        [Register("getReadBleNameFailed", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I", "GetGetReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
        protected abstract int GetReadBleNameFailed(SioDevice p0);

        /// <summary>
        /// The same boolean round trip as GetActive, through its own connector and cached delegate.
        /// </summary>
        [Register("getScannerOptionOpened", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z", "GetGetScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
        protected abstract bool GetScannerOptionOpened(SioDevice p0);

        /// <summary>
        /// The string returned by the override is turned into a java.lang.String local reference by
        /// JNIEnv.NewString in n_GetSecureToken....
        /// </summary>
        [Register("getSecureToken", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/lang/String;", "GetGetSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
        protected abstract string GetSecureToken(SioDevice p0);

        /// <summary>
        /// Handled like GetSecureToken: the .NET string becomes a new Java string reference on the
        /// way back.
        /// </summary>
        [Register("getTagID", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/lang/String;", "GetGetTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
        protected abstract string GetTagID(SioDevice p0);

        /// <summary>
        /// This is the only abstract member without a SioDevice parameter. The override builds a
        /// SioDevice, and n_NewSioDevice hands it to Java as a local handle, matching the ()L...;
        /// signature.
        /// </summary>
        [Register("newSioDevice", "()Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;", "GetNewSioDeviceHandler")]
        protected abstract SioDevice NewSioDevice();

        /// <summary>
        /// The Java boolean p1 arrives as a .NET bool through the PPLZ_V delegate shape: env, this,
        /// device reference, boolean, void.
        /// </summary>
        [Register("setActive", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V", "GetSetActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler")]
        protected abstract void SetActive(SioDevice p0, bool p1);

        /// <summary>
        /// p1 is passed unchanged as a Java int; nothing in this class checks its value.
        /// </summary>
        [Register("setBLEtype", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
        protected abstract void SetBLEtype(SioDevice p0, int p1);

        /// <summary>
        /// Another int setter with the PPLI_V shape. Java's value reaches the override as is.
        /// </summary>
        [Register("setBattLevel", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
        protected abstract void SetBattLevel(SioDevice p0, int p1);

        /// <summary>
        /// Both arguments are object references. n_SetBleDevice... resolves each one to its managed
        /// peer before calling this.
        /// </summary>
        [Register("setBleDevice", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Lcom/melsavia/serialdevicemanager/ble/LeDevice;)V", "GetSetBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_Handler")]
        protected abstract void SetBleDevice(SioDevice p0, LeDevice p1);

        /// <summary>
        /// The name arrives as a java.lang.String reference and is converted to a .NET string by
        /// StringOf before the override runs.
        /// </summary>
        [Register("setBleName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V", "GetSetBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler")]
        protected abstract void SetBleName(SioDevice p0, string p1);

        /// <summary>
        /// The int p1 is forwarded untouched from the JNI call.
        /// </summary>
        [Register("setBoundState", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
        protected abstract void SetBoundState(SioDevice p0, int p1);

        /// <summary>
        /// Uses the same int marshal shape as SetBoundState, with its own cached delegate.
        /// </summary>
        [Register("setBtDeviceType", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
        protected abstract void SetBtDeviceType(SioDevice p0, int p1);

        /// <summary>
        /// p1 is a 64-bit Java long (J), so it maps to .NET long without truncation; for example
        /// 1234567890123 arrives unchanged.
        /// </summary>
        [Register("setConnectTime", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V", "GetSetConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_JHandler")]
        protected abstract void SetConnectTime(SioDevice p0, long p1);

        /// <summary>
        /// A long setter with the PPLJ_V shape, like SetConnectTime but registered under a
        /// different Java method name.
        /// </summary>
        [Register("setConnectTimeForCompare", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V", "GetSetConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_JHandler")]
        protected abstract void SetConnectTimeForCompare(SioDevice p0, long p1);

        /// <summary>
        /// The string argument passes through StringOf, the same as the other string setters.
        /// </summary>
        [Register("setDeviceAddr", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V", "GetSetDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler")]
        protected abstract void SetDeviceAddr(SioDevice p0, string p1);

        /// <summary>
        /// Java string to .NET string conversion happens in n_SetDeviceName... before this call.
        /// </summary>
        [Register("setDeviceName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V", "GetSetDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler")]
        protected abstract void SetDeviceName(SioDevice p0, string p1);

        /// <summary>
        /// Same string path as SetDeviceName.
        /// </summary>
        [Register("setDeviceSN", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V", "GetSetDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler")]
        protected abstract void SetDeviceSN(SioDevice p0, string p1);

        /// <summary>
        /// The int state value is passed straight through.
        /// </summary>
        [Register("setDeviceState", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
        protected abstract void SetDeviceState(SioDevice p0, int p1);

        /// <summary>
        /// The int p1 is forwarded without mapping.
        /// </summary>
        [Register("setDeviceType", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
        protected abstract void SetDeviceType(SioDevice p0, int p1);

        /// <summary>
        /// A long argument through the PPLJ_V delegate.
        /// </summary>
        [Register("setDiscoverTime", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V", "GetSetDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_JHandler")]
        protected abstract void SetDiscoverTime(SioDevice p0, long p1);

        /// <summary>
        /// A Java boolean argument through the PPLZ_V delegate.
        /// </summary>
        [Register("setGenuine", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V", "GetSetGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler")]
        protected abstract void SetGenuine(SioDevice p0, bool p1);

        /// <summary>
        /// Unlike GetNeedBleName's int result, the value here flows in from Java as an int p1.
        /// </summary>
        [Register("setNeedBleName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
        protected abstract void SetNeedBleName(SioDevice p0, int p1);

        /// <summary>
        /// The int value is forwarded as received; no clamping is done here.
        /// </summary>
        [Register("setRSSI", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
        protected abstract void SetRSSI(SioDevice p0, int p1);

        /// <summary>
        /// The counterpart of GetRawMode, taking the boolean in.
        /// </summary>
        [Register("setRawMode", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V", "GetSetRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler")]
        protected abstract void SetRawMode(SioDevice p0, bool p1);

        /// <summary>
        /// The counterpart of GetReadBleNameFailed, taking an int in.
        /// </summary>
        [Register("setReadBleNameFailed", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
        protected abstract void SetReadBleNameFailed(SioDevice p0, int p1);

        /// <summary>
        /// The counterpart of GetScannerOptionOpened, taking a boolean in.
        /// </summary>
        [Register("setScannerOptionOpened", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V", "GetSetScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler")]
        protected abstract void SetScannerOptionOpened(SioDevice p0, bool p1);

        /// <summary>
        /// The ScannerParams reference is looked up as a managed wrapper in n_SetScannerParams...
        /// before dispatch.
        /// </summary>
        [Register("setScannerParams", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Lcom/melsavia/scanners/ScannerParams;)V", "GetSetScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_Handler")]
        protected abstract void SetScannerParams(SioDevice p0, ScannerParams p1);

        /// <summary>
        /// p1 is a Java long; its PPLJ_V shape is shared with the time setters.
        /// </summary>
        [Register("setScans", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V", "GetSetScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_JHandler")]
        protected abstract void SetScans(SioDevice p0, long p1);

        /// <summary>
        /// The counterpart of GetSecureToken. The Java string is converted with StringOf on the way
        /// in.
        /// </summary>
        [Register("setSecureToken", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V", "GetSetSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler")]
        protected abstract void SetSecureToken(SioDevice p0, string p1);

        /// <summary>
        /// Takes only the device and returns nothing, so its marshal shape is PPL_V.
        /// </summary>
        [Register("setSetupDone", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)V", "GetSetSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
        protected abstract void SetSetupDone(SioDevice p0);

        /// <summary>
        /// The counterpart of GetTagID; the string comes in through StringOf.
        /// </summary>
        [Register("setTagID", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V", "GetSetTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler")]
        protected abstract void SetTagID(SioDevice p0, string p1);

        /// <summary>
        /// Maps the Java this of an incoming call to its managed peer. For a subclass instance that
        /// is the object paired with the Java one at construction, so the abstract call that
        /// follows dispatches to the override.
        /// </summary>
        private static SioDeviceAccessorSettings Self(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the reference is a local ref owned by the JNI call in
            // progress, not by this wrapper.
            return Java.Lang.Object.GetObject<SioDeviceAccessorSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        }

        /// <summary>
        /// Resolves the SioDevice argument that every callback except NewSioDevice receives,
        /// without taking ownership of the caller's local reference.
        /// </summary>
        private static SioDevice DeviceOf(IntPtr native_p0)
        {
            return Java.Lang.Object.GetObject<SioDevice>(native_p0, JniHandleOwnership.DoNotTransfer);
        }

        /// <summary>
        /// Converts the java.lang.String argument of the string setters to a .NET string, again
        /// leaving the reference with the JNI caller.
        /// </summary>
        private static string StringOf(IntPtr native_p1)
        {
            return JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
        }

        /// <summary>
        /// Connector named in GetActive's Register attribute. The runtime calls it to obtain the
        /// native implementation of getActive for a subclass that overrides it.
        /// </summary>
        private static Delegate GetGetActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler()
        {
            // The delegate is built on the first request only; later requests return the stored
            // one.
            if (cb_getActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
                cb_getActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_GetActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_));
            return cb_getActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
        }

        /// <summary>
        /// Native entry point: jnienv and native__this come from JNI, and native_p0 is the
        /// SioDevice reference.
        /// </summary>
        private static bool n_GetActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            return Self(jnienv, native__this).GetActive(DeviceOf(native_p0));
        }

        /// <summary>
        /// Connector for getBleDevice. The L after the underscore in PPL_L means an object
        /// reference is returned instead of a primitive.
        /// </summary>
        private static Delegate GetGetBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler()
        {
            if (cb_getBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
                cb_getBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_));
            return cb_getBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
        }

        /// <summary>
        /// The result type is IntPtr because Java expects a JNI object reference, not a managed
        /// object.
        /// </summary>
        private static IntPtr n_GetBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // ToLocalJniHandle creates a local reference to the Java object behind the returned
            // LeDevice, which JNI hands to the Java caller as the return value.
            return JNIEnv.ToLocalJniHandle(Self(jnienv, native__this).GetBleDevice(DeviceOf(native_p0)));
        }

        /// <summary>
        /// Connector for getNeedBleName, using the PPL_I shape for an int result.
        /// </summary>
        private static Delegate GetGetNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler()
        {
            if (cb_getNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
                cb_getNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_GetNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_));
            return cb_getNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
        }

        /// <summary>
        /// The int from the override is returned as is.
        /// </summary>
        private static int n_GetNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            return Self(jnienv, native__this).GetNeedBleName(DeviceOf(native_p0));
        }

        /// <summary>
        /// Connector for getRawMode; same boolean shape as getActive.
        /// </summary>
        private static Delegate GetGetRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler()
        {
            if (cb_getRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
                cb_getRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_GetRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_));
            return cb_getRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
        }

        /// <summary>
        /// Looks up both peers and returns the override's boolean.
        /// </summary>
        private static bool n_GetRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            return Self(jnienv, native__this).GetRawMode(DeviceOf(native_p0));
        }

        /// <summary>
        /// Connector for getReadBleNameFailed, with an int result like getNeedBleName.
        /// </summary>
        private static Delegate GetGetReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler()
        {
            if (cb_getReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
                cb_getReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_GetReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_));
            return cb_getReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
        }

        /// <summary>
        /// The int result passes straight back to Java.
        /// </summary>
        private static int n_GetReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            return Self(jnienv, native__this).GetReadBleNameFailed(DeviceOf(native_p0));
        }

        /// <summary>
        /// Connector for getScannerOptionOpened, PPL_Z again.
        /// </summary>
        private static Delegate GetGetScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler()
        {
            if (cb_getScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
                cb_getScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_GetScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_));
            return cb_getScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
        }

        /// <summary>
        /// Boolean result with no conversion.
        /// </summary>
        private static bool n_GetScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            return Self(jnienv, native__this).GetScannerOptionOpened(DeviceOf(native_p0));
        }

        /// <summary>
        /// Connector for getSecureToken. The result is a reference (L) because strings are Java
        /// objects.
        /// </summary>
        private static Delegate GetGetSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler()
        {
            if (cb_getSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
                cb_getSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_));
            return cb_getSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
        }

        /// <summary>
        /// Returns IntPtr since the Java caller receives a java.lang.String reference.
        /// </summary>
        private static IntPtr n_GetSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // JNIEnv.NewString builds a Java string from the override's .NET string, and the
            // resulting local reference becomes the return value.
            return JNIEnv.NewString(Self(jnienv, native__this).GetSecureToken(DeviceOf(native_p0)));
        }

        /// <summary>
        /// Connector for getTagID; same string-returning shape as getSecureToken.
        /// </summary>
        private static Delegate GetGetTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler()
        {
            if (cb_getTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
                cb_getTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_));
            return cb_getTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
        }

        /// <summary>
        /// The string return goes through NewString, as in n_GetSecureToken.
        /// </summary>
        private static IntPtr n_GetTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            return JNIEnv.NewString(Self(jnienv, native__this).GetTagID(DeviceOf(native_p0)));
        }

        /// <summary>
        /// Connector for newSioDevice. PP_L has no argument slot after env and this, because the
        /// Java method takes no parameters.
        /// </summary>
        private static Delegate GetNewSioDeviceHandler()
        {
            if (cb_newSioDevice == null)
                cb_newSioDevice = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_NewSioDevice));
            return cb_newSioDevice;
        }

        /// <summary>
        /// Only the Java this needs resolving here; there is no device argument.
        /// </summary>
        private static IntPtr n_NewSioDevice(IntPtr jnienv, IntPtr native__this)
        {
            // The SioDevice built by the override goes back as a local JNI handle created by
            // ToLocalJniHandle.
            return JNIEnv.ToLocalJniHandle(Self(jnienv, native__this).NewSioDevice());
        }

        /// <summary>
        /// Connector for setActive. PPLZ_V is env, this, device reference, boolean, with no result.
        /// </summary>
        private static Delegate GetSetActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler()
        {
            if (cb_setActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z == null)
                cb_setActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZ_V(n_SetActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z));
            return cb_setActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
        }

        /// <summary>
        /// p1 is already a .NET bool by the time it gets here.
        /// </summary>
        private static void n_SetActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            Self(jnienv, native__this).SetActive(DeviceOf(native_p0), p1);
        }

        /// <summary>
        /// Connector for setBLEtype, using the int-argument void shape PPLI_V.
        /// </summary>
        private static Delegate GetSetBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler()
        {
            if (cb_setBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == null)
                cb_setBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_V(n_SetBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I));
            return cb_setBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
        }

        /// <summary>
        /// Forwards the int unchanged after resolving the device.
        /// </summary>
        private static void n_SetBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            Self(jnienv, native__this).SetBLEtype(DeviceOf(native_p0), p1);
        }

        /// <summary>
        /// Connector for setBattLevel, also PPLI_V, so it shares the delegate type but not the
        /// cached field.
        /// </summary>
        private static Delegate GetSetBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler()
        {
            if (cb_setBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == null)
                cb_setBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_V(n_SetBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I));
            return cb_setBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
        }

        /// <summary>
        /// The int reaches the override without scaling or checks.
        /// </summary>
        private static void n_SetBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            Self(jnienv, native__this).SetBattLevel(DeviceOf(native_p0), p1);
        }

        /// <summary>
        /// Connector for setBleDevice. PPLL_V takes two object references, the device and the
        /// LeDevice.
        /// </summary>
        private static Delegate GetSetBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_Handler()
        {
            if (cb_setBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_ == null)
                cb_setBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_SetBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_));
            return cb_setBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_;
        }

        /// <summary>
        /// Both object arguments arrive as raw IntPtr handles and must be resolved before the
        /// override can use them.
        /// </summary>
        private static void n_SetBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var settings = Self(jnienv, native__this);
            var device = DeviceOf(native_p0);
            // The LeDevice is looked up with the same non-owning lookup used for the device, so
            // the caller's local reference is left alone.
            var bleDevice = Java.Lang.Object.GetObject<LeDevice>(native_p1, JniHandleOwnership.DoNotTransfer);
            // The call is made only after all three lookups have produced managed objects.
            settings.SetBleDevice(device, bleDevice);
        }

        /// <summary>
        /// Connector for setBleName. A string is an object reference, so the shape is PPLL_V like
        /// setBleDevice.
        /// </summary>
        private static Delegate GetSetBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler()
        {
            if (cb_setBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == null)
                cb_setBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_SetBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_));
            return cb_setBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
        }

        /// <summary>
        /// native_p1 is a java.lang.String reference, not yet a .NET string.
        /// </summary>
        private static void n_SetBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var settings = Self(jnienv, native__this);
            var device = DeviceOf(native_p0);
            // StringOf converts the name before it is passed to the override.
            settings.SetBleName(device, StringOf(native_p1));
        }

        /// <summary>
        /// Connector for setBoundState, with an int argument.
        /// </summary>
        private static Delegate GetSetBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler()
        {
            if (cb_setBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == null)
                cb_setBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_V(n_SetBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I));
            return cb_setBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
        }

        /// <summary>
        /// The device is resolved and the int is forwarded.
        /// </summary>
        private static void n_SetBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            Self(jnienv, native__this).SetBoundState(DeviceOf(native_p0), p1);
        }

        /// <summary>
        /// Connector for setBtDeviceType, with an int argument.
        /// </summary>
        private static Delegate GetSetBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler()
        {
            if (cb_setBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == null)
                cb_setBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_V(n_SetBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I));
            return cb_setBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
        }

        /// <summary>
        /// The int passes through untouched.
        /// </summary>
        private static void n_SetBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            Self(jnienv, native__this).SetBtDeviceType(DeviceOf(native_p0), p1);
        }

        /// <summary>
        /// Connector for setConnectTime. PPLJ_V carries a 64-bit long after the device reference.
        /// </summary>
        private static Delegate GetSetConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_JHandler()
        {
            if (cb_setConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J == null)
                cb_setConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLJ_V(n_SetConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J));
            return cb_setConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;
        }

        /// <summary>
        /// p1 keeps its full 64-bit value from Java.
        /// </summary>
        private static void n_SetConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
        {
            Self(jnienv, native__this).SetConnectTime(DeviceOf(native_p0), p1);
        }

        /// <summary>
        /// Connector for setConnectTimeForCompare, using the same PPLJ_V shape as setConnectTime.
        /// </summary>
        private static Delegate GetSetConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_JHandler()
        {
            if (cb_setConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J == null)
                cb_setConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLJ_V(n_SetConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J));
            return cb_setConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;
        }

        /// <summary>
        /// The long is forwarded without conversion.
        /// </summary>
        private static void n_SetConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
        {
            Self(jnienv, native__this).SetConnectTimeForCompare(DeviceOf(native_p0), p1);
        }

        /// <summary>
        /// Connector for setDeviceAddr, a string setter shaped PPLL_V.
        /// </summary>
        private static Delegate GetSetDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler()
        {
            if (cb_setDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == null)
                cb_setDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_SetDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_));
            return cb_setDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
        }

        /// <summary>
        /// The address arrives as a Java string reference in native_p1.
        /// </summary>
        private static void n_SetDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var settings = Self(jnienv, native__this);
            var device = DeviceOf(native_p0);
            // It is converted with StringOf before the override is called.
            settings.SetDeviceAddr(device, StringOf(native_p1));
        }

        /// <summary>
        /// Connector for setDeviceName, another PPLL_V string setter.
        /// </summary>
        private static Delegate GetSetDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler()
        {
            if (cb_setDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == null)
                cb_setDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_SetDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_));
            return cb_setDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
        }

        /// <summary>
        /// Resolves the settings object, the device and the name string in that order.
        /// </summary>
        private static void n_SetDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var settings = Self(jnienv, native__this);
            var device = DeviceOf(native_p0);
            // The override receives the converted .NET string.
            settings.SetDeviceName(device, StringOf(native_p1));
        }

        /// <summary>
        /// Connector for setDeviceSN, a string setter.
        /// </summary>
        private static Delegate GetSetDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler()
        {
            if (cb_setDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == null)
                cb_setDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_SetDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_));
            return cb_setDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
        }

        /// <summary>
        /// Same three-step lookup as n_SetDeviceName.
        /// </summary>
        private static void n_SetDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var settings = Self(jnienv, native__this);
            var device = DeviceOf(native_p0);
            // StringOf conversion, then dispatch to the override.
            settings.SetDeviceSN(device, StringOf(native_p1));
        }

        /// <summary>
        /// Connector for setDeviceState, with an int argument.
        /// </summary>
        private static Delegate GetSetDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler()
        {
            if (cb_setDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == null)
                cb_setDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_V(n_SetDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I));
            return cb_setDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
        }

        /// <summary>
        /// The int state is forwarded as received.
        /// </summary>
        private static void n_SetDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            Self(jnienv, native__this).SetDeviceState(DeviceOf(native_p0), p1);
        }

        /// <summary>
        /// Connector for setDeviceType, with an int argument.
        /// </summary>
        private static Delegate GetSetDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler()
        {
            if (cb_setDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == null)
                cb_setDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_V(n_SetDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I));
            return cb_setDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
        }

        /// <summary>
        /// The device is resolved and the int is passed on.
        /// </summary>
        private static void n_SetDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            Self(jnienv, native__this).SetDeviceType(DeviceOf(native_p0), p1);
        }

        /// <summary>
        /// Connector for setDiscoverTime, with a long argument.
        /// </summary>
        private static Delegate GetSetDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_JHandler()
        {
            if (cb_setDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J == null)
                cb_setDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLJ_V(n_SetDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J));
            return cb_setDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;
        }

        /// <summary>
        /// The 64-bit value reaches the override unchanged.
        /// </summary>
        private static void n_SetDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
        {
            Self(jnienv, native__this).SetDiscoverTime(DeviceOf(native_p0), p1);
        }

        /// <summary>
        /// Connector for setGenuine, with a boolean argument (PPLZ_V).
        /// </summary>
        private static Delegate GetSetGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler()
        {
            if (cb_setGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z == null)
                cb_setGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZ_V(n_SetGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z));
            return cb_setGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
        }

        /// <summary>
        /// Forwards the bool after resolving the device.
        /// </summary>
        private static void n_SetGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            Self(jnienv, native__this).SetGenuine(DeviceOf(native_p0), p1);
        }

        /// <summary>
        /// Connector for setNeedBleName, with an int argument.
        /// </summary>
        private static Delegate GetSetNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler()
        {
            if (cb_setNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == null)
                cb_setNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_V(n_SetNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I));
            return cb_setNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
        }

        /// <summary>
        /// The int is forwarded to the override.
        /// </summary>
        private static void n_SetNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            Self(jnienv, native__this).SetNeedBleName(DeviceOf(native_p0), p1);
        }

        /// <summary>
        /// Connector for setRSSI, with an int argument.
        /// </summary>
        private static Delegate GetSetRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler()
        {
            if (cb_setRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == null)
                cb_setRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_V(n_SetRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I));
            return cb_setRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
        }

        /// <summary>
        /// Passes the signed int as is; negative values arrive unchanged.
        /// </summary>
        private static void n_SetRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            Self(jnienv, native__this).SetRSSI(DeviceOf(native_p0), p1);
        }

        /// <summary>
        /// Connector for setRawMode, with a boolean argument.
        /// </summary>
        private static Delegate GetSetRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler()
        {
            if (cb_setRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z == null)
                cb_setRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZ_V(n_SetRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z));
            return cb_setRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
        }

        /// <summary>
        /// The bool is forwarded to the override.
        /// </summary>
        private static void n_SetRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            Self(jnienv, native__this).SetRawMode(DeviceOf(native_p0), p1);
        }

        /// <summary>
        /// Connector for setReadBleNameFailed, with an int argument.
        /// </summary>
        private static Delegate GetSetReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler()
        {
            if (cb_setReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == null)
                cb_setReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_V(n_SetReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I));
            return cb_setReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
        }

        /// <summary>
        /// The int reaches the override unchanged.
        /// </summary>
        private static void n_SetReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            Self(jnienv, native__this).SetReadBleNameFailed(DeviceOf(native_p0), p1);
        }

        /// <summary>
        /// Connector for setScannerOptionOpened, with a boolean argument.
        /// </summary>
        private static Delegate GetSetScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler()
        {
            if (cb_setScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z == null)
                cb_setScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZ_V(n_SetScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z));
            return cb_setScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
        }

        /// <summary>
        /// The bool is forwarded after the device lookup.
        /// </summary>
        private static void n_SetScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            Self(jnienv, native__this).SetScannerOptionOpened(DeviceOf(native_p0), p1);
        }

        /// <summary>
        /// Connector for setScannerParams, with two object references (PPLL_V).
        /// </summary>
        private static Delegate GetSetScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_Handler()
        {
            if (cb_setScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_ == null)
                cb_setScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_SetScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_));
            return cb_setScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_;
        }

        /// <summary>
        /// native_p1 is a ScannerParams reference that needs its own peer lookup.
        /// </summary>
        private static void n_SetScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var settings = Self(jnienv, native__this);
            var device = DeviceOf(native_p0);
            // It is resolved without taking ownership, like the other object arguments.
            var scannerParams = Java.Lang.Object.GetObject<ScannerParams>(native_p1, JniHandleOwnership.DoNotTransfer);
            // The override receives managed wrappers for both Java objects.
            settings.SetScannerParams(device, scannerParams);
        }

        /// <summary>
        /// Connector for setScans, with a long argument.
        /// </summary>
        private static Delegate GetSetScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_JHandler()
        {
            if (cb_setScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J == null)
                cb_setScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLJ_V(n_SetScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J));
            return cb_setScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;
        }

        /// <summary>
        /// The long count is forwarded unchanged.
        /// </summary>
        private static void n_SetScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
        {
            Self(jnienv, native__this).SetScans(DeviceOf(native_p0), p1);
        }

        /// <summary>
        /// Connector for setSecureToken, a string setter.
        /// </summary>
        private static Delegate GetSetSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler()
        {
            if (cb_setSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == null)
                cb_setSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_SetSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_));
            return cb_setSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
        }

        /// <summary>
        /// The token arrives as a Java string reference.
        /// </summary>
        private static void n_SetSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var settings = Self(jnienv, native__this);
            var device = DeviceOf(native_p0);
            // It is converted by StringOf before dispatch.
            settings.SetSecureToken(device, StringOf(native_p1));
        }

        /// <summary>
        /// Connector for setSetupDone. PPL_V has only the device reference and no result.
        /// </summary>
        private static Delegate GetSetSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler()
        {
            if (cb_setSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
                cb_setSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_));
            return cb_setSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
        }

        /// <summary>
        /// The single device argument is resolved and passed to the override.
        /// </summary>
        private static void n_SetSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Self(jnienv, native__this).SetSetupDone(DeviceOf(native_p0));
        }

        /// <summary>
        /// Connector for setTagID, a string setter.
        /// </summary>
        private static Delegate GetSetTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler()
        {
            if (cb_setTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == null)
                cb_setTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_SetTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_));
            return cb_setTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
        }

        /// <summary>
        /// Resolves the settings object, the device and the tag string before the call.
        /// </summary>
        private static void n_SetTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var settings = Self(jnienv, native__this);
            var device = DeviceOf(native_p0);
            // The override receives the tag as a .NET string converted by StringOf.
            settings.SetTagID(device, StringOf(native_p1));
        }
    }
}
