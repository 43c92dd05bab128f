/*
 * Wraps a Java class so C# code can use it through JNI. Each Java class, field and method is
 * looked up by name and signature on first use, and the handle or ID is cached in a static field.
 * Calls from C# go to the Java methods. The n_ methods let Java calls land on C# overrides,
 * through delegates created once by the Get…Handler methods named in each Register attribute. The
 * nested class builds its Java instance from an outer instance, a string and a long.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Melsavia.Blelib {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melsavia.blelib']/class[@name='BLEQueueHandler']"
	[global::Android.Runtime.Register ("com/melsavia/blelib/BLEQueueHandler", DoNotGenerateAcw=true)]
	public class BLEQueueHandler : global::Java.Lang.Object {
		/// <summary>
		/// Field ID cache shared by the getter and the setter below; IntPtr.Zero means it has not
		/// been looked up yet.
		/// </summary>
		static IntPtr mCommandLock_jfieldId;

		static IntPtr mRetryCount_jfieldId;
		/// <summary>
		/// Held as a C# constant with the value 3, so reading it makes no JNI call.
		/// </summary>
		[Register ("RETRY_COUNT_MAX")]
		public const int RetryCountMax = (int) 3;

		/// <summary>
		/// Filled in by FindClass through the ref argument, so later reads of class_ref reuse the
		/// cached handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/blelib/BLEQueueHandler", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let each method below check whether the instance is
		/// exactly this type or a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BLEQueueHandler); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class whether it takes over
		/// that reference.
		/// </summary>
		protected BLEQueueHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.blelib']/class[@name='BLEQueueHandler']/field[@name='mCommandLock']"
		[Register ("mCommandLock")]
		public global::Java.Lang.Object MCommandLock {
			// GetObjectField returns a local reference, and TransferLocalRef hands it to the
			// returned wrapper, so the getter does not delete it itself.
			get {
				if (mCommandLock_jfieldId == IntPtr.Zero)
					mCommandLock_jfieldId = JNIEnv.GetFieldID (class_ref, "mCommandLock", "Ljava/lang/Object;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.GetObjectField (Handle, mCommandLock_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mCommandLock_jfieldId == IntPtr.Zero)
					mCommandLock_jfieldId = JNIEnv.GetFieldID (class_ref, "mCommandLock", "Ljava/lang/Object;");
				// The value is turned into a local handle only for the SetField call. The finally
				// block frees it even if SetField throws.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mCommandLock_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.blelib']/class[@name='BLEQueueHandler']/field[@name='mRetryCount']"
		[Register ("mRetryCount")]
		public static int MRetryCount {
			// A static Java field is addressed through class_ref rather than Handle. The signature
			// "I" marks it as a Java int.
			get {
				if (mRetryCount_jfieldId == IntPtr.Zero)
					mRetryCount_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mRetryCount", "I");
				return JNIEnv.GetStaticIntField (class_ref, mRetryCount_jfieldId);
			}
			set {
				if (mRetryCount_jfieldId == IntPtr.Zero)
					mRetryCount_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mRetryCount", "I");
				JNIEnv.SetStaticField (class_ref, mRetryCount_jfieldId, value);
			}
		}

		/// <summary>
		/// Created once and then reused, so repeated registration does not build new delegates.
		/// </summary>
		static Delegate cb_clearQueue_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// This name is the third argument of the Register attribute on ClearQueue, which ties this
		/// handler to the Java method.
		/// </summary>
		static Delegate GetClearQueue_Ljava_lang_String_Handler ()
		{
			if (cb_clearQueue_Ljava_lang_String_ == null)
				cb_clearQueue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ClearQueue_Ljava_lang_String_);
			return cb_clearQueue_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls clearQueue. It finds the existing wrapper for the Java
		/// object without taking ownership, converts the string, and calls the virtual ClearQueue
		/// so that any C# override runs.
		/// </summary>
		static void n_ClearQueue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BLEQueueHandler __this = global::Java.Lang.Object.GetObject<BLEQueueHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearQueue (p0);
		}
#pragma warning restore 0169

		static IntPtr id_clearQueue_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.blelib']/class[@name='BLEQueueHandler']/method[@name='clearQueue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("clearQueue", "(Ljava/lang/String;)V", "GetClearQueue_Ljava_lang_String_Handler")]
		public virtual unsafe void ClearQueue (string? p0)
		{
			if (id_clearQueue_Ljava_lang_String_ == IntPtr.Zero)
				id_clearQueue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "clearQueue", "(Ljava/lang/String;)V");
			// NewString creates a local reference, which the finally block deletes whether or not
			// the call succeeds.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// For the exact type, this is a normal virtual Java call. For a managed subclass,
				// it is a nonvirtual call to this class's Java method, which keeps a C# override
				// that calls base from looping back into itself. That branch looks up the method
				// ID on every call instead of using the cache.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearQueue_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearQueue", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_isGattConnected_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsGattConnected_Ljava_lang_String_Handler ()
		{
			if (cb_isGattConnected_Ljava_lang_String_ == null)
				cb_isGattConnected_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsGattConnected_Ljava_lang_String_);
			return cb_isGattConnected_Ljava_lang_String_;
		}

		/// <summary>
		/// Same path as the clearQueue entry point, except that the bool result of the C# method
		/// goes back to Java.
		/// </summary>
		static bool n_IsGattConnected_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BLEQueueHandler __this = global::Java.Lang.Object.GetObject<BLEQueueHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsGattConnected (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_isGattConnected_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.blelib']/class[@name='BLEQueueHandler']/method[@name='isGattConnected' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isGattConnected", "(Ljava/lang/String;)Z", "GetIsGattConnected_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsGattConnected (string? p0)
		{
			if (id_isGattConnected_Ljava_lang_String_ == IntPtr.Zero)
				id_isGattConnected_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isGattConnected", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				bool __ret;
				// Same choice between virtual and nonvirtual calls as in ClearQueue, here for a
				// boolean result.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isGattConnected_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isGattConnected", "(Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_triggerNextCommand;
#pragma warning disable 0169
		static Delegate GetTriggerNextCommandHandler ()
		{
			if (cb_triggerNextCommand == null)
				cb_triggerNextCommand = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_TriggerNextCommand);
			return cb_triggerNextCommand;
		}

		/// <summary>
		/// The returned command wrapper is turned into a local JNI handle, which is what Java
		/// receives as the return value.
		/// </summary>
		static IntPtr n_TriggerNextCommand (IntPtr jnienv, IntPtr native__this)
		{
			BLEQueueHandler __this = global::Java.Lang.Object.GetObject<BLEQueueHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TriggerNextCommand ());
		}
#pragma warning restore 0169

		static IntPtr id_triggerNextCommand;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.blelib']/class[@name='BLEQueueHandler']/method[@name='triggerNextCommand' and count(parameter)=0]"
		[Register ("triggerNextCommand", "()Lcom/melsavia/blelib/BLECommand;", "GetTriggerNextCommandHandler")]
		public virtual global::Com.Melsavia.Blelib.BLECommand? TriggerNextCommand ()
		{
			// The method ID is looked up from the signature "()Lcom/melsavia/blelib/BLECommand;"
			// and cached for later calls.
			if (id_triggerNextCommand == IntPtr.Zero)
				id_triggerNextCommand = JNIEnv.GetMethodID (class_ref, "triggerNextCommand", "()Lcom/melsavia/blelib/BLECommand;");
			// The returned object reference is wrapped with TransferLocalRef, so the wrapper owns
			// that local reference. The return type is nullable.
			if (((object) this).GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Blelib.BLECommand> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_triggerNextCommand), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Blelib.BLECommand> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "triggerNextCommand", "()Lcom/melsavia/blelib/BLECommand;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Registered under the outer Java class name joined to its own name with '$', which is how
		/// the JVM names a nested class.
		/// </summary>
		[global::Android.Runtime.Register ("com/melsavia/blelib/BLEQueueHandler$DelayWrData", DoNotGenerateAcw=true)]
		public class DelayWrData : global::Java.Lang.Object {
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/melsavia/blelib/BLEQueueHandler$DelayWrData", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (BLEQueueHandler.DelayWrData); }
			}

			protected DelayWrData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Constructor ID cache; it is used only when the instance is exactly this type.
			/// </summary>
			static IntPtr id_ctor_Lcom_melsavia_blelib_BLEQueueHandler_Ljava_lang_String_J;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melsavia.blelib']/class[@name='BLEQueueHandler$DelayWrData']/constructor[@name='BLEQueueHandler.DelayWrData' and count(parameter)=3 and parameter[1][@type='com.melsavia.blelib.BLEQueueHandler'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long']]"
			[Register (".ctor", "(Lcom/melsavia/blelib/BLEQueueHandler;Ljava/lang/String;J)V", "")]
			public unsafe DelayWrData (global::Com.Melsavia.Blelib.BLEQueueHandler __self, string? p0, long p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means the object already exists on the Java side,
				// so no new Java instance is created.
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// The outer BLEQueueHandler goes first in the argument list, ahead of the
					// string and the long, in the same order as the JNI signature.
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (__self);
					__args [1] = new JValue (native_p0);
					__args [2] = new JValue (p1);
					// A managed subclass has its own Java type, so the instance is created from
					// GetType() and a signature string built at run time, not from the cached
					// constructor ID.
					if (((object) this).GetType () != typeof (BLEQueueHandler.DelayWrData)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Ljava/lang/String;J)V", __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Ljava/lang/String;J)V", __args);
					} else {
						// The exact type uses class_ref and the constructor ID, which is looked up
						// once and then cached.
						if (id_ctor_Lcom_melsavia_blelib_BLEQueueHandler_Ljava_lang_String_J == IntPtr.Zero)
 			               id_ctor_Lcom_melsavia_blelib_BLEQueueHandler_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/melsavia/blelib/BLEQueueHandler;Ljava/lang/String;J)V");
						SetHandle (
								JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_melsavia_blelib_BLEQueueHandler_Ljava_lang_String_J, __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_melsavia_blelib_BLEQueueHandler_Ljava_lang_String_J, __args);
					}
				} finally {
				// Frees the string's local reference. KeepAlive keeps the __self wrapper reachable
				// until the JNI calls that used its handle have returned.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (__self);
			}
			}
		}
	}
}
