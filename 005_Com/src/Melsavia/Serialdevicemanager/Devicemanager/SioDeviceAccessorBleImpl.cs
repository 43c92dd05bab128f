/*
 * Exposes a Java class to managed code as a subclass of SioDeviceAccessorBle, so managed code can
 * call its Java methods and managed subclasses can override them. Each Java method appears as a
 * trio: a protected override that calls the Java method through JNI, a static n_ callback that
 * Java enters when a managed subclass has overridden that method, and a Get…Handler that builds
 * and caches the callback's delegate. Every override resolves its JNI method ID once against
 * class_ref, packs its arguments into a stack-allocated JValue array, then calls virtually when
 * the instance is exactly this type and non-virtually against ThresholdClass otherwise. All
 * methods except NewSioDevice take a SioDevice as their first argument and pass it straight to
 * Java. Strings are turned into Java strings before each call and back into managed strings on
 * return, with the temporary Java references released in finally blocks.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Serialdevicemanager.Devicemanager
{
	/// <summary>
	/// Binds this type to the named Java class; DoNotGenerateAcw=true means no Java callable
	/// wrapper is produced for it, so the Java class itself must already be present and is what
	/// FindClass below resolves.
	/// </summary>
	[global::Android.Runtime.Register ("com/melsavia/serialdevicemanager/devicemanager/SioDeviceAccessorBleImpl", DoNotGenerateAcw=true)]
	public class SioDeviceAccessorBleImpl : global::Com.Melsavia.Serialdevicemanager.Ble.SioDeviceAccessorBle {
		/// <summary>
		/// JNI class reference for this Java class, shared by every instance and filled in by the
		/// first read of class_ref; IntPtr.Zero until then.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// The new modifier hides the base type's class_ref, so every method ID lookup in this type
		/// is made against this Java class rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// FindClass receives the cache by ref, so only the first access does the lookup
				// and later accesses return the stored handle.
				return JNIEnv.FindClass ("com/melsavia/serialdevicemanager/devicemanager/SioDeviceAccessorBleImpl", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the dispatch boundary: each override compares
		/// GetType() with ThresholdType and, for a managed subclass, calls the Java method
		/// non-virtually on ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every override; the two are equal only for an instance whose
		/// runtime type is exactly SioDeviceAccessorBleImpl.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SioDeviceAccessorBleImpl); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base whether this wrapper
		/// takes over the passed reference (TransferLocalRef) or only borrows it (DoNotTransfer).
		/// </summary>
		protected SioDeviceAccessorBleImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java no-argument constructor, resolved the first time an instance of
		/// exactly this type is constructed.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDeviceAccessorBleImpl']/constructor[@name='SioDeviceAccessorBleImpl' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SioDeviceAccessorBleImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists and is bound to this wrapper,
			// so creating a second Java object here would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass has its own Java type, so the Java instance is created from
				// GetType() with the "()V" signature instead of this class's cached constructor
				// ID, which belongs to the parent Java class.
				if (GetType () != typeof (SioDeviceAccessorBleImpl)) {
					// TransferLocalRef lets SetHandle take ownership of the new local reference,
					// so nothing else here releases it.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split in two: the Java object is allocated and bound through
					// SetHandle first, and its constructor runs only afterwards, so the wrapper is
					// already registered while the Java constructor executes.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					// Returning here skips the exact-type path below, which would otherwise build
					// a second Java object.
					return;
				}

				// Exact-type path: the constructor ID is looked up once and kept in id_ctor for
				// every later construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Same ownership rule as the subclass path: the local reference from
				// StartCreateInstance is handed to SetHandle, which keeps it for this wrapper.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the "<init>" method found above on the already allocated object, completing
				// construction after the handle is bound.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getActive callback; null until its handler is first asked for,
		/// then reused.
		/// </summary>
		static Delegate cb_getActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on GetActive; the runtime reaches
		/// it by that name when a managed subclass overrides GetActive, to get the entry point Java
		/// should call.
		/// </summary>
		static Delegate GetGetActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetActive… so managed exceptions are
			// marshalled rather than thrown across the JNI boundary; the cast fixes the shape to
			// (IntPtr, IntPtr, IntPtr) returning bool.
			if (cb_getActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
				cb_getActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GetActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_);
			// Later calls return the same delegate instance, so the one created here stays
			// referenced by this static field for as long as the type is loaded.
			return cb_getActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		}

		/// <summary>
		/// Entry point Java calls for getActive: jnienv is the JNI environment, native__this the
		/// Java receiver and native_p0 the SioDevice argument, all as raw handles.
		/// </summary>
		static bool n_GetActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because both handles belong to the Java caller's frame; the wrapper
			// only borrows them, and the JVM releases them when this native call returns.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorBleImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The trailing ! only quiets the nullable warning and adds no runtime check, so
			// whatever GetObject yields for native_p0 is passed on as it is.
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual GetActive, which resolves to the managed subclass override that
			// caused this callback to be registered.
			bool __ret = __this.GetActive (p0);
			// The bool goes back unchanged and arrives in Java as the boolean result promised by
			// the "Z" at the end of the signature.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getActive on this Java class, cached after the first call; zero until
		/// then.
		/// </summary>
		static IntPtr id_getActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDeviceAccessorBleImpl']/method[@name='getActive' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
		[Register ("getActive", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z", "GetGetActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		protected override unsafe bool GetActive (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0)
		{
			// Lazy lookup against class_ref; the signature string must match the Java declaration
			// exactly, down to the package path of SioDevice, or the lookup fails.
			if (id_getActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
				id_getActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID (class_ref, "getActive", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z");
			try {
				// One JValue slot per Java parameter; stackalloc places the array on the stack for
				// this call only, so it needs no freeing.
				JValue* __args = stackalloc JValue [1];
				// JValue holds only p0's raw Java handle, not a managed reference, which is why
				// the finally block keeps p0 alive.
				__args [0] = new JValue (p0);

				bool __ret;
				// For exactly this type a virtual call is enough; for a managed subclass a virtual
				// call would reach the subclass's Java override, which calls back into the managed
				// override, which may call base here again, so the non-virtual call pins the
				// target to ThresholdClass.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_getActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActive", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z"), __args);
				// The result is the Java boolean mapped onto bool; no handle conversion is needed
				// for a primitive.
				return __ret;
			} finally {
				// Keeps p0 reachable until the JNI call has returned; otherwise the collector
				// could finalize it and release the handle still being read from __args.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the getBleDevice callback, which returns an object handle rather
		/// than a primitive.
		/// </summary>
		static Delegate cb_getBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on GetBleDevice; used only when a managed
		/// subclass overrides that method.
		/// </summary>
		static Delegate GetGetBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler ()
		{
			// Cast to the delegate shape with three IntPtr parameters and an IntPtr result,
			// matching n_GetBleDevice… below; a mismatch would fail when the delegate is created.
			if (cb_getBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
				cb_getBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_);
			return cb_getBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		}

		/// <summary>
		/// Returns IntPtr because the result crosses to Java as a JNI object reference, not as a
		/// managed LeDevice.
		/// </summary>
		static IntPtr n_GetBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Looks up the managed wrapper already bound to the Java receiver, without taking over
			// the caller's reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorBleImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped the same way and stays owned by the Java frame.
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the managed override of GetBleDevice; its LeDevice result still needs
			// converting before Java can use it.
			global::Com.Melsavia.Serialdevicemanager.Ble.LeDevice __ret = __this.GetBleDevice (p0);
			// ToLocalJniHandle hands Java a new local reference to the returned LeDevice, which
			// the JVM frees when the native method returns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getBleDevice, whose signature returns
		/// com/melsavia/serialdevicemanager/ble/LeDevice, a type from a different package than the
		/// argument.
		/// </summary>
		static IntPtr id_getBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDeviceAccessorBleImpl']/method[@name='getBleDevice' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
		[Register ("getBleDevice", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Lcom/melsavia/serialdevicemanager/ble/LeDevice;", "GetGetBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		protected override unsafe global::Com.Melsavia.Serialdevicemanager.Ble.LeDevice GetBleDevice (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0)
		{
			// The return type is part of the JNI signature, so changing the Java method's return
			// type would break this lookup even with the same name and parameters.
			if (id_getBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
				id_getBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID (class_ref, "getBleDevice", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Lcom/melsavia/serialdevicemanager/ble/LeDevice;");
			try {
				// A single slot carries the SioDevice handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Declared outside the branches so both dispatch paths fill the same variable
				// before the single return.
				global::Com.Melsavia.Serialdevicemanager.Ble.LeDevice __ret;
				// TransferLocalRef hands the local reference from CallObjectMethod to GetObject,
				// which releases it after finding or creating the managed LeDevice wrapper.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Ble.LeDevice> (JNIEnv.CallObjectMethod  (Handle, id_getBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args), JniHandleOwnership.TransferLocalRef)!;
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Ble.LeDevice> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBleDevice", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Lcom/melsavia/serialdevicemanager/ble/LeDevice;"), __args), JniHandleOwnership.TransferLocalRef)!;
				// The LeDevice may be a wrapper that already existed for the same Java object
				// rather than a new one, depending on what GetObject finds.
				return __ret;
			} finally {
				// p0 is the only managed peer whose handle was copied into __args, so it is the
				// only one kept alive.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the getNeedBleName callback, whose result is a Java int.
		/// </summary>
		static Delegate cb_getNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on GetNeedBleName; reached by name, not by a
		/// direct call.
		/// </summary>
		static Delegate GetGetNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler ()
		{
			// The delegate shape ends in int, matching the "I" return in the JNI signature below.
			if (cb_getNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
				cb_getNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_);
			return cb_getNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		}

		/// <summary>
		/// Java receives the int directly; a 32-bit JNI int maps one-to-one onto a C# int, so no
		/// conversion is needed.
		/// </summary>
		static int n_GetNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorBleImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual GetNeedBleName, so a managed override supplies the value Java
			// sees.
			int __ret = __this.GetNeedBleName (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getNeedBleName, resolved once on this Java class.
		/// </summary>
		static IntPtr id_getNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDeviceAccessorBleImpl']/method[@name='getNeedBleName' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
		[Register ("getNeedBleName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I", "GetGetNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		protected override unsafe int GetNeedBleName (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0)
		{
			// The "I" at the end of the signature selects the int-returning overload in Java; a
			// name match with another return type would not be found.
			if (id_getNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
				id_getNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID (class_ref, "getNeedBleName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// p0 is the only argument, so one slot holds it.
				__args [0] = new JValue (p0);

				int __ret;
				// CallIntMethod and CallNonvirtualIntMethod are the int-returning JNI variants;
				// the choice between them follows the same ThresholdType rule as every other
				// override here.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_getNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNeedBleName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I"), __args);
				return __ret;
			} finally {
				// Keeps the SioDevice wrapper alive past the JNI call whose arguments hold its raw
				// handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for getRawMode, sharing the bool-returning delegate shape used for
		/// getActive.
		/// </summary>
		static Delegate cb_getRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
#pragma warning disable 0169
		static Delegate GetGetRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler ()
		{
			// Created once and reused; creating a new delegate on every request would not change
			// behaviour but would allocate each time.
			if (cb_getRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
				cb_getRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GetRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_);
			return cb_getRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		}

		/// <summary>
		/// Same receiver and argument unwrapping as the other n_ callbacks, returning a bool to
		/// Java.
		/// </summary>
		static bool n_GetRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorBleImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The managed override's answer becomes the Java boolean result.
			bool __ret = __this.GetRawMode (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getRawMode on this Java class; zero until GetRawMode is first called.
		/// </summary>
		static IntPtr id_getRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDeviceAccessorBleImpl']/method[@name='getRawMode' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
		[Register ("getRawMode", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z", "GetGetRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		protected override unsafe bool GetRawMode (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0)
		{
			// The signature "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z" takes
			// one SioDevice and returns a boolean.
			if (id_getRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
				id_getRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID (class_ref, "getRawMode", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				bool __ret;
				// Instances of exactly this type dispatch virtually; subclasses go non-virtually
				// through ThresholdClass to avoid re-entering their own override.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_getRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRawMode", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z"), __args);
				return __ret;
			} finally {
				// Releases the hold on p0 only after the Java call is over.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the getReadBleNameFailed callback, which returns an int.
		/// </summary>
		static Delegate cb_getReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
#pragma warning disable 0169
		static Delegate GetGetReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler ()
		{
			// Shares the int-returning delegate shape used by getNeedBleName.
			if (cb_getReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
				cb_getReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_);
			return cb_getReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		}

		/// <summary>
		/// Java enters here only when a managed subclass overrides GetReadBleNameFailed.
		/// </summary>
		static int n_GetReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorBleImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The managed override supplies the int handed back to Java unchanged.
			int __ret = __this.GetReadBleNameFailed (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getReadBleNameFailed, cached after its first lookup.
		/// </summary>
		static IntPtr id_getReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDeviceAccessorBleImpl']/method[@name='getReadBleNameFailed' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
		[Register ("getReadBleNameFailed", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I", "GetGetReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		protected override unsafe int GetReadBleNameFailed (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0)
		{
			// Looked up on class_ref, this class, rather than the base type's class reference.
			if (id_getReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
				id_getReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID (class_ref, "getReadBleNameFailed", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				int __ret;
				// CallIntMethod returns the Java int as a C# int; the non-virtual branch looks the
				// method up again on ThresholdClass.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_getReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReadBleNameFailed", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I"), __args);
				return __ret;
			} finally {
				// Keeps the SioDevice wrapper reachable while Java reads its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for getScannerOptionOpened, another boolean getter on a SioDevice.
		/// </summary>
		static Delegate cb_getScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
#pragma warning disable 0169
		static Delegate GetGetScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler ()
		{
			// The (IntPtr, IntPtr, IntPtr) → bool shape matches the n_ method it wraps.
			if (cb_getScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
				cb_getScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GetScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_);
			return cb_getScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		}

		/// <summary>
		/// Callback that forwards Java's getScannerOptionOpened to a managed override.
		/// </summary>
		static bool n_GetScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorBleImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call into managed code; its bool becomes the Java result.
			bool __ret = __this.GetScannerOptionOpened (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getScannerOptionOpened, resolved once per process against this Java class.
		/// </summary>
		static IntPtr id_getScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDeviceAccessorBleImpl']/method[@name='getScannerOptionOpened' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
		[Register ("getScannerOptionOpened", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z", "GetGetScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		protected override unsafe bool GetScannerOptionOpened (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0)
		{
			// An exact match on name and signature is required; an overload with a different
			// parameter type would not be selected.
			if (id_getScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
				id_getScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID (class_ref, "getScannerOptionOpened", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				bool __ret;
				// The dispatch rule is the same as for the other getters: virtual for this exact
				// type, non-virtual through ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_getScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScannerOptionOpened", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z"), __args);
				return __ret;
			} finally {
				// Holds p0 until the call returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for getSecureToken, whose result is a Java String.
		/// </summary>
		static Delegate cb_getSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
#pragma warning disable 0169
		static Delegate GetGetSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler ()
		{
			// The shape returns IntPtr because a Java String crosses JNI as an object reference.
			if (cb_getSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
				cb_getSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_);
			return cb_getSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		}

		/// <summary>
		/// Returns a Java string handle built from the managed override's result.
		/// </summary>
		static IntPtr n_GetSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorBleImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The managed override returns a C# string that Java cannot use directly.
			string __ret = __this.GetSecureToken (p0);
			// NewString creates a Java String from the managed text and returns it as a local
			// reference owned by this native frame.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getSecureToken, whose signature returns java/lang/String.
		/// </summary>
		static IntPtr id_getSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDeviceAccessorBleImpl']/method[@name='getSecureToken' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
		[Register ("getSecureToken", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/lang/String;", "GetGetSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		protected override unsafe string GetSecureToken (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0)
		{
			// Resolved lazily on class_ref and reused by every later call on this type.
			if (id_getSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
				id_getSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID (class_ref, "getSecureToken", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Declared as a managed string because the Java result is converted before being
				// returned.
				string __ret;
				// GetString with TransferLocalRef copies the Java string into a managed string and
				// deletes the local reference, so no Java reference outlives this call.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSecureToken", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				// The caller receives a managed copy; later changes on the Java side are not
				// reflected in it.
				return __ret;
			} finally {
				// p0's handle sits in __args during the call, so p0 is kept alive until it ends.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for getTagID, which also returns a Java String.
		/// </summary>
		static Delegate cb_getTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
#pragma warning disable 0169
		static Delegate GetGetTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler ()
		{
			// Same IntPtr-returning shape as getSecureToken, since both return java/lang/String.
			if (cb_getTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
				cb_getTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_);
			return cb_getTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		}

		/// <summary>
		/// Entry point for Java's getTagID when a managed subclass overrides it.
		/// </summary>
		static IntPtr n_GetTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorBleImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Managed override result, still a C# string at this point.
			string __ret = __this.GetTagID (p0);
			// Converted to a new Java String local reference for the Java caller.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getTagID, cached after the first lookup.
		/// </summary>
		static IntPtr id_getTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDeviceAccessorBleImpl']/method[@name='getTagID' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
		[Register ("getTagID", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/lang/String;", "GetGetTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		protected override unsafe string GetTagID (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0)
		{
			// The signature fixes both parameter and return types; only a Java method taking a
			// SioDevice and returning String matches.
			if (id_getTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
				id_getTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID (class_ref, "getTagID", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				string __ret;
				// Each branch converts the returned Java string with TransferLocalRef, so the
				// reference is released in both the virtual and non-virtual paths.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTagID", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The string result needs no keep-alive; only the SioDevice argument's wrapper
				// does.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for newSioDevice, the only method here without a SioDevice argument.
		/// </summary>
		static Delegate cb_newSioDevice;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on NewSioDevice.
		/// </summary>
		static Delegate GetNewSioDeviceHandler ()
		{
			// Two-pointer shape (jnienv, this) returning an object handle, since the method takes
			// no arguments.
			if (cb_newSioDevice == null)
				cb_newSioDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NewSioDevice);
			return cb_newSioDevice;
		}

		/// <summary>
		/// Only the environment and receiver arrive; there is no argument to unwrap.
		/// </summary>
		static IntPtr n_NewSioDevice (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorBleImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed override creates or chooses the SioDevice returned to Java.
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice __ret = __this.NewSioDevice ();
			// ToLocalJniHandle gives Java a local reference to the returned SioDevice's Java
			// object.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for newSioDevice, signature
		/// "()Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;".
		/// </summary>
		static IntPtr id_newSioDevice;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDeviceAccessorBleImpl']/method[@name='newSioDevice' and count(parameter)=0]"
		[Register ("newSioDevice", "()Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;", "GetNewSioDeviceHandler")]
		protected override unsafe global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice NewSioDevice ()
		{
			// Looked up once on class_ref; no argument array is needed for a call with no
			// parameters.
			if (id_newSioDevice == IntPtr.Zero)
				id_newSioDevice = JNIEnv.GetMethodID (class_ref, "newSioDevice", "()Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;");
			try {
				// No arguments means no JValue array and nothing to keep alive, so the finally
				// block has nothing to release.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (JNIEnv.CallObjectMethod  (Handle, id_newSioDevice), JniHandleOwnership.TransferLocalRef)!;
				else
					return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newSioDevice", "()Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;")), JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setActive, the first of the two-argument setters.
		/// </summary>
		static Delegate cb_setActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on SetActive.
		/// </summary>
		static Delegate GetSetActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler ()
		{
			// The PPLZ_V shape matches (IntPtr, IntPtr, IntPtr, bool) returning void, the
			// parameters of n_SetActive….
			if (cb_setActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z == null)
				cb_setActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z);
			return cb_setActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
		}

		/// <summary>
		/// The bool p1 arrives already converted from the Java boolean; only the SioDevice needs
		/// unwrapping.
		/// </summary>
		static void n_SetActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorBleImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Forwards both values to the managed override; there is no return value to convert.
			__this.SetActive (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setActive, signature "(…SioDevice;Z)V": a SioDevice and a boolean,
		/// returning nothing.
		/// </summary>
		static IntPtr id_setActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDeviceAccessorBleImpl']/method[@name='setActive' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='boolean']]"
		[Register ("setActive", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V", "GetSetActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler")]
		protected override unsafe void SetActive (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0, bool p1)
		{
			// Resolved lazily on class_ref, then reused by every SetActive call on this exact
			// type.
			if (id_setActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z == IntPtr.Zero)
				id_setActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z = JNIEnv.GetMethodID (class_ref, "setActive", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V");
			try {
				// Two slots: the SioDevice handle at index 0 and the boolean at index 1, in the
				// order of the Java parameters.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// A bool is a value and holds no Java reference, so it needs neither keep-alive
				// nor release.
				__args [1] = new JValue (p1);

				// Void call: CallVoidMethod or CallNonvirtualVoidMethod, chosen by the same
				// ThresholdType comparison as the getters.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setActive", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V"), __args);
			} finally {
				// Only p0 is kept alive; p1 is a plain value copied into the slot.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for setBLEtype, a setter taking a SioDevice and an int.
		/// </summary>
		static Delegate cb_setBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on SetBLEtype; the method name keeps the Java
		/// spelling with its capital letters.
		/// </summary>
		static Delegate GetSetBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler ()
		{
			// PPLI_V shape: two pointers, an object handle and an int, returning void.
			if (cb_setBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == null)
				cb_setBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I);
			return cb_setBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		}

		/// <summary>
		/// The int p1 comes from Java unchanged, since a JNI int and a C# int are both 32 bits.
		/// </summary>
		static void n_SetBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorBleImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Hands both arguments to the managed override.
			__this.SetBLEtype (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setBLEtype, signature "(…SioDevice;I)V".
		/// </summary>
		static IntPtr id_setBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDeviceAccessorBleImpl']/method[@name='setBLEtype' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='int']]"
		[Register ("setBLEtype", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
		protected override unsafe void SetBLEtype (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0, int p1)
		{
			// The Java name "setBLEtype" is case-sensitive in the lookup; a different casing would
			// not be found.
			if (id_setBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == IntPtr.Zero)
				id_setBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNIEnv.GetMethodID (class_ref, "setBLEtype", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V");
			try {
				// Two slots, matching the two Java parameters.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// The int is stored by value; for example 3 passes as the Java int 3.
				__args [1] = new JValue (p1);

				// Void dispatch by exact type, non-virtual through ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBLEtype", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V"), __args);
			} finally {
				// Keeps the SioDevice wrapper alive through the Java call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for setBattLevel, another SioDevice-plus-int setter.
		/// </summary>
		static Delegate cb_setBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
#pragma warning disable 0169
		static Delegate GetSetBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler ()
		{
			// Shares the PPLI_V delegate shape with the other int setters.
			if (cb_setBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == null)
				cb_setBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I);
			return cb_setBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		}

		/// <summary>
		/// Callback Java enters when a managed subclass overrides SetBattLevel.
		/// </summary>
		static void n_SetBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorBleImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the device and the int to the managed override.
			__this.SetBattLevel (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setBattLevel, cached after the first call.
		/// </summary>
		static IntPtr id_setBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDeviceAccessorBleImpl']/method[@name='setBattLevel' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='int']]"
		[Register ("setBattLevel", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
		protected override unsafe void SetBattLevel (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0, int p1)
		{
			// Looked up against class_ref with the "(…SioDevice;I)V" signature.
			if (id_setBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == IntPtr.Zero)
				id_setBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNIEnv.GetMethodID (class_ref, "setBattLevel", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// The int is copied by value into the second slot, so any int, including 0 or a
				// negative number, passes through unchanged.
				__args [1] = new JValue (p1);

				// Same dispatch rule as every other override in this type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBattLevel", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V"), __args);
			} finally {
				// The int needs no keep-alive; only p0 does.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for setBleDevice, which takes two object arguments.
		/// </summary>
		static Delegate cb_setBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on SetBleDevice.
		/// </summary>
		static Delegate GetSetBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_Handler ()
		{
			// PPLL_V shape: two pointers and two object handles, returning void.
			if (cb_setBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_ == null)
				cb_setBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_);
			return cb_setBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_;
		}

		/// <summary>
		/// Both native_p0 and native_p1 are Java references owned by the caller's frame.
		/// </summary>
		static void n_SetBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorBleImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The LeDevice argument is wrapped with DoNotTransfer too, so this callback never
			// releases Java's reference.
			global::Com.Melsavia.Serialdevicemanager.Ble.LeDevice? p1 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Ble.LeDevice> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Both managed wrappers reach the override together.
			__this.SetBleDevice (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setBleDevice, whose signature names both SioDevice and LeDevice with their
		/// full package paths.
		/// </summary>
		static IntPtr id_setBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDeviceAccessorBleImpl']/method[@name='setBleDevice' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='com.melsavia.serialdevicemanager.ble.LeDevice']]"
		[Register ("setBleDevice", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Lcom/melsavia/serialdevicemanager/ble/LeDevice;)V", "GetSetBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_Handler")]
		protected override unsafe void SetBleDevice (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0, global::Com.Melsavia.Serialdevicemanager.Ble.LeDevice? p1)
		{
			// The lookup fails if either parameter type on the Java side differs from the
			// signature string.
			if (id_setBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_ == IntPtr.Zero)
				id_setBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_ = JNIEnv.GetMethodID (class_ref, "setBleDevice", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Lcom/melsavia/serialdevicemanager/ble/LeDevice;)V");
			try {
				// Two slots, each holding a raw object handle.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// The LeDevice handle goes into slot 1, so it too must be kept alive while Java
				// uses it.
				__args [1] = new JValue (p1);

				// Void call dispatched by the same ThresholdType comparison as the others.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBleDevice", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Lcom/melsavia/serialdevicemanager/ble/LeDevice;)V"), __args);
			} finally {
				// Both arguments are managed peers whose handles were copied into __args, so each
				// is kept alive.
				global::System.GC.KeepAlive (p0);
				// Without this, the LeDevice wrapper could be collected mid-call and its handle
				// released while Java still holds it in the argument array.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for setBleName, which takes a SioDevice and a Java String.
		/// </summary>
		static Delegate cb_setBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler ()
		{
			// Shares the PPLL_V shape with setBleDevice, since a String also crosses JNI as an
			// object handle.
			if (cb_setBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == null)
				cb_setBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_);
			return cb_setBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p1 is a java/lang/String reference rather than a wrapped object.
		/// </summary>
		static void n_SetBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorBleImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// GetString with DoNotTransfer copies the text into a managed string without deleting
			// the caller's reference.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed override receives a plain C# string.
			__this.SetBleName (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setBleName, signature "(…SioDevice;Ljava/lang/String;)V".
		/// </summary>
		static IntPtr id_setBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDeviceAccessorBleImpl']/method[@name='setBleName' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='java.lang.String']]"
		[Register ("setBleName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V", "GetSetBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler")]
		protected override unsafe void SetBleName (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0, string? p1)
		{
			// Resolved once on class_ref and reused afterwards.
			if (id_setBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == IntPtr.Zero)
				id_setBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBleName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V");
			// The Java string is created before try, so the finally always has a reference to
			// delete; if NewString itself throws, nothing has been created to release.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// The slot holds the new Java string's handle rather than the managed string.
				__args [1] = new JValue (native_p1);
				// Void dispatch by the usual ThresholdType rule.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBleName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V"), __args);
			} finally {
				// Deletes the local reference made above; the JNI local reference table has
				// limited capacity, so leaving one behind per call could exhaust it over many
				// calls in one frame.
				JNIEnv.DeleteLocalRef (native_p1);
				// The string argument is a Java object created and released here, so only the
				// SioDevice peer needs keeping alive.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for setBoundState, a SioDevice-plus-int setter.
		/// </summary>
		static Delegate cb_setBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
#pragma warning disable 0169
		static Delegate GetSetBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler ()
		{
			// Built once with the PPLI_V shape and reused.
			if (cb_setBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == null)
				cb_setBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I);
			return cb_setBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		}

		/// <summary>
		/// Callback for Java's setBoundState when a managed subclass overrides it.
		/// </summary>
		static void n_SetBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorBleImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Passes the unwrapped device and the int straight to the managed override.
			__this.SetBoundState (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setBoundState, cached after the first lookup.
		/// </summary>
		static IntPtr id_setBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDeviceAccessorBleImpl']/method[@name='setBoundState' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='int']]"
		[Register ("setBoundState", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
		protected override unsafe void SetBoundState (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0, int p1)
		{
			// Looked up on this Java class with the "(…SioDevice;I)V" signature.
			if (id_setBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == IntPtr.Zero)
				id_setBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNIEnv.GetMethodID (class_ref, "setBoundState", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// The int travels by value in slot 1.
				__args [1] = new JValue (p1);

				// Virtual for this exact type; non-virtual through ThresholdClass for subclasses
				// so a call to base does not recurse.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBoundState", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V"), __args);
			} finally {
				// Keeps p0 alive until the void call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for setBtDeviceType, another int setter.
		/// </summary>
		static Delegate cb_setBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
#pragma warning disable 0169
		static Delegate GetSetBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler ()
		{
			// Same lazy creation as the other handlers; the first request stores the delegate,
			// later ones reuse it.
			if (cb_setBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == null)
				cb_setBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I);
			return cb_setBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		}

		/// <summary>
		/// Java's setBtDeviceType arrives here when overridden in managed code.
		/// </summary>
		static void n_SetBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorBleImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the device and the int unchanged.
			__this.SetBtDeviceType (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setBtDeviceType, resolved lazily.
		/// </summary>
		static IntPtr id_setBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDeviceAccessorBleImpl']/method[@name='setBtDeviceType' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='int']]"
		[Register ("setBtDeviceType", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
		protected override unsafe void SetBtDeviceType (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0, int p1)
		{
			// Signature "(…SioDevice;I)V"; the exact name including capitalization must match the
			// Java method.
			if (id_setBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == IntPtr.Zero)
				id_setBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNIEnv.GetMethodID (class_ref, "setBtDeviceType", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// Second slot carries the int value.
				__args [1] = new JValue (p1);

				// The dispatch choice follows the ThresholdType comparison.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBtDeviceType", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V"), __args);
			} finally {
				// Only the SioDevice wrapper needs to stay reachable.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for setConnectTime, whose second argument is a Java long.
		/// </summary>
		static Delegate cb_setConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;
#pragma warning disable 0169
		static Delegate GetSetConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_JHandler ()
		{
			// PPLJ_V shape: the J stands for the 64-bit long parameter, matching
			// n_SetConnectTime….
			if (cb_setConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J == null)
				cb_setConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_SetConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J);
			return cb_setConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;
		}

		/// <summary>
		/// p1 is a C# long, the same 64-bit width as a Java long, so values such as 1700000000000
		/// pass without narrowing.
		/// </summary>
		static void n_SetConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorBleImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the device and the 64-bit value to the managed override.
			__this.SetConnectTime (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setConnectTime, signature "(…SioDevice;J)V" where J is the JNI code for
		/// long.
		/// </summary>
		static IntPtr id_setConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDeviceAccessorBleImpl']/method[@name='setConnectTime' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='long']]"
		[Register ("setConnectTime", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V", "GetSetConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_JHandler")]
		protected override unsafe void SetConnectTime (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0, long p1)
		{
			if (id_setConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J == IntPtr.Zero)
				id_setConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J = JNIEnv.GetMethodID (class_ref, "setConnectTime", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// The long is copied into the JValue slot whole; no truncation to 32 bits happens
				// here.
				__args [1] = new JValue (p1);

				// Void call, virtual only for this exact type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConnectTime", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V"), __args);
			} finally {
				// The long is a value, so only p0 needs keeping alive.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for setConnectTimeForCompare, another SioDevice-plus-long setter.
		/// </summary>
		static Delegate cb_setConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;
#pragma warning disable 0169
		static Delegate GetSetConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_JHandler ()
		{
			// Same PPLJ_V shape as setConnectTime.
			if (cb_setConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J == null)
				cb_setConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_SetConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J);
			return cb_setConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;
		}

		/// <summary>
		/// Callback Java enters when a managed subclass overrides SetConnectTimeForCompare.
		/// </summary>
		static void n_SetConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorBleImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Both values go to the managed override unchanged.
			__this.SetConnectTimeForCompare (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setConnectTimeForCompare, cached after the first lookup.
		/// </summary>
		static IntPtr id_setConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDeviceAccessorBleImpl']/method[@name='setConnectTimeForCompare' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='long']]"
		[Register ("setConnectTimeForCompare", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V", "GetSetConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_JHandler")]
		protected override unsafe void SetConnectTimeForCompare (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0, long p1)
		{
			// Resolved against class_ref with a J (long) second parameter.
			if (id_setConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J == IntPtr.Zero)
				id_setConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J = JNIEnv.GetMethodID (class_ref, "setConnectTimeForCompare", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// The 64-bit value is copied by value into slot 1.
				__args [1] = new JValue (p1);

				// Same ThresholdType dispatch as every setter here.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConnectTimeForCompare", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V"), __args);
			} finally {
				// Keeps the device wrapper alive through the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for setDeviceAddr, a SioDevice-plus-String setter.
		/// </summary>
		static Delegate cb_setDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler ()
		{
			// Shares the PPLL_V shape with the other String setters.
			if (cb_setDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == null)
				cb_setDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_);
			return cb_setDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p1 is a borrowed Java String reference.
		/// </summary>
		static void n_SetDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorBleImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Copied into a managed string; the caller's Java reference is left for the JVM to
			// release.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetDeviceAddr (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setDeviceAddr, signature "(…SioDevice;Ljava/lang/String;)V".
		/// </summary>
		static IntPtr id_setDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDeviceAccessorBleImpl']/method[@name='setDeviceAddr' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='java.lang.String']]"
		[Register ("setDeviceAddr", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V", "GetSetDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler")]
		protected override unsafe void SetDeviceAddr (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0, string? p1)
		{
			// Resolved lazily against this Java class.
			if (id_setDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == IntPtr.Zero)
				id_setDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDeviceAddr", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V");
			// Creates the Java String argument before the call; it must be deleted in finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// The slot holds the Java string's handle, not the managed string.
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDeviceAddr", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the Java string created for this call.
				JNIEnv.DeleteLocalRef (native_p1);
				// The device wrapper is kept alive until after the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for setDeviceName, another String setter.
		/// </summary>
		static Delegate cb_setDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler ()
		{
			// Built once and returned on every later request.
			if (cb_setDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == null)
				cb_setDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_);
			return cb_setDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Java's setDeviceName when a managed subclass overrides it.
		/// </summary>
		static void n_SetDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorBleImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer: the managed copy is made without taking ownership of Java's
			// reference.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetDeviceName (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setDeviceName, cached after the first call.
		/// </summary>
		static IntPtr id_setDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDeviceAccessorBleImpl']/method[@name='setDeviceName' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='java.lang.String']]"
		[Register ("setDeviceName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V", "GetSetDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler")]
		protected override unsafe void SetDeviceName (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0, string? p1)
		{
			// The lookup uses class_ref, so it is made against this Java class.
			if (id_setDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == IntPtr.Zero)
				id_setDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDeviceName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V");
			// A new Java String is built from p1 for each call and not reused.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDeviceName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V"), __args);
			} finally {
				// Deleting the local reference here, in finally, releases it even if the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for setDeviceSN, a String setter.
		/// </summary>
		static Delegate cb_setDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler ()
		{
			// Same PPLL_V shape as the other SioDevice-plus-String setters.
			if (cb_setDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == null)
				cb_setDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_);
			return cb_setDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's setDeviceSN arrives here when overridden in managed code.
		/// </summary>
		static void n_SetDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorBleImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string's text into a managed string before calling the override.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetDeviceSN (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setDeviceSN, resolved once.
		/// </summary>
		static IntPtr id_setDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDeviceAccessorBleImpl']/method[@name='setDeviceSN' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='java.lang.String']]"
		[Register ("setDeviceSN", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V", "GetSetDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler")]
		protected override unsafe void SetDeviceSN (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0, string? p1)
		{
			// Signature "(…SioDevice;Ljava/lang/String;)V"; the method name "setDeviceSN" is
			// matched as written.
			if (id_setDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == IntPtr.Zero)
				id_setDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDeviceSN", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V");
			// Java string for the call, created outside try so finally can release it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDeviceSN", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the per-call Java string; p0 is still kept alive on the next line.
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for setDeviceState, an int setter.
		/// </summary>
		static Delegate cb_setDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
#pragma warning disable 0169
		static Delegate GetSetDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler ()
		{
			// PPLI_V shape, matching n_SetDeviceState….
			if (cb_setDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == null)
				cb_setDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I);
			return cb_setDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		}

		/// <summary>
		/// Callback that forwards Java's setDeviceState to the managed override.
		/// </summary>
		static void n_SetDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorBleImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDeviceState (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setDeviceState, cached after first use.
		/// </summary>
		static IntPtr id_setDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDeviceAccessorBleImpl']/method[@name='setDeviceState' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='int']]"
		[Register ("setDeviceState", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
		protected override unsafe void SetDeviceState (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0, int p1)
		{
			// Resolved on class_ref with the "(…SioDevice;I)V" signature.
			if (id_setDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == IntPtr.Zero)
				id_setDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNIEnv.GetMethodID (class_ref, "setDeviceState", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// The int state value is copied by value into slot 1.
				__args [1] = new JValue (p1);

				// Virtual for this type; non-virtual through ThresholdClass otherwise.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDeviceState", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V"), __args);
			} finally {
				// Keeps p0 alive through the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for setDeviceType, another int setter.
		/// </summary>
		static Delegate cb_setDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
#pragma warning disable 0169
		static Delegate GetSetDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler ()
		{
			// Created on first request, reused afterwards.
			if (cb_setDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == null)
				cb_setDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I);
			return cb_setDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		}

		/// <summary>
		/// Entry point for Java's setDeviceType when a managed override exists.
		/// </summary>
		static void n_SetDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorBleImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDeviceType (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setDeviceType, resolved lazily.
		/// </summary>
		static IntPtr id_setDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDeviceAccessorBleImpl']/method[@name='setDeviceType' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='int']]"
		[Register ("setDeviceType", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
		protected override unsafe void SetDeviceType (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0, int p1)
		{
			// Looked up on this Java class; a mismatch in the signature string would make the
			// lookup fail.
			if (id_setDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == IntPtr.Zero)
				id_setDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNIEnv.GetMethodID (class_ref, "setDeviceType", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// The int is stored directly in the second JValue.
				__args [1] = new JValue (p1);

				// Usual dispatch split between this exact type and subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDeviceType", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V"), __args);
			} finally {
				// Only the SioDevice wrapper needs the keep-alive.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for setDiscoverTime, a SioDevice-plus-long setter.
		/// </summary>
		static Delegate cb_setDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;
#pragma warning disable 0169
		static Delegate GetSetDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_JHandler ()
		{
			// PPLJ_V shape, the same as the other long setters.
			if (cb_setDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J == null)
				cb_setDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_SetDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J);
			return cb_setDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;
		}

		/// <summary>
		/// p1 arrives as a 64-bit long straight from the Java caller.
		/// </summary>
		static void n_SetDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorBleImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDiscoverTime (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setDiscoverTime, signature "(…SioDevice;J)V".
		/// </summary>
		static IntPtr id_setDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDeviceAccessorBleImpl']/method[@name='setDiscoverTime' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='long']]"
		[Register ("setDiscoverTime", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V", "GetSetDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_JHandler")]
		protected override unsafe void SetDiscoverTime (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0, long p1)
		{
			// Resolved once against class_ref.
			if (id_setDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J == IntPtr.Zero)
				id_setDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J = JNIEnv.GetMethodID (class_ref, "setDiscoverTime", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// Slot 1 carries the full 64-bit value.
				__args [1] = new JValue (p1);

				// Void call dispatched by the ThresholdType comparison.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDiscoverTime", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V"), __args);
			} finally {
				// Keeps p0 reachable until the Java call is over.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for setGenuine, a SioDevice-plus-boolean setter.
		/// </summary>
		static Delegate cb_setGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
#pragma warning disable 0169
		static Delegate GetSetGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler ()
		{
			// PPLZ_V shape, the same as setActive.
			if (cb_setGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z == null)
				cb_setGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z);
			return cb_setGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
		}

		/// <summary>
		/// The bool p1 arrives already converted from the Java boolean.
		/// </summary>
		static void n_SetGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorBleImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetGenuine (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setGenuine, cached after its first lookup.
		/// </summary>
		static IntPtr id_setGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDeviceAccessorBleImpl']/method[@name='setGenuine' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='boolean']]"
		[Register ("setGenuine", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V", "GetSetGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler")]
		protected override unsafe void SetGenuine (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0, bool p1)
		{
			// Signature "(…SioDevice;Z)V"; Z is the JNI code for boolean.
			if (id_setGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z == IntPtr.Zero)
				id_setGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z = JNIEnv.GetMethodID (class_ref, "setGenuine", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// The bool is copied into slot 1 by value.
				__args [1] = new JValue (p1);

				// Same dispatch rule as the other boolean setters.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGenuine", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V"), __args);
			} finally {
				// Only p0 needs keeping alive.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for setNeedBleName, the int setter whose name pairs with getNeedBleName.
		/// </summary>
		static Delegate cb_setNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
#pragma warning disable 0169
		static Delegate GetSetNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler ()
		{
			// Shares the PPLI_V shape with the other int setters.
			if (cb_setNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == null)
				cb_setNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I);
			return cb_setNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		}

		/// <summary>
		/// Callback for Java's setNeedBleName when a managed subclass overrides it.
		/// </summary>
		static void n_SetNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorBleImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetNeedBleName (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setNeedBleName, resolved lazily and cached.
		/// </summary>
		static IntPtr id_setNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDeviceAccessorBleImpl']/method[@name='setNeedBleName' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='int']]"
		[Register ("setNeedBleName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
		protected override unsafe void SetNeedBleName (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0, int p1)
		{
			// Looked up on this class with the "(…SioDevice;I)V" signature, distinct from
			// getNeedBleName's "(…SioDevice;)I".
			if (id_setNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == IntPtr.Zero)
				id_setNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNIEnv.GetMethodID (class_ref, "setNeedBleName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// The int goes into slot 1 unchanged.
				__args [1] = new JValue (p1);

				// Virtual only for exactly this type, to keep base calls from re-entering a
				// subclass override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNeedBleName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V"), __args);
			} finally {
				// Keeps the SioDevice wrapper alive during the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for setRSSI, an int setter.
		/// </summary>
		static Delegate cb_setRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
#pragma warning disable 0169
		static Delegate GetSetRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler ()
		{
			// Created once with the PPLI_V shape.
			if (cb_setRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == null)
				cb_setRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I);
			return cb_setRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		}

		/// <summary>
		/// Entry point for Java's setRSSI when overridden in managed code.
		/// </summary>
		static void n_SetRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorBleImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRSSI (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setRSSI, cached after the first call.
		/// </summary>
		static IntPtr id_setRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDeviceAccessorBleImpl']/method[@name='setRSSI' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='int']]"
		[Register ("setRSSI", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
		protected override unsafe void SetRSSI (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0, int p1)
		{
			// The name "setRSSI" is matched exactly, including case.
			if (id_setRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == IntPtr.Zero)
				id_setRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNIEnv.GetMethodID (class_ref, "setRSSI", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// The int is copied by value; negative values pass unchanged, for example -60
				// stays -60.
				__args [1] = new JValue (p1);

				// Same ThresholdType dispatch as the other setters.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRSSI", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V"), __args);
			} finally {
				// Keeps p0 alive until the call returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for setRawMode, the boolean setter whose name pairs with getRawMode.
		/// </summary>
		static Delegate cb_setRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
#pragma warning disable 0169
		static Delegate GetSetRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler ()
		{
			// PPLZ_V shape, the same as setActive and setGenuine.
			if (cb_setRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z == null)
				cb_setRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z);
			return cb_setRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
		}

		/// <summary>
		/// Callback forwarding Java's setRawMode to the managed override.
		/// </summary>
		static void n_SetRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorBleImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRawMode (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setRawMode, resolved lazily.
		/// </summary>
		static IntPtr id_setRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDeviceAccessorBleImpl']/method[@name='setRawMode' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='boolean']]"
		[Register ("setRawMode", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V", "GetSetRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler")]
		protected override unsafe void SetRawMode (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0, bool p1)
		{
			// Signature "(…SioDevice;Z)V", distinct from getRawMode's "(…SioDevice;)Z".
			if (id_setRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z == IntPtr.Zero)
				id_setRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z = JNIEnv.GetMethodID (class_ref, "setRawMode", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// The bool is stored by value in slot 1.
				__args [1] = new JValue (p1);

				// Virtual call for this exact type, non-virtual through ThresholdClass otherwise.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRawMode", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V"), __args);
			} finally {
				// Only the device wrapper is held alive.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for setReadBleNameFailed, an int setter whose name pairs with
		/// getReadBleNameFailed.
		/// </summary>
		static Delegate cb_setReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
#pragma warning disable 0169
		static Delegate GetSetReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler ()
		{
			// Same PPLI_V shape as the other int setters.
			if (cb_setReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == null)
				cb_setReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I);
			return cb_setReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		}

		/// <summary>
		/// Callback for Java's setReadBleNameFailed when overridden in managed code.
		/// </summary>
		static void n_SetReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorBleImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetReadBleNameFailed (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setReadBleNameFailed, cached after first use.
		/// </summary>
		static IntPtr id_setReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDeviceAccessorBleImpl']/method[@name='setReadBleNameFailed' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='int']]"
		[Register ("setReadBleNameFailed", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
		protected override unsafe void SetReadBleNameFailed (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0, int p1)
		{
			// Resolved against class_ref with the "(…SioDevice;I)V" signature.
			if (id_setReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == IntPtr.Zero)
				id_setReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNIEnv.GetMethodID (class_ref, "setReadBleNameFailed", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// The int travels by value in slot 1.
				__args [1] = new JValue (p1);

				// Usual dispatch choice by exact type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReadBleNameFailed", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V"), __args);
			} finally {
				// Keeps p0 alive through the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for setScannerOptionOpened, the boolean setter whose name pairs with
		/// getScannerOptionOpened.
		/// </summary>
		static Delegate cb_setScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
#pragma warning disable 0169
		static Delegate GetSetScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler ()
		{
			// PPLZ_V shape, matching the n_ callback's (IntPtr, IntPtr, IntPtr, bool) parameters.
			if (cb_setScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z == null)
				cb_setScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z);
			return cb_setScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
		}

		/// <summary>
		/// Entry point for Java's setScannerOptionOpened when a managed override exists.
		/// </summary>
		static void n_SetScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorBleImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetScannerOptionOpened (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setScannerOptionOpened, resolved once.
		/// </summary>
		static IntPtr id_setScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDeviceAccessorBleImpl']/method[@name='setScannerOptionOpened' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='boolean']]"
		[Register ("setScannerOptionOpened", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V", "GetSetScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler")]
		protected override unsafe void SetScannerOptionOpened (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0, bool p1)
		{
			// Signature "(…SioDevice;Z)V" looked up on this Java class.
			if (id_setScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z == IntPtr.Zero)
				id_setScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z = JNIEnv.GetMethodID (class_ref, "setScannerOptionOpened", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// The bool is copied into slot 1.
				__args [1] = new JValue (p1);

				// Virtual for this exact type; non-virtual for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScannerOptionOpened", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V"), __args);
			} finally {
				// Only p0 needs keeping alive.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for setScannerParams, which takes a SioDevice and a ScannerParams
		/// object.
		/// </summary>
		static Delegate cb_setScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_;
#pragma warning disable 0169
		static Delegate GetSetScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_Handler ()
		{
			// PPLL_V shape: both arguments cross as object handles.
			if (cb_setScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_ == null)
				cb_setScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_);
			return cb_setScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_;
		}

		/// <summary>
		/// Two borrowed Java references arrive, one per object argument.
		/// </summary>
		static void n_SetScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorBleImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// ScannerParams comes from the com.melsavia.scanners package and is wrapped without
			// taking ownership, like the SioDevice.
			global::Com.Melsavia.Scanners.ScannerParams? p1 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ScannerParams> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Both managed wrappers reach the override together.
			__this.SetScannerParams (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setScannerParams, whose signature names types from two packages.
		/// </summary>
		static IntPtr id_setScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDeviceAccessorBleImpl']/method[@name='setScannerParams' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='com.melsavia.scanners.ScannerParams']]"
		[Register ("setScannerParams", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Lcom/melsavia/scanners/ScannerParams;)V", "GetSetScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_Handler")]
		protected override unsafe void SetScannerParams (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0, global::Com.Melsavia.Scanners.ScannerParams? p1)
		{
			// The lookup depends on both parameter types matching the Java declaration exactly.
			if (id_setScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_ == IntPtr.Zero)
				id_setScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_ = JNIEnv.GetMethodID (class_ref, "setScannerParams", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Lcom/melsavia/scanners/ScannerParams;)V");
			try {
				// Two slots, each a raw object handle.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// The ScannerParams handle in slot 1 is kept alive in finally like p0.
				__args [1] = new JValue (p1);

				// Same ThresholdType dispatch as the other setters.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScannerParams", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Lcom/melsavia/scanners/ScannerParams;)V"), __args);
			} finally {
				// Keeps the SioDevice wrapper alive past the call.
				global::System.GC.KeepAlive (p0);
				// Keeps the ScannerParams wrapper alive as well, since its handle was also copied
				// into __args.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for setScans, a SioDevice-plus-long setter.
		/// </summary>
		static Delegate cb_setScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;
#pragma warning disable 0169
		static Delegate GetSetScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_JHandler ()
		{
			// PPLJ_V shape, the same as the other long setters.
			if (cb_setScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J == null)
				cb_setScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_SetScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J);
			return cb_setScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;
		}

		/// <summary>
		/// p1 is the 64-bit long passed by Java.
		/// </summary>
		static void n_SetScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorBleImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetScans (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setScans, signature "(…SioDevice;J)V".
		/// </summary>
		static IntPtr id_setScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDeviceAccessorBleImpl']/method[@name='setScans' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='long']]"
		[Register ("setScans", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V", "GetSetScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_JHandler")]
		protected override unsafe void SetScans (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0, long p1)
		{
			// Resolved once against class_ref.
			if (id_setScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J == IntPtr.Zero)
				id_setScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J = JNIEnv.GetMethodID (class_ref, "setScans", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// The long is copied whole into slot 1.
				__args [1] = new JValue (p1);

				// Void dispatch by the ThresholdType comparison.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScans", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V"), __args);
			} finally {
				// Only p0 needs keeping alive.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for setSecureToken, the String setter whose name pairs with
		/// getSecureToken.
		/// </summary>
		static Delegate cb_setSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler ()
		{
			// PPLL_V shape, as for the other String setters.
			if (cb_setSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == null)
				cb_setSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_);
			return cb_setSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Java's setSecureToken when a managed subclass overrides it.
		/// </summary>
		static void n_SetSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorBleImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string's text without taking ownership of the caller's reference.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetSecureToken (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setSecureToken, cached after the first call.
		/// </summary>
		static IntPtr id_setSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDeviceAccessorBleImpl']/method[@name='setSecureToken' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='java.lang.String']]"
		[Register ("setSecureToken", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V", "GetSetSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler")]
		protected override unsafe void SetSecureToken (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0, string? p1)
		{
			// Signature "(…SioDevice;Ljava/lang/String;)V" looked up on this Java class.
			if (id_setSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == IntPtr.Zero)
				id_setSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSecureToken", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V");
			// A fresh Java String is created from p1 before try so finally can always delete it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// Slot 1 holds the Java string handle, not the managed string.
				__args [1] = new JValue (native_p1);
				// Usual split between virtual and non-virtual dispatch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSecureToken", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V"), __args);
			} finally {
				// Deletes the per-call Java string whether or not the call throws.
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the device wrapper alive until the call is done.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for setSetupDone, a void method taking only a SioDevice.
		/// </summary>
		static Delegate cb_setSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
#pragma warning disable 0169
		static Delegate GetSetSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler ()
		{
			// PPL_V shape: two pointers and one object handle, returning void.
			if (cb_setSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
				cb_setSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_);
			return cb_setSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		}

		/// <summary>
		/// Only the receiver and the SioDevice argument arrive.
		/// </summary>
		static void n_SetSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorBleImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the device to the managed override; there is no result to convert.
			__this.SetSetupDone (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setSetupDone, signature "(…SioDevice;)V".
		/// </summary>
		static IntPtr id_setSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDeviceAccessorBleImpl']/method[@name='setSetupDone' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
		[Register ("setSetupDone", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)V", "GetSetSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		protected override unsafe void SetSetupDone (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0)
		{
			// Resolved once against class_ref.
			if (id_setSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
				id_setSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID (class_ref, "setSetupDone", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)V");
			try {
				// A single slot, since the Java method has one parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Void dispatch, virtual only for exactly this type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSetupDone", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)V"), __args);
			} finally {
				// Keeps p0 alive through the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for setTagID, the String setter whose name pairs with getTagID.
		/// </summary>
		static Delegate cb_setTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler ()
		{
			// PPLL_V shape, as for the other String setters.
			if (cb_setTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == null)
				cb_setTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_);
			return cb_setTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java's setTagID when overridden in managed code.
		/// </summary>
		static void n_SetTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorBleImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string with DoNotTransfer.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The override receives the device and the managed string.
			__this.SetTagID (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setTagID, cached after first use.
		/// </summary>
		static IntPtr id_setTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SioDeviceAccessorBleImpl']/method[@name='setTagID' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='java.lang.String']]"
		[Register ("setTagID", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V", "GetSetTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler")]
		protected override unsafe void SetTagID (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0, string? p1)
		{
			// Signature "(…SioDevice;Ljava/lang/String;)V" looked up on this Java class.
			if (id_setTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == IntPtr.Zero)
				id_setTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTagID", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V");
			// Creates the Java String argument before try, so finally can release it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// Slot 1 holds the handle of the Java string made above.
				__args [1] = new JValue (native_p1);
				// Dispatch follows the ThresholdType rule used throughout this type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTagID", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the per-call Java string in every case.
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the SioDevice wrapper alive until the Java call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
