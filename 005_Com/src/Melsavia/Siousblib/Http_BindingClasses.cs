/*
 * Exposes two Java interfaces, iSDMCallbackDiscoverUSB and iSDMHandlerDiscoverUSB, to C# and lets
 * calls cross JNI in both directions. Each C# interface's Register attributes name a static
 * handler getter on its Invoker class; the runtime uses that getter to route Java calls into n_
 * methods, which then dispatch to the managed implementation. Each Invoker also wraps a Java
 * object that implements the interface, and forwards C# calls to it through CallVoidMethod. The
 * handler interface's SetCallbacksDiscoverUSB takes an ISDMCallbackDiscoverUSB, so a managed
 * callback can be passed to a Java handler through it.
 */
using System;
using System.Runtime.Versioning;
using Android.Runtime;
using Com.Melsavia.Siousblib;
using Java.Interop;


namespace Com.Melsavia.Siousblib {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.melsavia.siousblib']/interface[@name='iSDMCallbackDiscoverUSB']"
	[Register ("com/melsavia/siousblib/iSDMCallbackDiscoverUSB", "", "Com.Melsavia.Siousblib.ISDMCallbackDiscoverUSBInvoker")]
	public partial interface ISDMCallbackDiscoverUSB : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.siousblib']/interface[@name='iSDMCallbackDiscoverUSB']/method[@name='onFoundUSBDevice' and count(parameter)=1 and parameter[1][@type='android.hardware.usb.UsbDevice']]"
		[Register ("onFoundUSBDevice", "(Landroid/hardware/usb/UsbDevice;)V", "GetOnFoundUSBDevice_Landroid_hardware_usb_UsbDevice_Handler:Com.Melsavia.Siousblib.ISDMCallbackDiscoverUSBInvoker, SerialDeviceManager.Android")]
		void OnFoundUSBDevice (global::Android.Hardware.Usb.UsbDevice? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.siousblib']/interface[@name='iSDMCallbackDiscoverUSB']/method[@name='onLostUSBDevice' and count(parameter)=1 and parameter[1][@type='android.hardware.usb.UsbDevice']]"
		[Register ("onLostUSBDevice", "(Landroid/hardware/usb/UsbDevice;)V", "GetOnLostUSBDevice_Landroid_hardware_usb_UsbDevice_Handler:Com.Melsavia.Siousblib.ISDMCallbackDiscoverUSBInvoker, SerialDeviceManager.Android")]
		void OnLostUSBDevice (global::Android.Hardware.Usb.UsbDevice? p0);

	}

	/// <summary>
	/// DoNotGenerateAcw means no Java callable wrapper is produced for this type, because it only
	/// wraps Java objects that already implement the interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/melsavia/siousblib/iSDMCallbackDiscoverUSB", DoNotGenerateAcw=true)]
	internal class ISDMCallbackDiscoverUSBInvoker : global::Java.Lang.Object, ISDMCallbackDiscoverUSB {

		/// <summary>
		/// Looked up once, when the type is initialised, and used only by Validate to check
		/// incoming handles against the interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/melsavia/siousblib/iSDMCallbackDiscoverUSB");

		/// <summary>
		/// Global reference to the runtime class of the wrapped instance, not of the interface.
		/// Method IDs are resolved against it, and Dispose frees it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Reports this wrapper's class reference and managed type to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISDMCallbackDiscoverUSBInvoker); }
		}

