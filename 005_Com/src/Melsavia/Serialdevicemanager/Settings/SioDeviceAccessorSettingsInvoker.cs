/*
 * Wraps a Java object of the registered settings accessor class so that managed code can call its
 * methods through JNI. Each override looks up the matching Java method the first time it runs,
 * packs the SioDevice and any value into a JNI argument array, and makes a virtual call on the
 * wrapped handle. Getters turn Java booleans, ints, strings or objects into managed values, and
 * setters return nothing. Method IDs live in static fields shared by all instances and are filled
 * lazily, so the members need no particular call order. String arguments become temporary Java
 * strings that are released after each call.
 */
using Android.Runtime;
using Com.Melsavia.Scanners;
using Com.Melsavia.Serialdevicemanager.Ble;
using Com.Melsavia.Serialdevicemanager.Devicemanager;
using System;
using System.Text;

namespace Com.Melsavia.Serialdevicemanager.Settings
{
    /// <summary>
    /// Binds this wrapper to the named Java class. DoNotGenerateAcw tells the Android build not to
    /// produce a Java callable wrapper for this type, so no new Java class stands behind it. Every
    /// call lands on the existing Java object's own methods.
    /// </summary>
    [global::Android.Runtime.Register("com/melsavia/serialdevicemanager/settings/SioDeviceAccessorSettings", DoNotGenerateAcw = true)]
    internal class SioDeviceAccessorSettingsInvoker : global::Com.Melsavia.Serialdevicemanager.Settings.SioDeviceAccessorSettings
    {
        /// <summary>
        /// These are cached JNI method IDs, one per wrapped Java method, and each stays zero until
        /// the first call of its method looks it up. They are static because a method ID belongs to
        /// the Java class rather than to one object, so every instance of this wrapper reuses the
        /// same values.
        /// </summary>
        private static nint id_getActive;
        private static nint id_getBleDevice;
        private static nint id_getNeedBleName;
        private static nint id_getRawMode;
        private static nint id_getReadBleNameFailed;
        private static nint id_getScannerOptionOpened;
        private static nint id_getSecureToken;
        private static nint id_getTagID;
        /// <summary>
        /// This is the only ID for a method with no parameters. The others all take a SioDevice
        /// first.
        /// </summary>
        private static nint id_newSioDevice;
        private static nint id_setActive;
        private static nint id_setBLEtype;
        private static nint id_setBattLevel;
        private static nint id_setBleDevice;
        private static nint id_setBleName;
        private static nint id_setBoundState;
        private static nint id_setBtDeviceType;
        private static nint id_setConnectTime;
        private static nint id_setConnectTimeForCompare;
        private static nint id_setDeviceAddr;
        private static nint id_setDeviceName;
        private static nint id_setDeviceSN;
        private static nint id_setDeviceState;
        private static nint id_setDeviceType;
        private static nint id_setDiscoverTime;
        private static nint id_setGenuine;
        private static nint id_setNeedBleName;
        private static nint id_setRSSI;
        private static nint id_setRawMode;
        private static nint id_setReadBleNameFailed;
        private static nint id_setScannerOptionOpened;
        private static nint id_setScannerParams;
        private static nint id_setScans;
        private static nint id_setSecureToken;
        private static nint id_setSetupDone;
        private static nint id_setTagID;

