/*
 * Wraps a Java object that implements the BasicChipInterface Java interface so managed code can
 * use it as IBasicChipInterface, and lets Java call into managed implementations of the same
 * interface. Calls from C# go through instance members that look up a JNI method ID once, cache it
 * in an id_ field, and invoke it on Handle with any arguments packed into a stack-allocated JValue
 * array. Calls from Java arrive at the static n_ methods, which find the managed object behind the
 * incoming reference and forward to it. Each n_ method is reached through a delegate that its
 * Get...Handler method builds once and keeps in a static cb_ field. The constructor must run
 * first: it checks the handle's type and holds a global reference to the object's class, which
 * every method-ID lookup needs and which Dispose releases.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Melsavia.Scanners.Nf4 {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.melsavia.scanners.nf4']/interface[@name='BasicChipInterface']"
	[Register ("com/melsavia/scanners/nf4/BasicChipInterface", DoNotGenerateAcw=true)]
	internal class IBasicChipInterfaceInvoker : global::Java.Lang.Object, global::Com.Melsavia.Scanners.Nf4.IBasicChipInterface {
		/// <summary>
		/// Resolved once when the type is first used and shared by all instances; only Validate
		/// reads it, to test incoming handles against the interface rather than against the
		/// object's concrete class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/melsavia/scanners/nf4/BasicChipInterface");
		/// <summary>
		/// Global reference to the wrapped object's actual runtime class, set in the constructor;
		/// every GetMethodID call below looks its method up on this class, so it must stay valid
		/// until Dispose clears it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hands the per-object class reference, not the static interface class, to the
		/// Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports this invoker type to the base alongside ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IBasicChipInterfaceInvoker); }
		}

		/// <summary>
		/// Returns the managed object for a JNI handle; transfer says whether ownership of the
		/// handle moves to the returned wrapper.
		/// </summary>
		public static Com.Melsavia.Scanners.Nf4.IBasicChipInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Melsavia.Scanners.Nf4.IBasicChipInterface> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle to an object that does not implement
		/// the interface is rejected before any wrapper state is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The exception message names the object's real Java class and the expected interface,
			// which shows which wrong object was passed in.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.melsavia.scanners.nf4.BasicChipInterface"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before the base class releases Handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose skip DeleteGlobalRef instead of freeing the
			// same reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// By the time this body runs, the base constructor has set Handle to the validated handle.
		/// </summary>
		public IBasicChipInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid during the current
			// native call; promoting it to a global reference lets class_ref outlive the
			// constructor, and the local one is then deleted so it does not take up a
			// local-reference slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java calling getContext on a managed implementation; static, so it
		/// is shared by all instances.
		/// </summary>
		static Delegate? cb_getContext;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first call and returns the same one afterwards. The cast picks
		/// the marshalling shape: each P is a pointer argument and the letter after the underscore
		/// is the return, so _JniMarshal_PP_L takes the JNI environment and the this pointer and
		/// returns a reference.
		/// </summary>
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContext);
			return cb_getContext;
		}

		/// <summary>
		/// Looks up the managed object behind native__this with DoNotTransfer, since Java still
		/// owns that reference, and reads its Context.
		/// </summary>
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.Nf4.IBasicChipInterface __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Scanners.Nf4.IBasicChipInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Context is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for getContext; zero means it has not been looked up yet, and after the
		/// first lookup the cached value is reused.
		/// </summary>
		IntPtr id_getContext;
		public global::Android.Content.Context Context {
			get {
				if (id_getContext == IntPtr.Zero)
					id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Landroid/content/Context;");
				// CallObjectMethod returns a local reference, and TransferLocalRef hands it to
				// GetObject, which wraps it and releases the local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod (Handle, id_getContext), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same lazy delegate caching as cb_getContext, for getScannerWorkingModeFromDB.
		/// </summary>
		static Delegate? cb_getScannerWorkingModeFromDB;
#pragma warning disable 0169
		static Delegate GetGetScannerWorkingModeFromDBHandler ()
		{
			if (cb_getScannerWorkingModeFromDB == null)
				cb_getScannerWorkingModeFromDB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScannerWorkingModeFromDB);
			return cb_getScannerWorkingModeFromDB;
		}

		/// <summary>
		/// Reads the property from the managed implementation for a Java caller.
		/// </summary>
		static IntPtr n_GetScannerWorkingModeFromDB (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.Nf4.IBasicChipInterface __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Scanners.Nf4.IBasicChipInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString turns the managed string into a new Java string local reference, which
			// Java receives as the return value.
			return JNIEnv.NewString (__this.ScannerWorkingModeFromDB);
		}
#pragma warning restore 0169

		IntPtr id_getScannerWorkingModeFromDB;
		public string? ScannerWorkingModeFromDB {
			get {
				// Signature ()Ljava/lang/String; means no arguments and a String result.
				if (id_getScannerWorkingModeFromDB == IntPtr.Zero)
					id_getScannerWorkingModeFromDB = JNIEnv.GetMethodID (class_ref, "getScannerWorkingModeFromDB", "()Ljava/lang/String;");
				// GetString copies the Java string into a managed string and, because of
				// TransferLocalRef, deletes the local reference; a null Java result becomes null,
				// matching the string? type.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getScannerWorkingModeFromDB), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getWriteAfiByte;
#pragma warning disable 0169
		static Delegate GetGetWriteAfiByteHandler ()
		{
			if (cb_getWriteAfiByte == null)
				cb_getWriteAfiByte = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetWriteAfiByte);
			return cb_getWriteAfiByte;
		}

		/// <summary>
		/// A JNI byte is a signed 8-bit value, so it passes through as sbyte with no conversion.
		/// </summary>
		static sbyte n_GetWriteAfiByte (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.Nf4.IBasicChipInterface __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Scanners.Nf4.IBasicChipInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WriteAfiByte;
		}
#pragma warning restore 0169

		IntPtr id_getWriteAfiByte;
		public sbyte WriteAfiByte {
			get {
				// Signature ()B means no arguments and a Java byte result; a Java value of -1
				// arrives as sbyte -1, not as 255.
				if (id_getWriteAfiByte == IntPtr.Zero)
					id_getWriteAfiByte = JNIEnv.GetMethodID (class_ref, "getWriteAfiByte", "()B");
				return JNIEnv.CallByteMethod  (Handle, id_getWriteAfiByte);
			}
		}

		static Delegate? cb_jobDone_II;
#pragma warning disable 0169
		static Delegate GetJobDone_IIHandler ()
		{
			if (cb_jobDone_II == null)
				cb_jobDone_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_JobDone_II);
			return cb_jobDone_II;
		}

		/// <summary>
		/// Both ints arrive already unmarshalled by the _JniMarshal_PPII_V shape and are forwarded
		/// in the same order.
		/// </summary>
		static void n_JobDone_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Melsavia.Scanners.Nf4.IBasicChipInterface __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Scanners.Nf4.IBasicChipInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.JobDone (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_jobDone_II;
		public unsafe void JobDone (int p0, int p1)
		{
			if (id_jobDone_II == IntPtr.Zero)
				id_jobDone_II = JNIEnv.GetMethodID (class_ref, "jobDone", "(II)V");
			// One JValue per Java parameter, in declaration order to match (II)V; the array lives
			// on the stack for this call only, so nothing needs freeing.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_jobDone_II, __args);
		}

		static Delegate? cb_messageCardArrived;
#pragma warning disable 0169
		static Delegate GetMessageCardArrivedHandler ()
		{
			if (cb_messageCardArrived == null)
				cb_messageCardArrived = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_MessageCardArrived);
			return cb_messageCardArrived;
		}

		/// <summary>
		/// No arguments to convert; only the managed object is resolved before forwarding.
		/// </summary>
		static void n_MessageCardArrived (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.Nf4.IBasicChipInterface __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Scanners.Nf4.IBasicChipInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MessageCardArrived ();
		}
#pragma warning restore 0169

		IntPtr id_messageCardArrived;
		public void MessageCardArrived ()
		{
			// Signature ()V: no arguments and no result, so no argument array is built.
			if (id_messageCardArrived == IntPtr.Zero)
				id_messageCardArrived = JNIEnv.GetMethodID (class_ref, "messageCardArrived", "()V");
			JNIEnv.CallVoidMethod (Handle, id_messageCardArrived);
		}

		static Delegate? cb_messageCardDiscovered_Lcom_melsavia_scanners_nf4_BasicTag_;
#pragma warning disable 0169
		static Delegate GetMessageCardDiscovered_Lcom_melsavia_scanners_nf4_BasicTag_Handler ()
		{
			if (cb_messageCardDiscovered_Lcom_melsavia_scanners_nf4_BasicTag_ == null)
				cb_messageCardDiscovered_Lcom_melsavia_scanners_nf4_BasicTag_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_MessageCardDiscovered_Lcom_melsavia_scanners_nf4_BasicTag_);
			return cb_messageCardDiscovered_Lcom_melsavia_scanners_nf4_BasicTag_;
		}

		/// <summary>
		/// Wraps the incoming tag without taking ownership, as Java still holds the reference it
		/// passed.
		/// </summary>
		static void n_MessageCardDiscovered_Lcom_melsavia_scanners_nf4_BasicTag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Scanners.Nf4.IBasicChipInterface __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Scanners.Nf4.IBasicChipInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Melsavia.Scanners.Nf4.BasicTag> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.MessageCardDiscovered (p0);
		}
#pragma warning restore 0169

		IntPtr id_messageCardDiscovered_Lcom_melsavia_scanners_nf4_BasicTag_;
		public unsafe void MessageCardDiscovered (global::Com.Melsavia.Scanners.Nf4.BasicTag p0)
		{
			if (id_messageCardDiscovered_Lcom_melsavia_scanners_nf4_BasicTag_ == IntPtr.Zero)
				id_messageCardDiscovered_Lcom_melsavia_scanners_nf4_BasicTag_ = JNIEnv.GetMethodID (class_ref, "messageCardDiscovered", "(Lcom/melsavia/scanners/nf4/BasicTag;)V");
			JValue* __args = stackalloc JValue [1];
			// JValue takes the handle of the existing Java object, so no new reference is created
			// here and none is deleted after the call.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_messageCardDiscovered_Lcom_melsavia_scanners_nf4_BasicTag_, __args);
		}

		static Delegate? cb_messageCardRemoved;
#pragma warning disable 0169
		static Delegate GetMessageCardRemovedHandler ()
		{
			if (cb_messageCardRemoved == null)
				cb_messageCardRemoved = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_MessageCardRemoved);
			return cb_messageCardRemoved;
		}

		/// <summary>
		/// Forwards the Java call to the managed implementation; there are no arguments to marshal.
		/// </summary>
		static void n_MessageCardRemoved (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.Nf4.IBasicChipInterface __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Scanners.Nf4.IBasicChipInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MessageCardRemoved ();
		}
#pragma warning restore 0169

		IntPtr id_messageCardRemoved;
		public void MessageCardRemoved ()
		{
			if (id_messageCardRemoved == IntPtr.Zero)
				id_messageCardRemoved = JNIEnv.GetMethodID (class_ref, "messageCardRemoved", "()V");
			// Plain void call with no arguments, like MessageCardArrived.
			JNIEnv.CallVoidMethod (Handle, id_messageCardRemoved);
		}

		static Delegate? cb_newCSN_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNewCSN_Ljava_lang_String_Handler ()
		{
			if (cb_newCSN_Ljava_lang_String_ == null)
				cb_newCSN_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NewCSN_Ljava_lang_String_);
			return cb_newCSN_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java string into a managed string; DoNotTransfer leaves the
		/// reference with Java.
		/// </summary>
		static void n_NewCSN_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Scanners.Nf4.IBasicChipInterface __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Scanners.Nf4.IBasicChipInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.NewCSN (p0);
		}
#pragma warning restore 0169

		IntPtr id_newCSN_Ljava_lang_String_;
		public unsafe void NewCSN (string? p0)
		{
			if (id_newCSN_Ljava_lang_String_ == IntPtr.Zero)
				id_newCSN_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "newCSN", "(Ljava/lang/String;)V");
			// NewString creates a local reference that this method owns and must delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_newCSN_Ljava_lang_String_, __args);
			// Deleted right after the call so repeated calls from a long-lived native frame do not
			// build up local references.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_newPACS_arrayB;
#pragma warning disable 0169
		static Delegate GetNewPACS_arrayBHandler ()
		{
			if (cb_newPACS_arrayB == null)
				cb_newPACS_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NewPACS_arrayB);
			return cb_newPACS_arrayB;
		}

		/// <summary>
		/// Java passes a byte[] reference that the managed side receives as a copy.
		/// </summary>
		static void n_NewPACS_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Scanners.Nf4.IBasicChipInterface __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Scanners.Nf4.IBasicChipInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array into a new managed byte[], so edits the managed
			// implementation makes land only in that copy at first.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.NewPACS (p0);
			// Copying back writes those edits into the Java array so the Java caller sees them: if
			// NewPACS sets p0[0] to 7, element 0 of the Java array is 7 after the callback
			// returns. A null Java array gives a null p0, and the copy is skipped.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_newPACS_arrayB;
		public unsafe void NewPACS (byte[]? p0)
		{
			if (id_newPACS_arrayB == IntPtr.Zero)
				id_newPACS_arrayB = JNIEnv.GetMethodID (class_ref, "newPACS", "([B)V");
			// NewArray copies the managed bytes into a fresh Java byte[] local reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_newPACS_arrayB, __args);
			// After the call the Java array is copied back into p0, so changes made on the Java
			// side become visible to the managed caller; then the local reference is freed. Both
			// steps happen only for a non-null p0.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_processFWVersion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetProcessFWVersion_Ljava_lang_String_Handler ()
		{
			if (cb_processFWVersion_Ljava_lang_String_ == null)
				cb_processFWVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ProcessFWVersion_Ljava_lang_String_);
			return cb_processFWVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// String callback for processFWVersion, converted the same way as in
		/// n_NewCSN_Ljava_lang_String_.
		/// </summary>
		static void n_ProcessFWVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Scanners.Nf4.IBasicChipInterface __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Scanners.Nf4.IBasicChipInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ProcessFWVersion (p0);
		}
#pragma warning restore 0169

		IntPtr id_processFWVersion_Ljava_lang_String_;
		public unsafe void ProcessFWVersion (string? p0)
		{
			if (id_processFWVersion_Ljava_lang_String_ == IntPtr.Zero)
				id_processFWVersion_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "processFWVersion", "(Ljava/lang/String;)V");
			// The Java string is created just for this call and deleted once it returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_processFWVersion_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_processHash_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetProcessHash_Ljava_lang_String_Handler ()
		{
			if (cb_processHash_Ljava_lang_String_ == null)
				cb_processHash_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ProcessHash_Ljava_lang_String_);
			return cb_processHash_Ljava_lang_String_;
		}

		/// <summary>
		/// String callback for processHash; the managed string is a copy, so changes to it never
		/// reach Java.
		/// </summary>
		static void n_ProcessHash_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Scanners.Nf4.IBasicChipInterface __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Scanners.Nf4.IBasicChipInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ProcessHash (p0);
		}
#pragma warning restore 0169

		IntPtr id_processHash_Ljava_lang_String_;
		public unsafe void ProcessHash (string? p0)
		{
			if (id_processHash_Ljava_lang_String_ == IntPtr.Zero)
				id_processHash_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "processHash", "(Ljava/lang/String;)V");
			// Same create, call and delete sequence as NewCSN, here for processHash.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_processHash_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_rawPAC_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRawPAC_Ljava_lang_String_Handler ()
		{
			if (cb_rawPAC_Ljava_lang_String_ == null)
				cb_rawPAC_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RawPAC_Ljava_lang_String_);
			return cb_rawPAC_Ljava_lang_String_;
		}

		/// <summary>
		/// String callback for rawPAC, forwarded unchanged to the managed implementation.
		/// </summary>
		static void n_RawPAC_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Scanners.Nf4.IBasicChipInterface __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Scanners.Nf4.IBasicChipInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RawPAC (p0);
		}
#pragma warning restore 0169

		IntPtr id_rawPAC_Ljava_lang_String_;
		public unsafe void RawPAC (string? p0)
		{
			if (id_rawPAC_Ljava_lang_String_ == IntPtr.Zero)
				id_rawPAC_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "rawPAC", "(Ljava/lang/String;)V");
			// Local Java string owned by this call, freed after CallVoidMethod.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_rawPAC_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_sendData_arrayBI;
#pragma warning disable 0169
		static Delegate GetSendData_arrayBIHandler ()
		{
			if (cb_sendData_arrayBI == null)
				cb_sendData_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SendData_arrayBI);
			return cb_sendData_arrayBI;
		}

		/// <summary>
		/// Same copy-in and copy-back handling of the byte array as n_NewPACS_arrayB, with p1
		/// passed through as an int.
		/// </summary>
		static void n_SendData_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Melsavia.Scanners.Nf4.IBasicChipInterface __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Scanners.Nf4.IBasicChipInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SendData (p0, p1);
			// Writes any changes the managed side made to p0 back into the Java array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_sendData_arrayBI;
		public unsafe void SendData (byte[]? p0, int p1)
		{
			if (id_sendData_arrayBI == IntPtr.Zero)
				id_sendData_arrayBI = JNIEnv.GetMethodID (class_ref, "sendData", "([BI)V");
			// Argument order must match ([BI)V: the array reference first, then the int.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_sendData_arrayBI, __args);
			// Copies Java-side changes back into p0 and frees the local array reference, only when
			// p0 is not null.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_sendNoResponse;
#pragma warning disable 0169
		static Delegate GetSendNoResponseHandler ()
		{
			if (cb_sendNoResponse == null)
				cb_sendNoResponse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SendNoResponse);
			return cb_sendNoResponse;
		}

		/// <summary>
		/// No-argument callback forwarded to the managed implementation.
		/// </summary>
		static void n_SendNoResponse (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.Nf4.IBasicChipInterface __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Scanners.Nf4.IBasicChipInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SendNoResponse ();
		}
#pragma warning restore 0169

		IntPtr id_sendNoResponse;
		public void SendNoResponse ()
		{
			// Signature ()V; the method ID is cached in id_sendNoResponse after the first lookup.
			if (id_sendNoResponse == IntPtr.Zero)
				id_sendNoResponse = JNIEnv.GetMethodID (class_ref, "sendNoResponse", "()V");
			JNIEnv.CallVoidMethod (Handle, id_sendNoResponse);
		}

		static Delegate? cb_setScannerWorkingMode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetScannerWorkingMode_Ljava_lang_String_Handler ()
		{
			if (cb_setScannerWorkingMode_Ljava_lang_String_ == null)
				cb_setScannerWorkingMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScannerWorkingMode_Ljava_lang_String_);
			return cb_setScannerWorkingMode_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string and passes it to SetScannerWorkingMode on the managed
		/// implementation.
		/// </summary>
		static void n_SetScannerWorkingMode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Scanners.Nf4.IBasicChipInterface __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Scanners.Nf4.IBasicChipInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetScannerWorkingMode (p0);
		}
#pragma warning restore 0169

		IntPtr id_setScannerWorkingMode_Ljava_lang_String_;
		public unsafe void SetScannerWorkingMode (string? p0)
		{
			if (id_setScannerWorkingMode_Ljava_lang_String_ == IntPtr.Zero)
				id_setScannerWorkingMode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setScannerWorkingMode", "(Ljava/lang/String;)V");
			// Local reference for the string argument, deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setScannerWorkingMode_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_showConformationMessage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowConformationMessage_Ljava_lang_String_Handler ()
		{
			if (cb_showConformationMessage_Ljava_lang_String_ == null)
				cb_showConformationMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowConformationMessage_Ljava_lang_String_);
			return cb_showConformationMessage_Ljava_lang_String_;
		}

		/// <summary>
		/// The managed message is a copy of the Java string; DoNotTransfer leaves the original
		/// reference with Java.
		/// </summary>
		static void n_ShowConformationMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Scanners.Nf4.IBasicChipInterface __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Scanners.Nf4.IBasicChipInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowConformationMessage (p0);
		}
#pragma warning restore 0169

		IntPtr id_showConformationMessage_Ljava_lang_String_;
		public unsafe void ShowConformationMessage (string? p0)
		{
			if (id_showConformationMessage_Ljava_lang_String_ == IntPtr.Zero)
				id_showConformationMessage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showConformationMessage", "(Ljava/lang/String;)V");
			// Same string-argument sequence as the other single-String methods: create, pack,
			// call, delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_showConformationMessage_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_showMessage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowMessage_Ljava_lang_String_Handler ()
		{
			if (cb_showMessage_Ljava_lang_String_ == null)
				cb_showMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowMessage_Ljava_lang_String_);
			return cb_showMessage_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming message and forwards it to ShowMessage.
		/// </summary>
		static void n_ShowMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Scanners.Nf4.IBasicChipInterface __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Scanners.Nf4.IBasicChipInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowMessage (p0);
		}
#pragma warning restore 0169

		IntPtr id_showMessage_Ljava_lang_String_;
		public unsafe void ShowMessage (string? p0)
		{
			if (id_showMessage_Ljava_lang_String_ == IntPtr.Zero)
				id_showMessage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showMessage", "(Ljava/lang/String;)V");
			// The local reference is freed after the call, whether or not the Java method used the
			// string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_showMessage_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_writeAfiResult_Z;
#pragma warning disable 0169
		static Delegate GetWriteAfiResult_ZHandler ()
		{
			if (cb_writeAfiResult_Z == null)
				cb_writeAfiResult_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_WriteAfiResult_Z);
			return cb_writeAfiResult_Z;
		}

		/// <summary>
		/// The Java boolean arrives as a C# bool through the _JniMarshal_PPZ_V shape and is
		/// forwarded unchanged.
		/// </summary>
		static void n_WriteAfiResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Melsavia.Scanners.Nf4.IBasicChipInterface __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Scanners.Nf4.IBasicChipInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteAfiResult (p0);
		}
#pragma warning restore 0169

		IntPtr id_writeAfiResult_Z;
		public unsafe void WriteAfiResult (bool p0)
		{
			if (id_writeAfiResult_Z == IntPtr.Zero)
				id_writeAfiResult_Z = JNIEnv.GetMethodID (class_ref, "writeAfiResult", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// Signature (Z)V: JValue packs the C# bool as a single Java boolean, and no reference
			// is created, so nothing is deleted afterwards.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_writeAfiResult_Z, __args);
		}

	}
}
