/*
 * Lets .NET code use a Java object of the class registered as
 * com/melsavia/serialdevicemanager/ble/SioDeviceAccessorBle through the managed
 * SioDeviceAccessorBle type, forwarding each overridden member to the Java method of the same
 * name. Every override follows one path. On first use it looks up a JNI method ID by Java name and
 * signature and caches it in a static field shared by all instances. It then packs its arguments
 * into a stack-allocated JValue array and calls the method on this object's Handle through JNIEnv.
 * Object and string results are turned back into managed values, managed arguments are kept alive
 * until the call returns, and Java strings made for string arguments are released in finally
 * blocks.
 */
namespace Com.Melsavia.Serialdevicemanager.Ble
{
    using System;
    using Android.Runtime;
    using Com.Melsavia.Serialdevicemanager.Devicemanager;
    using Com.Melsavia.Scanners;
    /// <summary>
    /// Maps this type to the same Java class name as its base. DoNotGenerateAcw = true stops an
    /// Android Callable Wrapper from being emitted for it, so no new Java class exists for this
    /// type and it only wraps Java instances that already exist.
    /// </summary>
    [global::Android.Runtime.Register("com/melsavia/serialdevicemanager/ble/SioDeviceAccessorBle", DoNotGenerateAcw = true)]
    internal class SioDeviceAccessorBleInvoker : global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle
    {
        /// <summary>
        /// The (handle, transfer) shape is the one the runtime uses to wrap an existing Java
        /// object. transfer tells the base constructor how to treat the incoming JNI reference; for
        /// example, TransferLocalRef means the local reference is taken over and released. No
        /// method IDs are resolved here; each is looked up on first use.
        /// </summary>
        public SioDeviceAccessorBleInvoker(nint handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        /// <summary>
        /// Cached JNI method IDs, one per wrapped Java method. Each starts at zero and is filled by
        /// the first call of its method, then reused by every later call on any instance. The
        /// suffix after the method name spells out the Java parameter types.
        /// </summary>
        static nint id_getActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;

        static nint id_getBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;

        static nint id_getNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;

        static nint id_getRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;

        static nint id_getReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;

        static nint id_getScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;

        static nint id_getSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;

        static nint id_getTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;

        /// <summary>
        /// newSioDevice takes no parameters, so its field name has no type suffix.
        /// </summary>
        static nint id_newSioDevice;

        /// <summary>
        /// The trailing Z in this name marks the boolean second parameter of setActive.
        /// </summary>
        static nint id_setActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;

        static nint id_setBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;

        static nint id_setBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;

        /// <summary>
        /// Both parameters of setBleDevice are Java objects, so both class names appear in the
        /// suffix.
        /// </summary>
        static nint id_setBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_;

        static nint id_setBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;

        static nint id_setBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;

        static nint id_setBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;

        /// <summary>
        /// A trailing J marks a long (64-bit) second parameter, as in setConnectTime,
        /// setConnectTimeForCompare, setDiscoverTime and setScans.
        /// </summary>
        static nint id_setConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;

        static nint id_setConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;

        static nint id_setDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;

        static nint id_setDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;

        static nint id_setDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;

        static nint id_setDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;

        static nint id_setDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;

        static nint id_setDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;

        static nint id_setGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;

        static nint id_setNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;

        static nint id_setRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;

        static nint id_setRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;

        static nint id_setReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;

        static nint id_setScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;

        /// <summary>
        /// setScannerParams takes a ScannerParams object from the Com.Melsavia.Scanners namespace
        /// as its second argument.
        /// </summary>
        static nint id_setScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_;

        static nint id_setScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;

        static nint id_setSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;

        /// <summary>
        /// setSetupDone takes only the device, unlike the other setters, which all take a second
        /// value.
        /// </summary>
        static nint id_setSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;

        static nint id_setTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
        /// <summary>
        /// Returns this wrapper's own type. The base class uses it to tell plain wrapped Java
        /// instances apart from managed subclasses when deciding how to dispatch calls.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get
            {
                return typeof(SioDeviceAccessorBleInvoker);
            }
        }

