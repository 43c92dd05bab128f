/*
 * Three invoker classes let managed code hold and call Java objects that implement the serial
 * device manager's callback interfaces, and let Java call back into managed implementations of
 * them. Each class follows the same lifecycle. The constructor first checks the handle against the
 * interface's Java class and then keeps a global reference to the object's concrete class. Each
 * call method looks up its JNI method ID from that class on first use and caches it per instance.
 * The static n_ methods and their Get…Handler companions carry calls the other way, from Java into
 * the managed object. Dispose releases the global class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Melsavia.Serialdevicemanager.Devicemanager {
	/// <summary>
	/// Wraps a Java object of the registered iSdmCallbacks interface so the managed ISdmCallbacks
	/// members forward to it over JNI; DoNotGenerateAcw tells the build not to emit a Java callable
	/// wrapper for this managed type.
	/// </summary>
	[global::Android.Runtime.Register ("com/melsavia/serialdevicemanager/devicemanager/iSdmCallbacks", DoNotGenerateAcw=true)]
	internal class ISdmCallbacksInvoker : global::Java.Lang.Object, global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmCallbacks {

		/// <summary>
		/// Looked up once per type when the class initializes. It is used only by Validate for the
		/// instance-of check, never for method lookup.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/melsavia/serialdevicemanager/devicemanager/iSdmCallbacks");

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance. Method
		/// IDs are resolved against it, so they match the concrete Java class rather than the
		/// interface.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Reports the concrete class captured in the constructor as the class the base
		/// Java.Lang.Object machinery dispatches against.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISdmCallbacksInvoker); }
		}

		/// <summary>
		/// Hides the base GetObject so callers receive the interface type. The transfer argument
		/// decides whether the managed wrapper takes over the handle's reference.
		/// </summary>
		public static new global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmCallbacks? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmCallbacks> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base(...) argument, so it fires before any base construction. A handle
		/// to a foreign class fails with InvalidCastException naming that object's actual Java
		/// class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{(global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle))}' to type 'com.melsavia.serialdevicemanager.devicemanager.iSdmCallbacks'.");
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference at most once and zeroes the field, so a second
		/// Dispose skips the delete. Base disposal runs last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference, which is valid only in the current JNI frame.
		/// It is promoted to a global reference for later calls, and the local one is freed at
		/// once.
		/// </summary>
		public ISdmCallbacksInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Caches the Java-to-managed delegate for onConnectionStatus. It is built on first request
		/// and reused afterwards.
		/// </summary>
		static Delegate? cb_onConnectionStatus_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_OnConnectionStatus with JNINativeWrapper.CreateDelegate on the first call. Every
		/// later call returns the same cached delegate.
		/// </summary>
		static Delegate GetOnConnectionStatus_Ljava_lang_String_IHandler ()
		{
			if (cb_onConnectionStatus_Ljava_lang_String_I == null)
				cb_onConnectionStatus_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnConnectionStatus_Ljava_lang_String_I);
			return cb_onConnectionStatus_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-to-managed entry point. It finds the managed object behind native__this without
		/// taking ownership of the handle, converts the Java string, and forwards both values. A
		/// null Java string reaches the managed method as null despite the ! operator.
		/// </summary>
		static void n_OnConnectionStatus_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnConnectionStatus (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for this instance; IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_onConnectionStatus_Ljava_lang_String_I;
		/// <summary>
		/// Marshals to Java: the string becomes a new Java local string, and the int is passed as
		/// is. The call goes through the ID cached from class_ref.
		/// </summary>
		public unsafe void OnConnectionStatus (string p0, int p1)
		{
			if (id_onConnectionStatus_Ljava_lang_String_I == IntPtr.Zero)
				id_onConnectionStatus_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onConnectionStatus", "(Ljava/lang/String;I)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Slot order must match the JNI signature (Ljava/lang/String;I)V, with the string at
			// index 0 and the int at index 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onConnectionStatus_Ljava_lang_String_I, __args);
			// The Java string is needed only for the call, so its local reference is dropped here.
			// Otherwise repeated calls on a long-lived native thread would pile up local
			// references.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_onReceiveData_Ljava_lang_String_IIIILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnReceiveData_Ljava_lang_String_IIIILjava_lang_Object_Handler ()
		{
			if (cb_onReceiveData_Ljava_lang_String_IIIILjava_lang_Object_ == null)
				cb_onReceiveData_Ljava_lang_String_IIIILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIL_V) n_OnReceiveData_Ljava_lang_String_IIIILjava_lang_Object_);
			return cb_onReceiveData_Ljava_lang_String_IIIILjava_lang_Object_;
		}

		/// <summary>
		/// Same pattern as n_OnConnectionStatus, with six arguments. The trailing Java object is
		/// wrapped as a plain Java.Lang.Object rather than a more specific type.
		/// </summary>
		static void n_OnReceiveData_Ljava_lang_String_IIIILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, IntPtr native_p5)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p5 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p5, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReceiveData (p0!, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance; it is looked up with the six-argument signature on first use.
		/// </summary>
		IntPtr id_onReceiveData_Ljava_lang_String_IIIILjava_lang_Object_;
		public unsafe void OnReceiveData (string p0, int p1, int p2, int p3, int p4, global::Java.Lang.Object? p5)
		{
			if (id_onReceiveData_Ljava_lang_String_IIIILjava_lang_Object_ == IntPtr.Zero)
				id_onReceiveData_Ljava_lang_String_IIIILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onReceiveData", "(Ljava/lang/String;IIIILjava/lang/Object;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Six slots in signature order: the string at 0, p1 through p4 as ints at 1–4, and the
			// object at 5.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// p5 is passed by its existing handle, so no local reference is created for it and
			// only the string needs cleanup.
			__args [5] = new JValue (p5);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReceiveData_Ljava_lang_String_IIIILjava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached delegate for the onSdmUpdates entry point, built lazily like the others.
		/// </summary>
		static Delegate? cb_onSdmUpdates_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetOnSdmUpdates_Landroid_content_Intent_Handler ()
		{
			if (cb_onSdmUpdates_Landroid_content_Intent_ == null)
				cb_onSdmUpdates_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSdmUpdates_Landroid_content_Intent_);
			return cb_onSdmUpdates_Landroid_content_Intent_;
		}

		/// <summary>
		/// Wraps the incoming Intent handle without taking ownership and hands it to the managed
		/// implementation.
		/// </summary>
		static void n_OnSdmUpdates_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSdmUpdates (p0);
		}
#pragma warning restore 0169

		IntPtr id_onSdmUpdates_Landroid_content_Intent_;
		/// <summary>
		/// Passes the Intent's handle directly. No new local references are made, so there is no
		/// cleanup after the call.
		/// </summary>
		public unsafe void OnSdmUpdates (global::Android.Content.Intent? p0)
		{
			if (id_onSdmUpdates_Landroid_content_Intent_ == IntPtr.Zero)
				id_onSdmUpdates_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onSdmUpdates", "(Landroid/content/Intent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSdmUpdates_Landroid_content_Intent_, __args);
		}

	}

	/// <summary>
	/// Invoker for the BLE discovery callback interface. Construction, validation, disposal and
	/// per-instance method-ID caching are the same as in ISdmCallbacksInvoker.
	/// </summary>
	[global::Android.Runtime.Register ("com/melsavia/serialdevicemanager/devicemanager/iSdmCallbacksDiscoverBle", DoNotGenerateAcw=true)]
	internal class ISdmCallbacksDiscoverBleInvoker : global::Java.Lang.Object, global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmCallbacksDiscoverBle {

		/// <summary>
		/// Used only for Validate's instance-of check against iSdmCallbacksDiscoverBle.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/melsavia/serialdevicemanager/devicemanager/iSdmCallbacksDiscoverBle");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISdmCallbacksDiscoverBleInvoker); }
		}

		public static new global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmCallbacksDiscoverBle? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmCallbacksDiscoverBle> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{(global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle))}' to type 'com.melsavia.serialdevicemanager.devicemanager.iSdmCallbacksDiscoverBle'.");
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
		/// Same ordering as the other constructors: validate first, then take the global class
		/// reference before any call method needs it.
		/// </summary>
		public ISdmCallbacksDiscoverBleInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onErrorDiscoverBLE_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnErrorDiscoverBLE_Ljava_lang_String_Handler ()
		{
			if (cb_onErrorDiscoverBLE_Ljava_lang_String_ == null)
				cb_onErrorDiscoverBLE_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnErrorDiscoverBLE_Ljava_lang_String_);
			return cb_onErrorDiscoverBLE_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the error string and forwards it; a null Java string arrives as null.
		/// </summary>
		static void n_OnErrorDiscoverBLE_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmCallbacksDiscoverBle __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmCallbacksDiscoverBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnErrorDiscoverBLE (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onErrorDiscoverBLE_Ljava_lang_String_;
		/// <summary>
		/// Creates one Java string, calls, then deletes that string's local reference.
		/// </summary>
		public unsafe void OnErrorDiscoverBLE (string p0)
		{
			if (id_onErrorDiscoverBLE_Ljava_lang_String_ == IntPtr.Zero)
				id_onErrorDiscoverBLE_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onErrorDiscoverBLE", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onErrorDiscoverBLE_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_onFoundDeviceBLE_Landroid_bluetooth_BluetoothDevice_I;
#pragma warning disable 0169
		static Delegate GetOnFoundDeviceBLE_Landroid_bluetooth_BluetoothDevice_IHandler ()
		{
			if (cb_onFoundDeviceBLE_Landroid_bluetooth_BluetoothDevice_I == null)
				cb_onFoundDeviceBLE_Landroid_bluetooth_BluetoothDevice_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnFoundDeviceBLE_Landroid_bluetooth_BluetoothDevice_I);
			return cb_onFoundDeviceBLE_Landroid_bluetooth_BluetoothDevice_I;
		}

		/// <summary>
		/// Wraps the BluetoothDevice handle without taking ownership. The int is passed through
		/// unchanged.
		/// </summary>
		static void n_OnFoundDeviceBLE_Landroid_bluetooth_BluetoothDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmCallbacksDiscoverBle __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmCallbacksDiscoverBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Bluetooth.BluetoothDevice p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFoundDeviceBLE (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onFoundDeviceBLE_Landroid_bluetooth_BluetoothDevice_I;
		/// <summary>
		/// The device is passed by handle and the int by value, so no temporary local references
		/// need freeing.
		/// </summary>
		public unsafe void OnFoundDeviceBLE (global::Android.Bluetooth.BluetoothDevice? p0, int p1)
		{
			if (id_onFoundDeviceBLE_Landroid_bluetooth_BluetoothDevice_I == IntPtr.Zero)
				id_onFoundDeviceBLE_Landroid_bluetooth_BluetoothDevice_I = JNIEnv.GetMethodID (class_ref, "onFoundDeviceBLE", "(Landroid/bluetooth/BluetoothDevice;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFoundDeviceBLE_Landroid_bluetooth_BluetoothDevice_I, __args);
		}

		static Delegate? cb_onScanFinishedBLE;
#pragma warning disable 0169
		static Delegate GetOnScanFinishedBLEHandler ()
		{
			if (cb_onScanFinishedBLE == null)
				cb_onScanFinishedBLE = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnScanFinishedBLE);
			return cb_onScanFinishedBLE;
		}

		/// <summary>
		/// Takes no arguments beyond the environment and the target, so it only resolves the
		/// managed object and invokes it.
		/// </summary>
		static void n_OnScanFinishedBLE (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmCallbacksDiscoverBle __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmCallbacksDiscoverBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnScanFinishedBLE ();
		}
#pragma warning restore 0169

		IntPtr id_onScanFinishedBLE;
		/// <summary>
		/// The overload used here takes no argument array, matching the ()V signature.
		/// </summary>
		public unsafe void OnScanFinishedBLE ()
		{
			if (id_onScanFinishedBLE == IntPtr.Zero)
				id_onScanFinishedBLE = JNIEnv.GetMethodID (class_ref, "onScanFinishedBLE", "()V");
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onScanFinishedBLE);
		}

	}

	/// <summary>
	/// Invoker for iSdmDexCallback, using the same lifecycle as the other two classes.
	/// </summary>
	[global::Android.Runtime.Register ("com/melsavia/serialdevicemanager/devicemanager/iSdmDexCallback", DoNotGenerateAcw=true)]
	internal class ISdmDexCallbackInvoker : global::Java.Lang.Object, global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmDexCallback {

		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/melsavia/serialdevicemanager/devicemanager/iSdmDexCallback");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISdmDexCallbackInvoker); }
		}

		public static new global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmDexCallback? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmDexCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{(global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle))}' to type 'com.melsavia.serialdevicemanager.devicemanager.iSdmDexCallback'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISdmDexCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the four-argument onDexDataResult entry point.
		/// </summary>
		static Delegate? cb_onDexDataResult_Ljava_lang_String_Lcom_melsavia_serialdevicemanager_devicemanager_DexStatus_Ljava_lang_String_arrayB;
#pragma warning disable 0169
		static Delegate GetOnDexDataResult_Ljava_lang_String_Lcom_melsavia_serialdevicemanager_devicemanager_DexStatus_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_onDexDataResult_Ljava_lang_String_Lcom_melsavia_serialdevicemanager_devicemanager_DexStatus_Ljava_lang_String_arrayB == null)
				cb_onDexDataResult_Ljava_lang_String_Lcom_melsavia_serialdevicemanager_devicemanager_DexStatus_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_OnDexDataResult_Ljava_lang_String_Lcom_melsavia_serialdevicemanager_devicemanager_DexStatus_Ljava_lang_String_arrayB);
			return cb_onDexDataResult_Ljava_lang_String_Lcom_melsavia_serialdevicemanager_devicemanager_DexStatus_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Java-to-managed entry point: both strings are converted, DexStatus is wrapped and may be
		/// null, and the Java byte array is copied into a new managed array. After the managed
		/// call, a non-null array is copied back, so any writes the handler makes to it appear in
		/// the Java array. For example, if the handler sets p3[0] to 1, Java then reads 1.
		/// </summary>
		static void n_OnDexDataResult_Ljava_lang_String_Lcom_melsavia_serialdevicemanager_devicemanager_DexStatus_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmDexCallback __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmDexCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.DexStatus? p1 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.DexStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			byte[] p3 = (byte[])global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnDexDataResult (p0!, p1!, p2!, p3);
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the (String, DexStatus, String, byte[]) signature, resolved against
		/// class_ref on first call.
		/// </summary>
		IntPtr id_onDexDataResult_Ljava_lang_String_Lcom_melsavia_serialdevicemanager_devicemanager_DexStatus_Ljava_lang_String_arrayB;
		/// <summary>
		/// Creates Java copies of both strings and of the byte array, calls, and then copies the
		/// Java array back into p3. Any writes the Java side made to the array therefore reach the
		/// managed caller.
		/// </summary>
		public unsafe void OnDexDataResult (string p0, global::Com.Melsavia.Serialdevicemanager.Devicemanager.DexStatus? p1, string? p2, byte[]? p3)
		{
			if (id_onDexDataResult_Ljava_lang_String_Lcom_melsavia_serialdevicemanager_devicemanager_DexStatus_Ljava_lang_String_arrayB == IntPtr.Zero)
				id_onDexDataResult_Ljava_lang_String_Lcom_melsavia_serialdevicemanager_devicemanager_DexStatus_Ljava_lang_String_arrayB = JNIEnv.GetMethodID (class_ref, "onDexDataResult", "(Ljava/lang/String;Lcom/melsavia/serialdevicemanager/devicemanager/DexStatus;Ljava/lang/String;[B)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			// Four slots in signature order. DexStatus goes in by its existing handle, while the
			// other three use the freshly created local references.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDexDataResult_Ljava_lang_String_Lcom_melsavia_serialdevicemanager_devicemanager_DexStatus_Ljava_lang_String_arrayB, __args);
			// The string references are always released. The array reference is released only
			// below, after its contents have been read back.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
			// The copy must come before DeleteLocalRef, because reading the Java array needs a
			// live reference. With a null p3, the array reference is neither copied nor deleted
			// here.
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

	}

}
