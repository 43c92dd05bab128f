/*
 * Lets managed code call a Java object implementing BasicTagInterface through JNI, and lets Java
 * call into a managed implementation through static callbacks. Each Java method gets an instance
 * member that caches the method ID on the object's runtime class and invokes it. It also gets a
 * static n_ function, reached through a lazily created delegate, that finds the managed peer for a
 * native handle and forwards the call. The constructor must run first, because it checks the
 * handle's type and takes the global class reference that every method-ID lookup uses and Dispose
 * releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Melsavia.Scanners.Nf4
{

	[global::Android.Runtime.RegisterAttribute("com/melsavia/scanners/nf4/BasicTagInterface", DoNotGenerateAcw = true)]
	internal class IBasicTagInterfaceInvoker : global::Java.Lang.Object, global::Com.Melsavia.Scanners.Nf4.IBasicTagInterface
	{
		/// <summary>
		/// Resolved once, when the type is first initialised, and used only by Validate for its
		/// instance-of check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/melsavia/scanners/nf4/BasicTagInterface");

		/// <summary>
		/// Global reference to the wrapped object's concrete class rather than the interface, so
		/// method IDs resolve to that object's own implementation; it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IBasicTagInterfaceInvoker); }
		}

		public static IBasicTagInterface? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBasicTagInterface> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong Java type fails at once with
		/// an InvalidCastException naming both types, instead of yielding a peer whose calls fail
		/// later.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.melsavia.scanners.nf4.BasicTagInterface"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the reference after deleting it keeps a second Dispose from deleting the
			// same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// How the handle is owned follows the transfer argument passed to the base constructor.
		/// </summary>
		public IBasicTagInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (IBasicTagInterfaceInvoker.Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame, so it is promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// One delegate shared by all instances, created on the first request and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_getCurrentTask;
#pragma warning disable 0169
		static Delegate GetGetCurrentTaskHandler ()
		{
			if (cb_getCurrentTask == null)
				cb_getCurrentTask = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCurrentTask);
			return cb_getCurrentTask;
		}

		/// <summary>
		/// DoNotTransfer leaves ownership of the incoming handle with the caller; the
		/// null-forgiving operator assumes a managed peer exists for it.
		/// </summary>
		static int n_GetCurrentTask (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Nf4.IBasicTagInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CurrentTask;
		}

#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance; zero means it has not been looked up yet. The signature
		/// "()I" means no arguments and an int result.
		/// </summary>
		IntPtr id_getCurrentTask;
		public unsafe int CurrentTask {
			get {
				if (id_getCurrentTask == IntPtr.Zero)
					id_getCurrentTask = JNIEnv.GetMethodID (class_ref, "getCurrentTask", "()I");
				try {
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCurrentTask);
				} finally {
				}
			}
		}

		static Delegate? cb_clearMifareKeyMap;
#pragma warning disable 0169
		static Delegate GetClearMifareKeyMapHandler ()
		{
			if (cb_clearMifareKeyMap == null)
				cb_clearMifareKeyMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearMifareKeyMap);
			return cb_clearMifareKeyMap;
		}

		static void n_ClearMifareKeyMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Nf4.IBasicTagInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ClearMifareKeyMap ();
		}

#pragma warning restore 0169

		IntPtr id_clearMifareKeyMap;
		public unsafe void ClearMifareKeyMap ()
		{
			if (id_clearMifareKeyMap == IntPtr.Zero)
				id_clearMifareKeyMap = JNIEnv.GetMethodID (class_ref, "clearMifareKeyMap", "()V");
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearMifareKeyMap);
			} finally {
			}
		}

		static Delegate? cb_loadMifareKeyAForSector_II;
#pragma warning disable 0169
		static Delegate GetLoadMifareKeyAForSector_IIHandler ()
		{
			if (cb_loadMifareKeyAForSector_II == null)
				cb_loadMifareKeyAForSector_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_LoadMifareKeyAForSector_II);
			return cb_loadMifareKeyAForSector_II;
		}

		/// <summary>
		/// Both ints are forwarded unchanged and in the same order.
		/// </summary>
		static void n_LoadMifareKeyAForSector_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Nf4.IBasicTagInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.LoadMifareKeyAForSector (p0, p1);
		}

#pragma warning restore 0169

		IntPtr id_loadMifareKeyAForSector_II;
		public unsafe void LoadMifareKeyAForSector (int p0, int p1)
		{
			if (id_loadMifareKeyAForSector_II == IntPtr.Zero)
				id_loadMifareKeyAForSector_II = JNIEnv.GetMethodID (class_ref, "loadMifareKeyAForSector", "(II)V");
			// Arguments are packed on the stack in the order the "(II)V" signature declares, p0
			// first and p1 second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_loadMifareKeyAForSector_II, __args);
			} finally {
			}
		}

		static Delegate? cb_sendMsgToParent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendMsgToParent_Ljava_lang_String_Handler ()
		{
			if (cb_sendMsgToParent_Ljava_lang_String_ == null)
				cb_sendMsgToParent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendMsgToParent_Ljava_lang_String_);
			return cb_sendMsgToParent_Ljava_lang_String_;
		}

		static void n_SendMsgToParent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Scanners.Nf4.IBasicTagInterface __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Nf4.IBasicTagInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the Java string into a managed string without taking ownership of the Java
			// reference.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SendMsgToParent (p0);
		}

#pragma warning restore 0169

		IntPtr id_sendMsgToParent_Ljava_lang_String_;
		public unsafe void SendMsgToParent (string? p0)
		{
			if (id_sendMsgToParent_Ljava_lang_String_ == IntPtr.Zero)
				id_sendMsgToParent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendMsgToParent", "(Ljava/lang/String;)V");
			// NewString creates a local reference to a new Java string; the finally block deletes
			// it even if the call throws, so repeated calls don't fill the local reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_sendMsgToParent_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_startJob_I;
#pragma warning disable 0169
		static Delegate GetStartJob_IHandler ()
		{
			if (cb_startJob_I == null)
				cb_startJob_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_StartJob_I);
			return cb_startJob_I;
		}

		/// <summary>
		/// The managed bool result goes back to Java as the boolean return value.
		/// </summary>
		static bool n_StartJob_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Nf4.IBasicTagInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StartJob (p0);
		}

#pragma warning restore 0169

		IntPtr id_startJob_I;
		/// <summary>
		/// The "(I)Z" signature takes one int and returns a Java boolean, which CallBooleanMethod
		/// hands back as a bool.
		/// </summary>
		public unsafe bool StartJob (int p0)
		{
			if (id_startJob_I == IntPtr.Zero)
				id_startJob_I = JNIEnv.GetMethodID (class_ref, "startJob", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_startJob_I, __args);
			} finally {
			}
		}

		static Delegate? cb_startTask_I;
#pragma warning disable 0169
		static Delegate GetStartTask_IHandler ()
		{
			if (cb_startTask_I == null)
				cb_startTask_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_StartTask_I);
			return cb_startTask_I;
		}

		static void n_StartTask_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Nf4.IBasicTagInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StartTask (p0);
		}

#pragma warning restore 0169

		IntPtr id_startTask_I;
		/// <summary>
		/// Same pattern as StartJob, but the "(I)V" signature returns nothing.
		/// </summary>
		public unsafe void StartTask (int p0)
		{
			if (id_startTask_I == IntPtr.Zero)
				id_startTask_I = JNIEnv.GetMethodID (class_ref, "startTask", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startTask_I, __args);
			} finally {
			}
		}

	}
}
