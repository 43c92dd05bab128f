/*
 * Lets managed code call a Java object that implements com.melsavia.blelib.LIBHandlerAPI through
 * the ILIBHandlerAPI interface, and lets Java calls reach a managed implementation of it. Each
 * public method looks up its Java method ID once per instance against the wrapped object's runtime
 * class. It then turns string arguments into Java string local references, invokes the method
 * through JNIEnv, frees those references and returns the Java int result where there is one. Each
 * n_ method runs the other way: from raw JNI handles it finds the managed ILIBHandlerAPI for the
 * receiver, converts the arguments and calls the matching interface method, with its delegate
 * built lazily and cached by a Get...Handler method. The constructor creates the global class
 * reference that every method-ID lookup depends on, and Dispose releases it, so calls belong
 * between the two.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Melsavia.Blelib {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melsavia.blelib']/class[@name='LIBHandlerAPI']"
	[global::Android.Runtime.RegisterAttribute ("com/melsavia/blelib/LIBHandlerAPI", DoNotGenerateAcw=true)]
	internal class ILIBHandlerAPIInvoker : global::Java.Lang.Object, global::Com.Melsavia.Blelib.ILIBHandlerAPI {
		/// <summary>
		/// Resolved once when the type is initialized and shared by all instances. It names the
		/// interface class itself rather than any wrapped object's runtime class, and only Validate
		/// reads it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/melsavia/blelib/LIBHandlerAPI");

		/// <summary>
		/// Gives the base Java.Lang.Object the per-instance global reference to the wrapped
		/// object's runtime class; the value is zero once Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reported to the base class together with ThresholdClass, naming this invoker as the
		/// managed type in play.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ILIBHandlerAPIInvoker); }
		}

		/// <summary>
		/// Hands off to Java.Lang.Object.GetObject, which can return an existing managed peer for
		/// the handle instead of a new wrapper; transfer tells it whether the caller's reference is
		/// being given up.
		/// </summary>
		public static global::Com.Melsavia.Blelib.ILIBHandlerAPI? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Blelib.ILIBHandlerAPI> (handle, transfer);
		}

		/// <summary>
		/// Returns the handle unchanged when the check passes, so the call can sit inline in the
		/// constructor's base-constructor argument.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The test is against the interface class, so an object of any Java class implementing
			// LIBHandlerAPI passes. A handle to an unrelated class raises InvalidCastException,
			// and the message names both the actual class and the expected one.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.melsavia.blelib.LIBHandlerAPI"));
			return handle;
		}

		/// <summary>
		/// Releases this wrapper's own global class reference before the base class releases the
		/// object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Guarded and then zeroed so that a second Dispose finds IntPtr.Zero and does not
			// delete the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Runs last so the base class still owns a valid handle while the class reference is
			// being freed.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// freed in Dispose. Every GetMethodID call below resolves against it, so each method is
		/// found on the implementing class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs before the base constructor takes the handle, so a handle whose Java
		/// object is not a com.melsavia.blelib.LIBHandlerAPI is rejected with InvalidCastException
		/// before this wrapper ever owns it.
		/// </summary>
		public ILIBHandlerAPIInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only within the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoted to a global reference so class_ref stays usable across later calls until
			// Dispose deletes it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is dropped at once, since the global one now holds the class and
			// the local slot would otherwise stay occupied.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the delegate for n_SetCallbacks. It is static, so one delegate serves every
		/// invoker, and it stays null until the handler getter first runs.
		/// </summary>
		static Delegate cb_SetCallbacks_Lcom_melsavia_blelib_LIBCallbacks_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use through JNINativeWrapper.CreateDelegate and returns the
		/// cached one on every later call.
		/// </summary>
		static Delegate GetSetCallbacks_Lcom_melsavia_blelib_LIBCallbacks_Handler ()
		{
			if (cb_SetCallbacks_Lcom_melsavia_blelib_LIBCallbacks_ == null)
				cb_SetCallbacks_Lcom_melsavia_blelib_LIBCallbacks_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCallbacks_Lcom_melsavia_blelib_LIBCallbacks_);
			return cb_SetCallbacks_Lcom_melsavia_blelib_LIBCallbacks_;
		}

		/// <summary>
		/// Entry point when Java invokes SetCallbacks on a managed implementation. Both handles are
		/// read with DoNotTransfer because the JNI caller keeps ownership of those references.
		/// </summary>
		static void n_SetCallbacks_Lcom_melsavia_blelib_LIBCallbacks_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Blelib.ILIBHandlerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Blelib.ILIBHandlerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The callbacks object is wrapped as a managed ILIBCallbacks peer without taking over
			// its Java reference.
			global::Com.Melsavia.Blelib.ILIBCallbacks? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Blelib.ILIBCallbacks> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through the interface, so the managed implementation behind native__this
			// decides what happens.
			__this.SetCallbacks (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID, where zero means not yet looked up. A newly
		/// constructed invoker therefore performs its own lookup on its first call.
		/// </summary>
		IntPtr id_SetCallbacks_Lcom_melsavia_blelib_LIBCallbacks_;
		/// <summary>
		/// The callbacks object goes over as its own existing handle, so no local reference is
		/// created here and nothing needs freeing after the call.
		/// </summary>
		public unsafe void SetCallbacks (global::Com.Melsavia.Blelib.ILIBCallbacks? p0)
		{
			// The name "SetCallbacks" and its signature must match the Java declaration exactly,
			// including case, for GetMethodID to find the method.
			if (id_SetCallbacks_Lcom_melsavia_blelib_LIBCallbacks_ == IntPtr.Zero)
				id_SetCallbacks_Lcom_melsavia_blelib_LIBCallbacks_ = JNIEnv.GetMethodID (class_ref, "SetCallbacks", "(Lcom/melsavia/blelib/LIBCallbacks;)V");
			// One-slot argument array on the stack. It lives until this method returns, which
			// covers the synchronous CallVoidMethod.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_SetCallbacks_Lcom_melsavia_blelib_LIBCallbacks_, __args);
		}

		/// <summary>
		/// Static delegate cache for n_UnregisterCallbacks, filled on first request and then reused
		/// by every invoker.
		/// </summary>
		static Delegate cb_UnregisterCallbacks_Lcom_melsavia_blelib_LIBCallbacks_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the SetCallbacks handler, with the same delegate type because both
		/// methods take one object and return nothing.
		/// </summary>
		static Delegate GetUnregisterCallbacks_Lcom_melsavia_blelib_LIBCallbacks_Handler ()
		{
			if (cb_UnregisterCallbacks_Lcom_melsavia_blelib_LIBCallbacks_ == null)
				cb_UnregisterCallbacks_Lcom_melsavia_blelib_LIBCallbacks_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterCallbacks_Lcom_melsavia_blelib_LIBCallbacks_);
			return cb_UnregisterCallbacks_Lcom_melsavia_blelib_LIBCallbacks_;
		}

		/// <summary>
		/// Java-to-managed path for UnregisterCallbacks. The receiver and argument are looked up
		/// without ownership transfer and the call is forwarded unchanged.
		/// </summary>
		static void n_UnregisterCallbacks_Lcom_melsavia_blelib_LIBCallbacks_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Blelib.ILIBHandlerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Blelib.ILIBHandlerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Melsavia.Blelib.ILIBCallbacks? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Blelib.ILIBCallbacks> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterCallbacks (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate per-instance ID field, so the SetCallbacks and UnregisterCallbacks lookups
		/// never overwrite each other.
		/// </summary>
		IntPtr id_UnregisterCallbacks_Lcom_melsavia_blelib_LIBCallbacks_;
		/// <summary>
		/// Same shape as SetCallbacks, bound instead to the Java UnregisterCallbacks method with
		/// the identical (LIBCallbacks) to void signature.
		/// </summary>
		public unsafe void UnregisterCallbacks (global::Com.Melsavia.Blelib.ILIBCallbacks? p0)
		{
			if (id_UnregisterCallbacks_Lcom_melsavia_blelib_LIBCallbacks_ == IntPtr.Zero)
				id_UnregisterCallbacks_Lcom_melsavia_blelib_LIBCallbacks_ = JNIEnv.GetMethodID (class_ref, "UnregisterCallbacks", "(Lcom/melsavia/blelib/LIBCallbacks;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_UnregisterCallbacks_Lcom_melsavia_blelib_LIBCallbacks_, __args);
		}

		/// <summary>
		/// Delegate cache for the connect bridge, whose Java signature takes one String and one
		/// boolean and returns int.
		/// </summary>
		static Delegate cb_connect_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetConnect_Ljava_lang_String_ZHandler ()
		{
			if (cb_connect_Ljava_lang_String_Z == null)
				cb_connect_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_I) n_Connect_Ljava_lang_String_Z);
			return cb_connect_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Called from Java with the receiver, a Java string and a boolean. The string is copied
		/// into a managed string, the boolean arrives already converted, and the int from the
		/// managed Connect goes straight back to Java.
		/// </summary>
		static int n_Connect_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Melsavia.Blelib.ILIBHandlerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Blelib.ILIBHandlerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Connect (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lookup is by the lowercase Java name "connect"; the managed method is Connect, but only
		/// the string passed to GetMethodID matters here.
		/// </summary>
		IntPtr id_connect_Ljava_lang_String_Z;
		/// <summary>
		/// Returns the Java int unchanged; this wrapper does not interpret it.
		/// </summary>
		public unsafe int Connect (string? p0, bool p1)
		{
			if (id_connect_Ljava_lang_String_Z == IntPtr.Zero)
				id_connect_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "connect", "(Ljava/lang/String;Z)I");
			// NewString creates a Java string local reference that this method owns and must free
			// itself.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// The result goes into __ret so the string reference can be deleted before the method
			// returns.
			var __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_connect_Ljava_lang_String_Z, __args);
			// Freed only after the call, because the Java method reads the string while it runs.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the deinit bridge, which takes no arguments besides the receiver.
		/// </summary>
		static Delegate cb_deinit;
#pragma warning disable 0169
		static Delegate GetDeinitHandler ()
		{
			if (cb_deinit == null)
				cb_deinit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Deinit);
			return cb_deinit;
		}

		/// <summary>
		/// Looks up only the receiver, since deinit has no parameters, then forwards the call.
		/// </summary>
		static void n_Deinit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Blelib.ILIBHandlerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Blelib.ILIBHandlerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Deinit ();
		}
#pragma warning restore 0169

		IntPtr id_deinit;
		/// <summary>
		/// No arguments, so CallVoidMethod runs without an argument array and there is no reference
		/// to clean up.
		/// </summary>
		public unsafe void Deinit ()
		{
			if (id_deinit == IntPtr.Zero)
				id_deinit = JNIEnv.GetMethodID (class_ref, "deinit", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_deinit);
		}

		/// <summary>
		/// Delegate cache for the disconnect bridge. It shares its delegate type with connect
		/// because the two signatures are identical.
		/// </summary>
		static Delegate cb_disconnect_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetDisconnect_Ljava_lang_String_ZHandler ()
		{
			if (cb_disconnect_Ljava_lang_String_Z == null)
				cb_disconnect_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_I) n_Disconnect_Ljava_lang_String_Z);
			return cb_disconnect_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Mirror of the connect entry point: one Java string becomes a managed string, the boolean
		/// passes through and the int result is returned to Java.
		/// </summary>
		static int n_Disconnect_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Melsavia.Blelib.ILIBHandlerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Blelib.ILIBHandlerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Disconnect (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_disconnect_Ljava_lang_String_Z;
		/// <summary>
		/// Same (String, boolean) to int pattern and same local-reference lifetime as Connect,
		/// bound to the Java disconnect method.
		/// </summary>
		public unsafe int Disconnect (string? p0, bool p1)
		{
			if (id_disconnect_Ljava_lang_String_Z == IntPtr.Zero)
				id_disconnect_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "disconnect", "(Ljava/lang/String;Z)I");
			// Local string reference owned by this call and released once CallIntMethod has
			// returned.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			var __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_disconnect_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the init bridge, which takes one Android Context and returns int.
		/// </summary>
		static Delegate cb_init_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetInit_Landroid_content_Context_Handler ()
		{
			if (cb_init_Landroid_content_Context_ == null)
				cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Init_Landroid_content_Context_);
			return cb_init_Landroid_content_Context_;
		}

		/// <summary>
		/// Java-to-managed path for init. The Context handle is read without ownership transfer, so
		/// the Java caller keeps its reference.
		/// </summary>
		static int n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Blelib.ILIBHandlerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Blelib.ILIBHandlerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wrapped as an Android.Content.Context peer that refers to the same Java object.
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.Init (p0);
		}
#pragma warning restore 0169

		IntPtr id_init_Landroid_content_Context_;
		/// <summary>
		/// Passes the Context's own handle and returns the Java int. No local reference is created,
		/// so there is nothing to delete afterwards.
		/// </summary>
		public unsafe int Init (global::Android.Content.Context? p0)
		{
			if (id_init_Landroid_content_Context_ == IntPtr.Zero)
				id_init_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/content/Context;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_init_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Delegate cache for the two-string readData overload. The three-string overload has its
		/// own field, so the two are cached separately.
		/// </summary>
		static Delegate cb_readData_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReadData_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_readData_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_readData_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadData_Ljava_lang_String_Ljava_lang_String_);
			return cb_readData_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both Java strings are copied into managed strings before the managed ReadData runs, and
		/// its int is returned to Java.
		/// </summary>
		static int n_ReadData_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Melsavia.Blelib.ILIBHandlerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Blelib.ILIBHandlerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.ReadData (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The ReadData overloads share the Java name readData and differ only in their signature
		/// strings, so each keeps its own ID field and signature to select exactly one Java
		/// overload.
		/// </summary>
		IntPtr id_readData_Ljava_lang_String_Ljava_lang_String_;
		public unsafe int ReadData (string? p0, string? p1)
		{
			if (id_readData_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_readData_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "readData", "(Ljava/lang/String;Ljava/lang/String;)I");
			// Two local string references are created here and both are freed after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The result is saved before the two DeleteLocalRef calls, so freeing the strings
			// cannot affect what is returned.
			var __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_readData_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the three-string readData overload.
		/// </summary>
		static Delegate cb_readData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReadData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_readData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_readData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_ReadData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_readData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts three Java strings to managed strings in argument order and forwards them to
		/// the three-argument ReadData.
		/// </summary>
		static int n_ReadData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Melsavia.Blelib.ILIBHandlerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Blelib.ILIBHandlerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.ReadData (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_readData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Three-string readData: one local reference per argument, placed in the same order as the
		/// Java signature and freed after the call.
		/// </summary>
		public unsafe int ReadData (string? p0, string? p1, string? p2)
		{
			if (id_readData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_readData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "readData", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Array size matches the parameter count in the signature; a mismatch would leave JNI
			// reading a slot that was never set.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			// The int comes back from the three-argument Java readData and is returned once all
			// three references are released.
			var __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_readData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the setAutoConnect bridge, which takes a string and a boolean and
		/// returns nothing.
		/// </summary>
		static Delegate cb_setAutoConnect_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetAutoConnect_Ljava_lang_String_ZHandler ()
		{
			if (cb_setAutoConnect_Ljava_lang_String_Z == null)
				cb_setAutoConnect_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetAutoConnect_Ljava_lang_String_Z);
			return cb_setAutoConnect_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java-to-managed path for setAutoConnect: the string is converted, the boolean passes
		/// through, and there is no return value.
		/// </summary>
		static void n_SetAutoConnect_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Melsavia.Blelib.ILIBHandlerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Blelib.ILIBHandlerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAutoConnect (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setAutoConnect_Ljava_lang_String_Z;
		/// <summary>
		/// Void version of the string-and-boolean pattern. The string reference is freed after
		/// CallVoidMethod returns.
		/// </summary>
		public unsafe void SetAutoConnect (string? p0, bool p1)
		{
			if (id_setAutoConnect_Ljava_lang_String_Z == IntPtr.Zero)
				id_setAutoConnect_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setAutoConnect", "(Ljava/lang/String;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// Nothing is returned, so the local reference can be deleted straight after this call
			// without first saving a result.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setAutoConnect_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for the setGenuine bridge. It uses the same delegate type as
		/// setAutoConnect because the signatures match.
		/// </summary>
		static Delegate cb_setGenuine_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetGenuine_Ljava_lang_String_ZHandler ()
		{
			if (cb_setGenuine_Ljava_lang_String_Z == null)
				cb_setGenuine_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetGenuine_Ljava_lang_String_Z);
			return cb_setGenuine_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Same conversion and forwarding as the setAutoConnect entry point, bound to the managed
		/// SetGenuine.
		/// </summary>
		static void n_SetGenuine_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Melsavia.Blelib.ILIBHandlerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Blelib.ILIBHandlerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetGenuine (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setGenuine_Ljava_lang_String_Z;
		/// <summary>
		/// Same shape as SetAutoConnect: one string reference created, passed with the boolean and
		/// freed after the void call.
		/// </summary>
		public unsafe void SetGenuine (string? p0, bool p1)
		{
			if (id_setGenuine_Ljava_lang_String_Z == IntPtr.Zero)
				id_setGenuine_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setGenuine", "(Ljava/lang/String;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setGenuine_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for the setLogger bridge. Its Logger argument comes from the
		/// com.melsavia.loggerlib package, not from this one.
		/// </summary>
		static Delegate cb_setLogger_Lcom_melsavia_loggerlib_Logger_;
#pragma warning disable 0169
		static Delegate GetSetLogger_Lcom_melsavia_loggerlib_Logger_Handler ()
		{
			if (cb_setLogger_Lcom_melsavia_loggerlib_Logger_ == null)
				cb_setLogger_Lcom_melsavia_loggerlib_Logger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLogger_Lcom_melsavia_loggerlib_Logger_);
			return cb_setLogger_Lcom_melsavia_loggerlib_Logger_;
		}

		/// <summary>
		/// Wraps the incoming Logger handle as a managed Com.Melsavia.Loggerlib.Logger peer without
		/// taking ownership, then forwards it.
		/// </summary>
		static void n_SetLogger_Lcom_melsavia_loggerlib_Logger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Blelib.ILIBHandlerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Blelib.ILIBHandlerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Melsavia.Loggerlib.Logger? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Loggerlib.Logger> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLogger (p0);
		}
#pragma warning restore 0169

		IntPtr id_setLogger_Lcom_melsavia_loggerlib_Logger_;
		/// <summary>
		/// The Logger type comes from com.melsavia.loggerlib; its handle is passed as is, with no
		/// local reference to free.
		/// </summary>
		public unsafe void SetLogger (global::Com.Melsavia.Loggerlib.Logger? p0)
		{
			if (id_setLogger_Lcom_melsavia_loggerlib_Logger_ == IntPtr.Zero)
				id_setLogger_Lcom_melsavia_loggerlib_Logger_ = JNIEnv.GetMethodID (class_ref, "setLogger", "(Lcom/melsavia/loggerlib/Logger;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setLogger_Lcom_melsavia_loggerlib_Logger_, __args);
		}

		/// <summary>
		/// Delegate cache for the setLoggingMode bridge, whose only argument is a Java int.
		/// </summary>
		static Delegate cb_setLoggingMode_I;
#pragma warning disable 0169
		static Delegate GetSetLoggingMode_IHandler ()
		{
			if (cb_setLoggingMode_I == null)
				cb_setLoggingMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLoggingMode_I);
			return cb_setLoggingMode_I;
		}

		/// <summary>
		/// The int arrives as a plain value, so only the receiver needs a lookup.
		/// </summary>
		static void n_SetLoggingMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Melsavia.Blelib.ILIBHandlerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Blelib.ILIBHandlerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLoggingMode (p0);
		}
#pragma warning restore 0169

		IntPtr id_setLoggingMode_I;
		/// <summary>
		/// A C# int passes by value inside the JValue as the Java int the signature (I)V expects,
		/// so there is no reference to manage.
		/// </summary>
		public unsafe void SetLoggingMode (int p0)
		{
			if (id_setLoggingMode_I == IntPtr.Zero)
				id_setLoggingMode_I = JNIEnv.GetMethodID (class_ref, "setLoggingMode", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setLoggingMode_I, __args);
		}

		/// <summary>
		/// Delegate cache for the setNotify overload taking two strings and a boolean.
		/// </summary>
		static Delegate cb_setNotify_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetNotify_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_setNotify_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_setNotify_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_I) n_SetNotify_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_setNotify_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The two strings are converted and the boolean passes through unchanged, matching the
		/// managed SetNotify(string, string, bool) overload.
		/// </summary>
		static int n_SetNotify_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Com.Melsavia.Blelib.ILIBHandlerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Blelib.ILIBHandlerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.SetNotify (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_setNotify_Ljava_lang_String_Ljava_lang_String_Z;
		/// <summary>
		/// Overload selected by the signature with two Strings and a boolean; the other setNotify
		/// overload adds a third String and keeps its own ID field.
		/// </summary>
		public unsafe int SetNotify (string? p0, string? p1, bool p2)
		{
			if (id_setNotify_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_setNotify_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setNotify", "(Ljava/lang/String;Ljava/lang/String;Z)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The boolean goes in the last slot to follow the parameter order of the Java
			// signature; swapping slots would mismatch the declared types.
			__args [2] = new JValue (p2);
			var __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_setNotify_Ljava_lang_String_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the setNotify overload taking three strings and a boolean.
		/// </summary>
		static Delegate cb_setNotify_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetNotify_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_setNotify_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_setNotify_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_I) n_SetNotify_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_setNotify_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Three strings converted in order plus the boolean, forwarded to the four-argument
		/// managed SetNotify.
		/// </summary>
		static int n_SetNotify_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
		{
			global::Com.Melsavia.Blelib.ILIBHandlerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Blelib.ILIBHandlerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.SetNotify (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_setNotify_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		/// <summary>
		/// Creates three string references and places the boolean in the fourth slot. All three
		/// references are freed after the call, and the int result is returned.
		/// </summary>
		public unsafe int SetNotify (string? p0, string? p1, string? p2, bool p3)
		{
			if (id_setNotify_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_setNotify_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setNotify", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			var __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_setNotify_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the setWriteTimeout bridge, whose second parameter is a Java long.
		/// </summary>
		static Delegate cb_setWriteTimeout_Ljava_lang_String_J;
#pragma warning disable 0169
		static Delegate GetSetWriteTimeout_Ljava_lang_String_JHandler ()
		{
			if (cb_setWriteTimeout_Ljava_lang_String_J == null)
				cb_setWriteTimeout_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_I) n_SetWriteTimeout_Ljava_lang_String_J);
			return cb_setWriteTimeout_Ljava_lang_String_J;
		}

		/// <summary>
		/// The long arrives as a 64-bit value and is forwarded together with the converted string.
		/// </summary>
		static int n_SetWriteTimeout_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Com.Melsavia.Blelib.ILIBHandlerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Blelib.ILIBHandlerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetWriteTimeout (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setWriteTimeout_Ljava_lang_String_J;
		/// <summary>
		/// Passes the string reference and the 64-bit long in signature order and returns the Java
		/// int. Only the string needs freeing.
		/// </summary>
		public unsafe int SetWriteTimeout (string? p0, long p1)
		{
			if (id_setWriteTimeout_Ljava_lang_String_J == IntPtr.Zero)
				id_setWriteTimeout_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "setWriteTimeout", "(Ljava/lang/String;J)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			var __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_setWriteTimeout_Ljava_lang_String_J, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the writeData overload taking three strings.
		/// </summary>
		static Delegate cb_writeData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_writeData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_WriteData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_writeData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts three Java strings and forwards them to the three-string managed WriteData.
		/// </summary>
		static int n_WriteData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Melsavia.Blelib.ILIBHandlerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Blelib.ILIBHandlerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.WriteData (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_writeData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// One of four WriteData overloads, told apart only by their JNI signature strings. This
		/// one takes three Strings, each turned into a local reference that is freed after the
		/// call.
		/// </summary>
		public unsafe int WriteData (string? p0, string? p1, string? p2)
		{
			if (id_writeData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_writeData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeData", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			var __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_writeData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the writeData overload taking four strings.
		/// </summary>
		static Delegate cb_writeData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_writeData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_I) n_WriteData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_writeData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Four Java strings are converted in order before the managed four-string WriteData runs.
		/// </summary>
		static int n_WriteData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Melsavia.Blelib.ILIBHandlerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Blelib.ILIBHandlerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			return __this.WriteData (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_writeData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Four local references are created, passed in signature order and freed once the int
		/// result is in hand.
		/// </summary>
		public unsafe int WriteData (string? p0, string? p1, string? p2, string? p3)
		{
			if (id_writeData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_writeData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeData", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			var __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_writeData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the writeData overload whose last argument is a ByteBuffer.
		/// </summary>
		static Delegate cb_writeData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_nio_ByteBuffer_;
#pragma warning disable 0169
		static Delegate GetWriteData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_nio_ByteBuffer_Handler ()
		{
			// Uses the same delegate type as the four-string overload because a ByteBuffer and a
			// string both cross JNI as object references.
			if (cb_writeData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_nio_ByteBuffer_ == null)
				cb_writeData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_I) n_WriteData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_nio_ByteBuffer_);
			return cb_writeData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_nio_ByteBuffer_;
		}

		/// <summary>
		/// The first three arguments become managed strings and the fourth becomes a ByteBuffer
		/// peer, all without ownership transfer.
		/// </summary>
		static int n_WriteData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Melsavia.Blelib.ILIBHandlerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Blelib.ILIBHandlerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// The managed ByteBuffer wrapper refers to the same Java buffer object passed in by
			// the caller.
			global::Java.Nio.ByteBuffer? p3 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			return __this.WriteData (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_writeData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_nio_ByteBuffer_;
		/// <summary>
		/// Only the three strings become local references here. The ByteBuffer goes in through its
		/// existing handle, so only three DeleteLocalRef calls follow.
		/// </summary>
		public unsafe int WriteData (string? p0, string? p1, string? p2, global::Java.Nio.ByteBuffer? p3)
		{
			if (id_writeData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
				id_writeData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "writeData", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/nio/ByteBuffer;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			// Passes the buffer's own handle; this method did not create that reference, so it
			// must not delete it.
			__args [3] = new JValue (p3);
			var __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_writeData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_nio_ByteBuffer_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the writeData overload taking two strings and a ByteBuffer.
		/// </summary>
		static Delegate cb_writeData_Ljava_lang_String_Ljava_lang_String_Ljava_nio_ByteBuffer_;
#pragma warning disable 0169
		static Delegate GetWriteData_Ljava_lang_String_Ljava_lang_String_Ljava_nio_ByteBuffer_Handler ()
		{
			// Shares its delegate type with the three-string WriteData, since the ByteBuffer also
			// travels as an object reference.
			if (cb_writeData_Ljava_lang_String_Ljava_lang_String_Ljava_nio_ByteBuffer_ == null)
				cb_writeData_Ljava_lang_String_Ljava_lang_String_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_WriteData_Ljava_lang_String_Ljava_lang_String_Ljava_nio_ByteBuffer_);
			return cb_writeData_Ljava_lang_String_Ljava_lang_String_Ljava_nio_ByteBuffer_;
		}

		/// <summary>
		/// Two strings become managed strings and the buffer becomes a ByteBuffer peer, then the
		/// three-argument WriteData with a ByteBuffer is called.
		/// </summary>
		static int n_WriteData_Ljava_lang_String_Ljava_lang_String_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Melsavia.Blelib.ILIBHandlerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Blelib.ILIBHandlerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer? p2 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			return __this.WriteData (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_writeData_Ljava_lang_String_Ljava_lang_String_Ljava_nio_ByteBuffer_;
		/// <summary>
		/// Two string references are created and freed; the ByteBuffer is passed by its existing
		/// handle and left alone.
		/// </summary>
		public unsafe int WriteData (string? p0, string? p1, global::Java.Nio.ByteBuffer? p2)
		{
			if (id_writeData_Ljava_lang_String_Ljava_lang_String_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
				id_writeData_Ljava_lang_String_Ljava_lang_String_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "writeData", "(Ljava/lang/String;Ljava/lang/String;Ljava/nio/ByteBuffer;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			// The int is stored before the two string references are released, then returned
			// unchanged.
			var __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_writeData_Ljava_lang_String_Ljava_lang_String_Ljava_nio_ByteBuffer_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

	}
}
