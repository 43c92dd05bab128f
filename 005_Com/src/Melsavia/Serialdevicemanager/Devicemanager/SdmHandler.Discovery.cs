/*
 * Lets managed code call a Java object's discovery, connection, timer, USB and tag-writing methods
 * through JNI, and lets Java reach managed overrides of those same methods. Each public virtual
 * method resolves its Java method ID once into a static field, packs its arguments into a
 * stack-allocated JValue array, and then makes either a virtual call or, for a managed subclass, a
 * nonvirtual call against ThresholdClass. Each connector getter builds and caches a delegate
 * around a static n_ method, which turns incoming JNI handles into managed objects or strings and
 * forwards to the public virtual method. Strings sent to Java become local references that are
 * deleted in a finally block, and object arguments are kept alive until the Java call returns.
 */
using Android.Runtime;
using System;
using Android.Content;
using Android.Hardware.Usb;
using System.Runtime.Versioning;

namespace Com.Melsavia.Serialdevicemanager.Devicemanager
{
    public partial class SdmHandler
    {
		/// <summary>
		/// Holds the connector delegate for writeEPC. It stays null until
		/// GetWriteEPC_Ljava_lang_String_Ljava_lang_String_Handler first runs, and that same
		/// instance is reused afterwards.
		/// </summary>
		static Delegate? cb_writeEPC_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// The attribute ties this method to the Java name, its JNI signature and a connector name.
		/// "(J)Z" means one Java long parameter and a boolean result, so p0 fills a single JValue
		/// slot.
		/// </summary>
		[Register ("startDiscoverBLE", "(J)Z", "GetStartDiscoverBLE_JHandler")]
		public virtual unsafe bool StartDiscoverBLE (long p0)
		{
			// IntPtr.Zero marks an ID that has not been looked up yet. The lookup against
			// class_ref happens on the first call only, and later calls reuse the cached ID.
			if (id_startDiscoverBLE_J == IntPtr.Zero)
				id_startDiscoverBLE_J = JNIEnv.GetMethodID (class_ref, "startDiscoverBLE", "(J)Z");
			// Reserves one slot per Java parameter on the stack. The memory is released when the
			// method returns, so the pointer must not be stored anywhere that outlives the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// When the runtime type is exactly the bound type, a normal virtual Java call is made.
			// For a managed subclass the Java method is invoked nonvirtually on ThresholdClass, so
			// the call runs the Java implementation instead of dispatching back into the managed
			// override. The method ID for that branch is looked up on every call.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_startDiscoverBLE_J, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startDiscoverBLE", "(J)Z"), __args);
		}

		/// <summary>
		/// Named by the Register attribute on the two-argument StartDiscoverBluetooth overload. It
		/// returns the delegate the runtime binds to the Java method, so a Java-side call lands in
		/// the matching n_ method.
		/// </summary>
		private static Delegate GetStartDiscoverBluetooth_Landroid_content_Context_Lcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbackDiscoverBluetooth_Handler ()
		{
			// The delegate is created once and held in a static field. This keeps it reachable for
			// as long as Java may call through it.
			if (cb_startDiscoverBluetooth_Landroid_content_Context_Lcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbackDiscoverBluetooth_ == null)
				cb_startDiscoverBluetooth_Landroid_content_Context_Lcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbackDiscoverBluetooth_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_StartDiscoverBluetooth_Landroid_content_Context_Lcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbackDiscoverBluetooth_);
			return cb_startDiscoverBluetooth_Landroid_content_Context_Lcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbackDiscoverBluetooth_;
		}

