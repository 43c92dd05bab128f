/*
 * Holds the Java `SdmError` status codes as C# integer constants and offers one static call that
 * asks the Java side for the text of a code. Reading a constant needs no JNI at all.
 * `GetErrorString` resolves the Java class through `class_ref`, looks up the static method ID
 * once, and converts the returned Java string. The constructors create or wrap a Java instance in
 * the same way as other bound classes, although nothing here reads instance state.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Com.Melsavia.Serialdevicemanager.Devicemanager
{
    // Mapped from com.melsavia.serialdevicemanager.devicemanager.SdmError
    [Register("com/melsavia/serialdevicemanager/devicemanager/SdmError", DoNotGenerateAcw = true)]
    public class SdmError : global::Java.Lang.Object
    {
        /// <summary>
        /// C# compiles `const` values into the code that uses them. Changing a value therefore
        /// means rebuilding every caller and keeping it equal to the Java constant named in
        /// `Register`.
        /// </summary>
        [Register("BT_OFF")]
        public const int BtOff = 22;
        [Register("CAN_NOT_BIND_BLE_SERVICE")]
        public const int CanNotBindBleService = 5;
        [Register("COMMAND_NOT_SUPPORTED_BY_DEVICE")]
        public const int CommandNotSupportedByDevice = 25;
        [Register("COMMAND_NOT_SUPPORTED_IN_THIS_VERSION")]
        public const int CommandNotSupportedInThisVersion = 36;
        [Register("CONNECT_FAILED")]
        public const int ConnectFailed = 7;
        [Register("CONTEXT_OF_APP_DID_NOT_SET")]
        public const int ContextOfAppDidNotSet = 30;
        [Register("DATA_READ_FAILED")]
        public const int DataReadFailed = 15;
        [Register("DATA_WRITE_FAILED")]
        public const int DataWriteFailed = 16;
        [Register("DEVICE_ALREADY_CONNECTED")]
        public const int DeviceAlreadyConnected = 6;
        [Register("DEVICE_DOES_NOT_SUPPORTED_THE_COMMAND")]
        public const int DeviceDoesNotSupportedTheCommand = 33;
        [Register("DEVICE_IS_CONNECTED")]
        public const int DeviceIsConnected = 24;
        [Register("DEVICE_NOT_CONNECTED")]
        public const int DeviceNotConnected = 4;
        [Register("DEVICE_RESPONDED_WITH_ERROR")]
        public const int DeviceRespondedWithError = 34;
        [Register("DEX_DOWNLOAD_HAS_NOT_STARTED")]
        public const int DexDownloadHasNotStarted = 37;
        [Register("GATT_ERROR")]
        public const int GattError = 8;
        [Register("LAST_CONNECTED_DEVICES_LIST_IS_EMPTY")]
        public const int LastConnectedDevicesListIsEmpty = 26;
        [Register("LOCATION_DISABLED")]
        public const int LocationDisabled = 32;
        [Register("MSG_CONNECTION_ERROR")]
        public const int MsgConnectionError = 9;
        [Register("NO_BLUETOOTH_ADAPTER")]
        public const int NoBluetoothAdapter = 3;
        [Register("NO_BLUETOOTH_MANAGER")]
        public const int NoBluetoothManager = 2;
        [Register("NO_CHARACTERISTIC")]
        public const int NoCharacteristic = 13;
        [Register("NO_SCAM_PERMISSION")]
        public const int NoScamPermission = 35;
        [Register("NO_TRUCONNECT_DEVICE")]
        public const int NoTruconnectDevice = 11;
        [Register("OPTION_NOT_PURCHASED")]
        public const int OptionNotPurchased = 38;
        [Register("PARAMETER_IS_EMPTY")]
        public const int ParameterIsEmpty = 31;
        [Register("RESERV_1")]
        public const int Reserv1 = 18;
        [Register("RESERV_2")]
        public const int Reserv2 = 19;
        [Register("RESERV_3")]
        public const int Reserv3 = 20;
        [Register("SCANNER_BAD_DATA_FORMAT")]
        public const int ScannerBadDataFormat = 28;
        [Register("SCANNER_SETUP_NOT_FINISHED")]
        public const int ScannerSetupNotFinished = 27;
        [Register("SCAN_FAILED")]
        public const int ScanFailed = 10;
        [Register("SDM_NOT_INIT")]
        public const int SdmNotInit = 23;
        [Register("SDM_UI_SHOWING_IS_FORBIDDEN")]
        public const int SdmUiShowingIsForbidden = 29;
        [Register("SERVICE_DISCOVERY_FAILED")]
        public const int ServiceDiscoveryFailed = 12;
        [Register("SET_TX_NOTIFY_FAILED")]
        public const int SetTxNotifyFailed = 14;
        /// <summary>
        /// `Successful` is 0, and every other constant in this class has a distinct nonzero value.
        /// Each code therefore maps back to exactly one name.
        /// </summary>
        [Register("SUCCESSFUL")]
        public const int Successful = 0;
        [Register("UNKNOWN_DEVICE")]
        public const int UnknownDevice = 21;
        [Register("WRONG_PARAMETER")]
        public const int WrongParameter = 1;

        /// <summary>
        /// Class-reference cache filled by `FindClass` on first use. Only `GetErrorString` and the
        /// constructor need it, because the constants never touch JNI.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static new IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/melsavia/serialdevicemanager/devicemanager/SdmError", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(SdmError); }
        }

        protected SdmError(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        static IntPtr id_ctor;

        [Register(".ctor", "()V", "")]
        public unsafe SdmError() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Stops if the base constructor already bound a Java object, so no second instance is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // A managed subclass is created by its runtime type so that its own Java peer is
                // used; the base type goes through the cached constructor ID below.
                if (GetType() != typeof(SdmError))
                {
                    SetHandle(
                        JNIEnv.StartCreateInstance(GetType(), "()V", new JValue[]{
            }),
                        JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, "()V");
                    return;
                }

                // The constructor ID is fetched once and reused for every later base-type
                // construction.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                SetHandle(
                    JNIEnv.StartCreateInstance(class_ref, id_ctor, new JValue[]{
            }),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, new JValue[]{
            });
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached ID of the static Java method `getErrorString(int)`. It stays zero until the first
        /// call.
        /// </summary>
        static IntPtr id_getErrorString_I;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SdmError']/method[@name='getErrorString' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("getErrorString", "(I)Ljava/lang/String;", "")]
        public unsafe static string GetErrorString(int p0)
        {
            // Static method IDs need `GetStaticMethodID`; an instance method lookup would not find
            // this static method.
            if (id_getErrorString_I == IntPtr.Zero)
                id_getErrorString_I = JNIEnv.GetStaticMethodID(class_ref, "getErrorString", "(I)Ljava/lang/String;");
            try
            {
                // `stackalloc` puts the single argument array on the stack. That is why the method
                // is marked `unsafe`.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // The call goes to the class, with no instance handle, and returns a local
                // reference to a Java string.
                var __rm = JNIEnv.CallStaticObjectMethod(class_ref, id_getErrorString_I, __args);
                // Converts the Java string to a managed string and releases its local reference,
                // so the caller gets a plain `string` and no JNI handle.
                return JNIEnv.GetString(__rm, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
    }
}
