/*
 * Wraps a Java object that implements the scanner interface so managed code can call it through
 * JNI, and provides static entry points so Java can call into a managed implementation. For each
 * Java method there is a per-instance cached method ID and a pair of static members: a lazily
 * built delegate, and an n_ function that turns raw JNI handles back into managed objects and
 * forwards the call. The constructor validates the handle and keeps a global reference to its
 * class. Every method ID is looked up against that reference, so it must exist before the first
 * call.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Blelib {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.melsavia.blelib']/interface[@name='LIBHandlerAPIscanner']"
	[Register ("com/melsavia/blelib/LIBHandlerAPIscanner", DoNotGenerateAcw=true)]
	internal class ILIBHandlerAPIscannerInvoker : global::Java.Lang.Object, global::Com.Melsavia.Blelib.ILIBHandlerAPIscanner {
		/// <summary>
		/// Resolved once, when the type is initialized, and shared by all instances; only Validate
		/// uses it, to check that an incoming handle really implements the interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/melsavia/blelib/LIBHandlerAPIscanner");

		/// <summary>
		/// Global reference to the runtime class of this particular instance, which may be a
		/// concrete subclass; all method ID lookups go through it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Gives the base class this instance's own class reference rather than the static
		/// interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ILIBHandlerAPIscannerInvoker); }
		}

		/// <summary>
		/// Hands the lookup to the base GetObject and passes the ownership mode through unchanged,
		/// so the caller decides whether the JNI reference is taken over.
		/// </summary>
		public static global::Com.Melsavia.Blelib.ILIBHandlerAPIscanner? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Blelib.ILIBHandlerAPIscanner> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor argument, so a handle of the wrong Java type throws
		/// InvalidCastException before the base class takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.melsavia.blelib.LIBHandlerAPIscanner"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check together with the reset below lets Dispose run more than once without
			// deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The class reference is released before the base disposes the instance handle.
			base.Dispose (disposing);
		}

		public ILIBHandlerAPIscannerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so it stays usable in later calls, and
			// the local one is freed right away so local references do not pile up.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached once and shared by every instance; it stays null until Java asks for the handler.
		/// </summary>
		static Delegate? cb_isScanning;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_IsScanning in a delegate for native registration and creates it only on the
		/// first request.
		/// </summary>
		static Delegate GetIsScanningHandler ()
		{
			if (cb_isScanning == null)
				cb_isScanning = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsScanning);
			return cb_isScanning;
		}

		/// <summary>
		/// Java calls this with its environment and the handle of the receiver; DoNotTransfer
		/// leaves ownership of that handle with Java.
		/// </summary>
		static bool n_IsScanning (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Blelib.ILIBHandlerAPIscanner? __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Blelib.ILIBHandlerAPIscanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsScanning;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first call on this instance; after that the looked-up ID is reused.
		/// </summary>
		IntPtr id_isScanning;
		public bool IsScanning {
			get {
				if (id_isScanning == IntPtr.Zero)
					id_isScanning = JNIEnv.GetMethodID (class_ref, "isScanning", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isScanning);
			}
		}

		static Delegate? cb_SetCallbacksScanner_Lcom_melsavia_blelib_LIBCallbacksScanner_;
#pragma warning disable 0169
		static Delegate GetSetCallbacksScanner_Lcom_melsavia_blelib_LIBCallbacksScanner_Handler ()
		{
			if (cb_SetCallbacksScanner_Lcom_melsavia_blelib_LIBCallbacksScanner_ == null)
				cb_SetCallbacksScanner_Lcom_melsavia_blelib_LIBCallbacksScanner_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCallbacksScanner_Lcom_melsavia_blelib_LIBCallbacksScanner_);
			return cb_SetCallbacksScanner_Lcom_melsavia_blelib_LIBCallbacksScanner_;
		}

		/// <summary>
		/// Both handles are borrowed with DoNotTransfer, so neither the receiver nor the callback
		/// reference is freed here.
		/// </summary>
		static void n_SetCallbacksScanner_Lcom_melsavia_blelib_LIBCallbacksScanner_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Blelib.ILIBHandlerAPIscanner? __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Blelib.ILIBHandlerAPIscanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Melsavia.Blelib.ILIBCallbacksScanner? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Blelib.ILIBCallbacksScanner> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCallbacksScanner (p0);
		}
#pragma warning restore 0169

		IntPtr id_SetCallbacksScanner_Lcom_melsavia_blelib_LIBCallbacksScanner_;
		/// <summary>
		/// Java resolves the method by the exact name "SetCallbacksScanner" with an upper-case S,
		/// unlike the other methods, which start in lower case.
		/// </summary>
		public unsafe void SetCallbacksScanner (global::Com.Melsavia.Blelib.ILIBCallbacksScanner? p0)
		{
			if (id_SetCallbacksScanner_Lcom_melsavia_blelib_LIBCallbacksScanner_ == IntPtr.Zero)
				id_SetCallbacksScanner_Lcom_melsavia_blelib_LIBCallbacksScanner_ = JNIEnv.GetMethodID (class_ref, "SetCallbacksScanner", "(Lcom/melsavia/blelib/LIBCallbacksScanner;)V");
			// One JValue slot on the stack is enough because the pointer is only needed during the
			// synchronous JNI call below.
			JValue* __args = stackalloc JValue [1];
			// The callback object is passed as its Java handle, so the Java side receives the same
			// peer that managed code supplied.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_SetCallbacksScanner_Lcom_melsavia_blelib_LIBCallbacksScanner_, __args);
		}

		static Delegate? cb_UnregisterCallbacksScanner_Lcom_melsavia_blelib_LIBCallbacksScanner_;
#pragma warning disable 0169
		static Delegate GetUnregisterCallbacksScanner_Lcom_melsavia_blelib_LIBCallbacksScanner_Handler ()
		{
			if (cb_UnregisterCallbacksScanner_Lcom_melsavia_blelib_LIBCallbacksScanner_ == null)
				cb_UnregisterCallbacksScanner_Lcom_melsavia_blelib_LIBCallbacksScanner_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterCallbacksScanner_Lcom_melsavia_blelib_LIBCallbacksScanner_);
			return cb_UnregisterCallbacksScanner_Lcom_melsavia_blelib_LIBCallbacksScanner_;
		}

		static void n_UnregisterCallbacksScanner_Lcom_melsavia_blelib_LIBCallbacksScanner_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Blelib.ILIBHandlerAPIscanner? __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Blelib.ILIBHandlerAPIscanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Melsavia.Blelib.ILIBCallbacksScanner? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Blelib.ILIBCallbacksScanner> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterCallbacksScanner (p0);
		}
#pragma warning restore 0169

		IntPtr id_UnregisterCallbacksScanner_Lcom_melsavia_blelib_LIBCallbacksScanner_;
		/// <summary>
		/// Looked up by the same argument signature as SetCallbacksScanner; it differs only in the
		/// Java method name.
		/// </summary>
		public unsafe void UnregisterCallbacksScanner (global::Com.Melsavia.Blelib.ILIBCallbacksScanner? p0)
		{
			if (id_UnregisterCallbacksScanner_Lcom_melsavia_blelib_LIBCallbacksScanner_ == IntPtr.Zero)
				id_UnregisterCallbacksScanner_Lcom_melsavia_blelib_LIBCallbacksScanner_ = JNIEnv.GetMethodID (class_ref, "UnregisterCallbacksScanner", "(Lcom/melsavia/blelib/LIBCallbacksScanner;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_UnregisterCallbacksScanner_Lcom_melsavia_blelib_LIBCallbacksScanner_, __args);
		}

		static Delegate? cb_seScanFilter_Z;
#pragma warning disable 0169
		static Delegate GetSeScanFilter_ZHandler ()
		{
			if (cb_seScanFilter_Z == null)
				cb_seScanFilter_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SeScanFilter_Z);
			return cb_seScanFilter_Z;
		}

		/// <summary>
		/// A Java boolean arrives as a managed bool, so no conversion is needed before forwarding.
		/// </summary>
		static void n_SeScanFilter_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Melsavia.Blelib.ILIBHandlerAPIscanner? __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Blelib.ILIBHandlerAPIscanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SeScanFilter (p0);
		}
#pragma warning restore 0169

		IntPtr id_seScanFilter_Z;
		/// <summary>
		/// The managed name SeScanFilter maps to the Java method "seScanFilter"; the signature
		/// "(Z)V" takes one boolean and returns nothing.
		/// </summary>
		public unsafe void SeScanFilter (bool p0)
		{
			if (id_seScanFilter_Z == IntPtr.Zero)
				id_seScanFilter_Z = JNIEnv.GetMethodID (class_ref, "seScanFilter", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_seScanFilter_Z, __args);
		}

		static Delegate? cb_seScanRecordLogging_Z;
#pragma warning disable 0169
		static Delegate GetSeScanRecordLogging_ZHandler ()
		{
			if (cb_seScanRecordLogging_Z == null)
				cb_seScanRecordLogging_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SeScanRecordLogging_Z);
			return cb_seScanRecordLogging_Z;
		}

		static void n_SeScanRecordLogging_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Melsavia.Blelib.ILIBHandlerAPIscanner? __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Blelib.ILIBHandlerAPIscanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SeScanRecordLogging (p0);
		}
#pragma warning restore 0169

		IntPtr id_seScanRecordLogging_Z;
		/// <summary>
		/// Has the same shape as SeScanFilter: one boolean passed by value to
		/// "seScanRecordLogging".
		/// </summary>
		public unsafe void SeScanRecordLogging (bool p0)
		{
			if (id_seScanRecordLogging_Z == IntPtr.Zero)
				id_seScanRecordLogging_Z = JNIEnv.GetMethodID (class_ref, "seScanRecordLogging", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_seScanRecordLogging_Z, __args);
		}

		static Delegate? cb_startBLEScan;
#pragma warning disable 0169
		static Delegate GetStartBLEScanHandler ()
		{
			if (cb_startBLEScan == null)
				cb_startBLEScan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartBLEScan);
			return cb_startBLEScan;
		}

		static bool n_StartBLEScan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Blelib.ILIBHandlerAPIscanner? __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Blelib.ILIBHandlerAPIscanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartBLEScan ();
		}
#pragma warning restore 0169

		/// <summary>
		/// This overload and the one taking a long share the Java name "startBLEScan" but have
		/// different signatures, "()Z" and "(J)Z", so each keeps its own ID field and delegate.
		/// </summary>
		IntPtr id_startBLEScan;
		public bool StartBLEScan ()
		{
			if (id_startBLEScan == IntPtr.Zero)
				id_startBLEScan = JNIEnv.GetMethodID (class_ref, "startBLEScan", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_startBLEScan);
		}

		static Delegate? cb_startBLEScan_J;
#pragma warning disable 0169
		static Delegate GetStartBLEScan_JHandler ()
		{
			if (cb_startBLEScan_J == null)
				cb_startBLEScan_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_Z) n_StartBLEScan_J);
			return cb_startBLEScan_J;
		}

		static bool n_StartBLEScan_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Melsavia.Blelib.ILIBHandlerAPIscanner? __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Blelib.ILIBHandlerAPIscanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartBLEScan (p0);
		}
#pragma warning restore 0169

		IntPtr id_startBLEScan_J;
		/// <summary>
		/// The managed long maps to the Java long type J, so for example 5000 reaches Java
		/// unchanged as 5000.
		/// </summary>
		public unsafe bool StartBLEScan (long p0)
		{
			if (id_startBLEScan_J == IntPtr.Zero)
				id_startBLEScan_J = JNIEnv.GetMethodID (class_ref, "startBLEScan", "(J)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_startBLEScan_J, __args);
		}

		static Delegate? cb_stopBLEScan;
#pragma warning disable 0169
		static Delegate GetStopBLEScanHandler ()
		{
			if (cb_stopBLEScan == null)
				cb_stopBLEScan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StopBLEScan);
			return cb_stopBLEScan;
		}

		static bool n_StopBLEScan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Blelib.ILIBHandlerAPIscanner? __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Blelib.ILIBHandlerAPIscanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StopBLEScan ();
		}
#pragma warning restore 0169

		IntPtr id_stopBLEScan;
		/// <summary>
		/// Returns whatever boolean the Java stopBLEScan method reports; nothing else is done with
		/// it here.
		/// </summary>
		public bool StopBLEScan ()
		{
			if (id_stopBLEScan == IntPtr.Zero)
				id_stopBLEScan = JNIEnv.GetMethodID (class_ref, "stopBLEScan", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_stopBLEScan);
		}

	}
}
