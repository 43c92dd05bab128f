/*
 * Exposes a Java scanner class to managed code through JNI, extending the Scanner binding with
 * battery-level, beam, batch-mode, Bluetooth-timeout, constant-read and battery-timer operations,
 * plus the class's command-code constants. Each managed member looks up its Java method ID once,
 * caches it in a static field, and then calls Java virtually or nonvirtually depending on whether
 * the instance is exactly this type or a managed subclass. Each member also has a pair of static
 * helpers: a handler getter that lazily builds and caches a delegate, and an n_ callback. When a
 * managed subclass overrides a member, Java calls that callback, which finds the managed peer and
 * invokes the override. The shared state is the cached class reference plus the per-member method
 * IDs and delegates, all filled on first use.
 */
using Android.Runtime;
using System;

using Com.Melsavia.Scanners;

namespace Com.Melsavia.Scanners {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobScanner']"
	[global::Android.Runtime.Register ("com/melsavia/scanners/ScanfobScanner", DoNotGenerateAcw=true)]
	public class ScanfobScanner : global::Com.Melsavia.Scanners.Scanner {
		/// <summary>
		/// Hides the base class's field of the same name, so this type caches its own Java class
		/// reference rather than the Scanner one.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// FindClass takes the cache field by ref, so the class is resolved only on first access
		/// and later reads reuse the stored handle; every method-ID lookup below depends on this.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/scanners/ScanfobScanner", ref java_class_handle);
			}
		}

		/// <summary>
		/// Serves as the target class for nonvirtual calls, so calls made from a managed subclass
		/// reach this Java class's implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The runtime-type check in each member compares against this: equality means the object
		/// is exactly ScanfobScanner and not a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ScanfobScanner); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes ownership of the incoming reference or only borrows it.
		/// </summary>
		protected ScanfobScanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the getBattLvl callback, built once by the handler getter below and
		/// then reused.
		/// </summary>
		static Delegate? cb_getBattLvl;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on BattLvl, so the runtime can find it by name when it
		/// registers a managed subclass that overrides the property.
		/// </summary>
		static Delegate GetGetBattLvlHandler ()
		{
			if (cb_getBattLvl == null)
				cb_getBattLvl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBattLvl);
			return cb_getBattLvl;
		}

		/// <summary>
		/// Entry point Java uses for a managed override of getBattLvl: it maps native__this to its
		/// managed peer, reads BattLvl (which dispatches to the override), and returns a new Java
		/// string reference to the caller.
		/// </summary>
		static IntPtr n_GetBattLvl (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI caller; the wrapper must not
			// release it.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ScanfobScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BattLvl);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getBattLvl, zero until the first read of BattLvl resolves it.
		/// </summary>
		static IntPtr id_getBattLvl;
		public virtual unsafe string BattLvl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobScanner']/method[@name='getBattLvl' and count(parameter)=0]"
			[Register ("getBattLvl", "()Ljava/lang/String;", "GetGetBattLvlHandler")]
			get {
				// Lazy lookup: the first call pays for GetMethodID and later calls reuse the
				// cached ID.
				if (id_getBattLvl == IntPtr.Zero)
					id_getBattLvl = JNIEnv.GetMethodID (class_ref, "getBattLvl", "()Ljava/lang/String;");
				// For an exact instance a virtual call reaches the Java implementation. For a
				// managed subclass, a virtual call would go back through the Java peer into the
				// managed override, so the nonvirtual branch targets this class's Java code
				// directly, with its ID resolved against ThresholdClass on each such call.
				// TransferLocalRef lets GetString release the returned local reference after
				// converting it.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBattLvl), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBattLvl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the issueBeam callback, created on first request from the handler
		/// getter.
		/// </summary>
		static Delegate? cb_issueBeam;
#pragma warning disable 0169
		static Delegate GetIssueBeamHandler ()
		{
			if (cb_issueBeam == null)
				cb_issueBeam = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_IssueBeam);
			return cb_issueBeam;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides IssueBeam; it resolves the peer
		/// without taking ownership and invokes the virtual method.
		/// </summary>
		static void n_IssueBeam (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ScanfobScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IssueBeam ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for issueBeam; the ()V signature must match the Java declaration
		/// exactly, or GetMethodID fails.
		/// </summary>
		static IntPtr id_issueBeam;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobScanner']/method[@name='issueBeam' and count(parameter)=0]"
		[Register ("issueBeam", "()V", "GetIssueBeamHandler")]
		public virtual unsafe void IssueBeam ()
		{
			// Same lazy-ID and exact-type dispatch pattern as BattLvl, with no arguments and no
			// return value to marshal.
			if (id_issueBeam == IntPtr.Zero)
				id_issueBeam = JNIEnv.GetMethodID (class_ref, "issueBeam", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_issueBeam);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "issueBeam", "()V"));
		}

		/// <summary>
		/// Cached delegate for sendGetBattLvl. This protected Java method can still be overridden
		/// by managed subclasses, so it needs the same callback plumbing.
		/// </summary>
		static Delegate? cb_sendGetBattLvl;
#pragma warning disable 0169
		static Delegate GetSendGetBattLvlHandler ()
		{
			if (cb_sendGetBattLvl == null)
				cb_sendGetBattLvl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SendGetBattLvl);
			return cb_sendGetBattLvl;
		}

		/// <summary>
		/// Routes a Java-side call of sendGetBattLvl to a managed override through the peer object.
		/// </summary>
		static void n_SendGetBattLvl (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ScanfobScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SendGetBattLvl ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the protected sendGetBattLvl; it is filled on first call and is
		/// shared by all instances.
		/// </summary>
		static IntPtr id_sendGetBattLvl;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobScanner']/method[@name='sendGetBattLvl' and count(parameter)=0]"
		[Register ("sendGetBattLvl", "()V", "GetSendGetBattLvlHandler")]
		protected virtual unsafe void SendGetBattLvl ()
		{
			if (id_sendGetBattLvl == IntPtr.Zero)
				id_sendGetBattLvl = JNIEnv.GetMethodID (class_ref, "sendGetBattLvl", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_sendGetBattLvl);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendGetBattLvl", "()V"));
		}

		/// <summary>
		/// Delegate cache for setBatchMode; the ZZZ suffix follows the three-boolean JNI signature
		/// used to tell overloads apart.
		/// </summary>
		static Delegate? cb_setBatchMode_ZZZ;
#pragma warning disable 0169
		static Delegate GetSetBatchMode_ZZZHandler ()
		{
			if (cb_setBatchMode_ZZZ == null)
				cb_setBatchMode_ZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZZ_V) n_SetBatchMode_ZZZ);
			return cb_setBatchMode_ZZZ;
		}

		/// <summary>
		/// The three booleans arrive already as managed bools and are passed straight to the
		/// virtual SetBatchMode in the same order.
		/// </summary>
		static void n_SetBatchMode_ZZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, bool p2)
		{
			global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ScanfobScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetBatchMode (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setBatchMode(ZZZ)V, looked up against class_ref on first use.
		/// </summary>
		static IntPtr id_setBatchMode_ZZZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobScanner']/method[@name='setBatchMode' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("setBatchMode", "(ZZZ)V", "GetSetBatchMode_ZZZHandler")]
		public virtual unsafe void SetBatchMode (bool p0, bool p1, bool p2)
		{
			if (id_setBatchMode_ZZZ == IntPtr.Zero)
				id_setBatchMode_ZZZ = JNIEnv.GetMethodID (class_ref, "setBatchMode", "(ZZZ)V");
			// Argument block on the stack, valid only for this call. Slots 0 to 2 must hold p0, p1
			// and p2 in order, because JNI reads them positionally against the (ZZZ) signature.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Exact-type check: a virtual call with the cached ID for a ScanfobScanner, or a
			// nonvirtual call into this class's Java method for a managed subclass, so an override
			// that calls the base does not loop.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setBatchMode_ZZZ, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBatchMode", "(ZZZ)V"), __args);
		}

		/// <summary>
		/// Delegate cache for setBtTimeout; the suffix encodes the single java.lang.String
		/// parameter.
		/// </summary>
		static Delegate? cb_setBtTimeout_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBtTimeout_Ljava_lang_String_Handler ()
		{
			if (cb_setBtTimeout_Ljava_lang_String_ == null)
				cb_setBtTimeout_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBtTimeout_Ljava_lang_String_);
			return cb_setBtTimeout_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this with a string reference when a managed subclass overrides SetBtTimeout;
		/// the string is converted before the override is invoked.
		/// </summary>
		static void n_SetBtTimeout_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ScanfobScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer here because native_p0 is owned by the Java caller; converting it must
			// not delete that reference.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBtTimeout (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setBtTimeout(Ljava/lang/String;)V.
		/// </summary>
		static IntPtr id_setBtTimeout_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobScanner']/method[@name='setBtTimeout' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setBtTimeout", "(Ljava/lang/String;)V", "GetSetBtTimeout_Ljava_lang_String_Handler")]
		public virtual unsafe void SetBtTimeout (string? p0)
		{
			if (id_setBtTimeout_Ljava_lang_String_ == IntPtr.Zero)
				id_setBtTimeout_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBtTimeout", "(Ljava/lang/String;)V");
			// The managed string becomes a Java local reference, which this method owns and so
			// must delete itself.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// try/finally makes sure the local reference is released even if the JNI call throws,
			// so repeated failing calls do not build up local references.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBtTimeout_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBtTimeout", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the string reference created above, once the Java method has returned or
				// thrown.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setConstantRead(boolean).
		/// </summary>
		static Delegate? cb_setConstantRead_Z;
#pragma warning disable 0169
		static Delegate GetSetConstantRead_ZHandler ()
		{
			if (cb_setConstantRead_Z == null)
				cb_setConstantRead_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetConstantRead_Z);
			return cb_setConstantRead_Z;
		}

		/// <summary>
		/// Passes the JNI boolean straight on to the managed virtual SetConstantRead on the
		/// resolved peer.
		/// </summary>
		static void n_SetConstantRead_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ScanfobScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetConstantRead (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setConstantRead(Z)V, resolved on first call.
		/// </summary>
		static IntPtr id_setConstantRead_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobScanner']/method[@name='setConstantRead' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setConstantRead", "(Z)V", "GetSetConstantRead_ZHandler")]
		public virtual unsafe void SetConstantRead (bool p0)
		{
			if (id_setConstantRead_Z == IntPtr.Zero)
				id_setConstantRead_Z = JNIEnv.GetMethodID (class_ref, "setConstantRead", "(Z)V");
			// One-slot argument block; for a true argument the slot carries the JNI boolean true
			// matching the Z in the signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setConstantRead_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConstantRead", "(Z)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the no-argument setShowBatt callback.
		/// </summary>
		static Delegate? cb_setShowBatt;
#pragma warning disable 0169
		static Delegate GetSetShowBattHandler ()
		{
			if (cb_setShowBatt == null)
				cb_setShowBatt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetShowBatt);
			return cb_setShowBatt;
		}

		static void n_SetShowBatt (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ScanfobScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetShowBatt ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setShowBatt; it takes no arguments, so the call needs no JValue block.
		/// </summary>
		static IntPtr id_setShowBatt;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobScanner']/method[@name='setShowBatt' and count(parameter)=0]"
		[Register ("setShowBatt", "()V", "GetSetShowBattHandler")]
		public virtual unsafe void SetShowBatt ()
		{
			if (id_setShowBatt == IntPtr.Zero)
				id_setShowBatt = JNIEnv.GetMethodID (class_ref, "setShowBatt", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setShowBatt);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShowBatt", "()V"));
		}

		/// <summary>
		/// Delegate cache for startGetBattLvlTimer; II marks its two int parameters.
		/// </summary>
		static Delegate? cb_startGetBattLvlTimer_II;
#pragma warning disable 0169
		static Delegate GetStartGetBattLvlTimer_IIHandler ()
		{
			if (cb_startGetBattLvlTimer_II == null)
				cb_startGetBattLvlTimer_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_StartGetBattLvlTimer_II);
			return cb_startGetBattLvlTimer_II;
		}

		/// <summary>
		/// Forwards the two ints unchanged and in order to the managed override of
		/// StartGetBattLvlTimer.
		/// </summary>
		static void n_StartGetBattLvlTimer_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ScanfobScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StartGetBattLvlTimer (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the protected startGetBattLvlTimer(II)V.
		/// </summary>
		static IntPtr id_startGetBattLvlTimer_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobScanner']/method[@name='startGetBattLvlTimer' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("startGetBattLvlTimer", "(II)V", "GetStartGetBattLvlTimer_IIHandler")]
		protected virtual unsafe void StartGetBattLvlTimer (int p0, int p1)
		{
			if (id_startGetBattLvlTimer_II == IntPtr.Zero)
				id_startGetBattLvlTimer_II = JNIEnv.GetMethodID (class_ref, "startGetBattLvlTimer", "(II)V");
			// Two slots in signature order: p0 first, then p1. Swapping them would pass the values
			// into the wrong Java parameters without any error.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_startGetBattLvlTimer_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startGetBattLvlTimer", "(II)V"), __args);
		}

		/// <summary>
		/// Delegate cache for stopGetBattLvlTimer, the no-argument counterpart of the timer start
		/// call.
		/// </summary>
		static Delegate? cb_stopGetBattLvlTimer;
#pragma warning disable 0169
		static Delegate GetStopGetBattLvlTimerHandler ()
		{
			if (cb_stopGetBattLvlTimer == null)
				cb_stopGetBattLvlTimer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopGetBattLvlTimer);
			return cb_stopGetBattLvlTimer;
		}

		static void n_StopGetBattLvlTimer (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ScanfobScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StopGetBattLvlTimer ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the protected stopGetBattLvlTimer()V.
		/// </summary>
		static IntPtr id_stopGetBattLvlTimer;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobScanner']/method[@name='stopGetBattLvlTimer' and count(parameter)=0]"
		[Register ("stopGetBattLvlTimer", "()V", "GetStopGetBattLvlTimerHandler")]
		protected virtual unsafe void StopGetBattLvlTimer ()
		{
			if (id_stopGetBattLvlTimer == IntPtr.Zero)
				id_stopGetBattLvlTimer = JNIEnv.GetMethodID (class_ref, "stopGetBattLvlTimer", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_stopGetBattLvlTimer);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopGetBattLvlTimer", "()V"));
		}

		/// <summary>
		/// Field ID for the static Java field CMD_DATA, resolved on first read of CmdData; it is a
		/// field ID, not a method ID, so it comes from GetStaticFieldID.
		/// </summary>
		static IntPtr CMD_DATA_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobScanner']/field[@name='CMD_DATA']"
		[Register ("CMD_DATA")]
		public static unsafe global::System.Collections.Generic.IList<byte[]> CmdData {
			// The property has no setter, so it only reads the field: every get fetches the
			// current array of byte arrays from Java again, and nothing here caches the resulting
			// list.
			get {
				// The [[B descriptor declares the field as a Java byte[][]; the lookup fails if
				// the Java field has any other type.
				if (CMD_DATA_jfieldId == IntPtr.Zero)
					CMD_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CMD_DATA", "[[B");
				// GetStaticObjectField returns a local reference, and TransferLocalRef hands it to
				// the JavaArray wrapper, which takes over releasing it.
				return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, CMD_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobScanner']/field[@name='CMD_BATCH_CLEAR_SCANS']"
		[Register ("CMD_BATCH_CLEAR_SCANS")]
		protected new const sbyte CmdBatchClearScans = (sbyte) 19;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobScanner']/field[@name='CMD_BATCH_GET_SCANS']"
		[Register ("CMD_BATCH_GET_SCANS")]
		protected new const sbyte CmdBatchGetScans = (sbyte) 18;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobScanner']/field[@name='CMD_BATCH_GET_SCAN_CNT']"
		[Register ("CMD_BATCH_GET_SCAN_CNT")]
		protected new const sbyte CmdBatchGetScanCnt = (sbyte) 20;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobScanner']/field[@name='CMD_BEEP_OFF']"
		[Register ("CMD_BEEP_OFF")]
		protected new const sbyte CmdBeepOff = (sbyte) 8;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobScanner']/field[@name='CMD_BEEP_ON']"
		[Register ("CMD_BEEP_ON")]
		protected new const sbyte CmdBeepOn = (sbyte) 7;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobScanner']/field[@name='CMD_CLEAR']"
		[Register ("CMD_CLEAR")]
		protected new const sbyte CmdClear = (sbyte) 28;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobScanner']/field[@name='CMD_CLEAR_POSTAMBLE']"
		[Register ("CMD_CLEAR_POSTAMBLE")]
		protected new const sbyte CmdClearPostamble = (sbyte) 9;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobScanner']/field[@name='CMD_CONSTANT_SCAN_OFF']"
		[Register ("CMD_CONSTANT_SCAN_OFF")]
		protected new const sbyte CmdConstantScanOff = (sbyte) 22;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobScanner']/field[@name='CMD_CONSTANT_SCAN_OFF_3002i_1']"
		[Register ("CMD_CONSTANT_SCAN_OFF_3002i_1")]
		protected const sbyte CMDCONSTANTSCANOFF3002i1 = (sbyte) 26;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobScanner']/field[@name='CMD_CONSTANT_SCAN_OFF_3002i_2']"
		[Register ("CMD_CONSTANT_SCAN_OFF_3002i_2")]
		protected const sbyte CMDCONSTANTSCANOFF3002i2 = (sbyte) 27;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobScanner']/field[@name='CMD_CONSTANT_SCAN_ON']"
		[Register ("CMD_CONSTANT_SCAN_ON")]
		protected new const sbyte CmdConstantScanOn = (sbyte) 21;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobScanner']/field[@name='CMD_CONSTANT_SCAN_ON_3002i_1']"
		[Register ("CMD_CONSTANT_SCAN_ON_3002i_1")]
		protected const sbyte CMDCONSTANTSCANON3002i1 = (sbyte) 24;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobScanner']/field[@name='CMD_CONSTANT_SCAN_ON_3002i_2']"
		[Register ("CMD_CONSTANT_SCAN_ON_3002i_2")]
		protected const sbyte CMDCONSTANTSCANON3002i2 = (sbyte) 25;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobScanner']/field[@name='CMD_EBLE']"
		[Register ("CMD_EBLE")]
		protected new const sbyte CmdEble = (sbyte) 29;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobScanner']/field[@name='CMD_ENABLEBATCH2005']"
		[Register ("CMD_ENABLEBATCH2005")]
		protected new const sbyte CmdEnablebatch2005 = (sbyte) 16;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobScanner']/field[@name='CMD_ENABLEWEDGE2005']"
		[Register ("CMD_ENABLEWEDGE2005")]
		protected new const sbyte CmdEnablewedge2005 = (sbyte) 17;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobScanner']/field[@name='CMD_GET_BATT']"
		[Register ("CMD_GET_BATT")]
		protected new const sbyte CmdGetBatt = (sbyte) 10;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobScanner']/field[@name='CMD_GET_FW']"
		[Register ("CMD_GET_FW")]
		protected new const sbyte CmdGetFw = (sbyte) 11;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobScanner']/field[@name='CMD_READ_SCANNER_SN']"
		[Register ("CMD_READ_SCANNER_SN")]
		protected new const sbyte CmdReadScannerSn = (sbyte) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobScanner']/field[@name='CMD_SAVE']"
		[Register ("CMD_SAVE")]
		protected new const sbyte CmdSave = (sbyte) 23;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobScanner']/field[@name='CMD_SETTIME']"
		[Register ("CMD_SETTIME")]
		protected new const sbyte CmdSettime = (sbyte) 15;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobScanner']/field[@name='CMD_SET_BT_TIMEOUT']"
		[Register ("CMD_SET_BT_TIMEOUT")]
		protected new const sbyte CmdSetBtTimeout = (sbyte) 13;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobScanner']/field[@name='CMD_SET_PREFIX_STX']"
		[Register ("CMD_SET_PREFIX_STX")]
		protected new const sbyte CmdSetPrefixStx = (sbyte) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobScanner']/field[@name='CMD_SET_STX_CR']"
		[Register ("CMD_SET_STX_CR")]
		protected new const sbyte CmdSetStxCr = (sbyte) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobScanner']/field[@name='CMD_SET_STX_ETX']"
		[Register ("CMD_SET_STX_ETX")]
		protected new const sbyte CmdSetStxEtx = (sbyte) 6;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobScanner']/field[@name='CMD_SET_STX_LF']"
		[Register ("CMD_SET_STX_LF")]
		protected new const sbyte CmdSetStxLf = (sbyte) 12;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobScanner']/field[@name='CMD_TEST']"
		[Register ("CMD_TEST")]
		protected new const sbyte CmdTest = (sbyte) 30;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobScanner']/field[@name='CMD_TEST1']"
		[Register ("CMD_TEST1")]
		protected new const sbyte CmdTest1 = (sbyte) 31;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobScanner']/field[@name='CMD_WC']"
		[Register ("CMD_WC")]
		protected new const sbyte CmdWc = (sbyte) 14;
	}
}