		/// <summary>
		/// Returns the managed object for a JNI handle. The transfer argument tells the runtime who
		/// owns the handle's reference.
		/// </summary>
		public static ISDMCallbackDiscoverUSB? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISDMCallbackDiscoverUSB> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong Java type throws
		/// InvalidCastException before the wrapper takes it over. The message names the actual Java
		/// class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.melsavia.siousblib.iSDMCallbackDiscoverUSB"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference before the base releases the instance. Setting it to
		/// zero keeps a second Dispose from deleting the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference, which is only valid in the current JNI frame.
		/// So it is promoted to a global reference for the wrapper's lifetime, and the local one is
		/// deleted at once.
		/// </summary>
		public ISDMCallbackDiscoverUSBInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Caches the Java-to-managed delegate so it is created only once per process and stays
		/// alive while Java may call through it.
		/// </summary>
		static Delegate? cb_onFoundUSBDevice_Landroid_hardware_usb_UsbDevice_;
#pragma warning disable 0169
		/// <summary>
		/// Getter named in OnFoundUSBDevice's Register attribute; the runtime calls it when binding
		/// the Java method to managed code.
		/// </summary>
		static Delegate GetOnFoundUSBDevice_Landroid_hardware_usb_UsbDevice_Handler ()
		{
			if (cb_onFoundUSBDevice_Landroid_hardware_usb_UsbDevice_ == null)
				cb_onFoundUSBDevice_Landroid_hardware_usb_UsbDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFoundUSBDevice_Landroid_hardware_usb_UsbDevice_);
			return cb_onFoundUSBDevice_Landroid_hardware_usb_UsbDevice_;
		}

		/// <summary>
		/// Entry point for a Java call into a managed implementation. Both handles are borrowed
		/// from the caller, so DoNotTransfer leaves their ownership with Java. The null-forgiving
		/// operator assumes the receiver resolves to a managed object, while p0 may be null.
		/// </summary>
		static void n_OnFoundUSBDevice_Landroid_hardware_usb_UsbDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Siousblib.ISDMCallbackDiscoverUSB? __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Siousblib.ISDMCallbackDiscoverUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Hardware.Usb.UsbDevice? p0 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFoundUSBDevice (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance on first call. It comes from class_ref, so it matches the
		/// wrapped object's concrete class.
		/// </summary>
		IntPtr id_onFoundUSBDevice_Landroid_hardware_usb_UsbDevice_;
		public unsafe void OnFoundUSBDevice (global::Android.Hardware.Usb.UsbDevice? p0)
		{
			if (id_onFoundUSBDevice_Landroid_hardware_usb_UsbDevice_ == IntPtr.Zero)
				id_onFoundUSBDevice_Landroid_hardware_usb_UsbDevice_ = JNIEnv.GetMethodID (class_ref, "onFoundUSBDevice", "(Landroid/hardware/usb/UsbDevice;)V");
			// One JValue on the stack holds the single argument; new JValue(p0) carries p0's JNI
			// handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFoundUSBDevice_Landroid_hardware_usb_UsbDevice_, __args);
		}

		/// <summary>
		/// Same delegate cache as for the found-device callback, here for onLostUSBDevice.
		/// </summary>
		static Delegate? cb_onLostUSBDevice_Landroid_hardware_usb_UsbDevice_;
#pragma warning disable 0169
		static Delegate GetOnLostUSBDevice_Landroid_hardware_usb_UsbDevice_Handler ()
		{
			if (cb_onLostUSBDevice_Landroid_hardware_usb_UsbDevice_ == null)
				cb_onLostUSBDevice_Landroid_hardware_usb_UsbDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnLostUSBDevice_Landroid_hardware_usb_UsbDevice_);
			return cb_onLostUSBDevice_Landroid_hardware_usb_UsbDevice_;
		}

		/// <summary>
		/// Mirrors the found-device entry point, with borrowed handles and a possibly null p0, but
		/// dispatches to OnLostUSBDevice.
		/// </summary>
		static void n_OnLostUSBDevice_Landroid_hardware_usb_UsbDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Siousblib.ISDMCallbackDiscoverUSB? __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Siousblib.ISDMCallbackDiscoverUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Hardware.Usb.UsbDevice? p0 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnLostUSBDevice (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved lazily against class_ref on the first OnLostUSBDevice call.
		/// </summary>
		IntPtr id_onLostUSBDevice_Landroid_hardware_usb_UsbDevice_;
		public unsafe void OnLostUSBDevice (global::Android.Hardware.Usb.UsbDevice? p0)
		{
			if (id_onLostUSBDevice_Landroid_hardware_usb_UsbDevice_ == IntPtr.Zero)
				id_onLostUSBDevice_Landroid_hardware_usb_UsbDevice_ = JNIEnv.GetMethodID (class_ref, "onLostUSBDevice", "(Landroid/hardware/usb/UsbDevice;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onLostUSBDevice_Landroid_hardware_usb_UsbDevice_, __args);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.melsavia.siousblib']/interface[@name='iSDMHandlerDiscoverUSB']"
	[Register ("com/melsavia/siousblib/iSDMHandlerDiscoverUSB", "", "Com.Melsavia.Siousblib.ISDMHandlerDiscoverUSBInvoker")]
	public partial interface ISDMHandlerDiscoverUSB : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.siousblib']/interface[@name='iSDMHandlerDiscoverUSB']/method[@name='postListOfAttachedUSBDevices' and count(parameter)=0]"
		[Register ("postListOfAttachedUSBDevices", "()V", "GetPostListOfAttachedUSBDevicesHandler:Com.Melsavia.Siousblib.ISDMHandlerDiscoverUSBInvoker, SerialDeviceManager.Android")]
		void PostListOfAttachedUSBDevices ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.siousblib']/interface[@name='iSDMHandlerDiscoverUSB']/method[@name='setCallbacksDiscoverUSB' and count(parameter)=1 and parameter[1][@type='com.melsavia.siousblib.iSDMCallbackDiscoverUSB']]"
		[Register ("setCallbacksDiscoverUSB", "(Lcom/melsavia/siousblib/iSDMCallbackDiscoverUSB;)V", "GetSetCallbacksDiscoverUSB_Lcom_melsavia_siousblib_iSDMCallbackDiscoverUSB_Handler:Com.Melsavia.Siousblib.ISDMHandlerDiscoverUSBInvoker, SerialDeviceManager.Android")]
		void SetCallbacksDiscoverUSB (global::Com.Melsavia.Siousblib.ISDMCallbackDiscoverUSB? p0);

	}

	/// <summary>
	/// Wraps an existing Java handler object, as the callback invoker does, so no Java callable
	/// wrapper is produced.
	/// </summary>
	[global::Android.Runtime.Register ("com/melsavia/siousblib/iSDMHandlerDiscoverUSB", DoNotGenerateAcw=true)]
	internal class ISDMHandlerDiscoverUSBInvoker : global::Java.Lang.Object, ISDMHandlerDiscoverUSB {

		/// <summary>
		/// Used only by Validate to check that incoming handles implement iSDMHandlerDiscoverUSB.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/melsavia/siousblib/iSDMHandlerDiscoverUSB");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISDMHandlerDiscoverUSBInvoker); }
		}

		public static ISDMHandlerDiscoverUSB? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISDMHandlerDiscoverUSB> (handle, transfer);
		}

		/// <summary>
		/// Checked before the base constructor stores the handle, so a wrong-typed object fails
		/// before it is wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.melsavia.siousblib.iSDMHandlerDiscoverUSB"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Same local-to-global promotion of the instance class as in the callback invoker.
		/// </summary>
		public ISDMHandlerDiscoverUSBInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached once, so the runtime receives the same delegate for postListOfAttachedUSBDevices
		/// on every registration.
		/// </summary>
		static Delegate? cb_postListOfAttachedUSBDevices;
#pragma warning disable 0169
		static Delegate GetPostListOfAttachedUSBDevicesHandler ()
		{
			if (cb_postListOfAttachedUSBDevices == null)
				cb_postListOfAttachedUSBDevices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PostListOfAttachedUSBDevices);
			return cb_postListOfAttachedUSBDevices;
		}

		/// <summary>
		/// Takes no argument besides the receiver, which is borrowed, so it is resolved with
		/// DoNotTransfer.
		/// </summary>
		static void n_PostListOfAttachedUSBDevices (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Siousblib.ISDMHandlerDiscoverUSB? __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Siousblib.ISDMHandlerDiscoverUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PostListOfAttachedUSBDevices ();
		}