        /// <summary>
        /// The JNI signature (SioDevice)Z means one object argument and a Java boolean result.
        /// </summary>
        [global::Android.Runtime.Register("getActive", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z", "GetGetActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
        protected override unsafe bool GetActive(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0)
        {
            // Lazy lookup: the ID is fetched only when the field is still zero. The name and
            // signature must match the Java method exactly, or GetMethodID fails with a
            // NoSuchMethodError.
            if (id_getActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
                id_getActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID(class_ref, "getActive", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z");
            // One JValue slot per Java parameter, in signature order. It lives on the stack, so
            // there is nothing to free afterwards.
            JValue* __args = stackalloc JValue[1];
            // The JValue holds only the JNI handle of p0, not a managed reference to it.
            __args[0] = new JValue(p0);
            // A virtual JNI call, so the implementation in the Java object's actual runtime class
            // is the one that runs.
            var __rm = JNIEnv.CallBooleanMethod(Handle, id_getActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args);
            // Because only the raw handle sits in __args, p0 could otherwise be collected, and its
            // Java reference released, while the call is still running.
            GC.KeepAlive(p0);
            return __rm;
        }


        /// <summary>
        /// The JNI signature returns a Java LeDevice object, so the result has to be wrapped into a
        /// managed peer.
        /// </summary>
        [global::Android.Runtime.Register("getBleDevice", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Lcom/melsavia/serialdevicemanager/ble/LeDevice;", "GetGetBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
        protected override unsafe global::Com.Melsavia.Serialdevicemanager.Ble.LeDevice GetBleDevice(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0)
        {
            if (id_getBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
                id_getBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID(class_ref, "getBleDevice", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Lcom/melsavia/serialdevicemanager/ble/LeDevice;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // TransferLocalRef lets GetObject take over the local reference returned by
            // CallObjectMethod. It finds or creates the managed LeDevice for it and releases the
            // local reference; a Java null comes back as null.
            var __rm = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Ble.LeDevice>(JNIEnv.CallObjectMethod(Handle, id_getBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args), JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive(p0);
            return __rm;
        }


        /// <summary>
        /// The signature ends in I, so the Java int result maps directly onto the C# int return
        /// value.
        /// </summary>
        [global::Android.Runtime.Register("getNeedBleName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I", "GetGetNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
        protected override unsafe int GetNeedBleName(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0)
        {
            if (id_getNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
                id_getNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID(class_ref, "getNeedBleName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // CallIntMethod returns the jint unchanged; no conversion or range check is applied.
            var __rm = JNIEnv.CallIntMethod(Handle, id_getNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args);
            GC.KeepAlive(p0);
            return __rm;
        }


        /// <summary>
        /// Same boolean-returning pattern as GetActive, but forwards to getRawMode.
        /// </summary>
        [global::Android.Runtime.Register("getRawMode", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z", "GetGetRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
        protected override unsafe bool GetRawMode(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0)
        {
            if (id_getRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
                id_getRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID(class_ref, "getRawMode", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // The Java boolean from getRawMode is returned as is.
            var __rm = JNIEnv.CallBooleanMethod(Handle, id_getRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args);
            GC.KeepAlive(p0);
            return __rm;
        }


        /// <summary>
        /// Int-returning like GetNeedBleName, but reads getReadBleNameFailed.
        /// </summary>
        [global::Android.Runtime.Register("getReadBleNameFailed", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I", "GetGetReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
        protected override unsafe int GetReadBleNameFailed(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0)
        {
            if (id_getReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
                id_getReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID(class_ref, "getReadBleNameFailed", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // The Java int result from getReadBleNameFailed is passed straight back to the caller.
            var __rm = JNIEnv.CallIntMethod(Handle, id_getReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args);
            GC.KeepAlive(p0);
            return __rm;
        }


        /// <summary>
        /// Boolean getter for getScannerOptionOpened; built the same way as GetActive.
        /// </summary>
        [global::Android.Runtime.Register("getScannerOptionOpened", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z", "GetGetScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
        protected override unsafe bool GetScannerOptionOpened(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0)
        {
            if (id_getScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
                id_getScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID(class_ref, "getScannerOptionOpened", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // The value comes from whatever getScannerOptionOpened does in the Java object's
            // class.
            var __rm = JNIEnv.CallBooleanMethod(Handle, id_getScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args);
            GC.KeepAlive(p0);
            return __rm;
        }


        /// <summary>
        /// The result type is java.lang.String, which must be copied into a .NET string before it
        /// can be returned.
        /// </summary>
        [global::Android.Runtime.Register("getSecureToken", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/lang/String;", "GetGetSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
        protected override unsafe string GetSecureToken(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0)
        {
            if (id_getSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
                id_getSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID(class_ref, "getSecureToken", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/lang/String;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // GetString reads the Java string's characters into a new .NET string and, because of
            // TransferLocalRef, deletes the local reference afterwards. A Java null yields null.
            var __rm = JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args), JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive(p0);
            return __rm;
        }


        /// <summary>
        /// String getter for getTagID, with the same local-reference handling as GetSecureToken.
        /// </summary>
        [global::Android.Runtime.Register("getTagID", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/lang/String;", "GetGetTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
        protected override unsafe string GetTagID(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0)
        {
            if (id_getTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
                id_getTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID(class_ref, "getTagID", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/lang/String;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // The local reference returned by getTagID is released by GetString once its text has
            // been copied.
            var __rm = JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args), JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive(p0);
            return __rm;
        }


        /// <summary>
        /// Takes no arguments, so no JValue array is built and the method does not need to be
        /// unsafe.
        /// </summary>
        [global::Android.Runtime.Register("newSioDevice", "()Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;", "GetNewSioDeviceHandler")]
        protected override global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice NewSioDevice()
        {
            // Even with no parameters the signature must still be given exactly, including the
            // empty parentheses.
            if (id_newSioDevice == IntPtr.Zero)
                id_newSioDevice = JNIEnv.GetMethodID(class_ref, "newSioDevice", "()Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;");
            // This calls the CallObjectMethod overload without an argument array. The returned
            // local reference is handed to GetObject, which wraps it as a SioDevice or returns
            // null.
            return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice>(JNIEnv.CallObjectMethod(Handle, id_newSioDevice), JniHandleOwnership.TransferLocalRef);
        }


        /// <summary>
        /// Setter with signature (SioDevice, boolean) and a void result, so nothing comes back from
        /// Java.
        /// </summary>
        [global::Android.Runtime.Register("setActive", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V", "GetSetActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler")]
        protected override unsafe void SetActive(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, bool p1)
        {
            if (id_setActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z == IntPtr.Zero)
                id_setActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z = JNIEnv.GetMethodID(class_ref, "setActive", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V");
            // Two slots: the device handle first, then the flag, matching the order in the
            // signature.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            // The bool is stored as a Java boolean in the second slot.
            __args[1] = new JValue(p1);
            JNIEnv.CallVoidMethod(Handle, id_setActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z, __args);
            // Only p0 needs KeepAlive; p1 is a plain value copied into the JValue.
            GC.KeepAlive(p0);
        }


        /// <summary>
        /// Passes an int as the second argument of setBLEtype; the value is forwarded without
        /// validation.
        /// </summary>
        [global::Android.Runtime.Register("setBLEtype", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
        protected override unsafe void SetBLEtype(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1)
        {
            if (id_setBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == IntPtr.Zero)
                id_setBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNIEnv.GetMethodID(class_ref, "setBLEtype", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            // The int is copied into the JValue as a jint.
            __args[1] = new JValue(p1);
            JNIEnv.CallVoidMethod(Handle, id_setBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I, __args);
            GC.KeepAlive(p0);
        }


        /// <summary>
        /// Int setter for setBattLevel. Any range limits are up to the Java side, since none are
        /// checked here.
        /// </summary>
        [global::Android.Runtime.Register("setBattLevel", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
        protected override unsafe void SetBattLevel(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1)
        {
            if (id_setBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == IntPtr.Zero)
                id_setBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNIEnv.GetMethodID(class_ref, "setBattLevel", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            // The int is sent unchanged as the jint argument.
            __args[1] = new JValue(p1);
            JNIEnv.CallVoidMethod(Handle, id_setBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I, __args);
            GC.KeepAlive(p0);
        }


        /// <summary>
        /// Both parameters are Java objects, so both handles go into the argument array.
        /// </summary>
        [global::Android.Runtime.Register("setBleDevice", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Lcom/melsavia/serialdevicemanager/ble/LeDevice;)V", "GetSetBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_Handler")]
        protected override unsafe void SetBleDevice(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, global::Com.Melsavia.Serialdevicemanager.Ble.LeDevice p1)
        {
            if (id_setBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_ == IntPtr.Zero)
                id_setBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_ = JNIEnv.GetMethodID(class_ref, "setBleDevice", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Lcom/melsavia/serialdevicemanager/ble/LeDevice;)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            // p1 is stored as its handle only, just like p0.
            __args[1] = new JValue(p1);
            JNIEnv.CallVoidMethod(Handle, id_setBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_, __args);
            // Both managed arguments are kept alive because only their raw handles were given to
            // JNI.
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
        }


        /// <summary>
        /// A string argument cannot go to JNI directly; it is first converted into a Java string.
        /// </summary>
        [global::Android.Runtime.Register("setBleName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V", "GetSetBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler")]
        protected override unsafe void SetBleName(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, string p1)
        {
            if (id_setBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == IntPtr.Zero)
                id_setBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setBleName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V");
            // NewString creates a Java string from p1 and returns a local reference that this
            // method owns and must delete.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            // The try block guarantees the local reference is deleted even if the Java call
            // throws.
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                // The Java string's handle, not the .NET string, is what setBleName receives.
                __args[1] = new JValue(native_p1);
                JNIEnv.CallVoidMethod(Handle, id_setBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_, __args);
            }
            finally
            {
                // Local references are a limited per-frame resource in JNI, so each one made here
                // is deleted right away instead of waiting for the native frame to end.
                JNIEnv.DeleteLocalRef(native_p1);
                // Kept inside finally so p0 stays alive on both the normal and the exception path.
                GC.KeepAlive(p0);
            }
        }


        /// <summary>
        /// Int setter for setBoundState, built like SetBattLevel.
        /// </summary>
        [global::Android.Runtime.Register("setBoundState", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
        protected override unsafe void SetBoundState(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1)
        {
            if (id_setBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == IntPtr.Zero)
                id_setBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNIEnv.GetMethodID(class_ref, "setBoundState", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            // The int state value is forwarded to Java unchanged.
            __args[1] = new JValue(p1);
            JNIEnv.CallVoidMethod(Handle, id_setBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I, __args);
            GC.KeepAlive(p0);
        }


        /// <summary>
        /// Int setter forwarding to setBtDeviceType.
        /// </summary>
        [global::Android.Runtime.Register("setBtDeviceType", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
        protected override unsafe void SetBtDeviceType(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1)
        {
            if (id_setBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == IntPtr.Zero)
                id_setBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNIEnv.GetMethodID(class_ref, "setBtDeviceType", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            // The int is sent as is; this code checks none of its values.
            __args[1] = new JValue(p1);
            JNIEnv.CallVoidMethod(Handle, id_setBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I, __args);
            GC.KeepAlive(p0);
        }


        /// <summary>
        /// The signature ends in J, so p1 travels as a 64-bit Java long.
        /// </summary>
        [global::Android.Runtime.Register("setConnectTime", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V", "GetSetConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_JHandler")]
        protected override unsafe void SetConnectTime(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, long p1)
        {
            if (id_setConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J == IntPtr.Zero)
                id_setConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J = JNIEnv.GetMethodID(class_ref, "setConnectTime", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            // JValue(long) keeps all 64 bits, so no truncation happens on the way to Java.
            __args[1] = new JValue(p1);
            JNIEnv.CallVoidMethod(Handle, id_setConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J, __args);
            GC.KeepAlive(p0);
        }


        /// <summary>
        /// Long setter for setConnectTimeForCompare; the Java method receives a value separate from
        /// the one passed to setConnectTime.
        /// </summary>
        [global::Android.Runtime.Register("setConnectTimeForCompare", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V", "GetSetConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_JHandler")]
        protected override unsafe void SetConnectTimeForCompare(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, long p1)
        {
            if (id_setConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J == IntPtr.Zero)
                id_setConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J = JNIEnv.GetMethodID(class_ref, "setConnectTimeForCompare", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            // The 64-bit value is copied into the second slot.
            __args[1] = new JValue(p1);
            JNIEnv.CallVoidMethod(Handle, id_setConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J, __args);
            GC.KeepAlive(p0);
        }


        /// <summary>
        /// String setter for setDeviceAddr, using the same NewString and finally cleanup as
        /// SetBleName.
        /// </summary>
        [global::Android.Runtime.Register("setDeviceAddr", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V", "GetSetDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler")]
        protected override unsafe void SetDeviceAddr(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, string p1)
        {
            if (id_setDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == IntPtr.Zero)
                id_setDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setDeviceAddr", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V");
            // This local reference belongs to this call and is deleted in the finally block below.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(native_p1);
                JNIEnv.CallVoidMethod(Handle, id_setDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_, __args);
            }
            finally
            {
                // Deleted only after CallVoidMethod returns or throws, so the reference stays
                // valid for the whole call.
                JNIEnv.DeleteLocalRef(native_p1);
                GC.KeepAlive(p0);
            }
        }


        /// <summary>
        /// String setter for setDeviceName; its argument goes through a temporary Java string.
        /// </summary>
        [global::Android.Runtime.Register("setDeviceName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V", "GetSetDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler")]
        protected override unsafe void SetDeviceName(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, string p1)
        {
            if (id_setDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == IntPtr.Zero)
                id_setDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setDeviceName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V");
            // A new Java string is created on every call; none is cached between calls.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(native_p1);
                JNIEnv.CallVoidMethod(Handle, id_setDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_, __args);
            }
            finally
            {
                // Releases the temporary Java string made for the device name.
                JNIEnv.DeleteLocalRef(native_p1);
                GC.KeepAlive(p0);
            }
        }


        /// <summary>
        /// String setter for setDeviceSN, with the same create, call and delete sequence.
        /// </summary>
        [global::Android.Runtime.Register("setDeviceSN", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V", "GetSetDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler")]
        protected override unsafe void SetDeviceSN(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, string p1)
        {
            if (id_setDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == IntPtr.Zero)
                id_setDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setDeviceSN", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V");
            // The Java string built here lives only for the span of this call.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(native_p1);
                JNIEnv.CallVoidMethod(Handle, id_setDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_, __args);
            }
            finally
            {
                // Cleanup runs whether or not setDeviceSN throws.
                JNIEnv.DeleteLocalRef(native_p1);
                GC.KeepAlive(p0);
            }
        }


        /// <summary>
        /// Int setter forwarding to setDeviceState.
        /// </summary>
        [global::Android.Runtime.Register("setDeviceState", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
        protected override unsafe void SetDeviceState(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1)
        {
            if (id_setDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == IntPtr.Zero)
                id_setDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNIEnv.GetMethodID(class_ref, "setDeviceState", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            // The state is sent as a jint with no mapping applied.
            __args[1] = new JValue(p1);
            JNIEnv.CallVoidMethod(Handle, id_setDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I, __args);
            GC.KeepAlive(p0);
        }


        /// <summary>
        /// Int setter forwarding to setDeviceType.
        /// </summary>
        [global::Android.Runtime.Register("setDeviceType", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
        protected override unsafe void SetDeviceType(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1)
        {
            if (id_setDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == IntPtr.Zero)
                id_setDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNIEnv.GetMethodID(class_ref, "setDeviceType", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            // The type value is forwarded as is.
            __args[1] = new JValue(p1);
            JNIEnv.CallVoidMethod(Handle, id_setDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I, __args);
            GC.KeepAlive(p0);
        }


        /// <summary>
        /// Long setter for setDiscoverTime; the full 64-bit value goes to Java.
        /// </summary>
        [global::Android.Runtime.Register("setDiscoverTime", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V", "GetSetDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_JHandler")]
        protected override unsafe void SetDiscoverTime(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, long p1)
        {
            if (id_setDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J == IntPtr.Zero)
                id_setDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J = JNIEnv.GetMethodID(class_ref, "setDiscoverTime", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            // Copied as a jlong into the second argument slot.
            __args[1] = new JValue(p1);
            JNIEnv.CallVoidMethod(Handle, id_setDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J, __args);
            GC.KeepAlive(p0);
        }


        /// <summary>
        /// Boolean setter for setGenuine, laid out like SetActive.
        /// </summary>
        [global::Android.Runtime.Register("setGenuine", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V", "GetSetGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler")]
        protected override unsafe void SetGenuine(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, bool p1)
        {
            if (id_setGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z == IntPtr.Zero)
                id_setGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z = JNIEnv.GetMethodID(class_ref, "setGenuine", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            // The flag is passed as a Java boolean.
            __args[1] = new JValue(p1);
            JNIEnv.CallVoidMethod(Handle, id_setGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z, __args);
            GC.KeepAlive(p0);
        }


        /// <summary>
        /// Int setter for setNeedBleName; its counterpart GetNeedBleName reads the value back as an
        /// int.
        /// </summary>
        [global::Android.Runtime.Register("setNeedBleName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
        protected override unsafe void SetNeedBleName(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1)
        {
            if (id_setNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == IntPtr.Zero)
                id_setNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNIEnv.GetMethodID(class_ref, "setNeedBleName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            // The int goes straight into the jint slot.
            __args[1] = new JValue(p1);
            JNIEnv.CallVoidMethod(Handle, id_setNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I, __args);
            GC.KeepAlive(p0);
        }


        /// <summary>
        /// Int setter forwarding to setRSSI; negative values are passed through unchanged.
        /// </summary>
        [global::Android.Runtime.Register("setRSSI", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
        protected override unsafe void SetRSSI(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1)
        {
            if (id_setRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == IntPtr.Zero)
                id_setRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNIEnv.GetMethodID(class_ref, "setRSSI", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            // The signed int keeps its sign as a jint.
            __args[1] = new JValue(p1);
            JNIEnv.CallVoidMethod(Handle, id_setRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I, __args);
            GC.KeepAlive(p0);
        }


        /// <summary>
        /// Boolean setter for setRawMode; GetRawMode reads the same setting through getRawMode.
        /// </summary>
        [global::Android.Runtime.Register("setRawMode", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V", "GetSetRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler")]
        protected override unsafe void SetRawMode(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, bool p1)
        {
            if (id_setRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z == IntPtr.Zero)
                id_setRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z = JNIEnv.GetMethodID(class_ref, "setRawMode", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            // The mode flag is passed as a Java boolean.
            __args[1] = new JValue(p1);
            JNIEnv.CallVoidMethod(Handle, id_setRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z, __args);
            GC.KeepAlive(p0);
        }


        /// <summary>
        /// Int setter for setReadBleNameFailed; GetReadBleNameFailed reads the value back.
        /// </summary>
        [global::Android.Runtime.Register("setReadBleNameFailed", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
        protected override unsafe void SetReadBleNameFailed(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1)
        {
            if (id_setReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == IntPtr.Zero)
                id_setReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNIEnv.GetMethodID(class_ref, "setReadBleNameFailed", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            // The int goes into the second slot unchanged.
            __args[1] = new JValue(p1);
            JNIEnv.CallVoidMethod(Handle, id_setReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I, __args);
            GC.KeepAlive(p0);
        }


        /// <summary>
        /// Boolean setter for setScannerOptionOpened, matched by GetScannerOptionOpened.
        /// </summary>
        [global::Android.Runtime.Register("setScannerOptionOpened", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V", "GetSetScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler")]
        protected override unsafe void SetScannerOptionOpened(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, bool p1)
        {
            if (id_setScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z == IntPtr.Zero)
                id_setScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z = JNIEnv.GetMethodID(class_ref, "setScannerOptionOpened", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            // The flag is copied as a Java boolean.
            __args[1] = new JValue(p1);
            JNIEnv.CallVoidMethod(Handle, id_setScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z, __args);
            GC.KeepAlive(p0);
        }


        /// <summary>
        /// Takes a ScannerParams object as the second argument, so two object handles are passed.
        /// </summary>
        [global::Android.Runtime.Register("setScannerParams", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Lcom/melsavia/scanners/ScannerParams;)V", "GetSetScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_Handler")]
        protected override unsafe void SetScannerParams(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, global::Com.Melsavia.Scanners.ScannerParams p1)
        {
            if (id_setScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_ == IntPtr.Zero)
                id_setScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_ = JNIEnv.GetMethodID(class_ref, "setScannerParams", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Lcom/melsavia/scanners/ScannerParams;)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            // Only the handle of p1 reaches Java, which is why p1 also needs KeepAlive below.
            __args[1] = new JValue(p1);
            JNIEnv.CallVoidMethod(Handle, id_setScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_, __args);
            // Both p0 and p1 are kept alive until setScannerParams has returned.
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
        }


        /// <summary>
        /// Long setter for setScans; the signature's J needs a 64-bit value.
        /// </summary>
        [global::Android.Runtime.Register("setScans", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V", "GetSetScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_JHandler")]
        protected override unsafe void SetScans(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, long p1)
        {
            if (id_setScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J == IntPtr.Zero)
                id_setScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J = JNIEnv.GetMethodID(class_ref, "setScans", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            // The long is copied whole into the JValue.
            __args[1] = new JValue(p1);
            JNIEnv.CallVoidMethod(Handle, id_setScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J, __args);
            GC.KeepAlive(p0);
        }


        /// <summary>
        /// String setter for setSecureToken. The token is copied into a Java string for the call,
        /// and that string is then released.
        /// </summary>
        [global::Android.Runtime.Register("setSecureToken", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V", "GetSetSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler")]
        protected override unsafe void SetSecureToken(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, string p1)
        {
            if (id_setSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == IntPtr.Zero)
                id_setSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setSecureToken", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V");
            // Creates the temporary Java string that holds the token for the duration of the call.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(native_p1);
                JNIEnv.CallVoidMethod(Handle, id_setSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_, __args);
            }
            finally
            {
                // Releases the token's local Java string as soon as the call ends.
                JNIEnv.DeleteLocalRef(native_p1);
                GC.KeepAlive(p0);
            }
        }


        /// <summary>
        /// Takes only the device and returns nothing, so a single argument slot is enough.
        /// </summary>
        [global::Android.Runtime.Register("setSetupDone", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)V", "GetSetSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
        protected override unsafe void SetSetupDone(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0)
        {
            if (id_setSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
                id_setSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID(class_ref, "setSetupDone", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)V");
            // A one-slot array, because the signature lists just the SioDevice parameter.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_setSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args);
            // Keeps p0 alive until setSetupDone has returned.
            GC.KeepAlive(p0);
        }


        /// <summary>
        /// String setter for setTagID; GetTagID reads the value back as a .NET string.
        /// </summary>
        [global::Android.Runtime.Register("setTagID", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V", "GetSetTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler")]
        protected override unsafe void SetTagID(global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, string p1)
        {
            if (id_setTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == IntPtr.Zero)
                id_setTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setTagID", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V");
            // The Java string for the tag is owned by this method until the finally block deletes
            // it.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(native_p1);
                JNIEnv.CallVoidMethod(Handle, id_setTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_, __args);
            }
            finally
            {
                // Deletes the tag's local reference on both the normal and the exception path.
                JNIEnv.DeleteLocalRef(native_p1);
                GC.KeepAlive(p0);
            }
        }

    }
}