		/// <summary>
		/// Receives the JNIEnv pointer, the handle of the Java object the call was made on, and one
		/// handle per Java reference argument. The int it returns goes back to the Java caller.
		/// </summary>
		private static int n_StartDiscoverBluetooth_Landroid_content_Context_Lcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbackDiscoverBluetooth_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer leaves the incoming handle owned by the Java caller's frame, so the
			// wrapper must not delete it. The trailing ! only silences the nullability warning.
			SdmHandler __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java reference yields a null managed argument even with the !, so an override
			// of StartDiscoverBluetooth must handle null p0 and p1.
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmCallbackDiscoverBluetooth? p1 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmCallbackDiscoverBluetooth> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Going through the virtual method lets a managed subclass override answer Java's
			// call.
			int __ret = __this.StartDiscoverBluetooth (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Signature example: Context, then the callback interface, returning int. The managed
		/// parameters follow that same order.
		/// </summary>
		[Register ("startDiscoverBluetooth", "(Landroid/content/Context;Lcom/melsavia/serialdevicemanager/devicemanager/iSdmCallbackDiscoverBluetooth;)I", "GetStartDiscoverBluetooth_Landroid_content_Context_Lcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbackDiscoverBluetooth_Handler")]
		public virtual unsafe int StartDiscoverBluetooth (global::Android.Content.Context? p0, global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmCallbackDiscoverBluetooth? p1)
		{
			if (id_startDiscoverBluetooth_Landroid_content_Context_Lcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbackDiscoverBluetooth_ == IntPtr.Zero)
				id_startDiscoverBluetooth_Landroid_content_Context_Lcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbackDiscoverBluetooth_ = JNIEnv.GetMethodID (class_ref, "startDiscoverBluetooth", "(Landroid/content/Context;Lcom/melsavia/serialdevicemanager/devicemanager/iSdmCallbackDiscoverBluetooth;)I");
			// Two slots, one per reference parameter. JValue built from a managed peer carries
			// that peer's Java handle, and a null argument becomes a null reference.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_startDiscoverBluetooth_Landroid_content_Context_Lcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbackDiscoverBluetooth_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startDiscoverBluetooth", "(Landroid/content/Context;Lcom/melsavia/serialdevicemanager/devicemanager/iSdmCallbackDiscoverBluetooth;)I"), __args);
			// Keeps p0 and p1 reachable until the JNI call has returned, so neither peer can be
			// collected while Java still uses its handle.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Connector for the three-argument overload. The "I" between the two reference types in
		/// its signature is the int that arrives unconverted in
		/// n_StartDiscoverBluetooth_..._ILcom_....
		/// </summary>
		private static Delegate GetStartDiscoverBluetooth_Landroid_content_Context_ILcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbackDiscoverBluetooth_Handler ()
		{
			if (cb_startDiscoverBluetooth_Landroid_content_Context_ILcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbackDiscoverBluetooth_ == null)
				cb_startDiscoverBluetooth_Landroid_content_Context_ILcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbackDiscoverBluetooth_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_I) n_StartDiscoverBluetooth_Landroid_content_Context_ILcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbackDiscoverBluetooth_);
			return cb_startDiscoverBluetooth_Landroid_content_Context_ILcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbackDiscoverBluetooth_;
		}

