/*
 * Binds an abstract Java class so a C# subclass can supply its behavior while Java calls into it
 * through JNI. Calls run two ways: the static Device property calls down into Java's static
 * getDevice and setDevice, while each abstract member is reached from Java through a lazily built
 * delegate and an n_ static method that turns raw JNI handles into managed wrappers, calls the C#
 * override and converts its result back. Nearly every abstract member takes a SioDevice first, so
 * the object each call concerns is passed in rather than held by the accessor, which has no
 * instance fields. Method IDs, the class reference and callback delegates sit in static fields
 * shared by all instances and are filled on first use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Melsavia.Serialdevicemanager.Ble {


	/// <java-name>
	/// com/melsavia/serialdevicemanager/ble/SioDeviceAccessorBle
	/// </java-name>
	[global::Android.Runtime.Register ("com/melsavia/serialdevicemanager/ble/SioDeviceAccessorBle", DoNotGenerateAcw=true)]
	public abstract class SioDeviceAccessorBle : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI method ID for Java's static getDevice; IntPtr.Zero means it has not been
		/// looked up yet. Once filled it is reused for every later read, since a JNI method ID
		/// stays valid while its class is loaded.
		/// </summary>
		static IntPtr id_getDevice;
		/// <summary>
		/// Cache for the static setDevice method ID, kept apart from id_getDevice so the setter's
		/// lookup, keyed on its one-argument signature, happens on the first write independently of
		/// any read.
		/// </summary>
		static IntPtr id_setDevice_Lcom_melsavia_serialdevicemanager_ble_SioDeviceAccessorBle_;

		/// <java-name>
		/// getDevice
		/// </java-name>
		public static unsafe global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle Device {
			// Binds this getter to Java's static getDevice, which takes nothing and returns an
			// SioDeviceAccessorBle. The empty third argument means there is no connector handler,
			// because a static method is only called from C# into Java and cannot be overridden.
			[global::Android.Runtime.Register ("getDevice", "()Lcom/melsavia/serialdevicemanager/ble/SioDeviceAccessorBle;", "")]
			get {
				// Only the first read pays for GetStaticMethodID against class_ref; every later
				// read goes straight to the call below.
				if (id_getDevice == IntPtr.Zero)
					id_getDevice = JNIEnv.GetStaticMethodID (class_ref, "getDevice", "()Lcom/melsavia/serialdevicemanager/ble/SioDeviceAccessorBle;");
				// CallStaticObjectMethod returns a JNI local reference, and TransferLocalRef hands
				// that reference to GetObject, which takes ownership of it instead of leaving it
				// to the caller. The result is whatever managed peer GetObject resolves for that
				// Java reference, typed as this abstract class.
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle> (JNIEnv.CallStaticObjectMethod (class_ref, id_getDevice), JniHandleOwnership.TransferLocalRef);
			}
			// Binds the setter to Java's static setDevice, which takes one SioDeviceAccessorBle
			// and returns void (V in the JNI signature).
			[global::Android.Runtime.Register ("setDevice", "(Lcom/melsavia/serialdevicemanager/ble/SioDeviceAccessorBle;)V", "")]
			set {
				// Same lazy lookup as the getter, against the same cached class reference, but
				// under the setter's own signature.
				if (id_setDevice_Lcom_melsavia_serialdevicemanager_ble_SioDeviceAccessorBle_ == IntPtr.Zero)
					id_setDevice_Lcom_melsavia_serialdevicemanager_ble_SioDeviceAccessorBle_ = JNIEnv.GetStaticMethodID (class_ref, "setDevice", "(Lcom/melsavia/serialdevicemanager/ble/SioDeviceAccessorBle;)V");
				// One JValue slot for the single argument. It is allocated with stackalloc, which
				// is why the property is marked unsafe, and it only has to live for this call
				// because CallStaticVoidMethod reads it before returning.
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the Java handle of the managed value; value stays reachable
				// for the whole call because it is still a live parameter here.
				__args [0] = new JValue (value);
				// Invokes the static method with the prepared argument; a void method leaves
				// nothing to convert back.
				JNIEnv.CallStaticVoidMethod (class_ref, id_setDevice_Lcom_melsavia_serialdevicemanager_ble_SioDeviceAccessorBle_, __args);
			}
		}

		/// <summary>
		/// Holds the Java class reference once FindClass has resolved it, shared by the static
		/// property, the constructor path and the threshold member.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Lookups here that need this Java class go through this property, so the class is located
		/// once and then reused from java_class_handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// FindClass with a ref to the cache returns the stored handle when it is already
				// set and otherwise looks the class up by its JNI name and stores it. This name
				// must match the class in the Register attribute above, or every method ID lookup
				// against it goes wrong.
				return JNIEnv.FindClass ("com/melsavia/serialdevicemanager/ble/SioDeviceAccessorBle", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports this binding's Java class to the Java.Lang.Object base, which uses the pair of
		/// threshold members to tell an instance of exactly this binding from an instance of a
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed half of the same threshold. It names this exact type rather than GetType(),
		/// because with GetType() a subclass would report itself as the threshold and could no
		/// longer be told apart.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SioDeviceAccessorBle); }
		}

		/// <summary>
		/// Wraps a Java object that already exists: javaReference is its handle, and transfer says
		/// whether this wrapper takes ownership of that reference or must leave it to its current
		/// owner (DoNotTransfer). Subclasses chain to it when a managed peer is built around a
		/// Java-created object.
		/// </summary>
		protected SioDeviceAccessorBle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the Java no-argument constructor, looked up only on the path where the
		/// runtime type is exactly this class.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melsavia.serialdevicemanager.ble']/class[@name='SioDeviceAccessorBle']/constructor[@name='SioDeviceAccessorBle' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public SioDeviceAccessorBle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this instance, as when Java created the object
			// first and the managed constructor runs afterwards, making another would leave two
			// Java objects behind one peer, so construction ends here.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass must be instantiated as the Java class registered for GetType(),
			// so that Java calls to the abstract methods reach its overrides through the handlers
			// below rather than stopping at this class's abstract declarations.
			if (GetType () != typeof (SioDeviceAccessorBle)) {
				// Creation is split in two. StartCreateInstance yields a local reference for the
				// subclass's Java class, and SetHandle takes ownership of it through
				// TransferLocalRef, so the handle is set on this instance before any Java
				// constructor code runs.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[0]),
						JniHandleOwnership.TransferLocalRef);
				// Runs the "()V" constructor on the handle bound just above; the JValue array is
				// empty because that constructor takes no arguments. Any override Java calls
				// during construction can already find this peer.
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue[0]);
				return;
			}

			// The constructor ID is looked up once and cached in id_ctor for later constructions.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Same two-phase creation as above, but addressed through this class's own reference
			// and the cached constructor ID instead of the runtime type.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Invokes the constructor named by id_ctor on the object bound just above, completing
			// construction.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Caches the delegate that Java's calls to getActive are routed through. It is null until
		/// the handler below first runs and is reused afterwards. Each Java method here needs four
		/// parts kept consistent: this cache field, the handler, the n_ method and the Register
		/// attribute on the abstract member.
		/// </summary>
		static Delegate cb_getActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name: the string in GetActive's Register attribute points here, and the runtime
		/// looks this method up when it registers native methods for a Java subclass. Renaming it
		/// without changing the attribute only fails at runtime, never at build time.
		/// </summary>
		static Delegate GetGetActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler ()
		{
			// CreateDelegate wraps n_GetActive with the runtime's handling for calls arriving from
			// Java. The cast fixes the native shape as environment pointer, receiver, one object
			// reference and a boolean result, and it must match the JNI signature "Z" in the
			// attribute, which nothing checks at build time.
			if (cb_getActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
				cb_getActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GetActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_);
			return cb_getActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		}

		/// <summary>
		/// Entry point from Java: jnienv and native__this come from the JNI call itself, and
		/// native_p0 is the raw reference to the SioDevice argument.
		/// </summary>
		static bool n_GetActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed peer for the Java receiver. DoNotTransfer is used because these
			// references belong to the Java caller's frame and must not be released here.
			global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the SioDevice argument the same way, also without taking ownership of the
			// caller's reference.
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch lands in the C# subclass's override, and its bool goes back to Java
			// unchanged as a jboolean.
			bool __ret = __this.GetActive (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// getActive takes one SioDevice and returns a boolean. The member is protected, so outside
		/// C# code cannot call it directly; it is reached from Java through the handler above or
		/// from the subclass itself.
		/// </summary>
		[global::Android.Runtime.Register ("getActive", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z", "GetGetActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		protected abstract bool GetActive (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0);

		/// <summary>
		/// Caches the delegate for Java's getBleDevice, built on the first call to the handler
		/// below.
		/// </summary>
		static Delegate cb_getBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
#pragma warning disable 0169
		/// <summary>
		/// Named in GetBleDevice's Register attribute and looked up by that string when natives are
		/// registered.
		/// </summary>
		static Delegate GetGetBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler ()
		{
			// The _L shape means an object comes back to Java, so the matching n_ method returns
			// an IntPtr rather than a managed type.
			if (cb_getBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
				cb_getBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_);
			return cb_getBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		}

		/// <summary>
		/// Receives the Java receiver and the SioDevice reference as raw handles and returns a raw
		/// handle.
		/// </summary>
		static IntPtr n_GetBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override chooses which LeDevice Java gets for the SioDevice it was given.
			global::Com.Melsavia.Serialdevicemanager.Ble.LeDevice __ret = __this.GetBleDevice (p0);
			// ToLocalJniHandle produces a new local reference for Java's return value, so the
			// managed LeDevice keeps its own reference while the Java caller owns the returned
			// one.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// getBleDevice takes a SioDevice and returns an LeDevice, the same type that setBleDevice
		/// later accepts as its second argument.
		/// </summary>
		[global::Android.Runtime.Register ("getBleDevice", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Lcom/melsavia/serialdevicemanager/ble/LeDevice;", "GetGetBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		protected abstract global::Com.Melsavia.Serialdevicemanager.Ble.LeDevice GetBleDevice (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0);

		/// <summary>
		/// Caches the delegate for Java's getNeedBleName, built on the first call to the handler
		/// below.
		/// </summary>
		static Delegate cb_getNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from GetNeedBleName's Register attribute.
		/// </summary>
		static Delegate GetGetNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler ()
		{
			// The _I shape returns a Java int, matching the int that n_GetNeedBleName returns.
			if (cb_getNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
				cb_getNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_);
			return cb_getNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		}

		/// <summary>
		/// Returns int directly: a primitive result needs no handle conversion on the way back.
		/// </summary>
		static int n_GetNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's int passes to Java unchanged as a 32-bit jint.
			int __ret = __this.GetNeedBleName (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// getNeedBleName returns int ("I"); setNeedBleName takes an int of the same width, so a
		/// value read from one fits the other unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("getNeedBleName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I", "GetGetNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		protected abstract int GetNeedBleName (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0);

		/// <summary>
		/// Caches the delegate for Java's getRawMode, built on the first call to the handler below.
		/// </summary>
		static Delegate cb_getRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from GetRawMode's Register attribute when natives are registered for a
		/// subclass.
		/// </summary>
		static Delegate GetGetRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler ()
		{
			// Boolean-result shape, the same delegate type used for getActive.
			if (cb_getRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
				cb_getRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GetRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_);
			return cb_getRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		}

		/// <summary>
		/// Returns bool straight to Java; only the receiver and the SioDevice argument need
		/// resolving.
		/// </summary>
		static bool n_GetRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's answer is the only value returned; nothing else is converted.
			bool __ret = __this.GetRawMode (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// getRawMode returns a boolean ("Z") and pairs by type with setRawMode's boolean
		/// parameter.
		/// </summary>
		[global::Android.Runtime.Register ("getRawMode", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z", "GetGetRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		protected abstract bool GetRawMode (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0);

		/// <summary>
		/// Caches the delegate for Java's getReadBleNameFailed, built on the first call to the
		/// handler below.
		/// </summary>
		static Delegate cb_getReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from GetReadBleNameFailed's Register attribute.
		/// </summary>
		static Delegate GetGetReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler ()
		{
			// Int-result shape, the same delegate type used for getNeedBleName.
			if (cb_getReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
				cb_getReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_);
			return cb_getReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		}

		/// <summary>
		/// Returns a Java int for the SioDevice passed in, taken unchanged from the override.
		/// </summary>
		static int n_GetReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Whatever int the override returns reaches Java as is; no range is checked here.
			int __ret = __this.GetReadBleNameFailed (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// getReadBleNameFailed returns int ("I") and pairs by type with setReadBleNameFailed's int
		/// parameter.
		/// </summary>
		[global::Android.Runtime.Register ("getReadBleNameFailed", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I", "GetGetReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		protected abstract int GetReadBleNameFailed (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0);

		/// <summary>
		/// Caches the delegate for Java's getScannerOptionOpened, built on the first call to the
		/// handler below.
		/// </summary>
		static Delegate cb_getScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from GetScannerOptionOpened's Register attribute.
		/// </summary>
		static Delegate GetGetScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler ()
		{
			// Boolean-result shape for a single object argument.
			if (cb_getScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
				cb_getScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GetScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_);
			return cb_getScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		}

		/// <summary>
		/// Resolves receiver and SioDevice without taking ownership, then returns the override's
		/// bool.
		/// </summary>
		static bool n_GetScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The bool is handed back to Java unchanged.
			bool __ret = __this.GetScannerOptionOpened (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// getScannerOptionOpened returns a boolean ("Z") and pairs by type with
		/// setScannerOptionOpened's boolean parameter.
		/// </summary>
		[global::Android.Runtime.Register ("getScannerOptionOpened", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z", "GetGetScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		protected abstract bool GetScannerOptionOpened (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0);

		/// <summary>
		/// Caches the delegate for Java's getSecureToken, built on the first call to the handler
		/// below.
		/// </summary>
		static Delegate cb_getSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from GetSecureToken's Register attribute.
		/// </summary>
		static Delegate GetGetSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler ()
		{
			// The _L shape is used here because a Java String is an object reference, so the
			// result returns as a handle.
			if (cb_getSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
				cb_getSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_);
			return cb_getSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		}

		/// <summary>
		/// Returns a raw handle to a Java string built from the override's managed string.
		/// </summary>
		static IntPtr n_GetSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetSecureToken (p0);
			// NewString copies the managed string into a new Java string and returns a local
			// reference that Java receives as the method's result.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// getSecureToken returns java.lang.String, surfaced in C# as string and converted at the
		/// boundary in both directions.
		/// </summary>
		[global::Android.Runtime.Register ("getSecureToken", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/lang/String;", "GetGetSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		protected abstract string GetSecureToken (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0);

		/// <summary>
		/// Caches the delegate for Java's getTagID, built on the first call to the handler below.
		/// </summary>
		static Delegate cb_getTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from GetTagID's Register attribute.
		/// </summary>
		static Delegate GetGetTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler ()
		{
			// Object-result shape, because the returned String is a reference.
			if (cb_getTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
				cb_getTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_);
			return cb_getTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		}

		/// <summary>
		/// Returns a handle to a Java string made from the override's result, as with
		/// getSecureToken.
		/// </summary>
		static IntPtr n_GetTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetTagID (p0);
			// The managed string is copied into a new Java string; later changes on either side do
			// not affect the other.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// getTagID returns java.lang.String and pairs by type with setTagID's String parameter.
		/// </summary>
		[global::Android.Runtime.Register ("getTagID", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/lang/String;", "GetGetTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		protected abstract string GetTagID (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0);

		/// <summary>
		/// Caches the delegate for Java's newSioDevice, built on the first call to the handler
		/// below.
		/// </summary>
		static Delegate cb_newSioDevice;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from NewSioDevice's Register attribute.
		/// </summary>
		static Delegate GetNewSioDeviceHandler ()
		{
			// The PP_L shape has no argument beyond the environment and the receiver, and it
			// returns an object reference.
			if (cb_newSioDevice == null)
				cb_newSioDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NewSioDevice);
			return cb_newSioDevice;
		}

		/// <summary>
		/// The one callback here that receives no SioDevice; only the receiver has to be resolved.
		/// </summary>
		static IntPtr n_NewSioDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override decides which SioDevice is handed back to Java.
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice __ret = __this.NewSioDevice ();
			// ToLocalJniHandle gives Java its own local reference to the returned device, separate
			// from the managed wrapper's reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// newSioDevice takes no arguments and returns a SioDevice, the type every other abstract
		/// member here receives first.
		/// </summary>
		[global::Android.Runtime.Register ("newSioDevice", "()Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;", "GetNewSioDeviceHandler")]
		protected abstract global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice NewSioDevice ();

		/// <summary>
		/// Caches the delegate for Java's setActive, built on the first call to the handler below.
		/// </summary>
		static Delegate cb_setActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from SetActive's Register attribute.
		/// </summary>
		static Delegate GetSetActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler ()
		{
			if (cb_setActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z == null)
				cb_setActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z);
			return cb_setActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
		}

		/// <summary>
		/// The boolean p1 arrives as a plain bool, so only the receiver and the SioDevice need
		/// resolving.
		/// </summary>
		static void n_SetActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override receives both arguments; nothing is returned to Java.
			__this.SetActive (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// setActive takes a SioDevice and a boolean and returns void, the counterpart by type of
		/// getActive.
		/// </summary>
		[global::Android.Runtime.Register ("setActive", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V", "GetSetActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler")]
		protected abstract void SetActive (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, bool p1);

		/// <summary>
		/// Caches the delegate for Java's setBLEtype, built on the first call to the handler below.
		/// </summary>
		static Delegate cb_setBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from SetBLEtype's Register attribute.
		/// </summary>
		static Delegate GetSetBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler ()
		{
			// The PPLI_V shape: an object reference and an int, no result.
			if (cb_setBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == null)
				cb_setBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I);
			return cb_setBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		}

		/// <summary>
		/// The int p1 arrives as a plain 32-bit value and needs no conversion.
		/// </summary>
		static void n_SetBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the device and the int straight to the override; no range is checked here, so
			// any int Java sends reaches it.
			__this.SetBLEtype (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// setBLEtype takes a SioDevice and an int ("I") and returns void; there is no matching
		/// getter in this class.
		/// </summary>
		[global::Android.Runtime.Register ("setBLEtype", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
		protected abstract void SetBLEtype (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1);

		/// <summary>
		/// Caches the delegate for Java's setBattLevel, built on the first call to the handler
		/// below.
		/// </summary>
		static Delegate cb_setBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from SetBattLevel's Register attribute.
		/// </summary>
		static Delegate GetSetBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler ()
		{
			// Same object-plus-int, void-result shape as setBLEtype.
			if (cb_setBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == null)
				cb_setBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I);
			return cb_setBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		}

		/// <summary>
		/// Receives the int directly alongside the raw SioDevice reference.
		/// </summary>
		static void n_SetBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Any int, including negatives, reaches the override as sent.
			__this.SetBattLevel (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// setBattLevel takes a SioDevice and an int and has no getter counterpart here.
		/// </summary>
		[global::Android.Runtime.Register ("setBattLevel", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
		protected abstract void SetBattLevel (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1);

		/// <summary>
		/// Caches the delegate for Java's setBleDevice, built on the first call to the handler
		/// below.
		/// </summary>
		static Delegate cb_setBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from SetBleDevice's Register attribute.
		/// </summary>
		static Delegate GetSetBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_Handler ()
		{
			// The PPLL_V shape: two object references and no result.
			if (cb_setBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_ == null)
				cb_setBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_);
			return cb_setBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_;
		}

		/// <summary>
		/// Both arguments arrive as raw references, so each must be resolved to a managed peer.
		/// </summary>
		static void n_SetBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The LeDevice is resolved with DoNotTransfer like the SioDevice, leaving both
			// references owned by the Java caller.
			global::Com.Melsavia.Serialdevicemanager.Ble.LeDevice p1 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Ble.LeDevice> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The override receives both resolved objects; nothing is returned.
			__this.SetBleDevice (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// setBleDevice takes a SioDevice and an LeDevice, the same type getBleDevice returns.
		/// </summary>
		[global::Android.Runtime.Register ("setBleDevice", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Lcom/melsavia/serialdevicemanager/ble/LeDevice;)V", "GetSetBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_Handler")]
		protected abstract void SetBleDevice (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, global::Com.Melsavia.Serialdevicemanager.Ble.LeDevice p1);

		/// <summary>
		/// Caches the delegate for Java's setBleName, built on the first call to the handler below.
		/// </summary>
		static Delegate cb_setBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from SetBleName's Register attribute.
		/// </summary>
		static Delegate GetSetBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler ()
		{
			// Two-reference shape, because the Java String arrives as an object reference.
			if (cb_setBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == null)
				cb_setBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_);
			return cb_setBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p1 is a Java string reference that must be copied into a managed string before
		/// the override sees it.
		/// </summary>
		static void n_SetBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string's contents into a managed string; DoNotTransfer
			// leaves the caller's reference untouched.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The override receives a managed copy, so keeping it does not keep the Java string
			// alive.
			__this.SetBleName (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// setBleName takes a SioDevice and a java.lang.String and returns void.
		/// </summary>
		[global::Android.Runtime.Register ("setBleName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V", "GetSetBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler")]
		protected abstract void SetBleName (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, string p1);

		/// <summary>
		/// Caches the delegate for Java's setBoundState, built on the first call to the handler
		/// below.
		/// </summary>
		static Delegate cb_setBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from SetBoundState's Register attribute.
		/// </summary>
		static Delegate GetSetBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler ()
		{
			// Object-plus-int shape with no result.
			if (cb_setBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == null)
				cb_setBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I);
			return cb_setBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		}

		/// <summary>
		/// The int arrives directly; only the receiver and the device are resolved.
		/// </summary>
		static void n_SetBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int is handed over unvalidated.
			__this.SetBoundState (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// setBoundState takes a SioDevice and an int and has no getter here.
		/// </summary>
		[global::Android.Runtime.Register ("setBoundState", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
		protected abstract void SetBoundState (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1);

		/// <summary>
		/// Caches the delegate for Java's setBtDeviceType, built on the first call to the handler
		/// below.
		/// </summary>
		static Delegate cb_setBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from SetBtDeviceType's Register attribute.
		/// </summary>
		static Delegate GetSetBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler ()
		{
			// Object-plus-int shape with no result.
			if (cb_setBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == null)
				cb_setBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I);
			return cb_setBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		}

		/// <summary>
		/// Receives the int unchanged next to the raw device reference.
		/// </summary>
		static void n_SetBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the int through as Java sent it.
			__this.SetBtDeviceType (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// setBtDeviceType takes a SioDevice and an int and is separate from setDeviceType, which
		/// has the same signature.
		/// </summary>
		[global::Android.Runtime.Register ("setBtDeviceType", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
		protected abstract void SetBtDeviceType (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1);

		/// <summary>
		/// Caches the delegate for Java's setConnectTime, built on the first call to the handler
		/// below.
		/// </summary>
		static Delegate cb_setConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from SetConnectTime's Register attribute.
		/// </summary>
		static Delegate GetSetConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_JHandler ()
		{
			// The PPLJ_V shape: an object reference and a Java long ("J"), no result.
			if (cb_setConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J == null)
				cb_setConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_SetConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J);
			return cb_setConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;
		}

		/// <summary>
		/// p1 is a 64-bit long, so values outside the int range arrive intact.
		/// </summary>
		static void n_SetConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The long reaches the override without narrowing.
			__this.SetConnectTime (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// setConnectTime takes a SioDevice and a long and returns void.
		/// </summary>
		[global::Android.Runtime.Register ("setConnectTime", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V", "GetSetConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_JHandler")]
		protected abstract void SetConnectTime (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, long p1);

		/// <summary>
		/// Caches the delegate for Java's setConnectTimeForCompare, built on the first call to the
		/// handler below.
		/// </summary>
		static Delegate cb_setConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from SetConnectTimeForCompare's Register attribute.
		/// </summary>
		static Delegate GetSetConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_JHandler ()
		{
			// Object-plus-long shape with no result, as for setConnectTime.
			if (cb_setConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J == null)
				cb_setConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_SetConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J);
			return cb_setConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;
		}

		/// <summary>
		/// Receives the 64-bit value directly.
		/// </summary>
		static void n_SetConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the long unchanged; it is kept separate from setConnectTime's value by
			// being a different Java method.
			__this.SetConnectTimeForCompare (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// setConnectTimeForCompare has the same signature as setConnectTime, so both must be
		/// overridden independently.
		/// </summary>
		[global::Android.Runtime.Register ("setConnectTimeForCompare", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V", "GetSetConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_JHandler")]
		protected abstract void SetConnectTimeForCompare (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, long p1);

		/// <summary>
		/// Caches the delegate for Java's setDeviceAddr, built on the first call to the handler
		/// below.
		/// </summary>
		static Delegate cb_setDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from SetDeviceAddr's Register attribute.
		/// </summary>
		static Delegate GetSetDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler ()
		{
			// Two-reference shape, because the String is an object.
			if (cb_setDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == null)
				cb_setDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_);
			return cb_setDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the device and a Java string reference as raw handles.
		/// </summary>
		static void n_SetDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed one before the call, leaving the caller's
			// reference as it was.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The override gets the managed copy of the string.
			__this.SetDeviceAddr (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// setDeviceAddr takes a SioDevice and a java.lang.String and returns void.
		/// </summary>
		[global::Android.Runtime.Register ("setDeviceAddr", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V", "GetSetDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler")]
		protected abstract void SetDeviceAddr (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, string p1);

		/// <summary>
		/// Caches the delegate for Java's setDeviceName, built on the first call to the handler
		/// below.
		/// </summary>
		static Delegate cb_setDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from SetDeviceName's Register attribute.
		/// </summary>
		static Delegate GetSetDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler ()
		{
			// Two-reference, void-result shape.
			if (cb_setDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == null)
				cb_setDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_);
			return cb_setDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
		}

		/// <summary>
		/// The second handle is a Java string to be copied, not an object peer.
		/// </summary>
		static void n_SetDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the text and leaves the reference to the caller.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetDeviceName (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// setDeviceName takes a SioDevice and a java.lang.String and is distinct from setBleName
		/// despite the matching signature.
		/// </summary>
		[global::Android.Runtime.Register ("setDeviceName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V", "GetSetDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler")]
		protected abstract void SetDeviceName (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, string p1);

		/// <summary>
		/// Caches the delegate for Java's setDeviceSN, built on the first call to the handler
		/// below.
		/// </summary>
		static Delegate cb_setDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from SetDeviceSN's Register attribute.
		/// </summary>
		static Delegate GetSetDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler ()
		{
			// Two-reference, void-result shape.
			if (cb_setDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == null)
				cb_setDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_);
			return cb_setDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the device and a string reference as raw handles.
		/// </summary>
		static void n_SetDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The string is copied into managed memory before the override runs.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetDeviceSN (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// setDeviceSN takes a SioDevice and a java.lang.String and returns void.
		/// </summary>
		[global::Android.Runtime.Register ("setDeviceSN", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V", "GetSetDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler")]
		protected abstract void SetDeviceSN (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, string p1);

		/// <summary>
		/// Caches the delegate for Java's setDeviceState, built on the first call to the handler
		/// below.
		/// </summary>
		static Delegate cb_setDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from SetDeviceState's Register attribute.
		/// </summary>
		static Delegate GetSetDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler ()
		{
			// Object-plus-int shape with no result.
			if (cb_setDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == null)
				cb_setDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I);
			return cb_setDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		}

		/// <summary>
		/// The int arrives as a plain value; only the receiver and device are resolved.
		/// </summary>
		static void n_SetDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override sees the int exactly as sent.
			__this.SetDeviceState (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// setDeviceState takes a SioDevice and an int and has no getter here.
		/// </summary>
		[global::Android.Runtime.Register ("setDeviceState", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
		protected abstract void SetDeviceState (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1);

		/// <summary>
		/// Caches the delegate for Java's setDeviceType, built on the first call to the handler
		/// below.
		/// </summary>
		static Delegate cb_setDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from SetDeviceType's Register attribute.
		/// </summary>
		static Delegate GetSetDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler ()
		{
			// Object-plus-int shape with no result.
			if (cb_setDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == null)
				cb_setDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I);
			return cb_setDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		}

		/// <summary>
		/// Receives the int unchanged next to the raw device reference.
		/// </summary>
		static void n_SetDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards both arguments with no checks.
			__this.SetDeviceType (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// setDeviceType takes a SioDevice and an int, the same signature as setBtDeviceType and
		/// setBLEtype, so the three are told apart only by their Java names.
		/// </summary>
		[global::Android.Runtime.Register ("setDeviceType", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
		protected abstract void SetDeviceType (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1);

		/// <summary>
		/// Caches the delegate for Java's setDiscoverTime, built on the first call to the handler
		/// below.
		/// </summary>
		static Delegate cb_setDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from SetDiscoverTime's Register attribute.
		/// </summary>
		static Delegate GetSetDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_JHandler ()
		{
			// Object-plus-long shape with no result.
			if (cb_setDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J == null)
				cb_setDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_SetDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J);
			return cb_setDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;
		}

		/// <summary>
		/// p1 is a 64-bit long received directly.
		/// </summary>
		static void n_SetDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The long is passed on without narrowing.
			__this.SetDiscoverTime (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// setDiscoverTime takes a SioDevice and a long and returns void.
		/// </summary>
		[global::Android.Runtime.Register ("setDiscoverTime", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V", "GetSetDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_JHandler")]
		protected abstract void SetDiscoverTime (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, long p1);

		/// <summary>
		/// Caches the delegate for Java's setGenuine, built on the first call to the handler below.
		/// </summary>
		static Delegate cb_setGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from SetGenuine's Register attribute.
		/// </summary>
		static Delegate GetSetGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler ()
		{
			// Object-plus-boolean shape with no result, as for setActive.
			if (cb_setGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z == null)
				cb_setGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z);
			return cb_setGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
		}

		/// <summary>
		/// The boolean needs no conversion; only the handles are resolved.
		/// </summary>
		static void n_SetGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands the flag to the override; nothing returns to Java.
			__this.SetGenuine (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// setGenuine takes a SioDevice and a boolean and has no getter here.
		/// </summary>
		[global::Android.Runtime.Register ("setGenuine", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V", "GetSetGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler")]
		protected abstract void SetGenuine (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, bool p1);

		/// <summary>
		/// Caches the delegate for Java's setNeedBleName, built on the first call to the handler
		/// below.
		/// </summary>
		static Delegate cb_setNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from SetNeedBleName's Register attribute.
		/// </summary>
		static Delegate GetSetNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler ()
		{
			// Object-plus-int shape with no result.
			if (cb_setNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == null)
				cb_setNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I);
			return cb_setNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		}

		/// <summary>
		/// The int arrives as a plain value.
		/// </summary>
		static void n_SetNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the int unchanged; getNeedBleName returns the same type.
			__this.SetNeedBleName (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// setNeedBleName takes a SioDevice and an int, the setter side of getNeedBleName.
		/// </summary>
		[global::Android.Runtime.Register ("setNeedBleName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
		protected abstract void SetNeedBleName (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1);

		/// <summary>
		/// Caches the delegate for Java's setRSSI, built on the first call to the handler below.
		/// </summary>
		static Delegate cb_setRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from SetRSSI's Register attribute.
		/// </summary>
		static Delegate GetSetRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler ()
		{
			// Object-plus-int shape with no result.
			if (cb_setRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == null)
				cb_setRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I);
			return cb_setRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		}

		/// <summary>
		/// Receives the int directly, including negative values, since jint is signed.
		/// </summary>
		static void n_SetRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The signed int is forwarded as is.
			__this.SetRSSI (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// setRSSI takes a SioDevice and an int and has no getter here.
		/// </summary>
		[global::Android.Runtime.Register ("setRSSI", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
		protected abstract void SetRSSI (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1);

		/// <summary>
		/// Caches the delegate for Java's setRawMode, built on the first call to the handler below.
		/// </summary>
		static Delegate cb_setRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from SetRawMode's Register attribute.
		/// </summary>
		static Delegate GetSetRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler ()
		{
			// Object-plus-boolean shape with no result.
			if (cb_setRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z == null)
				cb_setRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z);
			return cb_setRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
		}

		/// <summary>
		/// The boolean arrives as a plain bool.
		/// </summary>
		static void n_SetRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the flag; getRawMode returns the same type.
			__this.SetRawMode (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// setRawMode takes a SioDevice and a boolean, the setter side of getRawMode.
		/// </summary>
		[global::Android.Runtime.Register ("setRawMode", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V", "GetSetRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler")]
		protected abstract void SetRawMode (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, bool p1);

		/// <summary>
		/// Caches the delegate for Java's setReadBleNameFailed, built on the first call to the
		/// handler below.
		/// </summary>
		static Delegate cb_setReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from SetReadBleNameFailed's Register attribute.
		/// </summary>
		static Delegate GetSetReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler ()
		{
			// Object-plus-int shape with no result.
			if (cb_setReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == null)
				cb_setReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I);
			return cb_setReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		}

		/// <summary>
		/// The int arrives unchanged with the raw device reference.
		/// </summary>
		static void n_SetReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the int through; getReadBleNameFailed returns the same type.
			__this.SetReadBleNameFailed (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// setReadBleNameFailed takes a SioDevice and an int, the setter side of
		/// getReadBleNameFailed.
		/// </summary>
		[global::Android.Runtime.Register ("setReadBleNameFailed", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
		protected abstract void SetReadBleNameFailed (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1);

		/// <summary>
		/// Caches the delegate for Java's setScannerOptionOpened, built on the first call to the
		/// handler below.
		/// </summary>
		static Delegate cb_setScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from SetScannerOptionOpened's Register attribute.
		/// </summary>
		static Delegate GetSetScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler ()
		{
			// Object-plus-boolean shape with no result.
			if (cb_setScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z == null)
				cb_setScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z);
			return cb_setScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
		}

		/// <summary>
		/// Only the receiver and the device need resolving; the bool arrives ready.
		/// </summary>
		static void n_SetScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the flag to the override.
			__this.SetScannerOptionOpened (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// setScannerOptionOpened takes a SioDevice and a boolean, the setter side of
		/// getScannerOptionOpened.
		/// </summary>
		[global::Android.Runtime.Register ("setScannerOptionOpened", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V", "GetSetScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler")]
		protected abstract void SetScannerOptionOpened (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, bool p1);

		/// <summary>
		/// Caches the delegate for Java's setScannerParams, built on the first call to the handler
		/// below.
		/// </summary>
		static Delegate cb_setScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from SetScannerParams's Register attribute.
		/// </summary>
		static Delegate GetSetScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_Handler ()
		{
			// Two-reference shape with no result; the second reference is a ScannerParams object.
			if (cb_setScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_ == null)
				cb_setScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_);
			return cb_setScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_;
		}

		/// <summary>
		/// Both arguments arrive as raw handles to Java objects.
		/// </summary>
		static void n_SetScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The ScannerParams peer comes from another namespace and is resolved with
			// DoNotTransfer like the device.
			global::Com.Melsavia.Scanners.ScannerParams p1 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ScannerParams> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The override receives both peers and returns nothing.
			__this.SetScannerParams (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// setScannerParams takes a SioDevice and a ScannerParams and returns void.
		/// </summary>
		[global::Android.Runtime.Register ("setScannerParams", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Lcom/melsavia/scanners/ScannerParams;)V", "GetSetScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_Handler")]
		protected abstract void SetScannerParams (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, global::Com.Melsavia.Scanners.ScannerParams p1);

		/// <summary>
		/// Caches the delegate for Java's setScans, built on the first call to the handler below.
		/// </summary>
		static Delegate cb_setScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from SetScans's Register attribute.
		/// </summary>
		static Delegate GetSetScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_JHandler ()
		{
			// Object-plus-long shape with no result.
			if (cb_setScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J == null)
				cb_setScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_SetScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J);
			return cb_setScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;
		}

		/// <summary>
		/// p1 is a 64-bit long received as is.
		/// </summary>
		static void n_SetScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the long without narrowing.
			__this.SetScans (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// setScans takes a SioDevice and a long ("J") and has no getter here.
		/// </summary>
		[global::Android.Runtime.Register ("setScans", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V", "GetSetScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_JHandler")]
		protected abstract void SetScans (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, long p1);

		/// <summary>
		/// Caches the delegate for Java's setSecureToken, built on the first call to the handler
		/// below.
		/// </summary>
		static Delegate cb_setSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from SetSecureToken's Register attribute.
		/// </summary>
		static Delegate GetSetSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler ()
		{
			// Two-reference shape, because the String is an object.
			if (cb_setSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == null)
				cb_setSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_);
			return cb_setSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the device and a Java string reference as raw handles.
		/// </summary>
		static void n_SetSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the string into a managed one; the override never holds the Java reference.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Passes the managed copy on; getSecureToken converts back in the other direction with
			// NewString.
			__this.SetSecureToken (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// setSecureToken takes a SioDevice and a java.lang.String, the setter side of
		/// getSecureToken.
		/// </summary>
		[global::Android.Runtime.Register ("setSecureToken", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V", "GetSetSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler")]
		protected abstract void SetSecureToken (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, string p1);

		/// <summary>
		/// Caches the delegate for Java's setSetupDone, built on the first call to the handler
		/// below.
		/// </summary>
		static Delegate cb_setSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from SetSetupDone's Register attribute.
		/// </summary>
		static Delegate GetSetSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler ()
		{
			// The PPL_V shape: a single object reference and no result.
			if (cb_setSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
				cb_setSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_);
			return cb_setSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		}

		/// <summary>
		/// Takes only the device reference beyond the environment and the receiver.
		/// </summary>
		static void n_SetSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The call carries no value besides the device itself.
			__this.SetSetupDone (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// setSetupDone takes only a SioDevice and returns void.
		/// </summary>
		[global::Android.Runtime.Register ("setSetupDone", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)V", "GetSetSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		protected abstract void SetSetupDone (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0);

		/// <summary>
		/// Caches the delegate for Java's setTagID, built on the first call to the handler below.
		/// </summary>
		static Delegate cb_setTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from SetTagID's Register attribute.
		/// </summary>
		static Delegate GetSetTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler ()
		{
			// Two-reference, void-result shape.
			if (cb_setTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == null)
				cb_setTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_);
			return cb_setTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
		}

		/// <summary>
		/// The second handle is a Java string to be copied into managed form.
		/// </summary>
		static void n_SetTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetString copies the text with DoNotTransfer, leaving the caller's reference in
			// place.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The override receives the managed copy; getTagID converts back the other way.
			__this.SetTagID (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// setTagID takes a SioDevice and a java.lang.String, the setter side of getTagID.
		/// </summary>
		[global::Android.Runtime.Register ("setTagID", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V", "GetSetTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler")]
		protected abstract void SetTagID (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, string p1);
	}
}
