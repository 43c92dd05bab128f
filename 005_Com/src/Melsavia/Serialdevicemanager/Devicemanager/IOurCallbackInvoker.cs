/*
 * Lets managed code call a Java object that implements the callback interface, and lets Java calls
 * reach a managed implementation of it. Outbound, MgapPushVariable turns its three strings into
 * JNI local references, calls the Java method through a method ID looked up on the object's
 * runtime class, then frees those references. Inbound, the static n_ method wraps the JNI handles
 * back into a managed object and strings and forwards the call. The constructor must run first: it
 * checks the handle's class and keeps that class in a global reference, which the method lookups
 * use and Dispose releases.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Serialdevicemanager.Devicemanager {
	[Register ("com/melsavia/serialdevicemanager/devicemanager/iOurCallback", DoNotGenerateAcw=true)]
	internal class IOurCallbackInvoker : Java.Lang.Object, global::Com.Melsavia.Serialdevicemanager.Devicemanager.IOurCallback {
		static Delegate cb_MgapPushVariable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI-callable delegate over n_MgapPushVariable on the first request, then
		/// returns the same cached static instance on every later request.
		/// </summary>
		static Delegate GetMgapPushVariable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_MgapPushVariable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_MgapPushVariable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_MgapPushVariable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_MgapPushVariable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// DoNotTransfer leaves ownership of every incoming handle with the JNI caller, so nothing
		/// here frees them.
		/// </summary>
		static void n_MgapPushVariable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.IOurCallback __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.IOurCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.MgapPushVariable (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID; IntPtr.Zero means it has not been looked up
		/// yet.
		/// </summary>
		IntPtr id_MgapPushVariable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void MgapPushVariable (string? p0, string? p1, string? p2)
		{
			if (id_MgapPushVariable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_MgapPushVariable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "MgapPushVariable", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// Each NewString creates a local reference that is deleted after the call; the three
			// JValue slots carry these references in parameter order.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_MgapPushVariable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}
		/// <summary>
		/// Resolved once, when the type is initialised, and used only by Validate to test incoming
		/// handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/melsavia/serialdevicemanager/devicemanager/iOurCallback");
		IntPtr class_ref;

		public static new IOurCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOurCallback> (handle, transfer)!;
		}

		/// <summary>
		/// Throws InvalidCastException naming the handle's actual Java class when it is not an
		/// instance of the interface, so a wrong object is rejected before the base constructor
		/// wraps it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.melsavia.serialdevicemanager.devicemanager.iOurCallback"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after the delete means a repeated Dispose skips the delete instead of
		/// freeing the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that lasts only for the current JNI frame, so
		/// it is promoted to a global reference and the local one is deleted at once.
		/// </summary>
		public IOurCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOurCallbackInvoker); }
		}
	}
}
