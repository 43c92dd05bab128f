/*
 * Extends RfidScanner with the Java FS900Scanner's tag search commands, checksum helpers and data
 * fields. ParseData and the three search commands use the same cached method ID and threshold
 * dispatch as the other scanner wrappers, with connectors so Java reaches managed overrides. The
 * two static CalculateChecksum overloads and the field accessors have no connector and go straight
 * to Java. Arrays passed in either direction are copied into the other runtime before a call and
 * copied back after it, so changes made on one side show up in the caller's array.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Android.Content;
using Android.Widget;


namespace Com.Melsavia.Scanners
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='FS900Scanner']"
	[global::Android.Runtime.RegisterAttribute ("com/melsavia/scanners/FS900Scanner", DoNotGenerateAcw=true)]
	public class FS900Scanner : global::Com.Melsavia.Scanners.RfidScanner {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// This cached class handle is used by every method and field ID lookup below.
				return JNIEnv.FindClass ("com/melsavia/scanners/FS900Scanner", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FS900Scanner); }
		}

		protected FS900Scanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// Static method IDs are cached separately per overload, because the byte[]/int and short[]
		/// signatures are distinct Java methods.
		/// </summary>
		static IntPtr id_calculateChecksum_arrayBI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='FS900Scanner']/method[@name='calculateChecksum' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("calculateChecksum", "([BI)I", "")]
		public static unsafe int CalculateChecksum (byte[] p0, int p1)
		{
			if (id_calculateChecksum_arrayBI == IntPtr.Zero)
				id_calculateChecksum_arrayBI = JNIEnv.GetStaticMethodID (class_ref, "calculateChecksum", "([BI)I");
			// NewArray copies p0 into a new Java byte array and returns a local reference to it.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			int __ret;
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// This is a static call on the class itself; no ThresholdType check is needed,
				// because a static method cannot be overridden.
				__ret = JNIEnv.CallStaticIntMethod (class_ref, id_calculateChecksum_arrayBI, __args);
			} finally {
				// Copying back lets any changes the Java method made to its array reach p0, and
				// the local reference is then released. For a null p0, this step is skipped
				// entirely.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			// Keeps p0 reachable until the native call and the copy-back are finished.
			GC.KeepAlive (p0);
			return __ret;
		}

		static IntPtr id_calculateChecksum_arrayS;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='FS900Scanner']/method[@name='calculateChecksum' and count(parameter)=1 and parameter[1][@type='short[]']]"
		[Register ("calculateChecksum", "([S)I", "")]
		public static unsafe int CalculateChecksum (short[] p0)
		{
			// Follows the same pattern as the byte[] overload, but with a short[] and no length
			// argument, since the Java signature takes only the array.
			if (id_calculateChecksum_arrayS == IntPtr.Zero)
				id_calculateChecksum_arrayS = JNIEnv.GetStaticMethodID (class_ref, "calculateChecksum", "([S)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			int __ret;
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				__ret = JNIEnv.CallStaticIntMethod (class_ref, id_calculateChecksum_arrayS, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			GC.KeepAlive (p0);
			return __ret;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='FS900Scanner']/field[@name='CMD_START_SEARCH_TAG_EPC']"
		[Register ("CMD_START_SEARCH_TAG_EPC")]
		public const sbyte CmdStartSearchTagEpc = (sbyte) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='FS900Scanner']/field[@name='CMD_DATA']"
		[Register ("CMD_DATA")]
		public static global::System.Collections.Generic.IList<short[]> CmdData {
			get {
				// The static field ID is looked up once, while the field's value is fetched from
				// Java on every get.
				if (CMD_DATA_jfieldId == IntPtr.Zero)
					CMD_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CMD_DATA", "[[S");
				// The field is a Java short[][]. TransferLocalRef hands the fetched local
				// reference to the JavaArray wrapper, which presents the inner arrays as C#
				// short[] elements.
				return global::Android.Runtime.JavaArray<global::System.Int16[]>.FromJniHandle (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, CMD_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr CMD_DATA_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='FS900Scanner']/field[@name='m_baData']"
		[Register ("m_baData")]
		public global::Com.Melsavia.Scanners.ByteArrayBuffer MBaData {
			get {
				if (m_baData_jfieldId == IntPtr.Zero)
					m_baData_jfieldId = JNIEnv.GetFieldID (class_ref, "m_baData", "Lcom/melsavia/scanners/ByteArrayBuffer;");
				// Reads the instance field from this object's Java handle; the wrapper takes
				// ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ByteArrayBuffer> (global::Android.Runtime.JNIEnv.GetObjectField (Handle, m_baData_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (m_baData_jfieldId == IntPtr.Zero)
					m_baData_jfieldId = JNIEnv.GetFieldID (class_ref, "m_baData", "Lcom/melsavia/scanners/ByteArrayBuffer;");
				// Once SetField stores the object in the Java field, the field references that
				// object itself. The local reference can then be deleted in the finally without
				// affecting the stored value.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, m_baData_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr m_baData_jfieldId;

		static Delegate cb_parseData_arrayB;
#pragma warning disable 0169
		static Delegate GetParseData_arrayBHandler ()
		{
			if (cb_parseData_arrayB == null)
				cb_parseData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ParseData_arrayB);
			return cb_parseData_arrayB;
		}

		static void n_ParseData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Scanners.FS900Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.FS900Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte array into a new managed array without taking
			// ownership of native_p0.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ParseData (p0);
			// After the managed ParseData runs, its changes are copied back into the Java array so
			// the Java caller sees them; a null array skips the copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		static IntPtr id_parseData_arrayB;
		[Register ("parseData", "([B)V", "GetParseData_arrayBHandler")]
		public virtual unsafe void ParseData (byte[] p0)
		{
			if (id_parseData_arrayB == IntPtr.Zero)
				id_parseData_arrayB = JNIEnv.GetMethodID (class_ref, "parseData", "([B)V");
			// Uses the same copy-in/copy-out handling as CalculateChecksum, but as an instance
			// call under threshold dispatch.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_parseData_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parseData", "([B)V"), __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
					// KeepAlive sits inside the null check here, so it runs only for a non-null
					// array.
					GC.KeepAlive (p0);
				}
			}
		}

		static Delegate cb_sendStartSearchTagsEPC;
#pragma warning disable 0169
		static Delegate GetSendStartSearchTagsEPCHandler ()
		{
			if (cb_sendStartSearchTagsEPC == null)
				cb_sendStartSearchTagsEPC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SendStartSearchTagsEPC);
			return cb_sendStartSearchTagsEPC;
		}

		/// <summary>
		/// Returns the managed result straight to Java as the boolean of the ()Z signature.
		/// </summary>
		static bool n_SendStartSearchTagsEPC (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.FS900Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.FS900Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SendStartSearchTagsEPC ();
		}
#pragma warning restore 0169

		static IntPtr id_sendStartSearchTagsEPC;
		[Register ("sendStartSearchTagsEPC", "()Z", "GetSendStartSearchTagsEPCHandler")]
		public virtual bool SendStartSearchTagsEPC ()
		{
			if (id_sendStartSearchTagsEPC == IntPtr.Zero)
				id_sendStartSearchTagsEPC = JNIEnv.GetMethodID (class_ref, "sendStartSearchTagsEPC", "()Z");
			// Exact FS900Scanner instances call the Java method virtually and a managed subclass
			// calls it nonvirtually; either way, the Java boolean is returned unchanged.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_sendStartSearchTagsEPC);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendStartSearchTagsEPC", "()Z"));
		}

		static Delegate cb_sendStartSearchTagsTID;
#pragma warning disable 0169
		static Delegate GetSendStartSearchTagsTIDHandler ()
		{
			if (cb_sendStartSearchTagsTID == null)
				cb_sendStartSearchTagsTID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SendStartSearchTagsTID);
			return cb_sendStartSearchTagsTID;
		}

		static bool n_SendStartSearchTagsTID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.FS900Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.FS900Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SendStartSearchTagsTID ();
		}
#pragma warning restore 0169

		static IntPtr id_sendStartSearchTagsTID;
		[Register ("sendStartSearchTagsTID", "()Z", "GetSendStartSearchTagsTIDHandler")]
		public virtual bool SendStartSearchTagsTID ()
		{
			if (id_sendStartSearchTagsTID == IntPtr.Zero)
				id_sendStartSearchTagsTID = JNIEnv.GetMethodID (class_ref, "sendStartSearchTagsTID", "()Z");
			// Dispatches like SendStartSearchTagsEPC, but to the Java sendStartSearchTagsTID
			// method.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_sendStartSearchTagsTID);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendStartSearchTagsTID", "()Z"));
		}

		static Delegate cb_sendStopSearchTags;
#pragma warning disable 0169
		static Delegate GetSendStopSearchTagsHandler ()
		{
			if (cb_sendStopSearchTags == null)
				cb_sendStopSearchTags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SendStopSearchTags);
			return cb_sendStopSearchTags;
		}

		static bool n_SendStopSearchTags (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.FS900Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.FS900Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SendStopSearchTags ();
		}
#pragma warning restore 0169

		static IntPtr id_sendStopSearchTags;
		[Register ("sendStopSearchTags", "()Z", "GetSendStopSearchTagsHandler")]
		public virtual bool SendStopSearchTags ()
		{
			if (id_sendStopSearchTags == IntPtr.Zero)
				id_sendStopSearchTags = JNIEnv.GetMethodID (class_ref, "sendStopSearchTags", "()Z");
			// Uses the same dispatch as the two start calls; the boolean comes from the Java
			// sendStopSearchTags.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_sendStopSearchTags);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendStopSearchTags", "()Z"));
		}
	}
}
