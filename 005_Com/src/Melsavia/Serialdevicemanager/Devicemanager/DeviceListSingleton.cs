/*
 * Lets managed code call the instance and static methods of the Java class registered as
 * com/melsavia/serialdevicemanager/devicemanager/DeviceListSingleton, and lets managed subclasses
 * override those methods. Each managed member follows the same path: look up and cache a JNI
 * method ID on first use, turn managed arguments into JValue slots, call the Java method virtually
 * on an exact instance or non-virtually for a managed subclass, then wrap the returned reference
 * or primitive. In the other direction, Java reaches managed overrides through static n_
 * callbacks, whose delegates come from the connector methods named in each Register attribute. All
 * shared state is static: one class reference, one cached method ID per Java method, and one
 * cached delegate per overridable method.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Serialdevicemanager.Devicemanager {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DeviceListSingleton']"
	[global::Android.Runtime.Register ("com/melsavia/serialdevicemanager/devicemanager/DeviceListSingleton", DoNotGenerateAcw=true)]
	public class DeviceListSingleton : global::Java.Lang.Object {

		/// <summary>
		/// Holds the JNI class reference once class_ref has resolved it. It stays IntPtr.Zero until
		/// the first lookup, and members reach the class only through class_ref or ThresholdClass,
		/// never by reading this field directly.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class from its slash-separated JNI name. FindClass receives the field
		/// by reference, so the first call stores the handle it finds and later calls return that
		/// stored handle instead of searching again. Every method-ID lookup and every static call
		/// in this class depends on this value.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/serialdevicemanager/devicemanager/DeviceListSingleton", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class that non-virtual calls target. It returns the same class as class_ref, so
		/// when a managed subclass reaches the else branch of a member, the Java implementation
		/// declared on DeviceListSingleton still runs and not the subclass's override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Marks the exact binding type. Each member compares the instance's runtime type with it.
		/// If they are equal, no managed subclass is involved and ordinary virtual dispatch is
		/// enough. For an instance of a class Foo : DeviceListSingleton, GetType() returns Foo, the
		/// comparison fails, and the member switches to a non-virtual call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DeviceListSingleton); }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer states whether this peer takes over the given
		/// JNI reference and later releases it, or only borrows it. GetObject calls this
		/// constructor when it has to create a managed wrapper for a returned Java object, for
		/// example in Instance and GetInstance.
		/// </summary>
		protected DeviceListSingleton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DeviceListSingleton']/method[@name='getAddressesActiveList' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<string>? AddressesActiveList {
			// Binds the getter to Java getAddressesActiveList with descriptor
			// ()Ljava/util/ArrayList;, which means no parameters and an ArrayList result. It names
			// GetGetAddressesActiveListHandler as the connector that supplies the native callback
			// when a managed subclass overrides this property.
			[Register ("getAddressesActiveList", "()Ljava/util/ArrayList;", "GetGetAddressesActiveListHandler")]
			get {
				// The method ID is looked up once against class_ref and kept in a static field. A
				// value of zero means it has not been resolved yet. JNI method IDs stay valid
				// while the class is loaded, which is why caching them is sound.
				if (id_getAddressesActiveList == IntPtr.Zero)
					id_getAddressesActiveList = JNIEnv.GetMethodID (class_ref, "getAddressesActiveList", "()Ljava/util/ArrayList;");
				// For an exact instance, CallObjectMethod dispatches virtually through Java. For a
				// managed subclass, a virtual call would reach the subclass's Java wrapper, come
				// back through n_GetAddressesActiveList into the managed override, and recurse
				// forever once that override calls base. CallNonvirtualObjectMethod avoids this by
				// running the Java implementation directly. The non-virtual branch looks up its
				// method ID on every call rather than using the cached one.
				if (((object) this).GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAddressesActiveList), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAddressesActiveList", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate handed to the runtime for the Java-to-managed direction of AddressesActiveList.
		/// It is null until the connector first runs. After that the static field keeps the same
		/// delegate referenced, so native code never calls a delegate that has been collected.
		/// </summary>
		static Delegate? cb_getAddressesActiveList;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute above. The runtime calls it when it registers
		/// native methods for the Java wrapper of a managed subclass. It builds the delegate on
		/// first use and returns the cached one afterwards. The Func shape is the JNIEnv pointer,
		/// the Java this reference, and a returned object reference.
		/// </summary>
		static Delegate GetGetAddressesActiveListHandler ()
		{
			if (cb_getAddressesActiveList == null)
				cb_getAddressesActiveList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAddressesActiveList);
			return cb_getAddressesActiveList;
		}

		/// <summary>
		/// Java enters here when getAddressesActiveList is called on an object whose managed type
		/// subclasses this one. The callback finds the managed peer and reads the virtual property,
		/// so the managed override produces the list. It then turns that list into a Java reference
		/// for the return value.
		/// </summary>
		static IntPtr n_GetAddressesActiveList (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this reference belongs to the JNI frame of the
			// incoming call, so the peer lookup must not take it over or delete it. The
			// null-forgiving operator records the expectation that a peer already exists for an
			// object calling into its own override.
			DeviceListSingleton __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.DeviceListSingleton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the override's IList<string> into a local JNI reference that becomes the Java
			// method's return value. The callback does not delete that reference, because
			// ownership passes to the Java caller.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.AddressesActiveList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for getAddressesActiveList. It is zero until the getter first runs
		/// and is reused on every exact-type call afterwards.
		/// </summary>
		static IntPtr id_getAddressesActiveList;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DeviceListSingleton']/method[@name='getAddressesDeviceList' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<string>? AddressesDeviceList {
			// Same shape as AddressesActiveList but bound to getAddressesDeviceList. The two
			// getters share the descriptor ()Ljava/util/ArrayList; yet keep separate IDs,
			// callbacks and connectors, because JNI identifies a method by its name and its
			// descriptor together.
			[Register ("getAddressesDeviceList", "()Ljava/util/ArrayList;", "GetGetAddressesDeviceListHandler")]
			get {
				// Resolved once per process, the first time this getter runs. It is independent of
				// id_getAddressesActiveList even though the descriptors match.
				if (id_getAddressesDeviceList == IntPtr.Zero)
					id_getAddressesDeviceList = JNIEnv.GetMethodID (class_ref, "getAddressesDeviceList", "()Ljava/util/ArrayList;");
				// JavaList<string>.FromJniHandle with TransferLocalRef takes ownership of the
				// local reference returned by the call and wraps the Java ArrayList as an
				// IList<string>, so no separate DeleteLocalRef is needed. A Java null result
				// becomes a managed null, which is why the property type is nullable.
				if (((object) this).GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAddressesDeviceList), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAddressesDeviceList", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getAddressesDeviceList;
#pragma warning disable 0169
		static Delegate GetGetAddressesDeviceListHandler ()
		{
			if (cb_getAddressesDeviceList == null)
				cb_getAddressesDeviceList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAddressesDeviceList);
			return cb_getAddressesDeviceList;
		}

		/// <summary>
		/// Callback for managed overrides of AddressesDeviceList. It mirrors
		/// n_GetAddressesActiveList: it looks up the peer without ownership, reads the virtual
		/// property, and turns the override's list back into a Java reference.
		/// </summary>
		static IntPtr n_GetAddressesDeviceList (IntPtr jnienv, IntPtr native__this)
		{
			DeviceListSingleton __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.DeviceListSingleton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.AddressesDeviceList);
		}
#pragma warning restore 0169

		static IntPtr id_getAddressesDeviceList;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DeviceListSingleton']/method[@name='getAddressesLastConnectedList' and count(parameter)=0]"
		public virtual unsafe global::Com.Melsavia.Serialdevicemanager.Utilssio.SearchableList? AddressesLastConnectedList {
			// The result type here is the bound class SearchableList, unlike the two ArrayList
			// getters. The descriptor names that class in full, and the getter wraps the result
			// with GetObject rather than JavaList.
			[Register ("getAddressesLastConnectedList", "()Lcom/melsavia/serialdevicemanager/utilssio/SearchableList;", "GetGetAddressesLastConnectedListHandler")]
			get {
				if (id_getAddressesLastConnectedList == IntPtr.Zero)
					id_getAddressesLastConnectedList = JNIEnv.GetMethodID (class_ref, "getAddressesLastConnectedList", "()Lcom/melsavia/serialdevicemanager/utilssio/SearchableList;");
				// GetObject with TransferLocalRef owns and releases the local reference from the
				// call. It returns a managed SearchableList for that reference, or null when Java
				// returns null. Both dispatch branches convert the result the same way; only the
				// JNI call differs.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Utilssio.SearchableList> (JNIEnv.CallObjectMethod (Handle, id_getAddressesLastConnectedList), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Utilssio.SearchableList> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAddressesLastConnectedList", "()Lcom/melsavia/serialdevicemanager/utilssio/SearchableList;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the AddressesLastConnectedList callback. It is filled the first time
		/// the connector below is asked for it.
		/// </summary>
		static Delegate? cb_getAddressesLastConnectedList;
#pragma warning disable 0169
		static Delegate GetGetAddressesLastConnectedListHandler ()
		{
			if (cb_getAddressesLastConnectedList == null)
				cb_getAddressesLastConnectedList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAddressesLastConnectedList);
			return cb_getAddressesLastConnectedList;
		}

		static IntPtr n_GetAddressesLastConnectedList (IntPtr jnienv, IntPtr native__this)
		{
			DeviceListSingleton __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.DeviceListSingleton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.ToLocalJniHandle gives Java a fresh local reference to the Java object behind
			// the override's result, or a null reference when the override returns null. The
			// managed wrapper's own reference is left as it is.
			return JNIEnv.ToLocalJniHandle (__this.AddressesLastConnectedList);
		}
#pragma warning restore 0169

		static IntPtr id_getAddressesLastConnectedList;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DeviceListSingleton']/method[@name='getCommonParams' and count(parameter)=0]"
		public virtual unsafe global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmCommonParams? CommonParams {
			// Binds getCommonParams. Its result class, SdmCommonParams, lives in the same Java
			// package as this class. It follows the read-only getter pattern of
			// AddressesLastConnectedList, with its own cached ID and connector.
			[Register ("getCommonParams", "()Lcom/melsavia/serialdevicemanager/devicemanager/SdmCommonParams;", "GetGetCommonParamsHandler")]
			get {
				if (id_getCommonParams == IntPtr.Zero)
					id_getCommonParams = JNIEnv.GetMethodID (class_ref, "getCommonParams", "()Lcom/melsavia/serialdevicemanager/devicemanager/SdmCommonParams;");
				// The exact-type test chooses virtual or non-virtual dispatch as in the other
				// getters. Either way, GetObject wraps the returned SdmCommonParams and takes over
				// its local reference.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmCommonParams> (JNIEnv.CallObjectMethod (Handle, id_getCommonParams), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmCommonParams> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCommonParams", "()Lcom/melsavia/serialdevicemanager/devicemanager/SdmCommonParams;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getCommonParams;
#pragma warning disable 0169
		static Delegate GetGetCommonParamsHandler ()
		{
			if (cb_getCommonParams == null)
				cb_getCommonParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCommonParams);
			return cb_getCommonParams;
		}

		static IntPtr n_GetCommonParams (IntPtr jnienv, IntPtr native__this)
		{
			DeviceListSingleton __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.DeviceListSingleton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Return path for a managed override of CommonParams. The override's SdmCommonParams
			// goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.CommonParams);
		}
#pragma warning restore 0169

		static IntPtr id_getCommonParams;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DeviceListSingleton']/method[@name='getCommonScanParams' and count(parameter)=0]"
		public virtual unsafe global::Com.Melsavia.Serialdevicemanager.Devicemanager.ScannerCommonParams? CommonScanParams {
			// CommonScanParams has both a getter and a setter. Each accessor carries its own
			// Register attribute, method-ID field and connector, because Java sees two independent
			// methods, getCommonScanParams and setCommonScanParams.
			[Register ("getCommonScanParams", "()Lcom/melsavia/serialdevicemanager/devicemanager/ScannerCommonParams;", "GetGetCommonScanParamsHandler")]
			get {
				if (id_getCommonScanParams == IntPtr.Zero)
					id_getCommonScanParams = JNIEnv.GetMethodID (class_ref, "getCommonScanParams", "()Lcom/melsavia/serialdevicemanager/devicemanager/ScannerCommonParams;");
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.ScannerCommonParams> (JNIEnv.CallObjectMethod (Handle, id_getCommonScanParams), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.ScannerCommonParams> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCommonScanParams", "()Lcom/melsavia/serialdevicemanager/devicemanager/ScannerCommonParams;")), JniHandleOwnership.TransferLocalRef);
			}
			// Setter descriptor
			// (Lcom/melsavia/serialdevicemanager/devicemanager/ScannerCommonParams;)V means one
			// object argument and a void result. The connector named here supplies an Action
			// delegate, not a Func.
			[Register ("setCommonScanParams", "(Lcom/melsavia/serialdevicemanager/devicemanager/ScannerCommonParams;)V", "GetSetCommonScanParams_Lcom_melsavia_serialdevicemanager_devicemanager_ScannerCommonParams_Handler")]
			set {
				// The setter's ID is cached apart from id_getCommonScanParams. Reusing the
				// getter's ID would call the wrong Java method with the wrong argument shape.
				if (id_setCommonScanParams_Lcom_melsavia_serialdevicemanager_devicemanager_ScannerCommonParams_ == IntPtr.Zero)
					id_setCommonScanParams_Lcom_melsavia_serialdevicemanager_devicemanager_ScannerCommonParams_ = JNIEnv.GetMethodID (class_ref, "setCommonScanParams", "(Lcom/melsavia/serialdevicemanager/devicemanager/ScannerCommonParams;)V");
				// A one-slot argument array on the stack holds the single JNI argument. It only
				// has to live until the setter returns, and the Java call is synchronous.
				JValue* __args = stackalloc JValue [1];
				// A JValue built from the peer carries that peer's JNI handle, or a null reference
				// when value is null, so the Java setter can receive null.
				__args [0] = new JValue (value);
				// The same exact-type test as in the getters. A managed subclass gets the Java
				// setter through CallNonvirtualVoidMethod, so its own override is not called
				// again.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setCommonScanParams_Lcom_melsavia_serialdevicemanager_devicemanager_ScannerCommonParams_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCommonScanParams", "(Lcom/melsavia/serialdevicemanager/devicemanager/ScannerCommonParams;)V"), __args);
				// The JValue holds only a raw handle, and the garbage collector does not count
				// that as a use of value. KeepAlive keeps the managed wrapper, and with it the
				// handle, alive until the Java call has returned.
				GC.KeepAlive (value);
			}
		}

		static Delegate? cb_getCommonScanParams;
		/// <summary>
		/// There are two delegate caches for this property because the getter and the setter are
		/// separate native methods with different shapes. The getter returns a reference; the
		/// setter takes one and returns nothing.
		/// </summary>
		static Delegate? cb_setCommonScanParams_Lcom_melsavia_serialdevicemanager_devicemanager_ScannerCommonParams_;
#pragma warning disable 0169
		static Delegate GetGetCommonScanParamsHandler ()
		{
			if (cb_getCommonScanParams == null)
				cb_getCommonScanParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCommonScanParams);
			return cb_getCommonScanParams;
		}

		static IntPtr n_GetCommonScanParams (IntPtr jnienv, IntPtr native__this)
		{
			DeviceListSingleton __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.DeviceListSingleton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CommonScanParams);
		}

		/// <summary>
		/// Setter connector. Its Action shape (JNIEnv, this, argument) matches the void
		/// setCommonScanParams descriptor.
		/// </summary>
		static Delegate GetSetCommonScanParams_Lcom_melsavia_serialdevicemanager_devicemanager_ScannerCommonParams_Handler ()
		{
			if (cb_setCommonScanParams_Lcom_melsavia_serialdevicemanager_devicemanager_ScannerCommonParams_ == null)
				cb_setCommonScanParams_Lcom_melsavia_serialdevicemanager_devicemanager_ScannerCommonParams_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCommonScanParams_Lcom_melsavia_serialdevicemanager_devicemanager_ScannerCommonParams_);
			return cb_setCommonScanParams_Lcom_melsavia_serialdevicemanager_devicemanager_ScannerCommonParams_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides the setter. The incoming argument is
		/// wrapped without taking ownership and then assigned through the virtual property, so the
		/// override receives it.
		/// </summary>
		static void n_SetCommonScanParams_Lcom_melsavia_serialdevicemanager_devicemanager_ScannerCommonParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DeviceListSingleton __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.DeviceListSingleton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument uses DoNotTransfer just like this does, since both references belong to
			// the caller's JNI frame. A Java null argument arrives here as a null managed value.
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.ScannerCommonParams? p0 = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.ScannerCommonParams> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property rather than a backing field is what routes the call
			// into the managed override.
			__this.CommonScanParams = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getCommonScanParams;
		/// <summary>
		/// Method ID for setCommonScanParams. It stays zero until CommonScanParams is first
		/// assigned from managed code.
		/// </summary>
		static IntPtr id_setCommonScanParams_Lcom_melsavia_serialdevicemanager_devicemanager_ScannerCommonParams_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DeviceListSingleton']/method[@name='getConnectedList' and count(parameter)=0]"
		public virtual unsafe global::Com.Melsavia.Serialdevicemanager.Utilssio.SearchableList? ConnectedList {
			// Binds getConnectedList. It is a read-only SearchableList getter with its own cached
			// ID, callback delegate and connector, and shares no per-method state with the other
			// list getters.
			[Register ("getConnectedList", "()Lcom/melsavia/serialdevicemanager/utilssio/SearchableList;", "GetGetConnectedListHandler")]
			get {
				if (id_getConnectedList == IntPtr.Zero)
					id_getConnectedList = JNIEnv.GetMethodID (class_ref, "getConnectedList", "()Lcom/melsavia/serialdevicemanager/utilssio/SearchableList;");
				// Virtual call for an exact instance, non-virtual call for a managed subclass. The
				// returned SearchableList reference is owned and wrapped by GetObject.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Utilssio.SearchableList> (JNIEnv.CallObjectMethod (Handle, id_getConnectedList), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Utilssio.SearchableList> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConnectedList", "()Lcom/melsavia/serialdevicemanager/utilssio/SearchableList;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getConnectedList;
#pragma warning disable 0169
		static Delegate GetGetConnectedListHandler ()
		{
			if (cb_getConnectedList == null)
				cb_getConnectedList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConnectedList);
			return cb_getConnectedList;
		}

		static IntPtr n_GetConnectedList (IntPtr jnienv, IntPtr native__this)
		{
			DeviceListSingleton __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.DeviceListSingleton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A managed override of ConnectedList returns its SearchableList to Java through a new
			// local reference, or a null reference if the override returns null.
			return JNIEnv.ToLocalJniHandle (__this.ConnectedList);
		}
#pragma warning restore 0169

		static IntPtr id_getConnectedList;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DeviceListSingleton']/method[@name='getDeviceList' and count(parameter)=0]"
		public virtual unsafe global::Com.Melsavia.Serialdevicemanager.Utilssio.SearchableList? DeviceList {
			// Binds getDeviceList, another read-only getter returning SearchableList. Its method
			// ID, delegate and connector are kept apart from those of ConnectedList, even though
			// the descriptors are identical.
			[Register ("getDeviceList", "()Lcom/melsavia/serialdevicemanager/utilssio/SearchableList;", "GetGetDeviceListHandler")]
			get {
				if (id_getDeviceList == IntPtr.Zero)
					id_getDeviceList = JNIEnv.GetMethodID (class_ref, "getDeviceList", "()Lcom/melsavia/serialdevicemanager/utilssio/SearchableList;");
				// The dispatch choice and the GetObject wrapping are the same as in ConnectedList.
				// Only the Java method name differs.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Utilssio.SearchableList> (JNIEnv.CallObjectMethod (Handle, id_getDeviceList), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Utilssio.SearchableList> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceList", "()Lcom/melsavia/serialdevicemanager/utilssio/SearchableList;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getDeviceList;
#pragma warning disable 0169
		static Delegate GetGetDeviceListHandler ()
		{
			if (cb_getDeviceList == null)
				cb_getDeviceList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceList);
			return cb_getDeviceList;
		}

		static IntPtr n_GetDeviceList (IntPtr jnienv, IntPtr native__this)
		{
			DeviceListSingleton __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.DeviceListSingleton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Callback for overrides of DeviceList. It reads the virtual property and hands the
			// result back as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.DeviceList);
		}
#pragma warning restore 0169

		static IntPtr id_getDeviceList;

		/// <summary>
		/// Method ID for the parameterless static getInstance. It is fetched with
		/// GetStaticMethodID, because getInstance is a static Java method.
		/// </summary>
		static IntPtr id_getInstance;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DeviceListSingleton']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Melsavia.Serialdevicemanager.Devicemanager.DeviceListSingleton? Instance {
			// The empty connector string means no native callback exists. Static Java methods
			// cannot be overridden, so Java never needs to call back into managed code for this
			// member.
			[Register ("getInstance", "()Lcom/melsavia/serialdevicemanager/devicemanager/DeviceListSingleton;", "")]
			get {
				// A static call needs an ID from GetStaticMethodID; an ID from GetMethodID would
				// not be valid here.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/melsavia/serialdevicemanager/devicemanager/DeviceListSingleton;");
				// CallStaticObjectMethod takes the class, not an instance, so there is no
				// exact-type check and no non-virtual branch. GetObject wraps the returned
				// reference, creating a managed wrapper through the protected constructor when
				// needed, and yields null if Java returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.DeviceListSingleton> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DeviceListSingleton']/method[@name='getLastConnectedInCurrentSession' and count(parameter)=0]"
		public virtual unsafe global::Com.Melsavia.Serialdevicemanager.Utilssio.SearchableList? LastConnectedInCurrentSession {
			// Binds getLastConnectedInCurrentSession. It is a read-only SearchableList getter that
			// keeps its own method ID and connector, separate from the similarly named
			// AddressesLastConnectedList.
			[Register ("getLastConnectedInCurrentSession", "()Lcom/melsavia/serialdevicemanager/utilssio/SearchableList;", "GetGetLastConnectedInCurrentSessionHandler")]
			get {
				if (id_getLastConnectedInCurrentSession == IntPtr.Zero)
					id_getLastConnectedInCurrentSession = JNIEnv.GetMethodID (class_ref, "getLastConnectedInCurrentSession", "()Lcom/melsavia/serialdevicemanager/utilssio/SearchableList;");
				// The exact-type test picks CallObjectMethod or CallNonvirtualObjectMethod. In
				// both cases the result's local reference passes to GetObject.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Utilssio.SearchableList> (JNIEnv.CallObjectMethod (Handle, id_getLastConnectedInCurrentSession), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Utilssio.SearchableList> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLastConnectedInCurrentSession", "()Lcom/melsavia/serialdevicemanager/utilssio/SearchableList;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getLastConnectedInCurrentSession;
#pragma warning disable 0169
		static Delegate GetGetLastConnectedInCurrentSessionHandler ()
		{
			if (cb_getLastConnectedInCurrentSession == null)
				cb_getLastConnectedInCurrentSession = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastConnectedInCurrentSession);
			return cb_getLastConnectedInCurrentSession;
		}

		static IntPtr n_GetLastConnectedInCurrentSession (IntPtr jnienv, IntPtr native__this)
		{
			DeviceListSingleton __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.DeviceListSingleton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Override path for LastConnectedInCurrentSession. The managed result is handed to
			// Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.LastConnectedInCurrentSession);
		}
#pragma warning restore 0169

		static IntPtr id_getLastConnectedInCurrentSession;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DeviceListSingleton']/method[@name='getPairedAndKnownList' and count(parameter)=0]"
		public virtual unsafe global::Com.Melsavia.Serialdevicemanager.Utilssio.SearchableList? PairedAndKnownList {
			// PairedAndKnownList is the second property with both accessors. Like
			// CommonScanParams, each accessor is registered as its own Java method with its own ID
			// and connector.
			[Register ("getPairedAndKnownList", "()Lcom/melsavia/serialdevicemanager/utilssio/SearchableList;", "GetGetPairedAndKnownListHandler")]
			get {
				if (id_getPairedAndKnownList == IntPtr.Zero)
					id_getPairedAndKnownList = JNIEnv.GetMethodID (class_ref, "getPairedAndKnownList", "()Lcom/melsavia/serialdevicemanager/utilssio/SearchableList;");
				// For managed subclasses the getter uses the non-virtual branch, so base calls
				// from an override reach the Java implementation without looping back through the
				// callback.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Utilssio.SearchableList> (JNIEnv.CallObjectMethod (Handle, id_getPairedAndKnownList), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Utilssio.SearchableList> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPairedAndKnownList", "()Lcom/melsavia/serialdevicemanager/utilssio/SearchableList;")), JniHandleOwnership.TransferLocalRef);
			}
			// Setter descriptor (Lcom/melsavia/serialdevicemanager/utilssio/SearchableList;)V
			// means one SearchableList argument and no result.
			[Register ("setPairedAndKnownList", "(Lcom/melsavia/serialdevicemanager/utilssio/SearchableList;)V", "GetSetPairedAndKnownList_Lcom_melsavia_serialdevicemanager_utilssio_SearchableList_Handler")]
			set {
				if (id_setPairedAndKnownList_Lcom_melsavia_serialdevicemanager_utilssio_SearchableList_ == IntPtr.Zero)
					id_setPairedAndKnownList_Lcom_melsavia_serialdevicemanager_utilssio_SearchableList_ = JNIEnv.GetMethodID (class_ref, "setPairedAndKnownList", "(Lcom/melsavia/serialdevicemanager/utilssio/SearchableList;)V");
				// One stack slot is enough for the single argument. It holds the peer's handle, or
				// a null reference when value is null.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPairedAndKnownList_Lcom_melsavia_serialdevicemanager_utilssio_SearchableList_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPairedAndKnownList", "(Lcom/melsavia/serialdevicemanager/utilssio/SearchableList;)V"), __args);
				// The wrapper is kept reachable until after the Java setter returns, so its handle
				// cannot be released while Java is still using it.
				GC.KeepAlive (value);
			}
		}

		static Delegate? cb_getPairedAndKnownList;
		/// <summary>
		/// Delegate cache for the setter callback. It stays null until the runtime asks the setter
		/// connector for it.
		/// </summary>
		static Delegate? cb_setPairedAndKnownList_Lcom_melsavia_serialdevicemanager_utilssio_SearchableList_;
#pragma warning disable 0169
		static Delegate GetGetPairedAndKnownListHandler ()
		{
			if (cb_getPairedAndKnownList == null)
				cb_getPairedAndKnownList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPairedAndKnownList);
			return cb_getPairedAndKnownList;
		}

		static IntPtr n_GetPairedAndKnownList (IntPtr jnienv, IntPtr native__this)
		{
			DeviceListSingleton __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.DeviceListSingleton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PairedAndKnownList);
		}

		/// <summary>
		/// Connector for setPairedAndKnownList. It returns an Action taking JNIEnv, this and the
		/// SearchableList reference.
		/// </summary>
		static Delegate GetSetPairedAndKnownList_Lcom_melsavia_serialdevicemanager_utilssio_SearchableList_Handler ()
		{
			if (cb_setPairedAndKnownList_Lcom_melsavia_serialdevicemanager_utilssio_SearchableList_ == null)
				cb_setPairedAndKnownList_Lcom_melsavia_serialdevicemanager_utilssio_SearchableList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPairedAndKnownList_Lcom_melsavia_serialdevicemanager_utilssio_SearchableList_);
			return cb_setPairedAndKnownList_Lcom_melsavia_serialdevicemanager_utilssio_SearchableList_;
		}

		/// <summary>
		/// Callback for a managed override of the setter. The argument is wrapped and then assigned
		/// through the virtual property.
		/// </summary>
		static void n_SetPairedAndKnownList_Lcom_melsavia_serialdevicemanager_utilssio_SearchableList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DeviceListSingleton __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.DeviceListSingleton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming SearchableList reference belongs to Java, so it is wrapped without
			// ownership. A Java null gives null here.
			global::Com.Melsavia.Serialdevicemanager.Utilssio.SearchableList? p0 = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Utilssio.SearchableList> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PairedAndKnownList = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getPairedAndKnownList;
		/// <summary>
		/// Method ID for setPairedAndKnownList. It is filled on the first managed assignment to
		/// PairedAndKnownList.
		/// </summary>
		static IntPtr id_setPairedAndKnownList_Lcom_melsavia_serialdevicemanager_utilssio_SearchableList_;

		/// <summary>
		/// Method ID for FillActiveList, which takes one SearchableList and returns nothing, as its
		/// descriptor states. The Java method name starts with an upper-case letter, and the
		/// Register name must match it exactly because JNI lookups are case-sensitive.
		/// </summary>
		static IntPtr id_FillActiveList_Lcom_melsavia_serialdevicemanager_utilssio_SearchableList_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DeviceListSingleton']/method[@name='FillActiveList' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.utilssio.SearchableList']]"
		[Register ("FillActiveList", "(Lcom/melsavia/serialdevicemanager/utilssio/SearchableList;)V", "GetFillActiveList_Lcom_melsavia_serialdevicemanager_utilssio_SearchableList_Handler")]
		public virtual unsafe void FillActiveList (global::Com.Melsavia.Serialdevicemanager.Utilssio.SearchableList? p0)
		{
			// Looked up once against class_ref with the exact descriptor. The ID then serves every
			// later call on an exact DeviceListSingleton.
			if (id_FillActiveList_Lcom_melsavia_serialdevicemanager_utilssio_SearchableList_ == IntPtr.Zero)
				id_FillActiveList_Lcom_melsavia_serialdevicemanager_utilssio_SearchableList_ = JNIEnv.GetMethodID (class_ref, "FillActiveList", "(Lcom/melsavia/serialdevicemanager/utilssio/SearchableList;)V");
			// A single argument slot holds the SearchableList handle, or a null reference when p0
			// is null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_FillActiveList_Lcom_melsavia_serialdevicemanager_utilssio_SearchableList_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "FillActiveList", "(Lcom/melsavia/serialdevicemanager/utilssio/SearchableList;)V"), __args);
			// Keeps p0's managed wrapper alive past the Java call, because the JValue holds only
			// its raw handle.
			GC.KeepAlive (p0);
		}

		static Delegate? cb_FillActiveList_Lcom_melsavia_serialdevicemanager_utilssio_SearchableList_;
#pragma warning disable 0169
		static Delegate GetFillActiveList_Lcom_melsavia_serialdevicemanager_utilssio_SearchableList_Handler ()
		{
			if (cb_FillActiveList_Lcom_melsavia_serialdevicemanager_utilssio_SearchableList_ == null)
				cb_FillActiveList_Lcom_melsavia_serialdevicemanager_utilssio_SearchableList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FillActiveList_Lcom_melsavia_serialdevicemanager_utilssio_SearchableList_);
			return cb_FillActiveList_Lcom_melsavia_serialdevicemanager_utilssio_SearchableList_;
		}

		/// <summary>
		/// Override entry point. It unwraps the incoming SearchableList without ownership and calls
		/// the virtual FillActiveList, so the managed override runs.
		/// </summary>
		static void n_FillActiveList_Lcom_melsavia_serialdevicemanager_utilssio_SearchableList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DeviceListSingleton __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.DeviceListSingleton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Melsavia.Serialdevicemanager.Utilssio.SearchableList? p0 = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Utilssio.SearchableList> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FillActiveList (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the no-argument, void UpdateListLastConnected. It is the simplest shape in
		/// this class, with no argument array and nothing to keep alive.
		/// </summary>
		static IntPtr id_UpdateListLastConnected;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DeviceListSingleton']/method[@name='UpdateListLastConnected' and count(parameter)=0]"
		[Register ("UpdateListLastConnected", "()V", "GetUpdateListLastConnectedHandler")]
		public virtual void UpdateListLastConnected ()
		{
			// Resolved on the first call and reused afterwards for exact instances.
			if (id_UpdateListLastConnected == IntPtr.Zero)
				id_UpdateListLastConnected = JNIEnv.GetMethodID (class_ref, "UpdateListLastConnected", "()V");
			// With no arguments, the JNI overloads that take no argument array are used. The
			// exact-type test still chooses between virtual and non-virtual dispatch.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_UpdateListLastConnected);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "UpdateListLastConnected", "()V"));
		}

		static Delegate? cb_UpdateListLastConnected;
#pragma warning disable 0169
		static Delegate GetUpdateListLastConnectedHandler ()
		{
			if (cb_UpdateListLastConnected == null)
				cb_UpdateListLastConnected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateListLastConnected);
			return cb_UpdateListLastConnected;
		}

		/// <summary>
		/// The callback shape has only JNIEnv and this, so the Action has neither arguments nor a
		/// result. It simply forwards to the virtual method.
		/// </summary>
		static void n_UpdateListLastConnected (IntPtr jnienv, IntPtr native__this)
		{
			DeviceListSingleton __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.DeviceListSingleton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateListLastConnected ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for UpdateScannerParameters(String, ScannerParams). ScannerParams comes from a
		/// different package, com.melsavia.scanners, and the descriptor must name it there.
		/// </summary>
		static IntPtr id_UpdateScannerParameters_Ljava_lang_String_Lcom_melsavia_scanners_ScannerParams_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DeviceListSingleton']/method[@name='UpdateScannerParameters' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.melsavia.scanners.ScannerParams']]"
		[Register ("UpdateScannerParameters", "(Ljava/lang/String;Lcom/melsavia/scanners/ScannerParams;)V", "GetUpdateScannerParameters_Ljava_lang_String_Lcom_melsavia_scanners_ScannerParams_Handler")]
		public virtual unsafe void UpdateScannerParameters (string? p0, global::Com.Melsavia.Scanners.ScannerParams? p1)
		{
			// Looked up against class_ref with the full two-parameter descriptor. If either
			// parameter type differs from the Java method, GetMethodID does not find it and the
			// call fails.
			if (id_UpdateScannerParameters_Ljava_lang_String_Lcom_melsavia_scanners_ScannerParams_ == IntPtr.Zero)
				id_UpdateScannerParameters_Ljava_lang_String_Lcom_melsavia_scanners_ScannerParams_ = JNIEnv.GetMethodID (class_ref, "UpdateScannerParameters", "(Ljava/lang/String;Lcom/melsavia/scanners/ScannerParams;)V");
			// Strings have no peer handle, so the managed string is turned into a new Java string
			// held as a local reference. That reference is owned here and has to be deleted.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try starts after NewString, so the finally block deletes a reference that was
			// actually created, whether the Java call returns normally or throws.
			try {
				// Two slots in descriptor order: slot 0 holds the Java string, slot 1 the
				// ScannerParams peer's handle.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_UpdateScannerParameters_Ljava_lang_String_Lcom_melsavia_scanners_ScannerParams_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "UpdateScannerParameters", "(Ljava/lang/String;Lcom/melsavia/scanners/ScannerParams;)V"), __args);
			} finally {
				// Local references are released automatically only when a native method returns to
				// Java. Managed code that calls this in a loop would otherwise fill the local
				// reference table, so the reference is deleted here.
				JNIEnv.DeleteLocalRef (native_p0);
				// KeepAlive is also in the finally block, so p1's wrapper outlives the Java call
				// on both the normal path and the exception path.
				GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_UpdateScannerParameters_Ljava_lang_String_Lcom_melsavia_scanners_ScannerParams_;
#pragma warning disable 0169
		static Delegate GetUpdateScannerParameters_Ljava_lang_String_Lcom_melsavia_scanners_ScannerParams_Handler ()
		{
			if (cb_UpdateScannerParameters_Ljava_lang_String_Lcom_melsavia_scanners_ScannerParams_ == null)
				cb_UpdateScannerParameters_Ljava_lang_String_Lcom_melsavia_scanners_ScannerParams_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateScannerParameters_Ljava_lang_String_Lcom_melsavia_scanners_ScannerParams_);
			return cb_UpdateScannerParameters_Ljava_lang_String_Lcom_melsavia_scanners_ScannerParams_;
		}

		/// <summary>
		/// Four-pointer callback: JNIEnv, this, and one reference for each of the two Java
		/// parameters.
		/// </summary>
		static void n_UpdateScannerParameters_Ljava_lang_String_Lcom_melsavia_scanners_ScannerParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			DeviceListSingleton __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.DeviceListSingleton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the Java string into a managed string without deleting the reference, which
			// the caller still owns. A Java null gives a null string.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The ScannerParams argument is wrapped without ownership before the virtual method is
			// called with both values.
			global::Com.Melsavia.Scanners.ScannerParams? p1 = global::Java.Lang.Object.GetObject<Com.Melsavia.Scanners.ScannerParams> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UpdateScannerParameters (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// addDevice returns a Java boolean (Z), so the call goes through the Boolean variants of
		/// the JNI call and the result is a C# bool.
		/// </summary>
		static IntPtr id_addDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DeviceListSingleton']/method[@name='addDevice' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
		[Register ("addDevice", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z", "GetAddDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		public virtual unsafe bool AddDevice (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0)
		{
			if (id_addDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
				id_addDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID (class_ref, "addDevice", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z");
			// The try/finally here surrounds a returned value: __ret is set in either branch and
			// returned, and KeepAlive still runs after the Java call finishes.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_addDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addDevice", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z"), __args);
				return __ret;
			} finally {
				// Runs after the return value has been computed, so p0's handle stays valid for
				// the whole Java call.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_addDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
#pragma warning disable 0169
		static Delegate GetAddDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler ()
		{
			if (cb_addDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
				cb_addDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_AddDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_);
			return cb_addDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		}

		/// <summary>
		/// Boolean-returning callback. The override's result goes straight back as the Java return
		/// value, because a bool needs no reference conversion.
		/// </summary>
		static bool n_AddDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DeviceListSingleton __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.DeviceListSingleton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0 = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AddDevice (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the no-argument, void clearState. It follows the same pattern as
		/// UpdateListLastConnected.
		/// </summary>
		static IntPtr id_clearState;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DeviceListSingleton']/method[@name='clearState' and count(parameter)=0]"
		[Register ("clearState", "()V", "GetClearStateHandler")]
		public virtual void ClearState ()
		{
			// Resolved on first use. The non-virtual branch repeats the lookup on ThresholdClass
			// each time instead of using this cached ID.
			if (id_clearState == IntPtr.Zero)
				id_clearState = JNIEnv.GetMethodID (class_ref, "clearState", "()V");
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_clearState);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearState", "()V"));
		}

		static Delegate? cb_clearState;
#pragma warning disable 0169
		static Delegate GetClearStateHandler ()
		{
			if (cb_clearState == null)
				cb_clearState = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearState);
			return cb_clearState;
		}

		/// <summary>
		/// Forwards a Java call on an overriding subclass to the virtual ClearState, so the managed
		/// override runs.
		/// </summary>
		static void n_ClearState (IntPtr jnienv, IntPtr native__this)
		{
			DeviceListSingleton __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.DeviceListSingleton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearState ();
		}
#pragma warning restore 0169

		/// <summary>
		/// deinit takes an android.content.Context. The Context peer is passed like any other bound
		/// Java object, with its handle placed in the argument slot.
		/// </summary>
		static IntPtr id_deinit_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DeviceListSingleton']/method[@name='deinit' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("deinit", "(Landroid/content/Context;)V", "GetDeinit_Landroid_content_Context_Handler")]
		public virtual unsafe void Deinit (global::Android.Content.Context? p0)
		{
			if (id_deinit_Landroid_content_Context_ == IntPtr.Zero)
				id_deinit_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "deinit", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			// A null Context becomes a null JNI reference in slot 0.
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_deinit_Landroid_content_Context_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deinit", "(Landroid/content/Context;)V"), __args);
			// Keeps the Context wrapper reachable until the Java call returns, because only its
			// raw handle was passed.
			GC.KeepAlive (p0);
		}

		static Delegate? cb_deinit_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetDeinit_Landroid_content_Context_Handler ()
		{
			if (cb_deinit_Landroid_content_Context_ == null)
				cb_deinit_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Deinit_Landroid_content_Context_);
			return cb_deinit_Landroid_content_Context_;
		}

		static void n_Deinit_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DeviceListSingleton __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.DeviceListSingleton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Context argument is wrapped as Android.Content.Context without ownership, so an
			// override receives the runtime's peer for that Java context.
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Deinit (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for deleteDevice, which takes one String and returns nothing.
		/// </summary>
		static IntPtr id_deleteDevice_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DeviceListSingleton']/method[@name='deleteDevice' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("deleteDevice", "(Ljava/lang/String;)V", "GetDeleteDevice_Ljava_lang_String_Handler")]
		public virtual unsafe void DeleteDevice (string? p0)
		{
			if (id_deleteDevice_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteDevice_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteDevice", "(Ljava/lang/String;)V");
			// The managed string becomes a Java local reference that the finally block below
			// deletes.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_deleteDevice_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteDevice", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Released whether or not the Java call threw, so each call adds no lasting local
				// references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_deleteDevice_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDeleteDevice_Ljava_lang_String_Handler ()
		{
			if (cb_deleteDevice_Ljava_lang_String_ == null)
				cb_deleteDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteDevice_Ljava_lang_String_);
			return cb_deleteDevice_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the incoming Java string into a managed one and forwards it to the virtual
		/// DeleteDevice.
		/// </summary>
		static void n_DeleteDevice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DeviceListSingleton __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.DeviceListSingleton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteDevice (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// getBleName takes a String and returns a String. The argument goes in as a local
		/// reference that is deleted afterwards; the result comes back as a Java string reference
		/// that is read into a managed string.
		/// </summary>
		static IntPtr id_getBleName_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DeviceListSingleton']/method[@name='getBleName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getBleName", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetBleName_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetBleName (string? p0)
		{
			if (id_getBleName_Ljava_lang_String_ == IntPtr.Zero)
				id_getBleName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getBleName", "(Ljava/lang/String;)Ljava/lang/String;");
			// Argument conversion happens before the try, so the finally block deletes only a
			// reference that exists.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				string? __ret;
				// GetString with TransferLocalRef reads the returned Java string and releases its
				// local reference. That is why only the argument reference needs the finally
				// block. A Java null result gives null.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getBleName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBleName", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_getBleName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetBleName_Ljava_lang_String_Handler ()
		{
			if (cb_getBleName_Ljava_lang_String_ == null)
				cb_getBleName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBleName_Ljava_lang_String_);
			return cb_getBleName_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for overrides of GetBleName. The string arrives as a borrowed reference, and
		/// the managed result goes back as a new Java string.
		/// </summary>
		static IntPtr n_GetBleName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DeviceListSingleton __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.DeviceListSingleton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? __ret = __this.GetBleName (p0);
			// The override's managed result becomes a new Java string for the return value. A null
			// result is passed back as a null reference.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// getBleType takes a String and returns a Java int (I). The result needs no conversion
		/// beyond the JNI Int call.
		/// </summary>
		static IntPtr id_getBleType_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DeviceListSingleton']/method[@name='getBleType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getBleType", "(Ljava/lang/String;)I", "GetGetBleType_Ljava_lang_String_Handler")]
		public virtual unsafe int GetBleType (string? p0)
		{
			if (id_getBleType_Ljava_lang_String_ == IntPtr.Zero)
				id_getBleType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getBleType", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// __ret is declared before the dispatch so that the finally block can run its
				// cleanup after either branch has assigned it.
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_getBleType_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBleType", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_getBleType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetBleType_Ljava_lang_String_Handler ()
		{
			if (cb_getBleType_Ljava_lang_String_ == null)
				cb_getBleType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetBleType_Ljava_lang_String_);
			return cb_getBleType_Ljava_lang_String_;
		}

		/// <summary>
		/// An int result crosses the boundary as a plain value, so there is nothing to convert or
		/// release.
		/// </summary>
		static int n_GetBleType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DeviceListSingleton __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.DeviceListSingleton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetBleType (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// getDevice has two Java overloads. Each gets its own method-ID field, whose name encodes
		/// the parameter descriptor; this one is for (I), a single int argument.
		/// </summary>
		static IntPtr id_getDevice_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DeviceListSingleton']/method[@name='getDevice' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDevice", "(I)Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;", "GetGetDevice_IHandler")]
		public virtual unsafe global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? GetDevice (int p0)
		{
			if (id_getDevice_I == IntPtr.Zero)
				id_getDevice_I = JNIEnv.GetMethodID (class_ref, "getDevice", "(I)Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;");
			JValue* __args = stackalloc JValue [1];
			// JValue is built directly from an int. No reference is created, so there is nothing
			// to delete and no try/finally is needed.
			__args [0] = new JValue (p0);
			// The returned SioDevice reference is wrapped by GetObject, which also takes over the
			// local reference. A Java null becomes null.
			if (((object) this).GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (JNIEnv.CallObjectMethod (Handle, id_getDevice_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDevice", "(I)Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getDevice_I;
#pragma warning disable 0169
		static Delegate GetGetDevice_IHandler ()
		{
			if (cb_getDevice_I == null)
				cb_getDevice_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetDevice_I);
			return cb_getDevice_I;
		}

		/// <summary>
		/// The int argument arrives as a plain int with no conversion, and the override's SioDevice
		/// goes back as a new local reference.
		/// </summary>
		static IntPtr n_GetDevice_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			DeviceListSingleton __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.DeviceListSingleton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetDevice (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// String overload of getDevice. C# overload resolution picks it for a string argument:
		/// GetDevice("x") binds here and GetDevice(3) binds to the int overload. GetDevice(null)
		/// also lands here, because int cannot be null.
		/// </summary>
		static IntPtr id_getDevice_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DeviceListSingleton']/method[@name='getDevice' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDevice", "(Ljava/lang/String;)Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;", "GetGetDevice_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? GetDevice (string? p0)
		{
			if (id_getDevice_Ljava_lang_String_ == IntPtr.Zero)
				id_getDevice_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getDevice", "(Ljava/lang/String;)Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;");
			// Unlike the int overload, this one creates a Java string and therefore needs the
			// try/finally cleanup.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (JNIEnv.CallObjectMethod (Handle, id_getDevice_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDevice", "(Ljava/lang/String;)Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_getDevice_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDevice_Ljava_lang_String_Handler ()
		{
			if (cb_getDevice_Ljava_lang_String_ == null)
				cb_getDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDevice_Ljava_lang_String_);
			return cb_getDevice_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the borrowed Java string and calls the virtual string overload. Overriding one
		/// GetDevice overload does not affect the other's callback.
		/// </summary>
		static IntPtr n_GetDevice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DeviceListSingleton __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.DeviceListSingleton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDevice (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the static getInstance overload that takes a boolean. It is separate from
		/// id_getInstance because the descriptors differ.
		/// </summary>
		static IntPtr id_getInstance_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DeviceListSingleton']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getInstance", "(Z)Lcom/melsavia/serialdevicemanager/devicemanager/DeviceListSingleton;", "")]
		public static unsafe global::Com.Melsavia.Serialdevicemanager.Devicemanager.DeviceListSingleton? GetInstance (bool p0)
		{
			// Fetched with GetStaticMethodID, since this overload is static like the parameterless
			// one.
			if (id_getInstance_Z == IntPtr.Zero)
				id_getInstance_Z = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Z)Lcom/melsavia/serialdevicemanager/devicemanager/DeviceListSingleton;");
			JValue* __args = stackalloc JValue [1];
			// The C# bool becomes a JNI boolean in slot 0.
			__args [0] = new JValue (p0);
			// Static call on class_ref with the argument array. As with Instance, there is no
			// dispatch choice and no callback, and GetObject wraps the result and takes ownership
			// of its local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.DeviceListSingleton> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// getKeyboardMode takes a String and returns a boolean. It follows the same argument
		/// lifetime rules as the other single-string members.
		/// </summary>
		static IntPtr id_getKeyboardMode_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DeviceListSingleton']/method[@name='getKeyboardMode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getKeyboardMode", "(Ljava/lang/String;)Z", "GetGetKeyboardMode_Ljava_lang_String_Handler")]
		public virtual unsafe bool GetKeyboardMode (string? p0)
		{
			if (id_getKeyboardMode_Ljava_lang_String_ == IntPtr.Zero)
				id_getKeyboardMode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getKeyboardMode", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				bool __ret;
				// Boolean JNI call for an exact instance, non-virtual Boolean call for a managed
				// subclass.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_getKeyboardMode_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKeyboardMode", "(Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_getKeyboardMode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetKeyboardMode_Ljava_lang_String_Handler ()
		{
			if (cb_getKeyboardMode_Ljava_lang_String_ == null)
				cb_getKeyboardMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetKeyboardMode_Ljava_lang_String_);
			return cb_getKeyboardMode_Ljava_lang_String_;
		}

		/// <summary>
		/// The override's bool is returned to Java unchanged.
		/// </summary>
		static bool n_GetKeyboardMode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DeviceListSingleton __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.DeviceListSingleton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetKeyboardMode (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// getRawMode has the same String-to-boolean shape as GetKeyboardMode, but it is a separate
		/// Java method with its own ID, delegate and connector.
		/// </summary>
		static IntPtr id_getRawMode_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DeviceListSingleton']/method[@name='getRawMode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getRawMode", "(Ljava/lang/String;)Z", "GetGetRawMode_Ljava_lang_String_Handler")]
		public virtual unsafe bool GetRawMode (string? p0)
		{
			if (id_getRawMode_Ljava_lang_String_ == IntPtr.Zero)
				id_getRawMode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getRawMode", "(Ljava/lang/String;)Z");
			// A new Java string is created for p0 and deleted in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				bool __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_getRawMode_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRawMode", "(Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_getRawMode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetRawMode_Ljava_lang_String_Handler ()
		{
			if (cb_getRawMode_Ljava_lang_String_ == null)
				cb_getRawMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetRawMode_Ljava_lang_String_);
			return cb_getRawMode_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards to the virtual GetRawMode with the managed string read from the borrowed
		/// reference.
		/// </summary>
		static bool n_GetRawMode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DeviceListSingleton __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.DeviceListSingleton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetRawMode (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// isDeviceActive also takes a String and returns a boolean. Its result passes through
		/// CallBooleanMethod or CallNonvirtualBooleanMethod.
		/// </summary>
		static IntPtr id_isDeviceActive_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DeviceListSingleton']/method[@name='isDeviceActive' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isDeviceActive", "(Ljava/lang/String;)Z", "GetIsDeviceActive_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsDeviceActive (string? p0)
		{
			if (id_isDeviceActive_Ljava_lang_String_ == IntPtr.Zero)
				id_isDeviceActive_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isDeviceActive", "(Ljava/lang/String;)Z");
			// The local reference created for the argument is deleted whether the Java call
			// returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				bool __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_isDeviceActive_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isDeviceActive", "(Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_isDeviceActive_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsDeviceActive_Ljava_lang_String_Handler ()
		{
			if (cb_isDeviceActive_Ljava_lang_String_ == null)
				cb_isDeviceActive_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsDeviceActive_Ljava_lang_String_);
			return cb_isDeviceActive_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for overrides of IsDeviceActive. It returns the override's bool unchanged.
		/// </summary>
		static bool n_IsDeviceActive_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DeviceListSingleton __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.DeviceListSingleton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsDeviceActive (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for openDevicesDatabase, which takes no arguments and returns nothing.
		/// </summary>
		static IntPtr id_openDevicesDatabase;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DeviceListSingleton']/method[@name='openDevicesDatabase' and count(parameter)=0]"
		[Register ("openDevicesDatabase", "()V", "GetOpenDevicesDatabaseHandler")]
		public virtual void OpenDevicesDatabase ()
		{
			if (id_openDevicesDatabase == IntPtr.Zero)
				id_openDevicesDatabase = JNIEnv.GetMethodID (class_ref, "openDevicesDatabase", "()V");
			// The usual choice: virtual call for an exact instance, non-virtual call on
			// ThresholdClass for a managed subclass.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_openDevicesDatabase);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openDevicesDatabase", "()V"));
		}

		static Delegate? cb_openDevicesDatabase;
#pragma warning disable 0169
		static Delegate GetOpenDevicesDatabaseHandler ()
		{
			if (cb_openDevicesDatabase == null)
				cb_openDevicesDatabase = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OpenDevicesDatabase);
			return cb_openDevicesDatabase;
		}

		/// <summary>
		/// Forwards Java's call to the virtual OpenDevicesDatabase.
		/// </summary>
		static void n_OpenDevicesDatabase (IntPtr jnienv, IntPtr native__this)
		{
			DeviceListSingleton __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.DeviceListSingleton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OpenDevicesDatabase ();
		}
#pragma warning restore 0169

		/// <summary>
		/// setActiveDevice takes a String and a boolean and returns void, as the descriptor
		/// (Ljava/lang/String;Z)V states.
		/// </summary>
		static IntPtr id_setActiveDevice_Ljava_lang_String_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DeviceListSingleton']/method[@name='setActiveDevice' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setActiveDevice", "(Ljava/lang/String;Z)V", "GetSetActiveDevice_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetActiveDevice (string? p0, bool p1)
		{
			if (id_setActiveDevice_Ljava_lang_String_Z == IntPtr.Zero)
				id_setActiveDevice_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setActiveDevice", "(Ljava/lang/String;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two slots follow the descriptor order: the string reference first, then the
				// boolean.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// A bool goes into slot 1 as a JNI boolean. No reference is created, so only slot
				// 0 needs cleanup.
				__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setActiveDevice_Ljava_lang_String_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setActiveDevice", "(Ljava/lang/String;Z)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_setActiveDevice_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetActiveDevice_Ljava_lang_String_ZHandler ()
		{
			if (cb_setActiveDevice_Ljava_lang_String_Z == null)
				cb_setActiveDevice_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetActiveDevice_Ljava_lang_String_Z);
			return cb_setActiveDevice_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Mixed callback: the string arrives as a reference to be read, the boolean as a plain
		/// value.
		/// </summary>
		static void n_SetActiveDevice_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			DeviceListSingleton __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.DeviceListSingleton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetActiveDevice (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// setBleServiceType takes a String and an int and returns nothing. Only the string needs a
		/// local reference and cleanup.
		/// </summary>
		static IntPtr id_setBleServiceType_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DeviceListSingleton']/method[@name='setBleServiceType' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("setBleServiceType", "(Ljava/lang/String;I)V", "GetSetBleServiceType_Ljava_lang_String_IHandler")]
		public virtual unsafe void SetBleServiceType (string? p0, int p1)
		{
			if (id_setBleServiceType_Ljava_lang_String_I == IntPtr.Zero)
				id_setBleServiceType_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "setBleServiceType", "(Ljava/lang/String;I)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The int goes straight into slot 1.
				__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setBleServiceType_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBleServiceType", "(Ljava/lang/String;I)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_setBleServiceType_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSetBleServiceType_Ljava_lang_String_IHandler ()
		{
			if (cb_setBleServiceType_Ljava_lang_String_I == null)
				cb_setBleServiceType_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetBleServiceType_Ljava_lang_String_I);
			return cb_setBleServiceType_Ljava_lang_String_I;
		}

		/// <summary>
		/// The int parameter is passed through unchanged; only the string needs converting.
		/// </summary>
		static void n_SetBleServiceType_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			DeviceListSingleton __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.DeviceListSingleton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBleServiceType (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// setBleType has the same (Ljava/lang/String;I)V shape as setBleServiceType, but it is a
		/// different Java method with its own cached ID.
		/// </summary>
		static IntPtr id_setBleType_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DeviceListSingleton']/method[@name='setBleType' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("setBleType", "(Ljava/lang/String;I)V", "GetSetBleType_Ljava_lang_String_IHandler")]
		public virtual unsafe void SetBleType (string? p0, int p1)
		{
			if (id_setBleType_Ljava_lang_String_I == IntPtr.Zero)
				id_setBleType_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "setBleType", "(Ljava/lang/String;I)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setBleType_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBleType", "(Ljava/lang/String;I)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_setBleType_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSetBleType_Ljava_lang_String_IHandler ()
		{
			if (cb_setBleType_Ljava_lang_String_I == null)
				cb_setBleType_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetBleType_Ljava_lang_String_I);
			return cb_setBleType_Ljava_lang_String_I;
		}

		/// <summary>
		/// Reads the borrowed string and forwards both values to the virtual SetBleType.
		/// </summary>
		static void n_SetBleType_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			DeviceListSingleton __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.DeviceListSingleton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBleType (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// setBtDeviceType is another (String, int) void method with its own ID, delegate and
		/// connector.
		/// </summary>
		static IntPtr id_setBtDeviceType_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DeviceListSingleton']/method[@name='setBtDeviceType' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("setBtDeviceType", "(Ljava/lang/String;I)V", "GetSetBtDeviceType_Ljava_lang_String_IHandler")]
		public virtual unsafe void SetBtDeviceType (string? p0, int p1)
		{
			if (id_setBtDeviceType_Ljava_lang_String_I == IntPtr.Zero)
				id_setBtDeviceType_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "setBtDeviceType", "(Ljava/lang/String;I)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The int argument needs no conversion or release.
				__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setBtDeviceType_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBtDeviceType", "(Ljava/lang/String;I)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_setBtDeviceType_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSetBtDeviceType_Ljava_lang_String_IHandler ()
		{
			if (cb_setBtDeviceType_Ljava_lang_String_I == null)
				cb_setBtDeviceType_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetBtDeviceType_Ljava_lang_String_I);
			return cb_setBtDeviceType_Ljava_lang_String_I;
		}

		/// <summary>
		/// Forwards to the virtual SetBtDeviceType so a managed override receives the call.
		/// </summary>
		static void n_SetBtDeviceType_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			DeviceListSingleton __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.DeviceListSingleton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBtDeviceType (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// setConnectionState takes a String and an int and returns void.
		/// </summary>
		static IntPtr id_setConnectionState_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DeviceListSingleton']/method[@name='setConnectionState' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("setConnectionState", "(Ljava/lang/String;I)V", "GetSetConnectionState_Ljava_lang_String_IHandler")]
		public virtual unsafe void SetConnectionState (string? p0, int p1)
		{
			if (id_setConnectionState_Ljava_lang_String_I == IntPtr.Zero)
				id_setConnectionState_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "setConnectionState", "(Ljava/lang/String;I)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// p1 is placed in the second slot as an int, following the descriptor order.
				__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setConnectionState_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConnectionState", "(Ljava/lang/String;I)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_setConnectionState_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSetConnectionState_Ljava_lang_String_IHandler ()
		{
			if (cb_setConnectionState_Ljava_lang_String_I == null)
				cb_setConnectionState_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetConnectionState_Ljava_lang_String_I);
			return cb_setConnectionState_Ljava_lang_String_I;
		}

		/// <summary>
		/// The string is read from a reference owned by the caller, and the int passes through
		/// unchanged.
		/// </summary>
		static void n_SetConnectionState_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			DeviceListSingleton __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.DeviceListSingleton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetConnectionState (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_setKeyboardMode_Ljava_lang_String_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DeviceListSingleton']/method[@name='setKeyboardMode' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setKeyboardMode", "(Ljava/lang/String;Z)I", "GetSetKeyboardMode_Ljava_lang_String_ZHandler")]
		public virtual unsafe int SetKeyboardMode (string? p0, bool p1)
		{
			if (id_setKeyboardMode_Ljava_lang_String_Z == IntPtr.Zero)
				id_setKeyboardMode_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setKeyboardMode", "(Ljava/lang/String;Z)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// A bool becomes the second JNI argument.
				__args [1] = new JValue (p1);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_setKeyboardMode_Ljava_lang_String_Z, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setKeyboardMode", "(Ljava/lang/String;Z)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_setKeyboardMode_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetKeyboardMode_Ljava_lang_String_ZHandler ()
		{
			if (cb_setKeyboardMode_Ljava_lang_String_Z == null)
				cb_setKeyboardMode_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int>) n_SetKeyboardMode_Ljava_lang_String_Z);
			return cb_setKeyboardMode_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The override's int result is returned to Java as a plain value.
		/// </summary>
		static int n_SetKeyboardMode_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			DeviceListSingleton __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.DeviceListSingleton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetKeyboardMode (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// setRawMode has the same (String, boolean) to int shape as setKeyboardMode, with separate
		/// state.
		/// </summary>
		static IntPtr id_setRawMode_Ljava_lang_String_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DeviceListSingleton']/method[@name='setRawMode' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setRawMode", "(Ljava/lang/String;Z)I", "GetSetRawMode_Ljava_lang_String_ZHandler")]
		public virtual unsafe int SetRawMode (string? p0, bool p1)
		{
			if (id_setRawMode_Ljava_lang_String_Z == IntPtr.Zero)
				id_setRawMode_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setRawMode", "(Ljava/lang/String;Z)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				int __ret;
				// Int JNI call for an exact instance, non-virtual Int call for a managed subclass.
				// The returned int is kept in __ret until the finally block has run.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_setRawMode_Ljava_lang_String_Z, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRawMode", "(Ljava/lang/String;Z)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_setRawMode_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetRawMode_Ljava_lang_String_ZHandler ()
		{
			if (cb_setRawMode_Ljava_lang_String_Z == null)
				cb_setRawMode_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int>) n_SetRawMode_Ljava_lang_String_Z);
			return cb_setRawMode_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Forwards to the virtual SetRawMode and returns the override's int.
		/// </summary>
		static int n_SetRawMode_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			DeviceListSingleton __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.DeviceListSingleton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetRawMode (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// setSN takes two Strings, so each call creates two Java local references, and both are
		/// deleted in the finally block.
		/// </summary>
		static IntPtr id_setSN_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DeviceListSingleton']/method[@name='setSN' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setSN", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetSN_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetSN (string? p0, string? p1)
		{
			if (id_setSN_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setSN_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSN", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Both strings are turned into Java strings before the try; the finally block below
			// releases each one.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSN_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSN", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Two deletions, one for each string created above. Removing either would leave a
				// local reference behind on every call.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_setSN_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSN_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setSN_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setSN_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSN_Ljava_lang_String_Ljava_lang_String_);
			return cb_setSN_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Each string argument is read without ownership before the virtual SetSN is called.
		/// </summary>
		static void n_SetSN_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			DeviceListSingleton __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.DeviceListSingleton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetSN (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for size, which takes no arguments and returns an int.
		/// </summary>
		static IntPtr id_size;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DeviceListSingleton']/method[@name='size' and count(parameter)=0]"
		[Register ("size", "()I", "GetSizeHandler")]
		public virtual int Size ()
		{
			if (id_size == IntPtr.Zero)
				id_size = JNIEnv.GetMethodID (class_ref, "size", "()I");
			// Returns the JNI Int result directly; no conversion is needed.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_size);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "size", "()I"));
		}

		static Delegate? cb_size;
#pragma warning disable 0169
		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Size);
			return cb_size;
		}

		/// <summary>
		/// Returns the override's int to Java unchanged.
		/// </summary>
		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			DeviceListSingleton __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.DeviceListSingleton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Size ();
		}
#pragma warning restore 0169

		/// <summary>
		/// updateAddress takes two Strings and returns void. It manages the two argument references
		/// the same way SetSN does.
		/// </summary>
		static IntPtr id_updateAddress_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DeviceListSingleton']/method[@name='updateAddress' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("updateAddress", "(Ljava/lang/String;Ljava/lang/String;)V", "GetUpdateAddress_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateAddress (string? p0, string? p1)
		{
			if (id_updateAddress_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_updateAddress_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateAddress", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_updateAddress_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateAddress", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Both local references are deleted, whether the Java call completed or threw.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_updateAddress_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateAddress_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_updateAddress_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_updateAddress_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateAddress_Ljava_lang_String_Ljava_lang_String_);
			return cb_updateAddress_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both string arguments are read from borrowed references before UpdateAddress is called.
		/// </summary>
		static void n_UpdateAddress_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			DeviceListSingleton __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.DeviceListSingleton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UpdateAddress (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// updateBleName takes two Strings and returns a String. Three references are involved per
		/// call: two argument references deleted here, and one result reference taken over by
		/// GetString.
		/// </summary>
		static IntPtr id_updateBleName_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DeviceListSingleton']/method[@name='updateBleName' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("updateBleName", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetUpdateBleName_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string? UpdateBleName (string? p0, string? p1)
		{
			if (id_updateBleName_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_updateBleName_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateBleName", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			// Local references are created for both arguments before the try block starts.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				string? __ret;
				// The result's local reference is released by GetString with TransferLocalRef, so
				// the finally block deletes only the two argument references.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_updateBleName_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateBleName", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_updateBleName_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateBleName_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_updateBleName_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_updateBleName_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateBleName_Ljava_lang_String_Ljava_lang_String_);
			return cb_updateBleName_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_UpdateBleName_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			DeviceListSingleton __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.DeviceListSingleton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? __ret = __this.UpdateBleName (p0, p1);
			// The managed result becomes a new Java string that Java receives as the return value.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// updateCommonScanParams takes a single String and returns void. This is distinct from the
		/// CommonScanParams setter, which takes a ScannerCommonParams object.
		/// </summary>
		static IntPtr id_updateCommonScanParams_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DeviceListSingleton']/method[@name='updateCommonScanParams' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("updateCommonScanParams", "(Ljava/lang/String;)V", "GetUpdateCommonScanParams_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateCommonScanParams (string? p0)
		{
			if (id_updateCommonScanParams_Ljava_lang_String_ == IntPtr.Zero)
				id_updateCommonScanParams_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateCommonScanParams", "(Ljava/lang/String;)V");
			// The string is converted before the try, so cleanup runs only for a reference that
			// exists.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_updateCommonScanParams_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateCommonScanParams", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_updateCommonScanParams_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateCommonScanParams_Ljava_lang_String_Handler ()
		{
			if (cb_updateCommonScanParams_Ljava_lang_String_ == null)
				cb_updateCommonScanParams_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateCommonScanParams_Ljava_lang_String_);
			return cb_updateCommonScanParams_Ljava_lang_String_;
		}

		static void n_UpdateCommonScanParams_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DeviceListSingleton __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.DeviceListSingleton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the borrowed string and calls the virtual UpdateCommonScanParams.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateCommonScanParams (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// updateDeviceMainValue takes a SioDevice and returns void. A bound object argument needs
		/// GC.KeepAlive rather than DeleteLocalRef.
		/// </summary>
		static IntPtr id_updateDeviceMainValue_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DeviceListSingleton']/method[@name='updateDeviceMainValue' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
		[Register ("updateDeviceMainValue", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)V", "GetUpdateDeviceMainValue_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		public virtual unsafe void UpdateDeviceMainValue (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0)
		{
			if (id_updateDeviceMainValue_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
				id_updateDeviceMainValue_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID (class_ref, "updateDeviceMainValue", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)V");
			JValue* __args = stackalloc JValue [1];
			// The SioDevice peer's handle, or a null reference, goes into slot 0.
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_updateDeviceMainValue_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateDeviceMainValue", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)V"), __args);
			// Keeps p0's wrapper alive until the Java call has finished.
			GC.KeepAlive (p0);
		}

		static Delegate? cb_updateDeviceMainValue_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
#pragma warning disable 0169
		static Delegate GetUpdateDeviceMainValue_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler ()
		{
			if (cb_updateDeviceMainValue_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
				cb_updateDeviceMainValue_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateDeviceMainValue_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_);
			return cb_updateDeviceMainValue_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		}

		static void n_UpdateDeviceMainValue_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DeviceListSingleton __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.DeviceListSingleton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The SioDevice argument is wrapped without ownership, because the reference belongs
			// to Java's call frame.
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0 = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateDeviceMainValue (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// updateDiscoverTime takes a String and a long (J in the descriptor) and returns nothing.
		/// </summary>
		static IntPtr id_updateDiscoverTime_Ljava_lang_String_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DeviceListSingleton']/method[@name='updateDiscoverTime' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[Register ("updateDiscoverTime", "(Ljava/lang/String;J)V", "GetUpdateDiscoverTime_Ljava_lang_String_JHandler")]
		public virtual unsafe void UpdateDiscoverTime (string? p0, long p1)
		{
			if (id_updateDiscoverTime_Ljava_lang_String_J == IntPtr.Zero)
				id_updateDiscoverTime_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "updateDiscoverTime", "(Ljava/lang/String;J)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The long overload of JValue fills the 64-bit slot that the J in the descriptor
				// requires.
				__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_updateDiscoverTime_Ljava_lang_String_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateDiscoverTime", "(Ljava/lang/String;J)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_updateDiscoverTime_Ljava_lang_String_J;
#pragma warning disable 0169
		static Delegate GetUpdateDiscoverTime_Ljava_lang_String_JHandler ()
		{
			if (cb_updateDiscoverTime_Ljava_lang_String_J == null)
				cb_updateDiscoverTime_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_UpdateDiscoverTime_Ljava_lang_String_J);
			return cb_updateDiscoverTime_Ljava_lang_String_J;
		}

		/// <summary>
		/// The long arrives as a plain value and is passed through; only the string is converted.
		/// </summary>
		static void n_UpdateDiscoverTime_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			DeviceListSingleton __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.DeviceListSingleton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateDiscoverTime (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for updateLastConnectionWithCurrentSession, a no-argument void method.
		/// </summary>
		static IntPtr id_updateLastConnectionWithCurrentSession;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DeviceListSingleton']/method[@name='updateLastConnectionWithCurrentSession' and count(parameter)=0]"
		[Register ("updateLastConnectionWithCurrentSession", "()V", "GetUpdateLastConnectionWithCurrentSessionHandler")]
		public virtual void UpdateLastConnectionWithCurrentSession ()
		{
			if (id_updateLastConnectionWithCurrentSession == IntPtr.Zero)
				id_updateLastConnectionWithCurrentSession = JNIEnv.GetMethodID (class_ref, "updateLastConnectionWithCurrentSession", "()V");
			// Same dispatch choice as the other no-argument members.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_updateLastConnectionWithCurrentSession);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateLastConnectionWithCurrentSession", "()V"));
		}

		static Delegate? cb_updateLastConnectionWithCurrentSession;
#pragma warning disable 0169
		static Delegate GetUpdateLastConnectionWithCurrentSessionHandler ()
		{
			if (cb_updateLastConnectionWithCurrentSession == null)
				cb_updateLastConnectionWithCurrentSession = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateLastConnectionWithCurrentSession);
			return cb_updateLastConnectionWithCurrentSession;
		}

		/// <summary>
		/// Forwards to the virtual UpdateLastConnectionWithCurrentSession.
		/// </summary>
		static void n_UpdateLastConnectionWithCurrentSession (IntPtr jnienv, IntPtr native__this)
		{
			DeviceListSingleton __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.DeviceListSingleton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateLastConnectionWithCurrentSession ();
		}
#pragma warning restore 0169

		/// <summary>
		/// updateName takes two Strings and returns void, with the same two-reference cleanup as
		/// UpdateAddress.
		/// </summary>
		static IntPtr id_updateName_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DeviceListSingleton']/method[@name='updateName' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("updateName", "(Ljava/lang/String;Ljava/lang/String;)V", "GetUpdateName_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateName (string? p0, string? p1)
		{
			if (id_updateName_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_updateName_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateName", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The second string is created before the try, next to the first, so the finally block
			// can delete both.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_updateName_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateName", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_updateName_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateName_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_updateName_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_updateName_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateName_Ljava_lang_String_Ljava_lang_String_);
			return cb_updateName_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings are read from borrowed references and forwarded to the virtual UpdateName.
		/// </summary>
		static void n_UpdateName_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			DeviceListSingleton __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.DeviceListSingleton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UpdateName (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// updateNeedToReadBleNameInDB takes a String and an int and returns void.
		/// </summary>
		static IntPtr id_updateNeedToReadBleNameInDB_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DeviceListSingleton']/method[@name='updateNeedToReadBleNameInDB' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("updateNeedToReadBleNameInDB", "(Ljava/lang/String;I)V", "GetUpdateNeedToReadBleNameInDB_Ljava_lang_String_IHandler")]
		public virtual unsafe void UpdateNeedToReadBleNameInDB (string? p0, int p1)
		{
			if (id_updateNeedToReadBleNameInDB_Ljava_lang_String_I == IntPtr.Zero)
				id_updateNeedToReadBleNameInDB_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "updateNeedToReadBleNameInDB", "(Ljava/lang/String;I)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The int goes into slot 1 unchanged.
				__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_updateNeedToReadBleNameInDB_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateNeedToReadBleNameInDB", "(Ljava/lang/String;I)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_updateNeedToReadBleNameInDB_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetUpdateNeedToReadBleNameInDB_Ljava_lang_String_IHandler ()
		{
			if (cb_updateNeedToReadBleNameInDB_Ljava_lang_String_I == null)
				cb_updateNeedToReadBleNameInDB_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_UpdateNeedToReadBleNameInDB_Ljava_lang_String_I);
			return cb_updateNeedToReadBleNameInDB_Ljava_lang_String_I;
		}

		/// <summary>
		/// Forwards the managed string and the int to the virtual method.
		/// </summary>
		static void n_UpdateNeedToReadBleNameInDB_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			DeviceListSingleton __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.DeviceListSingleton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateNeedToReadBleNameInDB (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// updatePartnerStateInDB has the same (String, int) void shape, with its own ID, delegate
		/// and connector.
		/// </summary>
		static IntPtr id_updatePartnerStateInDB_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DeviceListSingleton']/method[@name='updatePartnerStateInDB' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("updatePartnerStateInDB", "(Ljava/lang/String;I)V", "GetUpdatePartnerStateInDB_Ljava_lang_String_IHandler")]
		public virtual unsafe void UpdatePartnerStateInDB (string? p0, int p1)
		{
			if (id_updatePartnerStateInDB_Ljava_lang_String_I == IntPtr.Zero)
				id_updatePartnerStateInDB_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "updatePartnerStateInDB", "(Ljava/lang/String;I)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// p1 fills the second argument slot as an int.
				__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_updatePartnerStateInDB_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updatePartnerStateInDB", "(Ljava/lang/String;I)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_updatePartnerStateInDB_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetUpdatePartnerStateInDB_Ljava_lang_String_IHandler ()
		{
			if (cb_updatePartnerStateInDB_Ljava_lang_String_I == null)
				cb_updatePartnerStateInDB_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_UpdatePartnerStateInDB_Ljava_lang_String_I);
			return cb_updatePartnerStateInDB_Ljava_lang_String_I;
		}

		/// <summary>
		/// Reads the borrowed string and calls the virtual UpdatePartnerStateInDB with both values.
		/// </summary>
		static void n_UpdatePartnerStateInDB_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			DeviceListSingleton __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.DeviceListSingleton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdatePartnerStateInDB (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// updateTagType takes two Strings and returns void. Both argument references are created
		/// before the call and deleted afterwards.
		/// </summary>
		static IntPtr id_updateTagType_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DeviceListSingleton']/method[@name='updateTagType' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("updateTagType", "(Ljava/lang/String;Ljava/lang/String;)V", "GetUpdateTagType_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateTagType (string? p0, string? p1)
		{
			if (id_updateTagType_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_updateTagType_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateTagType", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_updateTagType_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateTagType", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Releases both argument strings after the Java call, whether it returned or
				// threw.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_updateTagType_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateTagType_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_updateTagType_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_updateTagType_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateTagType_Ljava_lang_String_Ljava_lang_String_);
			return cb_updateTagType_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads both borrowed strings and forwards them to the virtual UpdateTagType.
		/// </summary>
		static void n_UpdateTagType_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			DeviceListSingleton __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.DeviceListSingleton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UpdateTagType (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// updateWithGroupSettings takes a SioDevice and returns a boolean. It combines the
		/// object-argument lifetime rule with a Boolean JNI call.
		/// </summary>
		static IntPtr id_updateWithGroupSettings_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DeviceListSingleton']/method[@name='updateWithGroupSettings' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
		[Register ("updateWithGroupSettings", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z", "GetUpdateWithGroupSettings_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		public virtual unsafe bool UpdateWithGroupSettings (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0)
		{
			if (id_updateWithGroupSettings_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
				id_updateWithGroupSettings_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID (class_ref, "updateWithGroupSettings", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z");
			// The try/finally ensures that KeepAlive runs after the Java call and after __ret has
			// been set, on both the normal and exception paths.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_updateWithGroupSettings_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateWithGroupSettings", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z"), __args);
				return __ret;
			} finally {
				// Keeps p0's wrapper reachable until the Java call has completed, since only its
				// handle was passed.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_updateWithGroupSettings_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
#pragma warning disable 0169
		static Delegate GetUpdateWithGroupSettings_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler ()
		{
			if (cb_updateWithGroupSettings_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
				cb_updateWithGroupSettings_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_UpdateWithGroupSettings_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_);
			return cb_updateWithGroupSettings_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		}

		/// <summary>
		/// The SioDevice argument is wrapped without ownership, and the override's bool is returned
		/// unchanged.
		/// </summary>
		static bool n_UpdateWithGroupSettings_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DeviceListSingleton __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.DeviceListSingleton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0 = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.UpdateWithGroupSettings (p0);
			return __ret;
		}
#pragma warning restore 0169
	}
}