        /// <summary>
        /// Wraps an existing Java object handle, and transfer says who owns the reference. For
        /// example, TransferLocalRef hands a fresh local reference from a JNI call over to the base
        /// class, after which the caller must not delete it.
        /// </summary>
        public SioDeviceAccessorSettingsInvoker(nint handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        /// <summary>
        /// Reports the invoker's own type as the threshold that the Java.Lang.Object base uses to
        /// tell a bare binding type apart from a managed subclass of it.
        /// </summary>
        protected override global::System.Type ThresholdType => typeof(SioDeviceAccessorSettingsInvoker);

        /// <summary>
        /// The JNI signature reads as one SioDevice argument (the L...; descriptor) and a Z, that
        /// is a boolean, return. The Java name and this signature must match the Java class
        /// exactly, or the method lookup below fails on the first call.
        /// </summary>
        [global::Android.Runtime.Register("getActive", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z", "GetGetActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
        protected override unsafe bool GetActive(SioDevice device)
        {
            // The lookup runs only while the cached ID is still zero. class_ref is the Java class
            // passed to GetMethodID, and every later call skips this step.
            if (id_getActive == IntPtr.Zero)
                id_getActive = JNIEnv.GetMethodID(class_ref, "getActive", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z");
            // Builds the JNI argument array on the stack, sized to the Java parameter count (one
            // here). No heap memory is allocated per call, and the array disappears when the
            // method returns.
            JValue* args = stackalloc JValue[1];
            // Passes the device as its Java object reference, taken from the wrapper's handle.
            args[0] = new JValue(device);
            // This is a virtual JNI call on Handle, so if the Java object belongs to a subclass
            // that overrides getActive, that override runs.
            bool result = JNIEnv.CallBooleanMethod(Handle, id_getActive, args);
            // Keeps the managed device wrapper reachable until the Java call has returned. Without
            // it, the collector could finalize the wrapper mid-call and release the Java reference
            // that args[0] still holds.
            GC.KeepAlive(device);
            return result;
        }

        /// <summary>
        /// Follows the same pattern as GetActive, but the Java method returns an LeDevice object,
        /// so the raw result has to be wrapped.
        /// </summary>
        [global::Android.Runtime.Register("getBleDevice", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Lcom/melsavia/serialdevicemanager/ble/LeDevice;", "GetGetBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
        protected override unsafe LeDevice GetBleDevice(SioDevice device)
        {
            if (id_getBleDevice == IntPtr.Zero)
                id_getBleDevice = JNIEnv.GetMethodID(class_ref, "getBleDevice", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Lcom/melsavia/serialdevicemanager/ble/LeDevice;");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(device);
            // CallObjectMethod returns a new local reference. GetObject with TransferLocalRef
            // gives ownership of it to the returned LeDevice wrapper, so nothing in this method
            // deletes it.
            LeDevice result = Java.Lang.Object.GetObject<LeDevice>(JNIEnv.CallObjectMethod(Handle, id_getBleDevice, args), JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive(device);
            return result;
        }

        /// <summary>
        /// The signature ends in I, a Java int, which comes back as a 32-bit C# int without
        /// conversion.
        /// </summary>
        [global::Android.Runtime.Register("getNeedBleName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I", "GetGetNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
        protected override unsafe int GetNeedBleName(SioDevice device)
        {
            if (id_getNeedBleName == IntPtr.Zero)
                id_getNeedBleName = JNIEnv.GetMethodID(class_ref, "getNeedBleName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(device);
            int result = JNIEnv.CallIntMethod(Handle, id_getNeedBleName, args);
            GC.KeepAlive(device);
            return result;
        }

        /// <summary>
        /// This is a boolean getter shaped like GetActive, but it uses its own cached ID and Java
        /// method name.
        /// </summary>
        [global::Android.Runtime.Register("getRawMode", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z", "GetGetRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
        protected override unsafe bool GetRawMode(SioDevice device)
        {
            if (id_getRawMode == IntPtr.Zero)
                id_getRawMode = JNIEnv.GetMethodID(class_ref, "getRawMode", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(device);
            bool result = JNIEnv.CallBooleanMethod(Handle, id_getRawMode, args);
            GC.KeepAlive(device);
            return result;
        }

        /// <summary>
        /// Returns a Java int the same way GetNeedBleName does. The managed side does not check or
        /// limit the number.
        /// </summary>
        [global::Android.Runtime.Register("getReadBleNameFailed", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I", "GetGetReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
        protected override unsafe int GetReadBleNameFailed(SioDevice device)
        {
            if (id_getReadBleNameFailed == IntPtr.Zero)
                id_getReadBleNameFailed = JNIEnv.GetMethodID(class_ref, "getReadBleNameFailed", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(device);
            int result = JNIEnv.CallIntMethod(Handle, id_getReadBleNameFailed, args);
            GC.KeepAlive(device);
            return result;
        }

        /// <summary>
        /// This is another one-argument boolean getter. Only the method name and its cached ID
        /// differ from GetActive.
        /// </summary>
        [global::Android.Runtime.Register("getScannerOptionOpened", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z", "GetGetScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
        protected override unsafe bool GetScannerOptionOpened(SioDevice device)
        {
            if (id_getScannerOptionOpened == IntPtr.Zero)
                id_getScannerOptionOpened = JNIEnv.GetMethodID(class_ref, "getScannerOptionOpened", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(device);
            bool result = JNIEnv.CallBooleanMethod(Handle, id_getScannerOptionOpened, args);
            GC.KeepAlive(device);
            return result;
        }

        /// <summary>
        /// Returns a Java String. The Ljava/lang/String; descriptor at the end of the signature is
        /// why CallObjectMethod is used here instead of a primitive call.
        /// </summary>
        [global::Android.Runtime.Register("getSecureToken", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/lang/String;", "GetGetSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
        protected override unsafe string GetSecureToken(SioDevice device)
        {
            if (id_getSecureToken == IntPtr.Zero)
                id_getSecureToken = JNIEnv.GetMethodID(class_ref, "getSecureToken", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/lang/String;");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(device);
            // GetString builds a managed string from the Java string and, because of
            // TransferLocalRef, releases the local reference afterwards. Only the managed string
            // is returned.
            string result = JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getSecureToken, args), JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive(device);
            return result;
        }

        /// <summary>
        /// Fetches a string exactly as GetSecureToken does, using its own cached ID.
        /// </summary>
        [global::Android.Runtime.Register("getTagID", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/lang/String;", "GetGetTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
        protected override unsafe string GetTagID(SioDevice device)
        {
            if (id_getTagID == IntPtr.Zero)
                id_getTagID = JNIEnv.GetMethodID(class_ref, "getTagID", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/lang/String;");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(device);
            string result = JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getTagID, args), JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive(device);
            return result;
        }

        /// <summary>
        /// This method takes no arguments, so its signature is ()L...; and no argument array is
        /// needed. That is why this is the one getter not marked unsafe.
        /// </summary>
        [global::Android.Runtime.Register("newSioDevice", "()Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;", "GetNewSioDeviceHandler")]
        protected override SioDevice NewSioDevice()
        {
            if (id_newSioDevice == IntPtr.Zero)
                id_newSioDevice = JNIEnv.GetMethodID(class_ref, "newSioDevice", "()Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;");
            // Uses the CallObjectMethod overload that has no argument pointer. The returned local
            // reference passes to the SioDevice wrapper through TransferLocalRef.
            return Java.Lang.Object.GetObject<SioDevice>(JNIEnv.CallObjectMethod(Handle, id_newSioDevice), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// All setters share one shape: a two-slot array with the device first and the value
        /// second, in the same order as the signature (SioDevice, then Z). The V return means
        /// nothing comes back.
        /// </summary>
        [global::Android.Runtime.Register("setActive", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V", "GetSetActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler")]
        protected override unsafe void SetActive(SioDevice device, bool value)
        {
            if (id_setActive == IntPtr.Zero)
                id_setActive = JNIEnv.GetMethodID(class_ref, "setActive", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V");
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(device);
            // The C# bool is stored in the slot as a JNI jboolean.
            args[1] = new JValue(value);
            JNIEnv.CallVoidMethod(Handle, id_setActive, args);
            // Only the device needs KeepAlive, because the bool is a plain value held inside the
            // array itself.
            GC.KeepAlive(device);
        }

        [global::Android.Runtime.Register("setBLEtype", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
        protected override unsafe void SetBLEtype(SioDevice device, int value)
        {
            if (id_setBLEtype == IntPtr.Zero)
                id_setBLEtype = JNIEnv.GetMethodID(class_ref, "setBLEtype", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V");
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(device);
            args[1] = new JValue(value);
            JNIEnv.CallVoidMethod(Handle, id_setBLEtype, args);
            GC.KeepAlive(device);
        }

        /// <summary>
        /// No range check is made here, and the int reaches the Java method exactly as given.
        /// </summary>
        [global::Android.Runtime.Register("setBattLevel", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
        protected override unsafe void SetBattLevel(SioDevice device, int value)
        {
            if (id_setBattLevel == IntPtr.Zero)
                id_setBattLevel = JNIEnv.GetMethodID(class_ref, "setBattLevel", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V");
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(device);
            args[1] = new JValue(value);
            JNIEnv.CallVoidMethod(Handle, id_setBattLevel, args);
            GC.KeepAlive(device);
        }

        /// <summary>
        /// Both arguments are Java objects, so both are passed by their handles and both must stay
        /// reachable during the call.
        /// </summary>
        [global::Android.Runtime.Register("setBleDevice", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Lcom/melsavia/serialdevicemanager/ble/LeDevice;)V", "GetSetBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_Handler")]
        protected override unsafe void SetBleDevice(SioDevice device, LeDevice bleDevice)
        {
            if (id_setBleDevice == IntPtr.Zero)
                id_setBleDevice = JNIEnv.GetMethodID(class_ref, "setBleDevice", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Lcom/melsavia/serialdevicemanager/ble/LeDevice;)V");
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(device);
            args[1] = new JValue(bleDevice);
            JNIEnv.CallVoidMethod(Handle, id_setBleDevice, args);
            // Each wrapper passed as a handle gets its own KeepAlive. Dropping either one would
            // let that wrapper be collected while Java still uses its reference.
            GC.KeepAlive(device);
            GC.KeepAlive(bleDevice);
        }

        /// <summary>
        /// String setters add a step, because the managed string must first become a Java string.
        /// </summary>
        [global::Android.Runtime.Register("setBleName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V", "GetSetBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler")]
        protected override unsafe void SetBleName(SioDevice device, string value)
        {
            if (id_setBleName == IntPtr.Zero)
                id_setBleName = JNIEnv.GetMethodID(class_ref, "setBleName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V");
            // NewString creates a Java String and returns a local reference to it. This line sits
            // before the try because if creating the string throws, there is nothing to delete.
            nint nativeValue = JNIEnv.NewString(value);
            try
            {
                JValue* args = stackalloc JValue[2];
                args[0] = new JValue(device);
                // The array slot holds the raw reference from NewString, so the JValue is built
                // from the nint handle rather than from a wrapper.
                args[1] = new JValue(nativeValue);
                JNIEnv.CallVoidMethod(Handle, id_setBleName, args);
            }
            finally
            {
                // Deletes the local reference even when the Java call throws, so repeated calls do
                // not build up local references until the native frame ends. The device KeepAlive
                // sits in the same finally so it runs on both paths.
                JNIEnv.DeleteLocalRef(nativeValue);
                GC.KeepAlive(device);
            }
        }

        /// <summary>
        /// This is an int setter with the same layout as SetBLEtype.
        /// </summary>
        [global::Android.Runtime.Register("setBoundState", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
        protected override unsafe void SetBoundState(SioDevice device, int value)
        {
            if (id_setBoundState == IntPtr.Zero)
                id_setBoundState = JNIEnv.GetMethodID(class_ref, "setBoundState", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V");
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(device);
            args[1] = new JValue(value);
            JNIEnv.CallVoidMethod(Handle, id_setBoundState, args);
            GC.KeepAlive(device);
        }

        /// <summary>
        /// This is another int setter. The value goes into slot one unchanged.
        /// </summary>
        [global::Android.Runtime.Register("setBtDeviceType", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
        protected override unsafe void SetBtDeviceType(SioDevice device, int value)
        {
            if (id_setBtDeviceType == IntPtr.Zero)
                id_setBtDeviceType = JNIEnv.GetMethodID(class_ref, "setBtDeviceType", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V");
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(device);
            args[1] = new JValue(value);
            JNIEnv.CallVoidMethod(Handle, id_setBtDeviceType, args);
            GC.KeepAlive(device);
        }

        /// <summary>
        /// J in the signature is a Java long. The full 64-bit value passes through, so nothing is
        /// truncated between the C# long and the Java long.
        /// </summary>
        [global::Android.Runtime.Register("setConnectTime", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V", "GetSetConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_JHandler")]
        protected override unsafe void SetConnectTime(SioDevice device, long value)
        {
            if (id_setConnectTime == IntPtr.Zero)
                id_setConnectTime = JNIEnv.GetMethodID(class_ref, "setConnectTime", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V");
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(device);
            args[1] = new JValue(value);
            JNIEnv.CallVoidMethod(Handle, id_setConnectTime, args);
            GC.KeepAlive(device);
        }

        /// <summary>
        /// Uses the same long-argument pattern as SetConnectTime, with its own cached ID and Java
        /// method.
        /// </summary>
        [global::Android.Runtime.Register("setConnectTimeForCompare", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V", "GetSetConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_JHandler")]
        protected override unsafe void SetConnectTimeForCompare(SioDevice device, long value)
        {
            if (id_setConnectTimeForCompare == IntPtr.Zero)
                id_setConnectTimeForCompare = JNIEnv.GetMethodID(class_ref, "setConnectTimeForCompare", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V");
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(device);
            args[1] = new JValue(value);
            JNIEnv.CallVoidMethod(Handle, id_setConnectTimeForCompare, args);
            GC.KeepAlive(device);
        }

        /// <summary>
        /// Uses the same string-argument pattern as SetBleName: create the Java string, pass it,
        /// then delete the local reference in finally.
        /// </summary>
        [global::Android.Runtime.Register("setDeviceAddr", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V", "GetSetDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler")]
        protected override unsafe void SetDeviceAddr(SioDevice device, string value)
        {
            if (id_setDeviceAddr == IntPtr.Zero)
                id_setDeviceAddr = JNIEnv.GetMethodID(class_ref, "setDeviceAddr", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V");
            nint nativeValue = JNIEnv.NewString(value);
            try
            {
                JValue* args = stackalloc JValue[2];
                args[0] = new JValue(device);
                args[1] = new JValue(nativeValue);
                JNIEnv.CallVoidMethod(Handle, id_setDeviceAddr, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeValue);
                GC.KeepAlive(device);
            }
        }

        /// <summary>
        /// Runs the same create, call and delete sequence as the other string setters. Only the
        /// Java method differs.
        /// </summary>
        [global::Android.Runtime.Register("setDeviceName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V", "GetSetDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler")]
        protected override unsafe void SetDeviceName(SioDevice device, string value)
        {
            if (id_setDeviceName == IntPtr.Zero)
                id_setDeviceName = JNIEnv.GetMethodID(class_ref, "setDeviceName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V");
            nint nativeValue = JNIEnv.NewString(value);
            try
            {
                JValue* args = stackalloc JValue[2];
                args[0] = new JValue(device);
                args[1] = new JValue(nativeValue);
                JNIEnv.CallVoidMethod(Handle, id_setDeviceName, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeValue);
                GC.KeepAlive(device);
            }
        }

        /// <summary>
        /// Every string value here goes through its own temporary Java string, which is freed
        /// before the method returns.
        /// </summary>
        [global::Android.Runtime.Register("setDeviceSN", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V", "GetSetDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler")]
        protected override unsafe void SetDeviceSN(SioDevice device, string value)
        {
            if (id_setDeviceSN == IntPtr.Zero)
                id_setDeviceSN = JNIEnv.GetMethodID(class_ref, "setDeviceSN", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V");
            nint nativeValue = JNIEnv.NewString(value);
            try
            {
                JValue* args = stackalloc JValue[2];
                args[0] = new JValue(device);
                args[1] = new JValue(nativeValue);
                JNIEnv.CallVoidMethod(Handle, id_setDeviceSN, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeValue);
                GC.KeepAlive(device);
            }
        }

        /// <summary>
        /// This int setter places the value straight into the second slot of the array.
        /// </summary>
        [global::Android.Runtime.Register("setDeviceState", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
        protected override unsafe void SetDeviceState(SioDevice device, int value)
        {
            if (id_setDeviceState == IntPtr.Zero)
                id_setDeviceState = JNIEnv.GetMethodID(class_ref, "setDeviceState", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V");
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(device);
            args[1] = new JValue(value);
            JNIEnv.CallVoidMethod(Handle, id_setDeviceState, args);
            GC.KeepAlive(device);
        }

        /// <summary>
        /// This int setter keeps only the device alive, since the int lives in the array.
        /// </summary>
        [global::Android.Runtime.Register("setDeviceType", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
        protected override unsafe void SetDeviceType(SioDevice device, int value)
        {
            if (id_setDeviceType == IntPtr.Zero)
                id_setDeviceType = JNIEnv.GetMethodID(class_ref, "setDeviceType", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V");
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(device);
            args[1] = new JValue(value);
            JNIEnv.CallVoidMethod(Handle, id_setDeviceType, args);
            GC.KeepAlive(device);
        }

        /// <summary>
        /// This long setter is built like SetConnectTime, and the value keeps all 64 bits.
        /// </summary>
        [global::Android.Runtime.Register("setDiscoverTime", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V", "GetSetDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_JHandler")]
        protected override unsafe void SetDiscoverTime(SioDevice device, long value)
        {
            if (id_setDiscoverTime == IntPtr.Zero)
                id_setDiscoverTime = JNIEnv.GetMethodID(class_ref, "setDiscoverTime", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V");
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(device);
            args[1] = new JValue(value);
            JNIEnv.CallVoidMethod(Handle, id_setDiscoverTime, args);
            GC.KeepAlive(device);
        }

        /// <summary>
        /// This boolean setter is built like SetActive.
        /// </summary>
        [global::Android.Runtime.Register("setGenuine", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V", "GetSetGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler")]
        protected override unsafe void SetGenuine(SioDevice device, bool value)
        {
            if (id_setGenuine == IntPtr.Zero)
                id_setGenuine = JNIEnv.GetMethodID(class_ref, "setGenuine", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V");
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(device);
            args[1] = new JValue(value);
            JNIEnv.CallVoidMethod(Handle, id_setGenuine, args);
            GC.KeepAlive(device);
        }

        /// <summary>
        /// Takes an int, while GetNeedBleName returns one. The two calls reach separate Java
        /// methods, each through its own cached ID.
        /// </summary>
        [global::Android.Runtime.Register("setNeedBleName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
        protected override unsafe void SetNeedBleName(SioDevice device, int value)
        {
            if (id_setNeedBleName == IntPtr.Zero)
                id_setNeedBleName = JNIEnv.GetMethodID(class_ref, "setNeedBleName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V");
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(device);
            args[1] = new JValue(value);
            JNIEnv.CallVoidMethod(Handle, id_setNeedBleName, args);
            GC.KeepAlive(device);
        }

        /// <summary>
        /// Passes the int through untouched. The managed side does no scaling or clamping.
        /// </summary>
        [global::Android.Runtime.Register("setRSSI", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
        protected override unsafe void SetRSSI(SioDevice device, int value)
        {
            if (id_setRSSI == IntPtr.Zero)
                id_setRSSI = JNIEnv.GetMethodID(class_ref, "setRSSI", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V");
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(device);
            args[1] = new JValue(value);
            JNIEnv.CallVoidMethod(Handle, id_setRSSI, args);
            GC.KeepAlive(device);
        }

        /// <summary>
        /// This is the boolean counterpart to GetRawMode. The two reach distinct Java methods
        /// through separate IDs.
        /// </summary>
        [global::Android.Runtime.Register("setRawMode", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V", "GetSetRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler")]
        protected override unsafe void SetRawMode(SioDevice device, bool value)
        {
            if (id_setRawMode == IntPtr.Zero)
                id_setRawMode = JNIEnv.GetMethodID(class_ref, "setRawMode", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V");
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(device);
            args[1] = new JValue(value);
            JNIEnv.CallVoidMethod(Handle, id_setRawMode, args);
            GC.KeepAlive(device);
        }

        /// <summary>
        /// This int setter mirrors GetReadBleNameFailed and uses its own method ID.
        /// </summary>
        [global::Android.Runtime.Register("setReadBleNameFailed", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
        protected override unsafe void SetReadBleNameFailed(SioDevice device, int value)
        {
            if (id_setReadBleNameFailed == IntPtr.Zero)
                id_setReadBleNameFailed = JNIEnv.GetMethodID(class_ref, "setReadBleNameFailed", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V");
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(device);
            args[1] = new JValue(value);
            JNIEnv.CallVoidMethod(Handle, id_setReadBleNameFailed, args);
            GC.KeepAlive(device);
        }

        /// <summary>
        /// This boolean setter mirrors GetScannerOptionOpened.
        /// </summary>
        [global::Android.Runtime.Register("setScannerOptionOpened", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V", "GetSetScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler")]
        protected override unsafe void SetScannerOptionOpened(SioDevice device, bool value)
        {
            if (id_setScannerOptionOpened == IntPtr.Zero)
                id_setScannerOptionOpened = JNIEnv.GetMethodID(class_ref, "setScannerOptionOpened", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V");
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(device);
            args[1] = new JValue(value);
            JNIEnv.CallVoidMethod(Handle, id_setScannerOptionOpened, args);
            GC.KeepAlive(device);
        }

        /// <summary>
        /// The second argument is a ScannerParams object from the scanners package, so the
        /// signature's second descriptor names that class.
        /// </summary>
        [global::Android.Runtime.Register("setScannerParams", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Lcom/melsavia/scanners/ScannerParams;)V", "GetSetScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_Handler")]
        protected override unsafe void SetScannerParams(SioDevice device, ScannerParams scannerParams)
        {
            if (id_setScannerParams == IntPtr.Zero)
                id_setScannerParams = JNIEnv.GetMethodID(class_ref, "setScannerParams", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Lcom/melsavia/scanners/ScannerParams;)V");
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(device);
            // The parameters object goes in by its Java handle, like the device in slot zero.
            args[1] = new JValue(scannerParams);
            JNIEnv.CallVoidMethod(Handle, id_setScannerParams, args);
            GC.KeepAlive(device);
            // scannerParams is kept alive next to device, as in SetBleDevice, because the array
            // holds its raw handle.
            GC.KeepAlive(scannerParams);
        }

        /// <summary>
        /// This is a long setter, and the signature's J matches the C# long parameter.
        /// </summary>
        [global::Android.Runtime.Register("setScans", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V", "GetSetScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_JHandler")]
        protected override unsafe void SetScans(SioDevice device, long value)
        {
            if (id_setScans == IntPtr.Zero)
                id_setScans = JNIEnv.GetMethodID(class_ref, "setScans", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V");
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(device);
            args[1] = new JValue(value);
            JNIEnv.CallVoidMethod(Handle, id_setScans, args);
            GC.KeepAlive(device);
        }

        /// <summary>
        /// Uses the same temporary-string sequence as the other string setters, with the delete in
        /// finally.
        /// </summary>
        [global::Android.Runtime.Register("setSecureToken", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V", "GetSetSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler")]
        protected override unsafe void SetSecureToken(SioDevice device, string value)
        {
            if (id_setSecureToken == IntPtr.Zero)
                id_setSecureToken = JNIEnv.GetMethodID(class_ref, "setSecureToken", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V");
            nint nativeValue = JNIEnv.NewString(value);
            try
            {
                JValue* args = stackalloc JValue[2];
                args[0] = new JValue(device);
                args[1] = new JValue(nativeValue);
                JNIEnv.CallVoidMethod(Handle, id_setSecureToken, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeValue);
                GC.KeepAlive(device);
            }
        }

        /// <summary>
        /// This is the only setter with no value argument. The signature takes just a SioDevice and
        /// returns void, so the array has one slot.
        /// </summary>
        [global::Android.Runtime.Register("setSetupDone", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)V", "GetSetSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
        protected override unsafe void SetSetupDone(SioDevice device)
        {
            if (id_setSetupDone == IntPtr.Zero)
                id_setSetupDone = JNIEnv.GetMethodID(class_ref, "setSetupDone", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)V");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(device);
            // Uses the same void JNI call as the other setters, but with a single argument.
            JNIEnv.CallVoidMethod(Handle, id_setSetupDone, args);
            GC.KeepAlive(device);
        }

        /// <summary>
        /// This is the last string setter, and it follows the same create, call and delete order.
        /// </summary>
        [global::Android.Runtime.Register("setTagID", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V", "GetSetTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler")]
        protected override unsafe void SetTagID(SioDevice device, string value)
        {
            if (id_setTagID == IntPtr.Zero)
                id_setTagID = JNIEnv.GetMethodID(class_ref, "setTagID", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V");
            nint nativeValue = JNIEnv.NewString(value);
            try
            {
                JValue* args = stackalloc JValue[2];
                args[0] = new JValue(device);
                args[1] = new JValue(nativeValue);
                JNIEnv.CallVoidMethod(Handle, id_setTagID, args);
            }
            finally
            {
                // Frees the temporary Java string whether or not the call succeeded, then keeps
                // the device reachable up to this point.
                JNIEnv.DeleteLocalRef(nativeValue);
                GC.KeepAlive(device);
            }
        }
    }
}
