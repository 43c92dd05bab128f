/*
 * Bridges the Bluetooth discovery callback interface between managed code and Java in both
 * directions, for three callbacks: an error message string, a found device with an int, and a
 * scan-finished int. Each managed method caches its Java method ID on first use, packs its
 * arguments into a stack-allocated JValue array and calls the Java object. Each static n_ method
 * wraps the incoming JNI handles and forwards the call to the managed implementation. All method
 * IDs are looked up on class_ref, the global reference to the object's runtime class that the
 * constructor takes after Validate accepts the handle, so these calls need a constructed and
 * undisposed instance.
 */
using System;
using Android.Runtime;
using Android.Bluetooth;

namespace Com.Melsavia.Serialdevicemanager.Devicemanager {
	[Register ("com/melsavia/serialdevicemanager/devicemanager/iSdmCallbackDiscoverBluetooth", DoNotGenerateAcw=true)]
	internal class ISdmCallbackDiscoverBluetoothInvoker : Java.Lang.Object, global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmCallbackDiscoverBluetooth {
		static Delegate cb_onErrorBluetoothDiscover_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate over n_OnErrorBluetoothDiscover on the first request and returns
		/// the cached static instance afterwards; the other two handler getters follow the same
		/// pattern.
		/// </summary>
		static Delegate GetOnErrorBluetoothDiscover_Ljava_lang_String_Handler ()
		{
			if (cb_onErrorBluetoothDiscover_Ljava_lang_String_ == null)
				cb_onErrorBluetoothDiscover_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnErrorBluetoothDiscover_Ljava_lang_String_);
			return cb_onErrorBluetoothDiscover_Ljava_lang_String_;
		}

		static void n_OnErrorBluetoothDiscover_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmCallbackDiscoverBluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmCallbackDiscoverBluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnErrorBluetoothDiscover (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first call; the lookup uses the Java name with a lower-case "on" and the
		/// signature "(Ljava/lang/String;)V", which must match the Java interface exactly for
		/// GetMethodID to find it.
		/// </summary>
		IntPtr id_onErrorBluetoothDiscover_Ljava_lang_String_;
		public unsafe void OnErrorBluetoothDiscover (string? p0)
		{
			if (id_onErrorBluetoothDiscover_Ljava_lang_String_ == IntPtr.Zero)
				id_onErrorBluetoothDiscover_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onErrorBluetoothDiscover", "(Ljava/lang/String;)V");
			// The Java string is a new local reference, deleted right after the call so repeated
			// error reports do not pile up references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onErrorBluetoothDiscover_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onFoundBluetoothDevice_Landroid_bluetooth_BluetoothDevice_I;
#pragma warning disable 0169
		static Delegate GetOnFoundBluetoothDevice_Landroid_bluetooth_BluetoothDevice_IHandler ()
		{
			if (cb_onFoundBluetoothDevice_Landroid_bluetooth_BluetoothDevice_I == null)
				cb_onFoundBluetoothDevice_Landroid_bluetooth_BluetoothDevice_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnFoundBluetoothDevice_Landroid_bluetooth_BluetoothDevice_I);
			return cb_onFoundBluetoothDevice_Landroid_bluetooth_BluetoothDevice_I;
		}

		static void n_OnFoundBluetoothDevice_Landroid_bluetooth_BluetoothDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmCallbackDiscoverBluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmCallbackDiscoverBluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 is declared nullable and the null-forgiving operator only silences the compiler,
			// so a null result is passed on to the implementation unchanged.
			global::Android.Bluetooth.BluetoothDevice? p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFoundBluetoothDevice (p0!, p1);
		}
#pragma warning restore 0169

		IntPtr id_onFoundBluetoothDevice_Landroid_bluetooth_BluetoothDevice_I;
		public unsafe void OnFoundBluetoothDevice (global::Android.Bluetooth.BluetoothDevice? p0, int p1)
		{
			if (id_onFoundBluetoothDevice_Landroid_bluetooth_BluetoothDevice_I == IntPtr.Zero)
				id_onFoundBluetoothDevice_Landroid_bluetooth_BluetoothDevice_I = JNIEnv.GetMethodID (class_ref, "onFoundBluetoothDevice", "(Landroid/bluetooth/BluetoothDevice;I)V");
			// No new local reference is created for the device or the int, so unlike the string
			// callback there is nothing to delete after the call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFoundBluetoothDevice_Landroid_bluetooth_BluetoothDevice_I, __args);
		}

		static Delegate cb_onScanBluetoothFinished_I;
#pragma warning disable 0169
		static Delegate GetOnScanBluetoothFinished_IHandler ()
		{
			if (cb_onScanBluetoothFinished_I == null)
				cb_onScanBluetoothFinished_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnScanBluetoothFinished_I);
			return cb_onScanBluetoothFinished_I;
		}

		static void n_OnScanBluetoothFinished_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmCallbackDiscoverBluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmCallbackDiscoverBluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnScanBluetoothFinished (p0);
		}
#pragma warning restore 0169

		IntPtr id_onScanBluetoothFinished_I;
		/// <summary>
		/// Carries only an int, so no references are created or freed; the method ID is cached as
		/// in the other two callbacks.
		/// </summary>
		public unsafe void OnScanBluetoothFinished (int p0)
		{
			if (id_onScanBluetoothFinished_I == IntPtr.Zero)
				id_onScanBluetoothFinished_I = JNIEnv.GetMethodID (class_ref, "onScanBluetoothFinished", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onScanBluetoothFinished_I, __args);
		}
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/melsavia/serialdevicemanager/devicemanager/iSdmCallbackDiscoverBluetooth");
		IntPtr class_ref;

		public static new ISdmCallbackDiscoverBluetooth GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISdmCallbackDiscoverBluetooth> (handle, transfer)!;
		}

		/// <summary>
		/// Rejects a handle whose Java object is not an instance of the discovery interface with
		/// InvalidCastException, before the base constructor runs.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.melsavia.serialdevicemanager.devicemanager.iSdmCallbackDiscoverBluetooth"));
			return handle;
		}

		/// <summary>
		/// Releases the class global reference and zeroes it, so a second Dispose skips the delete;
		/// method IDs obtained through it belong to the released class and are not used after this.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference from GetObjectClass is promoted to a global one so it outlives
		/// this JNI frame, and the local one is then freed.
		/// </summary>
		public ISdmCallbackDiscoverBluetoothInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISdmCallbackDiscoverBluetoothInvoker); }
		}
	}
}
