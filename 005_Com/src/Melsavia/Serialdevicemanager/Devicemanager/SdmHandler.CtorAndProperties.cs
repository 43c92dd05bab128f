/*
 * Exposes a Java device-manager object to C# by forwarding property reads and writes through JNI.
 * The three notification-channel properties read and write Java fields directly. The getters call
 * Java methods. Field and method IDs are cached in static fields the first time they are used.
 * Each virtual getter checks whether the instance is exactly SdmHandler, and for a managed
 * subclass it calls the Java implementation nonvirtually through ThresholdClass. The static
 * Get…Handler and n_… pairs run the other way: when Java calls an overridden getter, the connector
 * named in the Register attribute supplies a delegate, and n_… finds the managed peer and turns
 * its result into a JNI value.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Serialdevicemanager.Devicemanager
{
	/// <summary>
	/// A base data wrapper type for 'com.melsavia.serialdevicemanager.devicemanager.SdmHandler'.
	/// </summary>
	public partial class SdmHandler : global::Java.Lang.Object, global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandler, global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerDiscoverBle, global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerDiscoverBluetooth, global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISioUtils, global::Com.Melsavia.Siousblib.ISDMHandlerDiscoverUSB {

		/// <summary>
		/// Holds a reference to the android notification channel which could be hold by this class.
		/// </summary>
		[global::Android.Runtime.Register ("serviceChannel_battery")]
		public global::Android.App.NotificationChannel ServiceChannelBattery {
			// Reads the Java field on every access instead of keeping a managed copy, so a channel
			// assigned on the Java side is seen here at once.
			get {
				// Zero means the field ID is not resolved yet, so the first get or set pays for
				// GetFieldID and stores the ID in serviceChannel_battery_jfieldId. Every later
				// access, from either accessor, reuses it.
				if (serviceChannel_battery_jfieldId == IntPtr.Zero)
					serviceChannel_battery_jfieldId = JNIEnv.GetFieldID (class_ref, "serviceChannel_battery", "Landroid/app/NotificationChannel;");
				// GetObjectField returns a JNI local reference, and TransferLocalRef hands it to
				// GetObject, which takes ownership of it, so no separate DeleteLocalRef is needed
				// on this path.
				return global::Java.Lang.Object.GetObject<global::Android.App.NotificationChannel> (JNIEnv.GetObjectField (Handle, serviceChannel_battery_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Writes go straight into the Java field and replace whatever channel the Java object
			// held before.
			set {
				if (serviceChannel_battery_jfieldId == IntPtr.Zero)
					serviceChannel_battery_jfieldId = JNIEnv.GetFieldID (class_ref, "serviceChannel_battery", "Landroid/app/NotificationChannel;");
				// ToLocalJniHandle creates a local reference for the managed wrapper so it can be
				// passed to SetField.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, serviceChannel_battery_jfieldId, native_value);
				} finally {
					// The local reference is released in finally, so it is freed even when
					// SetField throws. After SetField the Java field holds its own reference to
					// the channel, so deleting this one leaves the field set.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds a reference to the android notification channel which could be hold by this class.
		/// </summary>
		[global::Android.Runtime.Register ("serviceChannel_message")]
		public global::Android.App.NotificationChannel ServiceChannelMessage {
			// Same read path as ServiceChannelBattery, bound to the Java field
			// serviceChannel_message with its own cached ID.
			get {
				if (serviceChannel_message_jfieldId == IntPtr.Zero)
					serviceChannel_message_jfieldId = JNIEnv.GetFieldID (class_ref, "serviceChannel_message", "Landroid/app/NotificationChannel;");
				return global::Java.Lang.Object.GetObject<global::Android.App.NotificationChannel> (JNIEnv.GetObjectField (Handle, serviceChannel_message_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Each channel property resolves its own field ID against class_ref, so using
				// ServiceChannelBattery first does not make this lookup any cheaper.
				if (serviceChannel_message_jfieldId == IntPtr.Zero)
					serviceChannel_message_jfieldId = JNIEnv.GetFieldID (class_ref, "serviceChannel_message", "Landroid/app/NotificationChannel;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The local reference created above is deleted in finally, as in the battery
					// setter.
					JNIEnv.SetField (Handle, serviceChannel_message_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds a reference to the android notification channel which could be hold by this class.
		/// </summary>
		[global::Android.Runtime.Register ("serviceChannel_out_of_range")]
		public global::Android.App.NotificationChannel ServiceChannelOutOfRange {
			// Bound to the Java field serviceChannel_out_of_range; the lookup and ownership rules
			// match the other two channel properties.
			get {
				if (serviceChannel_out_of_range_jfieldId == IntPtr.Zero)
					serviceChannel_out_of_range_jfieldId = JNIEnv.GetFieldID (class_ref, "serviceChannel_out_of_range", "Landroid/app/NotificationChannel;");
				return global::Java.Lang.Object.GetObject<global::Android.App.NotificationChannel> (JNIEnv.GetObjectField (Handle, serviceChannel_out_of_range_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (serviceChannel_out_of_range_jfieldId == IntPtr.Zero)
					serviceChannel_out_of_range_jfieldId = JNIEnv.GetFieldID (class_ref, "serviceChannel_out_of_range", "Landroid/app/NotificationChannel;");
				// The value is wrapped in a temporary local reference that lives only for the
				// SetField call below.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, serviceChannel_out_of_range_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Resolves the Java class by name. FindClass stores the result in java_class_handle on
		/// first use, so later reads return the stored handle instead of searching again. `new`
		/// hides the base type's class_ref, so the lookups in this class target this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/serialdevicemanager/devicemanager/SdmHandler", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the base object which Java class marks the edge of this binding. The virtual
		/// getters below use it as the target of their nonvirtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each virtual getter. Equality means the instance is a plain
		/// SdmHandler; any other type is a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SdmHandler); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether this wrapper takes over
		/// the passed reference or leaves it with the caller.
		/// </summary>
		protected SdmHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object with its no-argument constructor and binds it to this managed
		/// instance.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SdmHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java peer already exists, for example when the Java side
			// created the object first, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object has to be an instance of that subclass's
				// own Java class so its overrides can be called back from Java. Creating a plain
				// SdmHandler here would lose them.
				if (GetType () != typeof (SdmHandler)) {
					// StartCreateInstance allocates the Java object and returns a local reference,
					// which SetHandle takes over through TransferLocalRef. Because allocation and
					// construction are split, Handle is already set when the constructor runs.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the "()V" constructor on the already-allocated object. Returning right
					// after keeps the plain-class path below from creating a second object.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Only the plain path needs the constructor's method ID. It is resolved once and
				// kept in id_ctor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Same two-step allocate-then-construct order as the subclass path, this time
				// against class_ref with the cached constructor ID.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in the Register attribute of ActiveDeviceList. The runtime
		/// calls it when a managed subclass overrides that property and needs a delegate Java can
		/// invoke. The delegate is built once and kept in the static cb_getActiveDeviceList, which
		/// also keeps it reachable while native code holds a pointer to it.
		/// </summary>
		static Delegate GetGetActiveDeviceListHandler ()
		{
			if (cb_getActiveDeviceList == null)
				cb_getActiveDeviceList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActiveDeviceList);
			return cb_getActiveDeviceList;
		}

		/// <summary>
		/// The entry point Java calls for an overridden getActiveDeviceList; native__this is the
		/// Java object being called.
		/// </summary>
		static IntPtr n_GetActiveDeviceList (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer with DoNotTransfer, because the reference belongs to the JNI
			// call frame and must not be released here.
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the peer's ActiveDeviceList, including any override, and returns the result to
			// Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ActiveDeviceList);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for BSSutupClass. It builds and caches its delegate in cb_getBSSutupClass the
		/// same way as the ActiveDeviceList connector.
		/// </summary>
		static Delegate GetGetBSSutupClassHandler ()
		{
			if (cb_getBSSutupClass == null)
				cb_getBSSutupClass = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBSSutupClass);
			return cb_getBSSutupClass;
		}

		static IntPtr n_GetBSSutupClass (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The BlueSnapSetup wrapper returned by the peer becomes a local reference that Java
			// receives as the method result.
			return JNIEnv.ToLocalJniHandle (__this.BSSutupClass);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for BuildInReaderManager. It is separate from the one for BuiltInManager,
		/// although both properties return a BuiltInReaderManager.
		/// </summary>
		static Delegate GetGetBuildInReaderManagerHandler ()
		{
			if (cb_getBuildInReaderManager == null)
				cb_getBuildInReaderManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBuildInReaderManager);
			return cb_getBuildInReaderManager;
		}

		static IntPtr n_GetBuildInReaderManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BuildInReaderManager);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for BuiltInManager, with its own cached delegate in cb_getBuiltInManager.
		/// </summary>
		static Delegate GetGetBuiltInManagerHandler ()
		{
			if (cb_getBuiltInManager == null)
				cb_getBuiltInManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBuiltInManager);
			return cb_getBuiltInManager;
		}

		static IntPtr n_GetBuiltInManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BuiltInManager);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for BuiltInScannersSettingsList, which returns the same SearchableList type as
		/// ActiveDeviceList.
		/// </summary>
		static Delegate GetGetBuiltInScannersSettingsListHandler ()
		{
			if (cb_getBuiltInScannersSettingsList == null)
				cb_getBuiltInScannersSettingsList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBuiltInScannersSettingsList);
			return cb_getBuiltInScannersSettingsList;
		}

		static IntPtr n_GetBuiltInScannersSettingsList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BuiltInScannersSettingsList);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for CollectScanData. Its callback returns whatever Java object the peer
		/// supplies.
		/// </summary>
		static Delegate GetGetCollectScanDataHandler ()
		{
			if (cb_getCollectScanData == null)
				cb_getCollectScanData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCollectScanData);
			return cb_getCollectScanData;
		}

		static IntPtr n_GetCollectScanData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CollectScanData);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for DeviceHandler, cached in cb_getDeviceHandler.
		/// </summary>
		static Delegate GetGetDeviceHandlerHandler ()
		{
			if (cb_getDeviceHandler == null)
				cb_getDeviceHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceHandler);
			return cb_getDeviceHandler;
		}

		static IntPtr n_GetDeviceHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DeviceHandler);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetDeviceIDHandler ()
		{
			if (cb_getDeviceID == null)
				cb_getDeviceID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceID);
			return cb_getDeviceID;
		}

		/// <summary>
		/// The string result can't be passed as an object wrapper.
		/// </summary>
		static IntPtr n_GetDeviceID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java string, and that reference
			// becomes the Java return value.
			return JNIEnv.NewString (__this.DeviceID);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetDeviceIDoldHandler ()
		{
			if (cb_getDeviceIDold == null)
				cb_getDeviceIDold = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceIDold);
			return cb_getDeviceIDold;
		}

		/// <summary>
		/// Same string conversion as n_GetDeviceID, but reading DeviceIDold from the peer.
		/// </summary>
		static IntPtr n_GetDeviceIDold (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeviceIDold);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetFilterSizeHandler ()
		{
			// Wrapped with _JniMarshal_PP_I instead of _JniMarshal_PP_L, which matches the int
			// return of n_GetFilterSize.
			if (cb_getFilterSize == null)
				cb_getFilterSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFilterSize);
			return cb_getFilterSize;
		}

		static int n_GetFilterSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An int needs no reference handling, so the peer's value is returned as it is.
			return __this.FilterSize;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetIsCurrentDeviceHasBuiltInScannerHandler ()
		{
			// Wrapped with _JniMarshal_PP_Z, whose signature matches the bool return of
			// n_IsCurrentDeviceHasBuiltInScanner.
			if (cb_isCurrentDeviceHasBuiltInScanner == null)
				cb_isCurrentDeviceHasBuiltInScanner = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCurrentDeviceHasBuiltInScanner);
			return cb_isCurrentDeviceHasBuiltInScanner;
		}

		static bool n_IsCurrentDeviceHasBuiltInScanner (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The boolean from the peer, or from its override, goes straight back to Java.
			return __this.IsCurrentDeviceHasBuiltInScanner;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetIsHasPermissionReadExternalStoreHandler ()
		{
			if (cb_isHasPermissionReadExternalStore == null)
				cb_isHasPermissionReadExternalStore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHasPermissionReadExternalStore);
			return cb_isHasPermissionReadExternalStore;
		}

		static bool n_IsHasPermissionReadExternalStore (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the peer's read-permission flag unchanged.
			return __this.IsHasPermissionReadExternalStore;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetIsHasPermissionWriteExternalStoreHandler ()
		{
			if (cb_isHasPermissionWriteExternalStore == null)
				cb_isHasPermissionWriteExternalStore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHasPermissionWriteExternalStore);
			return cb_isHasPermissionWriteExternalStore;
		}

		static bool n_IsHasPermissionWriteExternalStore (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the peer's write-permission flag unchanged.
			return __this.IsHasPermissionWriteExternalStore;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetIsRootedHandler ()
		{
			if (cb_isRooted == null)
				cb_isRooted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRooted);
			return cb_isRooted;
		}

		/// <summary>
		/// Like the other boolean callbacks, this finds the peer without taking over native__this.
		/// </summary>
		static bool n_IsRooted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRooted;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method getActiveDeviceList. The Register attribute ties this getter to
		/// GetGetActiveDeviceListHandler so a managed override can be reached from Java.
		/// </summary>
		public virtual unsafe global::Com.Melsavia.Serialdevicemanager.Utilssio.SearchableList ActiveDeviceList {
			[global::Android.Runtime.Register ("getActiveDeviceList", "()Lcom/melsavia/serialdevicemanager/utilssio/SearchableList;", "GetGetActiveDeviceListHandler")]
			get {
				if (id_getActiveDeviceList == IntPtr.Zero)
					id_getActiveDeviceList = JNIEnv.GetMethodID (class_ref, "getActiveDeviceList", "()Lcom/melsavia/serialdevicemanager/utilssio/SearchableList;");

				// For a plain SdmHandler the call is virtual and uses the cached ID. For a
				// subclass such as Derived : SdmHandler whose override calls
				// base.ActiveDeviceList, a virtual call would dispatch back into Derived's
				// override and repeat. The nonvirtual call on ThresholdClass reaches the Java
				// class's own method instead, and that branch looks up the method ID on every
				// call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Utilssio.SearchableList> (JNIEnv.CallObjectMethod (Handle, id_getActiveDeviceList), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Utilssio.SearchableList> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActiveDeviceList", "()Lcom/melsavia/serialdevicemanager/utilssio/SearchableList;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the BlueSnapSetup object from the Java getter getBSSutupClass, using the same
		/// exact-type-or-subclass dispatch.
		/// </summary>
		public virtual unsafe global::Com.Melsavia.Serialdevicemanager.Devicemanager.BlueSnapSetup BSSutupClass {
			[global::Android.Runtime.Register ("getBSSutupClass", "()Lcom/melsavia/serialdevicemanager/devicemanager/BlueSnapSetup;", "GetGetBSSutupClassHandler")]
			get {
				if (id_getBSSutupClass == IntPtr.Zero)
					id_getBSSutupClass = JNIEnv.GetMethodID (class_ref, "getBSSutupClass", "()Lcom/melsavia/serialdevicemanager/devicemanager/BlueSnapSetup;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.BlueSnapSetup> (JNIEnv.CallObjectMethod (Handle, id_getBSSutupClass), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.BlueSnapSetup> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBSSutupClass", "()Lcom/melsavia/serialdevicemanager/devicemanager/BlueSnapSetup;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// BuildInReaderManager and BuiltInManager call different Java methods that share a return
		/// type, and each caches its own method ID.
		/// </summary>
		public virtual unsafe global::Com.Melsavia.Serialdevicemanager.Builtinreaders.BuiltInReaderManager BuildInReaderManager {
			[global::Android.Runtime.Register ("getBuildInReaderManager", "()Lcom/melsavia/serialdevicemanager/builtinreaders/BuiltInReaderManager;", "GetGetBuildInReaderManagerHandler")]
			get {
				if (id_getBuildInReaderManager == IntPtr.Zero)
					id_getBuildInReaderManager = JNIEnv.GetMethodID (class_ref, "getBuildInReaderManager", "()Lcom/melsavia/serialdevicemanager/builtinreaders/BuiltInReaderManager;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Builtinreaders.BuiltInReaderManager> (JNIEnv.CallObjectMethod (Handle, id_getBuildInReaderManager), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Builtinreaders.BuiltInReaderManager> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBuildInReaderManager", "()Lcom/melsavia/serialdevicemanager/builtinreaders/BuiltInReaderManager;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::Com.Melsavia.Serialdevicemanager.Builtinreaders.BuiltInReaderManager BuiltInManager {
			[global::Android.Runtime.Register ("getBuiltInManager", "()Lcom/melsavia/serialdevicemanager/builtinreaders/BuiltInReaderManager;", "GetGetBuiltInManagerHandler")]
			get {
				if (id_getBuiltInManager == IntPtr.Zero)
					id_getBuiltInManager = JNIEnv.GetMethodID (class_ref, "getBuiltInManager", "()Lcom/melsavia/serialdevicemanager/builtinreaders/BuiltInReaderManager;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Builtinreaders.BuiltInReaderManager> (JNIEnv.CallObjectMethod (Handle, id_getBuiltInManager), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Builtinreaders.BuiltInReaderManager> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBuiltInManager", "()Lcom/melsavia/serialdevicemanager/builtinreaders/BuiltInReaderManager;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same dispatch as ActiveDeviceList, calling getBuiltInScannersSettingsList.
		/// </summary>
		public virtual unsafe global::Com.Melsavia.Serialdevicemanager.Utilssio.SearchableList BuiltInScannersSettingsList {
			[global::Android.Runtime.Register ("getBuiltInScannersSettingsList", "()Lcom/melsavia/serialdevicemanager/utilssio/SearchableList;", "GetGetBuiltInScannersSettingsListHandler")]
			get {
				if (id_getBuiltInScannersSettingsList == IntPtr.Zero)
					id_getBuiltInScannersSettingsList = JNIEnv.GetMethodID (class_ref, "getBuiltInScannersSettingsList", "()Lcom/melsavia/serialdevicemanager/utilssio/SearchableList;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Utilssio.SearchableList> (JNIEnv.CallObjectMethod (Handle, id_getBuiltInScannersSettingsList), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Utilssio.SearchableList> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBuiltInScannersSettingsList", "()Lcom/melsavia/serialdevicemanager/utilssio/SearchableList;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The result is typed only as a Java object, so callers have to check or cast it
		/// themselves.
		/// </summary>
		public virtual unsafe global::Java.Lang.Object CollectScanData {
			[global::Android.Runtime.Register ("getCollectScanData", "()Ljava/lang/Object;", "GetGetCollectScanDataHandler")]
			get {
				if (id_getCollectScanData == IntPtr.Zero)
					id_getCollectScanData = JNIEnv.GetMethodID (class_ref, "getCollectScanData", "()Ljava/lang/Object;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getCollectScanData), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCollectScanData", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This getter is not virtual and its connector is empty, so no managed override can be
		/// called from Java.
		/// </summary>
		public unsafe global::Com.Melsavia.Serialdevicemanager.Utilssio.SearchableList ConnectedDeviceList {
			[global::Android.Runtime.Register ("getConnectedDeviceList", "()Lcom/melsavia/serialdevicemanager/utilssio/SearchableList;", "")]
			get {
				if (id_getConnectedDeviceList == IntPtr.Zero)
					id_getConnectedDeviceList = JNIEnv.GetMethodID (class_ref, "getConnectedDeviceList", "()Lcom/melsavia/serialdevicemanager/utilssio/SearchableList;");
				// Because no override is possible, there is no ThresholdType check; the call is
				// always a virtual JNI call through the cached ID.
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Utilssio.SearchableList> (JNIEnv.CallObjectMethod  (Handle, id_getConnectedDeviceList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the DeviceHandler object from the Java getter getDeviceHandler.
		/// </summary>
		public virtual unsafe global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.DeviceHandler DeviceHandler {
			[global::Android.Runtime.Register ("getDeviceHandler", "()Lcom/melsavia/serialdevicemanager/bluetoothspp/DeviceHandler;", "GetGetDeviceHandlerHandler")]
			get {
				if (id_getDeviceHandler == IntPtr.Zero)
					id_getDeviceHandler = JNIEnv.GetMethodID (class_ref, "getDeviceHandler", "()Lcom/melsavia/serialdevicemanager/bluetoothspp/DeviceHandler;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.DeviceHandler> (JNIEnv.CallObjectMethod (Handle, id_getDeviceHandler), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.DeviceHandler> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceHandler", "()Lcom/melsavia/serialdevicemanager/bluetoothspp/DeviceHandler;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java string comes back as a local reference.
		/// </summary>
		public virtual unsafe string DeviceID {
			[global::Android.Runtime.Register ("getDeviceID", "()Ljava/lang/String;", "GetGetDeviceIDHandler")]
			get {
				if (id_getDeviceID == IntPtr.Zero)
					id_getDeviceID = JNIEnv.GetMethodID (class_ref, "getDeviceID", "()Ljava/lang/String;");

				// GetString with TransferLocalRef converts the reference to a managed string and
				// takes over the reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDeviceID), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceID", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same string handling as DeviceID, calling getDeviceIDold.
		/// </summary>
		public virtual unsafe string DeviceIDold {
			[global::Android.Runtime.Register ("getDeviceIDold", "()Ljava/lang/String;", "GetGetDeviceIDoldHandler")]
			get {
				if (id_getDeviceIDold == IntPtr.Zero)
					id_getDeviceIDold = JNIEnv.GetMethodID (class_ref, "getDeviceIDold", "()Ljava/lang/String;");

				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDeviceIDold), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceIDold", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Primitive results need no wrapper: CallIntMethod or CallNonvirtualIntMethod returns the
		/// int directly.
		/// </summary>
		public virtual unsafe int FilterSize {
			[global::Android.Runtime.Register ("getFilterSize", "()I", "GetGetFilterSizeHandler")]
			get {
				if (id_getFilterSize == IntPtr.Zero)
					id_getFilterSize = JNIEnv.GetMethodID (class_ref, "getFilterSize", "()I");

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getFilterSize);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFilterSize", "()I"));
			}
		}

		/// <summary>
		/// Booleans come straight from CallBooleanMethod, or from its nonvirtual form for
		/// subclasses.
		/// </summary>
		public virtual unsafe bool IsCurrentDeviceHasBuiltInScanner {
			[global::Android.Runtime.Register ("isCurrentDeviceHasBuiltInScanner", "()Z", "GetIsCurrentDeviceHasBuiltInScannerHandler")]
			get {
				if (id_isCurrentDeviceHasBuiltInScanner == IntPtr.Zero)
					id_isCurrentDeviceHasBuiltInScanner = JNIEnv.GetMethodID (class_ref, "isCurrentDeviceHasBuiltInScanner", "()Z");

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isCurrentDeviceHasBuiltInScanner);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCurrentDeviceHasBuiltInScanner", "()Z"));
			}
		}

		/// <summary>
		/// Like ConnectedDeviceList, this getter is not virtual in C#, so it skips the subclass
		/// check and has no connector.
		/// </summary>
		public unsafe bool IsDataFilterEngineSetToNeverPostDuplicates {
			[global::Android.Runtime.Register ("isDataFilterEngineSetToNeverPostDuplicates", "()Z", "")]
			get {
				if (id_isDataFilterEngineSetToNeverPostDuplicates == IntPtr.Zero)
					id_isDataFilterEngineSetToNeverPostDuplicates = JNIEnv.GetMethodID (class_ref, "isDataFilterEngineSetToNeverPostDuplicates", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isDataFilterEngineSetToNeverPostDuplicates);
			}
		}

		/// <summary>
		/// Boolean getter with the usual split between exact type and subclass.
		/// </summary>
		public virtual unsafe bool IsHasPermissionReadExternalStore {
			[global::Android.Runtime.Register ("isHasPermissionReadExternalStore", "()Z", "GetIsHasPermissionReadExternalStoreHandler")]
			get {
				if (id_isHasPermissionReadExternalStore == IntPtr.Zero)
					id_isHasPermissionReadExternalStore = JNIEnv.GetMethodID (class_ref, "isHasPermissionReadExternalStore", "()Z");

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isHasPermissionReadExternalStore);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isHasPermissionReadExternalStore", "()Z"));
			}
		}

		/// <summary>
		/// Same pattern for the Java method isHasPermissionWriteExternalStore.
		/// </summary>
		public virtual unsafe bool IsHasPermissionWriteExternalStore {
			[global::Android.Runtime.Register ("isHasPermissionWriteExternalStore", "()Z", "GetIsHasPermissionWriteExternalStoreHandler")]
			get {
				if (id_isHasPermissionWriteExternalStore == IntPtr.Zero)
					id_isHasPermissionWriteExternalStore = JNIEnv.GetMethodID (class_ref, "isHasPermissionWriteExternalStore", "()Z");

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isHasPermissionWriteExternalStore);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isHasPermissionWriteExternalStore", "()Z"));
			}
		}
	}
}