		/// <summary>
		/// The int p1 reaches this method as a plain value, so only the two reference handles need
		/// converting to managed objects.
		/// </summary>
		private static int n_StartDiscoverBluetooth_Landroid_content_Context_ILcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbackDiscoverBluetooth_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			SdmHandler __this = global::Java.Lang.Object.GetObject<SdmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmCallbackDiscoverBluetooth? p2 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmCallbackDiscoverBluetooth> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// Overload resolution picks the three-argument StartDiscoverBluetooth because of the
			// int in the middle.
			int __ret = __this.StartDiscoverBluetooth (p0, p1, p2);
			return __ret;
		}

		[Register ("startDiscoverBluetooth", "(Landroid/content/Context;ILcom/melsavia/serialdevicemanager/devicemanager/iSdmCallbackDiscoverBluetooth;)I", "GetStartDiscoverBluetooth_Landroid_content_Context_ILcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbackDiscoverBluetooth_Handler")]
		public virtual unsafe int StartDiscoverBluetooth (global::Android.Content.Context? p0, int p1, global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmCallbackDiscoverBluetooth? p2)
		{
			if (id_startDiscoverBluetooth_Landroid_content_Context_ILcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbackDiscoverBluetooth_ == IntPtr.Zero)
				id_startDiscoverBluetooth_Landroid_content_Context_ILcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbackDiscoverBluetooth_ = JNIEnv.GetMethodID (class_ref, "startDiscoverBluetooth", "(Landroid/content/Context;ILcom/melsavia/serialdevicemanager/devicemanager/iSdmCallbackDiscoverBluetooth;)I");
			// The slot order must match the JNI signature exactly: Context at 0, the int at 1, the
			// callback at 2. Swapping any of them would pass mismatched types to Java.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_startDiscoverBluetooth_Landroid_content_Context_ILcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbackDiscoverBluetooth_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startDiscoverBluetooth", "(Landroid/content/Context;ILcom/melsavia/serialdevicemanager/devicemanager/iSdmCallbackDiscoverBluetooth;)I"), __args);
			// Only the reference arguments need keeping alive. p1 is an int that was copied into
			// its slot.
			GC.KeepAlive (p0);
			GC.KeepAlive (p2);
			return __ret;
		}

		/// <summary>
		/// Connector for startStatusUpdateTimer. The delegate type fits two string handles, two
		/// ints and a void return.
		/// </summary>
		private static Delegate GetStartStatusUpdateTimer_Ljava_lang_String_Ljava_lang_String_IIHandler ()
		{
			if (cb_startStatusUpdateTimer_Ljava_lang_String_Ljava_lang_String_II == null)
				cb_startStatusUpdateTimer_Ljava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_V) n_StartStatusUpdateTimer_Ljava_lang_String_Ljava_lang_String_II);
			return cb_startStatusUpdateTimer_Ljava_lang_String_Ljava_lang_String_II;
		}

		private static void n_StartStatusUpdateTimer_Ljava_lang_String_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			SdmHandler __this = global::Java.Lang.Object.GetObject<SdmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string contents into a managed string. The handle itself stays owned
			// by the caller because of DoNotTransfer.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.StartStatusUpdateTimer (p0, p1, p2, p3);
		}

		/// <summary>
		/// "(Ljava/lang/String;Ljava/lang/String;II)V" means two Java strings, two ints and no
		/// result.
		/// </summary>
		[Register ("startStatusUpdateTimer", "(Ljava/lang/String;Ljava/lang/String;II)V", "GetStartStatusUpdateTimer_Ljava_lang_String_Ljava_lang_String_IIHandler")]
		public virtual unsafe void StartStatusUpdateTimer (string? p0, string? p1, int p2, int p3)
		{
			if (id_startStatusUpdateTimer_Ljava_lang_String_Ljava_lang_String_II == IntPtr.Zero)
				id_startStatusUpdateTimer_Ljava_lang_String_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "startStatusUpdateTimer", "(Ljava/lang/String;Ljava/lang/String;II)V");
			// Each managed string becomes a new JNI local reference. That reference belongs to
			// this method and must be released before it returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The try block makes sure both local references are deleted even if the Java method
			// throws and the exception surfaces in managed code.
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_startStatusUpdateTimer_Ljava_lang_String_Ljava_lang_String_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startStatusUpdateTimer", "(Ljava/lang/String;Ljava/lang/String;II)V"), __args);
			} finally {
				// JNI local-reference tables are limited, so each reference is freed explicitly
				// rather than left until the thread returns to Java.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Connector for a Java method with no parameters. Its delegate takes only the JNIEnv
		/// pointer and the object handle and returns an int.
		/// </summary>
		private static Delegate GetStartWaitConnectionHandler ()
		{
			if (cb_startWaitConnection == null)
				cb_startWaitConnection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StartWaitConnection);
			return cb_startWaitConnection;
		}

		private static int n_StartWaitConnection (IntPtr jnienv, IntPtr native__this)
		{
			SdmHandler __this = global::Java.Lang.Object.GetObject<SdmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.StartWaitConnection ();
			return __ret;
		}

		/// <summary>
		/// "()I" means no parameters and an int result, so no argument array is built and the call
		/// overloads without args are used.
		/// </summary>
		[Register ("startWaitConnection", "()I", "GetStartWaitConnectionHandler")]
		public virtual int StartWaitConnection ()
		{
			if (id_startWaitConnection == IntPtr.Zero)
				id_startWaitConnection = JNIEnv.GetMethodID (class_ref, "startWaitConnection", "()I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_startWaitConnection);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startWaitConnection", "()I"));
		}

		/// <summary>
		/// Same connector pattern for a parameterless method, this time with a boolean result.
		/// </summary>
		private static Delegate GetStopDiscoverBLEHandler ()
		{
			if (cb_stopDiscoverBLE == null)
				cb_stopDiscoverBLE = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StopDiscoverBLE);
			return cb_stopDiscoverBLE;
		}

		private static bool n_StopDiscoverBLE (IntPtr jnienv, IntPtr native__this)
		{
			SdmHandler __this = global::Java.Lang.Object.GetObject<SdmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed bool is handed back to Java as the result of stopDiscoverBLE.
			bool __ret = __this.StopDiscoverBLE ();
			return __ret;
		}

		/// <summary>
		/// "()Z" means no parameters and a boolean result, which the call returns directly.
		/// </summary>
		[Register ("stopDiscoverBLE", "()Z", "GetStopDiscoverBLEHandler")]
		public virtual bool StopDiscoverBLE ()
		{
			if (id_stopDiscoverBLE == IntPtr.Zero)
				id_stopDiscoverBLE = JNIEnv.GetMethodID (class_ref, "stopDiscoverBLE", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_stopDiscoverBLE);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopDiscoverBLE", "()Z"));
		}

		/// <summary>
		/// Connector for a parameterless void method. Java gets no value back from
		/// n_StopDiscoverBluetooth.
		/// </summary>
		private static Delegate GetStopDiscoverBluetoothHandler ()
		{
			if (cb_stopDiscoverBluetooth == null)
				cb_stopDiscoverBluetooth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopDiscoverBluetooth);
			return cb_stopDiscoverBluetooth;
		}

		private static void n_StopDiscoverBluetooth (IntPtr jnienv, IntPtr native__this)
		{
			SdmHandler __this = global::Java.Lang.Object.GetObject<SdmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopDiscoverBluetooth ();
		}

		/// <summary>
		/// "()V" means the Java method takes nothing and returns nothing, so CallVoidMethod is
		/// used.
		/// </summary>
		[Register ("stopDiscoverBluetooth", "()V", "GetStopDiscoverBluetoothHandler")]
		public virtual void StopDiscoverBluetooth ()
		{
			if (id_stopDiscoverBluetooth == IntPtr.Zero)
				id_stopDiscoverBluetooth = JNIEnv.GetMethodID (class_ref, "stopDiscoverBluetooth", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_stopDiscoverBluetooth);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopDiscoverBluetooth", "()V"));
		}

		/// <summary>
		/// Shares the parameterless void delegate type with stopDiscoverBluetooth, but it is cached
		/// in its own field and wraps a different n_ method.
		/// </summary>
		private static Delegate GetStopProcessConnectionHandler ()
		{
			if (cb_stopProcessConnection == null)
				cb_stopProcessConnection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopProcessConnection);
			return cb_stopProcessConnection;
		}

		private static void n_StopProcessConnection (IntPtr jnienv, IntPtr native__this)
		{
			SdmHandler __this = global::Java.Lang.Object.GetObject<SdmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopProcessConnection ();
		}

		/// <summary>
		/// Mirrors StopDiscoverBluetooth with a different Java method name and its own cached ID.
		/// </summary>
		[Register ("stopProcessConnection", "()V", "GetStopProcessConnectionHandler")]
		public virtual void StopProcessConnection ()
		{
			if (id_stopProcessConnection == IntPtr.Zero)
				id_stopProcessConnection = JNIEnv.GetMethodID (class_ref, "stopProcessConnection", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_stopProcessConnection);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopProcessConnection", "()V"));
		}

		/// <summary>
		/// Connector for stopWriteEPC, which takes one Java string and returns an int to Java.
		/// </summary>
		private static Delegate GetStopWriteEPC_Ljava_lang_String_Handler ()
		{
			if (cb_stopWriteEPC_Ljava_lang_String_ == null)
				cb_stopWriteEPC_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_StopWriteEPC_Ljava_lang_String_);
			return cb_stopWriteEPC_Ljava_lang_String_;
		}

		private static int n_StopWriteEPC_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SdmHandler __this = global::Java.Lang.Object.GetObject<SdmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string gives a null p0, which is passed on unchanged to StopWriteEPC.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.StopWriteEPC (p0);
			return __ret;
		}

		/// <summary>
		/// "(Ljava/lang/String;)I" means one string in and an int out.
		/// </summary>
		[Register ("stopWriteEPC", "(Ljava/lang/String;)I", "GetStopWriteEPC_Ljava_lang_String_Handler")]
		public virtual unsafe int StopWriteEPC (string? p0)
		{
			if (id_stopWriteEPC_Ljava_lang_String_ == IntPtr.Zero)
				id_stopWriteEPC_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "stopWriteEPC", "(Ljava/lang/String;)I");
			// Created before the try so the finally block always has a defined handle to delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_stopWriteEPC_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopWriteEPC", "(Ljava/lang/String;)I"), __args);
				// Returning inside try is fine: the result is captured first, then finally deletes
				// the local reference before control leaves the method.
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector for tryReconnectUsbDevice, with one object reference and no result.
		/// </summary>
		private static Delegate GetTryReconnectUsbDevice_Landroid_hardware_usb_UsbDevice_Handler ()
		{
			if (cb_tryReconnectUsbDevice_Landroid_hardware_usb_UsbDevice_ == null)
				cb_tryReconnectUsbDevice_Landroid_hardware_usb_UsbDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TryReconnectUsbDevice_Landroid_hardware_usb_UsbDevice_);
			return cb_tryReconnectUsbDevice_Landroid_hardware_usb_UsbDevice_;
		}

		private static void n_TryReconnectUsbDevice_Landroid_hardware_usb_UsbDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SdmHandler __this = global::Java.Lang.Object.GetObject<SdmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming handle as a managed UsbDevice without taking ownership of it.
			global::Android.Hardware.Usb.UsbDevice? p0 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.TryReconnectUsbDevice (p0);
		}

		/// <summary>
		/// "(Landroid/hardware/usb/UsbDevice;)V" means one Android UsbDevice parameter and a void
		/// return.
		/// </summary>
		[Register ("tryReconnectUsbDevice", "(Landroid/hardware/usb/UsbDevice;)V", "GetTryReconnectUsbDevice_Landroid_hardware_usb_UsbDevice_Handler")]
		public virtual unsafe void TryReconnectUsbDevice (global::Android.Hardware.Usb.UsbDevice? p0)
		{
			if (id_tryReconnectUsbDevice_Landroid_hardware_usb_UsbDevice_ == IntPtr.Zero)
				id_tryReconnectUsbDevice_Landroid_hardware_usb_UsbDevice_ = JNIEnv.GetMethodID (class_ref, "tryReconnectUsbDevice", "(Landroid/hardware/usb/UsbDevice;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_tryReconnectUsbDevice_Landroid_hardware_usb_UsbDevice_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "tryReconnectUsbDevice", "(Landroid/hardware/usb/UsbDevice;)V"), __args);
			// Keeps the UsbDevice peer reachable until the Java call has finished.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Connector whose delegate takes a single int after the JNIEnv and object handles.
		/// </summary>
		private static Delegate GetUpdateBuiltInSettings_IHandler ()
		{
			if (cb_updateBuiltInSettings_I == null)
				cb_updateBuiltInSettings_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UpdateBuiltInSettings_I);
			return cb_updateBuiltInSettings_I;
		}

		private static void n_UpdateBuiltInSettings_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			SdmHandler __this = global::Java.Lang.Object.GetObject<SdmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int is passed straight through. No handle conversion or cleanup is needed for a
			// value parameter.
			__this.UpdateBuiltInSettings (p0);
		}

		/// <summary>
		/// "(I)V" means one Java int and no result. No GC.KeepAlive is needed because no object is
		/// passed.
		/// </summary>
		[Register ("updateBuiltInSettings", "(I)V", "GetUpdateBuiltInSettings_IHandler")]
		public virtual unsafe void UpdateBuiltInSettings (int p0)
		{
			if (id_updateBuiltInSettings_I == IntPtr.Zero)
				id_updateBuiltInSettings_I = JNIEnv.GetMethodID (class_ref, "updateBuiltInSettings", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_updateBuiltInSettings_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateBuiltInSettings", "(I)V"), __args);
		}

		/// <summary>
		/// Connector for updateUsbAdress. It has the same single-reference void shape as
		/// tryReconnectUsbDevice but is cached in its own field.
		/// </summary>
		private static Delegate GetUpdateUsbAdress_Landroid_hardware_usb_UsbDevice_Handler ()
		{
			if (cb_updateUsbAdress_Landroid_hardware_usb_UsbDevice_ == null)
				cb_updateUsbAdress_Landroid_hardware_usb_UsbDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateUsbAdress_Landroid_hardware_usb_UsbDevice_);
			return cb_updateUsbAdress_Landroid_hardware_usb_UsbDevice_;
		}

		private static void n_UpdateUsbAdress_Landroid_hardware_usb_UsbDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SdmHandler __this = global::Java.Lang.Object.GetObject<SdmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as the reconnect connector: the caller keeps ownership of the
			// handle, and a null handle gives a null p0.
			global::Android.Hardware.Usb.UsbDevice? p0 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateUsbAdress (p0);
		}

		/// <summary>
		/// The Java name updateUsbAdress must be kept exactly as spelled in the attribute and in
		/// both GetMethodID calls, or the method lookup will fail.
		/// </summary>
		[Register ("updateUsbAdress", "(Landroid/hardware/usb/UsbDevice;)V", "GetUpdateUsbAdress_Landroid_hardware_usb_UsbDevice_Handler")]
		public virtual unsafe void UpdateUsbAdress (global::Android.Hardware.Usb.UsbDevice? p0)
		{
			if (id_updateUsbAdress_Landroid_hardware_usb_UsbDevice_ == IntPtr.Zero)
				id_updateUsbAdress_Landroid_hardware_usb_UsbDevice_ = JNIEnv.GetMethodID (class_ref, "updateUsbAdress", "(Landroid/hardware/usb/UsbDevice;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_updateUsbAdress_Landroid_hardware_usb_UsbDevice_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateUsbAdress", "(Landroid/hardware/usb/UsbDevice;)V"), __args);
			// Ensures the UsbDevice wrapper is not collected while Java may still be reading
			// through its handle.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Connector for writeAFI. Its delegate shape is a string handle plus a Java byte,
		/// returning an int.
		/// </summary>
		private static Delegate GetWriteAFI_Ljava_lang_String_BHandler ()
		{
			if (cb_writeAFI_Ljava_lang_String_B == null)
				cb_writeAFI_Ljava_lang_String_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLB_I) n_WriteAFI_Ljava_lang_String_B);
			return cb_writeAFI_Ljava_lang_String_B;
		}

		/// <summary>
		/// Java byte is signed 8-bit, so it maps to sbyte with a range of -128 to 127. For example,
		/// a Java value of (byte)0xC8 arrives here as 200 - 256 = -56.
		/// </summary>
		private static int n_WriteAFI_Ljava_lang_String_B (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte p1)
		{
			SdmHandler __this = global::Java.Lang.Object.GetObject<SdmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteAFI (p0, p1);
			return __ret;
		}

		/// <summary>
		/// "(Ljava/lang/String;B)I" means a string and a byte in, and an int out.
		/// </summary>
		[Register ("writeAFI", "(Ljava/lang/String;B)I", "GetWriteAFI_Ljava_lang_String_BHandler")]
		public virtual unsafe int WriteAFI (string? p0, sbyte p1)
		{
			if (id_writeAFI_Ljava_lang_String_B == IntPtr.Zero)
				id_writeAFI_Ljava_lang_String_B = JNIEnv.GetMethodID (class_ref, "writeAFI", "(Ljava/lang/String;B)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The sbyte goes straight into its slot as a Java byte. Only the string in slot 0
				// needs a local reference that must be deleted afterwards.
				__args [1] = new JValue (p1);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_writeAFI_Ljava_lang_String_B, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeAFI", "(Ljava/lang/String;B)I"), __args);
				return __ret;
			} finally {
				// Runs on both the normal path and the exception path, so the string reference
				// created for slot 0 never remains in the table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Uses the same delegate type as the two-argument StartDiscoverBluetooth connector, since
		/// both take two reference handles and return an int. The result is cached in the field
		/// declared at the top of this part.
		/// </summary>
		private static Delegate GetWriteEPC_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeEPC_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_writeEPC_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteEPC_Ljava_lang_String_Ljava_lang_String_);
			return cb_writeEPC_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both incoming Java strings to managed strings without taking ownership of their
		/// handles. It then forwards them to the virtual WriteEPC, whose int result is returned to
		/// Java.
		/// </summary>
		private static int n_WriteEPC_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			SdmHandler __this = global::Java.Lang.Object.GetObject<SdmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteEPC (p0, p1);
			return __ret;
		}
    }
}
