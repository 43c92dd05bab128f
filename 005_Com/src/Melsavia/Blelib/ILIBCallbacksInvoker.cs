/*
 * Wraps a Java object that implements com/melsavia/blelib/LIBCallbacks so that managed code can
 * call its methods, and lets Java call managed ILIBCallbacks implementations. Calls from managed
 * code follow one path: look up the JNI method ID once against class_ref and cache it, convert the
 * managed arguments to JNI local references, call the Java method, then free those references.
 * Calls from Java enter through the static n_ methods. Each one resolves the managed object behind
 * native__this, converts the JNI arguments to managed values and calls the matching interface
 * method; the Get…Handler methods build those delegates once and keep them in static fields. The
 * constructor sets class_ref, which every method ID lookup needs, and Dispose releases it.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Blelib {

	/// <java-name>
	/// com/melsavia/blelib/LIBCallbacks
	/// </java-name>
	[global::Android.Runtime.Register ("com/melsavia/blelib/LIBCallbacks", DoNotGenerateAcw=true)]
	internal class ILIBCallbacksInvoker : global::Java.Lang.Object, global::Com.Melsavia.Blelib.ILIBCallbacks {
		/// <summary>
		/// Resolved once for the type and shared by all instances; only Validate reads it, to test
		/// whether a handle's object is a LIBCallbacks instance.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/melsavia/blelib/LIBCallbacks");

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which may be a concrete
		/// implementing class rather than the interface. Every GetMethodID call resolves against
		/// it. It is set in the constructor and becomes zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Gives the base Java.Lang.Object the wrapped object's own class held in class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ILIBCallbacksInvoker); }
		}

		/// <summary>
		/// Maps a raw JNI handle to its managed ILIBCallbacks through Java.Lang.Object.GetObject.
		/// The transfer argument decides whether the wrapper takes ownership of the handle; `new`
		/// hides the inherited static of the same name.
		/// </summary>
		public static new global::Com.Melsavia.Blelib.ILIBCallbacks? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Blelib.ILIBCallbacks> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, before any wrapper state exists. A handle
		/// whose object is not a LIBCallbacks instance fails here with an InvalidCastException
		/// naming its Java class, instead of later inside a method call.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle), "com.melsavia.blelib.LIBCallbacks"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before base disposal. Zeroing it afterwards means a
		/// second Dispose skips DeleteGlobalRef rather than deleting the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, so by the time this body executes, Handle is known to be a
		/// LIBCallbacks instance.
		/// </summary>
		public ILIBCallbacksInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only in the current native frame. It
			// is promoted to a global reference so class_ref outlives this call, and the local one
			// is deleted at once so it does not occupy the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache shared by all instances; it stays null until GetRegistredInServiceHandler
		/// first runs.
		/// </summary>
		static Delegate? cb_RegistredInService;

		/// <summary>
		/// Builds the delegate around n_RegistredInService on first request and returns the same
		/// instance on every later call. The cast fixes the delegate to n_RegistredInService's
		/// parameter list (env, this) and void result.
		/// </summary>
		static Delegate GetRegistredInServiceHandler ()
		{
			if (cb_RegistredInService == null)
				cb_RegistredInService = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RegistredInService);
			return cb_RegistredInService;
		}

		/// <summary>
		/// Entry point from Java. native__this belongs to the JNI caller, so it is resolved with
		/// DoNotTransfer and the wrapper does not take ownership of it. The `!` only silences the
		/// nullable warning and performs no null check.
		/// </summary>
		static void n_RegistredInService (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Blelib.ILIBCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Blelib.ILIBCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RegistredInService ();
		}

		/// <summary>
		/// Per-instance cache of the Java method ID; zero means not yet looked up.
		/// </summary>
		IntPtr id_RegistredInService;
		public unsafe void RegistredInService ()
		{
			// Looked up on the first call only. The name and the "()V" signature must match the
			// Java declaration exactly, or GetMethodID finds nothing.
			if (id_RegistredInService == IntPtr.Zero)
				id_RegistredInService = JNIEnv.GetMethodID (class_ref, "RegistredInService", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_RegistredInService);
		}

		/// <summary>
		/// Same lazy static delegate cache as cb_RegistredInService, here for
		/// n_OnBLEServiceConnected.
		/// </summary>
		static Delegate? cb_onBLEServiceConnected;

		static Delegate GetOnBLEServiceConnectedHandler ()
		{
			if (cb_onBLEServiceConnected == null)
				cb_onBLEServiceConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBLEServiceConnected);
			return cb_onBLEServiceConnected;
		}

		/// <summary>
		/// Java-to-managed entry with no arguments beyond the target object, resolved the same way
		/// as in n_RegistredInService.
		/// </summary>
		static void n_OnBLEServiceConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Blelib.ILIBCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Blelib.ILIBCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBLEServiceConnected ();
		}

		IntPtr id_onBLEServiceConnected;
		public unsafe void OnBLEServiceConnected ()
		{
			// The Java name starts with a lower-case letter, unlike the managed method, so the
			// string must keep that case.
			if (id_onBLEServiceConnected == IntPtr.Zero)
				id_onBLEServiceConnected = JNIEnv.GetMethodID (class_ref, "onBLEServiceConnected", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onBLEServiceConnected);
		}

		static Delegate? cb_onBLEServiceDisConnected;

		/// <summary>
		/// Same create-once pattern; the delegate wraps n_OnBLEServiceDisConnected.
		/// </summary>
		static Delegate GetOnBLEServiceDisConnectedHandler ()
		{
			if (cb_onBLEServiceDisConnected == null)
				cb_onBLEServiceDisConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBLEServiceDisConnected);
			return cb_onBLEServiceDisConnected;
		}

		static void n_OnBLEServiceDisConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Blelib.ILIBCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Blelib.ILIBCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBLEServiceDisConnected ();
		}

		IntPtr id_onBLEServiceDisConnected;
		public unsafe void OnBLEServiceDisConnected ()
		{
			// Note the capital C in "DisConnected"; the lookup string must match the Java spelling
			// exactly.
			if (id_onBLEServiceDisConnected == IntPtr.Zero)
				id_onBLEServiceDisConnected = JNIEnv.GetMethodID (class_ref, "onBLEServiceDisConnected", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onBLEServiceDisConnected);
		}

		static Delegate? cb_onCharacteristics_Ljava_lang_String_Ljava_util_ArrayList_;

		static Delegate GetOnCharacteristics_Ljava_lang_String_Ljava_util_ArrayList_Handler ()
		{
			if (cb_onCharacteristics_Ljava_lang_String_Ljava_util_ArrayList_ == null)
				cb_onCharacteristics_Ljava_lang_String_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnCharacteristics_Ljava_lang_String_Ljava_util_ArrayList_);
			return cb_onCharacteristics_Ljava_lang_String_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Two reference arguments arrive: a Java String and a Java ArrayList of
		/// ServiceCharacteristic.
		/// </summary>
		static void n_OnCharacteristics_Ljava_lang_String_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Melsavia.Blelib.ILIBCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Blelib.ILIBCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string; with DoNotTransfer the
			// caller's local reference is left for JNI to release.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle presents the Java ArrayList as a managed IList without taking
			// ownership of native_p1.
			global::System.Collections.Generic.IList<global::Com.Melsavia.Blelib.ServiceCharacteristic>? p1 = global::Android.Runtime.JavaList<global::Com.Melsavia.Blelib.ServiceCharacteristic>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnCharacteristics (p0, p1);
		}

		IntPtr id_onCharacteristics_Ljava_lang_String_Ljava_util_ArrayList_;
		public unsafe void OnCharacteristics (string? p0, global::System.Collections.Generic.IList<global::Com.Melsavia.Blelib.ServiceCharacteristic>? p1)
		{
			if (id_onCharacteristics_Ljava_lang_String_Ljava_util_ArrayList_ == IntPtr.Zero)
				id_onCharacteristics_Ljava_lang_String_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "onCharacteristics", "(Ljava/lang/String;Ljava/util/ArrayList;)V");
			// NewString and ToLocalJniHandle each create a local reference. Both are deleted right
			// after the call, because a thread that does not return to Java soon would otherwise
			// keep them and fill the local reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Melsavia.Blelib.ServiceCharacteristic>.ToLocalJniHandle (p1);
			// The argument block lives on the stack for this call only. Its slot order must follow
			// the signature string: the String first, then the ArrayList.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_onCharacteristics_Ljava_lang_String_Ljava_util_ArrayList_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_onConnectionStatus_Ljava_lang_String_Ljava_lang_String_I;

		static Delegate GetOnConnectionStatus_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_onConnectionStatus_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_onConnectionStatus_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_OnConnectionStatus_Ljava_lang_String_Ljava_lang_String_I);
			return cb_onConnectionStatus_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// The int status arrives as a plain value, so only the two strings need conversion.
		/// </summary>
		static void n_OnConnectionStatus_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Melsavia.Blelib.ILIBCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Blelib.ILIBCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnConnectionStatus (p0, p1, p2);
		}

		IntPtr id_onConnectionStatus_Ljava_lang_String_Ljava_lang_String_I;
		/// <summary>
		/// Two strings become local references and the int goes straight into a JValue. For
		/// example, arguments ("a", "b", 2) fill slots 0 and 1 with string handles and slot 2 with
		/// the value 2, and only the two handles are freed afterwards.
		/// </summary>
		public unsafe void OnConnectionStatus (string? p0, string? p1, int p2)
		{
			if (id_onConnectionStatus_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_onConnectionStatus_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onConnectionStatus", "(Ljava/lang/String;Ljava/lang/String;I)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_onConnectionStatus_Ljava_lang_String_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_onDataRead_Ljava_lang_String_Ljava_lang_String_arrayB;

		static Delegate GetOnDataRead_Ljava_lang_String_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_onDataRead_Ljava_lang_String_Ljava_lang_String_arrayB == null)
				cb_onDataRead_Ljava_lang_String_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnDataRead_Ljava_lang_String_Ljava_lang_String_arrayB);
			return cb_onDataRead_Ljava_lang_String_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// The third argument is a Java byte[]. It is copied into a managed array, and changes made
		/// to it are copied back afterwards.
		/// </summary>
		static void n_OnDataRead_Ljava_lang_String_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Melsavia.Blelib.ILIBCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Blelib.ILIBCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array's contents into a new managed byte[], so the handler
			// works on a copy, not on the Java memory.
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnDataRead (p0, p1, p2);
			// After the managed handler returns, its changes are written back into the Java array,
			// so a handler that fills the buffer is seen by the Java caller. For example, if the
			// handler sets p2[0] = 5, index 0 of the Java array becomes 5.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}

		IntPtr id_onDataRead_Ljava_lang_String_Ljava_lang_String_arrayB;
		public unsafe void OnDataRead (string? p0, string? p1, byte[]? p2)
		{
			if (id_onDataRead_Ljava_lang_String_Ljava_lang_String_arrayB == IntPtr.Zero)
				id_onDataRead_Ljava_lang_String_Ljava_lang_String_arrayB = JNIEnv.GetMethodID (class_ref, "onDataRead", "(Ljava/lang/String;Ljava/lang/String;[B)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// NewArray copies p2 into a new Java byte[] as a local reference.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (Handle, id_onDataRead_Ljava_lang_String_Ljava_lang_String_arrayB, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			// Mirrors the inbound case: whatever the Java method wrote into the array is copied
			// back into p2. The copy-back and the release of native_p2 happen only when p2 is not
			// null.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate? cb_onDataWrite_Ljava_lang_String_Ljava_lang_String_;

		static Delegate GetOnDataWrite_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onDataWrite_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onDataWrite_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnDataWrite_Ljava_lang_String_Ljava_lang_String_);
			return cb_onDataWrite_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Only string arguments here, so there is no copy-back step and both arrive with
		/// DoNotTransfer.
		/// </summary>
		static void n_OnDataWrite_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Melsavia.Blelib.ILIBCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Blelib.ILIBCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDataWrite (p0, p1);
		}

		IntPtr id_onDataWrite_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Both strings become local references that are freed right after the call returns.
		/// </summary>
		public unsafe void OnDataWrite (string? p0, string? p1)
		{
			if (id_onDataWrite_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onDataWrite_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onDataWrite", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_onDataWrite_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_onError_Ljava_lang_String_ILjava_lang_String_;

		static Delegate GetOnError_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_onError_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_onError_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnError_Ljava_lang_String_ILjava_lang_String_);
			return cb_onError_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// The int sits between the two strings in the Java signature, so the parameters arrive as
		/// string, int, string, in that order.
		/// </summary>
		static void n_OnError_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Melsavia.Blelib.ILIBCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Blelib.ILIBCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.OnError (p0, p1, p2);
		}

		IntPtr id_onError_Ljava_lang_String_ILjava_lang_String_;
		/// <summary>
		/// The int fills slot 1 in the middle of the argument block, matching
		/// "(Ljava/lang/String;ILjava/lang/String;)V". Swapping slots would pass arguments of the
		/// wrong type to the Java method.
		/// </summary>
		public unsafe void OnError (string? p0, int p1, string? p2)
		{
			if (id_onError_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_onError_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/String;ILjava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (Handle, id_onError_Ljava_lang_String_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate? cb_onNotification_Ljava_lang_String_ILjava_util_ArrayList_;

		static Delegate GetOnNotification_Ljava_lang_String_ILjava_util_ArrayList_Handler ()
		{
			if (cb_onNotification_Ljava_lang_String_ILjava_util_ArrayList_ == null)
				cb_onNotification_Ljava_lang_String_ILjava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnNotification_Ljava_lang_String_ILjava_util_ArrayList_);
			return cb_onNotification_Ljava_lang_String_ILjava_util_ArrayList_;
		}

		/// <summary>
		/// The delegate type is the same as onError's, because the ArrayList is also passed as a
		/// plain reference handle.
		/// </summary>
		static void n_OnNotification_Ljava_lang_String_ILjava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Melsavia.Blelib.ILIBCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Blelib.ILIBCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The ArrayList is exposed as an IList of DeviceSerializable without taking ownership
			// of the handle.
			global::System.Collections.Generic.IList<global::Com.Melsavia.Blelib.DeviceSerializable>? p2 = global::Android.Runtime.JavaList<global::Com.Melsavia.Blelib.DeviceSerializable>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnNotification (p0, p1, p2);
		}

		IntPtr id_onNotification_Ljava_lang_String_ILjava_util_ArrayList_;
		/// <summary>
		/// ToLocalJniHandle turns the managed list into a Java list local reference, which is freed
		/// after the call together with the string.
		/// </summary>
		public unsafe void OnNotification (string? p0, int p1, global::System.Collections.Generic.IList<global::Com.Melsavia.Blelib.DeviceSerializable>? p2)
		{
			if (id_onNotification_Ljava_lang_String_ILjava_util_ArrayList_ == IntPtr.Zero)
				id_onNotification_Ljava_lang_String_ILjava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "onNotification", "(Ljava/lang/String;ILjava/util/ArrayList;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = global::Android.Runtime.JavaList<global::Com.Melsavia.Blelib.DeviceSerializable>.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (Handle, id_onNotification_Ljava_lang_String_ILjava_util_ArrayList_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate? cb_onResultOfCommand_Ljava_lang_String_ILcom_melsavia_blelib_BLECommand_;

		static Delegate GetOnResultOfCommand_Ljava_lang_String_ILcom_melsavia_blelib_BLECommand_Handler ()
		{
			if (cb_onResultOfCommand_Ljava_lang_String_ILcom_melsavia_blelib_BLECommand_ == null)
				cb_onResultOfCommand_Ljava_lang_String_ILcom_melsavia_blelib_BLECommand_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnResultOfCommand_Ljava_lang_String_ILcom_melsavia_blelib_BLECommand_);
			return cb_onResultOfCommand_Ljava_lang_String_ILcom_melsavia_blelib_BLECommand_;
		}

		/// <summary>
		/// The third argument is a Java BLECommand object rather than a string or list.
		/// </summary>
		static void n_OnResultOfCommand_Ljava_lang_String_ILcom_melsavia_blelib_BLECommand_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Melsavia.Blelib.ILIBCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Blelib.ILIBCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// GetObject produces the managed BLECommand for the Java object without taking
			// ownership of native_p2.
			global::Com.Melsavia.Blelib.BLECommand? p2 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Blelib.BLECommand> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnResultOfCommand (p0, p1, p2);
		}

		IntPtr id_onResultOfCommand_Ljava_lang_String_ILcom_melsavia_blelib_BLECommand_;
		/// <summary>
		/// p2 is already a Java-backed object, so its existing handle goes into the JValue
		/// directly. No local reference is created for it, and only native_p0 is deleted
		/// afterwards.
		/// </summary>
		public unsafe void OnResultOfCommand (string? p0, int p1, global::Com.Melsavia.Blelib.BLECommand? p2)
		{
			if (id_onResultOfCommand_Ljava_lang_String_ILcom_melsavia_blelib_BLECommand_ == IntPtr.Zero)
				id_onResultOfCommand_Ljava_lang_String_ILcom_melsavia_blelib_BLECommand_ = JNIEnv.GetMethodID (class_ref, "onResultOfCommand", "(Ljava/lang/String;ILcom/melsavia/blelib/BLECommand;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_onResultOfCommand_Ljava_lang_String_ILcom_melsavia_blelib_BLECommand_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_onTruBleName_Ljava_lang_String_ILjava_lang_String_;

		static Delegate GetOnTruBleName_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_onTruBleName_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_onTruBleName_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnTruBleName_Ljava_lang_String_ILjava_lang_String_);
			return cb_onTruBleName_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Same parameter shape as onError (string, int, string), converted the same way.
		/// </summary>
		static void n_OnTruBleName_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Melsavia.Blelib.ILIBCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Blelib.ILIBCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTruBleName (p0, p1, p2);
		}

		IntPtr id_onTruBleName_Ljava_lang_String_ILjava_lang_String_;
		/// <summary>
		/// The lookup string keeps the exact Java spelling "onTruBleName". Only the two string
		/// local references need freeing after the call.
		/// </summary>
		public unsafe void OnTruBleName (string? p0, int p1, string? p2)
		{
			if (id_onTruBleName_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_onTruBleName_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onTruBleName", "(Ljava/lang/String;ILjava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (Handle, id_onTruBleName_Ljava_lang_String_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
		}

	}
}