#pragma warning restore 0169

		IntPtr id_postListOfAttachedUSBDevices;
		/// <summary>
		/// The method takes no parameters, so CallVoidMethod is given no argument array.
		/// </summary>
		public unsafe void PostListOfAttachedUSBDevices ()
		{
			if (id_postListOfAttachedUSBDevices == IntPtr.Zero)
				id_postListOfAttachedUSBDevices = JNIEnv.GetMethodID (class_ref, "postListOfAttachedUSBDevices", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_postListOfAttachedUSBDevices);
		}

		static Delegate? cb_setCallbacksDiscoverUSB_Lcom_melsavia_siousblib_iSDMCallbackDiscoverUSB_;
#pragma warning disable 0169
		/// <summary>
		/// Getter named in SetCallbacksDiscoverUSB's Register attribute, with the same one-time
		/// delegate creation as the other handlers.
		/// </summary>
		static Delegate GetSetCallbacksDiscoverUSB_Lcom_melsavia_siousblib_iSDMCallbackDiscoverUSB_Handler ()
		{
			if (cb_setCallbacksDiscoverUSB_Lcom_melsavia_siousblib_iSDMCallbackDiscoverUSB_ == null)
				cb_setCallbacksDiscoverUSB_Lcom_melsavia_siousblib_iSDMCallbackDiscoverUSB_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCallbacksDiscoverUSB_Lcom_melsavia_siousblib_iSDMCallbackDiscoverUSB_);
			return cb_setCallbacksDiscoverUSB_Lcom_melsavia_siousblib_iSDMCallbackDiscoverUSB_;
		}

		/// <summary>
		/// Converts the Java callback argument to its managed interface, which may be null, before
		/// handing it to the managed handler.
		/// </summary>
		static void n_SetCallbacksDiscoverUSB_Lcom_melsavia_siousblib_iSDMCallbackDiscoverUSB_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Siousblib.ISDMHandlerDiscoverUSB? __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Siousblib.ISDMHandlerDiscoverUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Melsavia.Siousblib.ISDMCallbackDiscoverUSB? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Siousblib.ISDMCallbackDiscoverUSB> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCallbacksDiscoverUSB (p0);
		}
#pragma warning restore 0169

		IntPtr id_setCallbacksDiscoverUSB_Lcom_melsavia_siousblib_iSDMCallbackDiscoverUSB_;
		/// <summary>
		/// Passes the callback's JNI handle to the Java handler. What the Java side keeps of it
		/// depends on its own implementation.
		/// </summary>
		public unsafe void SetCallbacksDiscoverUSB (global::Com.Melsavia.Siousblib.ISDMCallbackDiscoverUSB? p0)
		{
			if (id_setCallbacksDiscoverUSB_Lcom_melsavia_siousblib_iSDMCallbackDiscoverUSB_ == IntPtr.Zero)
				id_setCallbacksDiscoverUSB_Lcom_melsavia_siousblib_iSDMCallbackDiscoverUSB_ = JNIEnv.GetMethodID (class_ref, "setCallbacksDiscoverUSB", "(Lcom/melsavia/siousblib/iSDMCallbackDiscoverUSB;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCallbacksDiscoverUSB_Lcom_melsavia_siousblib_iSDMCallbackDiscoverUSB_, __args);
		}

	}
}
