/*
 * Lets managed code drive a Java RFID scanner class, and lets Java call back into managed
 * overrides of that class's virtual methods. Each member looks up its JNI field or method ID once,
 * caches it in a static IntPtr, and then reads, writes or invokes through JNIEnv on the object's
 * Handle. Arrays and strings cross the boundary as Java local references that are released after
 * the call. Arrays are copied back afterwards so changes made on the Java side reach the managed
 * caller. The static factories fit together through their types: GenerateHeader and GenerateAvp
 * produce the CmdHeader and CmdAVP objects that GenerateCommandFromAVPs turns into one byte array.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Java.Interop;

namespace Com.Melsavia.Scanners
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobQIDScanner']"
	[global::Android.Runtime.Register ("com/melsavia/scanners/ScanfobQIDScanner", DoNotGenerateAcw=true)]
	public class ScanfobQIDScanner : global::Com.Melsavia.Scanners.RfidScanner {
		/// <summary>
		/// Cached JNI field ID for the static CMD_DATA field. IntPtr.Zero means it has not been
		/// looked up yet; the first read of CmdData performs the lookup and later reads reuse the
		/// stored ID.
		/// </summary>
		static IntPtr CMD_DATA_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobQIDScanner']/field[@name='CMD_DATA']"
		[Register ("CMD_DATA")]
		protected static IList<byte[]> CmdData {
			get {
				// "[[B" is the JNI descriptor for an array of byte arrays. If it does not match
				// the Java field's real type, the lookup fails at run time rather than at build
				// time.
				if (CMD_DATA_jfieldId == IntPtr.Zero)
					CMD_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CMD_DATA", "[[B");
				// Each read fetches whatever array the Java field holds at that moment and wraps
				// it. TransferLocalRef gives the wrapper ownership of the local reference returned
				// by GetStaticObjectField. A list kept from an earlier read still refers to the
				// array that was current when it was read.
				return JavaArray<byte[]>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, CMD_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobQIDScanner']/field[@name='CMD_ABORT']"
		[Register ("CMD_ABORT")]
		protected const sbyte CmdAbort = (sbyte) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobQIDScanner']/field[@name='CMD_SET_READ_CYCLE_0']"
		[Register ("CMD_SET_READ_CYCLE_0")]
		protected const sbyte CmdSetReadCycle0 = (sbyte) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobQIDScanner']/field[@name='CMD_SET_TRIGGER_DISCOVERY']"
		[Register ("CMD_SET_TRIGGER_DISCOVERY")]
		protected const sbyte CmdSetTriggerDiscovery = (sbyte) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobQIDScanner']/field[@name='CMD_SET_CONTINUOUS_MODE']"
		[Register ("CMD_SET_CONTINUOUS_MODE")]
		protected const sbyte CmdSetContinuousMode = (sbyte) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobQIDScanner']/field[@name='CMD_START_INVENTORY']"
		[Register ("CMD_START_INVENTORY")]
		protected const sbyte CmdStartInventory = (sbyte) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobQIDScanner']/field[@name='CMD_READ_MEMORY']"
		[Register ("CMD_READ_MEMORY")]
		protected const sbyte CmdReadMemory = (sbyte) 6;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobQIDScanner']/field[@name='CMD_GET_READER_INFO']"
		[Register ("CMD_GET_READER_INFO")]
		protected const sbyte CmdGetReaderInfo = (sbyte) 7;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobQIDScanner']/field[@name='CMD_GET_FW_REV']"
		[Register ("CMD_GET_FW_REV")]
		protected const sbyte CmdGetFwRev = (sbyte) 8;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobQIDScanner']/field[@name='CMD_SET_POWER']"
		[Register ("CMD_SET_POWER")]
		protected const sbyte CmdSetPower = (sbyte) 9;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobQIDScanner']/field[@name='CMD_SET_BAUDRATE']"
		[Register ("CMD_SET_BAUDRATE")]
		protected const sbyte CmdSetBaudrate = (sbyte) 10;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobQIDScanner']/field[@name='CMD_PROGRAMID_EPC']"
		[Register ("CMD_PROGRAMID_EPC")]
		protected const sbyte CmdProgramidEpc = (sbyte) 11;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobQIDScanner']/field[@name='CMD_POINT0_OF_SOURCE']"
		[Register ("CMD_POINT0_OF_SOURCE")]
		protected const sbyte CmdPoint0OfSource = (sbyte) 12;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobQIDScanner']/field[@name='CMD_POINT1_OF_SOURCE']"
		[Register ("CMD_POINT1_OF_SOURCE")]
		protected const sbyte CmdPoint1OfSource = (sbyte) 13;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobQIDScanner']/field[@name='CMD_POINT2_OF_SOURCE']"
		[Register ("CMD_POINT2_OF_SOURCE")]
		protected const sbyte CmdPoint2OfSource = (sbyte) 14;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobQIDScanner']/field[@name='CMD_POINT3_OF_SOURCE']"
		[Register ("CMD_POINT3_OF_SOURCE")]
		protected const sbyte CmdPoint3OfSource = (sbyte) 15;

		/// <summary>
		/// Cached field ID for the Java instance int field iPow_Max_mW. The getter and setter share
		/// it, so whichever runs first performs the lookup.
		/// </summary>
		static IntPtr iPow_Max_mW_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobQIDScanner']/field[@name='iPow_Max_mW']"
		[Register ("iPow_Max_mW")]
		protected int IPowMaxMW {
			get {
				if (iPow_Max_mW_jfieldId == IntPtr.Zero)
					iPow_Max_mW_jfieldId = JNIEnv.GetFieldID (class_ref, "iPow_Max_mW", "I");
				// Reads the int directly from the Java object on every access. Nothing is cached
				// on the managed side, so a value that Java code changes is seen on the next read.
				return JNIEnv.GetIntField (Handle, iPow_Max_mW_jfieldId);
			}
			set {
				if (iPow_Max_mW_jfieldId == IntPtr.Zero)
					iPow_Max_mW_jfieldId = JNIEnv.GetFieldID (class_ref, "iPow_Max_mW", "I");
				// Writes through to the Java field immediately. No range check happens here, so
				// any int the caller passes is stored unchanged.
				JNIEnv.SetField (Handle, iPow_Max_mW_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached field ID for the Java int[] instance field power_mass, shared by both accessors.
		/// </summary>
		static IntPtr power_mass_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobQIDScanner']/field[@name='power_mass']"
		[Register ("power_mass")]
		protected IList<int> PowerMass {
			get {
				if (power_mass_jfieldId == IntPtr.Zero)
					power_mass_jfieldId = JNIEnv.GetFieldID (class_ref, "power_mass", "[I");
				// Each get returns a new wrapper around the array the field currently holds, and
				// takes ownership of the local reference that GetObjectField returned.
				return JavaArray<int>.FromJniHandle (JNIEnv.GetObjectField (Handle, power_mass_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (power_mass_jfieldId == IntPtr.Zero)
					power_mass_jfieldId = JNIEnv.GetFieldID (class_ref, "power_mass", "[I");
				// Turns the managed list into a Java int array local reference, which SetField
				// then stores in the Java object.
				IntPtr native_value = JavaArray<int>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, power_mass_jfieldId, native_value);
				} finally {
					// Only the temporary local reference is dropped here; the Java field keeps its
					// own reference to the stored array. Because this is in finally, the local
					// slot is freed even when SetField throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the JNI class reference that FindClass fills in. The `new` modifier hides the base
		/// class's field of the same name, so this type resolves its own Java class rather than the
		/// base's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass does the lookup only while java_class_handle is still zero. It stores
				// the result through the ref parameter, so later accesses reuse it.
				return JNIEnv.FindClass ("com/melsavia/scanners/ScanfobQIDScanner", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell each wrapper method whether the runtime object is
		/// exactly this type. When it is a managed subclass, calls go non-virtually to this Java
		/// class, so Java's virtual dispatch does not bounce back into the managed override and
		/// recurse.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ScanfobQIDScanner); }
		}

		/// <summary>
		/// The runtime uses this when it wraps an existing Java object of this class. transfer says
		/// whether the new wrapper takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected ScanfobQIDScanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for Java-to-managed dispatch of Discovery. It is created on first request and
		/// kept in a static field, so it stays reachable for as long as Java may call it.
		/// </summary>
		static Delegate cb_Discovery;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Discovery names this method. The runtime calls it when a
		/// managed subclass overriding Discovery is registered, so that Java calls reach
		/// n_Discovery.
		/// </summary>
		static Delegate GetDiscoveryHandler ()
		{
			if (cb_Discovery == null)
				cb_Discovery = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Discovery);
			return cb_Discovery;
		}

		/// <summary>
		/// Entry point from Java. native__this is resolved to its managed wrapper with
		/// DoNotTransfer because the reference belongs to the calling JNI frame. The call is then
		/// dispatched virtually, so a managed override runs.
		/// </summary>
		static void n_Discovery (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.ScanfobQIDScanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ScanfobQIDScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Discovery ();
		}
#pragma warning restore 0169

		static IntPtr id_Discovery;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobQIDScanner']/method[@name='Discovery' and count(parameter)=0]"
		[Register ("Discovery", "()V", "GetDiscoveryHandler")]
		public virtual unsafe void Discovery ()
		{
			if (id_Discovery == IntPtr.Zero)
				id_Discovery = JNIEnv.GetMethodID (class_ref, "Discovery", "()V");
			// When a managed subclass calls base.Discovery(), this branch runs the Java
			// implementation of this exact class non-virtually. A plain CallVoidMethod would
			// dispatch to the subclass's Java peer, re-enter n_Discovery and loop. The method ID
			// on this path is looked up on each call rather than taken from the cache.
			if (GetType () != ThresholdType) {
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Discovery", "()V"));
				return;
			}

			// An object of exactly this type uses a normal virtual JNI call with the cached ID, so
			// Java-side subclass overrides still take effect.
			JNIEnv.CallVoidMethod  (Handle, id_Discovery);
		}

		/// <summary>
		/// Delegate for routing Java calls of doScan to a managed override, created once and cached
		/// like cb_Discovery.
		/// </summary>
		static Delegate cb_doScan;
#pragma warning disable 0169
		static Delegate GetDoScanHandler ()
		{
			if (cb_doScan == null)
				cb_doScan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DoScan);
			return cb_doScan;
		}

		/// <summary>
		/// Same dispatch as n_Discovery: Java calls here for doScan, and the managed DoScan
		/// override of the wrapped object runs.
		/// </summary>
		static void n_DoScan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.ScanfobQIDScanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ScanfobQIDScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DoScan ();
		}
#pragma warning restore 0169

		static IntPtr id_doScan;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobQIDScanner']/method[@name='doScan' and count(parameter)=0]"
		[Register ("doScan", "()V", "GetDoScanHandler")]
		public virtual unsafe void DoScan ()
		{
			if (id_doScan == IntPtr.Zero)
				id_doScan = JNIEnv.GetMethodID (class_ref, "doScan", "()V");
			// Non-virtual call for managed subclasses, for the same reason as in Discovery: it
			// stops base.DoScan() from re-entering the override.
			if (GetType () != ThresholdType) {
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doScan", "()V"));
				return;
			}

			JNIEnv.CallVoidMethod  (Handle, id_doScan);
		}

		/// <summary>
		/// Cached static method ID. Static methods need no ThresholdType check because there is no
		/// override to bypass.
		/// </summary>
		static IntPtr id_generateAvp_IIarrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobQIDScanner']/method[@name='generateAvp' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("generateAvp", "(II[B)Lcom/melsavia/scanners/ScanfobQIDScanner$CmdAVP;", "")]
		public static unsafe global::Com.Melsavia.Scanners.ScanfobQIDScanner.CmdAVP GenerateAvp (int p0, int p1, byte[] p2)
		{
			if (id_generateAvp_IIarrayB == IntPtr.Zero)
				id_generateAvp_IIarrayB = JNIEnv.GetStaticMethodID (class_ref, "generateAvp", "(II[B)Lcom/melsavia/scanners/ScanfobQIDScanner$CmdAVP;");
			// p2 is copied into a new Java byte array for the call. When p2 is null, the copy-back
			// and the release in finally are both skipped.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			global::Com.Melsavia.Scanners.ScanfobQIDScanner.CmdAVP __ret;
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				// The returned Java object is wrapped as a CmdAVP with TransferLocalRef, so the
				// wrapper owns the local reference. The result can be placed in the array passed
				// to GenerateCommandFromAVPs.
				__ret = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ScanfobQIDScanner.CmdAVP> (JNIEnv.CallStaticObjectMethod  (class_ref, id_generateAvp_IIarrayB, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p2 != null) {
					// Copies the Java array back into p2 so that any bytes the Java method changed
					// are visible to the caller, then frees the local reference. Being in finally,
					// this also happens when the call throws.
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
			// Keeps p2 reachable until the native call and the copy-back have both finished.
			global::System.GC.KeepAlive (p2);
			return __ret;
		}

		/// <summary>
		/// Cached ID for the static method that combines one CmdHeader and an array of CmdAVP into
		/// a single byte array.
		/// </summary>
		static IntPtr id_generateCommandFromAVPs_Lcom_melsavia_scanners_ScanfobQIDScanner_CmdHeader_arrayLcom_melsavia_scanners_ScanfobQIDScanner_CmdAVP_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobQIDScanner']/method[@name='generateCommandFromAVPs' and count(parameter)=2 and parameter[1][@type='com.melsavia.scanners.ScanfobQIDScanner.CmdHeader'] and parameter[2][@type='com.melsavia.scanners.ScanfobQIDScanner.CmdAVP[]']]"
		[Register ("generateCommandFromAVPs", "(Lcom/melsavia/scanners/ScanfobQIDScanner$CmdHeader;[Lcom/melsavia/scanners/ScanfobQIDScanner$CmdAVP;)[B", "")]
		public static unsafe byte[] GenerateCommandFromAVPs (global::Com.Melsavia.Scanners.ScanfobQIDScanner.CmdHeader p0, global::Com.Melsavia.Scanners.ScanfobQIDScanner.CmdAVP[] p1)
		{
			if (id_generateCommandFromAVPs_Lcom_melsavia_scanners_ScanfobQIDScanner_CmdHeader_arrayLcom_melsavia_scanners_ScanfobQIDScanner_CmdAVP_ == IntPtr.Zero)
				id_generateCommandFromAVPs_Lcom_melsavia_scanners_ScanfobQIDScanner_CmdHeader_arrayLcom_melsavia_scanners_ScanfobQIDScanner_CmdAVP_ = JNIEnv.GetStaticMethodID (class_ref, "generateCommandFromAVPs", "(Lcom/melsavia/scanners/ScanfobQIDScanner$CmdHeader;[Lcom/melsavia/scanners/ScanfobQIDScanner$CmdAVP;)[B");
			// NewArray builds a Java object array that holds the Java reference behind each CmdAVP
			// wrapper in p1.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			byte[] __ret;
			try {
				JValue* __args = stackalloc JValue [2];
				// p0 is passed as the Java object reference its wrapper holds; no conversion is
				// needed because CmdHeader already wraps a Java object.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// GetArray converts the returned Java byte[] into a managed byte[]. With
				// TransferLocalRef it also takes ownership of the returned local reference, so the
				// caller only ever sees managed bytes.
				__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_generateCommandFromAVPs_Lcom_melsavia_scanners_ScanfobQIDScanner_CmdHeader_arrayLcom_melsavia_scanners_ScanfobQIDScanner_CmdAVP_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p1 != null) {
					// Copies the element references back into p1, so entries the Java method
					// replaced in its array are reflected in the managed array.
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
			// Both arguments are kept alive so that neither wrapper is finalized, and its Java
			// reference released, while the call is still running.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached ID for the static factory that produces a CmdHeader from two ints.
		/// </summary>
		static IntPtr id_generateHeader_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobQIDScanner']/method[@name='generateHeader' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("generateHeader", "(II)Lcom/melsavia/scanners/ScanfobQIDScanner$CmdHeader;", "")]
		public static unsafe global::Com.Melsavia.Scanners.ScanfobQIDScanner.CmdHeader GenerateHeader (int p0, int p1)
		{
			if (id_generateHeader_II == IntPtr.Zero)
				id_generateHeader_II = JNIEnv.GetStaticMethodID (class_ref, "generateHeader", "(II)Lcom/melsavia/scanners/ScanfobQIDScanner$CmdHeader;");
			// Both ints are passed by value and no references are created, so unlike the
			// array-taking methods this one needs no cleanup block.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// TransferLocalRef hands the returned reference to the new CmdHeader wrapper.
			global::Com.Melsavia.Scanners.ScanfobQIDScanner.CmdHeader __ret = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ScanfobQIDScanner.CmdHeader> (JNIEnv.CallStaticObjectMethod  (class_ref, id_generateHeader_II, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached ID for the static method that builds a byte command from three ints and a string.
		/// </summary>
		static IntPtr id_generateReadUserMemoryCommand_IIILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobQIDScanner']/method[@name='generateReadUserMemoryCommand' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("generateReadUserMemoryCommand", "(IIILjava/lang/String;)[B", "")]
		public static unsafe byte[] GenerateReadUserMemoryCommand (int p0, int p1, int p2, string p3)
		{
			if (id_generateReadUserMemoryCommand_IIILjava_lang_String_ == IntPtr.Zero)
				id_generateReadUserMemoryCommand_IIILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "generateReadUserMemoryCommand", "(IIILjava/lang/String;)[B");
			// The string is copied into a Java string local reference, which is deleted in
			// finally. By then the returned byte[] has already been copied into managed memory, so
			// the deletion cannot affect the result.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_generateReadUserMemoryCommand_IIILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Cached ID for the static generateWriteEPC, which returns a command as bytes; the
		/// instance WriteEPC below is a separate Java method that returns nothing.
		/// </summary>
		static IntPtr id_generateWriteEPC_ILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobQIDScanner']/method[@name='generateWriteEPC' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("generateWriteEPC", "(ILjava/lang/String;)[B", "")]
		public static unsafe byte[] GenerateWriteEPC (int p0, string p1)
		{
			if (id_generateWriteEPC_ILjava_lang_String_ == IntPtr.Zero)
				id_generateWriteEPC_ILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "generateWriteEPC", "(ILjava/lang/String;)[B");
			// Same string handling as GenerateReadUserMemoryCommand: create a local reference,
			// pass it, and delete it once the result has been copied out.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_generateWriteEPC_ILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate that lets Java reach a managed override of the protected GetAscii.
		/// </summary>
		static Delegate cb_getAscii_arrayBI;
#pragma warning disable 0169
		static Delegate GetGetAscii_arrayBIHandler ()
		{
			if (cb_getAscii_arrayBI == null)
				cb_getAscii_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetAscii_arrayBI);
			return cb_getAscii_arrayBI;
		}

		/// <summary>
		/// Java's byte array is converted to a managed array for the override. After the override
		/// returns, the managed bytes are copied back so the Java caller sees any changes. The
		/// returned string becomes a new Java string local reference, which is handed back as the
		/// JNI result.
		/// </summary>
		static IntPtr n_GetAscii_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Melsavia.Scanners.ScanfobQIDScanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ScanfobQIDScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewString (__this.GetAscii (p0, p1));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getAscii_arrayBI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobQIDScanner']/method[@name='getAscii' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("getAscii", "([BI)Ljava/lang/String;", "GetGetAscii_arrayBIHandler")]
		protected virtual unsafe string GetAscii (byte[] p0, int p1)
		{
			if (id_getAscii_arrayBI == IntPtr.Zero)
				id_getAscii_arrayBI = JNIEnv.GetMethodID (class_ref, "getAscii", "([BI)Ljava/lang/String;");
			// p0 is copied into a Java array that the Java getAscii receives together with the int
			// p1.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			string __ret;
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// An object of exactly this type calls virtually; a managed subclass calls this
				// class's Java getAscii non-virtually, for the recursion reason given at
				// Discovery.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAscii_arrayBI, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAscii", "([BI)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					// Copy-back and release happen only for a non-null p0, and run even if the
					// Java call throws.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			global::System.GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Delegate for Java calls of getHEX that must reach a managed override.
		/// </summary>
		static Delegate cb_getHEX_arrayB;
#pragma warning disable 0169
		static Delegate GetGetHEX_arrayBHandler ()
		{
			if (cb_getHEX_arrayB == null)
				cb_getHEX_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetHEX_arrayB);
			return cb_getHEX_arrayB;
		}

		/// <summary>
		/// Mirrors n_GetAscii with a single array parameter: convert, call the override, copy the
		/// bytes back, then return the result as a new Java string.
		/// </summary>
		static IntPtr n_GetHEX_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Scanners.ScanfobQIDScanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ScanfobQIDScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewString (__this.GetHEX (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getHEX_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobQIDScanner']/method[@name='getHEX' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("getHEX", "([B)Ljava/lang/String;", "GetGetHEX_arrayBHandler")]
		protected virtual unsafe string GetHEX (byte[] p0)
		{
			if (id_getHEX_arrayB == IntPtr.Zero)
				id_getHEX_arrayB = JNIEnv.GetMethodID (class_ref, "getHEX", "([B)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			string __ret;
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Same virtual or non-virtual choice as GetAscii, based on whether the object is
				// exactly this type.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getHEX_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHEX", "([B)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					// Writes any Java-side changes back into p0 before the local reference is
					// freed.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			global::System.GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Cached ID for the static getMarkerOffset, which takes a ByteArrayBuffer, a byte array
		/// and an int, and returns an int.
		/// </summary>
		static IntPtr id_getMarkerOffset_Lcom_melsavia_scanners_ByteArrayBuffer_arrayBI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobQIDScanner']/method[@name='getMarkerOffset' and count(parameter)=3 and parameter[1][@type='com.melsavia.scanners.ByteArrayBuffer'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Register ("getMarkerOffset", "(Lcom/melsavia/scanners/ByteArrayBuffer;[BI)I", "")]
		public static unsafe int GetMarkerOffset (global::Com.Melsavia.Scanners.ByteArrayBuffer p0, byte[] p1, int p2)
		{
			if (id_getMarkerOffset_Lcom_melsavia_scanners_ByteArrayBuffer_arrayBI == IntPtr.Zero)
				id_getMarkerOffset_Lcom_melsavia_scanners_ByteArrayBuffer_arrayBI = JNIEnv.GetStaticMethodID (class_ref, "getMarkerOffset", "(Lcom/melsavia/scanners/ByteArrayBuffer;[BI)I");
			// Only the byte array needs conversion; p0 goes through as the Java reference its
			// wrapper holds.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			int __ret;
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// The int result comes straight back from JNI with no wrapping or ownership to
				// manage.
				__ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getMarkerOffset_Lcom_melsavia_scanners_ByteArrayBuffer_arrayBI, __args);
			} finally {
				if (p1 != null) {
					// Copies the Java array back into p1 and releases it, even when the call
					// fails.
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
			// Keeps both wrappers alive across the call so their Java references stay valid.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Delegate for routing Java calls of makeReadPointOfSource to a managed override.
		/// </summary>
		static Delegate cb_makeReadPointOfSource_BBZ;
#pragma warning disable 0169
		static Delegate GetMakeReadPointOfSource_BBZHandler ()
		{
			if (cb_makeReadPointOfSource_BBZ == null)
				cb_makeReadPointOfSource_BBZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBZ_L) n_MakeReadPointOfSource_BBZ);
			return cb_makeReadPointOfSource_BBZ;
		}

		/// <summary>
		/// The two byte parameters arrive as sbyte because Java's byte is signed. The override's
		/// managed byte[] result becomes a new Java array local reference returned to the caller.
		/// </summary>
		static IntPtr n_MakeReadPointOfSource_BBZ (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1, bool p2)
		{
			global::Com.Melsavia.Scanners.ScanfobQIDScanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ScanfobQIDScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.MakeReadPointOfSource (p0, p1, p2));
		}
#pragma warning restore 0169

		static IntPtr id_makeReadPointOfSource_BBZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobQIDScanner']/method[@name='makeReadPointOfSource' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='boolean']]"
		[Register ("makeReadPointOfSource", "(BBZ)[B", "GetMakeReadPointOfSource_BBZHandler")]
		protected virtual unsafe byte[] MakeReadPointOfSource (sbyte p0, sbyte p1, bool p2)
		{
			if (id_makeReadPointOfSource_BBZ == IntPtr.Zero)
				id_makeReadPointOfSource_BBZ = JNIEnv.GetMethodID (class_ref, "makeReadPointOfSource", "(BBZ)[B");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Chooses a virtual or non-virtual call as in Discovery. In both branches the Java
			// result is converted to a managed byte[], and the local reference is released through
			// TransferLocalRef.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_makeReadPointOfSource_BBZ, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "makeReadPointOfSource", "(BBZ)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate for routing Java calls of parseReaderInfo to a managed override.
		/// </summary>
		static Delegate cb_parseReaderInfo_IarrayB;
#pragma warning disable 0169
		static Delegate GetParseReaderInfo_IarrayBHandler ()
		{
			if (cb_parseReaderInfo_IarrayB == null)
				cb_parseReaderInfo_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_ParseReaderInfo_IarrayB);
			return cb_parseReaderInfo_IarrayB;
		}

		/// <summary>
		/// The Java array is converted to a managed copy for the override. After the call its bytes
		/// are written back into the Java array, so Java sees any edits.
		/// </summary>
		static void n_ParseReaderInfo_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Melsavia.Scanners.ScanfobQIDScanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ScanfobQIDScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ParseReaderInfo (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		static IntPtr id_parseReaderInfo_IarrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobQIDScanner']/method[@name='parseReaderInfo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("parseReaderInfo", "(I[B)V", "GetParseReaderInfo_IarrayBHandler")]
		protected virtual unsafe void ParseReaderInfo (int p0, byte[] p1)
		{
			if (id_parseReaderInfo_IarrayB == IntPtr.Zero)
				id_parseReaderInfo_IarrayB = JNIEnv.GetMethodID (class_ref, "parseReaderInfo", "(I[B)V");
			// p1 is copied into a Java byte array; the finally block copies it back and frees it,
			// whichever branch below runs.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// For a managed subclass, this class's Java parseReaderInfo runs non-virtually,
				// and the early return still passes through the finally block.
				if (GetType () != ThresholdType) {
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parseReaderInfo", "(I[B)V"), __args);
					return;
				}

				JNIEnv.CallVoidMethod  (Handle, id_parseReaderInfo_IarrayB, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
					global::System.GC.KeepAlive (p1);
				}
			}
		}

		/// <summary>
		/// Delegate for routing processStandardFrame from Java to a managed override.
		/// </summary>
		static Delegate cb_processStandardFrame_Lcom_melsavia_scanners_ByteArrayBuffer_;
#pragma warning disable 0169
		static Delegate GetProcessStandardFrame_Lcom_melsavia_scanners_ByteArrayBuffer_Handler ()
		{
			if (cb_processStandardFrame_Lcom_melsavia_scanners_ByteArrayBuffer_ == null)
				cb_processStandardFrame_Lcom_melsavia_scanners_ByteArrayBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ProcessStandardFrame_Lcom_melsavia_scanners_ByteArrayBuffer_);
			return cb_processStandardFrame_Lcom_melsavia_scanners_ByteArrayBuffer_;
		}

		static bool n_ProcessStandardFrame_Lcom_melsavia_scanners_ByteArrayBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Scanners.ScanfobQIDScanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ScanfobQIDScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The buffer argument is wrapped with DoNotTransfer, so the Java caller keeps
			// ownership of its reference.
			global::Com.Melsavia.Scanners.ByteArrayBuffer p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ByteArrayBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's bool goes straight back to Java as the JNI boolean result.
			return __this.ProcessStandardFrame (p0);
		}
#pragma warning restore 0169

		static IntPtr id_processStandardFrame_Lcom_melsavia_scanners_ByteArrayBuffer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobQIDScanner']/method[@name='processStandardFrame' and count(parameter)=1 and parameter[1][@type='com.melsavia.scanners.ByteArrayBuffer']]"
		[Register ("processStandardFrame", "(Lcom/melsavia/scanners/ByteArrayBuffer;)Z", "GetProcessStandardFrame_Lcom_melsavia_scanners_ByteArrayBuffer_Handler")]
		public virtual unsafe bool ProcessStandardFrame (global::Com.Melsavia.Scanners.ByteArrayBuffer p0)
		{
			if (id_processStandardFrame_Lcom_melsavia_scanners_ByteArrayBuffer_ == IntPtr.Zero)
				id_processStandardFrame_Lcom_melsavia_scanners_ByteArrayBuffer_ = JNIEnv.GetMethodID (class_ref, "processStandardFrame", "(Lcom/melsavia/scanners/ByteArrayBuffer;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret;
			// Virtual call for an object of exactly this type, non-virtual for managed subclasses.
			// The buffer is passed as its Java reference in both cases.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_processStandardFrame_Lcom_melsavia_scanners_ByteArrayBuffer_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processStandardFrame", "(Lcom/melsavia/scanners/ByteArrayBuffer;)Z"), __args);
			// Keeps the buffer wrapper alive until the Java call returns.
			global::System.GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Delegate for the one-argument sendData overload. Each overload has its own JNI signature
		/// and therefore its own callback.
		/// </summary>
		static Delegate cb_sendData_arrayB;
#pragma warning disable 0169
		static Delegate GetSendData_arrayBHandler ()
		{
			if (cb_sendData_arrayB == null)
				cb_sendData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendData_arrayB);
			return cb_sendData_arrayB;
		}

		/// <summary>
		/// Converts the Java array for the managed override, then copies its bytes back so the Java
		/// caller sees any modification.
		/// </summary>
		static void n_SendData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Scanners.ScanfobQIDScanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ScanfobQIDScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SendData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		static IntPtr id_sendData_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobQIDScanner']/method[@name='sendData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("sendData", "([B)V", "GetSendData_arrayBHandler")]
		public virtual unsafe void SendData (byte[] p0)
		{
			if (id_sendData_arrayB == IntPtr.Zero)
				id_sendData_arrayB = JNIEnv.GetMethodID (class_ref, "sendData", "([B)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Managed subclasses reach this class's Java sendData(byte[]) non-virtually; the
				// finally block still copies back and frees the array.
				if (GetType () != ThresholdType) {
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendData", "([B)V"), __args);
					return;
				}

				JNIEnv.CallVoidMethod  (Handle, id_sendData_arrayB, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
					global::System.GC.KeepAlive (p0);
				}
			}
		}

		/// <summary>
		/// Delegate for the two-argument sendData overload, kept apart from cb_sendData_arrayB
		/// because the JNI signatures differ.
		/// </summary>
		static Delegate cb_sendData_IarrayB;
#pragma warning disable 0169
		static Delegate GetSendData_IarrayBHandler ()
		{
			if (cb_sendData_IarrayB == null)
				cb_sendData_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SendData_IarrayB);
			return cb_sendData_IarrayB;
		}

		/// <summary>
		/// Same conversion and copy-back as n_SendData_arrayB, with the int passed through
		/// unchanged.
		/// </summary>
		static void n_SendData_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Melsavia.Scanners.ScanfobQIDScanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ScanfobQIDScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SendData (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		static IntPtr id_sendData_IarrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobQIDScanner']/method[@name='sendData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("sendData", "(I[B)V", "GetSendData_IarrayBHandler")]
		public virtual unsafe void SendData (int p0, byte[] p1)
		{
			if (id_sendData_IarrayB == IntPtr.Zero)
				id_sendData_IarrayB = JNIEnv.GetMethodID (class_ref, "sendData", "(I[B)V");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// Same branch choice as the one-argument overload, using the "(I[B)V" signature so
				// the correct Java overload is resolved.
				if (GetType () != ThresholdType) {
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendData", "(I[B)V"), __args);
					return;
				}

				JNIEnv.CallVoidMethod  (Handle, id_sendData_IarrayB, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
					global::System.GC.KeepAlive (p1);
				}
			}
		}

		/// <summary>
		/// Delegate for routing Java calls of setCMode to a managed override.
		/// </summary>
		static Delegate cb_setCMode_Z;
#pragma warning disable 0169
		static Delegate GetSetCMode_ZHandler ()
		{
			if (cb_setCMode_Z == null)
				cb_setCMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCMode_Z);
			return cb_setCMode_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already converted to a C# bool and is passed straight to the
		/// managed SetCMode.
		/// </summary>
		static void n_SetCMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Melsavia.Scanners.ScanfobQIDScanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ScanfobQIDScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCMode (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setCMode_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobQIDScanner']/method[@name='setCMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setCMode", "(Z)V", "GetSetCMode_ZHandler")]
		public virtual unsafe void SetCMode (bool p0)
		{
			if (id_setCMode_Z == IntPtr.Zero)
				id_setCMode_Z = JNIEnv.GetMethodID (class_ref, "setCMode", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Value-only argument, so there is nothing to release after either branch.
			if (GetType () != ThresholdType) {
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCMode", "(Z)V"), __args);
				return;
			}

			JNIEnv.CallVoidMethod  (Handle, id_setCMode_Z, __args);
		}

		/// <summary>
		/// Delegate for routing Java calls of startScanningTimer to a managed override.
		/// </summary>
		static Delegate cb_startScanningTimer_II;
#pragma warning disable 0169
		static Delegate GetStartScanningTimer_IIHandler ()
		{
			if (cb_startScanningTimer_II == null)
				cb_startScanningTimer_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_StartScanningTimer_II);
			return cb_startScanningTimer_II;
		}

		/// <summary>
		/// Both ints are forwarded unchanged to the managed override.
		/// </summary>
		static void n_StartScanningTimer_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Melsavia.Scanners.ScanfobQIDScanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ScanfobQIDScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartScanningTimer (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_startScanningTimer_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobQIDScanner']/method[@name='startScanningTimer' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("startScanningTimer", "(II)V", "GetStartScanningTimer_IIHandler")]
		protected virtual unsafe void StartScanningTimer (int p0, int p1)
		{
			if (id_startScanningTimer_II == IntPtr.Zero)
				id_startScanningTimer_II = JNIEnv.GetMethodID (class_ref, "startScanningTimer", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Non-virtual call for managed subclasses, so base.StartScanningTimer reaches the Java
			// implementation instead of re-entering the override.
			if (GetType () != ThresholdType) {
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startScanningTimer", "(II)V"), __args);
				return;
			}

			JNIEnv.CallVoidMethod  (Handle, id_startScanningTimer_II, __args);
		}

		/// <summary>
		/// Delegate for routing Java calls of stopScanningTimer to a managed override.
		/// </summary>
		static Delegate cb_stopScanningTimer;
#pragma warning disable 0169
		static Delegate GetStopScanningTimerHandler ()
		{
			if (cb_stopScanningTimer == null)
				cb_stopScanningTimer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopScanningTimer);
			return cb_stopScanningTimer;
		}

		/// <summary>
		/// Resolves the managed wrapper for the Java object and runs StopScanningTimer on it.
		/// </summary>
		static void n_StopScanningTimer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.ScanfobQIDScanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ScanfobQIDScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopScanningTimer ();
		}
#pragma warning restore 0169

		static IntPtr id_stopScanningTimer;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobQIDScanner']/method[@name='stopScanningTimer' and count(parameter)=0]"
		[Register ("stopScanningTimer", "()V", "GetStopScanningTimerHandler")]
		protected virtual unsafe void StopScanningTimer ()
		{
			if (id_stopScanningTimer == IntPtr.Zero)
				id_stopScanningTimer = JNIEnv.GetMethodID (class_ref, "stopScanningTimer", "()V");
			// Same recursion guard as Discovery, for a parameterless void method.
			if (GetType () != ThresholdType) {
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopScanningTimer", "()V"));
				return;
			}

			JNIEnv.CallVoidMethod  (Handle, id_stopScanningTimer);
		}

		/// <summary>
		/// Delegate for routing Java calls of writeEPC to a managed override.
		/// </summary>
		static Delegate cb_writeEPC_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteEPC_Ljava_lang_String_Handler ()
		{
			if (cb_writeEPC_Ljava_lang_String_ == null)
				cb_writeEPC_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteEPC_Ljava_lang_String_);
			return cb_writeEPC_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string is read into a managed string with DoNotTransfer, leaving the caller's
		/// reference intact. No copy-back is done because strings cannot be changed.
		/// </summary>
		static void n_WriteEPC_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Scanners.ScanfobQIDScanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ScanfobQIDScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteEPC (p0);
		}
#pragma warning restore 0169

		static IntPtr id_writeEPC_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobQIDScanner']/method[@name='writeEPC' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("writeEPC", "(Ljava/lang/String;)V", "GetWriteEPC_Ljava_lang_String_Handler")]
		public virtual unsafe void WriteEPC (string p0)
		{
			if (id_writeEPC_Ljava_lang_String_ == IntPtr.Zero)
				id_writeEPC_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeEPC", "(Ljava/lang/String;)V");
			// The string becomes a Java local reference for the call and is deleted in finally,
			// including on the early return below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () != ThresholdType) {
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeEPC", "(Ljava/lang/String;)V"), __args);
					return;
				}

				JNIEnv.CallVoidMethod  (Handle, id_writeEPC_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobQIDScanner.CmdAVP']"
		[global::Android.Runtime.Register ("com/melsavia/scanners/ScanfobQIDScanner$CmdAVP", DoNotGenerateAcw=true)]
		public class CmdAVP : global::Java.Lang.Object {

			/// <summary>
			/// Class reference cache for the nested Java class CmdAVP, separate from the outer
			/// class's cache so each type resolves its own Java class.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/melsavia/scanners/ScanfobQIDScanner$CmdAVP", ref java_class_handle);
				}
			}

			/// <summary>
			/// Lets CmdAVP's wrapper logic detect managed subclasses of CmdAVP, in the same way as
			/// the outer class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CmdAVP); }
			}

			/// <summary>
			/// Used when the runtime wraps an existing Java CmdAVP, for example the one returned by
			/// GenerateAvp.
			/// </summary>
			protected CmdAVP (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the Java no-argument constructor, looked up on first use.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobQIDScanner.CmdAVP']/constructor[@name='ScanfobQIDScanner.CmdAVP' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public CmdAVP () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle means this wrapper is already bound to a Java instance, so no
				// second Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A managed subclass needs a Java object of its own Java type, so creation
					// goes by the managed type and signature instead of CmdAVP's constructor ID.
					if (GetType () != typeof (CmdAVP)) {
						SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// Two-phase creation: StartCreateInstance allocates the Java object and
					// SetHandle binds it to this wrapper before FinishCreateInstance runs the Java
					// constructor.
					SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobQIDScanner.CmdHeader']"
		[global::Android.Runtime.Register ("com/melsavia/scanners/ScanfobQIDScanner$CmdHeader", DoNotGenerateAcw=true)]
		public class CmdHeader : global::Java.Lang.Object {

			/// <summary>
			/// Class reference cache for the nested Java class CmdHeader.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/melsavia/scanners/ScanfobQIDScanner$CmdHeader", ref java_class_handle);
				}
			}

			/// <summary>
			/// Lets CmdHeader's wrapper logic detect managed subclasses of CmdHeader.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CmdHeader); }
			}

			/// <summary>
			/// Used when the runtime wraps an existing Java CmdHeader, such as the one
			/// GenerateHeader returns.
			/// </summary>
			protected CmdHeader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobQIDScanner.CmdHeader']/constructor[@name='ScanfobQIDScanner.CmdHeader' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public CmdHeader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java instance is already attached, as in CmdAVP.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Managed subclasses are created through their own Java type rather than
					// CmdHeader's constructor ID.
					if (GetType () != typeof (CmdHeader)) {
						SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// Allocation, handle binding and constructor call happen in the same order as
					// in CmdAVP, so the wrapper is bound before the Java constructor runs.
					SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}
		}
	}
}
