/*
 * Exposes a Java object to managed code through JNI. It is built from an Android Context, can be
 * told to start (with an int) or stop searching, and receives Bluetooth discovery and USB
 * found/lost callbacks through the two discovery interfaces it implements. Each Java method has
 * three matching pieces: a Get...Handler method that caches a delegate, an n_ entry point that
 * Java calls and that forwards to the managed virtual method, and that public virtual method,
 * which calls back into Java. The Java class reference and the method IDs are looked up on first
 * use and kept in statics shared by all instances.
 */
using System;
using Android.Bluetooth;
using Android.Content;
using Android.Hardware.Usb;
using Android.Runtime;

namespace Com.Melsavia.Serialdevicemanager.Devicemanager
{
    /// <summary>
    /// Maps the class onto the existing Java class of this name. DoNotGenerateAcw stops the build
    /// from emitting a Java wrapper class for it, because the Java side already provides the
    /// implementation.
    /// </summary>
    [Register("com/melsavia/serialdevicemanager/devicemanager/AutoReconnectLastDevices", DoNotGenerateAcw = true)]
    public class AutoReconnectLastDevices : Java.Lang.Object, ISdmCallbackDiscoverBluetooth, IJavaObject, IDisposable, Com.Melsavia.Siousblib.ISDMCallbackDiscoverUSB
    {
        /// <summary>
        /// Slash-separated form of the Java class name, which is the form JNI FindClass expects.
        /// </summary>
        private const string JavaClassName = "com/melsavia/serialdevicemanager/devicemanager/AutoReconnectLastDevices";

        /// <summary>
        /// Global reference to the Java class. It stays zero until class_ref is first read;
        /// FindClass then fills it through the ref parameter, and later reads return it.
        /// </summary>
        internal static IntPtr java_class_handle;

        /// <summary>
        /// Cached JNI method ID of the Context constructor. It stays zero until this exact type is
        /// first constructed directly.
        /// </summary>
        private static IntPtr id_ctor_Landroid_content_Context_;

        /// <summary>
        /// The cb_ fields hold one delegate per Java callback, created on first request and then
        /// reused, which keeps each delegate referenced. The id_ fields hold method IDs and stay
        /// zero until the matching managed method first calls into Java.
        /// </summary>
        private static Delegate cb_onDeviceListUpdated;
        private static IntPtr id_onDeviceListUpdated;

        private static Delegate cb_onErrorBluetoothDiscover_Ljava_lang_String_;
        private static IntPtr id_onErrorBluetoothDiscover_Ljava_lang_String_;

        private static Delegate cb_onFoundBluetoothDevice_Landroid_bluetooth_BluetoothDevice_I;
        private static IntPtr id_onFoundBluetoothDevice_Landroid_bluetooth_BluetoothDevice_I;

        private static Delegate cb_onFoundUSBDevice_Landroid_hardware_usb_UsbDevice_;
        private static IntPtr id_onFoundUSBDevice_Landroid_hardware_usb_UsbDevice_;

        private static Delegate cb_onLostUSBDevice_Landroid_hardware_usb_UsbDevice_;
        private static IntPtr id_onLostUSBDevice_Landroid_hardware_usb_UsbDevice_;

        private static Delegate cb_onScanBluetoothFinished_I;
        private static IntPtr id_onScanBluetoothFinished_I;

        private static Delegate cb_startSearchingLastDevices_I;
        private static IntPtr id_startSearchingLastDevices_I;

        private static Delegate cb_stopSearchingLastDevices;
        private static IntPtr id_stopSearchingLastDevices;

        internal static IntPtr class_ref
        {
            // Only the first read performs the class lookup; later reads return the cached handle.
            get { return JNIEnv.FindClass(JavaClassName, ref java_class_handle); }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType let each call method tell whether the instance is
        /// exactly this wrapper type or a managed subclass. In the subclass case they also name the
        /// Java class to call nonvirtually.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(AutoReconnectLastDevices); }
        }

        /// <summary>
        /// Wraps a Java instance that already exists. The transfer value tells the base class
        /// whether this wrapper now owns the JNI reference it is given.
        /// </summary>
        protected AutoReconnectLastDevices(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe AutoReconnectLastDevices(Context p0)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Landroid/content/Context;)V";

            // A non-zero Handle means the Java object already exists, for example when Java
            // constructed it and the runtime is attaching this managed peer. Returning here avoids
            // creating a second Java instance.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            // One JNI argument slot for the Context, allocated on the stack for the duration of
            // the constructor.
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);

