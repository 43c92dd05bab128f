using System;
using Android.Runtime;

[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Winapi)]
public delegate void _JniMarshal_PPL_V(System.IntPtr jnienv, System.IntPtr klazz, System.IntPtr p0);

[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Winapi)]
public delegate void _JniMarshal_PP_V(System.IntPtr jnienv, System.IntPtr native__this);

[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Winapi)]
public delegate void _JniMarshal_PPLIL_V(System.IntPtr jnienv, System.IntPtr klazz, System.IntPtr p0, int p1, System.IntPtr p2);

[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Winapi)]
public delegate void _JniMarshal_PPLL_V(System.IntPtr jnienv, System.IntPtr klazz, System.IntPtr p0, System.IntPtr p1);

namespace Com.Melsavia.Blelib {
	[global::Android.Runtime.Register ("com/melsavia/blelib/LIBCallbacksScanner", DoNotGenerateAcw=true)]
	internal class ILIBCallbacksScannerInvoker : global::Java.Lang.Object, global::Com.Melsavia.Blelib.ILIBCallbacksScanner {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/melsavia/blelib/LIBCallbacksScanner");
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ILIBCallbacksScannerInvoker); }
		}

		public static global::Com.Melsavia.Blelib.ILIBCallbacksScanner? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Blelib.ILIBCallbacksScanner> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.melsavia.blelib.LIBCallbacksScanner"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILIBCallbacksScannerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onErrorScanner_Ljava_lang_String_;
		IntPtr id_onErrorScanner_Ljava_lang_String_;
		static Delegate GetOnErrorScanner_Ljava_lang_String_Handler ()
		{
			if (cb_onErrorScanner_Ljava_lang_String_ == null)
				cb_onErrorScanner_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnErrorScanner_Ljava_lang_String_);
			return cb_onErrorScanner_Ljava_lang_String_;
		}

		static void n_OnErrorScanner_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Blelib.ILIBCallbacksScanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Blelib.ILIBCallbacksScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnErrorScanner (p0!);
		}

		public unsafe void OnErrorScanner (string? p0)
		{
			if (id_onErrorScanner_Ljava_lang_String_ == IntPtr.Zero)
				id_onErrorScanner_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onErrorScanner", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onErrorScanner_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_onFoundBLEDevice_Landroid_bluetooth_BluetoothDevice_ILcom_melsavia_blelib_BLEDeviceList_;
		IntPtr id_onFoundBLEDevice_Landroid_bluetooth_BluetoothDevice_ILcom_melsavia_blelib_BLEDeviceList_;
		static Delegate GetOnFoundBLEDevice_Landroid_bluetooth_BluetoothDevice_ILcom_melsavia_blelib_BLEDeviceList_Handler ()
		{
			if (cb_onFoundBLEDevice_Landroid_bluetooth_BluetoothDevice_ILcom_melsavia_blelib_BLEDeviceList_ == null)
				cb_onFoundBLEDevice_Landroid_bluetooth_BluetoothDevice_ILcom_melsavia_blelib_BLEDeviceList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnFoundBLEDevice_Landroid_bluetooth_BluetoothDevice_ILcom_melsavia_blelib_BLEDeviceList_);
			return cb_onFoundBLEDevice_Landroid_bluetooth_BluetoothDevice_ILcom_melsavia_blelib_BLEDeviceList_;
		}

		static void n_OnFoundBLEDevice_Landroid_bluetooth_BluetoothDevice_ILcom_melsavia_blelib_BLEDeviceList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Melsavia.Blelib.ILIBCallbacksScanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Blelib.ILIBCallbacksScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Bluetooth.BluetoothDevice? p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Melsavia.Blelib.BLEDeviceList? p2 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Blelib.BLEDeviceList> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFoundBLEDevice (p0!, p1, p2!);
		}

		public unsafe void OnFoundBLEDevice (global::Android.Bluetooth.BluetoothDevice? p0, int p1, global::Com.Melsavia.Blelib.BLEDeviceList? p2)
		{
			if (id_onFoundBLEDevice_Landroid_bluetooth_BluetoothDevice_ILcom_melsavia_blelib_BLEDeviceList_ == IntPtr.Zero)
				id_onFoundBLEDevice_Landroid_bluetooth_BluetoothDevice_ILcom_melsavia_blelib_BLEDeviceList_ = JNIEnv.GetMethodID (class_ref, "onFoundBLEDevice", "(Landroid/bluetooth/BluetoothDevice;ILcom/melsavia/blelib/BLEDeviceList;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_onFoundBLEDevice_Landroid_bluetooth_BluetoothDevice_ILcom_melsavia_blelib_BLEDeviceList_, __args);
		}

		static Delegate? cb_onFoundBLEDevice_Landroid_bluetooth_le_ScanResult_Lcom_melsavia_blelib_BLEDeviceList_;
		IntPtr id_onFoundBLEDevice_Landroid_bluetooth_le_ScanResult_Lcom_melsavia_blelib_BLEDeviceList_;
		static Delegate GetOnFoundBLEDevice_Landroid_bluetooth_le_ScanResult_Lcom_melsavia_blelib_BLEDeviceList_Handler ()
		{
			if (cb_onFoundBLEDevice_Landroid_bluetooth_le_ScanResult_Lcom_melsavia_blelib_BLEDeviceList_ == null)
				cb_onFoundBLEDevice_Landroid_bluetooth_le_ScanResult_Lcom_melsavia_blelib_BLEDeviceList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnFoundBLEDevice_Landroid_bluetooth_le_ScanResult_Lcom_melsavia_blelib_BLEDeviceList_);
			return cb_onFoundBLEDevice_Landroid_bluetooth_le_ScanResult_Lcom_melsavia_blelib_BLEDeviceList_;
		}

		static void n_OnFoundBLEDevice_Landroid_bluetooth_le_ScanResult_Lcom_melsavia_blelib_BLEDeviceList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Melsavia.Blelib.ILIBCallbacksScanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Blelib.ILIBCallbacksScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Bluetooth.LE.ScanResult? p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.LE.ScanResult> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Melsavia.Blelib.BLEDeviceList? p1 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Blelib.BLEDeviceList> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFoundBLEDevice (p0!, p1!);
		}

		public unsafe void OnFoundBLEDevice (global::Android.Bluetooth.LE.ScanResult? p0, global::Com.Melsavia.Blelib.BLEDeviceList? p1)
		{
			if (id_onFoundBLEDevice_Landroid_bluetooth_le_ScanResult_Lcom_melsavia_blelib_BLEDeviceList_ == IntPtr.Zero)
				id_onFoundBLEDevice_Landroid_bluetooth_le_ScanResult_Lcom_melsavia_blelib_BLEDeviceList_ = JNIEnv.GetMethodID (class_ref, "onFoundBLEDevice", "(Landroid/bluetooth/le/ScanResult;Lcom/melsavia/blelib/BLEDeviceList;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onFoundBLEDevice_Landroid_bluetooth_le_ScanResult_Lcom_melsavia_blelib_BLEDeviceList_, __args);
		}

		static Delegate? cb_onScanFinished;
		IntPtr id_onScanFinished;
		static Delegate GetOnScanFinishedHandler ()
		{
			if (cb_onScanFinished == null)
				cb_onScanFinished = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnScanFinished);
			return cb_onScanFinished;
		}

		static void n_OnScanFinished (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Blelib.ILIBCallbacksScanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Blelib.ILIBCallbacksScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnScanFinished ();
		}

		public void OnScanFinished ()
		{
			if (id_onScanFinished == IntPtr.Zero)
				id_onScanFinished = JNIEnv.GetMethodID (class_ref, "onScanFinished", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onScanFinished);
		}

	}

}
