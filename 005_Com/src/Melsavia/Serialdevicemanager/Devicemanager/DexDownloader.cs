/*
 * Makes a Java class usable from managed code by forwarding its cancelDownloading, deviceResponse,
 * onSendCmd and startDownloading methods over JNI, and lets Java call back into managed overrides
 * of those methods. Each Java method has two halves. A public virtual method resolves and caches a
 * JNI method ID, then invokes the Java side. A static n_ method is reached from Java through a
 * delegate built on first request; it finds the managed peer and calls the virtual method. All
 * lookups go through the one class handle cached in class_ref.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Serialdevicemanager.Devicemanager
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DexDownloader']"
	[global::Android.Runtime.RegisterAttribute("com/melsavia/serialdevicemanager/devicemanager/DexDownloader", DoNotGenerateAcw=true)]
	public partial class DexDownloader : global::Java.Lang.Object, global::Com.Melsavia.Siousblib.DEXDB9AuditDownloadHandler.ISendToSDMCallback
	{
		/// <summary>
		/// Holds the Java class reference. FindClass fills it through the ref argument on first use
		/// and returns the cached value afterwards, so every method ID in this class is resolved
		/// against the same class.
		/// </summary>
		internal new static nint java_class_handle;
		internal static nint class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/serialdevicemanager/devicemanager/DexDownloader", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the base Java.Lang.Object which Java class marks the boundary between this binding
		/// and a managed subclass. The virtual methods below rely on this when they choose how to
		/// dispatch.
		/// </summary>
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The virtual methods compare GetType() against this type. They make a plain virtual Java
		/// call only when the object is exactly a DexDownloader.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DexDownloader); }
		}

		/// <summary>
		/// Wraps an existing Java instance. The transfer argument decides whether this object takes
		/// over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected DexDownloader (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The delegate is created once and kept in a static. JNI is then always handed the same
		/// delegate, and it stays reachable for as long as Java may call it.
		/// </summary>
		static Delegate cb_cancelDownloading;
		static Delegate GetCancelDownloadingHandler ()
		{
			if (cb_cancelDownloading == null)
				cb_cancelDownloading = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelDownloading);
			return cb_cancelDownloading;
		}

		/// <summary>
		/// Java enters managed code here. DoNotTransfer leaves the incoming reference owned by JNI.
		/// The call goes through the virtual CancelDownloading, so a managed override runs if one
		/// exists.
		/// </summary>
		static void n_CancelDownloading (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.DexDownloader __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.DexDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelDownloading ();
		}

		static IntPtr id_cancelDownloading;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DexDownloader']/method[@name='cancelDownloading' and count(parameter)=0]"
		[Register ("cancelDownloading", "()V", "GetCancelDownloadingHandler")]
		public virtual void CancelDownloading ()
		{
			// A zero value means the method ID has not been looked up yet. After the first call
			// the cached ID is reused.
			if (id_cancelDownloading == IntPtr.Zero)
				id_cancelDownloading = JNIEnv.GetMethodID (class_ref, "cancelDownloading", "()V");
			// For a managed subclass, the Java implementation is called non-virtually. A
			// base.CancelDownloading() call from an override therefore reaches the Java code
			// instead of looping back into the override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_cancelDownloading);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancelDownloading", "()V"));
		}

		static Delegate cb_deviceResponse_Ljava_lang_String_arrayB;
		static Delegate GetDeviceResponse_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_deviceResponse_Ljava_lang_String_arrayB == null)
				cb_deviceResponse_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DeviceResponse_Ljava_lang_String_arrayB);
			return cb_deviceResponse_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Java calls this with a string and a byte array, which are converted to managed copies
		/// before DeviceResponse runs. Afterwards the managed bytes are written back into the Java
		/// array, so any edits made by an override are visible to the Java caller. A null array
		/// stays null and nothing is copied back.
		/// </summary>
		static void n_DeviceResponse_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.DexDownloader __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.DexDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.DeviceResponse (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}

		static IntPtr id_deviceResponse_Ljava_lang_String_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DexDownloader']/method[@name='deviceResponse' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[Register ("deviceResponse", "(Ljava/lang/String;[B)V", "GetDeviceResponse_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe void DeviceResponse (string? p0, byte[]? p1)
		{
			if (id_deviceResponse_Ljava_lang_String_arrayB == IntPtr.Zero)
				id_deviceResponse_Ljava_lang_String_arrayB = JNIEnv.GetMethodID (class_ref, "deviceResponse", "(Ljava/lang/String;[B)V");
			// Both arguments become local JNI references before the try block, so the finally
			// block can always release them. NewArray copies the managed bytes into a new Java
			// array.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_deviceResponse_Ljava_lang_String_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deviceResponse", "(Ljava/lang/String;[B)V"), __args);
			} finally {
				// After the Java call, the Java array is copied back into p1 so that changes the
				// Java method made reach the managed caller. The local reference is then deleted,
				// and KeepAlive keeps p1 reachable until the copy has finished.
				JNIEnv.DeleteLocalRef (native_p0);
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
					GC.KeepAlive (p1);
				}
			}
		}

		static Delegate cb_onSendCmd_Ljava_lang_String_arrayB;
		static Delegate GetOnSendCmd_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_onSendCmd_Ljava_lang_String_arrayB == null)
				cb_onSendCmd_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnSendCmd_Ljava_lang_String_arrayB);
			return cb_onSendCmd_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Follows the same marshaling as deviceResponse. Managed copies of the string and array go
		/// into OnSendCmd, then the managed array contents are written back into the Java array.
		/// </summary>
		static void n_OnSendCmd_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.DexDownloader __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.DexDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnSendCmd (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}

		static IntPtr id_onSendCmd_Ljava_lang_String_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DexDownloader']/method[@name='onSendCmd' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[Register ("onSendCmd", "(Ljava/lang/String;[B)V", "GetOnSendCmd_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe void OnSendCmd (string? p0, byte[]? p1)
		{
			if (id_onSendCmd_Ljava_lang_String_arrayB == IntPtr.Zero)
				id_onSendCmd_Ljava_lang_String_arrayB = JNIEnv.GetMethodID (class_ref, "onSendCmd", "(Ljava/lang/String;[B)V");
			// Mirrors DeviceResponse. The string and array become local references, the
			// two-element argument block is allocated on the stack, and the array bytes are copied
			// back into p1 after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onSendCmd_Ljava_lang_String_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSendCmd", "(Ljava/lang/String;[B)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
					GC.KeepAlive (p1);
				}
			}
		}

		static Delegate cb_startDownloading;
		static Delegate GetStartDownloadingHandler ()
		{
			if (cb_startDownloading == null)
				cb_startDownloading = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StartDownloading);
			return cb_startDownloading;
		}

		/// <summary>
		/// Passes the int from the managed StartDownloading straight back to the Java caller.
		/// </summary>
		static int n_StartDownloading (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.DexDownloader __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.DexDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartDownloading ();
		}

		static IntPtr id_startDownloading;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DexDownloader']/method[@name='startDownloading' and count(parameter)=0]"
		[Register ("startDownloading", "()I", "GetStartDownloadingHandler")]
		public virtual unsafe global::System.Int32 StartDownloading ()
		{
			// The int result comes from CallIntMethod or CallNonvirtualIntMethod, following the
			// same subclass rule as CancelDownloading. The meaning of the value is decided on the
			// Java side.
			if (id_startDownloading == IntPtr.Zero)
				id_startDownloading = JNIEnv.GetMethodID (class_ref, "startDownloading", "()I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_startDownloading);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startDownloading", "()I"));
		}
	}
}