            // For a managed subclass, the Java instance is created from the subclass's own type,
            // so Java gets the subclass's peer class rather than this base class.
            if (GetType() != typeof(AutoReconnectLastDevices))
            {
                // TransferLocalRef hands the new local reference to the wrapper, which takes
                // ownership of it.
                SetHandle(JNIEnv.StartCreateInstance(GetType(), signature, args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, signature, args);
                return;
            }

            // Only the first direct construction looks up the constructor ID; later constructions
            // reuse it.
            if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
            {
                id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "<init>", signature);
            }

            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_, args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_content_Context_, args);
            // Keeps the Context wrapper reachable until the JNI call has returned, so its Java
            // reference cannot be released mid-call.
            GC.KeepAlive(p0);
        }

        /// <summary>
        /// This method is named in the Register attribute of OnDeviceListUpdated. It supplies the
        /// delegate that Java is bound to and creates that delegate only once.
        /// </summary>
        private static Delegate GetOnDeviceListUpdatedHandler()
        {
            if (cb_onDeviceListUpdated == null)
            {
                // CreateDelegate wraps n_OnDeviceListUpdated so that managed exceptions thrown
                // during the callback are handled at the JNI boundary instead of crossing into
                // Java.
                cb_onDeviceListUpdated = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnDeviceListUpdated));
            }
            return cb_onDeviceListUpdated;
        }

        /// <summary>
        /// Entry point that Java calls. It finds the managed peer for the Java this reference and
        /// dispatches to the virtual method, so a managed override runs. DoNotTransfer leaves
        /// ownership of the reference with JNI.
        /// </summary>
        private static void n_OnDeviceListUpdated(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<AutoReconnectLastDevices>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.OnDeviceListUpdated();
        }

        [Register("onDeviceListUpdated", "()V", "GetOnDeviceListUpdatedHandler")]
        public virtual void OnDeviceListUpdated()
        {
            const string name = "onDeviceListUpdated";
            const string signature = "()V";

            // The method ID is looked up once and then reused by every instance.
            if (id_onDeviceListUpdated == IntPtr.Zero)
            {
                id_onDeviceListUpdated = JNIEnv.GetMethodID(class_ref, name, signature);
            }

            // When the instance is exactly this type, a virtual Java call simply runs Java's
            // implementation. For a managed subclass, a virtual call would reach the subclass's
            // Java override, which calls back into the managed override. The nonvirtual call below
            // instead runs this class's Java body, like a base call, and avoids recursing.
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_onDeviceListUpdated);
                return;
            }

            // On the nonvirtual path the method ID is looked up on ThresholdClass on every call
            // rather than taken from the cached field.
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, name, signature));
        }

        private static Delegate GetOnErrorBluetoothDiscover_Ljava_lang_String_Handler()
        {
            if (cb_onErrorBluetoothDiscover_Ljava_lang_String_ == null)
            {
                cb_onErrorBluetoothDiscover_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnErrorBluetoothDiscover_Ljava_lang_String_));
            }
            return cb_onErrorBluetoothDiscover_Ljava_lang_String_;
        }

        private static void n_OnErrorBluetoothDiscover_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = Java.Lang.Object.GetObject<AutoReconnectLastDevices>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the Java string to a managed string without taking ownership of the Java
            // reference.
            string message = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            self.OnErrorBluetoothDiscover(message);
        }

        [Register("onErrorBluetoothDiscover", "(Ljava/lang/String;)V", "GetOnErrorBluetoothDiscover_Ljava_lang_String_Handler")]
        public virtual unsafe void OnErrorBluetoothDiscover(string p0)
        {
            const string name = "onErrorBluetoothDiscover";
            const string signature = "(Ljava/lang/String;)V";

            if (id_onErrorBluetoothDiscover_Ljava_lang_String_ == IntPtr.Zero)
            {
                id_onErrorBluetoothDiscover_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, name, signature);
            }

            // NewString creates a JNI local reference that has to be freed, hence the try/finally.
            IntPtr javaMessage = JNIEnv.NewString(p0);
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(javaMessage);

                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_onErrorBluetoothDiscover_Ljava_lang_String_, args);
                    return;
                }

                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, name, signature), args);
            }
            finally
            {
                // Runs on both the early return and the nonvirtual path, so every call releases
                // its local string reference.
                JNIEnv.DeleteLocalRef(javaMessage);
            }
        }

        private static Delegate GetOnFoundBluetoothDevice_Landroid_bluetooth_BluetoothDevice_IHandler()
        {
            if (cb_onFoundBluetoothDevice_Landroid_bluetooth_BluetoothDevice_I == null)
            {
                cb_onFoundBluetoothDevice_Landroid_bluetooth_BluetoothDevice_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_V(n_OnFoundBluetoothDevice_Landroid_bluetooth_BluetoothDevice_I));
            }
            return cb_onFoundBluetoothDevice_Landroid_bluetooth_BluetoothDevice_I;
        }

        /// <summary>
        /// Java passes a device reference and an int; the int is forwarded unchanged as p1.
        /// </summary>
        private static void n_OnFoundBluetoothDevice_Landroid_bluetooth_BluetoothDevice_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            var self = Java.Lang.Object.GetObject<AutoReconnectLastDevices>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Gets or creates the managed BluetoothDevice wrapper for the Java reference without
            // taking ownership of it.
            var device = Java.Lang.Object.GetObject<BluetoothDevice>(native_p0, JniHandleOwnership.DoNotTransfer);
            self.OnFoundBluetoothDevice(device, p1);
        }

        [Register("onFoundBluetoothDevice", "(Landroid/bluetooth/BluetoothDevice;I)V", "GetOnFoundBluetoothDevice_Landroid_bluetooth_BluetoothDevice_IHandler")]
        public virtual unsafe void OnFoundBluetoothDevice(BluetoothDevice p0, int p1)
        {
            const string name = "onFoundBluetoothDevice";
            const string signature = "(Landroid/bluetooth/BluetoothDevice;I)V";

            if (id_onFoundBluetoothDevice_Landroid_bluetooth_BluetoothDevice_I == IntPtr.Zero)
            {
                id_onFoundBluetoothDevice_Landroid_bluetooth_BluetoothDevice_I = JNIEnv.GetMethodID(class_ref, name, signature);
            }

            // Two argument slots: the device object reference first, then the int.
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);

            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_onFoundBluetoothDevice_Landroid_bluetooth_BluetoothDevice_I, args);
                return;
            }

            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, name, signature), args);
            // Keeps the device wrapper reachable until the nonvirtual call has returned.
            GC.KeepAlive(p0);
        }

        private static Delegate GetOnFoundUSBDevice_Landroid_hardware_usb_UsbDevice_Handler()
        {
            if (cb_onFoundUSBDevice_Landroid_hardware_usb_UsbDevice_ == null)
            {
                cb_onFoundUSBDevice_Landroid_hardware_usb_UsbDevice_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnFoundUSBDevice_Landroid_hardware_usb_UsbDevice_));
            }
            return cb_onFoundUSBDevice_Landroid_hardware_usb_UsbDevice_;
        }

        /// <summary>
        /// Java's entry for the USB-found callback. It uses the same dispatch pattern as the
        /// Bluetooth one, but with a single UsbDevice argument.
        /// </summary>
        private static void n_OnFoundUSBDevice_Landroid_hardware_usb_UsbDevice_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = Java.Lang.Object.GetObject<AutoReconnectLastDevices>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var device = Java.Lang.Object.GetObject<UsbDevice>(native_p0, JniHandleOwnership.DoNotTransfer);
            self.OnFoundUSBDevice(device);
        }

        [Register("onFoundUSBDevice", "(Landroid/hardware/usb/UsbDevice;)V", "GetOnFoundUSBDevice_Landroid_hardware_usb_UsbDevice_Handler")]
        public virtual unsafe void OnFoundUSBDevice(UsbDevice p0)
        {
            const string name = "onFoundUSBDevice";
            const string signature = "(Landroid/hardware/usb/UsbDevice;)V";

            if (id_onFoundUSBDevice_Landroid_hardware_usb_UsbDevice_ == IntPtr.Zero)
            {
                id_onFoundUSBDevice_Landroid_hardware_usb_UsbDevice_ = JNIEnv.GetMethodID(class_ref, name, signature);
            }

            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);

            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_onFoundUSBDevice_Landroid_hardware_usb_UsbDevice_, args);
                return;
            }

            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, name, signature), args);
            GC.KeepAlive(p0);
        }

        private static Delegate GetOnLostUSBDevice_Landroid_hardware_usb_UsbDevice_Handler()
        {
            if (cb_onLostUSBDevice_Landroid_hardware_usb_UsbDevice_ == null)
            {
                cb_onLostUSBDevice_Landroid_hardware_usb_UsbDevice_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnLostUSBDevice_Landroid_hardware_usb_UsbDevice_));
            }
            return cb_onLostUSBDevice_Landroid_hardware_usb_UsbDevice_;
        }

        /// <summary>
        /// Counterpart of the found callback, for a UsbDevice that Java reports as lost. The
        /// managed wrapper is resolved in the same way.
        /// </summary>
        private static void n_OnLostUSBDevice_Landroid_hardware_usb_UsbDevice_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = Java.Lang.Object.GetObject<AutoReconnectLastDevices>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var device = Java.Lang.Object.GetObject<UsbDevice>(native_p0, JniHandleOwnership.DoNotTransfer);
            self.OnLostUSBDevice(device);
        }

        [Register("onLostUSBDevice", "(Landroid/hardware/usb/UsbDevice;)V", "GetOnLostUSBDevice_Landroid_hardware_usb_UsbDevice_Handler")]
        public virtual unsafe void OnLostUSBDevice(UsbDevice p0)
        {
            const string name = "onLostUSBDevice";
            const string signature = "(Landroid/hardware/usb/UsbDevice;)V";

            if (id_onLostUSBDevice_Landroid_hardware_usb_UsbDevice_ == IntPtr.Zero)
            {
                id_onLostUSBDevice_Landroid_hardware_usb_UsbDevice_ = JNIEnv.GetMethodID(class_ref, name, signature);
            }

            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);

            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_onLostUSBDevice_Landroid_hardware_usb_UsbDevice_, args);
                return;
            }

            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, name, signature), args);
            GC.KeepAlive(p0);
        }

        private static Delegate GetOnScanBluetoothFinished_IHandler()
        {
            if (cb_onScanBluetoothFinished_I == null)
            {
                cb_onScanBluetoothFinished_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_OnScanBluetoothFinished_I));
            }
            return cb_onScanBluetoothFinished_I;
        }

        /// <summary>
        /// Forwards the int that Java passes, unchanged, to the managed virtual method.
        /// </summary>
        private static void n_OnScanBluetoothFinished_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var self = Java.Lang.Object.GetObject<AutoReconnectLastDevices>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.OnScanBluetoothFinished(p0);
        }

        [Register("onScanBluetoothFinished", "(I)V", "GetOnScanBluetoothFinished_IHandler")]
        public virtual unsafe void OnScanBluetoothFinished(int p0)
        {
            const string name = "onScanBluetoothFinished";
            const string signature = "(I)V";

            if (id_onScanBluetoothFinished_I == IntPtr.Zero)
            {
                id_onScanBluetoothFinished_I = JNIEnv.GetMethodID(class_ref, name, signature);
            }

            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);

            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_onScanBluetoothFinished_I, args);
                return;
            }

            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, name, signature), args);
        }

        private static Delegate GetStartSearchingLastDevices_IHandler()
        {
            if (cb_startSearchingLastDevices_I == null)
            {
                cb_startSearchingLastDevices_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_StartSearchingLastDevices_I));
            }
            return cb_startSearchingLastDevices_I;
        }

        /// <summary>
        /// Lets Java-side calls to startSearchingLastDevices reach a managed override when one
        /// exists.
        /// </summary>
        private static void n_StartSearchingLastDevices_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var self = Java.Lang.Object.GetObject<AutoReconnectLastDevices>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.StartSearchingLastDevices(p0);
        }

        /// <summary>
        /// The int is passed to Java without any checks, so its meaning and range are set by the
        /// Java implementation.
        /// </summary>
        [Register("startSearchingLastDevices", "(I)V", "GetStartSearchingLastDevices_IHandler")]
        public virtual unsafe void StartSearchingLastDevices(int p0)
        {
            const string name = "startSearchingLastDevices";
            const string signature = "(I)V";

            if (id_startSearchingLastDevices_I == IntPtr.Zero)
            {
                id_startSearchingLastDevices_I = JNIEnv.GetMethodID(class_ref, name, signature);
            }

            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);

            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_startSearchingLastDevices_I, args);
                return;
            }

            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, name, signature), args);
        }

        private static Delegate GetStopSearchingLastDevicesHandler()
        {
            if (cb_stopSearchingLastDevices == null)
            {
                cb_stopSearchingLastDevices = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_StopSearchingLastDevices));
            }
            return cb_stopSearchingLastDevices;
        }

        private static void n_StopSearchingLastDevices(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<AutoReconnectLastDevices>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.StopSearchingLastDevices();
        }

        /// <summary>
        /// Takes no arguments, so no JValue buffer is built; dispatch otherwise follows the same
        /// exact-type test as the other calls.
        /// </summary>
        [Register("stopSearchingLastDevices", "()V", "GetStopSearchingLastDevicesHandler")]
        public virtual void StopSearchingLastDevices()
        {
            const string name = "stopSearchingLastDevices";
            const string signature = "()V";

            if (id_stopSearchingLastDevices == IntPtr.Zero)
            {
                id_stopSearchingLastDevices = JNIEnv.GetMethodID(class_ref, name, signature);
            }

            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_stopSearchingLastDevices);
                return;
            }

            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, name, signature));
        }
    }
}
