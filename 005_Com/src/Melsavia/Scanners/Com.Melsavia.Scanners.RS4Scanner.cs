/*
 * Lets C# on Android create and drive a Java scanner class through JNI, and lets managed
 * subclasses override its callbacks. Calls from managed code look up a JNI method ID once, cache
 * it against class_ref, put any arguments into a stack-allocated JValue buffer and invoke.
 * Afterwards they release the local references made for strings and arrays and keep argument
 * wrappers reachable where needed. Calls from Java go the other way: each Register attribute names
 * a static Get…Handler, whose delegate wraps an n_ method that turns raw handles into managed
 * values and calls the virtual member, so a managed override runs. Every cached method ID and
 * delegate is a static field shared by all instances.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Scanners {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='RS4Scanner']"
	[global::Android.Runtime.Register ("com/melsavia/scanners/RS4Scanner", DoNotGenerateAcw=true)]
	public class RS4Scanner : global::Com.Melsavia.Scanners.RfidScanner {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='RS4Scanner']/field[@name='UNIVERSAL_BIT_STRING_TAG']"
		[Register ("UNIVERSAL_BIT_STRING_TAG")]
		public const sbyte UniversalBitStringTag = (sbyte) 3;
		/// <summary>
		/// java_class_handle caches the class reference that FindClass fills in on first use
		/// through the ref argument. The new modifier hides the RfidScanner members of the same
		/// name, so this type resolves com/melsavia/scanners/RS4Scanner rather than its base class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup and static call in this class goes through this property.
		/// FindClass fills java_class_handle on the first successful lookup and returns the cached
		/// handle after that, so the class is not searched for on each call.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/scanners/RS4Scanner", ref java_class_handle);
			}
		}

		/// <summary>
		/// Instance methods pass this class to CallNonvirtual… when the runtime type is a managed
		/// subclass. Returning class_ref here means that path runs this class's Java method, not
		/// one chosen by Java virtual dispatch, so a subclass override cannot be re-entered.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The dispatch tests compare GetType() against this. They are true only when the runtime
		/// type is exactly this class, and false for any managed subclass, which sends every
		/// instance call on that object down the nonvirtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RS4Scanner); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one, and transfer says
		/// whether the wrapper takes over the given reference. GetObject can construct wrappers
		/// this way, for example in the n_ methods below, when a Java instance reaches managed code
		/// with no peer yet.
		/// </summary>
		protected RS4Scanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID for the five-argument Java constructor. It is set only on the exact-type
		/// path and reused by later constructions; subclass construction never reads it because it
		/// goes through StartCreateInstance with a Type.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_Lcom_melsavia_scanners_ScannerCallbacks_ILandroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='RS4Scanner']/constructor[@name='RS4Scanner' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.melsavia.scanners.ScannerCallbacks'] and parameter[4][@type='int'] and parameter[5][@type='android.content.Context']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/melsavia/scanners/ScannerCallbacks;ILandroid/content/Context;)V", "")]
		public unsafe RS4Scanner (string? p0, string? p1, global::Com.Melsavia.Scanners.IScannerCallbacks? p2, int p3, global::Android.Content.Context? p4)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object came first and the runtime is running
			// this constructor to build its managed peer. Making another Java instance here would
			// leave that object without its peer, so construction stops.
			if (Handle != IntPtr.Zero)
				return;

			// Both Java strings are made before the try so the finally can delete them on every
			// path. They are local references, and without the deletes each construction would
			// leave two more in the current JNI local frame.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Five slots, in the Java constructor's parameter order. For p2 and p4 a JValue
				// holds only the Java handle of the wrapper, not the wrapper itself, which is why
				// the finally calls GC.KeepAlive on both.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// A managed subclass needs the Java class tied to its own type instantiated, not
				// this one, so the Type from GetType() is passed. The signature string still picks
				// the matching five-argument Java constructor on that class.
				if (GetType () != typeof (RS4Scanner)) {
					// StartCreateInstance allocates the Java object without running its
					// constructor. TransferLocalRef lets SetHandle take over the returned local
					// reference, so it is not deleted separately.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;Lcom/melsavia/scanners/ScannerCallbacks;ILandroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the object now held in Handle, using the same
					// argument buffer. It comes after SetHandle, so the peer already has its
					// handle if Java constructor code calls an overridden method.
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/String;Lcom/melsavia/scanners/ScannerCallbacks;ILandroid/content/Context;)V", __args);
					// Leaves before the exact-type path below; the finally still deletes the two
					// strings.
					return;
				}

				// Exact instances use class_ref and the cached constructor ID. The lookup happens
				// on the first construction only.
				if (id_ctor_Ljava_lang_String_Ljava_lang_String_Lcom_melsavia_scanners_ScannerCallbacks_ILandroid_content_Context_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Ljava_lang_String_Lcom_melsavia_scanners_ScannerCallbacks_ILandroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;Lcom/melsavia/scanners/ScannerCallbacks;ILandroid/content/Context;)V");
				// Same two-step creation as above, but with an explicit method ID instead of a
				// Type, so the Java class is always this one.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_Lcom_melsavia_scanners_ScannerCallbacks_ILandroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_Lcom_melsavia_scanners_ScannerCallbacks_ILandroid_content_Context_, __args);
			} finally {
				// Runs on both creation paths and when an exception is thrown, so the two string
				// references from above never outlive the constructor.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the p2 and p4 wrappers reachable until the Java constructor has returned.
				// Until then the JNI call sees only the raw handles in __args, and the wrappers
				// are what hold those references.
				GC.KeepAlive (p2);
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Java-to-managed delegate for getContext. It is created on first request and kept in a
		/// static field so it stays reachable as long as Java may call through it.
		/// </summary>
		static Delegate? cb_getContext;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on the Context getter. The runtime
		/// calls it when it registers native methods for a Java class whose managed type overrides
		/// Context.
		/// </summary>
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContext);
			return cb_getContext;
		}

		/// <summary>
		/// Called from Java. It resolves native__this to its managed peer with DoNotTransfer,
		/// because the JNI caller still owns that reference, then reads the virtual Context
		/// property so a managed override answers.
		/// </summary>
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.RS4Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.RS4Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a new local reference for Java to take as the return value.
			// The wrapper keeps its own handle, so returning it directly would hand that reference
			// away.
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		static IntPtr id_getContext;
		/// <summary>
		/// A managed override is reached from Java through n_GetContext. Calling base.Context from
		/// such an override takes the nonvirtual branch and reads this class's Java getContext
		/// without looping back.
		/// </summary>
		public virtual unsafe global::Android.Content.Context? Context {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='RS4Scanner']/method[@name='getContext' and count(parameter)=0]"
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
				// Cached for the exact-type branch only. The else branch below looks the ID up
				// against ThresholdClass on every call.
				if (id_getContext == IntPtr.Zero)
					id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Landroid/content/Context;");

				// Either call returns a local reference. GetObject with TransferLocalRef takes it
				// over and releases it, returning the existing wrapper for that Java object or
				// making a new one; a zero handle yields null.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod (Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContext", "()Landroid/content/Context;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_bytesToHex_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='RS4Scanner']/method[@name='bytesToHex' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("bytesToHex", "([B)Ljava/lang/String;", "")]
		public static unsafe string? BytesToHex (byte[]? p0)
		{
			// Static Java method, so there is no Handle and no dispatch test. The ID comes from
			// GetStaticMethodID and the call targets class_ref directly.
			if (id_bytesToHex_arrayB == IntPtr.Zero)
				id_bytesToHex_arrayB = JNIEnv.GetStaticMethodID (class_ref, "bytesToHex", "([B)Ljava/lang/String;");
			// NewArray copies p0 into a new Java byte array. The Java method works on that copy,
			// so the managed array only sees its changes through the copy-back in the finally.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// GetString copies the returned Java string into a managed string.
				// TransferLocalRef makes it release the local reference the result arrived in.
				string? __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_bytesToHex_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The guard skips the copy-back and delete when p0 is null. Otherwise the Java
				// array's contents are written back into p0 before the array reference is
				// released, so the caller's bytes match whatever the Java method left.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static IntPtr id_bytesToLong_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='RS4Scanner']/method[@name='bytesToLong' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("bytesToLong", "([B)J", "")]
		public static unsafe long BytesToLong (byte[]? p0)
		{
			// Marshals the array the same way as BytesToHex. Here the result comes back as a
			// primitive long from CallStaticLongMethod, so there is no result reference to
			// release.
			if (id_bytesToLong_arrayB == IntPtr.Zero)
				id_bytesToLong_arrayB = JNIEnv.GetStaticMethodID (class_ref, "bytesToLong", "([B)J");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_bytesToLong_arrayB, __args);
				return __ret;
			} finally {
				// p0 is synchronised with the Java copy even though the method's result is the
				// returned long. The caller's array can therefore change after this call.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the contactlessConfigRead callback. The cast picks the marshalling
		/// shape, which here is two pointers plus one object reference and a void return.
		/// </summary>
		static Delegate? cb_contactlessConfigRead_Lcom_melsavia_sioutils_RS4ContactlessConfig_;
#pragma warning disable 0169
		static Delegate GetContactlessConfigRead_Lcom_melsavia_sioutils_RS4ContactlessConfig_Handler ()
		{
			if (cb_contactlessConfigRead_Lcom_melsavia_sioutils_RS4ContactlessConfig_ == null)
				cb_contactlessConfigRead_Lcom_melsavia_sioutils_RS4ContactlessConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ContactlessConfigRead_Lcom_melsavia_sioutils_RS4ContactlessConfig_);
			return cb_contactlessConfigRead_Lcom_melsavia_sioutils_RS4ContactlessConfig_;
		}

		/// <summary>
		/// Both the instance and the config argument are looked up with DoNotTransfer, since the
		/// JNI caller owns those local references for the length of the callback.
		/// </summary>
		static void n_ContactlessConfigRead_Lcom_melsavia_sioutils_RS4ContactlessConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Scanners.RS4Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.RS4Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Melsavia.Sioutils.RS4ContactlessConfig? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Sioutils.RS4ContactlessConfig> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ContactlessConfigRead (p0);
		}
#pragma warning restore 0169

		static IntPtr id_contactlessConfigRead_Lcom_melsavia_sioutils_RS4ContactlessConfig_;
		[Register ("contactlessConfigRead", "(Lcom/melsavia/sioutils/RS4ContactlessConfig;)V", "GetContactlessConfigRead_Lcom_melsavia_sioutils_RS4ContactlessConfig_Handler")]
		public virtual unsafe void ContactlessConfigRead (global::Com.Melsavia.Sioutils.RS4ContactlessConfig? p0)
		{
			// Cached against class_ref. The call passes only p0's Java handle, so the GC.KeepAlive
			// at the end keeps the wrapper holding that handle alive until the call has returned.
			if (id_contactlessConfigRead_Lcom_melsavia_sioutils_RS4ContactlessConfig_ == IntPtr.Zero)
				id_contactlessConfigRead_Lcom_melsavia_sioutils_RS4ContactlessConfig_ = JNIEnv.GetMethodID (class_ref, "contactlessConfigRead", "(Lcom/melsavia/sioutils/RS4ContactlessConfig;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For an exact instance the call is virtual, so a Java subclass override can still
			// run. For a managed subclass it is fixed to this class's Java method, which is what
			// base.ContactlessConfigRead inside an override must reach without calling the
			// override again.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_contactlessConfigRead_Lcom_melsavia_sioutils_RS4ContactlessConfig_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "contactlessConfigRead", "(Lcom/melsavia/sioutils/RS4ContactlessConfig;)V"), __args);
			GC.KeepAlive (p0);
		}

		static IntPtr id_getBytePosition_arrayBB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='RS4Scanner']/method[@name='getBytePosition' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte']]"
		[Register ("getBytePosition", "([BB)I", "")]
		public static unsafe int GetBytePosition (byte[]? p0, sbyte p1)
		{
			// p1 is an sbyte because Java bytes are signed. To pass the byte 0xFF, use -1; 0x80 is
			// -128, and values 0 to 127 pass unchanged.
			if (id_getBytePosition_arrayBB == IntPtr.Zero)
				id_getBytePosition_arrayBB = JNIEnv.GetStaticMethodID (class_ref, "getBytePosition", "([BB)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// The int comes straight back from CallStaticIntMethod; no reference is created
				// for it.
				int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getBytePosition_arrayBB, __args);
				return __ret;
			} finally {
				// As in the other array helpers, a non-null p0 is overwritten with the Java
				// array's contents after the call.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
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
		/// Both ints arrive as plain values, so nothing needs converting or releasing before the
		/// virtual JobDone runs.
		/// </summary>
		static void n_JobDone_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Melsavia.Scanners.RS4Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.RS4Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.JobDone (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_jobDone_II;
		[Register ("jobDone", "(II)V", "GetJobDone_IIHandler")]
		public virtual unsafe void JobDone (int p0, int p1)
		{
			// Two int arguments need no local references, which is why this method has no
			// try/finally.
			if (id_jobDone_II == IntPtr.Zero)
				id_jobDone_II = JNIEnv.GetMethodID (class_ref, "jobDone", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// For a managed subclass, the else branch resolves jobDone on ThresholdClass on every
			// call rather than using the cached ID.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_jobDone_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "jobDone", "(II)V"), __args);
		}

		static Delegate? cb_lockTag_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLockTag_Ljava_lang_String_Handler ()
		{
			if (cb_lockTag_Ljava_lang_String_ == null)
				cb_lockTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LockTag_Ljava_lang_String_);
			return cb_lockTag_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java with a string argument. Its reference belongs to the Java caller.
		/// </summary>
		static void n_LockTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Scanners.RS4Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.RS4Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString with DoNotTransfer copies the text and leaves the argument reference to
			// the JNI caller, which releases it when the native call returns.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.LockTag (p0);
		}
#pragma warning restore 0169

		static IntPtr id_lockTag_Ljava_lang_String_;
		[Register ("lockTag", "(Ljava/lang/String;)V", "GetLockTag_Ljava_lang_String_Handler")]
		public virtual unsafe void LockTag (string? p0)
		{
			if (id_lockTag_Ljava_lang_String_ == IntPtr.Zero)
				id_lockTag_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "lockTag", "(Ljava/lang/String;)V");
			// The Java string made here is deleted in the finally on both dispatch branches and
			// when the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_lockTag_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lockTag", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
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
		/// Takes no arguments beyond the environment and the instance, matching the two-pointer
		/// delegate shape used in GetMessageCardArrivedHandler.
		/// </summary>
		static void n_MessageCardArrived (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.RS4Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.RS4Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MessageCardArrived ();
		}
#pragma warning restore 0169

		static IntPtr id_messageCardArrived;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='RS4Scanner']/method[@name='messageCardArrived' and count(parameter)=0]"
		[Register ("messageCardArrived", "()V", "GetMessageCardArrivedHandler")]
		public virtual void MessageCardArrived ()
		{
			// No arguments, so there is no JValue buffer and the method is not unsafe.
			// CallVoidMethod and CallNonvirtualVoidMethod are used without an argument array.
			if (id_messageCardArrived == IntPtr.Zero)
				id_messageCardArrived = JNIEnv.GetMethodID (class_ref, "messageCardArrived", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_messageCardArrived);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "messageCardArrived", "()V"));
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
		/// Resolves the peer and calls the virtual MessageCardRemoved, so a managed override sees
		/// the Java call.
		/// </summary>
		static void n_MessageCardRemoved (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.RS4Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.RS4Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MessageCardRemoved ();
		}
#pragma warning restore 0169

		static IntPtr id_messageCardRemoved;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='RS4Scanner']/method[@name='messageCardRemoved' and count(parameter)=0]"
		[Register ("messageCardRemoved", "()V", "GetMessageCardRemovedHandler")]
		public virtual void MessageCardRemoved ()
		{
			// Only the exact-type ID is kept. A managed subclass pays for a GetMethodID lookup on
			// ThresholdClass each time it calls this method.
			if (id_messageCardRemoved == IntPtr.Zero)
				id_messageCardRemoved = JNIEnv.GetMethodID (class_ref, "messageCardRemoved", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_messageCardRemoved);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "messageCardRemoved", "()V"));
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
		/// Copies the Java string argument into a managed string, then calls the virtual NewCSN.
		/// </summary>
		static void n_NewCSN_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Scanners.RS4Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.RS4Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.NewCSN (p0);
		}
#pragma warning restore 0169

		static IntPtr id_newCSN_Ljava_lang_String_;
		[Register ("newCSN", "(Ljava/lang/String;)V", "GetNewCSN_Ljava_lang_String_Handler")]
		public virtual unsafe void NewCSN (string? p0)
		{
			if (id_newCSN_Ljava_lang_String_ == IntPtr.Zero)
				id_newCSN_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "newCSN", "(Ljava/lang/String;)V");
			// The string is created outside the try so the finally always has a value to delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_newCSN_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newCSN", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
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
		/// Gets the managed peer, then copies the Java byte array into a new managed array before
		/// calling the virtual method.
		/// </summary>
		static void n_NewPACS_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Scanners.RS4Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.RS4Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.NewPACS (p0);
			// After the managed NewPACS returns, any changes it made to p0 are copied back into
			// the Java array, so the Java caller sees them. The Java array itself is not deleted
			// because the caller owns it.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		static IntPtr id_newPACS_arrayB;
		[Register ("newPACS", "([B)V", "GetNewPACS_arrayBHandler")]
		public virtual unsafe void NewPACS (byte[]? p0)
		{
			if (id_newPACS_arrayB == IntPtr.Zero)
				id_newPACS_arrayB = JNIEnv.GetMethodID (class_ref, "newPACS", "([B)V");
			// The array copy made here is released in the finally, after its contents have been
			// written back into p0.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_newPACS_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newPACS", "([B)V"), __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_readPreferences;
#pragma warning disable 0169
		static Delegate GetReadPreferencesHandler ()
		{
			if (cb_readPreferences == null)
				cb_readPreferences = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReadPreferences);
			return cb_readPreferences;
		}

		/// <summary>
		/// Lets Java reach a managed override of the protected ReadPreferences.
		/// </summary>
		static void n_ReadPreferences (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.RS4Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.RS4Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReadPreferences ();
		}
#pragma warning restore 0169

		static IntPtr id_readPreferences;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='RS4Scanner']/method[@name='readPreferences' and count(parameter)=0]"
		[Register ("readPreferences", "()V", "GetReadPreferencesHandler")]
		protected virtual void ReadPreferences ()
		{
			// Protected, so from C# only this class and its subclasses can call it. Java still
			// reaches overrides through n_ReadPreferences.
			if (id_readPreferences == IntPtr.Zero)
				id_readPreferences = JNIEnv.GetMethodID (class_ref, "readPreferences", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_readPreferences);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readPreferences", "()V"));
		}

		static Delegate? cb_sendData_arrayB;
#pragma warning disable 0169
		static Delegate GetSendData_arrayBHandler ()
		{
			if (cb_sendData_arrayB == null)
				cb_sendData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendData_arrayB);
			return cb_sendData_arrayB;
		}

		/// <summary>
		/// Same array round-trip as n_NewPACS: Java bytes are copied into managed code, and the
		/// result is written back after SendData returns.
		/// </summary>
		static void n_SendData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Scanners.RS4Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.RS4Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SendData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		static IntPtr id_sendData_arrayB;
		[Register ("sendData", "([B)V", "GetSendData_arrayBHandler")]
		public virtual unsafe void SendData (byte[]? p0)
		{
			if (id_sendData_arrayB == IntPtr.Zero)
				id_sendData_arrayB = JNIEnv.GetMethodID (class_ref, "sendData", "([B)V");
			// A null p0 is still passed on to Java, and the finally then skips the copy-back and
			// delete.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_sendData_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendData", "([B)V"), __args);
			} finally {
				// Writes the Java copy back into the caller's array before releasing it.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setBleName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBleName_Ljava_lang_String_Handler ()
		{
			if (cb_setBleName_Ljava_lang_String_ == null)
				cb_setBleName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBleName_Ljava_lang_String_);
			return cb_setBleName_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the name argument and hands it to the virtual SetBleName, so a managed override
		/// receives it as a string.
		/// </summary>
		static void n_SetBleName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Scanners.RS4Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.RS4Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBleName (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setBleName_Ljava_lang_String_;
		[Register ("setBleName", "(Ljava/lang/String;)V", "GetSetBleName_Ljava_lang_String_Handler")]
		public virtual unsafe void SetBleName (string? p0)
		{
			// Cached once against class_ref. The local string below is freed in the finally
			// whichever dispatch branch runs.
			if (id_setBleName_Ljava_lang_String_ == IntPtr.Zero)
				id_setBleName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBleName", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBleName_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBleName", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_setByteOfPackageDirectMode_II;
#pragma warning disable 0169
		static Delegate GetSetByteOfPackageDirectMode_IIHandler ()
		{
			if (cb_setByteOfPackageDirectMode_II == null)
				cb_setByteOfPackageDirectMode_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetByteOfPackageDirectMode_II);
			return cb_setByteOfPackageDirectMode_II;
		}

		/// <summary>
		/// Passes both ints through unchanged to the virtual method.
		/// </summary>
		static void n_SetByteOfPackageDirectMode_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Melsavia.Scanners.RS4Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.RS4Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetByteOfPackageDirectMode (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_setByteOfPackageDirectMode_II;
		[Register ("setByteOfPackageDirectMode", "(II)V", "GetSetByteOfPackageDirectMode_IIHandler")]
		public virtual unsafe void SetByteOfPackageDirectMode (int p0, int p1)
		{
			// Plain int arguments go directly into the JValue buffer, so nothing needs freeing
			// afterwards.
			if (id_setByteOfPackageDirectMode_II == IntPtr.Zero)
				id_setByteOfPackageDirectMode_II = JNIEnv.GetMethodID (class_ref, "setByteOfPackageDirectMode", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setByteOfPackageDirectMode_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setByteOfPackageDirectMode", "(II)V"), __args);
		}

		static Delegate? cb_setupContactlesConfigSettings_Lcom_melsavia_sioutils_RS4ContactlessConfig_;
#pragma warning disable 0169
		static Delegate GetSetupContactlesConfigSettings_Lcom_melsavia_sioutils_RS4ContactlessConfig_Handler ()
		{
			if (cb_setupContactlesConfigSettings_Lcom_melsavia_sioutils_RS4ContactlessConfig_ == null)
				cb_setupContactlesConfigSettings_Lcom_melsavia_sioutils_RS4ContactlessConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetupContactlesConfigSettings_Lcom_melsavia_sioutils_RS4ContactlessConfig_);
			return cb_setupContactlesConfigSettings_Lcom_melsavia_sioutils_RS4ContactlessConfig_;
		}

		/// <summary>
		/// The config object is wrapped with DoNotTransfer, so the managed peer does not take over
		/// the reference the Java caller passed in.
		/// </summary>
		static void n_SetupContactlesConfigSettings_Lcom_melsavia_sioutils_RS4ContactlessConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Scanners.RS4Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.RS4Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Melsavia.Sioutils.RS4ContactlessConfig? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Sioutils.RS4ContactlessConfig> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetupContactlesConfigSettings (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setupContactlesConfigSettings_Lcom_melsavia_sioutils_RS4ContactlessConfig_;
		[Register ("setupContactlesConfigSettings", "(Lcom/melsavia/sioutils/RS4ContactlessConfig;)V", "GetSetupContactlesConfigSettings_Lcom_melsavia_sioutils_RS4ContactlessConfig_Handler")]
		public virtual unsafe void SetupContactlesConfigSettings (global::Com.Melsavia.Sioutils.RS4ContactlessConfig? p0)
		{
			// Same object-argument pattern as ContactlessConfigRead. The JValue holds only the
			// handle, and GC.KeepAlive at the end keeps p0 alive through the call.
			if (id_setupContactlesConfigSettings_Lcom_melsavia_sioutils_RS4ContactlessConfig_ == IntPtr.Zero)
				id_setupContactlesConfigSettings_Lcom_melsavia_sioutils_RS4ContactlessConfig_ = JNIEnv.GetMethodID (class_ref, "setupContactlesConfigSettings", "(Lcom/melsavia/sioutils/RS4ContactlessConfig;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setupContactlesConfigSettings_Lcom_melsavia_sioutils_RS4ContactlessConfig_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setupContactlesConfigSettings", "(Lcom/melsavia/sioutils/RS4ContactlessConfig;)V"), __args);
			GC.KeepAlive (p0);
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
		/// Resolves the instance and the message string, then calls the virtual method so a managed
		/// subclass can handle the message itself.
		/// </summary>
		static void n_ShowConformationMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Scanners.RS4Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.RS4Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowConformationMessage (p0);
		}
#pragma warning restore 0169

		static IntPtr id_showConformationMessage_Ljava_lang_String_;
		[Register ("showConformationMessage", "(Ljava/lang/String;)V", "GetShowConformationMessage_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowConformationMessage (string? p0)
		{
			// Creates one local Java string per call and deletes it in the finally.
			if (id_showConformationMessage_Ljava_lang_String_ == IntPtr.Zero)
				id_showConformationMessage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showConformationMessage", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_showConformationMessage_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showConformationMessage", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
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
		/// Like n_ShowConformationMessage, but it calls ShowMessage.
		/// </summary>
		static void n_ShowMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Scanners.RS4Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.RS4Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowMessage (p0);
		}
#pragma warning restore 0169

		static IntPtr id_showMessage_Ljava_lang_String_;
		[Register ("showMessage", "(Ljava/lang/String;)V", "GetShowMessage_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowMessage (string? p0)
		{
			// Cached on first use. A managed subclass's base.ShowMessage ends up in the else
			// branch below, which resolves the ID on ThresholdClass each time.
			if (id_showMessage_Ljava_lang_String_ == IntPtr.Zero)
				id_showMessage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showMessage", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_showMessage_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showMessage", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_startRS4ConfigTimer_I;
#pragma warning disable 0169
		static Delegate GetStartRS4ConfigTimer_IHandler ()
		{
			if (cb_startRS4ConfigTimer_I == null)
				cb_startRS4ConfigTimer_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_StartRS4ConfigTimer_I);
			return cb_startRS4ConfigTimer_I;
		}

		/// <summary>
		/// Single-int callback. The delegate type in GetStartRS4ConfigTimer_IHandler has one int
		/// after the two pointers to match.
		/// </summary>
		static void n_StartRS4ConfigTimer_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Melsavia.Scanners.RS4Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.RS4Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartRS4ConfigTimer (p0);
		}
#pragma warning restore 0169

		static IntPtr id_startRS4ConfigTimer_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='RS4Scanner']/method[@name='startRS4ConfigTimer' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("startRS4ConfigTimer", "(I)V", "GetStartRS4ConfigTimer_IHandler")]
		protected virtual unsafe void StartRS4ConfigTimer (int p0)
		{
			// Protected member with one int argument. The value is passed through as is, with no
			// range checks on the managed side.
			if (id_startRS4ConfigTimer_I == IntPtr.Zero)
				id_startRS4ConfigTimer_I = JNIEnv.GetMethodID (class_ref, "startRS4ConfigTimer", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_startRS4ConfigTimer_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startRS4ConfigTimer", "(I)V"), __args);
		}

		static Delegate? cb_startRS4ContactlessConfigReading;
#pragma warning disable 0169
		static Delegate GetStartRS4ContactlessConfigReadingHandler ()
		{
			if (cb_startRS4ContactlessConfigReading == null)
				cb_startRS4ContactlessConfigReading = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartRS4ContactlessConfigReading);
			return cb_startRS4ContactlessConfigReading;
		}

		/// <summary>
		/// Lets Java reach a managed override of StartRS4ContactlessConfigReading.
		/// </summary>
		static void n_StartRS4ContactlessConfigReading (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.RS4Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.RS4Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartRS4ContactlessConfigReading ();
		}
#pragma warning restore 0169

		static IntPtr id_startRS4ContactlessConfigReading;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='RS4Scanner']/method[@name='startRS4ContactlessConfigReading' and count(parameter)=0]"
		[Register ("startRS4ContactlessConfigReading", "()V", "GetStartRS4ContactlessConfigReadingHandler")]
		public virtual void StartRS4ContactlessConfigReading ()
		{
			// No arguments and no references to free. Only the dispatch choice between exact
			// instance and managed subclass matters here.
			if (id_startRS4ContactlessConfigReading == IntPtr.Zero)
				id_startRS4ContactlessConfigReading = JNIEnv.GetMethodID (class_ref, "startRS4ContactlessConfigReading", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_startRS4ContactlessConfigReading);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startRS4ContactlessConfigReading", "()V"));
		}

		static Delegate? cb_stopRS4ConfigTimer;
#pragma warning disable 0169
		static Delegate GetStopRS4ConfigTimerHandler ()
		{
			if (cb_stopRS4ConfigTimer == null)
				cb_stopRS4ConfigTimer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopRS4ConfigTimer);
			return cb_stopRS4ConfigTimer;
		}

		/// <summary>
		/// Lets Java reach a managed override of the protected StopRS4ConfigTimer.
		/// </summary>
		static void n_StopRS4ConfigTimer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.RS4Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.RS4Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopRS4ConfigTimer ();
		}
#pragma warning restore 0169

		static IntPtr id_stopRS4ConfigTimer;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='RS4Scanner']/method[@name='stopRS4ConfigTimer' and count(parameter)=0]"
		[Register ("stopRS4ConfigTimer", "()V", "GetStopRS4ConfigTimerHandler")]
		protected virtual void StopRS4ConfigTimer ()
		{
			// Protected counterpart to StartRS4ConfigTimer, dispatched the same way with no
			// arguments.
			if (id_stopRS4ConfigTimer == IntPtr.Zero)
				id_stopRS4ConfigTimer = JNIEnv.GetMethodID (class_ref, "stopRS4ConfigTimer", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_stopRS4ConfigTimer);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopRS4ConfigTimer", "()V"));
		}

		static Delegate? cb_updatePreferences;
#pragma warning disable 0169
		static Delegate GetUpdatePreferencesHandler ()
		{
			if (cb_updatePreferences == null)
				cb_updatePreferences = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdatePreferences);
			return cb_updatePreferences;
		}

		/// <summary>
		/// Lets Java reach a managed override of the protected UpdatePreferences.
		/// </summary>
		static void n_UpdatePreferences (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.RS4Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.RS4Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdatePreferences ();
		}
#pragma warning restore 0169

		static IntPtr id_updatePreferences;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='RS4Scanner']/method[@name='updatePreferences' and count(parameter)=0]"
		[Register ("updatePreferences", "()V", "GetUpdatePreferencesHandler")]
		protected virtual void UpdatePreferences ()
		{
			// Same shape as ReadPreferences: protected, no arguments, and virtual or nonvirtual
			// dispatch by runtime type.
			if (id_updatePreferences == IntPtr.Zero)
				id_updatePreferences = JNIEnv.GetMethodID (class_ref, "updatePreferences", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_updatePreferences);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updatePreferences", "()V"));
		}

		static Delegate? cb_writeUserData_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetWriteUserData_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_writeUserData_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_writeUserData_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_WriteUserData_Ljava_lang_String_Ljava_lang_String_I);
			return cb_writeUserData_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Two strings and an int arrive from Java. Both strings are copied with DoNotTransfer
		/// before the virtual WriteUserData runs.
		/// </summary>
		static void n_WriteUserData_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Melsavia.Scanners.RS4Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.RS4Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteUserData (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_writeUserData_Ljava_lang_String_Ljava_lang_String_I;
		[Register ("writeUserData", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetWriteUserData_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void WriteUserData (string? p0, string? p1, int p2)
		{
			if (id_writeUserData_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_writeUserData_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "writeUserData", "(Ljava/lang/String;Ljava/lang/String;I)V");
			// Two Java strings are created before the try, and each is deleted in the finally even
			// if the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The int goes straight into the third slot; the order must match the (String,
				// String, int) signature the method ID was looked up with.
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeUserData_Ljava_lang_String_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeUserData", "(Ljava/lang/String;Ljava/lang/String;I)V"), __args);
			} finally {
				// Frees both strings made above. p2 is a primitive and needs no cleanup.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
