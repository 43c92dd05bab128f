/*
 * Wraps Java-side Bluetooth and BLE discovery handlers and a notification listener so .NET code
 * can call them. The invoker classes hold a Java object handle and call Java methods on it through
 * JNI, looking up each method ID once per instance and caching it. Calls from Java into .NET go
 * through static n_ methods, which turn raw handles back into managed objects and forward to the
 * interface member. The listener implementor works the other way: it creates a Java peer and
 * raises .NET events when Java calls its two methods. Every invoker must be constructed from a
 * handle of the right Java type, and it releases its class reference on Dispose.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Melsavia.Serialdevicemanager.Devicemanager {
	/// <summary>
	/// Holds the integer constants registered against the Java interface's fields of the same
	/// names, so .NET callers can pass the same mode values to the Java handler. The internal
	/// constructor stops code outside this assembly from deriving from it, so in practice it is
	/// only a holder for constants.
	/// </summary>
	[global::Android.Runtime.Register ("com/melsavia/serialdevicemanager/devicemanager/iSdmHandlerDiscoverBluetooth", DoNotGenerateAcw=true)]
	public abstract class SdmHandlerDiscoverBluetooth : global::Java.Lang.Object {

		/// <summary>
		/// Each constant keeps the numeric value of the Java field named in its Register attribute;
		/// changing a number here would send a different value to Java than the name implies.
		/// </summary>
		[global::Android.Runtime.Register ("BLE")]
		public const int Ble = (int) 2;

		[global::Android.Runtime.Register ("BLE_SCAN_FILTER_KNOWN")]
		public const int BleScanFilterKnown = (int) 3;

		[global::Android.Runtime.Register ("SPP")]
		public const int Spp = (int) 1;

		[global::Android.Runtime.Register ("SPP_BLE")]
		public const int SppBle = (int) 0;
		internal SdmHandlerDiscoverBluetooth ()
		{
		}
	}

	/// <summary>
	/// Marked obsolete with the error flag set, so any use of this name fails to compile; callers
	/// must use SdmHandlerDiscoverBluetooth instead, which carries the same constants.
	/// </summary>
	[global::System.Obsolete ("Use the 'SdmHandlerDiscoverBluetooth' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/melsavia/serialdevicemanager/devicemanager/iSdmHandlerDiscoverBluetooth", DoNotGenerateAcw=true)]
	public abstract class SdmHandlerDiscoverBluetoothConsts : global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandlerDiscoverBluetooth {
		/// <summary>
		/// The private constructor, together with the abstract modifier, means no instance of this
		/// type can ever be created.
		/// </summary>
		private SdmHandlerDiscoverBluetoothConsts ()
		{
		}
	}

	/// <summary>
	/// Presents a Java object that implements the Bluetooth discovery handler interface as the .NET
	/// ISdmHandlerDiscoverBluetooth interface. Each .NET member looks up its Java method on the
	/// object's runtime class the first time it is used, then calls it. The static n_ methods
	/// handle the opposite direction, from Java into a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/melsavia/serialdevicemanager/devicemanager/iSdmHandlerDiscoverBluetooth", DoNotGenerateAcw=true)]
	internal class ISdmHandlerDiscoverBluetoothInvoker : global::Java.Lang.Object, global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerDiscoverBluetooth {
		/// <summary>
		/// Static reference to the Java interface class, resolved once when the type is first used;
		/// it is used only in Validate for the instance check, not for method lookups.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/melsavia/serialdevicemanager/devicemanager/iSdmHandlerDiscoverBluetooth");

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, created in the
		/// constructor and released in Dispose; every GetMethodID call below resolves against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class and which managed type this wrapper
		/// stands for, using the object's own class instead of the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISdmHandlerDiscoverBluetoothInvoker); }
		}

		/// <summary>
		/// Hides the base GetObject so callers get a typed ISdmHandlerDiscoverBluetooth back;
		/// ownership of the handle follows the transfer argument.
		/// </summary>
		public static new global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerDiscoverBluetooth GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerDiscoverBluetooth> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so a handle whose object does not
		/// implement the Java interface throws InvalidCastException, naming the actual class,
		/// before any wrapper is built around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.melsavia.serialdevicemanager.devicemanager.iSdmHandlerDiscoverBluetooth"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only if one exists and then zeroes the field, so a
		/// second Dispose skips the delete. The base Dispose runs last so the object handle stays
		/// valid while the class reference is released.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate(handle) is evaluated as the base constructor argument, so the type check runs
		/// before Handle is set.
		/// </summary>
		public ISdmHandlerDiscoverBluetoothInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only for the current JNI
			// frame. It is promoted to a global reference so method lookups in later calls still
			// work, and the local one is deleted at once so it does not fill the local reference
			// table.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the isScanningBluetooth callback; GetIsScanningBluetoothHandler
		/// builds it on first request and returns the same instance afterwards. Nothing in this
		/// file calls the handler getters.
		/// </summary>
		static Delegate cb_isScanningBluetooth;
#pragma warning disable 0169
		static Delegate GetIsScanningBluetoothHandler ()
		{
			if (cb_isScanningBluetooth == null)
				cb_isScanningBluetooth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsScanningBluetooth);
			return cb_isScanningBluetooth;
		}

		/// <summary>
		/// Entry point for Java calling isScanningBluetooth on a managed implementation: it finds
		/// the managed object for native__this without taking ownership of the JVM's reference,
		/// then returns its property value.
		/// </summary>
		static bool n_IsScanningBluetooth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerDiscoverBluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerDiscoverBluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsScanningBluetooth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID is cached per instance; zero means it has not been looked up yet. The JNI
		/// signature "()Z" means no arguments and a boolean result.
		/// </summary>
		IntPtr id_isScanningBluetooth;
		public bool IsScanningBluetooth {
			get {
				if (id_isScanningBluetooth == IntPtr.Zero)
					id_isScanningBluetooth = JNIEnv.GetMethodID (class_ref, "isScanningBluetooth", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isScanningBluetooth);
			}
		}

		/// <summary>
		/// Delegate cache for the two-argument startDiscoverBluetooth callback; the marshal type
		/// _JniMarshal_PPLL_I matches the env and this pointers, two object arguments and an int
		/// result.
		/// </summary>
		static Delegate cb_startDiscoverBluetooth_Landroid_content_Context_Lcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbackDiscoverBluetooth_;
#pragma warning disable 0169
		static Delegate GetStartDiscoverBluetooth_Landroid_content_Context_Lcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbackDiscoverBluetooth_Handler ()
		{
			if (cb_startDiscoverBluetooth_Landroid_content_Context_Lcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbackDiscoverBluetooth_ == null)
				cb_startDiscoverBluetooth_Landroid_content_Context_Lcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbackDiscoverBluetooth_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_StartDiscoverBluetooth_Landroid_content_Context_Lcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbackDiscoverBluetooth_);
			return cb_startDiscoverBluetooth_Landroid_content_Context_Lcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbackDiscoverBluetooth_;
		}

		/// <summary>
		/// Converts both raw object handles to managed wrappers with DoNotTransfer, because the JVM
		/// still owns those argument references, then forwards them in the same order.
		/// </summary>
		static int n_StartDiscoverBluetooth_Landroid_content_Context_Lcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbackDiscoverBluetooth_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerDiscoverBluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerDiscoverBluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmCallbackDiscoverBluetooth? p1 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmCallbackDiscoverBluetooth> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.StartDiscoverBluetooth (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_startDiscoverBluetooth_Landroid_content_Context_Lcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbackDiscoverBluetooth_;
		/// <summary>
		/// Calls the Java overload that takes a Context and a callback; the signature string must
		/// match the Java declaration exactly or GetMethodID will find nothing. The int returned by
		/// Java is passed back unchanged.
		/// </summary>
		public unsafe int StartDiscoverBluetooth (global::Android.Content.Context? p0, global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmCallbackDiscoverBluetooth? p1)
		{
			if (id_startDiscoverBluetooth_Landroid_content_Context_Lcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbackDiscoverBluetooth_ == IntPtr.Zero)
				id_startDiscoverBluetooth_Landroid_content_Context_Lcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbackDiscoverBluetooth_ = JNIEnv.GetMethodID (class_ref, "startDiscoverBluetooth", "(Landroid/content/Context;Lcom/melsavia/serialdevicemanager/devicemanager/iSdmCallbackDiscoverBluetooth;)I");
			// Arguments are packed on the stack in Java parameter order: slot 0 is the Context and
			// slot 1 is the callback, matching "(Landroid/content/Context;Lcom/...;)I".
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod (Handle, id_startDiscoverBluetooth_Landroid_content_Context_Lcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbackDiscoverBluetooth_, __args);
			return __rm;
		}

		/// <summary>
		/// Separate delegate and method-ID caches are kept for each overload, because JNI
		/// identifies a method by name and signature together.
		/// </summary>
		static Delegate cb_startDiscoverBluetooth_Landroid_content_Context_ILcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbackDiscoverBluetooth_;
#pragma warning disable 0169
		static Delegate GetStartDiscoverBluetooth_Landroid_content_Context_ILcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbackDiscoverBluetooth_Handler ()
		{
			if (cb_startDiscoverBluetooth_Landroid_content_Context_ILcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbackDiscoverBluetooth_ == null)
				cb_startDiscoverBluetooth_Landroid_content_Context_ILcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbackDiscoverBluetooth_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_I) n_StartDiscoverBluetooth_Landroid_content_Context_ILcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbackDiscoverBluetooth_);
			return cb_startDiscoverBluetooth_Landroid_content_Context_ILcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbackDiscoverBluetooth_;
		}

		/// <summary>
		/// Here the int argument arrives as a plain value, so only the two object handles need
		/// converting; p1 is passed through as is.
		/// </summary>
		static int n_StartDiscoverBluetooth_Landroid_content_Context_ILcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbackDiscoverBluetooth_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerDiscoverBluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerDiscoverBluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmCallbackDiscoverBluetooth? p2 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmCallbackDiscoverBluetooth> (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.StartDiscoverBluetooth (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_startDiscoverBluetooth_Landroid_content_Context_ILcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbackDiscoverBluetooth_;
		/// <summary>
		/// Three-argument overload: the int sits between the Context and the callback, so its
		/// signature "(Landroid/content/Context;I...;)I" differs from the two-argument one only by
		/// the I.
		/// </summary>
		public unsafe int StartDiscoverBluetooth (global::Android.Content.Context? p0, int p1, global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmCallbackDiscoverBluetooth? p2)
		{
			if (id_startDiscoverBluetooth_Landroid_content_Context_ILcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbackDiscoverBluetooth_ == IntPtr.Zero)
				id_startDiscoverBluetooth_Landroid_content_Context_ILcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbackDiscoverBluetooth_ = JNIEnv.GetMethodID (class_ref, "startDiscoverBluetooth", "(Landroid/content/Context;ILcom/melsavia/serialdevicemanager/devicemanager/iSdmCallbackDiscoverBluetooth;)I");
			// Slot order must follow the signature: for example Context in slot 0, the int in slot
			// 1, the callback in slot 2. Swapping slots 1 and 2 would pass an int where Java
			// expects an object.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			var __rm = JNIEnv.CallIntMethod (Handle, id_startDiscoverBluetooth_Landroid_content_Context_ILcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbackDiscoverBluetooth_, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for stopDiscoverBluetooth, whose marshal type _JniMarshal_PP_V takes only
		/// the env and this pointers and returns nothing.
		/// </summary>
		static Delegate cb_stopDiscoverBluetooth;
#pragma warning disable 0169
		static Delegate GetStopDiscoverBluetoothHandler ()
		{
			if (cb_stopDiscoverBluetooth == null)
				cb_stopDiscoverBluetooth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopDiscoverBluetooth);
			return cb_stopDiscoverBluetooth;
		}

		/// <summary>
		/// Finds the managed implementation behind native__this and calls its
		/// StopDiscoverBluetooth; there is no result to return to Java.
		/// </summary>
		static void n_StopDiscoverBluetooth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerDiscoverBluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerDiscoverBluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopDiscoverBluetooth ();
		}
#pragma warning restore 0169

		IntPtr id_stopDiscoverBluetooth;
		/// <summary>
		/// Signature "()V": no arguments and no result, so the call passes no argument array.
		/// </summary>
		public void StopDiscoverBluetooth ()
		{
			if (id_stopDiscoverBluetooth == IntPtr.Zero)
				id_stopDiscoverBluetooth = JNIEnv.GetMethodID (class_ref, "stopDiscoverBluetooth", "()V");
			JNIEnv.CallVoidMethod (Handle, id_stopDiscoverBluetooth);
		}

	}

	/// <summary>
	/// Same pattern as the Bluetooth invoker, for a Java object implementing the BLE discovery
	/// handler: the instance check in Validate, a per-instance class reference, and lazily cached
	/// method IDs for each Java method.
	/// </summary>
	[global::Android.Runtime.Register ("com/melsavia/serialdevicemanager/devicemanager/iSdmHandlerDiscoverBle", DoNotGenerateAcw=true)]
	internal class ISdmHandlerDiscoverBleInvoker : global::Java.Lang.Object, global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerDiscoverBle {
		/// <summary>
		/// Used only by Validate, to check that incoming handles implement the Java BLE handler
		/// interface.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/melsavia/serialdevicemanager/devicemanager/iSdmHandlerDiscoverBle");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISdmHandlerDiscoverBleInvoker); }
		}

		/// <summary>
		/// Typed lookup of the managed wrapper for a handle; ownership of the handle follows the
		/// transfer argument.
		/// </summary>
		public static new global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerDiscoverBle GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerDiscoverBle> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.melsavia.serialdevicemanager.devicemanager.iSdmHandlerDiscoverBle"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// As in the Bluetooth invoker, the handle is validated first, and the object's class is
		/// held as a global reference for the wrapper's lifetime.
		/// </summary>
		public ISdmHandlerDiscoverBleInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache for the isScanningBLE callback, built on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_isScanningBLE;
#pragma warning disable 0169
		static Delegate GetIsScanningBLEHandler ()
		{
			if (cb_isScanningBLE == null)
				cb_isScanningBLE = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsScanningBLE);
			return cb_isScanningBLE;
		}

		static bool n_IsScanningBLE (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerDiscoverBle __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerDiscoverBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsScanningBLE;
		}
#pragma warning restore 0169

		IntPtr id_isScanningBLE;
		/// <summary>
		/// Looks up "isScanningBLE" with signature "()Z" on first read, then calls it on every
		/// read; the value is never cached, so each read asks Java again.
		/// </summary>
		public bool IsScanningBLE {
			get {
				if (id_isScanningBLE == IntPtr.Zero)
					id_isScanningBLE = JNIEnv.GetMethodID (class_ref, "isScanningBLE", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isScanningBLE);
			}
		}

		/// <summary>
		/// Delegate cache for setCallbacksDiscoverBLE; _JniMarshal_PPL_V means one object argument
		/// and no result.
		/// </summary>
		static Delegate cb_setCallbacksDiscoverBLE_Lcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbacksDiscoverBle_;
#pragma warning disable 0169
		static Delegate GetSetCallbacksDiscoverBLE_Lcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbacksDiscoverBle_Handler ()
		{
			if (cb_setCallbacksDiscoverBLE_Lcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbacksDiscoverBle_ == null)
				cb_setCallbacksDiscoverBLE_Lcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbacksDiscoverBle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCallbacksDiscoverBLE_Lcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbacksDiscoverBle_);
			return cb_setCallbacksDiscoverBLE_Lcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbacksDiscoverBle_;
		}

		/// <summary>
		/// Wraps the Java callbacks object without taking ownership of its reference, then hands it
		/// to the managed implementation.
		/// </summary>
		static void n_SetCallbacksDiscoverBLE_Lcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbacksDiscoverBle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerDiscoverBle __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerDiscoverBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmCallbacksDiscoverBle? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmCallbacksDiscoverBle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCallbacksDiscoverBLE (p0);
		}
#pragma warning restore 0169

		IntPtr id_setCallbacksDiscoverBLE_Lcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbacksDiscoverBle_;
		/// <summary>
		/// Passes the callbacks object to Java as the single argument; the call returns nothing.
		/// </summary>
		public unsafe void SetCallbacksDiscoverBLE (global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmCallbacksDiscoverBle? p0)
		{
			if (id_setCallbacksDiscoverBLE_Lcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbacksDiscoverBle_ == IntPtr.Zero)
				id_setCallbacksDiscoverBLE_Lcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbacksDiscoverBle_ = JNIEnv.GetMethodID (class_ref, "setCallbacksDiscoverBLE", "(Lcom/melsavia/serialdevicemanager/devicemanager/iSdmCallbacksDiscoverBle;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setCallbacksDiscoverBLE_Lcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbacksDiscoverBle_, __args);
		}

		/// <summary>
		/// Delegate cache for the no-argument startDiscoverBLE overload, which returns a boolean
		/// like the other two overloads.
		/// </summary>
		static Delegate cb_startDiscoverBLE;
#pragma warning disable 0169
		static Delegate GetStartDiscoverBLEHandler ()
		{
			if (cb_startDiscoverBLE == null)
				cb_startDiscoverBLE = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartDiscoverBLE);
			return cb_startDiscoverBLE;
		}

		static bool n_StartDiscoverBLE (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerDiscoverBle __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerDiscoverBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartDiscoverBLE ();
		}
#pragma warning restore 0169

		IntPtr id_startDiscoverBLE;
		/// <summary>
		/// No-argument overload with signature "()Z"; the boolean Java returns is passed straight
		/// through.
		/// </summary>
		public bool StartDiscoverBLE ()
		{
			if (id_startDiscoverBLE == IntPtr.Zero)
				id_startDiscoverBLE = JNIEnv.GetMethodID (class_ref, "startDiscoverBLE", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_startDiscoverBLE);
		}

		/// <summary>
		/// Cache for the overload taking a boolean and a long, named after its JNI signature
		/// letters Z and J.
		/// </summary>
		static Delegate cb_startDiscoverBLE_ZJ;
#pragma warning disable 0169
		static Delegate GetStartDiscoverBLE_ZJHandler ()
		{
			if (cb_startDiscoverBLE_ZJ == null)
				cb_startDiscoverBLE_ZJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZJ_Z) n_StartDiscoverBLE_ZJ);
			return cb_startDiscoverBLE_ZJ;
		}

		/// <summary>
		/// Primitive boolean and long arguments need no handle conversion and are forwarded as
		/// received.
		/// </summary>
		static bool n_StartDiscoverBLE_ZJ (IntPtr jnienv, IntPtr native__this, bool p0, long p1)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerDiscoverBle __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerDiscoverBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartDiscoverBLE (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_startDiscoverBLE_ZJ;
		/// <summary>
		/// Signature "(ZJ)Z": a boolean, then a 64-bit long, returning a boolean. The JValue slots
		/// must keep that order.
		/// </summary>
		public unsafe bool StartDiscoverBLE (bool p0, long p1)
		{
			if (id_startDiscoverBLE_ZJ == IntPtr.Zero)
				id_startDiscoverBLE_ZJ = JNIEnv.GetMethodID (class_ref, "startDiscoverBLE", "(ZJ)Z");
			// The bool goes in slot 0 and the long in slot 1; with the values true and 5000, Java
			// receives startDiscoverBLE(true, 5000).
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_startDiscoverBLE_ZJ, __args);
			return __rm;
		}

		static Delegate cb_startDiscoverBLE_J;
#pragma warning disable 0169
		static Delegate GetStartDiscoverBLE_JHandler ()
		{
			if (cb_startDiscoverBLE_J == null)
				cb_startDiscoverBLE_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_Z) n_StartDiscoverBLE_J);
			return cb_startDiscoverBLE_J;
		}

		static bool n_StartDiscoverBLE_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerDiscoverBle __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerDiscoverBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartDiscoverBLE (p0);
		}
#pragma warning restore 0169

		IntPtr id_startDiscoverBLE_J;
		/// <summary>
		/// Single-long overload with signature "(J)Z". It uses its own method ID because JNI treats
		/// each signature as a separate method.
		/// </summary>
		public unsafe bool StartDiscoverBLE (long p0)
		{
			if (id_startDiscoverBLE_J == IntPtr.Zero)
				id_startDiscoverBLE_J = JNIEnv.GetMethodID (class_ref, "startDiscoverBLE", "(J)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_startDiscoverBLE_J, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for stopDiscoverBLE; unlike the Bluetooth stop method it returns a
		/// boolean, so it uses _JniMarshal_PP_Z.
		/// </summary>
		static Delegate cb_stopDiscoverBLE;
#pragma warning disable 0169
		static Delegate GetStopDiscoverBLEHandler ()
		{
			if (cb_stopDiscoverBLE == null)
				cb_stopDiscoverBLE = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StopDiscoverBLE);
			return cb_stopDiscoverBLE;
		}

		static bool n_StopDiscoverBLE (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerDiscoverBle __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerDiscoverBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StopDiscoverBLE ();
		}
#pragma warning restore 0169

		IntPtr id_stopDiscoverBLE;
		/// <summary>
		/// Calls Java's stopDiscoverBLE and returns its boolean result.
		/// </summary>
		public bool StopDiscoverBLE ()
		{
			if (id_stopDiscoverBLE == IntPtr.Zero)
				id_stopDiscoverBLE = JNIEnv.GetMethodID (class_ref, "stopDiscoverBLE", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_stopDiscoverBLE);
		}

	}

	/// <summary>
	/// Event data for a ShowAlertDialog notification, carrying the single string argument; it is
	/// set only in the constructor and read-only afterwards.
	/// </summary>
	public class ShowAlertDialogEventArgs : global::System.EventArgs {

		public ShowAlertDialogEventArgs (string p0)
		{
			this.p0 = p0;
		}
		string p0;
		public string P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Event data for a ShowToast notification, carrying the single string argument; read-only
	/// after construction.
	/// </summary>
	public class ShowToastEventArgs : global::System.EventArgs {

		public ShowToastEventArgs (string p0)
		{
			this.p0 = p0;
		}
		string p0;
		public string P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// A Java peer whose listener callbacks are turned into .NET events: Java calls showAlertDialog
	/// or showToast on the peer, and the matching handler field here is invoked.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/melsavia/serialdevicemanager/devicemanager/iSDMNotificationListenerImplementor")]
	internal sealed class ISDMNotificationListenerImplementor : global::Java.Lang.Object, global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISDMNotificationListener {

		/// <summary>
		/// Object passed as the sender argument of every event raised by this listener.
		/// </summary>
		object sender;

		/// <summary>
		/// Creates the Java peer through its no-argument constructor; TransferLocalRef makes the
		/// base take over the local reference that StartCreateInstance returns.
		/// </summary>
		public ISDMNotificationListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/melsavia/serialdevicemanager/devicemanager/iSDMNotificationListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			// Finishes the Java-side construction only after the managed base has taken the
			// handle, so the Java constructor runs against a fully bound peer.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		/// <summary>
		/// Public delegate field instead of an event; with no handler assigned, ShowAlertDialog
		/// does nothing.
		/// </summary>
		public EventHandler<ShowAlertDialogEventArgs> ShowAlertDialogHandler;
#pragma warning restore 0649

		public void ShowAlertDialog (string p0)
		{
			// Copying the field into a local before the null check means a handler removed on
			// another thread between the check and the call cannot cause a NullReferenceException.
			var __h = ShowAlertDialogHandler;
			if (__h != null)
				__h (sender, new ShowAlertDialogEventArgs (p0));
		}

#pragma warning disable 0649
		public EventHandler<ShowToastEventArgs> ShowToastHandler;
#pragma warning restore 0649

		/// <summary>
		/// Same pattern as ShowAlertDialog: the string is wrapped in ShowToastEventArgs and raised
		/// with the stored sender, or the call is ignored when no handler is set.
		/// </summary>
		public void ShowToast (string p0)
		{
			var __h = ShowToastHandler;
			if (__h != null)
				__h (sender, new ShowToastEventArgs (p0));
		}

		/// <summary>
		/// Returns true only when neither handler is assigned, that is, when the peer would forward
		/// nothing.
		/// </summary>
		internal static bool __IsEmpty (ISDMNotificationListenerImplementor value)
		{
			return value.ShowAlertDialogHandler == null && value.ShowToastHandler == null;
		}
	}

	/// <summary>
	/// Presents a Java object implementing the notification listener as the .NET
	/// ISDMNotificationListener, so .NET code can call showAlertDialog and showToast on it. It uses
	/// the same validation, class reference and method-ID caching as the two discovery invokers.
	/// </summary>
	[global::Android.Runtime.Register ("com/melsavia/serialdevicemanager/devicemanager/iSDMNotificationListener", DoNotGenerateAcw=true)]
	internal class ISDMNotificationListenerInvoker : global::Java.Lang.Object, global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISDMNotificationListener {
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/melsavia/serialdevicemanager/devicemanager/iSDMNotificationListener");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISDMNotificationListenerInvoker); }
		}

		public static new global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISDMNotificationListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISDMNotificationListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.melsavia.serialdevicemanager.devicemanager.iSDMNotificationListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validates the handle, then holds the object's class as a global reference until Dispose.
		/// </summary>
		public ISDMNotificationListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_showAlertDialog_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowAlertDialog_Ljava_lang_String_Handler ()
		{
			if (cb_showAlertDialog_Ljava_lang_String_ == null)
				cb_showAlertDialog_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowAlertDialog_Ljava_lang_String_);
			return cb_showAlertDialog_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls in here with a java.lang.String handle; it is copied into a managed string
		/// without taking ownership, then forwarded to the managed listener.
		/// </summary>
		static void n_ShowAlertDialog_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISDMNotificationListener __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISDMNotificationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the JVM's argument reference alone; the managed string is a
			// separate copy.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowAlertDialog (p0);
		}
#pragma warning restore 0169

		IntPtr id_showAlertDialog_Ljava_lang_String_;
		/// <summary>
		/// Converts the managed string to a new Java string, calls showAlertDialog with it, and
		/// then frees that local reference.
		/// </summary>
		public unsafe void ShowAlertDialog (string p0)
		{
			if (id_showAlertDialog_Ljava_lang_String_ == IntPtr.Zero)
				id_showAlertDialog_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showAlertDialog", "(Ljava/lang/String;)V");
			// NewString creates a local reference owned by this method, which is why the explicit
			// DeleteLocalRef after the call is needed.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_showAlertDialog_Ljava_lang_String_, __args);
			// Deleting the local reference after each call keeps repeated calls in a long-running
			// native frame from piling up entries in the local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_showToast_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowToast_Ljava_lang_String_Handler ()
		{
			if (cb_showToast_Ljava_lang_String_ == null)
				cb_showToast_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowToast_Ljava_lang_String_);
			return cb_showToast_Ljava_lang_String_;
		}

		/// <summary>
		/// Same conversion as the alert path: the Java string argument becomes a managed copy that
		/// is passed to the managed listener's ShowToast.
		/// </summary>
		static void n_ShowToast_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISDMNotificationListener __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISDMNotificationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowToast (p0);
		}
#pragma warning restore 0169

		IntPtr id_showToast_Ljava_lang_String_;
		/// <summary>
		/// Same sequence as ShowAlertDialog, targeting showToast with signature
		/// "(Ljava/lang/String;)V": create the Java string, call the method, then delete the local
		/// reference.
		/// </summary>
		public unsafe void ShowToast (string p0)
		{
			if (id_showToast_Ljava_lang_String_ == IntPtr.Zero)
				id_showToast_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showToast", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_showToast_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
#pragma warning restore 1591
