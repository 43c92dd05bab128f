/*
 * Connects a managed class to a Java class of the same name through JNI, in both directions. Calls
 * made from managed code to an override look up a Java method ID once, store it in a static field,
 * and call the Java method with a small stack-allocated argument array. Calls made from Java
 * arrive in a static n_ callback. That callback turns the raw JNI handles into managed peers and
 * then calls the virtual override, so a managed subclass can take over the behaviour. All
 * instances share the static cb_ delegate fields and id_ method-ID fields; each is filled on first
 * use and reused afterwards.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Serialdevicemanager.Devicemanager
{
	[Register ("com/melsavia/serialdevicemanager/devicemanager/SioDeviceAccessorSppImpl", DoNotGenerateAcw = true)]
	public partial class SioDeviceAccessorSppImpl : global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.SioDeviceAccessorSpp
	{
		/// <summary>
		/// JNI class reference stored by FindClass through the ref argument; it stays zero until
		/// class_ref is first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up the first time this exact type
		/// is created.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Each Java method has a pair of fields: cb_ holds the delegate handed to Java for
		/// callbacks, and id_ holds the JNI method ID for outgoing calls. Null or zero means not
		/// yet resolved. The suffix after the method name spells out the JNI parameter types.
		/// </summary>
		static Delegate cb_geOldDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		static IntPtr id_geOldDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		static Delegate cb_getActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		static IntPtr id_getActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		static Delegate cb_getBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		static IntPtr id_getBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		static Delegate cb_getNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		static IntPtr id_getNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		static Delegate cb_getNeedLowBatteryNotif_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		static IntPtr id_getNeedLowBatteryNotif_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		static Delegate cb_getRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		static IntPtr id_getRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		static Delegate cb_getReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		static IntPtr id_getReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		static Delegate cb_getScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		static IntPtr id_getScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		static Delegate cb_getSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		static IntPtr id_getSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		static Delegate cb_getStateChangeBtModeProc_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		static IntPtr id_getStateChangeBtModeProc_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		static Delegate cb_getStreamMonitorState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		static IntPtr id_getStreamMonitorState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		static Delegate cb_getTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		static IntPtr id_getTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		static Delegate cb_getTaskAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		static IntPtr id_getTaskAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		static Delegate cb_getTaskSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		static IntPtr id_getTaskSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		static Delegate cb_getTaskStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		static IntPtr id_getTaskStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		static Delegate cb_getTaskTimer_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		static IntPtr id_getTaskTimer_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		static Delegate cb_getTimerAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		static IntPtr id_getTimerAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		static Delegate cb_getTimerDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		static IntPtr id_getTimerDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		static Delegate cb_getTimerFirst_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		static IntPtr id_getTimerFirst_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		static Delegate cb_getTimerStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		static IntPtr id_getTimerStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		static Delegate cb_getUserIntentState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		static IntPtr id_getUserIntentState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		static Delegate cb_newSioDevice;
		static IntPtr id_newSioDevice;
		static Delegate cb_setActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
		static IntPtr id_setActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
		static Delegate cb_setBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		static IntPtr id_setBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		static Delegate cb_setBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		static IntPtr id_setBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		static Delegate cb_setBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_;
		static IntPtr id_setBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_;
		static Delegate cb_setBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
		static IntPtr id_setBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
		static Delegate cb_setBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		static IntPtr id_setBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		static Delegate cb_setBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		static IntPtr id_setBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		static Delegate cb_setConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;
		static IntPtr id_setConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;
		static Delegate cb_setConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;
		static IntPtr id_setConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;
		static Delegate cb_setDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
		static IntPtr id_setDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
		static Delegate cb_setDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
		static IntPtr id_setDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
		static Delegate cb_setDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
		static IntPtr id_setDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
		static Delegate cb_setDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		static IntPtr id_setDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		static Delegate cb_setDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		static IntPtr id_setDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		static Delegate cb_setDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;
		static IntPtr id_setDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;
		static Delegate cb_setGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
		static IntPtr id_setGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
		static Delegate cb_setNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		static IntPtr id_setNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		static Delegate cb_setNeedLowBatteryNotif_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
		static IntPtr id_setNeedLowBatteryNotif_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
		static Delegate cb_setOldDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		static IntPtr id_setOldDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		static Delegate cb_setRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		static IntPtr id_setRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		static Delegate cb_setRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
		static IntPtr id_setRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
		static Delegate cb_setReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		static IntPtr id_setReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		static Delegate cb_setScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
		static IntPtr id_setScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
		static Delegate cb_setScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_;
		static IntPtr id_setScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_;
		static Delegate cb_setScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;
		static IntPtr id_setScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;
		static Delegate cb_setSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
		static IntPtr id_setSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
		static Delegate cb_setSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		static IntPtr id_setSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		static Delegate cb_setStateChangeBtModeProc_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		static IntPtr id_setStateChangeBtModeProc_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		static Delegate cb_setStreamMonitorState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		static IntPtr id_setStreamMonitorState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		static Delegate cb_setTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
		static IntPtr id_setTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
		static Delegate cb_setTaskAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_;
		static IntPtr id_setTaskAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_;
		static Delegate cb_setTaskDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_;
		static IntPtr id_setTaskDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_;
		static Delegate cb_setTaskStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_;
		static IntPtr id_setTaskStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_;
		static Delegate cb_setTaskTimer_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_;
		static IntPtr id_setTaskTimer_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_;
		static Delegate cb_setTimerAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_;
		static IntPtr id_setTimerAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_;
		static Delegate cb_setTimerDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_;
		static IntPtr id_setTimerDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_;
		static Delegate cb_setTimerFirst_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_;
		static IntPtr id_setTimerFirst_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_;
		static Delegate cb_setTimerStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_;
		static IntPtr id_setTimerStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_;
		static Delegate cb_setUserIntentState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		static IntPtr id_setUserIntentState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;

		/// <summary>
		/// Passing java_class_handle by ref lets FindClass store the handle, so the class lookup is
		/// done once and later reads reuse it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/melsavia/serialdevicemanager/devicemanager/SioDeviceAccessorSppImpl", ref java_class_handle); }
		}

		/// <summary>
		/// The Java class used as the fixed target when a method must be called nonvirtually,
		/// bypassing any override further down the Java hierarchy.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each override to tell whether the running object is exactly
		/// this class or a managed subclass of it.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (SioDeviceAccessorSppImpl); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value decides whether this peer
		/// takes ownership of the reference or leaves it with the caller.
		/// </summary>
		protected SioDeviceAccessorSppImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object. The base is given a zero handle so that this constructor, not
		/// the base, decides which Java class gets instantiated.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public SioDeviceAccessorSppImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java object is already attached to this peer, so
			// creating another would leave two Java objects for one managed instance.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java instance is built from the subclass's own type.
			// That way Java-side dispatch of overridden methods comes back into the subclass.
			// Creation is split into Start and Finish so the handle is set on the peer before the
			// Java constructor completes.
			if (GetType () != typeof (SioDeviceAccessorSppImpl)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
				return;
			}

			// Only the exact-type path needs the cached constructor ID; the subclass path above
			// resolves its constructor from the type and signature instead.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef hands the new local reference to this peer, which then owns it.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
		}

		/// <summary>
		/// Returns the delegate that backs the Java method geOldDeviceType. It is created once and
		/// cached in the cb_ field, so repeated lookups return the same delegate object.
		/// </summary>
		static Delegate GetGeOldDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler ()
		{
			if (cb_geOldDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
				cb_geOldDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_GeOldDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_));
			return cb_geOldDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		}

		/// <summary>
		/// Entry point when Java calls geOldDeviceType. DoNotTransfer is used for both handles
		/// because the references belong to the JNI call and are not to be released here. The call
		/// to GeOldDeviceType is virtual, so a managed subclass's override runs. The int goes back
		/// to Java unchanged.
		/// </summary>
		static int n_GeOldDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<SioDeviceAccessorSppImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GeOldDeviceType (p0);
		}

		/// <summary>
		/// The attribute gives the Java method name, its JNI signature (one SioDevice argument, int
		/// result) and the name of the handler getter that supplies the callback delegate.
		/// </summary>
		[Register ("geOldDeviceType", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I", "GetGeOldDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		protected override unsafe int GeOldDeviceType (SioDevice p0)
		{
			// The method ID is resolved against class_ref only once. It serves only the virtual
			// call below.
			if (id_geOldDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
				id_geOldDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID (class_ref, "geOldDeviceType", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I");
			// Exactly one JValue is needed because the Java method takes one argument. Stack
			// allocation keeps the array valid for the duration of the call without a heap
			// allocation.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			int __ret;
			// Example: on a plain SioDeviceAccessorSppImpl, GetType() equals ThresholdType, so an
			// ordinary virtual call is made. On a managed subclass whose override calls base, a
			// virtual call would go back into that override and loop. The nonvirtual call on
			// ThresholdClass runs this class's Java implementation instead. The method ID in this
			// branch is looked up on every call rather than stored.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_geOldDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "geOldDeviceType", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I"), __args);
			// Keeps p0 reachable until the Java call has returned. Otherwise the handle copied
			// into __args could be released by a collection in the middle of the call.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Same lazy caching as the other handler getters, but the marshal delegate returns a
		/// boolean to match getActive's Z result.
		/// </summary>
		static Delegate GetGetActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler ()
		{
			if (cb_getActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
				cb_getActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_GetActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_));
			return cb_getActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		}

		/// <summary>
		/// Resolves both the receiver and the SioDevice argument to managed peers without taking
		/// ownership, then dispatches virtually to GetActive.
		/// </summary>
		static bool n_GetActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<SioDeviceAccessorSppImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetActive (p0);
		}

		/// <summary>
		/// Java signature: one SioDevice argument and a boolean result.
		/// </summary>
		[Register ("getActive", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z", "GetGetActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		protected override unsafe bool GetActive (SioDevice p0)
		{
			// The cached ID is only used when this exact class is running; subclasses take the
			// nonvirtual path below.
			if (id_getActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
				id_getActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID (class_ref, "getActive", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			bool __ret;
			// The virtual-versus-nonvirtual choice is the same as in GeOldDeviceType, using the
			// boolean JNI call variants.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_getActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActive", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z"), __args);
			// p0 must outlive the JNI call for the same reason as in the other overrides, since
			// only its raw handle sits in __args.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// The delegate type here returns a handle (L), because getBleDevice returns a Java object
		/// rather than a primitive.
		/// </summary>
		static Delegate GetGetBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler ()
		{
			if (cb_getBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
				cb_getBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_));
			return cb_getBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		}

		/// <summary>
		/// The managed result cannot be passed to Java as is. ToLocalJniHandle turns it into a new
		/// local JNI reference, which Java receives as the method's return value.
		/// </summary>
		static IntPtr n_GetBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<SioDeviceAccessorSppImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetBleDevice (p0));
		}

		/// <summary>
		/// Java signature: takes a SioDevice and returns an LeDevice from the ble package.
		/// </summary>
		[Register ("getBleDevice", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Lcom/melsavia/serialdevicemanager/ble/LeDevice;", "GetGetBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		protected override unsafe global::Com.Melsavia.Serialdevicemanager.Ble.LeDevice GetBleDevice (SioDevice p0)
		{
			// Resolved once against class_ref, like the other method IDs in this class.
			if (id_getBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
				id_getBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID (class_ref, "getBleDevice", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Lcom/melsavia/serialdevicemanager/ble/LeDevice;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			global::Com.Melsavia.Serialdevicemanager.Ble.LeDevice __ret;
			// The object call returns a local reference. GetObject with TransferLocalRef hands
			// that reference to the returned LeDevice wrapper, so the caller does not release it
			// separately. Both branches wrap the result the same way; they differ only in how the
			// Java method is dispatched.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Ble.LeDevice> (JNIEnv.CallObjectMethod (Handle, id_getBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Ble.LeDevice> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBleDevice", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Lcom/melsavia/serialdevicemanager/ble/LeDevice;"), __args), JniHandleOwnership.TransferLocalRef);
			// Called after the result has been wrapped, so p0 stays alive across the whole Java
			// call, including its return.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Delegate for getNeedBleName. It is built from the int-returning marshal shape because
		/// the Java method returns an int, not a boolean.
		/// </summary>
		static Delegate GetGetNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler ()
		{
			if (cb_getNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
				cb_getNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_GetNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_));
			return cb_getNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		}

		/// <summary>
		/// Callback from Java. It resolves the peers and returns GetNeedBleName's int straight to
		/// Java with no conversion.
		/// </summary>
		static int n_GetNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<SioDeviceAccessorSppImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetNeedBleName (p0);
		}

		/// <summary>
		/// Java signature: one SioDevice argument and an int result.
		/// </summary>
		[Register ("getNeedBleName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I", "GetGetNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		protected override unsafe int GetNeedBleName (SioDevice p0)
		{
			// Cached ID for the exact-type path. The same name and signature string are used again
			// for the uncached nonvirtual lookup below.
			if (id_getNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
				id_getNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID (class_ref, "getNeedBleName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I");
			// A single argument slot holding the handle of the SioDevice peer.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			int __ret;
			// Dispatches on GetType() exactly as the other overrides do, so a subclass override
			// that calls base reaches Java's own implementation and does not recurse.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_getNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNeedBleName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I"), __args);
			// Holds p0 alive until the int result is back.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Delegate for getNeedLowBatteryNotif, using the boolean-returning marshal shape to match
		/// its Z result. It is cached after the first request.
		/// </summary>
		static Delegate GetGetNeedLowBatteryNotif_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler ()
		{
			if (cb_getNeedLowBatteryNotif_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
				cb_getNeedLowBatteryNotif_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_GetNeedLowBatteryNotif_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_));
			return cb_getNeedLowBatteryNotif_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		}

		/// <summary>
		/// Java entry point. Both handles are borrowed rather than owned, and the call dispatches
		/// virtually to GetNeedLowBatteryNotif so subclass overrides apply.
		/// </summary>
		static bool n_GetNeedLowBatteryNotif_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<SioDeviceAccessorSppImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetNeedLowBatteryNotif (p0);
		}
	}
}
