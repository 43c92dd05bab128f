/*
 * Wraps an abstract Java class so that C# code can subclass it and Java code can reach the C#
 * overrides. The static Device property reads and writes a value kept on the Java class itself,
 * through JNI method IDs that are looked up once and then cached. class_ref resolves the Java
 * class handle once, and every lookup in the class reuses it. Each abstract member has a cached
 * delegate and a static n_ method; when Java invokes that method on an instance backed by a C#
 * subclass, the n_ method wraps the incoming handles, calls the override and converts the result
 * back into a JNI value. Every abstract member except NewSioDevice takes a SioDevice as its first
 * argument, so an implementation reads or writes state for the device it is handed rather than for
 * itself.
 */
using Android.Runtime;
using Com.Melsavia.Scanners;
using Com.Melsavia.Serialdevicemanager.Ble;
using Com.Melsavia.Serialdevicemanager.Devicemanager;
using Java.Lang;
using Java.Util;
using System;

namespace Com.Melsavia.Serialdevicemanager.Bluetoothspp
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melsavia.serialdevicemanager.bluetoothspp']/class[@name='SioDeviceAccessorSpp']"
	[global::Android.Runtime.Register("com/melsavia/serialdevicemanager/bluetoothspp/SioDeviceAccessorSpp", DoNotGenerateAcw=true)]
	public abstract class SioDeviceAccessorSpp : global::Java.Lang.Object
	{

		/// <summary>
		/// JNI method ID for the static Java getDevice method. IntPtr.Zero means it has not been
		/// looked up yet; the Device getter fills it on first use and reuses it afterwards.
		/// </summary>
		static IntPtr id_getDevice;
		/// <summary>
		/// JNI method ID for the static Java setDevice method, filled by the Device setter on its
		/// first call and reused from then on.
		/// </summary>
		static IntPtr id_setDevice_Lcom_melsavia_serialdevicemanager_bluetoothspp_SioDeviceAccessorSpp_;
		/// <summary>
		/// Static property backed by the Java class, not by any instance, so every caller in the
		/// process sees the same value. The getter can return null when Java holds no device, and
		/// the setter accepts null and forwards it as a Java null.
		/// </summary>
		public unsafe static global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.SioDeviceAccessorSpp Device {
			// The getter makes a single static JNI call and wraps whatever object reference comes
			// back.
			[global::Android.Runtime.Register ("getDevice", "()Lcom/melsavia/serialdevicemanager/bluetoothspp/SioDeviceAccessorSpp;", "")] get  {
				const string __id = "getDevice.()Lcom/melsavia/serialdevicemanager/bluetoothspp/SioDeviceAccessorSpp;";
		
				// Lazy lookup: the first read pays for GetStaticMethodID, and each later read
				// skips it because the field is no longer IntPtr.Zero. For example, two reads in a
				// row cost one lookup and two calls.
				if (id_getDevice == IntPtr.Zero)
					id_getDevice = JNIEnv.GetStaticMethodID (class_ref, "getDevice", "()Lcom/melsavia/serialdevicemanager/bluetoothspp/SioDeviceAccessorSpp;");
				// TransferLocalRef hands the local reference returned by CallStaticObjectMethod to
				// GetObject, which then owns it and releases it once it has found or made the C#
				// wrapper. A null Java result becomes a zero handle, and GetObject turns that into
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.SioDeviceAccessorSpp>(JNIEnv.CallStaticObjectMethod (class_ref, id_getDevice), JniHandleOwnership.TransferLocalRef);
			}
			// The setter follows the getter's pattern: it resolves the method ID once, packs the
			// one argument and makes a void static call.
			[global::Android.Runtime.Register ("setDevice", "(Lcom/melsavia/serialdevicemanager/bluetoothspp/SioDeviceAccessorSpp;)V", "")] set  {
				const string __id = "setDevice.(Lcom/melsavia/serialdevicemanager/bluetoothspp/SioDeviceAccessorSpp;)V";
		
				// Same lazy caching as in the getter, but with its own field, because getDevice
				// and setDevice have different IDs and signatures.
				if (id_setDevice_Lcom_melsavia_serialdevicemanager_bluetoothspp_SioDeviceAccessorSpp_ == IntPtr.Zero)
					id_setDevice_Lcom_melsavia_serialdevicemanager_bluetoothspp_SioDeviceAccessorSpp_ = JNIEnv.GetStaticMethodID (class_ref, "setDevice", "(Lcom/melsavia/serialdevicemanager/bluetoothspp/SioDeviceAccessorSpp;)V");
				// One JValue slot for the single parameter of setDevice. The stack allocation
				// avoids a heap array on each set and is the reason this accessor is marked
				// unsafe.
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the JNI handle of the assigned object; assigning null passes
				// a null reference, which clears the value on the Java side.
				__args [0] = new JValue (value);
				// A void call, so there is no returned reference to release; the argument handle
				// still belongs to the C# object that was assigned.
				JNIEnv.CallStaticVoidMethod (class_ref, id_setDevice_Lcom_melsavia_serialdevicemanager_bluetoothspp_SioDeviceAccessorSpp_, __args);
			}
		}
		/// <summary>
		/// Holds the Java class reference once FindClass has resolved it. Every method-ID lookup in
		/// this class goes through class_ref, and so through this field.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass with a ref field looks the class up on the first access and stores the result,
		/// so later accesses return the stored handle without another lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// This path is the same JNI class name as the one in the Register attribute on the
				// class; the two must stay identical, or the lookups here would target a different
				// Java class than the one this type is bound to.
				return JNIEnv.FindClass ("com/melsavia/serialdevicemanager/bluetoothspp/SioDeviceAccessorSpp", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// Reports the bound Java class to the Java.Lang.Object base, which uses it together with
		/// ThresholdType to tell this binding apart from subclasses of it.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		/// <summary>
		/// The C# type that corresponds exactly to the Java class above. A subclass instance has a
		/// different runtime type, and the construction logic below checks for that difference.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SioDeviceAccessorSpp); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. transfer states whether
		/// the new wrapper takes ownership of javaReference or only borrows it.
		/// </summary>
		protected SioDeviceAccessorSpp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor. It is looked up only on the branch where
		/// the runtime type is exactly this class.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melsavia.serialdevicemanager.bluetoothspp']/class[@name='SioDeviceAccessorSpp']/constructor[@name='SioDeviceAccessorSpp']"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SioDeviceAccessorSpp () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the C# object is already tied to a Java instance, for
			// example when the Java side created the object first, so the constructor must not
			// create a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
		
			// For a subclass, the Java object must be an instance of the Java type registered for
			// that subclass rather than of this class, so that Java calls on it dispatch to the C#
			// overrides.
			if (GetType () != typeof (SioDeviceAccessorSpp)) {
				// StartCreateInstance allocates the Java object and returns a local reference.
				// TransferLocalRef lets SetHandle take that reference over as this object's own
				// handle.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// The constructor is run only after the handle is attached. Splitting the work
				// into Start and Finish means any callback made during the Java constructor can
				// already find this C# object.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				// Returning here keeps the subclass path from falling through and creating a
				// second instance of the base class.
				return;
			}
		
			// Lazy lookup of the no-argument constructor ID, cached in id_ctor for later
			// constructions of this exact type.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Same two-step creation as the subclass branch, but through the explicit class handle
			// and constructor ID, because the Java class is this one.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object that is already allocated, completing the
			// pair begun with StartCreateInstance.
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
		}
		

		/// <summary>
		/// Cached delegate for the geOldDeviceType callback. It stays null until the runtime first
		/// asks for the handler, and once set it is never replaced.
		/// </summary>
		static Delegate cb_geOldDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		/// <summary>
		/// The handler named in the Register attribute on GeOldDeviceType. The runtime calls it
		/// while binding the Java native method for a C# subclass, and it returns the same delegate
		/// on every later call.
		/// </summary>
		static Delegate GetGeOldDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler ()
		{
			// CreateDelegate wraps the n_ method so that an exception thrown by an override is
			// caught at the boundary and passed on to the Java side, instead of unwinding through
			// native frames.
			if (cb_geOldDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
				cb_geOldDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_GeOldDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_));
			return cb_geOldDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		}

		/// <summary>
		/// The native entry point for geOldDeviceType. jnienv is the calling thread's JNI
		/// environment, native__this the Java instance and native_p0 the SioDevice argument; the
		/// int result goes back to Java unchanged.
		/// </summary>
		static int n_GeOldDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because the reference belongs to the Java call frame; the wrapper only
			// borrows it. The lookup finds the C# subclass instance that is tied to this Java
			// object.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.SioDeviceAccessorSpp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null SioDevice from Java arrives as a zero handle and becomes a null p0, which is
			// passed to the override as it is; nothing here checks for it.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// No conversion is needed for an int: if the override returns 3, Java receives 3.
			return __this.GeOldDeviceType (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.bluetoothspp']/class[@name='SioDeviceAccessorSpp']/method[@name='geOldDeviceType' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
		[global::Android.Runtime.Register ("geOldDeviceType", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I", "GetGeOldDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		protected abstract int GeOldDeviceType (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0);

		/// <summary>
		/// Cached delegate for getActive, created at most once by the handler below and reused on
		/// every later request.
		/// </summary>
		static Delegate cb_getActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		/// <summary>
		/// Returns the getActive delegate, building it on first use; the Register attribute on
		/// GetActive names this method.
		/// </summary>
		static Delegate GetGetActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler ()
		{
			if (cb_getActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
				cb_getActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_GetActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_));
			return cb_getActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		}

		/// <summary>
		/// Entry point for getActive. It has the same shape as the int getters, but the result is a
		/// bool that JNI carries back as a Java boolean.
		/// </summary>
		static bool n_GetActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrows the Java instance reference for the duration of the call; ownership stays
			// with Java.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.SioDeviceAccessorSpp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's bool becomes the Java boolean result directly, for example false
			// stays false, with no handle to create or release.
			return __this.GetActive (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.bluetoothspp']/class[@name='SioDeviceAccessorSpp']/method[@name='getActive' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
		[global::Android.Runtime.Register ("getActive", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z", "GetGetActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		protected abstract bool GetActive (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0);

		/// <summary>
		/// Cached delegate for getBleDevice. Its delegate type differs from the int and bool
		/// getters because the native method returns an object reference.
		/// </summary>
		static Delegate cb_getBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		/// <summary>
		/// Handler named by the Register attribute on GetBleDevice; it lazily builds the delegate
		/// once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler ()
		{
			if (cb_getBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
				cb_getBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_));
			return cb_getBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		}

		/// <summary>
		/// Entry point for getBleDevice. It returns an IntPtr because Java expects an object
		/// reference of type LeDevice, not a primitive.
		/// </summary>
		static IntPtr n_GetBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Wraps the Java instance without taking ownership, so the reference stays valid for
			// Java after the call.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.SioDeviceAccessorSpp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference to the LeDevice the override returns,
			// so the Java caller receives a reference it can use while the C# wrapper keeps its
			// own. A null result becomes IntPtr.Zero, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.GetBleDevice (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.bluetoothspp']/class[@name='SioDeviceAccessorSpp']/method[@name='getBleDevice' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
		[global::Android.Runtime.Register ("getBleDevice", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Lcom/melsavia/serialdevicemanager/ble/LeDevice;", "GetGetBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		protected abstract global::Com.Melsavia.Serialdevicemanager.Ble.LeDevice GetBleDevice (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0);

		/// <summary>
		/// Cached delegate for getNeedBleName, which returns an int like GeOldDeviceType and so
		/// shares its delegate shape.
		/// </summary>
		static Delegate cb_getNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		/// <summary>
		/// Builds the getNeedBleName delegate on first request and returns the cached delegate on
		/// every later one.
		/// </summary>
		static Delegate GetGetNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler ()
		{
			if (cb_getNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
				cb_getNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_GetNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_));
			return cb_getNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		}

		/// <summary>
		/// Entry point for getNeedBleName: it wraps the two incoming references, calls the override
		/// and returns its int as it is.
		/// </summary>
		static int n_GetNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The JNI environment argument is passed so that the instance lookup happens on the
			// calling thread's environment.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.SioDeviceAccessorSpp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int from the override is the Java return value with no mapping; a value such as
			// -1 reaches Java as -1.
			return __this.GetNeedBleName (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.bluetoothspp']/class[@name='SioDeviceAccessorSpp']/method[@name='getNeedBleName' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
		[global::Android.Runtime.Register ("getNeedBleName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I", "GetGetNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		protected abstract int GetNeedBleName (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0);

		/// <summary>
		/// Cached delegate for getNeedLowBatteryNotif, a bool-returning callback.
		/// </summary>
		static Delegate cb_getNeedLowBatteryNotif_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		/// <summary>
		/// Lazily creates and caches the getNeedLowBatteryNotif delegate named by its Register
		/// attribute.
		/// </summary>
		static Delegate GetGetNeedLowBatteryNotif_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler ()
		{
			if (cb_getNeedLowBatteryNotif_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
				cb_getNeedLowBatteryNotif_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_GetNeedLowBatteryNotif_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_));
			return cb_getNeedLowBatteryNotif_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		}

		/// <summary>
		/// Entry point for getNeedLowBatteryNotif, returning the override's bool as the Java
		/// boolean result.
		/// </summary>
		static bool n_GetNeedLowBatteryNotif_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed reference to the Java instance; releasing it here would invalidate it for
			// the Java caller.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.SioDeviceAccessorSpp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The answer comes entirely from the override for the given SioDevice; this class
			// keeps no per-device state of its own.
			return __this.GetNeedLowBatteryNotif (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.bluetoothspp']/class[@name='SioDeviceAccessorSpp']/method[@name='getNeedLowBatteryNotif' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
		[global::Android.Runtime.Register ("getNeedLowBatteryNotif", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z", "GetGetNeedLowBatteryNotif_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		protected abstract bool GetNeedLowBatteryNotif (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0);

		/// <summary>
		/// Cached delegate for getRawMode.
		/// </summary>
		static Delegate cb_getRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		/// <summary>
		/// Returns the getRawMode delegate, creating it on the first call only.
		/// </summary>
		static Delegate GetGetRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler ()
		{
			if (cb_getRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
				cb_getRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_GetRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_));
			return cb_getRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		}

		/// <summary>
		/// Entry point for getRawMode. It has the same shape as the other single-argument bool
		/// getters: wrap the instance, wrap the device, call the override.
		/// </summary>
		static bool n_GetRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.SioDeviceAccessorSpp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The device reference is borrowed like the instance reference; both stay owned by the
			// Java frame.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// True or false from the override becomes the Java boolean directly.
			return __this.GetRawMode (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.bluetoothspp']/class[@name='SioDeviceAccessorSpp']/method[@name='getRawMode' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
		[global::Android.Runtime.Register ("getRawMode", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z", "GetGetRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		protected abstract bool GetRawMode (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0);

		/// <summary>
		/// Cached delegate for getReadBleNameFailed, an int-returning callback.
		/// </summary>
		static Delegate cb_getReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		/// <summary>
		/// Lazily builds and caches the getReadBleNameFailed delegate.
		/// </summary>
		static Delegate GetGetReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler ()
		{
			if (cb_getReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
				cb_getReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_GetReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_));
			return cb_getReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		}

		/// <summary>
		/// Entry point for getReadBleNameFailed; the int result passes through unchanged.
		/// </summary>
		static int n_GetReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.SioDeviceAccessorSpp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// If Java passes null for the device, p0 is null here, and the override has to cope
			// with that itself.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the override's int; for example, 2 returned here is 2 in Java.
			return __this.GetReadBleNameFailed (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.bluetoothspp']/class[@name='SioDeviceAccessorSpp']/method[@name='getReadBleNameFailed' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
		[global::Android.Runtime.Register ("getReadBleNameFailed", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I", "GetGetReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		protected abstract int GetReadBleNameFailed (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0);

		/// <summary>
		/// Cached delegate for getScannerOptionOpened.
		/// </summary>
		static Delegate cb_getScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		/// <summary>
		/// Returns the getScannerOptionOpened delegate, built once on first request.
		/// </summary>
		static Delegate GetGetScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler ()
		{
			if (cb_getScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
				cb_getScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_GetScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_));
			return cb_getScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		}

		/// <summary>
		/// Entry point for getScannerOptionOpened, returning a bool.
		/// </summary>
		static bool n_GetScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Wraps the Java instance as the C# subclass so that the abstract call below
			// dispatches to its override.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.SioDeviceAccessorSpp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override decides the result for the given device; the bool returns to Java
			// without conversion.
			return __this.GetScannerOptionOpened (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.bluetoothspp']/class[@name='SioDeviceAccessorSpp']/method[@name='getScannerOptionOpened' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
		[global::Android.Runtime.Register ("getScannerOptionOpened", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z", "GetGetScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		protected abstract bool GetScannerOptionOpened (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0);

		/// <summary>
		/// Cached delegate for getSecureToken, which returns a Java string and so uses the
		/// object-returning delegate shape.
		/// </summary>
		static Delegate cb_getSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		/// <summary>
		/// Handler named in the Register attribute on GetSecureToken; it creates the delegate once.
		/// </summary>
		static Delegate GetGetSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler ()
		{
			if (cb_getSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
				cb_getSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_));
			return cb_getSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		}

		/// <summary>
		/// Entry point for getSecureToken. It returns an IntPtr because the result must become a
		/// java.lang.String reference.
		/// </summary>
		static IntPtr n_GetSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed instance reference, as in every n_ method in this class.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.SioDeviceAccessorSpp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// NewString builds a Java string from the C# string the override returns. A null C#
			// string yields a zero handle, so Java receives null rather than an empty string.
			return JNIEnv.NewString (__this.GetSecureToken (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.bluetoothspp']/class[@name='SioDeviceAccessorSpp']/method[@name='getSecureToken' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
		[global::Android.Runtime.Register ("getSecureToken", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/lang/String;", "GetGetSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		protected abstract string GetSecureToken (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0);

		/// <summary>
		/// Cached delegate for getStateChangeBtModeProc, an int-returning callback.
		/// </summary>
		static Delegate cb_getStateChangeBtModeProc_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		/// <summary>
		/// Lazily builds and caches the getStateChangeBtModeProc delegate.
		/// </summary>
		static Delegate GetGetStateChangeBtModeProc_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler ()
		{
			if (cb_getStateChangeBtModeProc_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
				cb_getStateChangeBtModeProc_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_GetStateChangeBtModeProc_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_));
			return cb_getStateChangeBtModeProc_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		}

		/// <summary>
		/// Entry point for getStateChangeBtModeProc; the result is an int passed back as it is.
		/// </summary>
		static int n_GetStateChangeBtModeProc_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the C# object that is tied to the Java instance so that the override can run
			// on it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.SioDeviceAccessorSpp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Whatever int the override returns becomes the Java return value, with no range check
			// here.
			return __this.GetStateChangeBtModeProc (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.bluetoothspp']/class[@name='SioDeviceAccessorSpp']/method[@name='getStateChangeBtModeProc' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
		[global::Android.Runtime.Register ("getStateChangeBtModeProc", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I", "GetGetStateChangeBtModeProc_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		protected abstract int GetStateChangeBtModeProc (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0);

		/// <summary>
		/// Cached delegate for getStreamMonitorState.
		/// </summary>
		static Delegate cb_getStreamMonitorState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		/// <summary>
		/// Returns the getStreamMonitorState delegate, creating it once.
		/// </summary>
		static Delegate GetGetStreamMonitorState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler ()
		{
			if (cb_getStreamMonitorState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
				cb_getStreamMonitorState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_GetStreamMonitorState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_));
			return cb_getStreamMonitorState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		}

		/// <summary>
		/// Entry point for getStreamMonitorState, returning an int.
		/// </summary>
		static int n_GetStreamMonitorState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.SioDeviceAccessorSpp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The device argument is wrapped without taking ownership, so the same Java reference
			// stays usable by the caller.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's int goes straight back to Java; for example 0 stays 0.
			return __this.GetStreamMonitorState (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.bluetoothspp']/class[@name='SioDeviceAccessorSpp']/method[@name='getStreamMonitorState' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
		[global::Android.Runtime.Register ("getStreamMonitorState", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I", "GetGetStreamMonitorState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		protected abstract int GetStreamMonitorState (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0);

		/// <summary>
		/// Cached delegate for getTagID, a string-returning callback.
		/// </summary>
		static Delegate cb_getTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		/// <summary>
		/// Lazily builds the getTagID delegate and returns the cached instance on later calls.
		/// </summary>
		static Delegate GetGetTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler ()
		{
			if (cb_getTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
				cb_getTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_));
			return cb_getTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		}

		/// <summary>
		/// Entry point for getTagID. Like getSecureToken, it returns a new Java string reference.
		/// </summary>
		static IntPtr n_GetTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Wraps the Java instance as the C# subclass without taking ownership of its
			// reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.SioDeviceAccessorSpp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// NewString turns the override's C# string into a Java string; for example "A1"
			// becomes a java.lang.String "A1", and null becomes a zero handle.
			return JNIEnv.NewString (__this.GetTagID (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.bluetoothspp']/class[@name='SioDeviceAccessorSpp']/method[@name='getTagID' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
		[global::Android.Runtime.Register ("getTagID", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/lang/String;", "GetGetTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		protected abstract string GetTagID (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0);

		/// <summary>
		/// Cached delegate for getTaskAutoReconnect, which returns a java.util.TimerTask reference.
		/// </summary>
		static Delegate cb_getTaskAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		/// <summary>
		/// Returns the getTaskAutoReconnect delegate, created on the first request only.
		/// </summary>
		static Delegate GetGetTaskAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler ()
		{
			if (cb_getTaskAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
				cb_getTaskAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetTaskAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_));
			return cb_getTaskAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		}

		/// <summary>
		/// Entry point for getTaskAutoReconnect; the result is an object reference, so it is
		/// returned as an IntPtr.
		/// </summary>
		static IntPtr n_GetTaskAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed reference to the Java instance.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.SioDeviceAccessorSpp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java its own local reference to the returned TimerTask; a
			// null task becomes IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.GetTaskAutoReconnect (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.bluetoothspp']/class[@name='SioDeviceAccessorSpp']/method[@name='getTaskAutoReconnect' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
		[global::Android.Runtime.Register ("getTaskAutoReconnect", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/util/TimerTask;", "GetGetTaskAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		protected abstract global::Java.Util.TimerTask GetTaskAutoReconnect (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0);

		/// <summary>
		/// Cached delegate for getTaskSetup, another TimerTask-returning callback.
		/// </summary>
		static Delegate cb_getTaskSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		/// <summary>
		/// Lazily creates and caches the getTaskSetup delegate.
		/// </summary>
		static Delegate GetGetTaskSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler ()
		{
			if (cb_getTaskSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
				cb_getTaskSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetTaskSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_));
			return cb_getTaskSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		}

		/// <summary>
		/// Entry point for getTaskSetup. It follows the same object-return path as
		/// getTaskAutoReconnect.
		/// </summary>
		static IntPtr n_GetTaskSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.SioDeviceAccessorSpp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the SioDevice argument for the override; a null argument stays null.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns a fresh local reference to the override's TimerTask, or IntPtr.Zero if the
			// override returns null.
			return JNIEnv.ToLocalJniHandle (__this.GetTaskSetup (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.bluetoothspp']/class[@name='SioDeviceAccessorSpp']/method[@name='getTaskSetup' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
		[global::Android.Runtime.Register ("getTaskSetup", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/util/TimerTask;", "GetGetTaskSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		protected abstract global::Java.Util.TimerTask GetTaskSetup (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0);

		/// <summary>
		/// Cached delegate for getTaskStreamMonitor.
		/// </summary>
		static Delegate cb_getTaskStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		/// <summary>
		/// Returns the getTaskStreamMonitor delegate, building it once.
		/// </summary>
		static Delegate GetGetTaskStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler ()
		{
			if (cb_getTaskStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
				cb_getTaskStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetTaskStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_));
			return cb_getTaskStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		}

		/// <summary>
		/// Entry point for getTaskStreamMonitor, returning a TimerTask reference to Java.
		/// </summary>
		static IntPtr n_GetTaskStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The instance is looked up through the calling thread's JNI environment and borrowed,
			// not owned.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.SioDeviceAccessorSpp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The TimerTask returned by the override goes back as a new local reference, and the
			// C# wrapper keeps its own handle.
			return JNIEnv.ToLocalJniHandle (__this.GetTaskStreamMonitor (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.bluetoothspp']/class[@name='SioDeviceAccessorSpp']/method[@name='getTaskStreamMonitor' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
		[global::Android.Runtime.Register ("getTaskStreamMonitor", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/util/TimerTask;", "GetGetTaskStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		protected abstract global::Java.Util.TimerTask GetTaskStreamMonitor (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0);

		/// <summary>
		/// Cached delegate for getTaskTimer.
		/// </summary>
		static Delegate cb_getTaskTimer_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		/// <summary>
		/// Lazily builds the getTaskTimer delegate that the Register attribute on GetTaskTimer
		/// names.
		/// </summary>
		static Delegate GetGetTaskTimer_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler ()
		{
			if (cb_getTaskTimer_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
				cb_getTaskTimer_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetTaskTimer_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_));
			return cb_getTaskTimer_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		}

		/// <summary>
		/// Entry point for getTaskTimer, whose Java return type is TimerTask even though the name
		/// mentions a timer.
		/// </summary>
		static IntPtr n_GetTaskTimer_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.SioDeviceAccessorSpp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the device reference for the override without taking ownership.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the returned TimerTask into a local reference for Java; null maps to
			// IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.GetTaskTimer (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.bluetoothspp']/class[@name='SioDeviceAccessorSpp']/method[@name='getTaskTimer' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
		[global::Android.Runtime.Register ("getTaskTimer", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/util/TimerTask;", "GetGetTaskTimer_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		protected abstract global::Java.Util.TimerTask GetTaskTimer (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0);

		/// <summary>
		/// Cached delegate for getTimerAutoReconnect, which returns a java.util.Timer reference.
		/// </summary>
		static Delegate cb_getTimerAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		/// <summary>
		/// Returns the getTimerAutoReconnect delegate, creating it on first use.
		/// </summary>
		static Delegate GetGetTimerAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler ()
		{
			if (cb_getTimerAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
				cb_getTimerAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetTimerAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_));
			return cb_getTimerAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		}

		/// <summary>
		/// Entry point for getTimerAutoReconnect. It returns a Timer, not a TimerTask, so the
		/// override's result type is Java.Util.Timer.
		/// </summary>
		static IntPtr n_GetTimerAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed instance reference; the Java frame still owns it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.SioDeviceAccessorSpp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the Timer; a null Timer becomes
			// IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.GetTimerAutoReconnect (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.bluetoothspp']/class[@name='SioDeviceAccessorSpp']/method[@name='getTimerAutoReconnect' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
		[global::Android.Runtime.Register ("getTimerAutoReconnect", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/util/Timer;", "GetGetTimerAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		protected abstract global::Java.Util.Timer GetTimerAutoReconnect (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0);

		/// <summary>
		/// Cached delegate for getTimerDeviceSetup.
		/// </summary>
		static Delegate cb_getTimerDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		/// <summary>
		/// Lazily creates and caches the getTimerDeviceSetup delegate.
		/// </summary>
		static Delegate GetGetTimerDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler ()
		{
			if (cb_getTimerDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
				cb_getTimerDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetTimerDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_));
			return cb_getTimerDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		}

		/// <summary>
		/// Entry point for getTimerDeviceSetup, returning a Timer reference.
		/// </summary>
		static IntPtr n_GetTimerDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.SioDeviceAccessorSpp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The device handle is wrapped without taking ownership, so Java's reference stays
			// valid after the call.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the override's Timer, or IntPtr.Zero for null.
			return JNIEnv.ToLocalJniHandle (__this.GetTimerDeviceSetup (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.bluetoothspp']/class[@name='SioDeviceAccessorSpp']/method[@name='getTimerDeviceSetup' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
		[global::Android.Runtime.Register ("getTimerDeviceSetup", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/util/Timer;", "GetGetTimerDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		protected abstract global::Java.Util.Timer GetTimerDeviceSetup (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0);

		/// <summary>
		/// Cached delegate for getTimerFirst.
		/// </summary>
		static Delegate cb_getTimerFirst_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		/// <summary>
		/// Returns the getTimerFirst delegate, built once and then reused.
		/// </summary>
		static Delegate GetGetTimerFirst_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler ()
		{
			if (cb_getTimerFirst_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
				cb_getTimerFirst_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetTimerFirst_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_));
			return cb_getTimerFirst_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		}

		/// <summary>
		/// Entry point for getTimerFirst, returning a Timer reference.
		/// </summary>
		static IntPtr n_GetTimerFirst_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Wraps the Java instance as the C# subclass that implements GetTimerFirst.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.SioDeviceAccessorSpp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Timer from the override becomes a new local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.GetTimerFirst (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.bluetoothspp']/class[@name='SioDeviceAccessorSpp']/method[@name='getTimerFirst' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
		[global::Android.Runtime.Register ("getTimerFirst", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/util/Timer;", "GetGetTimerFirst_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		protected abstract global::Java.Util.Timer GetTimerFirst (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0);

		/// <summary>
		/// Cached delegate for getTimerStreamMonitor.
		/// </summary>
		static Delegate cb_getTimerStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		/// <summary>
		/// Lazily builds the getTimerStreamMonitor delegate.
		/// </summary>
		static Delegate GetGetTimerStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler ()
		{
			if (cb_getTimerStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
				cb_getTimerStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetTimerStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_));
			return cb_getTimerStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		}

		/// <summary>
		/// Entry point for getTimerStreamMonitor, returning a Timer reference.
		/// </summary>
		static IntPtr n_GetTimerStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.SioDeviceAccessorSpp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed device reference; a Java null gives a null p0.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the Timer, or IntPtr.Zero when the override returns
			// null.
			return JNIEnv.ToLocalJniHandle (__this.GetTimerStreamMonitor (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.bluetoothspp']/class[@name='SioDeviceAccessorSpp']/method[@name='getTimerStreamMonitor' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
		[global::Android.Runtime.Register ("getTimerStreamMonitor", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/util/Timer;", "GetGetTimerStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		protected abstract global::Java.Util.Timer GetTimerStreamMonitor (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0);

		/// <summary>
		/// Cached delegate for getUserIntentState, an int-returning callback.
		/// </summary>
		static Delegate cb_getUserIntentState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		/// <summary>
		/// Returns the getUserIntentState delegate, creating it on the first request.
		/// </summary>
		static Delegate GetGetUserIntentState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler ()
		{
			if (cb_getUserIntentState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
				cb_getUserIntentState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_GetUserIntentState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_));
			return cb_getUserIntentState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		}

		/// <summary>
		/// Entry point for getUserIntentState; the int result passes through unchanged.
		/// </summary>
		static int n_GetUserIntentState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed instance reference, wrapped as the C# subclass.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.SioDeviceAccessorSpp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's int is the Java return value; for example 1 stays 1.
			return __this.GetUserIntentState (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.bluetoothspp']/class[@name='SioDeviceAccessorSpp']/method[@name='getUserIntentState' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
		[global::Android.Runtime.Register ("getUserIntentState", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I", "GetGetUserIntentState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		protected abstract int GetUserIntentState (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0);

		/// <summary>
		/// Cached delegate for newSioDevice, the one callback here that takes no SioDevice
		/// argument.
		/// </summary>
		static Delegate cb_newSioDevice;
		/// <summary>
		/// Lazily builds the newSioDevice delegate. Its delegate shape has no parameter slot beyond
		/// the environment and the instance.
		/// </summary>
		static Delegate GetNewSioDeviceHandler ()
		{
			if (cb_newSioDevice == null)
				cb_newSioDevice = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_NewSioDevice));
			return cb_newSioDevice;
		}

		/// <summary>
		/// Entry point for newSioDevice. It takes only the JNI environment and the instance and
		/// returns a SioDevice reference.
		/// </summary>
		static IntPtr n_NewSioDevice (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the Java instance so that the abstract NewSioDevice call reaches the subclass
			// override.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.SioDeviceAccessorSpp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The SioDevice the override creates is returned as a new local reference; if the
			// override returns null, Java receives null.
			return JNIEnv.ToLocalJniHandle (__this.NewSioDevice ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.bluetoothspp']/class[@name='SioDeviceAccessorSpp']/method[@name='newSioDevice' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newSioDevice", "()Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;", "GetNewSioDeviceHandler")]
		protected abstract global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice NewSioDevice ();

		/// <summary>
		/// Cached delegate for setActive, the first of the setters, which return nothing to Java.
		/// </summary>
		static Delegate cb_setActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
		/// <summary>
		/// Returns the setActive delegate, creating it once. Its delegate shape adds a bool
		/// parameter and has no return value.
		/// </summary>
		static Delegate GetSetActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler ()
		{
			if (cb_setActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z == null)
				cb_setActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_SetActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z));
			return cb_setActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
		}

		/// <summary>
		/// Entry point for setActive. p1 arrives already converted from a Java boolean to a C#
		/// bool.
		/// </summary>
		static void n_SetActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			// Borrowed instance reference for the call.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.SioDeviceAccessorSpp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the target device; the Java frame keeps ownership of its reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards both arguments to the override; nothing comes back, so no handle needs
			// converting.
			__this.SetActive (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.bluetoothspp']/class[@name='SioDeviceAccessorSpp']/method[@name='setActive' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setActive", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V", "GetSetActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler")]
		protected abstract void SetActive (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, bool p1);

		/// <summary>
		/// Cached delegate for setBLEtype, an int setter.
		/// </summary>
		static Delegate cb_setBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		/// <summary>
		/// Lazily builds the setBLEtype delegate named by its Register attribute.
		/// </summary>
		static Delegate GetSetBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler ()
		{
			if (cb_setBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == null)
				cb_setBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_SetBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I));
			return cb_setBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		}

		/// <summary>
		/// Entry point for setBLEtype; p1 is the Java int passed by value, so 4 from Java arrives
		/// as 4.
		/// </summary>
		static void n_SetBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// Wraps the Java instance without taking ownership.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.SioDeviceAccessorSpp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands the device and the int to the override, which owns whatever storage the value
			// ends up in.
			__this.SetBLEtype (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.bluetoothspp']/class[@name='SioDeviceAccessorSpp']/method[@name='setBLEtype' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setBLEtype", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
		protected abstract void SetBLEtype (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1);

		/// <summary>
		/// Cached delegate for setBattLevel.
		/// </summary>
		static Delegate cb_setBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		/// <summary>
		/// Returns the setBattLevel delegate, building it on first use.
		/// </summary>
		static Delegate GetSetBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler ()
		{
			if (cb_setBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == null)
				cb_setBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_SetBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I));
			return cb_setBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		}

		/// <summary>
		/// Entry point for setBattLevel. The int is passed through without a range check here, so
		/// any validation belongs to the override.
		/// </summary>
		static void n_SetBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.SioDeviceAccessorSpp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Device argument, borrowed; it can be null if Java passes null.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the device and the int to the override.
			__this.SetBattLevel (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.bluetoothspp']/class[@name='SioDeviceAccessorSpp']/method[@name='setBattLevel' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setBattLevel", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
		protected abstract void SetBattLevel (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1);

		/// <summary>
		/// Cached delegate for setBleDevice, a setter whose second argument is also an object
		/// reference.
		/// </summary>
		static Delegate cb_setBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_;
		/// <summary>
		/// Lazily creates the setBleDevice delegate, whose shape takes two object references.
		/// </summary>
		static Delegate GetSetBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_Handler ()
		{
			if (cb_setBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_ == null)
				cb_setBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_));
			return cb_setBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_;
		}

		/// <summary>
		/// Entry point for setBleDevice. Both native_p0 and native_p1 are Java references owned by
		/// the calling frame.
		/// </summary>
		static void n_SetBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.SioDeviceAccessorSpp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the SioDevice without taking ownership.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the LeDevice the same way; a Java null gives a null p1, which lets the
			// override clear the association.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Ble.LeDevice> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Passes both wrapped objects to the override; their Java references remain owned by
			// Java after the call.
			__this.SetBleDevice (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.bluetoothspp']/class[@name='SioDeviceAccessorSpp']/method[@name='setBleDevice' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='com.melsavia.serialdevicemanager.ble.LeDevice']]"
		[global::Android.Runtime.Register ("setBleDevice", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Lcom/melsavia/serialdevicemanager/ble/LeDevice;)V", "GetSetBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_Handler")]
		protected abstract void SetBleDevice (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, global::Com.Melsavia.Serialdevicemanager.Ble.LeDevice p1);

		/// <summary>
		/// Cached delegate for setBleName, a string setter.
		/// </summary>
		static Delegate cb_setBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
		/// <summary>
		/// Returns the setBleName delegate, creating it once.
		/// </summary>
		static Delegate GetSetBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler ()
		{
			if (cb_setBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == null)
				cb_setBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_));
			return cb_setBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for setBleName. The name arrives as a java.lang.String reference and is
		/// converted before the override sees it.
		/// </summary>
		static void n_SetBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.SioDeviceAccessorSpp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the target device as a borrowed reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a C# string; DoNotTransfer leaves the Java
			// reference to the caller. A null reference gives null, so "abc" arrives as "abc" and
			// null as null.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards the device and the converted name to the override.
			__this.SetBleName (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.bluetoothspp']/class[@name='SioDeviceAccessorSpp']/method[@name='setBleName' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setBleName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V", "GetSetBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler")]
		protected abstract void SetBleName (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, string p1);

		/// <summary>
		/// Cached delegate for setBoundState.
		/// </summary>
		static Delegate cb_setBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		/// <summary>
		/// Lazily builds the setBoundState delegate.
		/// </summary>
		static Delegate GetSetBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler ()
		{
			if (cb_setBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == null)
				cb_setBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_SetBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I));
			return cb_setBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		}

		/// <summary>
		/// Entry point for setBoundState, taking an int passed by value.
		/// </summary>
		static void n_SetBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// Borrowed instance reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.SioDeviceAccessorSpp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands the int to the override unchanged; the meaning of each value is up to the
			// implementation.
			__this.SetBoundState (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.bluetoothspp']/class[@name='SioDeviceAccessorSpp']/method[@name='setBoundState' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setBoundState", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
		protected abstract void SetBoundState (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1);

		/// <summary>
		/// Cached delegate for setBtDeviceType.
		/// </summary>
		static Delegate cb_setBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		/// <summary>
		/// Returns the setBtDeviceType delegate, built on first request.
		/// </summary>
		static Delegate GetSetBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler ()
		{
			if (cb_setBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == null)
				cb_setBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_SetBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I));
			return cb_setBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		}

		/// <summary>
		/// Entry point for setBtDeviceType, an int setter with the same shape as setBLEtype.
		/// </summary>
		static void n_SetBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.SioDeviceAccessorSpp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the device argument without taking ownership.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards both arguments to the override.
			__this.SetBtDeviceType (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.bluetoothspp']/class[@name='SioDeviceAccessorSpp']/method[@name='setBtDeviceType' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setBtDeviceType", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
		protected abstract void SetBtDeviceType (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1);

		/// <summary>
		/// Cached delegate for setConnectTime, the first setter that takes a Java long.
		/// </summary>
		static Delegate cb_setConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;
		/// <summary>
		/// Lazily creates the setConnectTime delegate, whose shape carries a 64-bit integer
		/// argument.
		/// </summary>
		static Delegate GetSetConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_JHandler ()
		{
			if (cb_setConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J == null)
				cb_setConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLJ_V (n_SetConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J));
			return cb_setConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;
		}

		/// <summary>
		/// Entry point for setConnectTime. p1 is the full 64-bit Java long, so a value such as 42
		/// or one above the int range arrives without truncation.
		/// </summary>
		static void n_SetConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			// Borrowed instance reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.SioDeviceAccessorSpp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the long to the override unchanged.
			__this.SetConnectTime (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.bluetoothspp']/class[@name='SioDeviceAccessorSpp']/method[@name='setConnectTime' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("setConnectTime", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V", "GetSetConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_JHandler")]
		protected abstract void SetConnectTime (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, long p1);

		/// <summary>
		/// Cached delegate for setConnectTimeForCompare, a second long setter kept apart from
		/// setConnectTime.
		/// </summary>
		static Delegate cb_setConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;
		/// <summary>
		/// Returns the setConnectTimeForCompare delegate, creating it once.
		/// </summary>
		static Delegate GetSetConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_JHandler ()
		{
			if (cb_setConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J == null)
				cb_setConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLJ_V (n_SetConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J));
			return cb_setConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;
		}

		/// <summary>
		/// Entry point for setConnectTimeForCompare, taking a 64-bit long.
		/// </summary>
		static void n_SetConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.SioDeviceAccessorSpp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the target device without taking ownership.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the long to its own override, independent of SetConnectTime; setting one
			// does not set the other here.
			__this.SetConnectTimeForCompare (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.bluetoothspp']/class[@name='SioDeviceAccessorSpp']/method[@name='setConnectTimeForCompare' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("setConnectTimeForCompare", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V", "GetSetConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_JHandler")]
		protected abstract void SetConnectTimeForCompare (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, long p1);

		/// <summary>
		/// Cached delegate for setDeviceAddr, a string setter.
		/// </summary>
		static Delegate cb_setDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
		/// <summary>
		/// Lazily builds the setDeviceAddr delegate.
		/// </summary>
		static Delegate GetSetDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == null)
				cb_setDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_));
			return cb_setDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for setDeviceAddr; the address arrives as a Java string reference.
		/// </summary>
		static void n_SetDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.SioDeviceAccessorSpp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed device reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a C# string without taking the reference; null stays
			// null.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards the device and the converted string to the override; no format is checked
			// here.
			__this.SetDeviceAddr (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.bluetoothspp']/class[@name='SioDeviceAccessorSpp']/method[@name='setDeviceAddr' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setDeviceAddr", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V", "GetSetDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler")]
		protected abstract void SetDeviceAddr (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, string p1);

		/// <summary>
		/// Cached delegate for setDeviceName.
		/// </summary>
		static Delegate cb_setDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
		/// <summary>
		/// Returns the setDeviceName delegate, created on first use.
		/// </summary>
		static Delegate GetSetDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == null)
				cb_setDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_));
			return cb_setDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for setDeviceName, a string setter with the same path as setBleName.
		/// </summary>
		static void n_SetDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.SioDeviceAccessorSpp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the device argument as a borrowed reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string to a C# string; an empty Java string arrives as an empty C#
			// string and a null as null.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Passes the converted name to the override.
			__this.SetDeviceName (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.bluetoothspp']/class[@name='SioDeviceAccessorSpp']/method[@name='setDeviceName' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setDeviceName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V", "GetSetDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler")]
		protected abstract void SetDeviceName (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, string p1);

		/// <summary>
		/// Cached delegate for setDeviceSN.
		/// </summary>
		static Delegate cb_setDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
		/// <summary>
		/// Lazily builds the setDeviceSN delegate.
		/// </summary>
		static Delegate GetSetDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == null)
				cb_setDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_));
			return cb_setDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for setDeviceSN, taking a Java string.
		/// </summary>
		static void n_SetDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.SioDeviceAccessorSpp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed device reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string; the Java reference stays with the caller because of
			// DoNotTransfer.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards the device and the string to the override.
			__this.SetDeviceSN (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.bluetoothspp']/class[@name='SioDeviceAccessorSpp']/method[@name='setDeviceSN' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setDeviceSN", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V", "GetSetDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler")]
		protected abstract void SetDeviceSN (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, string p1);

		/// <summary>
		/// Cached delegate for setDeviceState, an int setter.
		/// </summary>
		static Delegate cb_setDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		/// <summary>
		/// Returns the setDeviceState delegate, creating it once.
		/// </summary>
		static Delegate GetSetDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler ()
		{
			if (cb_setDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == null)
				cb_setDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_SetDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I));
			return cb_setDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		}

		/// <summary>
		/// Entry point for setDeviceState; the int arrives by value.
		/// </summary>
		static void n_SetDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// Wraps the Java instance as the implementing subclass.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.SioDeviceAccessorSpp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the int unchanged; this layer does not check which values are allowed.
			__this.SetDeviceState (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.bluetoothspp']/class[@name='SioDeviceAccessorSpp']/method[@name='setDeviceState' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setDeviceState", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
		protected abstract void SetDeviceState (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1);

		/// <summary>
		/// Cached delegate for setDeviceType.
		/// </summary>
		static Delegate cb_setDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		/// <summary>
		/// Lazily builds the setDeviceType delegate.
		/// </summary>
		static Delegate GetSetDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler ()
		{
			if (cb_setDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == null)
				cb_setDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_SetDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I));
			return cb_setDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		}

		/// <summary>
		/// Entry point for setDeviceType, an int setter separate from setBtDeviceType, setBLEtype
		/// and setOldDeviceType.
		/// </summary>
		static void n_SetDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.SioDeviceAccessorSpp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed device reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands the int to the override; the three other type setters are not touched by this
			// call.
			__this.SetDeviceType (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.bluetoothspp']/class[@name='SioDeviceAccessorSpp']/method[@name='setDeviceType' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setDeviceType", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
		protected abstract void SetDeviceType (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1);

		/// <summary>
		/// Cached delegate for setDiscoverTime, a long setter.
		/// </summary>
		static Delegate cb_setDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;
		/// <summary>
		/// Returns the setDiscoverTime delegate, building it on first request.
		/// </summary>
		static Delegate GetSetDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_JHandler ()
		{
			if (cb_setDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J == null)
				cb_setDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLJ_V (n_SetDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J));
			return cb_setDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;
		}

		/// <summary>
		/// Entry point for setDiscoverTime; the 64-bit long arrives unchanged.
		/// </summary>
		static void n_SetDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.SioDeviceAccessorSpp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the device as a borrowed reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the long to the override.
			__this.SetDiscoverTime (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.bluetoothspp']/class[@name='SioDeviceAccessorSpp']/method[@name='setDiscoverTime' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("setDiscoverTime", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V", "GetSetDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_JHandler")]
		protected abstract void SetDiscoverTime (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, long p1);

		/// <summary>
		/// Cached delegate for setGenuine, a bool setter.
		/// </summary>
		static Delegate cb_setGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
		/// <summary>
		/// Lazily creates the setGenuine delegate with its bool parameter.
		/// </summary>
		static Delegate GetSetGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler ()
		{
			if (cb_setGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z == null)
				cb_setGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_SetGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z));
			return cb_setGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
		}

		/// <summary>
		/// Entry point for setGenuine; p1 is already a C# bool converted from the Java boolean.
		/// </summary>
		static void n_SetGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.SioDeviceAccessorSpp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed device reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the flag to the override for the given device.
			__this.SetGenuine (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.bluetoothspp']/class[@name='SioDeviceAccessorSpp']/method[@name='setGenuine' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setGenuine", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V", "GetSetGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler")]
		protected abstract void SetGenuine (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, bool p1);

		/// <summary>
		/// Cached delegate for setNeedBleName, the int setter that matches getNeedBleName.
		/// </summary>
		static Delegate cb_setNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		/// <summary>
		/// Returns the setNeedBleName delegate, creating it once.
		/// </summary>
		static Delegate GetSetNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler ()
		{
			if (cb_setNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == null)
				cb_setNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_SetNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I));
			return cb_setNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		}

		/// <summary>
		/// Entry point for setNeedBleName, taking an int.
		/// </summary>
		static void n_SetNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.SioDeviceAccessorSpp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the device argument without taking ownership.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the int; whether a later getNeedBleName returns the same value depends on
			// the implementation.
			__this.SetNeedBleName (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.bluetoothspp']/class[@name='SioDeviceAccessorSpp']/method[@name='setNeedBleName' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setNeedBleName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
		protected abstract void SetNeedBleName (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1);

		/// <summary>
		/// Cached delegate for setNeedLowBatteryNotif, the bool setter that matches
		/// getNeedLowBatteryNotif.
		/// </summary>
		static Delegate cb_setNeedLowBatteryNotif_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
		/// <summary>
		/// Lazily builds the setNeedLowBatteryNotif delegate.
		/// </summary>
		static Delegate GetSetNeedLowBatteryNotif_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler ()
		{
			if (cb_setNeedLowBatteryNotif_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z == null)
				cb_setNeedLowBatteryNotif_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_SetNeedLowBatteryNotif_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z));
			return cb_setNeedLowBatteryNotif_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
		}

		/// <summary>
		/// Entry point for setNeedLowBatteryNotif; the bool arrives already converted.
		/// </summary>
		static void n_SetNeedLowBatteryNotif_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.SioDeviceAccessorSpp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed device reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the flag to the override.
			__this.SetNeedLowBatteryNotif (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.bluetoothspp']/class[@name='SioDeviceAccessorSpp']/method[@name='setNeedLowBatteryNotif' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setNeedLowBatteryNotif", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V", "GetSetNeedLowBatteryNotif_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler")]
		protected abstract void SetNeedLowBatteryNotif (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, bool p1);

		/// <summary>
		/// Cached delegate for setOldDeviceType, the setter whose getter is registered as
		/// geOldDeviceType.
		/// </summary>
		static Delegate cb_setOldDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		/// <summary>
		/// Returns the setOldDeviceType delegate, built on first use.
		/// </summary>
		static Delegate GetSetOldDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler ()
		{
			if (cb_setOldDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == null)
				cb_setOldDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_SetOldDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I));
			return cb_setOldDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		}

		/// <summary>
		/// Entry point for setOldDeviceType, taking an int by value.
		/// </summary>
		static void n_SetOldDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.SioDeviceAccessorSpp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the target device as a borrowed reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the int to the override.
			__this.SetOldDeviceType (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.bluetoothspp']/class[@name='SioDeviceAccessorSpp']/method[@name='setOldDeviceType' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setOldDeviceType", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetOldDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
		protected abstract void SetOldDeviceType (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1);

		/// <summary>
		/// Cached delegate for setRSSI, an int setter.
		/// </summary>
		static Delegate cb_setRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		/// <summary>
		/// Lazily creates the setRSSI delegate.
		/// </summary>
		static Delegate GetSetRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler ()
		{
			if (cb_setRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == null)
				cb_setRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_SetRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I));
			return cb_setRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		}

		/// <summary>
		/// Entry point for setRSSI. The int keeps its sign, so a negative Java value such as -60
		/// arrives as -60.
		/// </summary>
		static void n_SetRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.SioDeviceAccessorSpp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed device reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the int to the override.
			__this.SetRSSI (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.bluetoothspp']/class[@name='SioDeviceAccessorSpp']/method[@name='setRSSI' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setRSSI", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
		protected abstract void SetRSSI (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1);

		/// <summary>
		/// Cached delegate for setRawMode, the bool setter that matches getRawMode.
		/// </summary>
		static Delegate cb_setRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
		/// <summary>
		/// Returns the setRawMode delegate, creating it once.
		/// </summary>
		static Delegate GetSetRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler ()
		{
			if (cb_setRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z == null)
				cb_setRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_SetRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z));
			return cb_setRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
		}

		/// <summary>
		/// Entry point for setRawMode; p1 is a C# bool.
		/// </summary>
		static void n_SetRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.SioDeviceAccessorSpp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the device argument without taking ownership.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the flag to the override.
			__this.SetRawMode (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.bluetoothspp']/class[@name='SioDeviceAccessorSpp']/method[@name='setRawMode' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setRawMode", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V", "GetSetRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler")]
		protected abstract void SetRawMode (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, bool p1);

		/// <summary>
		/// Cached delegate for setReadBleNameFailed, the int setter that matches
		/// getReadBleNameFailed.
		/// </summary>
		static Delegate cb_setReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		/// <summary>
		/// Lazily builds the setReadBleNameFailed delegate.
		/// </summary>
		static Delegate GetSetReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler ()
		{
			if (cb_setReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == null)
				cb_setReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_SetReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I));
			return cb_setReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		}

		/// <summary>
		/// Entry point for setReadBleNameFailed, taking an int.
		/// </summary>
		static void n_SetReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.SioDeviceAccessorSpp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed device reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the int; any counting or resetting is left to the override.
			__this.SetReadBleNameFailed (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.bluetoothspp']/class[@name='SioDeviceAccessorSpp']/method[@name='setReadBleNameFailed' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setReadBleNameFailed", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
		protected abstract void SetReadBleNameFailed (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1);

		/// <summary>
		/// Cached delegate for setScannerOptionOpened, the bool setter that matches
		/// getScannerOptionOpened.
		/// </summary>
		static Delegate cb_setScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
		/// <summary>
		/// Returns the setScannerOptionOpened delegate, built on first request.
		/// </summary>
		static Delegate GetSetScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler ()
		{
			if (cb_setScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z == null)
				cb_setScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_SetScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z));
			return cb_setScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
		}

		/// <summary>
		/// Entry point for setScannerOptionOpened; the bool arrives already converted.
		/// </summary>
		static void n_SetScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.SioDeviceAccessorSpp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the device as a borrowed reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the flag to the override.
			__this.SetScannerOptionOpened (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.bluetoothspp']/class[@name='SioDeviceAccessorSpp']/method[@name='setScannerOptionOpened' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setScannerOptionOpened", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V", "GetSetScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler")]
		protected abstract void SetScannerOptionOpened (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, bool p1);

		/// <summary>
		/// Cached delegate for setScannerParams, whose second argument is a ScannerParams object.
		/// </summary>
		static Delegate cb_setScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_;
		/// <summary>
		/// Lazily creates the setScannerParams delegate, whose shape takes two object references.
		/// </summary>
		static Delegate GetSetScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_Handler ()
		{
			if (cb_setScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_ == null)
				cb_setScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_));
			return cb_setScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_;
		}

		/// <summary>
		/// Entry point for setScannerParams. It receives two Java references, the device and the
		/// parameter object, both owned by the caller.
		/// </summary>
		static void n_SetScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.SioDeviceAccessorSpp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the SioDevice without taking ownership.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the ScannerParams the same way; the override gets the wrapper, not a copy of
			// its contents, and a Java null becomes a null p1.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ScannerParams> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards both objects to the override.
			__this.SetScannerParams (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.bluetoothspp']/class[@name='SioDeviceAccessorSpp']/method[@name='setScannerParams' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='com.melsavia.scanners.ScannerParams']]"
		[global::Android.Runtime.Register ("setScannerParams", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Lcom/melsavia/scanners/ScannerParams;)V", "GetSetScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_Handler")]
		protected abstract void SetScannerParams (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, global::Com.Melsavia.Scanners.ScannerParams p1);

		/// <summary>
		/// Cached delegate for setScans, a long setter.
		/// </summary>
		static Delegate cb_setScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;
		/// <summary>
		/// Returns the setScans delegate, creating it once.
		/// </summary>
		static Delegate GetSetScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_JHandler ()
		{
			if (cb_setScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J == null)
				cb_setScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLJ_V (n_SetScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J));
			return cb_setScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;
		}

		/// <summary>
		/// Entry point for setScans; the 64-bit long arrives unchanged.
		/// </summary>
		static void n_SetScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.SioDeviceAccessorSpp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed device reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the long to the override.
			__this.SetScans (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.bluetoothspp']/class[@name='SioDeviceAccessorSpp']/method[@name='setScans' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("setScans", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V", "GetSetScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_JHandler")]
		protected abstract void SetScans (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, long p1);

		/// <summary>
		/// Cached delegate for setSecureToken, the string setter that matches getSecureToken.
		/// </summary>
		static Delegate cb_setSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
		/// <summary>
		/// Lazily builds the setSecureToken delegate.
		/// </summary>
		static Delegate GetSetSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler ()
		{
			if (cb_setSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == null)
				cb_setSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_));
			return cb_setSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for setSecureToken, taking a Java string reference.
		/// </summary>
		static void n_SetSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.SioDeviceAccessorSpp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the device argument as a borrowed reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a C# string; null stays null, so the override can tell a
			// missing token from an empty one.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards the device and the token to the override.
			__this.SetSecureToken (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.bluetoothspp']/class[@name='SioDeviceAccessorSpp']/method[@name='setSecureToken' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setSecureToken", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V", "GetSetSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler")]
		protected abstract void SetSecureToken (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, string p1);

		/// <summary>
		/// Cached delegate for setSetupDone, a setter that takes no value beyond the device.
		/// </summary>
		static Delegate cb_setSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		/// <summary>
		/// Returns the setSetupDone delegate; its shape has only the device reference as an
		/// argument and no result.
		/// </summary>
		static Delegate GetSetSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler ()
		{
			if (cb_setSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
				cb_setSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_));
			return cb_setSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		}

		/// <summary>
		/// Entry point for setSetupDone. It carries only the device, so the call itself is the
		/// signal and there is no value to convert.
		/// </summary>
		static void n_SetSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.SioDeviceAccessorSpp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed device reference; a null from Java reaches the override as null.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the override with the device alone.
			__this.SetSetupDone (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.bluetoothspp']/class[@name='SioDeviceAccessorSpp']/method[@name='setSetupDone' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
		[global::Android.Runtime.Register ("setSetupDone", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)V", "GetSetSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		protected abstract void SetSetupDone (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0);

		/// <summary>
		/// Cached delegate for setStateChangeBtModeProc, the int setter that matches
		/// getStateChangeBtModeProc.
		/// </summary>
		static Delegate cb_setStateChangeBtModeProc_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		/// <summary>
		/// Lazily creates the setStateChangeBtModeProc delegate.
		/// </summary>
		static Delegate GetSetStateChangeBtModeProc_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler ()
		{
			if (cb_setStateChangeBtModeProc_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == null)
				cb_setStateChangeBtModeProc_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_SetStateChangeBtModeProc_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I));
			return cb_setStateChangeBtModeProc_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		}

		/// <summary>
		/// Entry point for setStateChangeBtModeProc, taking an int by value.
		/// </summary>
		static void n_SetStateChangeBtModeProc_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.SioDeviceAccessorSpp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the target device without taking ownership.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the int to the override.
			__this.SetStateChangeBtModeProc (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.bluetoothspp']/class[@name='SioDeviceAccessorSpp']/method[@name='setStateChangeBtModeProc' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setStateChangeBtModeProc", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetStateChangeBtModeProc_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
		protected abstract void SetStateChangeBtModeProc (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1);

		/// <summary>
		/// Cached delegate for setStreamMonitorState, the int setter that matches
		/// getStreamMonitorState.
		/// </summary>
		static Delegate cb_setStreamMonitorState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		/// <summary>
		/// Returns the setStreamMonitorState delegate, built once.
		/// </summary>
		static Delegate GetSetStreamMonitorState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler ()
		{
			if (cb_setStreamMonitorState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == null)
				cb_setStreamMonitorState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_SetStreamMonitorState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I));
			return cb_setStreamMonitorState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		}

		/// <summary>
		/// Entry point for setStreamMonitorState; the int arrives unchanged.
		/// </summary>
		static void n_SetStreamMonitorState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.SioDeviceAccessorSpp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed device reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the int to the override.
			__this.SetStreamMonitorState (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.bluetoothspp']/class[@name='SioDeviceAccessorSpp']/method[@name='setStreamMonitorState' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setStreamMonitorState", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetStreamMonitorState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
		protected abstract void SetStreamMonitorState (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1);

		/// <summary>
		/// Cached delegate for setTagID, the string setter that matches getTagID.
		/// </summary>
		static Delegate cb_setTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
		/// <summary>
		/// Lazily builds the setTagID delegate.
		/// </summary>
		static Delegate GetSetTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler ()
		{
			if (cb_setTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == null)
				cb_setTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_));
			return cb_setTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for setTagID, taking a Java string.
		/// </summary>
		static void n_SetTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.SioDeviceAccessorSpp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the device as a borrowed reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a C# string without taking the Java reference.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards the converted tag to the override.
			__this.SetTagID (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.bluetoothspp']/class[@name='SioDeviceAccessorSpp']/method[@name='setTagID' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setTagID", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V", "GetSetTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler")]
		protected abstract void SetTagID (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, string p1);

		/// <summary>
		/// Cached delegate for setTaskAutoReconnect, whose second argument is a TimerTask.
		/// </summary>
		static Delegate cb_setTaskAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_;
		/// <summary>
		/// Returns the setTaskAutoReconnect delegate, creating it on first request.
		/// </summary>
		static Delegate GetSetTaskAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_Handler ()
		{
			if (cb_setTaskAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_ == null)
				cb_setTaskAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetTaskAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_));
			return cb_setTaskAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_;
		}

		/// <summary>
		/// Entry point for setTaskAutoReconnect; native_p1 is a java.util.TimerTask reference owned
		/// by the caller.
		/// </summary>
		static void n_SetTaskAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.SioDeviceAccessorSpp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed device reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the TimerTask without taking ownership; passing null lets a caller clear the
			// stored task through the override.
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Util.TimerTask> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards the device and the task to the override.
			__this.SetTaskAutoReconnect (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.bluetoothspp']/class[@name='SioDeviceAccessorSpp']/method[@name='setTaskAutoReconnect' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='java.util.TimerTask']]"
		[global::Android.Runtime.Register ("setTaskAutoReconnect", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/util/TimerTask;)V", "GetSetTaskAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_Handler")]
		protected abstract void SetTaskAutoReconnect (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, global::Java.Util.TimerTask p1);

		/// <summary>
		/// Cached delegate for setTaskDeviceSetup, a TimerTask setter.
		/// </summary>
		static Delegate cb_setTaskDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_;
		/// <summary>
		/// Lazily creates the setTaskDeviceSetup delegate.
		/// </summary>
		static Delegate GetSetTaskDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_Handler ()
		{
			if (cb_setTaskDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_ == null)
				cb_setTaskDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetTaskDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_));
			return cb_setTaskDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_;
		}

		/// <summary>
		/// Entry point for setTaskDeviceSetup, receiving a device and a TimerTask reference.
		/// </summary>
		static void n_SetTaskDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.SioDeviceAccessorSpp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the device argument as a borrowed reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the TimerTask; a Java null arrives as null.
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Util.TimerTask> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards both to the override; the Java references stay with the caller.
			__this.SetTaskDeviceSetup (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.bluetoothspp']/class[@name='SioDeviceAccessorSpp']/method[@name='setTaskDeviceSetup' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='java.util.TimerTask']]"
		[global::Android.Runtime.Register ("setTaskDeviceSetup", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/util/TimerTask;)V", "GetSetTaskDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_Handler")]
		protected abstract void SetTaskDeviceSetup (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, global::Java.Util.TimerTask p1);

		/// <summary>
		/// Cached delegate for setTaskStreamMonitor, the TimerTask setter that matches
		/// getTaskStreamMonitor.
		/// </summary>
		static Delegate cb_setTaskStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_;
		/// <summary>
		/// Returns the setTaskStreamMonitor delegate, built once.
		/// </summary>
		static Delegate GetSetTaskStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_Handler ()
		{
			if (cb_setTaskStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_ == null)
				cb_setTaskStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetTaskStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_));
			return cb_setTaskStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_;
		}

		/// <summary>
		/// Entry point for setTaskStreamMonitor, taking a device and a TimerTask.
		/// </summary>
		static void n_SetTaskStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.SioDeviceAccessorSpp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed device reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the TimerTask without taking ownership.
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Util.TimerTask> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards both objects to the override.
			__this.SetTaskStreamMonitor (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.bluetoothspp']/class[@name='SioDeviceAccessorSpp']/method[@name='setTaskStreamMonitor' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='java.util.TimerTask']]"
		[global::Android.Runtime.Register ("setTaskStreamMonitor", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/util/TimerTask;)V", "GetSetTaskStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_Handler")]
		protected abstract void SetTaskStreamMonitor (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, global::Java.Util.TimerTask p1);

		/// <summary>
		/// Cached delegate for setTaskTimer, the TimerTask setter that matches getTaskTimer.
		/// </summary>
		static Delegate cb_setTaskTimer_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_;
		/// <summary>
		/// Lazily builds the setTaskTimer delegate.
		/// </summary>
		static Delegate GetSetTaskTimer_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_Handler ()
		{
			if (cb_setTaskTimer_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_ == null)
				cb_setTaskTimer_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetTaskTimer_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_));
			return cb_setTaskTimer_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_;
		}

		/// <summary>
		/// Entry point for setTaskTimer; despite the name, the second argument is a TimerTask, not
		/// a Timer.
		/// </summary>
		static void n_SetTaskTimer_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.SioDeviceAccessorSpp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the device as a borrowed reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the TimerTask; null stays null.
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Util.TimerTask> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards the device and the task to the override.
			__this.SetTaskTimer (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.bluetoothspp']/class[@name='SioDeviceAccessorSpp']/method[@name='setTaskTimer' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='java.util.TimerTask']]"
		[global::Android.Runtime.Register ("setTaskTimer", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/util/TimerTask;)V", "GetSetTaskTimer_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_Handler")]
		protected abstract void SetTaskTimer (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, global::Java.Util.TimerTask p1);

		/// <summary>
		/// Cached delegate for setTimerAutoReconnect, whose second argument is a java.util.Timer.
		/// </summary>
		static Delegate cb_setTimerAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_;
		/// <summary>
		/// Returns the setTimerAutoReconnect delegate, created once.
		/// </summary>
		static Delegate GetSetTimerAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_Handler ()
		{
			if (cb_setTimerAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_ == null)
				cb_setTimerAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetTimerAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_));
			return cb_setTimerAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_;
		}

		/// <summary>
		/// Entry point for setTimerAutoReconnect, receiving a device and a Timer reference.
		/// </summary>
		static void n_SetTimerAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.SioDeviceAccessorSpp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed device reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the Timer without taking ownership; a null clears nothing here and is simply
			// passed on.
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Timer> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards both objects to the override.
			__this.SetTimerAutoReconnect (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.bluetoothspp']/class[@name='SioDeviceAccessorSpp']/method[@name='setTimerAutoReconnect' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='java.util.Timer']]"
		[global::Android.Runtime.Register ("setTimerAutoReconnect", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/util/Timer;)V", "GetSetTimerAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_Handler")]
		protected abstract void SetTimerAutoReconnect (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, global::Java.Util.Timer p1);

		/// <summary>
		/// Cached delegate for setTimerDeviceSetup, the Timer setter that matches
		/// getTimerDeviceSetup.
		/// </summary>
		static Delegate cb_setTimerDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_;
		/// <summary>
		/// Lazily creates the setTimerDeviceSetup delegate.
		/// </summary>
		static Delegate GetSetTimerDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_Handler ()
		{
			if (cb_setTimerDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_ == null)
				cb_setTimerDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetTimerDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_));
			return cb_setTimerDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_;
		}

		/// <summary>
		/// Entry point for setTimerDeviceSetup, taking a device and a Timer.
		/// </summary>
		static void n_SetTimerDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.SioDeviceAccessorSpp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the device argument as a borrowed reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the Timer; ownership of its Java reference stays with the caller.
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Timer> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards the device and the Timer to the override.
			__this.SetTimerDeviceSetup (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.bluetoothspp']/class[@name='SioDeviceAccessorSpp']/method[@name='setTimerDeviceSetup' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='java.util.Timer']]"
		[global::Android.Runtime.Register ("setTimerDeviceSetup", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/util/Timer;)V", "GetSetTimerDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_Handler")]
		protected abstract void SetTimerDeviceSetup (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, global::Java.Util.Timer p1);

		/// <summary>
		/// Cached delegate for setTimerFirst, the Timer setter that matches getTimerFirst.
		/// </summary>
		static Delegate cb_setTimerFirst_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_;
		/// <summary>
		/// Returns the setTimerFirst delegate, built on first request.
		/// </summary>
		static Delegate GetSetTimerFirst_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_Handler ()
		{
			if (cb_setTimerFirst_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_ == null)
				cb_setTimerFirst_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetTimerFirst_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_));
			return cb_setTimerFirst_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_;
		}

		/// <summary>
		/// Entry point for setTimerFirst, receiving two object references.
		/// </summary>
		static void n_SetTimerFirst_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.SioDeviceAccessorSpp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed device reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the Timer argument; a Java null becomes null.
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Timer> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards both to the override.
			__this.SetTimerFirst (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.bluetoothspp']/class[@name='SioDeviceAccessorSpp']/method[@name='setTimerFirst' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='java.util.Timer']]"
		[global::Android.Runtime.Register ("setTimerFirst", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/util/Timer;)V", "GetSetTimerFirst_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_Handler")]
		protected abstract void SetTimerFirst (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, global::Java.Util.Timer p1);

		/// <summary>
		/// Cached delegate for setTimerStreamMonitor, the Timer setter that matches
		/// getTimerStreamMonitor.
		/// </summary>
		static Delegate cb_setTimerStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_;
		/// <summary>
		/// Lazily builds the setTimerStreamMonitor delegate.
		/// </summary>
		static Delegate GetSetTimerStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_Handler ()
		{
			if (cb_setTimerStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_ == null)
				cb_setTimerStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetTimerStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_));
			return cb_setTimerStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_;
		}

		/// <summary>
		/// Entry point for setTimerStreamMonitor, taking a device and a Timer.
		/// </summary>
		static void n_SetTimerStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.SioDeviceAccessorSpp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the device as a borrowed reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the Timer without taking ownership.
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Timer> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards the device and the Timer to the override.
			__this.SetTimerStreamMonitor (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.bluetoothspp']/class[@name='SioDeviceAccessorSpp']/method[@name='setTimerStreamMonitor' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='java.util.Timer']]"
		[global::Android.Runtime.Register ("setTimerStreamMonitor", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/util/Timer;)V", "GetSetTimerStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_Handler")]
		protected abstract void SetTimerStreamMonitor (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, global::Java.Util.Timer p1);

		/// <summary>
		/// Cached delegate for setUserIntentState, the int setter that matches getUserIntentState.
		/// </summary>
		static Delegate cb_setUserIntentState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		/// <summary>
		/// Returns the setUserIntentState delegate, creating it once and reusing it afterwards.
		/// </summary>
		static Delegate GetSetUserIntentState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler ()
		{
			if (cb_setUserIntentState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == null)
				cb_setUserIntentState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_SetUserIntentState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I));
			return cb_setUserIntentState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		}

		/// <summary>
		/// Entry point for setUserIntentState; the int arrives by value, unchanged.
		/// </summary>
		static void n_SetUserIntentState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// Borrowed instance reference, wrapped as the implementing subclass.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.SioDeviceAccessorSpp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the int to the override for the given device; no value is returned to Java.
			__this.SetUserIntentState (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.bluetoothspp']/class[@name='SioDeviceAccessorSpp']/method[@name='setUserIntentState' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setUserIntentState", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetUserIntentState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
		protected abstract void SetUserIntentState (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1);

	}
}
