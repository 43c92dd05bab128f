/*
 * Wraps a Java SioDevice object for .NET code through JNI. Each member looks up a JNI method or
 * field ID the first time it is used and caches it. It then calls the Java object held by Handle
 * and converts the result to a managed value: an int, long, bool, string or wrapped Java object.
 * Virtual members also work in the other direction. When Java calls one of them on the Java object
 * of a managed subclass, the runtime finds the static n_ callback through the handler name in the
 * Register attribute, and that callback runs the managed override. The ID, class and delegate
 * caches are static, so all instances share them, and each is filled on first use. Every lookup
 * goes through class_ref, so the Java class must be loadable before any member runs.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

	namespace Com.Melsavia.Serialdevicemanager.Devicemanager {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDevice']"
		[global::Android.Runtime.RegisterAttribute ("com/melsavia/serialdevicemanager/devicemanager/SioDevice", DoNotGenerateAcw=true)]
		public class SioDevice : global::Java.Lang.Object, global::Java.Lang.ICloneable, global::Java.Lang.IComparable {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDevice']/field[@name='BATTERY_NOTIF_THRESHOLD']"
			[Register ("BATTERY_NOTIF_THRESHOLD")]
			public const int BatteryNotifThreshold = (int) 25;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDevice']/field[@name='DEVICE_TYPE_BLE']"
			[Register ("DEVICE_TYPE_BLE")]
			public const int DeviceTypeBle = (int) 2;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDevice']/field[@name='DEVICE_TYPE_BUILTIN']"
			[Register ("DEVICE_TYPE_BUILTIN")]
			public const int DeviceTypeBuiltin = (int) 6;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDevice']/field[@name='DEVICE_TYPE_HID']"
			[Register ("DEVICE_TYPE_HID")]
			public const int DeviceTypeHid = (int) 11;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDevice']/field[@name='DEVICE_TYPE_LLRP']"
			[Register ("DEVICE_TYPE_LLRP")]
			public const int DeviceTypeLlrp = (int) 5;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDevice']/field[@name='DEVICE_TYPE_SPP']"
			[Register ("DEVICE_TYPE_SPP")]
			public const int DeviceTypeSpp = (int) 1;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDevice']/field[@name='DEVICE_TYPE_UNDEFINED']"
			[Register ("DEVICE_TYPE_UNDEFINED")]
			public const int DeviceTypeUndefined = (int) 0;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDevice']/field[@name='DEVICE_TYPE_USB']"
			[Register ("DEVICE_TYPE_USB")]
			public const int DeviceTypeUsb = (int) 4;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDevice']/field[@name='DEVICE_TYPE_WISNAP']"
			[Register ("DEVICE_TYPE_WISNAP")]
			public const int DeviceTypeWisnap = (int) 3;
			/// <summary>
			/// Cached JNI field ID for the Java instance field mLastDiscoverTime. It stays zero
			/// until the first get or set resolves it. Field IDs belong to the class rather than to
			/// an object, so one lookup serves every instance.
			/// </summary>
			static IntPtr mLastDiscoverTime_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDevice']/field[@name='mLastDiscoverTime']"
			[Register ("mLastDiscoverTime")]
			public long MLastDiscoverTime {
				// Reads the Java field directly instead of calling a getter, so no Java accessor
				// logic runs. The "J" signature declares a Java long, which matches the 64-bit C#
				// long.
				get {
					// Resolving the ID first needs class_ref, which finds and caches the Java
					// class on its own first use, so both caches fill during the first access.
					if (mLastDiscoverTime_jfieldId == IntPtr.Zero)
						mLastDiscoverTime_jfieldId = JNIEnv.GetFieldID (class_ref, "mLastDiscoverTime", "J");
					return JNIEnv.GetLongField (Handle, mLastDiscoverTime_jfieldId);
				}
				set {
					// The setter does the same lazy lookup as the getter, so whichever accessor
					// runs first fills the shared field ID.
					if (mLastDiscoverTime_jfieldId == IntPtr.Zero)
						mLastDiscoverTime_jfieldId = JNIEnv.GetFieldID (class_ref, "mLastDiscoverTime", "J");
					// Writes the 64-bit value straight into the Java field; no Java setter method
					// is involved.
					JNIEnv.SetField (Handle, mLastDiscoverTime_jfieldId, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDevice']/field[@name='STATE_CONNECTED']"
			[Register ("STATE_CONNECTED")]
			public const int StateConnected = (int) 3;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDevice']/field[@name='STATE_CONNECTING']"
			[Register ("STATE_CONNECTING")]
			public const int StateConnecting = (int) 2;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDevice']/field[@name='STATE_CONNECTION_FAIL']"
			[Register ("STATE_CONNECTION_FAIL")]
			public const int StateConnectionFail = (int) 1;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDevice']/field[@name='STATE_CONNECTION_LOST']"
			[Register ("STATE_CONNECTION_LOST")]
			public const int StateConnectionLost = (int) 4;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDevice']/field[@name='STATE_DISCONNECTING']"
			[Register ("STATE_DISCONNECTING")]
			public const int StateDisconnecting = (int) 5;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDevice']/field[@name='STATE_NONE']"
			[Register ("STATE_NONE")]
			public const int StateNone = (int) 0;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDevice']/field[@name='STATE_READY']"
			[Register ("STATE_READY")]
			public const int StateReady = (int) 7;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDevice']/field[@name='STATE_TRYING']"
			[Register ("STATE_TRYING")]
			public const int StateTrying = (int) 6;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDevice']/field[@name='STREAM_MONITOR_NONE']"
			[Register ("STREAM_MONITOR_NONE")]
			public const int StreamMonitorNone = (int) 0;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDevice']/field[@name='STREAM_MONITOR_REBOOT_EUB4']"
			[Register ("STREAM_MONITOR_REBOOT_EUB4")]
			public const int StreamMonitorRebootEub4 = (int) 4;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDevice']/field[@name='STREAM_MONITOR_RECONNECT_PROCESS']"
			[Register ("STREAM_MONITOR_RECONNECT_PROCESS")]
			public const int StreamMonitorReconnectProcess = (int) 3;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDevice']/field[@name='STREAM_MONITOR_TIMEOUT']"
			[Register ("STREAM_MONITOR_TIMEOUT")]
			public const int StreamMonitorTimeout = (int) 2;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDevice']/field[@name='STREAM_MONITOR_TIMER_OFF']"
			[Register ("STREAM_MONITOR_TIMER_OFF")]
			public const int StreamMonitorTimerOff = (int) 5;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDevice']/field[@name='STREAM_MONITOR_TIMER_ON']"
			[Register ("STREAM_MONITOR_TIMER_ON")]
			public const int StreamMonitorTimerOn = (int) 1;

			/// <summary>
			/// Global reference to the Java class once FindClass has resolved it; IntPtr.Zero means
			/// it has not been looked up yet.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Every ID lookup and every static call in this class is made against this reference.
			/// Because FindClass takes java_class_handle by ref, it fills the handle on the first
			/// call and returns the cached value afterwards.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/melsavia/serialdevicemanager/devicemanager/SioDevice", ref java_class_handle);
				}
			}

			/// <summary>
			/// Together with ThresholdType, tells each virtual member whether the running object is
			/// exactly SioDevice. When it is a subclass, members call the SioDevice Java
			/// implementation non-virtually through this class reference.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() in every virtual member. If the two are equal the object is
			/// a plain SioDevice, and an ordinary virtual JNI call is enough.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (SioDevice); }
			}

			/// <summary>
			/// Wraps a Java object that already exists. The runtime uses this constructor when a
			/// Java reference must appear as a managed SioDevice, for example in the GetObject
			/// calls of the n_ callbacks and of Clone. The transfer argument says whether this
			/// wrapper takes over the JNI reference.
			/// </summary>
			protected SioDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the no-argument Java constructor. It is used only when the exact type
			/// is SioDevice, since subclasses construct through their own Java class.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDevice']/constructor[@name='SioDevice' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public SioDevice () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means a Java object is already attached to this instance.
				// Returning here avoids creating a second Java object for the same wrapper.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A managed subclass needs its Java object to be an instance of the subclass's
					// own Java class, so that Java calls to overridden methods reach managed code.
					// StartCreateInstance(GetType(), ...) chooses that class from the managed
					// type.
					if (GetType () != typeof (SioDevice)) {
						// TransferLocalRef hands the new local reference over to SetHandle. The
						// handle is set before FinishCreateInstance runs the Java constructor, so
						// any overridden method the constructor calls can already find this
						// managed instance.
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						// Runs the matching Java constructor on the object already allocated; the
						// return then skips the path meant for the exact SioDevice type.
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// Exact SioDevice: the constructor ID is resolved against class_ref once and
					// reused by every later construction.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// Allocation and the constructor call take the same two steps as the subclass
					// path, and this wrapper owns the handle between them.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Cached ID of the (String, String, int, int) Java constructor. The field name spells
			/// out the JNI signature, so it stays separate from the other constructors' caches.
			/// </summary>
			static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_II;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDevice']/constructor[@name='SioDevice' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
			[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;II)V", "")]
			public unsafe SioDevice (string? p0, string? p1, int p2, int p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An attached Java object makes construction a no-op. Returning before NewString
				// means no string references exist yet that would need deleting.
				if (Handle != IntPtr.Zero)
					return;

				// Each managed string becomes a new Java string held through a JNI local
				// reference; this constructor owns both references.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// The try begins only after both strings exist, so the finally deletes exactly
				// these two references, whether construction succeeds or throws.
				try {
					// The arguments go into a stack-allocated JValue array in Java parameter
					// order: two strings, then two ints. The array only has to last for the JNI
					// calls below, which read it during the call.
					JValue* __args = stackalloc JValue [4];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					__args [2] = new JValue (p2);
					__args [3] = new JValue (p3);
					// Subclass path. It passes the same signature and argument array so that the
					// subclass's Java class runs its matching constructor.
					if (GetType () != typeof (SioDevice)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;II)V", __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/String;II)V", __args);
						return;
					}

					// Resolved once and reused. The signature string must match the packed
					// arguments above in count, order and type.
					if (id_ctor_Ljava_lang_String_Ljava_lang_String_II == IntPtr.Zero)
						id_ctor_Ljava_lang_String_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;II)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_II, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_II, __args);
				} finally {
					// Local references are freed even if the Java constructor throws, so repeated
					// constructions do not fill the thread's local reference table. The new Java
					// object itself is held by Handle, not by these references.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Cached ID of the seven-argument constructor. As its signature (…IIZI)V shows, it
			/// takes three strings, two ints, a boolean and an int.
			/// </summary>
			static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIZI;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDevice']/constructor[@name='SioDevice' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='boolean'] and parameter[7][@type='int']]"
			[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IIZI)V", "")]
			public unsafe SioDevice (string? p0, string? p1, string? p2, int p3, int p4, bool p5, int p6) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// All three string references are created before the try, and the finally releases
				// all three.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				try {
					// Seven slots, filled in the exact order of the JNI signature. Swapping any
					// two assignments would pass values to the wrong Java parameters.
					JValue* __args = stackalloc JValue [7];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					__args [2] = new JValue (native_p2);
					__args [3] = new JValue (p3);
					__args [4] = new JValue (p4);
					// The boolean gets its own JValue form to match the Z in the signature.
					__args [5] = new JValue (p5);
					__args [6] = new JValue (p6);
					// For a managed subclass, the subclass's Java class is instantiated with the
					// same seven arguments.
					if (GetType () != typeof (SioDevice)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IIZI)V", __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IIZI)V", __args);
						return;
					}

					if (id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIZI == IntPtr.Zero)
						id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIZI = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IIZI)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIZI, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIZI, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}

			/// <summary>
			/// ID cache for getBLEtype. This property is not virtual and has no n_ callback, so it
			/// always makes a plain virtual JNI call and a managed subclass cannot override it.
			/// </summary>
			static IntPtr id_getBLEtype;
			public int BLEtype {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDevice']/method[@name='getBLEtype' and count(parameter)=0]"
				[Register ("getBLEtype", "()I", "")]
				get {
					if (id_getBLEtype == IntPtr.Zero)
						id_getBLEtype = JNIEnv.GetMethodID (class_ref, "getBLEtype", "()I");
					// Returns the Java int as it is; nothing here maps it onto the DeviceType
					// constants.
					return JNIEnv.CallIntMethod (Handle, id_getBLEtype);
				}
			}

			/// <summary>
			/// Cached marshalling delegate that lets Java call a managed override of BleDevice;
			/// GetGetBleDeviceHandler creates it on first request.
			/// </summary>
			static Delegate cb_getBleDevice;
			static IntPtr id_getBleDevice;
			/// <summary>
			/// Returns the Java LeDevice as a managed wrapper. GetObject with TransferLocalRef
			/// takes over the local reference returned by the JNI call, so nothing here deletes it.
			/// </summary>
			public virtual unsafe global::Com.Melsavia.Serialdevicemanager.Ble.LeDevice BleDevice {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDevice']/method[@name='getBleDevice' and count(parameter)=0]"
				[Register ("getBleDevice", "()Lcom/melsavia/serialdevicemanager/ble/LeDevice;", "GetGetBleDeviceHandler")]
				get {
					if (id_getBleDevice == IntPtr.Zero)
						id_getBleDevice = JNIEnv.GetMethodID (class_ref, "getBleDevice", "()Lcom/melsavia/serialdevicemanager/ble/LeDevice;");
					// An exact SioDevice uses a virtual call. A subclass instead calls the
					// SioDevice Java method non-virtually. A virtual call would reach the
					// subclass's Java method, which forwards to the managed override, and an
					// override that calls base.BleDevice would come back here and loop. The
					// subclass branch resolves the method ID on every call instead of using
					// id_getBleDevice.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Ble.LeDevice> (JNIEnv.CallObjectMethod  (Handle, id_getBleDevice), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Ble.LeDevice> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBleDevice", "()Lcom/melsavia/serialdevicemanager/ble/LeDevice;")), JniHandleOwnership.TransferLocalRef);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Named in BleDevice's Register attribute. The runtime asks for it when it registers
			/// native methods for a subclass that overrides BleDevice. The delegate is built once
			/// and then returned from the cache.
			/// </summary>
			static Delegate GetGetBleDeviceHandler ()
			{
				if (cb_getBleDevice == null)
					cb_getBleDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBleDevice);
				return cb_getBleDevice;
			}

			/// <summary>
			/// Entry point for Java calls to getBleDevice on the Java object of an overriding
			/// subclass. jnienv and native__this come from JNI, and the return value must be a JNI
			/// reference that Java can use.
			/// </summary>
			static IntPtr n_GetBleDevice (IntPtr jnienv, IntPtr native__this)
			{
				// native__this belongs to the JNI caller, so DoNotTransfer finds the managed peer
				// without taking or deleting that reference.
				var __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Reads the managed property, which may be an override, and returns a fresh local
				// reference to the resulting Java object for Java to own.
				return JNIEnv.ToLocalJniHandle (__this.BleDevice);
			}
#pragma warning restore 0169

			/// <summary>
			/// Plain getter with no override path; its ID is resolved on the first call.
			/// </summary>
			static IntPtr id_getBleName;
			public string? BleName {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDevice']/method[@name='getBleName' and count(parameter)=0]"
				[Register ("getBleName", "()Ljava/lang/String;", "")]
				get {
					if (id_getBleName == IntPtr.Zero)
						id_getBleName = JNIEnv.GetMethodID (class_ref, "getBleName", "()Ljava/lang/String;");
					// GetString turns the returned Java string into a .NET string, and
					// TransferLocalRef makes it release the local reference afterwards.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBleName), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Callback delegate for getBleServiceType. It is paired with cb_setBleServiceType_I,
			/// so a subclass can override each accessor and have Java reach it.
			/// </summary>
			static Delegate cb_getBleServiceType;
#pragma warning disable 0169
			static Delegate GetGetBleServiceTypeHandler ()
			{
				if (cb_getBleServiceType == null)
					cb_getBleServiceType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBleServiceType);
				return cb_getBleServiceType;
			}

			/// <summary>
			/// Runs when Java calls getBleServiceType on a subclass's Java object; it returns the
			/// managed property value as a plain JNI int.
			/// </summary>
			static int n_GetBleServiceType (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.BleServiceType;
			}
#pragma warning restore 0169

			/// <summary>
			/// Setter counterpart. GetSetBleServiceType_IHandler lets Java calls to
			/// setBleServiceType reach the managed setter.
			/// </summary>
			static Delegate cb_setBleServiceType_I;
#pragma warning disable 0169
			static Delegate GetSetBleServiceType_IHandler ()
			{
				if (cb_setBleServiceType_I == null)
					cb_setBleServiceType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBleServiceType_I);
				return cb_setBleServiceType_I;
			}

			/// <summary>
			/// The int arrives by value, so only the object reference needs looking up. For a plain
			/// SioDevice, the managed setter then calls back into Java.
			/// </summary>
			static void n_SetBleServiceType_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.BleServiceType = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Getter and setter have separate cached IDs because they are distinct Java methods.
			/// </summary>
			static IntPtr id_getBleServiceType;
			static IntPtr id_setBleServiceType_I;
			/// <summary>
			/// Virtual property mapped to getBleServiceType and setBleServiceType. Overriding
			/// either accessor changes what Java sees when it calls that method on the subclass's
			/// Java object.
			/// </summary>
			public virtual unsafe int BleServiceType {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDevice']/method[@name='getBleServiceType' and count(parameter)=0]"
				[Register ("getBleServiceType", "()I", "GetGetBleServiceTypeHandler")]
				get {
					if (id_getBleServiceType == IntPtr.Zero)
						id_getBleServiceType = JNIEnv.GetMethodID (class_ref, "getBleServiceType", "()I");
					// Same dispatch rule as BleDevice: the exact type uses the cached ID, and a
					// subclass calls the SioDevice implementation non-virtually so an override
					// cannot loop back into itself.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getBleServiceType);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBleServiceType", "()I"));
				}
				// The setter has its own Register attribute, which names the handler used when a
				// subclass overrides it.
				[Register ("setBleServiceType", "(I)V", "GetSetBleServiceType_IHandler")]
				set {
					if (id_setBleServiceType_I == IntPtr.Zero)
						id_setBleServiceType_I = JNIEnv.GetMethodID (class_ref, "setBleServiceType", "(I)V");
					// A single stack slot holds the new value for the one int parameter.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setBleServiceType_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBleServiceType", "(I)V"), __args);
				}
			}

			/// <summary>
			/// Non-virtual getter like BLEtype; it has no callback delegate.
			/// </summary>
			static IntPtr id_getBtDeviceType;
			public int BtDeviceType {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDevice']/method[@name='getBtDeviceType' and count(parameter)=0]"
				[Register ("getBtDeviceType", "()I", "")]
				get {
					if (id_getBtDeviceType == IntPtr.Zero)
						id_getBtDeviceType = JNIEnv.GetMethodID (class_ref, "getBtDeviceType", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getBtDeviceType);
				}
			}

			/// <summary>
			/// Separate IDs for the session-time accessors. The getter always makes a plain virtual
			/// call, while the setter picks a virtual or non-virtual call by the exact type.
			/// </summary>
			static IntPtr id_getConnectSessionTime;
			static IntPtr id_setConnectSessionTime_J;
			public unsafe long ConnectSessionTime {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDevice']/method[@name='getConnectSessionTime' and count(parameter)=0]"
				[Register ("getConnectSessionTime", "()J", "")]
				get {
					if (id_getConnectSessionTime == IntPtr.Zero)
						id_getConnectSessionTime = JNIEnv.GetMethodID (class_ref, "getConnectSessionTime", "()J");
					// The Java long comes back as a 64-bit C# long with no unit conversion.
					return JNIEnv.CallLongMethod (Handle, id_getConnectSessionTime);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDevice']/method[@name='setConnectSessionTime' and count(parameter)=1 and parameter[1][@type='long']]"
				[Register ("setConnectSessionTime", "(J)V", "GetSetConnectSessionTime_JHandler")]
				set {
					if (id_setConnectSessionTime_J == IntPtr.Zero)
						id_setConnectSessionTime_J = JNIEnv.GetMethodID (class_ref, "setConnectSessionTime", "(J)V");
					JValue* __args = stackalloc JValue [1];
					// new JValue(long) keeps all 64 bits of the value.
					__args [0] = new JValue (value);
					// A subclass calls the SioDevice setter non-virtually, for the same reason as
					// the virtual properties.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setConnectSessionTime_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConnectSessionTime", "(J)V"), __args);
				}
			}

			/// <summary>
			/// Read-only value fetched from Java on every access; nothing is cached on the managed
			/// side.
			/// </summary>
			static IntPtr id_getConnectTime;
			public long ConnectTime {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDevice']/method[@name='getConnectTime' and count(parameter)=0]"
				[Register ("getConnectTime", "()J", "")]
				get {
					if (id_getConnectTime == IntPtr.Zero)
						id_getConnectTime = JNIEnv.GetMethodID (class_ref, "getConnectTime", "()J");
					return JNIEnv.CallLongMethod (Handle, id_getConnectTime);
				}
			}

			/// <summary>
			/// Read-only value from getConnectTimeForCompare. The CompareTo methods in this class
			/// only forward to Java and do not read it on the managed side.
			/// </summary>
			static IntPtr id_getConnectTimeForCompare;
			public long ConnectTimeForCompare {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDevice']/method[@name='getConnectTimeForCompare' and count(parameter)=0]"
				[Register ("getConnectTimeForCompare", "()J", "")]
				get {
					if (id_getConnectTimeForCompare == IntPtr.Zero)
						id_getConnectTimeForCompare = JNIEnv.GetMethodID (class_ref, "getConnectTimeForCompare", "()J");
					return JNIEnv.CallLongMethod (Handle, id_getConnectTimeForCompare);
				}
			}

			/// <summary>
			/// Delegate cache for Java calls of getCountBoundFailed on an overriding subclass.
			/// </summary>
			static Delegate cb_getCountBoundFailed;
#pragma warning disable 0169
			static Delegate GetGetCountBoundFailedHandler ()
			{
				if (cb_getCountBoundFailed == null)
					cb_getCountBoundFailed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCountBoundFailed);
				return cb_getCountBoundFailed;
			}

			/// <summary>
			/// Returns whatever the managed CountBoundFailed override yields, as a JNI int.
			/// </summary>
			static int n_GetCountBoundFailed (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.CountBoundFailed;
			}
#pragma warning restore 0169

			/// <summary>
			/// Virtual read-only counter. Only a getter is mapped, so subclasses can override reads
			/// but there is nothing here to set the value.
			/// </summary>
			static IntPtr id_getCountBoundFailed;
			public virtual int CountBoundFailed {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDevice']/method[@name='getCountBoundFailed' and count(parameter)=0]"
				[Register ("getCountBoundFailed", "()I", "GetGetCountBoundFailedHandler")]
				get {
					if (id_getCountBoundFailed == IntPtr.Zero)
						id_getCountBoundFailed = JNIEnv.GetMethodID (class_ref, "getCountBoundFailed", "()I");
					// Exact type uses the cached ID; a subclass calls the SioDevice Java method
					// non-virtually.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getCountBoundFailed);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCountBoundFailed", "()I"));
				}
			}

			/// <summary>
			/// Delegate cache for Java calls of getDeviceAddr on an overriding subclass.
			/// </summary>
			static Delegate cb_getDeviceAddr;
#pragma warning disable 0169
			static Delegate GetGetDeviceAddrHandler ()
			{
				if (cb_getDeviceAddr == null)
					cb_getDeviceAddr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceAddr);
				return cb_getDeviceAddr;
			}

			static IntPtr n_GetDeviceAddr (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewString creates the Java string that goes back to Java as the return value;
				// the JNI caller owns that local reference afterwards.
				return JNIEnv.NewString (__this.DeviceAddr);
			}
#pragma warning restore 0169

			static IntPtr id_getDeviceAddr;
			/// <summary>
			/// Virtual string property. In both branches the returned Java string is converted and
			/// its local reference released.
			/// </summary>
			public virtual string? DeviceAddr {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDevice']/method[@name='getDeviceAddr' and count(parameter)=0]"
				[Register ("getDeviceAddr", "()Ljava/lang/String;", "GetGetDeviceAddrHandler")]
				get {
					if (id_getDeviceAddr == IntPtr.Zero)
						id_getDeviceAddr = JNIEnv.GetMethodID (class_ref, "getDeviceAddr", "()Ljava/lang/String;");
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDeviceAddr), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceAddr", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for Java calls of getDeviceGroup on an overriding subclass.
			/// </summary>
			static Delegate cb_getDeviceGroup;
#pragma warning disable 0169
			static Delegate GetGetDeviceGroupHandler ()
			{
				if (cb_getDeviceGroup == null)
					cb_getDeviceGroup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDeviceGroup);
				return cb_getDeviceGroup;
			}

			/// <summary>
			/// The C# bool is passed back to Java as a JNI boolean by the marshalling delegate.
			/// </summary>
			static bool n_GetDeviceGroup (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.DeviceGroup;
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for Java calls of setDeviceGroup on an overriding subclass.
			/// </summary>
			static Delegate cb_setDeviceGroup_Z;
#pragma warning disable 0169
			static Delegate GetSetDeviceGroup_ZHandler ()
			{
				if (cb_setDeviceGroup_Z == null)
					cb_setDeviceGroup_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDeviceGroup_Z);
				return cb_setDeviceGroup_Z;
			}

			/// <summary>
			/// The boolean arrives by value, and the managed setter decides what happens to it.
			/// </summary>
			static void n_SetDeviceGroup_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.DeviceGroup = p0;
			}
#pragma warning restore 0169

			static IntPtr id_getDeviceGroup;
			static IntPtr id_setDeviceGroup_Z;
			/// <summary>
			/// Virtual boolean property mapped to getDeviceGroup and setDeviceGroup.
			/// </summary>
			public virtual unsafe bool DeviceGroup {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDevice']/method[@name='getDeviceGroup' and count(parameter)=0]"
				[Register ("getDeviceGroup", "()Z", "GetGetDeviceGroupHandler")]
				get {
					if (id_getDeviceGroup == IntPtr.Zero)
						id_getDeviceGroup = JNIEnv.GetMethodID (class_ref, "getDeviceGroup", "()Z");
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getDeviceGroup);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceGroup", "()Z"));
				}
				[Register ("setDeviceGroup", "(Z)V", "GetSetDeviceGroup_ZHandler")]
				set {
					if (id_setDeviceGroup_Z == IntPtr.Zero)
						id_setDeviceGroup_Z = JNIEnv.GetMethodID (class_ref, "setDeviceGroup", "(Z)V");
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// A subclass calls the setter non-virtually, because a virtual call would go
					// back into the managed override.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDeviceGroup_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDeviceGroup", "(Z)V"), __args);
				}
			}

			/// <summary>
			/// Non-virtual string getter with no Java-side override path.
			/// </summary>
			static IntPtr id_getDeviceName;
			public string? DeviceName {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDevice']/method[@name='getDeviceName' and count(parameter)=0]"
				[Register ("getDeviceName", "()Ljava/lang/String;", "")]
				get {
					if (id_getDeviceName == IntPtr.Zero)
						id_getDeviceName = JNIEnv.GetMethodID (class_ref, "getDeviceName", "()Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDeviceName), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for Java calls of getDeviceSN on an overriding subclass.
			/// </summary>
			static Delegate cb_getDeviceSN;
#pragma warning disable 0169
			static Delegate GetGetDeviceSNHandler ()
			{
				if (cb_getDeviceSN == null)
					cb_getDeviceSN = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceSN);
				return cb_getDeviceSN;
			}

			static IntPtr n_GetDeviceSN (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed value becomes a new Java string owned by the JNI caller.
				return JNIEnv.NewString (__this.DeviceSN);
			}
#pragma warning restore 0169

			static IntPtr id_getDeviceSN;
			/// <summary>
			/// Virtual read-only string property. In both branches GetString converts the result
			/// and releases the local reference.
			/// </summary>
			public virtual string? DeviceSN {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDevice']/method[@name='getDeviceSN' and count(parameter)=0]"
				[Register ("getDeviceSN", "()Ljava/lang/String;", "GetGetDeviceSNHandler")]
				get {
					if (id_getDeviceSN == IntPtr.Zero)
						id_getDeviceSN = JNIEnv.GetMethodID (class_ref, "getDeviceSN", "()Ljava/lang/String;");
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDeviceSN), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceSN", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Non-virtual state getter. The raw int is returned with no check against the State*
			/// constants.
			/// </summary>
			static IntPtr id_getDeviceState;
			public int DeviceState {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDevice']/method[@name='getDeviceState' and count(parameter)=0]"
				[Register ("getDeviceState", "()I", "")]
				get {
					if (id_getDeviceState == IntPtr.Zero)
						id_getDeviceState = JNIEnv.GetMethodID (class_ref, "getDeviceState", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getDeviceState);
				}
			}

			/// <summary>
			/// Non-virtual type getter. The raw int is returned with no check that it is one of the
			/// DeviceType* constants.
			/// </summary>
			static IntPtr id_getDeviceType;
			public int DeviceType {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDevice']/method[@name='getDeviceType' and count(parameter)=0]"
				[Register ("getDeviceType", "()I", "")]
				get {
					if (id_getDeviceType == IntPtr.Zero)
						id_getDeviceType = JNIEnv.GetMethodID (class_ref, "getDeviceType", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getDeviceType);
				}
			}

			/// <summary>
			/// Calls the Java method getDiscoverTime, whereas MLastDiscoverTime reads a Java field
			/// directly; the two go through different paths.
			/// </summary>
			static IntPtr id_getDiscoverTime;
			public long DiscoverTime {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDevice']/method[@name='getDiscoverTime' and count(parameter)=0]"
				[Register ("getDiscoverTime", "()J", "")]
				get {
					if (id_getDiscoverTime == IntPtr.Zero)
						id_getDiscoverTime = JNIEnv.GetMethodID (class_ref, "getDiscoverTime", "()J");
					return JNIEnv.CallLongMethod (Handle, id_getDiscoverTime);
				}
			}

			/// <summary>
			/// Non-virtual boolean getter with a plain JNI call.
			/// </summary>
			static IntPtr id_getGenuine;
			public bool Genuine {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDevice']/method[@name='getGenuine' and count(parameter)=0]"
				[Register ("getGenuine", "()Z", "")]
				get {
					if (id_getGenuine == IntPtr.Zero)
						id_getGenuine = JNIEnv.GetMethodID (class_ref, "getGenuine", "()Z");
					return JNIEnv.CallBooleanMethod (Handle, id_getGenuine);
				}
			}

			static IntPtr id_getKeyboardMode;
			public bool KeyboardMode {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDevice']/method[@name='getKeyboardMode' and count(parameter)=0]"
				[Register ("getKeyboardMode", "()Z", "")]
				get {
					if (id_getKeyboardMode == IntPtr.Zero)
						id_getKeyboardMode = JNIEnv.GetMethodID (class_ref, "getKeyboardMode", "()Z");
					return JNIEnv.CallBooleanMethod (Handle, id_getKeyboardMode);
				}
			}

			/// <summary>
			/// Raw battery value from Java. BatteryNotifThreshold is a separate constant, and no
			/// managed code here compares the two.
			/// </summary>
			static IntPtr id_getLastBattLevel;
			public int LastBattLevel {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDevice']/method[@name='getLastBattLevel' and count(parameter)=0]"
				[Register ("getLastBattLevel", "()I", "")]
				get {
					if (id_getLastBattLevel == IntPtr.Zero)
						id_getLastBattLevel = JNIEnv.GetMethodID (class_ref, "getLastBattLevel", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getLastBattLevel);
				}
			}

			static IntPtr id_getNeedBleName;
			public int NeedBleName {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDevice']/method[@name='getNeedBleName' and count(parameter)=0]"
				[Register ("getNeedBleName", "()I", "")]
				get {
					if (id_getNeedBleName == IntPtr.Zero)
						id_getNeedBleName = JNIEnv.GetMethodID (class_ref, "getNeedBleName", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getNeedBleName);
				}
			}

			/// <summary>
			/// Delegate cache for Java calls of getNumFound on an overriding subclass.
			/// </summary>
			static Delegate cb_getNumFound;
#pragma warning disable 0169
			static Delegate GetGetNumFoundHandler ()
			{
				if (cb_getNumFound == null)
					cb_getNumFound = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumFound);
				return cb_getNumFound;
			}

			static int n_GetNumFound (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.NumFound;
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for Java calls of setNumFound on an overriding subclass.
			/// </summary>
			static Delegate cb_setNumFound_I;
#pragma warning disable 0169
			static Delegate GetSetNumFound_IHandler ()
			{
				if (cb_setNumFound_I == null)
					cb_setNumFound_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNumFound_I);
				return cb_setNumFound_I;
			}

			/// <summary>
			/// Routes a Java setNumFound call into the managed setter, which may be an override.
			/// </summary>
			static void n_SetNumFound_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.NumFound = p0;
			}
#pragma warning restore 0169

			static IntPtr id_getNumFound;
			static IntPtr id_setNumFound_I;
			/// <summary>
			/// Virtual counter property. The managed IncrementNumFound calls its own Java method
			/// and does not go through this setter.
			/// </summary>
			public virtual unsafe int NumFound {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDevice']/method[@name='getNumFound' and count(parameter)=0]"
				[Register ("getNumFound", "()I", "GetGetNumFoundHandler")]
				get {
					if (id_getNumFound == IntPtr.Zero)
						id_getNumFound = JNIEnv.GetMethodID (class_ref, "getNumFound", "()I");
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getNumFound);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNumFound", "()I"));
				}
				[Register ("setNumFound", "(I)V", "GetSetNumFound_IHandler")]
				set {
					if (id_setNumFound_I == IntPtr.Zero)
						id_setNumFound_I = JNIEnv.GetMethodID (class_ref, "setNumFound", "(I)V");
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// For a subclass, the setter call is non-virtual against the SioDevice Java
					// class.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setNumFound_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNumFound", "(I)V"), __args);
				}
			}

			/// <summary>
			/// Non-virtual int getter; every access makes a fresh JNI call.
			/// </summary>
			static IntPtr id_getPartnerState;
			public int PartnerState {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDevice']/method[@name='getPartnerState' and count(parameter)=0]"
				[Register ("getPartnerState", "()I", "")]
				get {
					if (id_getPartnerState == IntPtr.Zero)
						id_getPartnerState = JNIEnv.GetMethodID (class_ref, "getPartnerState", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getPartnerState);
				}
			}

			/// <summary>
			/// Non-virtual; returns the Java int with no conversion or range check.
			/// </summary>
			static IntPtr id_getRSSI;
			public int RSSI {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDevice']/method[@name='getRSSI' and count(parameter)=0]"
				[Register ("getRSSI", "()I", "")]
				get {
					if (id_getRSSI == IntPtr.Zero)
						id_getRSSI = JNIEnv.GetMethodID (class_ref, "getRSSI", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getRSSI);
				}
			}

			static IntPtr id_getRawMode;
			public bool RawMode {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDevice']/method[@name='getRawMode' and count(parameter)=0]"
				[Register ("getRawMode", "()Z", "")]
				get {
					if (id_getRawMode == IntPtr.Zero)
						id_getRawMode = JNIEnv.GetMethodID (class_ref, "getRawMode", "()Z");
					return JNIEnv.CallBooleanMethod (Handle, id_getRawMode);
				}
			}

			/// <summary>
			/// Non-virtual counter getter with no setter mapped.
			/// </summary>
			static IntPtr id_getReadBleNameFailed;
			public int ReadBleNameFailed {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDevice']/method[@name='getReadBleNameFailed' and count(parameter)=0]"
				[Register ("getReadBleNameFailed", "()I", "")]
				get {
					if (id_getReadBleNameFailed == IntPtr.Zero)
						id_getReadBleNameFailed = JNIEnv.GetMethodID (class_ref, "getReadBleNameFailed", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getReadBleNameFailed);
				}
			}

			/// <summary>
			/// Delegate cache for Java calls of getReaderInfo on an overriding subclass.
			/// </summary>
			static Delegate cb_getReaderInfo;
#pragma warning disable 0169
			static Delegate GetGetReaderInfoHandler ()
			{
				if (cb_getReaderInfo == null)
					cb_getReaderInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReaderInfo);
				return cb_getReaderInfo;
			}

			static IntPtr n_GetReaderInfo (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.ReaderInfo);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for Java calls of setReaderInfo on an overriding subclass.
			/// </summary>
			static Delegate cb_setReaderInfo_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetReaderInfo_Ljava_lang_String_Handler ()
			{
				if (cb_setReaderInfo_Ljava_lang_String_ == null)
					cb_setReaderInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReaderInfo_Ljava_lang_String_);
				return cb_setReaderInfo_Ljava_lang_String_;
			}

			/// <summary>
			/// Java passes the new string as a reference that it still owns.
			/// </summary>
			static void n_SetReaderInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer converts the string without deleting the caller's reference; JNI
				// frees that reference when this native call returns.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ReaderInfo = p0;
			}
#pragma warning restore 0169

			static IntPtr id_getReaderInfo;
			static IntPtr id_setReaderInfo_Ljava_lang_String_;
			/// <summary>
			/// Virtual string property with both accessors mapped, so a subclass can override
			/// either one.
			/// </summary>
			public virtual unsafe string? ReaderInfo {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDevice']/method[@name='getReaderInfo' and count(parameter)=0]"
				[Register ("getReaderInfo", "()Ljava/lang/String;", "GetGetReaderInfoHandler")]
				get {
					if (id_getReaderInfo == IntPtr.Zero)
						id_getReaderInfo = JNIEnv.GetMethodID (class_ref, "getReaderInfo", "()Ljava/lang/String;");
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getReaderInfo), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReaderInfo", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setReaderInfo", "(Ljava/lang/String;)V", "GetSetReaderInfo_Ljava_lang_String_Handler")]
				set {
					if (id_setReaderInfo_Ljava_lang_String_ == IntPtr.Zero)
						id_setReaderInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setReaderInfo", "(Ljava/lang/String;)V");
					// The new value becomes a Java string held by a local reference that lasts
					// only for this call.
					IntPtr native_value = JNIEnv.NewString (value);
					// The try makes sure the local reference is released even if the Java setter
					// throws.
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_value);
						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod  (Handle, id_setReaderInfo_Ljava_lang_String_, __args);
						else
							JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReaderInfo", "(Ljava/lang/String;)V"), __args);
					} finally {
						// If Java stored the string, it holds its own reference, so deleting this
						// local reference does not affect the stored value.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Non-virtual getter returning a wrapped ScannerParams object.
			/// </summary>
			static IntPtr id_getScannerParams;
			public global::Com.Melsavia.Scanners.ScannerParams? ScannerParams {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDevice']/method[@name='getScannerParams' and count(parameter)=0]"
				[Register ("getScannerParams", "()Lcom/melsavia/scanners/ScannerParams;", "")]
				get {
					if (id_getScannerParams == IntPtr.Zero)
						id_getScannerParams = JNIEnv.GetMethodID (class_ref, "getScannerParams", "()Lcom/melsavia/scanners/ScannerParams;");
					// GetObject wraps the returned object and takes over the local reference from
					// CallObjectMethod.
					return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ScannerParams> (JNIEnv.CallObjectMethod (Handle, id_getScannerParams), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Java long is returned unchanged.
			/// </summary>
			static IntPtr id_getScans;
			public long Scans {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDevice']/method[@name='getScans' and count(parameter)=0]"
				[Register ("getScans", "()J", "")]
				get {
					if (id_getScans == IntPtr.Zero)
						id_getScans = JNIEnv.GetMethodID (class_ref, "getScans", "()J");
					return JNIEnv.CallLongMethod (Handle, id_getScans);
				}
			}

			static IntPtr id_getSetupDone;
			public bool SetupDone {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDevice']/method[@name='getSetupDone' and count(parameter)=0]"
				[Register ("getSetupDone", "()Z", "")]
				get {
					if (id_getSetupDone == IntPtr.Zero)
						id_getSetupDone = JNIEnv.GetMethodID (class_ref, "getSetupDone", "()Z");
					return JNIEnv.CallBooleanMethod (Handle, id_getSetupDone);
				}
			}

			/// <summary>
			/// Delegate cache for Java calls of getTaskSetup on an overriding subclass.
			/// </summary>
			static Delegate cb_getTaskSetup;
#pragma warning disable 0169
			static Delegate GetGetTaskSetupHandler ()
			{
				if (cb_getTaskSetup == null)
					cb_getTaskSetup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTaskSetup);
				return cb_getTaskSetup;
			}

			static IntPtr n_GetTaskSetup (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle gives Java a new local reference to the Java object behind the
				// managed property.
				return JNIEnv.ToLocalJniHandle (__this.TaskSetup);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for Java calls of setTaskSetup on an overriding subclass.
			/// </summary>
			static Delegate cb_setTaskSetup_Ljava_util_TimerTask_;
#pragma warning disable 0169
			static Delegate GetSetTaskSetup_Ljava_util_TimerTask_Handler ()
			{
				if (cb_setTaskSetup_Ljava_util_TimerTask_ == null)
					cb_setTaskSetup_Ljava_util_TimerTask_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTaskSetup_Ljava_util_TimerTask_);
				return cb_setTaskSetup_Ljava_util_TimerTask_;
			}

			static void n_SetTaskSetup_Ljava_util_TimerTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the incoming TimerTask without taking ownership of the caller's reference.
				// If a managed wrapper is already registered for that Java object, GetObject can
				// return it.
				global::Java.Util.TimerTask? p0 = global::Java.Lang.Object.GetObject<Java.Util.TimerTask> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.TaskSetup = p0;
			}
#pragma warning restore 0169

			static IntPtr id_getTaskSetup;
			static IntPtr id_setTaskSetup_Ljava_util_TimerTask_;
			/// <summary>
			/// Virtual property holding a Java TimerTask. Reads and writes go to the Java
			/// accessors.
			/// </summary>
			public virtual unsafe global::Java.Util.TimerTask? TaskSetup {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDevice']/method[@name='getTaskSetup' and count(parameter)=0]"
				[Register ("getTaskSetup", "()Ljava/util/TimerTask;", "GetGetTaskSetupHandler")]
				get {
					if (id_getTaskSetup == IntPtr.Zero)
						id_getTaskSetup = JNIEnv.GetMethodID (class_ref, "getTaskSetup", "()Ljava/util/TimerTask;");
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Java.Util.TimerTask> (JNIEnv.CallObjectMethod  (Handle, id_getTaskSetup), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Java.Util.TimerTask> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTaskSetup", "()Ljava/util/TimerTask;")), JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setTaskSetup", "(Ljava/util/TimerTask;)V", "GetSetTaskSetup_Ljava_util_TimerTask_Handler")]
				set {
					if (id_setTaskSetup_Ljava_util_TimerTask_ == IntPtr.Zero)
						id_setTaskSetup_Ljava_util_TimerTask_ = JNIEnv.GetMethodID (class_ref, "setTaskSetup", "(Ljava/util/TimerTask;)V");
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setTaskSetup_Ljava_util_TimerTask_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTaskSetup", "(Ljava/util/TimerTask;)V"), __args);
					// Keeps the managed TimerTask wrapper alive until the JNI call finishes. The
					// JValue holds only its raw handle, so without this the wrapper could be
					// collected and its Java reference released mid-call.
					GC.KeepAlive (value);
				}
			}

			/// <summary>
			/// Delegate cache for Java calls of getTimerSetup on an overriding subclass.
			/// </summary>
			static Delegate cb_getTimerSetup;
#pragma warning disable 0169
			static Delegate GetGetTimerSetupHandler ()
			{
				if (cb_getTimerSetup == null)
					cb_getTimerSetup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTimerSetup);
				return cb_getTimerSetup;
			}

			static IntPtr n_GetTimerSetup (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.TimerSetup);
			}
#pragma warning restore 0169

			static Delegate cb_setTimerSetup_Ljava_util_Timer_;
#pragma warning disable 0169
			static Delegate GetSetTimerSetup_Ljava_util_Timer_Handler ()
			{
				if (cb_setTimerSetup_Ljava_util_Timer_ == null)
					cb_setTimerSetup_Ljava_util_Timer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTimerSetup_Ljava_util_Timer_);
				return cb_setTimerSetup_Ljava_util_Timer_;
			}

			static void n_SetTimerSetup_Ljava_util_Timer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// As with TaskSetup, the incoming Timer is wrapped without taking over the
				// caller's reference.
				global::Java.Util.Timer? p0 = global::Java.Lang.Object.GetObject<Java.Util.Timer> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.TimerSetup = p0;
			}
#pragma warning restore 0169

			static IntPtr id_getTimerSetup;
			static IntPtr id_setTimerSetup_Ljava_util_Timer_;
			/// <summary>
			/// Virtual property holding a Java Timer, mapped to getTimerSetup and setTimerSetup.
			/// </summary>
			public virtual unsafe global::Java.Util.Timer? TimerSetup {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDevice']/method[@name='getTimerSetup' and count(parameter)=0]"
				[Register ("getTimerSetup", "()Ljava/util/Timer;", "GetGetTimerSetupHandler")]
				get {
					if (id_getTimerSetup == IntPtr.Zero)
						id_getTimerSetup = JNIEnv.GetMethodID (class_ref, "getTimerSetup", "()Ljava/util/Timer;");
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Java.Util.Timer> (JNIEnv.CallObjectMethod  (Handle, id_getTimerSetup), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Java.Util.Timer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimerSetup", "()Ljava/util/Timer;")), JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setTimerSetup", "(Ljava/util/Timer;)V", "GetSetTimerSetup_Ljava_util_Timer_Handler")]
				set {
					if (id_setTimerSetup_Ljava_util_Timer_ == IntPtr.Zero)
						id_setTimerSetup_Ljava_util_Timer_ = JNIEnv.GetMethodID (class_ref, "setTimerSetup", "(Ljava/util/Timer;)V");
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setTimerSetup_Ljava_util_Timer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTimerSetup", "(Ljava/util/Timer;)V"), __args);
					// Same reason as TaskSetup: the Timer wrapper must outlive the call that reads
					// its handle.
					GC.KeepAlive (value);
				}
			}

			/// <summary>
			/// Delegate cache for Java calls of getUsbDevice on an overriding subclass.
			/// </summary>
			static Delegate cb_getUsbDevice;
#pragma warning disable 0169
			static Delegate GetGetUsbDeviceHandler ()
			{
				if (cb_getUsbDevice == null)
					cb_getUsbDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUsbDevice);
				return cb_getUsbDevice;
			}

			static IntPtr n_GetUsbDevice (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.UsbDevice);
			}
#pragma warning restore 0169

			static Delegate cb_setUsbDevice_Landroid_hardware_usb_UsbDevice_;
#pragma warning disable 0169
			static Delegate GetSetUsbDevice_Landroid_hardware_usb_UsbDevice_Handler ()
			{
				if (cb_setUsbDevice_Landroid_hardware_usb_UsbDevice_ == null)
					cb_setUsbDevice_Landroid_hardware_usb_UsbDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUsbDevice_Landroid_hardware_usb_UsbDevice_);
				return cb_setUsbDevice_Landroid_hardware_usb_UsbDevice_;
			}

			static void n_SetUsbDevice_Landroid_hardware_usb_UsbDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The incoming reference is surfaced as Android's UsbDevice wrapper, without
				// taking ownership.
				global::Android.Hardware.Usb.UsbDevice? p0 = global::Java.Lang.Object.GetObject<Android.Hardware.Usb.UsbDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.UsbDevice = p0;
			}
#pragma warning restore 0169

			static IntPtr id_getUsbDevice;
			static IntPtr id_setUsbDevice_Landroid_hardware_usb_UsbDevice_;
			/// <summary>
			/// Virtual property typed as Android's UsbDevice, passed to and from Java as a wrapped
			/// object.
			/// </summary>
			public virtual unsafe global::Android.Hardware.Usb.UsbDevice? UsbDevice {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDevice']/method[@name='getUsbDevice' and count(parameter)=0]"
				[Register ("getUsbDevice", "()Landroid/hardware/usb/UsbDevice;", "GetGetUsbDeviceHandler")]
				get {
					if (id_getUsbDevice == IntPtr.Zero)
						id_getUsbDevice = JNIEnv.GetMethodID (class_ref, "getUsbDevice", "()Landroid/hardware/usb/UsbDevice;");
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Android.Hardware.Usb.UsbDevice> (JNIEnv.CallObjectMethod  (Handle, id_getUsbDevice), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Android.Hardware.Usb.UsbDevice> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUsbDevice", "()Landroid/hardware/usb/UsbDevice;")), JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setUsbDevice", "(Landroid/hardware/usb/UsbDevice;)V", "GetSetUsbDevice_Landroid_hardware_usb_UsbDevice_Handler")]
				set {
					if (id_setUsbDevice_Landroid_hardware_usb_UsbDevice_ == IntPtr.Zero)
						id_setUsbDevice_Landroid_hardware_usb_UsbDevice_ = JNIEnv.GetMethodID (class_ref, "setUsbDevice", "(Landroid/hardware/usb/UsbDevice;)V");
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setUsbDevice_Landroid_hardware_usb_UsbDevice_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUsbDevice", "(Landroid/hardware/usb/UsbDevice;)V"), __args);
					// Keeps the UsbDevice wrapper reachable until Java has taken the argument.
					GC.KeepAlive (value);
				}
			}

			/// <summary>
			/// Delegate cache for Java calls of IncrementNumFound on an overriding subclass.
			/// </summary>
			static Delegate cb_IncrementNumFound;
#pragma warning disable 0169
			static Delegate GetIncrementNumFoundHandler ()
			{
				if (cb_IncrementNumFound == null)
					cb_IncrementNumFound = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_IncrementNumFound);
				return cb_IncrementNumFound;
			}

			/// <summary>
			/// Forwards a Java call to the managed method, which may be an override; it takes no
			/// arguments and returns nothing.
			/// </summary>
			static void n_IncrementNumFound (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.IncrementNumFound ();
			}
#pragma warning restore 0169

			static IntPtr id_IncrementNumFound;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDevice']/method[@name='IncrementNumFound' and count(parameter)=0]"
			[Register ("IncrementNumFound", "()V", "GetIncrementNumFoundHandler")]
			public virtual unsafe void IncrementNumFound ()
			{
				if (id_IncrementNumFound == IntPtr.Zero)
					id_IncrementNumFound = JNIEnv.GetMethodID (class_ref, "IncrementNumFound", "()V");
				// A subclass calls the SioDevice Java method non-virtually, so an override that
				// calls base does not re-enter itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_IncrementNumFound);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "IncrementNumFound", "()V"));
			}

			/// <summary>
			/// Delegate cache for Java calls of clone on an overriding subclass.
			/// </summary>
			static Delegate cb_clone;
#pragma warning disable 0169
			static Delegate GetCloneHandler ()
			{
				if (cb_clone == null)
					cb_clone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Clone);
				return cb_clone;
			}

			static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Whatever object the managed Clone returns goes back to Java as a new local
				// reference.
				return JNIEnv.ToLocalJniHandle (__this.Clone ());
			}
#pragma warning restore 0169

			/// <summary>
			/// The Java clone here is declared to return SioDevice, so the managed result is typed
			/// SioDevice rather than Java.Lang.Object.
			/// </summary>
			static IntPtr id_clone;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDevice']/method[@name='clone' and count(parameter)=0]"
			[Register ("clone", "()Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;", "GetCloneHandler")]
			public virtual unsafe global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? Clone ()
			{
				if (id_clone == IntPtr.Zero)
					id_clone = JNIEnv.GetMethodID (class_ref, "clone", "()Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;");
				// GetObject wraps the Java object returned by clone and takes over the local
				// reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (JNIEnv.CallObjectMethod  (Handle, id_clone), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clone", "()Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;")), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for Java calls of the SioDevice-typed compareTo on an overriding
			/// subclass.
			/// </summary>
			static Delegate cb_compareTo_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
#pragma warning disable 0169
			static Delegate GetCompareTo_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler ()
			{
				if (cb_compareTo_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
					cb_compareTo_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CompareTo_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_);
				return cb_compareTo_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
			}

			static int n_CompareTo_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The other device is wrapped without taking ownership of the caller's reference.
				global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0 = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Returned as a JNI int; under the Comparable convention, negative, zero and
				// positive mean less, equal and greater.
				int __ret = __this.CompareTo (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// ID of the compareTo overload that takes a SioDevice, kept apart from the Object
			/// overload by its signature.
			/// </summary>
			static IntPtr id_compareTo_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDevice']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
			[Register ("compareTo", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I", "GetCompareTo_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
			public virtual unsafe int CompareTo (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0)
			{
				if (id_compareTo_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
					id_compareTo_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID (class_ref, "compareTo", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I");
				// The other device's handle fills the single argument slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret;
				// The exact type uses the cached ID; a subclass calls the SioDevice comparison
				// non-virtually.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_compareTo_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "compareTo", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I"), __args);
				// Keeps the argument's wrapper alive until Java has finished reading its handle.
				GC.KeepAlive (p0);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for Java calls of geBoundState on an overriding subclass.
			/// </summary>
			static Delegate cb_geBoundState;
#pragma warning disable 0169
			static Delegate GetGeBoundStateHandler ()
			{
				if (cb_geBoundState == null)
					cb_geBoundState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GeBoundState);
				return cb_geBoundState;
			}

			static int n_GeBoundState (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GeBoundState ();
			}
#pragma warning restore 0169

			static IntPtr id_geBoundState;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDevice']/method[@name='geBoundState' and count(parameter)=0]"
			[Register ("geBoundState", "()I", "GetGeBoundStateHandler")]
			public virtual int GeBoundState ()
			{
				if (id_geBoundState == IntPtr.Zero)
					id_geBoundState = JNIEnv.GetMethodID (class_ref, "geBoundState", "()I");
				// The exact type uses the cached ID; a subclass calls the Java method
				// non-virtually.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_geBoundState);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "geBoundState", "()I"));
			}

			/// <summary>
			/// Static method ID. It is resolved with GetStaticMethodID against class_ref alone, so
			/// no instance is needed.
			/// </summary>
			static IntPtr id_getDeviceTypeString_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDevice']/method[@name='getDeviceTypeString' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getDeviceTypeString", "(I)Ljava/lang/String;", "")]
			public static unsafe string? GetDeviceTypeString (int p0)
			{
				if (id_getDeviceTypeString_I == IntPtr.Zero)
					id_getDeviceTypeString_I = JNIEnv.GetStaticMethodID (class_ref, "getDeviceTypeString", "(I)Ljava/lang/String;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Called on the class rather than on Handle. The Java string is converted and its
				// local reference released. Static methods cannot be overridden, so there is no
				// subclass dispatch.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDeviceTypeString_I, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Static lookup like GetDeviceTypeString, with its own cached ID.
			/// </summary>
			static IntPtr id_getStateString_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDevice']/method[@name='getStateString' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getStateString", "(I)Ljava/lang/String;", "")]
			public static unsafe string? GetStateString (int p0)
			{
				if (id_getStateString_I == IntPtr.Zero)
					id_getStateString_I = JNIEnv.GetStaticMethodID (class_ref, "getStateString", "(I)Ljava/lang/String;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Takes an int and returns Java's string for it, converted and released in the
				// same way.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getStateString_I, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for Java calls of setScannerOptionOpened on an overriding subclass.
			/// </summary>
			static Delegate cb_setScannerOptionOpened_Z;
#pragma warning disable 0169
			static Delegate GetSetScannerOptionOpened_ZHandler ()
			{
				if (cb_setScannerOptionOpened_Z == null)
					cb_setScannerOptionOpened_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetScannerOptionOpened_Z);
				return cb_setScannerOptionOpened_Z;
			}

			/// <summary>
			/// Forwards the boolean to the managed method, which may be an override.
			/// </summary>
			static void n_SetScannerOptionOpened_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetScannerOptionOpened (p0);
			}
#pragma warning restore 0169

			static IntPtr id_setScannerOptionOpened_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDevice']/method[@name='setScannerOptionOpened' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setScannerOptionOpened", "(Z)V", "GetSetScannerOptionOpened_ZHandler")]
			public virtual unsafe void SetScannerOptionOpened (bool p0)
			{
				if (id_setScannerOptionOpened_Z == IntPtr.Zero)
					id_setScannerOptionOpened_Z = JNIEnv.GetMethodID (class_ref, "setScannerOptionOpened", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A subclass calls the SioDevice Java method non-virtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setScannerOptionOpened_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScannerOptionOpened", "(Z)V"), __args);
			}

			/// <summary>
			/// Delegate cache for Java calls of updateDefaultValues on an overriding subclass.
			/// </summary>
			static Delegate cb_updateDefaultValues;
#pragma warning disable 0169
			static Delegate GetUpdateDefaultValuesHandler ()
			{
				if (cb_updateDefaultValues == null)
					cb_updateDefaultValues = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateDefaultValues);
				return cb_updateDefaultValues;
			}

			static void n_UpdateDefaultValues (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.UpdateDefaultValues ();
			}
#pragma warning restore 0169

			static IntPtr id_updateDefaultValues;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDevice']/method[@name='updateDefaultValues' and count(parameter)=0]"
			[Register ("updateDefaultValues", "()V", "GetUpdateDefaultValuesHandler")]
			public virtual unsafe void UpdateDefaultValues ()
			{
				if (id_updateDefaultValues == IntPtr.Zero)
					id_updateDefaultValues = JNIEnv.GetMethodID (class_ref, "updateDefaultValues", "()V");
				// No arguments or result. A subclass calls the SioDevice implementation
				// non-virtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_updateDefaultValues);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateDefaultValues", "()V"));
			}

			/// <summary>
			/// Delegate cache for the Object overload of compareTo, the form that Java's Comparable
			/// interface declares.
			/// </summary>
			static Delegate cb_compareTo_Ljava_lang_Object_;
#pragma warning disable 0169
			static Delegate GetCompareTo_Ljava_lang_Object_Handler ()
			{
				if (cb_compareTo_Ljava_lang_Object_ == null)
					cb_compareTo_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CompareTo_Ljava_lang_Object_);
				return cb_compareTo_Ljava_lang_Object_;
			}

			static int n_CompareTo_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_o)
			{
				global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument is wrapped as a plain Java.Lang.Object, so a Java object of any
				// type can be passed through.
				global::Java.Lang.Object o = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_o, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.CompareTo (o);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Implements the IComparable interface that this class declares. It is separate from
			/// the SioDevice-typed overload and has its own ID and callback.
			/// </summary>
			static IntPtr id_compareTo_Ljava_lang_Object_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDevice']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("compareTo", "(Ljava/lang/Object;)I", "GetCompareTo_Ljava_lang_Object_Handler")]
			public virtual unsafe int CompareTo (global::Java.Lang.Object o)
			{
				if (id_compareTo_Ljava_lang_Object_ == IntPtr.Zero)
					id_compareTo_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "compareTo", "(Ljava/lang/Object;)I");
				JValue* __args = stackalloc JValue [1];
				// The argument object's handle fills the single slot.
				__args [0] = new JValue (o);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_compareTo_Ljava_lang_Object_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "compareTo", "(Ljava/lang/Object;)I"), __args);
				// Keeps the argument wrapper alive until the JNI call returns, then passes on
				// Java's result unchanged.
				GC.KeepAlive (o);
				return __ret;
			}

		}
	}

#pragma warning restore 1591
