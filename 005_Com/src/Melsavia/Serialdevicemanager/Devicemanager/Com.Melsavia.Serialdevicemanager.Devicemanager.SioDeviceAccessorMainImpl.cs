/*
 * Connects managed code to a Java SioDeviceAccessorMainImpl object over JNI. Each protected
 * override reads a value from a SioDevice, writes one to it, or creates a new one, by calling the
 * Java method of the same name. Calls from managed code go one way: the override caches its JNI
 * method ID on first use, packs its arguments into a stack-allocated JValue array, and makes a
 * virtual call when the object is exactly this type, or a non-virtual call against this class when
 * it is a managed subclass. Calls from Java go the other way: each static n_ method is reached
 * through a cached delegate built by the handler method that its Register attribute names. That n_
 * method wraps the raw handles and invokes the managed override, so a subclass override sees calls
 * that Java makes. The static fields are per-class caches that start at zero or null, are filled
 * on first use, and are never cleared.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Serialdevicemanager.Devicemanager {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDeviceAccessorMainImpl']"
	[global::Android.Runtime.Register ("com/melsavia/serialdevicemanager/devicemanager/SioDeviceAccessorMainImpl", DoNotGenerateAcw=true)]
	public class SioDeviceAccessorMainImpl : global::Com.Melsavia.Serialdevicemanager.SioDeviceAccessorMain {
		/// <summary>
		/// Cached JNI reference to this Java class, zero until class_ref is first read. It is
		/// declared new so that lookups made by this type use this class and not the base type's
		/// cached class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method ID in this type is resolved against this reference, so the first call to
		/// any override also triggers the class lookup.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// FindClass resolves the class on the first read and stores the reference into
				// java_class_handle through the ref parameter. Later reads return that stored
				// value with no further lookup.
				return JNIEnv.FindClass ("com/melsavia/serialdevicemanager/devicemanager/SioDeviceAccessorMainImpl", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own implementations are called when the managed object is a
		/// subclass. Each override's dispatch test uses it together with ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each override compares this with GetType(). When they are equal, the object is exactly
		/// this binding type, and a plain virtual JNI call already reaches the right Java code.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SioDeviceAccessorMainImpl); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer states whether this wrapper takes over
		/// the given JNI reference or leaves it with its current owner.
		/// </summary>
		protected SioDeviceAccessorMainImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the no-argument Java constructor. It is looked up on the first construction
		/// of exactly this type and reused after that.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDeviceAccessorMainImpl']/constructor[@name='SioDeviceAccessorMainImpl' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SioDeviceAccessorMainImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java peer was attached before the body ran, as when
			// Java created the object and the managed side is being connected to it. Creating a
			// second Java object would leave one of the two unpaired, so the body stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs the Java class registered for that subclass
				// instantiated, not this one. Only then do Java calls to the methods it overrides
				// come back into the subclass through the n_ callbacks.
				if (GetType () != typeof (SioDeviceAccessorMainImpl)) {
					// StartCreateInstance allocates the Java object for the subclass's registered
					// class using the descriptor ()V, a constructor with no parameters.
					// TransferLocalRef makes this wrapper take over the returned local reference
					// as its handle.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// The Java constructor runs only after the handle is set. Any callback Java
					// makes into managed code during construction can therefore already find this
					// object.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// This path runs only for exactly this type. The constructor ID is resolved once
				// and shared by every later construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Same two-step creation as the subclass branch, but against class_ref with the
				// cached constructor ID instead of a managed type and a descriptor string.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// The constructor runs after SetHandle for the same reason as in the subclass
				// branch: this wrapper must already own the new object before Java code starts.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate through which Java reaches a managed override of GetActive. It is null
		/// until the handler below first runs, then kept in this static field so the callback
		/// target stays alive and is built only once.
		/// </summary>
		static Delegate cb_getActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
#pragma warning disable 0169
		static Delegate GetGetActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler ()
		{
			// CreateDelegate wraps the n_ method for calls arriving from Java. The cast selects
			// the delegate type whose shape matches that method: three handles in, a bool out.
			if (cb_getActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
				cb_getActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GetActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_);
			return cb_getActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		}

		/// <summary>
		/// Entry point when Java calls getActive on an object whose managed type overrides
		/// GetActive. jnienv is the calling thread's JNI environment; native__this and native_p0
		/// are references that still belong to the Java caller.
		/// </summary>
		static bool n_GetActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// GetObject returns the managed peer already tied to the Java object, which for a
			// subclass is the subclass instance, so the call below reaches its override.
			// DoNotTransfer leaves the caller's reference alone.
			var __this = Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorMainImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The SioDevice argument is wrapped the same way, without taking ownership of Java's
			// reference.
			var p0 = Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch picks the subclass override. The bool it returns goes back to Java
			// unchanged as the JNI boolean result.
			bool __ret = __this.GetActive (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getActive on this class, resolved on the first call and reused
		/// afterwards.
		/// </summary>
		static IntPtr id_getActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDeviceAccessorMainImpl']/method[@name='getActive' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
		[Register ("getActive", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z", "GetGetActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		protected override unsafe bool GetActive (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0)
		{
			// The descriptor (L…/SioDevice;)Z reads as one SioDevice argument and a boolean
			// result. It must match the Java method exactly, or the lookup fails.
			if (id_getActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
				id_getActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID (class_ref, "getActive", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z");
			// One-slot argument array on the stack. It lives only for the duration of this call,
			// so no heap allocation or release is needed.
			JValue* __args = stackalloc JValue [1];
			// JValue carries the Java reference held by p0's wrapper, not the managed object
			// itself.
			__args [0] = new JValue (p0);
			bool __ret;
			// For the exact type, a virtual call lets Java choose the implementation. For a
			// managed subclass, a non-virtual call pins this class's Java getActive. A virtual
			// call there would reach the subclass's Java override, which routes back into managed
			// GetActive, so base.GetActive from a subclass override would recurse without end.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_getActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActive", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z"), __args);
			bool __rsval = __ret;
			// The last managed use of p0 is building the JValue. Without this call the collector
			// could reclaim its wrapper and release the Java reference while Java is still using
			// the argument.
			GC.KeepAlive (p0);
			return __rsval;
		}

		/// <summary>
		/// Delegate cache for the getBleDevice callback. It follows the same build-once pattern as
		/// the other cb_ fields, but the callback returns an object reference rather than a
		/// primitive.
		/// </summary>
		static Delegate cb_getBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from GetBleDevice's Register attribute; nothing in this type calls it
		/// directly.
		/// </summary>
		static Delegate GetGetBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler ()
		{
			// The delegate type chosen here returns a handle rather than a bool, because the n_
			// method hands Java a reference to an LeDevice.
			if (cb_getBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
				cb_getBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_);
			return cb_getBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		}

		/// <summary>
		/// Called from Java when getBleDevice is invoked on an object whose managed subclass
		/// overrides GetBleDevice. It must return a JNI reference, not a managed object.
		/// </summary>
		static IntPtr n_GetBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed peer of the Java object, so a subclass override receives the call;
			// DoNotTransfer leaves Java's reference untouched.
			var __this = Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorMainImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the SioDevice argument without taking over the reference, which Java still
			// owns.
			var p0 = Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's result is an LeDevice wrapper, or whatever the subclass returns.
			global::Com.Melsavia.Serialdevicemanager.Ble.LeDevice __ret = __this.GetBleDevice (p0);
			// Java expects a local reference as the return value of a native method.
			// ToLocalJniHandle creates a new one from the wrapper's handle, which leaves the
			// wrapper's own reference intact.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getBleDevice method ID on this class, zero until the first managed call.
		/// </summary>
		static IntPtr id_getBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDeviceAccessorMainImpl']/method[@name='getBleDevice' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
		[Register ("getBleDevice", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Lcom/melsavia/serialdevicemanager/ble/LeDevice;", "GetGetBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		protected override unsafe global::Com.Melsavia.Serialdevicemanager.Ble.LeDevice GetBleDevice (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0)
		{
			// Descriptor (L…/SioDevice;)L…/ble/LeDevice; declares one SioDevice argument and an
			// LeDevice result. Both class paths must match the Java declaration exactly.
			if (id_getBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
				id_getBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID (class_ref, "getBleDevice", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Lcom/melsavia/serialdevicemanager/ble/LeDevice;");
			// Single argument slot on the stack for the SioDevice.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Melsavia.Serialdevicemanager.Ble.LeDevice __ret;
			// The JNI call returns a fresh local reference. GetObject with TransferLocalRef lets
			// the resulting wrapper take ownership of it, so no local reference is left behind in
			// this frame.
			if (GetType () == ThresholdType)
				__ret = Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Ble.LeDevice> (JNIEnv.CallObjectMethod  (Handle, id_getBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Ble.LeDevice> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBleDevice", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Lcom/melsavia/serialdevicemanager/ble/LeDevice;"), __args), JniHandleOwnership.TransferLocalRef);
			global::Com.Melsavia.Serialdevicemanager.Ble.LeDevice __rsval = __ret;
			// Keeps p0's wrapper alive until the JNI call above has finished with its reference.
			GC.KeepAlive (p0);
			return __rsval;
		}

		/// <summary>
		/// Delegate cache for the getNeedBleName callback, whose native signature returns a Java
		/// int.
		/// </summary>
		static Delegate cb_getNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in GetNeedBleName's Register attribute; the runtime calls it when it
		/// registers the native method.
		/// </summary>
		static Delegate GetGetNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler ()
		{
			// The delegate type matches three handles in and an int out, the shape of the n_
			// method below.
			if (cb_getNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
				cb_getNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_);
			return cb_getNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		}

		/// <summary>
		/// Java-to-managed path for getNeedBleName. The managed int passes straight back as a
		/// 32-bit jint, with no conversion.
		/// </summary>
		static int n_GetNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed instance behind native__this so the call can reach a subclass
			// override.
			var __this = Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorMainImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the SioDevice handle without owning it.
			var p0 = Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A value such as -1 returns to Java unchanged, since jint and the C# int are both
			// signed 32-bit.
			int __ret = __this.GetNeedBleName (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getNeedBleName method ID, resolved on first use against class_ref.
		/// </summary>
		static IntPtr id_getNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDeviceAccessorMainImpl']/method[@name='getNeedBleName' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
		[Register ("getNeedBleName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I", "GetGetNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		protected override unsafe int GetNeedBleName (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0)
		{
			// Descriptor (L…/SioDevice;)I: one SioDevice argument and an int result.
			if (id_getNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
				id_getNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID (class_ref, "getNeedBleName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I");
			// One stack slot for the SioDevice reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret;
			// An exact-type instance uses the cached ID with a virtual call. A subclass gets a
			// non-virtual call to this class's Java method, to avoid looping back into its own
			// managed override.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_getNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNeedBleName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I"), __args);
			int __rsval = __ret;
			// Prevents p0 from being collected while Java still holds the reference taken from it.
			GC.KeepAlive (p0);
			return __rsval;
		}

		/// <summary>
		/// Delegate cache for the getRawMode callback, which returns a Java boolean.
		/// </summary>
		static Delegate cb_getRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetRawMode, found by name through its Register attribute.
		/// </summary>
		static Delegate GetGetRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler ()
		{
			// Built on first request; the boolean-returning delegate type matches n_GetRawMode.
			if (cb_getRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
				cb_getRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GetRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_);
			return cb_getRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		}

		/// <summary>
		/// Java-to-managed path for getRawMode. The bool returned by the managed override is handed
		/// back to Java as-is.
		/// </summary>
		static bool n_GetRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Gets the managed peer so that an override in a subclass, not this binding, receives
			// the call.
			var __this = Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorMainImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The SioDevice wrapper here does not own the reference; Java keeps it.
			var p0 = Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetRawMode (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getRawMode method ID.
		/// </summary>
		static IntPtr id_getRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDeviceAccessorMainImpl']/method[@name='getRawMode' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
		[Register ("getRawMode", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z", "GetGetRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		protected override unsafe bool GetRawMode (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0)
		{
			// Descriptor (L…/SioDevice;)Z: one SioDevice argument, boolean result. This is the
			// same shape as getActive, differing only in method name.
			if (id_getRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
				id_getRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID (class_ref, "getRawMode", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z");
			// Single JValue on the stack for the argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret;
			// Exact type calls virtually. A managed subclass calls this class's Java getRawMode
			// non-virtually, so that base.GetRawMode from an override does not recurse.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_getRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRawMode", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z"), __args);
			bool __rsval = __ret;
			// Keeps p0 reachable until after the JNI call returns.
			GC.KeepAlive (p0);
			return __rsval;
		}

		/// <summary>
		/// Delegate cache for the getReadBleNameFailed callback; it returns an int to Java.
		/// </summary>
		static Delegate cb_getReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetReadBleNameFailed, referenced from its Register attribute.
		/// </summary>
		static Delegate GetGetReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler ()
		{
			// Same int-returning delegate shape as the getNeedBleName connector.
			if (cb_getReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
				cb_getReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_);
			return cb_getReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		}

		/// <summary>
		/// Java-to-managed path for getReadBleNameFailed. The override's int goes back to Java
		/// unchanged.
		/// </summary>
		static int n_GetReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed peer of the Java caller's object.
			var __this = Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorMainImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the SioDevice argument without taking ownership.
			var p0 = Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetReadBleNameFailed (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getReadBleNameFailed method ID on this class.
		/// </summary>
		static IntPtr id_getReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDeviceAccessorMainImpl']/method[@name='getReadBleNameFailed' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
		[Register ("getReadBleNameFailed", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I", "GetGetReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		protected override unsafe int GetReadBleNameFailed (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0)
		{
			// Descriptor (L…/SioDevice;)I: one SioDevice in, an int out.
			if (id_getReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
				id_getReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID (class_ref, "getReadBleNameFailed", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I");
			// Stack slot for the single argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret;
			// Virtual call for the exact type. A subclass uses a non-virtual call against
			// ThresholdClass, so the Java code of this class runs rather than the subclass's
			// callback.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_getReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReadBleNameFailed", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I"), __args);
			int __rsval = __ret;
			// Holds p0's wrapper until Java is done with the argument.
			GC.KeepAlive (p0);
			return __rsval;
		}

		/// <summary>
		/// Delegate cache for the getScannerOptionOpened callback, which returns a boolean.
		/// </summary>
		static Delegate cb_getScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetScannerOptionOpened, located by name via its Register attribute.
		/// </summary>
		static Delegate GetGetScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler ()
		{
			// The delegate type takes three handles and returns a bool, matching
			// n_GetScannerOptionOpened.
			if (cb_getScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
				cb_getScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GetScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_);
			return cb_getScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		}

		/// <summary>
		/// Java-to-managed path for getScannerOptionOpened.
		/// </summary>
		static bool n_GetScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Maps native__this to its managed peer so a subclass override is the one invoked.
			var __this = Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorMainImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Non-owning wrapper for the SioDevice argument.
			var p0 = Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetScannerOptionOpened (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getScannerOptionOpened method ID.
		/// </summary>
		static IntPtr id_getScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDeviceAccessorMainImpl']/method[@name='getScannerOptionOpened' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
		[Register ("getScannerOptionOpened", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z", "GetGetScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		protected override unsafe bool GetScannerOptionOpened (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0)
		{
			// Descriptor (L…/SioDevice;)Z: a SioDevice in, a boolean out.
			if (id_getScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
				id_getScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID (class_ref, "getScannerOptionOpened", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z");
			// Single stack-allocated argument slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret;
			// Same dispatch rule as the other overrides: virtual for the exact type, non-virtual
			// on ThresholdClass for a managed subclass.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_getScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScannerOptionOpened", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z"), __args);
			bool __rsval = __ret;
			// Keeps the argument's wrapper alive across the JNI call.
			GC.KeepAlive (p0);
			return __rsval;
		}

		/// <summary>
		/// Delegate cache for the getSecureToken callback, whose result is a Java String.
		/// </summary>
		static Delegate cb_getSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetSecureToken, referenced from its Register attribute.
		/// </summary>
		static Delegate GetGetSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler ()
		{
			// The delegate returns a handle, because the managed string has to be turned into a
			// Java String reference.
			if (cb_getSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
				cb_getSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_);
			return cb_getSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		}

		/// <summary>
		/// Java-to-managed path for getSecureToken. The managed string is converted into a Java
		/// string before returning.
		/// </summary>
		static IntPtr n_GetSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed peer so a subclass override receives the call.
			var __this = Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorMainImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the SioDevice argument without ownership.
			var p0 = Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetSecureToken (p0);
			// NewString creates a Java String holding the managed text and returns a local
			// reference, which becomes the native method's return value for Java to use.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getSecureToken method ID.
		/// </summary>
		static IntPtr id_getSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDeviceAccessorMainImpl']/method[@name='getSecureToken' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
		[Register ("getSecureToken", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/lang/String;", "GetGetSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		protected override unsafe string GetSecureToken (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0)
		{
			// Descriptor (L…/SioDevice;)Ljava/lang/String;: one SioDevice in, a String out.
			if (id_getSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
				id_getSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID (class_ref, "getSecureToken", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/lang/String;");
			// One stack slot for the SioDevice reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			string __ret;
			// GetString copies the Java string into a managed string. TransferLocalRef then frees
			// the local reference the call returned, so none lingers in this frame.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSecureToken", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			string __rsval = __ret;
			// Keeps p0 alive until the Java call that uses its reference has returned.
			GC.KeepAlive (p0);
			return __rsval;
		}

		/// <summary>
		/// Delegate cache for the getTagID callback, which also returns a Java String.
		/// </summary>
		static Delegate cb_getTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetTagID, found by name through its Register attribute.
		/// </summary>
		static Delegate GetGetTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler ()
		{
			// Handle-returning delegate type, matching the shape of n_GetTagID.
			if (cb_getTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
				cb_getTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_);
			return cb_getTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		}

		/// <summary>
		/// Java-to-managed path for getTagID. It has the same shape as the getSecureToken callback.
		/// </summary>
		static IntPtr n_GetTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Maps the Java object to its managed peer.
			var __this = Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorMainImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Non-owning wrapper for the SioDevice handle.
			var p0 = Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetTagID (p0);
			// Converts the managed result into a new Java String local reference, which Java
			// receives as the return value.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getTagID method ID on this class.
		/// </summary>
		static IntPtr id_getTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDeviceAccessorMainImpl']/method[@name='getTagID' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
		[Register ("getTagID", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/lang/String;", "GetGetTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		protected override unsafe string GetTagID (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0)
		{
			// Descriptor (L…/SioDevice;)Ljava/lang/String;, identical to getSecureToken's apart
			// from the method name.
			if (id_getTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
				id_getTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID (class_ref, "getTagID", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/lang/String;");
			// Single argument slot on the stack.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			string __ret;
			// The returned local reference is read into a managed string and then released via
			// TransferLocalRef. A subclass uses the non-virtual call below instead.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTagID", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			string __rsval = __ret;
			// Keeps p0 reachable for the whole call.
			GC.KeepAlive (p0);
			return __rsval;
		}

		/// <summary>
		/// Delegate cache for the newSioDevice callback, which takes no arguments beyond the JNI
		/// environment and the target object.
		/// </summary>
		static Delegate cb_newSioDevice;
#pragma warning disable 0169
		/// <summary>
		/// Connector for NewSioDevice, referenced by name from its Register attribute.
		/// </summary>
		static Delegate GetNewSioDeviceHandler ()
		{
			// The delegate type takes only two handles and returns one, since the Java method has
			// no parameters.
			if (cb_newSioDevice == null)
				cb_newSioDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NewSioDevice);
			return cb_newSioDevice;
		}

		/// <summary>
		/// Java-to-managed path for newSioDevice when a managed subclass overrides it. There is no
		/// argument to wrap.
		/// </summary>
		static IntPtr n_NewSioDevice (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer so the subclass's NewSioDevice runs.
			var __this = Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorMainImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The SioDevice returned by the override is handed back to Java as a new local
			// reference made from its handle.
			return JNIEnv.ToLocalJniHandle (__this.NewSioDevice ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached newSioDevice method ID.
		/// </summary>
		static IntPtr id_newSioDevice;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDeviceAccessorMainImpl']/method[@name='newSioDevice' and count(parameter)=0]"
		[Register ("newSioDevice", "()Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;", "GetNewSioDeviceHandler")]
		protected override unsafe global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice NewSioDevice ()
		{
			// Descriptor ()L…/SioDevice;: no arguments and a SioDevice result. Because there are
			// no arguments, this override needs no JValue array and no KeepAlive.
			if (id_newSioDevice == IntPtr.Zero)
				id_newSioDevice = JNIEnv.GetMethodID (class_ref, "newSioDevice", "()Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;");
			// Both branches wrap the returned local reference with TransferLocalRef, so the new
			// SioDevice wrapper owns it. The branch only decides between a virtual call and a
			// non-virtual call on ThresholdClass.
			if (GetType () == ThresholdType)
				return Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (JNIEnv.CallObjectMethod  (Handle, id_newSioDevice), JniHandleOwnership.TransferLocalRef);
			else
				return Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newSioDevice", "()Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the setActive callback, which takes a SioDevice and a boolean and
		/// returns nothing.
		/// </summary>
		static Delegate cb_setActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetActive, located through its Register attribute.
		/// </summary>
		static Delegate GetSetActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler ()
		{
			// The delegate type takes three handles plus a bool and returns void, matching
			// n_SetActive.
			if (cb_setActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z == null)
				cb_setActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z);
			return cb_setActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
		}

		/// <summary>
		/// Java-to-managed path for setActive. The boolean arrives already as a C# bool, so only
		/// the SioDevice needs wrapping.
		/// </summary>
		static void n_SetActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			// Resolves the managed peer so a subclass override is invoked.
			var __this = Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorMainImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the SioDevice argument without owning Java's reference.
			var p0 = Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetActive (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached setActive method ID.
		/// </summary>
		static IntPtr id_setActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDeviceAccessorMainImpl']/method[@name='setActive' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='boolean']]"
		[Register ("setActive", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V", "GetSetActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler")]
		protected override unsafe void SetActive (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, bool p1)
		{
			// Descriptor (L…/SioDevice;Z)V: a SioDevice and a boolean, no result. The order in the
			// descriptor matches the order of the JValue slots below.
			if (id_setActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z == IntPtr.Zero)
				id_setActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z = JNIEnv.GetMethodID (class_ref, "setActive", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V");
			// Two stack slots, one per Java parameter, in declaration order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// JValue stores the bool as a jboolean: true becomes 1 and false becomes 0.
			__args [1] = new JValue (p1);
			// There is no result, so the branch only chooses a virtual call for the exact type or
			// a non-virtual call on ThresholdClass for a subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setActive", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V"), __args);
			// Only p0 needs KeepAlive; the bool is copied by value into the JValue.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Delegate cache for the setBLEtype callback: a SioDevice and an int, no result.
		/// </summary>
		static Delegate cb_setBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetBLEtype, referenced by name from its Register attribute.
		/// </summary>
		static Delegate GetSetBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler ()
		{
			// The delegate type takes three handles and an int and returns void.
			if (cb_setBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == null)
				cb_setBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I);
			return cb_setBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		}

		/// <summary>
		/// Java-to-managed path for setBLEtype. The int argument arrives already converted.
		/// </summary>
		static void n_SetBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// Maps the Java object to its managed peer.
			var __this = Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorMainImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Non-owning wrapper for the SioDevice.
			var p0 = Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBLEtype (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached setBLEtype method ID.
		/// </summary>
		static IntPtr id_setBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDeviceAccessorMainImpl']/method[@name='setBLEtype' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='int']]"
		[Register ("setBLEtype", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
		protected override unsafe void SetBLEtype (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1)
		{
			// Descriptor (L…/SioDevice;I)V: a SioDevice, then an int, no result.
			if (id_setBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == IntPtr.Zero)
				id_setBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNIEnv.GetMethodID (class_ref, "setBLEtype", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V");
			// Two argument slots on the stack.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The int goes into a jint unchanged; a value such as 3 reaches Java as 3.
			__args [1] = new JValue (p1);
			// Virtual call for the exact type, non-virtual on ThresholdClass for a managed
			// subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBLEtype", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V"), __args);
			// Keeps the SioDevice wrapper alive across the call.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Delegate cache for the setBattLevel callback: a SioDevice and an int.
		/// </summary>
		static Delegate cb_setBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetBattLevel, found through its Register attribute.
		/// </summary>
		static Delegate GetSetBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler ()
		{
			// Same three-handles-plus-int, void-returning delegate type as the setBLEtype
			// connector.
			if (cb_setBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == null)
				cb_setBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I);
			return cb_setBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		}

		/// <summary>
		/// Java-to-managed path for setBattLevel.
		/// </summary>
		static void n_SetBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// Resolves the managed peer so the override in a subclass is called.
			var __this = Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorMainImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the SioDevice handle without ownership.
			var p0 = Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBattLevel (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached setBattLevel method ID.
		/// </summary>
		static IntPtr id_setBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDeviceAccessorMainImpl']/method[@name='setBattLevel' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='int']]"
		[Register ("setBattLevel", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
		protected override unsafe void SetBattLevel (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1)
		{
			// Descriptor (L…/SioDevice;I)V, matching the Java signature exactly.
			if (id_setBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == IntPtr.Zero)
				id_setBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNIEnv.GetMethodID (class_ref, "setBattLevel", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V");
			// Two stack slots: the SioDevice reference, then the int.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// No range check is made here; any int, including a negative one, is passed to Java as
			// given.
			__args [1] = new JValue (p1);
			// Dispatch follows the same rule as the other overrides.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBattLevel", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V"), __args);
			// Holds p0 until the JNI call has finished with its reference.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Delegate cache for the setBleDevice callback, which receives two object references.
		/// </summary>
		static Delegate cb_setBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetBleDevice, referenced by name from its Register attribute.
		/// </summary>
		static Delegate GetSetBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_Handler ()
		{
			// The delegate type takes four handles and returns void: environment, target,
			// SioDevice and LeDevice.
			if (cb_setBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_ == null)
				cb_setBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_);
			return cb_setBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_;
		}

		/// <summary>
		/// Java-to-managed path for setBleDevice. Both arguments are Java objects that need
		/// wrapping.
		/// </summary>
		static void n_SetBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Maps native__this to its managed peer.
			var __this = Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorMainImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Non-owning wrapper for the SioDevice argument.
			var p0 = Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The LeDevice is wrapped the same way; Java keeps its own reference.
			var p1 = Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Ble.LeDevice> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetBleDevice (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached setBleDevice method ID.
		/// </summary>
		static IntPtr id_setBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDeviceAccessorMainImpl']/method[@name='setBleDevice' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='com.melsavia.serialdevicemanager.ble.LeDevice']]"
		[Register ("setBleDevice", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Lcom/melsavia/serialdevicemanager/ble/LeDevice;)V", "GetSetBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_Handler")]
		protected override unsafe void SetBleDevice (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, global::Com.Melsavia.Serialdevicemanager.Ble.LeDevice p1)
		{
			// Descriptor (L…/SioDevice;L…/ble/LeDevice;)V: two object parameters, no result.
			if (id_setBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_ == IntPtr.Zero)
				id_setBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_ = JNIEnv.GetMethodID (class_ref, "setBleDevice", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Lcom/melsavia/serialdevicemanager/ble/LeDevice;)V");
			// Two stack slots, each holding a Java reference taken from a wrapper.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The LeDevice goes into the second slot, matching its position in the descriptor.
			__args [1] = new JValue (p1);
			// Virtual call for the exact type, non-virtual on ThresholdClass for a subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBleDevice", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Lcom/melsavia/serialdevicemanager/ble/LeDevice;)V"), __args);
			// Both arguments are wrappers whose references sit in the JValues, so each must stay
			// alive until the call returns.
			GC.KeepAlive (p0);
			// Without this, p1 could be collected right after its JValue was built.
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Delegate cache for the setBleName callback, whose second argument is a Java String.
		/// </summary>
		static Delegate cb_setBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetBleName, found through its Register attribute.
		/// </summary>
		static Delegate GetSetBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler ()
		{
			// The delegate type takes four handles and returns void, because the String arrives as
			// a reference.
			if (cb_setBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == null)
				cb_setBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_);
			return cb_setBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setBleName. The String reference is copied into a managed
		/// string before the override runs.
		/// </summary>
		static void n_SetBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Resolves the managed peer so a subclass's SetBleName is reached.
			var __this = Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorMainImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Non-owning wrapper for the SioDevice.
			var p0 = Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetString copies the text out of the Java string. DoNotTransfer leaves the caller's
			// reference to be released by Java.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetBleName (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached setBleName method ID.
		/// </summary>
		static IntPtr id_setBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDeviceAccessorMainImpl']/method[@name='setBleName' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='java.lang.String']]"
		[Register ("setBleName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V", "GetSetBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler")]
		protected override unsafe void SetBleName (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, string p1)
		{
			// Descriptor (L…/SioDevice;Ljava/lang/String;)V: a SioDevice and a String, no result.
			if (id_setBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == IntPtr.Zero)
				id_setBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBleName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V");
			// The managed string is copied into a new Java String, and this method owns the
			// resulting local reference until the finally block deletes it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The try makes sure the String's local reference is freed even if the Java call
			// throws.
			try {
				// Two stack slots: the SioDevice, then the String reference.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// The slot holds the Java String handle, not the managed string.
				__args [1] = new JValue (native_p1);
				// Virtual call for the exact type, non-virtual on ThresholdClass for a subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBleName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the local reference made by NewString. Without this, each call would
				// leave one more local reference in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps p0's wrapper alive until the Java call has returned. It sits in finally so
				// it runs on the error path too.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the setBoundState callback: a SioDevice and an int.
		/// </summary>
		static Delegate cb_setBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetBoundState, referenced by name from its Register attribute.
		/// </summary>
		static Delegate GetSetBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler ()
		{
			// Three-handles-plus-int, void-returning delegate type.
			if (cb_setBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == null)
				cb_setBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I);
			return cb_setBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		}

		/// <summary>
		/// Java-to-managed path for setBoundState.
		/// </summary>
		static void n_SetBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// Maps the Java object to its managed peer.
			var __this = Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorMainImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the SioDevice without ownership.
			var p0 = Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBoundState (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached setBoundState method ID.
		/// </summary>
		static IntPtr id_setBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDeviceAccessorMainImpl']/method[@name='setBoundState' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='int']]"
		[Register ("setBoundState", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
		protected override unsafe void SetBoundState (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1)
		{
			// Descriptor (L…/SioDevice;I)V, the same shape as setBattLevel.
			if (id_setBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == IntPtr.Zero)
				id_setBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNIEnv.GetMethodID (class_ref, "setBoundState", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V");
			// Two argument slots on the stack.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The int is copied into a jint unchanged.
			__args [1] = new JValue (p1);
			// Same dispatch choice as the other overrides.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBoundState", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V"), __args);
			// Keeps p0 alive across the JNI call.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Delegate cache for the setBtDeviceType callback: a SioDevice and an int.
		/// </summary>
		static Delegate cb_setBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetBtDeviceType, found through its Register attribute.
		/// </summary>
		static Delegate GetSetBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler ()
		{
			// Built once, then returned from the static field on every later request.
			if (cb_setBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == null)
				cb_setBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I);
			return cb_setBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		}

		/// <summary>
		/// Java-to-managed path for setBtDeviceType.
		/// </summary>
		static void n_SetBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// Resolves the managed peer so that a subclass override receives the call.
			var __this = Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorMainImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Non-owning wrapper for the SioDevice argument.
			var p0 = Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBtDeviceType (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached setBtDeviceType method ID.
		/// </summary>
		static IntPtr id_setBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDeviceAccessorMainImpl']/method[@name='setBtDeviceType' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='int']]"
		[Register ("setBtDeviceType", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
		protected override unsafe void SetBtDeviceType (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1)
		{
			// Descriptor (L…/SioDevice;I)V: SioDevice and int, no result.
			if (id_setBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == IntPtr.Zero)
				id_setBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNIEnv.GetMethodID (class_ref, "setBtDeviceType", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V");
			// Stack storage for the two arguments.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The int passes as a 32-bit jint.
			__args [1] = new JValue (p1);
			// Exact type calls virtually; a managed subclass calls this class's Java method
			// non-virtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBtDeviceType", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V"), __args);
			// Keeps the SioDevice wrapper reachable until Java returns.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Delegate cache for the setConnectTime callback, whose second argument is a Java long.
		/// </summary>
		static Delegate cb_setConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetConnectTime, referenced by name from its Register attribute.
		/// </summary>
		static Delegate GetSetConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_JHandler ()
		{
			// The delegate type takes three handles and a long and returns void.
			if (cb_setConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J == null)
				cb_setConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_SetConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J);
			return cb_setConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;
		}

		/// <summary>
		/// Java-to-managed path for setConnectTime. The 64-bit value arrives intact as a C# long.
		/// </summary>
		static void n_SetConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			// Maps native__this to its managed peer.
			var __this = Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorMainImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the SioDevice handle without owning it.
			var p0 = Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetConnectTime (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached setConnectTime method ID.
		/// </summary>
		static IntPtr id_setConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDeviceAccessorMainImpl']/method[@name='setConnectTime' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='long']]"
		[Register ("setConnectTime", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V", "GetSetConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_JHandler")]
		protected override unsafe void SetConnectTime (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, long p1)
		{
			// Descriptor (L…/SioDevice;J)V, where J is the JNI code for a 64-bit long.
			if (id_setConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J == IntPtr.Zero)
				id_setConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J = JNIEnv.GetMethodID (class_ref, "setConnectTime", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V");
			// Two stack slots: the SioDevice reference and the long.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// JValue holds the full 64 bits, so a value such as 5000000000, beyond the int range,
			// reaches Java unchanged.
			__args [1] = new JValue (p1);
			// Virtual call for the exact type, non-virtual on ThresholdClass for a subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConnectTime", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V"), __args);
			// Keeps p0 alive during the call.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Delegate cache for the setConnectTimeForCompare callback: a SioDevice and a long.
		/// </summary>
		static Delegate cb_setConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetConnectTimeForCompare, found through its Register attribute.
		/// </summary>
		static Delegate GetSetConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_JHandler ()
		{
			// Same long-taking, void-returning delegate shape as the setConnectTime connector.
			if (cb_setConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J == null)
				cb_setConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_SetConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J);
			return cb_setConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;
		}

		/// <summary>
		/// Java-to-managed path for setConnectTimeForCompare.
		/// </summary>
		static void n_SetConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			// Resolves the managed peer for the call.
			var __this = Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorMainImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Non-owning wrapper for the SioDevice.
			var p0 = Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetConnectTimeForCompare (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached setConnectTimeForCompare method ID. It is separate from setConnectTime's because
		/// the two Java methods have different names.
		/// </summary>
		static IntPtr id_setConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDeviceAccessorMainImpl']/method[@name='setConnectTimeForCompare' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='long']]"
		[Register ("setConnectTimeForCompare", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V", "GetSetConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_JHandler")]
		protected override unsafe void SetConnectTimeForCompare (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, long p1)
		{
			// Descriptor (L…/SioDevice;J)V: a SioDevice and a long, no result.
			if (id_setConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J == IntPtr.Zero)
				id_setConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J = JNIEnv.GetMethodID (class_ref, "setConnectTimeForCompare", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V");
			// Two stack slots for the arguments.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The long is stored as a 64-bit jlong with no truncation.
			__args [1] = new JValue (p1);
			// Same dispatch rule as the other overrides.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConnectTimeForCompare", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V"), __args);
			// Holds p0 until the JNI call returns.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Delegate cache for the setDeviceAddr callback, whose second argument is a Java String.
		/// </summary>
		static Delegate cb_setDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetDeviceAddr, referenced from its Register attribute.
		/// </summary>
		static Delegate GetSetDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler ()
		{
			// Four-handle, void-returning delegate type, as for the other String setters.
			if (cb_setDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == null)
				cb_setDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_);
			return cb_setDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setDeviceAddr.
		/// </summary>
		static void n_SetDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Maps the Java object to its managed peer.
			var __this = Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorMainImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the SioDevice without ownership.
			var p0 = Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; the caller's reference is left alone.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetDeviceAddr (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached setDeviceAddr method ID.
		/// </summary>
		static IntPtr id_setDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDeviceAccessorMainImpl']/method[@name='setDeviceAddr' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='java.lang.String']]"
		[Register ("setDeviceAddr", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V", "GetSetDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler")]
		protected override unsafe void SetDeviceAddr (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, string p1)
		{
			// Descriptor (L…/SioDevice;Ljava/lang/String;)V.
			if (id_setDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == IntPtr.Zero)
				id_setDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDeviceAddr", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V");
			// Creates the Java String that is passed below. This method owns that local reference
			// and must delete it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The try guarantees cleanup of the String reference even when the call throws.
			try {
				// Two stack slots: the SioDevice and the String handle.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// The slot gets the Java String handle made above.
				__args [1] = new JValue (native_p1);
				// Virtual call for the exact type; non-virtual on ThresholdClass for a managed
				// subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDeviceAddr", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V"), __args);
			} finally {
				// Deletes the String's local reference so repeated calls do not build up
				// references in the current frame.
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps p0 alive up to this point, on both the normal and the exception path.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the setDeviceName callback: a SioDevice and a String.
		/// </summary>
		static Delegate cb_setDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetDeviceName, found by name through its Register attribute.
		/// </summary>
		static Delegate GetSetDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == null)
				cb_setDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_);
			return cb_setDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setDeviceName. The String argument is copied before the
		/// override sees it.
		/// </summary>
		static void n_SetDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Resolves the managed peer so that a subclass's SetDeviceName runs.
			var __this = Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorMainImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed copy does not own Java's String reference.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetDeviceName (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached setDeviceName method ID.
		/// </summary>
		static IntPtr id_setDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDeviceAccessorMainImpl']/method[@name='setDeviceName' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='java.lang.String']]"
		[Register ("setDeviceName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V", "GetSetDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler")]
		protected override unsafe void SetDeviceName (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, string p1)
		{
			// Descriptor (L…/SioDevice;Ljava/lang/String;)V, the same shape as setDeviceAddr.
			if (id_setDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == IntPtr.Zero)
				id_setDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDeviceName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V");
			// Local reference to a new Java String, which this method deletes in finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The try keeps the cleanup in finally tied to every exit from the call.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// Same virtual or non-virtual choice as the other overrides.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDeviceName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the String's local reference after Java has returned.
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the SioDevice wrapper alive until the call is complete.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the setDeviceSN callback: a SioDevice and a String.
		/// </summary>
		static Delegate cb_setDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetDeviceSN, referenced from its Register attribute.
		/// </summary>
		static Delegate GetSetDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == null)
				cb_setDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_);
			return cb_setDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setDeviceSN.
		/// </summary>
		static void n_SetDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Maps native__this to its managed peer.
			var __this = Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorMainImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string without taking ownership of its reference.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetDeviceSN (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached setDeviceSN method ID.
		/// </summary>
		static IntPtr id_setDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDeviceAccessorMainImpl']/method[@name='setDeviceSN' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='java.lang.String']]"
		[Register ("setDeviceSN", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V", "GetSetDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler")]
		protected override unsafe void SetDeviceSN (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, string p1)
		{
			// Descriptor (L…/SioDevice;Ljava/lang/String;)V.
			if (id_setDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == IntPtr.Zero)
				id_setDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDeviceSN", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V");
			// New Java String local reference, released in the finally block below.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// Virtual call for the exact type, non-virtual on ThresholdClass for a subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDeviceSN", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V"), __args);
			} finally {
				// Deletes the local reference made by NewString, whether or not the call threw.
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps p0 alive through the call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the setDeviceState callback: a SioDevice and an int.
		/// </summary>
		static Delegate cb_setDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetDeviceState, found through its Register attribute.
		/// </summary>
		static Delegate GetSetDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler ()
		{
			if (cb_setDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == null)
				cb_setDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I);
			return cb_setDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		}

		/// <summary>
		/// Java-to-managed path for setDeviceState.
		/// </summary>
		static void n_SetDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// Resolves the managed peer so a subclass override is the target.
			var __this = Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorMainImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed override with the wrapped SioDevice and the int as Java passed it.
			__this.SetDeviceState (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached setDeviceState method ID.
		/// </summary>
		static IntPtr id_setDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDeviceAccessorMainImpl']/method[@name='setDeviceState' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='int']]"
		[Register ("setDeviceState", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
		protected override unsafe void SetDeviceState (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1)
		{
			// Descriptor (L…/SioDevice;I)V.
			if (id_setDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == IntPtr.Zero)
				id_setDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNIEnv.GetMethodID (class_ref, "setDeviceState", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V");
			// Two stack slots for the SioDevice and the int.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The int passes unchanged as a jint.
			__args [1] = new JValue (p1);
			// Same dispatch choice as the other overrides.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDeviceState", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V"), __args);
			// Keeps p0 reachable until Java returns.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Delegate cache for the setDeviceType callback: a SioDevice and an int.
		/// </summary>
		static Delegate cb_setDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetDeviceType, referenced by name from its Register attribute.
		/// </summary>
		static Delegate GetSetDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler ()
		{
			if (cb_setDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == null)
				cb_setDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I);
			return cb_setDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		}

		/// <summary>
		/// Java-to-managed path for setDeviceType.
		/// </summary>
		static void n_SetDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// Maps the Java object to its managed peer.
			var __this = Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorMainImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed override with the wrapped device and the raw int.
			__this.SetDeviceType (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached setDeviceType method ID. It is distinct from setBtDeviceType's even though both
		/// methods take an int.
		/// </summary>
		static IntPtr id_setDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDeviceAccessorMainImpl']/method[@name='setDeviceType' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='int']]"
		[Register ("setDeviceType", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
		protected override unsafe void SetDeviceType (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1)
		{
			// Descriptor (L…/SioDevice;I)V.
			if (id_setDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == IntPtr.Zero)
				id_setDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNIEnv.GetMethodID (class_ref, "setDeviceType", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V");
			// Stack storage for two arguments.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The int is copied into a jint.
			__args [1] = new JValue (p1);
			// Virtual call for the exact type, non-virtual on ThresholdClass otherwise.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDeviceType", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V"), __args);
			// Keeps the SioDevice wrapper alive across the call.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Delegate cache for the setDiscoverTime callback: a SioDevice and a long.
		/// </summary>
		static Delegate cb_setDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetDiscoverTime, found through its Register attribute.
		/// </summary>
		static Delegate GetSetDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_JHandler ()
		{
			if (cb_setDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J == null)
				cb_setDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_SetDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J);
			return cb_setDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;
		}

		/// <summary>
		/// Java-to-managed path for setDiscoverTime. The long arrives as a full 64-bit value.
		/// </summary>
		static void n_SetDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			// Resolves the managed peer of the Java object.
			var __this = Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorMainImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the wrapped device and the long to the managed override.
			__this.SetDiscoverTime (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached setDiscoverTime method ID.
		/// </summary>
		static IntPtr id_setDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDeviceAccessorMainImpl']/method[@name='setDiscoverTime' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='long']]"
		[Register ("setDiscoverTime", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V", "GetSetDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_JHandler")]
		protected override unsafe void SetDiscoverTime (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, long p1)
		{
			// Descriptor (L…/SioDevice;J)V: a SioDevice and a long.
			if (id_setDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J == IntPtr.Zero)
				id_setDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J = JNIEnv.GetMethodID (class_ref, "setDiscoverTime", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V");
			// Two stack slots for the arguments.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// A long such as -1 or 9000000000 is stored as a jlong without change.
			__args [1] = new JValue (p1);
			// Same dispatch rule as the other overrides.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDiscoverTime", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V"), __args);
			// Holds p0 until the JNI call has finished.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Delegate cache for the setGenuine callback: a SioDevice and a boolean.
		/// </summary>
		static Delegate cb_setGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetGenuine, referenced from its Register attribute.
		/// </summary>
		static Delegate GetSetGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler ()
		{
			if (cb_setGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z == null)
				cb_setGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z);
			return cb_setGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
		}

		/// <summary>
		/// Java-to-managed path for setGenuine.
		/// </summary>
		static void n_SetGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			// Maps native__this to its managed peer.
			var __this = Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorMainImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed override with the wrapped device and the bool Java passed.
			__this.SetGenuine (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached setGenuine method ID.
		/// </summary>
		static IntPtr id_setGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDeviceAccessorMainImpl']/method[@name='setGenuine' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='boolean']]"
		[Register ("setGenuine", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V", "GetSetGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler")]
		protected override unsafe void SetGenuine (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, bool p1)
		{
			// Descriptor (L…/SioDevice;Z)V: a SioDevice and a boolean.
			if (id_setGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z == IntPtr.Zero)
				id_setGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z = JNIEnv.GetMethodID (class_ref, "setGenuine", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V");
			// Two stack slots for the arguments.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The bool becomes a jboolean: 1 for true, 0 for false.
			__args [1] = new JValue (p1);
			// Virtual call for the exact type, non-virtual on ThresholdClass for a subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGenuine", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V"), __args);
			// Keeps p0 alive for the duration of the call.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Delegate cache for the setNeedBleName callback: a SioDevice and an int.
		/// </summary>
		static Delegate cb_setNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetNeedBleName, found by name through its Register attribute.
		/// </summary>
		static Delegate GetSetNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler ()
		{
			if (cb_setNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == null)
				cb_setNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I);
			return cb_setNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		}

		/// <summary>
		/// Java-to-managed path for setNeedBleName. It carries an int, which is also the type
		/// getNeedBleName returns.
		/// </summary>
		static void n_SetNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// Resolves the managed peer so that a subclass override is reached.
			var __this = Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorMainImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the wrapped device and the int to the override.
			__this.SetNeedBleName (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached setNeedBleName method ID.
		/// </summary>
		static IntPtr id_setNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDeviceAccessorMainImpl']/method[@name='setNeedBleName' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='int']]"
		[Register ("setNeedBleName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
		protected override unsafe void SetNeedBleName (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1)
		{
			// Descriptor (L…/SioDevice;I)V.
			if (id_setNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == IntPtr.Zero)
				id_setNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNIEnv.GetMethodID (class_ref, "setNeedBleName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V");
			// Stack slots for the SioDevice and the int.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The int is passed as a jint with no conversion.
			__args [1] = new JValue (p1);
			// Same dispatch choice as the other overrides.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNeedBleName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V"), __args);
			// Keeps the SioDevice wrapper alive until Java returns.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Delegate cache for the setRSSI callback: a SioDevice and an int.
		/// </summary>
		static Delegate cb_setRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetRSSI, referenced from its Register attribute.
		/// </summary>
		static Delegate GetSetRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler ()
		{
			if (cb_setRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == null)
				cb_setRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I);
			return cb_setRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		}

		/// <summary>
		/// Java-to-managed path for setRSSI.
		/// </summary>
		static void n_SetRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// Maps the Java object to its managed peer.
			var __this = Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorMainImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the override with the wrapped device and the int.
			__this.SetRSSI (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached setRSSI method ID.
		/// </summary>
		static IntPtr id_setRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDeviceAccessorMainImpl']/method[@name='setRSSI' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='int']]"
		[Register ("setRSSI", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
		protected override unsafe void SetRSSI (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1)
		{
			// Descriptor (L…/SioDevice;I)V.
			if (id_setRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == IntPtr.Zero)
				id_setRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNIEnv.GetMethodID (class_ref, "setRSSI", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V");
			// Two argument slots on the stack.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// Negative values are kept: jint is signed 32-bit, so -70 arrives as -70.
			__args [1] = new JValue (p1);
			// Virtual call for the exact type, non-virtual on ThresholdClass for a subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRSSI", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V"), __args);
			// Holds p0 across the JNI call.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Delegate cache for the setRawMode callback: a SioDevice and a boolean.
		/// </summary>
		static Delegate cb_setRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetRawMode, found through its Register attribute.
		/// </summary>
		static Delegate GetSetRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler ()
		{
			if (cb_setRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z == null)
				cb_setRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z);
			return cb_setRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
		}

		/// <summary>
		/// Java-to-managed path for setRawMode, the setter shape that matches getRawMode's
		/// argument.
		/// </summary>
		static void n_SetRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			// Resolves the managed peer of the Java object.
			var __this = Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorMainImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the wrapped device and the bool to the managed override.
			__this.SetRawMode (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached setRawMode method ID.
		/// </summary>
		static IntPtr id_setRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDeviceAccessorMainImpl']/method[@name='setRawMode' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='boolean']]"
		[Register ("setRawMode", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V", "GetSetRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler")]
		protected override unsafe void SetRawMode (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, bool p1)
		{
			// Descriptor (L…/SioDevice;Z)V.
			if (id_setRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z == IntPtr.Zero)
				id_setRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z = JNIEnv.GetMethodID (class_ref, "setRawMode", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V");
			// Stack slots for the SioDevice and the boolean.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The bool is stored as a jboolean.
			__args [1] = new JValue (p1);
			// Same dispatch rule as the other overrides.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRawMode", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V"), __args);
			// Keeps p0 reachable until the call returns.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Delegate cache for the setReadBleNameFailed callback: a SioDevice and an int.
		/// </summary>
		static Delegate cb_setReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetReadBleNameFailed, referenced by name from its Register attribute.
		/// </summary>
		static Delegate GetSetReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler ()
		{
			if (cb_setReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == null)
				cb_setReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I);
			return cb_setReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		}

		/// <summary>
		/// Java-to-managed path for setReadBleNameFailed.
		/// </summary>
		static void n_SetReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// Maps native__this to its managed peer.
			var __this = Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorMainImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed override with the wrapped device and the int from Java.
			__this.SetReadBleNameFailed (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached setReadBleNameFailed method ID.
		/// </summary>
		static IntPtr id_setReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDeviceAccessorMainImpl']/method[@name='setReadBleNameFailed' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='int']]"
		[Register ("setReadBleNameFailed", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
		protected override unsafe void SetReadBleNameFailed (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1)
		{
			// Descriptor (L…/SioDevice;I)V, the argument shape that matches getReadBleNameFailed's
			// int result.
			if (id_setReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == IntPtr.Zero)
				id_setReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNIEnv.GetMethodID (class_ref, "setReadBleNameFailed", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V");
			// Two stack slots for the arguments.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The int is copied into a jint unchanged.
			__args [1] = new JValue (p1);
			// Virtual call for the exact type, non-virtual on ThresholdClass for a subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReadBleNameFailed", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V"), __args);
			// Keeps the SioDevice wrapper alive across the call.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Delegate cache for the setScannerOptionOpened callback: a SioDevice and a boolean.
		/// </summary>
		static Delegate cb_setScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetScannerOptionOpened, found through its Register attribute.
		/// </summary>
		static Delegate GetSetScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler ()
		{
			if (cb_setScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z == null)
				cb_setScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z);
			return cb_setScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
		}

		/// <summary>
		/// Java-to-managed path for setScannerOptionOpened.
		/// </summary>
		static void n_SetScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			// Resolves the managed peer so the subclass override runs.
			var __this = Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorMainImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the wrapped device and the bool to the override.
			__this.SetScannerOptionOpened (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached setScannerOptionOpened method ID.
		/// </summary>
		static IntPtr id_setScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDeviceAccessorMainImpl']/method[@name='setScannerOptionOpened' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='boolean']]"
		[Register ("setScannerOptionOpened", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V", "GetSetScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler")]
		protected override unsafe void SetScannerOptionOpened (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, bool p1)
		{
			// Descriptor (L…/SioDevice;Z)V.
			if (id_setScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z == IntPtr.Zero)
				id_setScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z = JNIEnv.GetMethodID (class_ref, "setScannerOptionOpened", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V");
			// Stack slots for the two arguments.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The bool becomes a jboolean, 1 or 0.
			__args [1] = new JValue (p1);
			// Same dispatch choice as the other overrides.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScannerOptionOpened", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V"), __args);
			// Holds p0 until Java returns.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Delegate cache for the setScannerParams callback, which receives a SioDevice and a
		/// ScannerParams object.
		/// </summary>
		static Delegate cb_setScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetScannerParams, referenced from its Register attribute.
		/// </summary>
		static Delegate GetSetScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_Handler ()
		{
			// The delegate type takes four handles and returns void, since both arguments are
			// object references.
			if (cb_setScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_ == null)
				cb_setScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_);
			return cb_setScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_;
		}

		/// <summary>
		/// Java-to-managed path for setScannerParams.
		/// </summary>
		static void n_SetScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Maps the Java object to its managed peer.
			var __this = Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorMainImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Non-owning wrapper for the SioDevice.
			var p0 = Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The ScannerParams argument is wrapped the same way, leaving Java's reference
			// untouched.
			var p1 = Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ScannerParams> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the managed override with both wrapped arguments.
			__this.SetScannerParams (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached setScannerParams method ID.
		/// </summary>
		static IntPtr id_setScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDeviceAccessorMainImpl']/method[@name='setScannerParams' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='com.melsavia.scanners.ScannerParams']]"
		[Register ("setScannerParams", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Lcom/melsavia/scanners/ScannerParams;)V", "GetSetScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_Handler")]
		protected override unsafe void SetScannerParams (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, global::Com.Melsavia.Scanners.ScannerParams p1)
		{
			// Descriptor (L…/SioDevice;L…/scanners/ScannerParams;)V: two object parameters from
			// different packages, no result.
			if (id_setScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_ == IntPtr.Zero)
				id_setScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_ = JNIEnv.GetMethodID (class_ref, "setScannerParams", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Lcom/melsavia/scanners/ScannerParams;)V");
			// Two stack slots, each holding a reference taken from a wrapper.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// ScannerParams goes into the second slot, matching the descriptor order.
			__args [1] = new JValue (p1);
			// Virtual call for the exact type, non-virtual on ThresholdClass for a subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScannerParams", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Lcom/melsavia/scanners/ScannerParams;)V"), __args);
			// Both wrappers supply references to the call, so both are kept alive until it
			// returns.
			GC.KeepAlive (p0);
			// Prevents p1 from being collected after its last managed use in the JValue.
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Delegate cache for the setScans callback: a SioDevice and a long.
		/// </summary>
		static Delegate cb_setScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetScans, found through its Register attribute.
		/// </summary>
		static Delegate GetSetScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_JHandler ()
		{
			if (cb_setScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J == null)
				cb_setScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_SetScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J);
			return cb_setScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;
		}

		/// <summary>
		/// Java-to-managed path for setScans. The long arrives intact as 64 bits.
		/// </summary>
		static void n_SetScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			// Resolves the managed peer of the Java object.
			var __this = Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorMainImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the wrapped device and the long to the override.
			__this.SetScans (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached setScans method ID.
		/// </summary>
		static IntPtr id_setScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDeviceAccessorMainImpl']/method[@name='setScans' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='long']]"
		[Register ("setScans", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V", "GetSetScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_JHandler")]
		protected override unsafe void SetScans (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, long p1)
		{
			// Descriptor (L…/SioDevice;J)V.
			if (id_setScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J == IntPtr.Zero)
				id_setScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J = JNIEnv.GetMethodID (class_ref, "setScans", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V");
			// Stack slots for the SioDevice and the long.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The long is stored as a jlong, so values above 2147483647 are not truncated.
			__args [1] = new JValue (p1);
			// Same dispatch rule as the other overrides.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScans", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V"), __args);
			// Keeps p0 alive across the call.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Delegate cache for the setSecureToken callback: a SioDevice and a String.
		/// </summary>
		static Delegate cb_setSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetSecureToken, referenced by name from its Register attribute.
		/// </summary>
		static Delegate GetSetSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler ()
		{
			if (cb_setSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == null)
				cb_setSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_);
			return cb_setSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setSecureToken. The String is copied into managed memory first.
		/// </summary>
		static void n_SetSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Maps native__this to its managed peer.
			var __this = Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorMainImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string; DoNotTransfer leaves its reference for Java to release.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetSecureToken (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached setSecureToken method ID.
		/// </summary>
		static IntPtr id_setSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDeviceAccessorMainImpl']/method[@name='setSecureToken' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='java.lang.String']]"
		[Register ("setSecureToken", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V", "GetSetSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler")]
		protected override unsafe void SetSecureToken (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, string p1)
		{
			// Descriptor (L…/SioDevice;Ljava/lang/String;)V.
			if (id_setSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == IntPtr.Zero)
				id_setSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSecureToken", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V");
			// New Java String local reference, owned here until the finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The try ties the deletion of the String reference to every way out of the call.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// Virtual call for the exact type, non-virtual on ThresholdClass for a subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSecureToken", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V"), __args);
			} finally {
				// Deletes the String's local reference once Java has returned or thrown.
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps p0 alive to the end, on both the normal and the exception path.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the setSetupDone callback, which takes only a SioDevice and returns
		/// nothing.
		/// </summary>
		static Delegate cb_setSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetSetupDone, found through its Register attribute.
		/// </summary>
		static Delegate GetSetSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler ()
		{
			// The delegate type takes three handles and returns void, the shape of n_SetSetupDone.
			if (cb_setSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
				cb_setSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_);
			return cb_setSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		}

		/// <summary>
		/// Java-to-managed path for setSetupDone. Its single argument needs wrapping.
		/// </summary>
		static void n_SetSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed peer so a subclass override receives the call.
			var __this = Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorMainImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed override with the wrapped SioDevice.
			__this.SetSetupDone (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached setSetupDone method ID.
		/// </summary>
		static IntPtr id_setSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDeviceAccessorMainImpl']/method[@name='setSetupDone' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
		[Register ("setSetupDone", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)V", "GetSetSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		protected override unsafe void SetSetupDone (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0)
		{
			// Descriptor (L…/SioDevice;)V: a single SioDevice argument and no result.
			if (id_setSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
				id_setSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID (class_ref, "setSetupDone", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)V");
			// One stack slot, since SioDevice is the only argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Virtual call for the exact type, non-virtual on ThresholdClass for a subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSetupDone", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)V"), __args);
			// Keeps p0 reachable until the JNI call has returned.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Delegate cache for the setTagID callback: a SioDevice and a String.
		/// </summary>
		static Delegate cb_setTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetTagID, referenced by name from its Register attribute.
		/// </summary>
		static Delegate GetSetTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler ()
		{
			// Built once; it has the same four-handle, void-returning shape as the other String
			// setters.
			if (cb_setTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == null)
				cb_setTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_);
			return cb_setTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setTagID, the setter whose String argument matches getTagID's
		/// result type.
		/// </summary>
		static void n_SetTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Maps the Java object to its managed peer.
			var __this = Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorMainImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string without taking over its reference.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards the wrapped device and the managed string to the override.
			__this.SetTagID (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached setTagID method ID.
		/// </summary>
		static IntPtr id_setTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDeviceAccessorMainImpl']/method[@name='setTagID' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='java.lang.String']]"
		[Register ("setTagID", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V", "GetSetTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler")]
		protected override unsafe void SetTagID (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, string p1)
		{
			// Descriptor (L…/SioDevice;Ljava/lang/String;)V.
			if (id_setTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == IntPtr.Zero)
				id_setTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTagID", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V");
			// Creates a Java String for the call; this method owns the local reference.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The try makes sure the String reference is deleted even if Java throws.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// Virtual call for the exact type, non-virtual on ThresholdClass for a subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTagID", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the NewString local reference so it does not stay in the current JNI
				// frame.
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the SioDevice wrapper alive until after the call, on every exit path.
				GC.KeepAlive (p0);
			}
		}

	}
}
