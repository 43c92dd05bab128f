/*
 * Exposes the Java class com/uhf/api/cls/Reader to C# through JNI, so a C# caller can use the Java
 * reader object. Each wrapped Java method follows one path. A static slot caches the JNI method ID
 * on first use. The call is virtual when the runtime type is Reader itself and non-virtual against
 * the Java Reader class for a managed subclass. The returned Java object is then wrapped as a
 * managed READER_ERR. In the other direction, each Get...Handler method caches a delegate that
 * Java can invoke, and its n_ method recovers the managed Reader and calls the overridable C#
 * member. Array arguments are copied across before and after each call.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Uhf.Api.Cls {

	[global::Android.Runtime.Register ("com/uhf/api/cls/Reader", DoNotGenerateAcw=true)]
	public partial class Reader : global::Java.Lang.Object {

		/// <summary>
		/// Register ties each of these constants to the Java static field of the same upper-case
		/// name. Because they are C# const values, they are fixed when this assembly is compiled
		/// and do not read the Java field at run time.
		/// </summary>
		[Register ("HOPTABLECNT")]
		public const int Hoptablecnt = 100;

		[Register ("MAXANTCNT")]
		public const int Maxantcnt = 16;

		[Register ("MAXEMBDATALEN")]
		public const int Maxembdatalen = 128;

		[Register ("MAXEPCBYTESCNT")]
		public const int Maxepcbytescnt = 62;

		[Register ("MAXINVPOTLSCNT")]
		public const int Maxinvpotlscnt = 6;

		[Register ("MAXIPSTRLEN")]
		public const int Maxipstrlen = 50;

		/// <summary>
		/// JNI field ID for gpitriboundListener. It stays IntPtr.Zero until the first get or set
		/// looks it up, and both accessors then reuse it.
		/// </summary>
		static IntPtr gpitriboundListener_jfieldId;

		/// <summary>
		/// Protected wrapper over a Java instance field that holds a java.util.List, reached only
		/// through JNI field access on this object's Handle.
		/// </summary>
		[Register ("gpitriboundListener")]
		protected global::System.Collections.IList GpitriboundListener {
			get {
				if (gpitriboundListener_jfieldId == IntPtr.Zero)
					gpitriboundListener_jfieldId = JNIEnv.GetFieldID (class_ref, "gpitriboundListener", "Ljava/util/List;");
				// GetObjectField returns a local reference. TransferLocalRef hands it to the
				// JavaList wrapper, which becomes its owner, so this getter needs no
				// DeleteLocalRef, unlike the setter.
				return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.GetObjectField (Handle, gpitriboundListener_jfieldId), JniHandleOwnership.TransferLocalRef);;
			} set {
				if (gpitriboundListener_jfieldId == IntPtr.Zero)
					gpitriboundListener_jfieldId = JNIEnv.GetFieldID (class_ref, "gpitriboundListener", "Ljava/util/List;");
				// ToLocalJniHandle turns the managed IList into a Java list local reference. The
				// finally block frees that local reference even if SetField throws. Once SetField
				// succeeds, the field keeps the object reachable on the Java side.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, gpitriboundListener_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same lazy field-ID cache as above, for the gpitriListener field.
		/// </summary>
		static IntPtr gpitriListener_jfieldId;

		[Register ("gpitriListener")]
		protected global::System.Collections.IList GpitriListener {
			get {
				if (gpitriListener_jfieldId == IntPtr.Zero)
					gpitriListener_jfieldId = JNIEnv.GetFieldID (class_ref, "gpitriListener", "Ljava/util/List;");
				// Same ownership handoff as GpitriboundListener: the wrapper takes the local
				// reference, so nothing is deleted here.
				return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.GetObjectField (Handle, gpitriListener_jfieldId), JniHandleOwnership.TransferLocalRef);;
			} set {
				if (gpitriListener_jfieldId == IntPtr.Zero)
					gpitriListener_jfieldId = JNIEnv.GetFieldID (class_ref, "gpitriListener", "Ljava/util/List;");
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, gpitriListener_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field-ID cache for readExceptionListeners, shared by its getter and setter.
		/// </summary>
		static IntPtr readExceptionListeners_jfieldId;

		[Register ("readExceptionListeners")]
		protected global::System.Collections.IList ReadExceptionListeners {
			get {
				if (readExceptionListeners_jfieldId == IntPtr.Zero)
					readExceptionListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "readExceptionListeners", "Ljava/util/List;");
				return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.GetObjectField (Handle, readExceptionListeners_jfieldId), JniHandleOwnership.TransferLocalRef);;
			} set {
				if (readExceptionListeners_jfieldId == IntPtr.Zero)
					readExceptionListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "readExceptionListeners", "Ljava/util/List;");
				// Local reference created for the assignment and released in finally, whether or
				// not SetField succeeds.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, readExceptionListeners_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field-ID cache for readListeners, filled on the first access from either accessor.
		/// </summary>
		static IntPtr readListeners_jfieldId;

		[Register ("readListeners")]
		protected global::System.Collections.IList ReadListeners {
			get {
				if (readListeners_jfieldId == IntPtr.Zero)
					readListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "readListeners", "Ljava/util/List;");
				return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.GetObjectField (Handle, readListeners_jfieldId), JniHandleOwnership.TransferLocalRef);;
			} set {
				if (readListeners_jfieldId == IntPtr.Zero)
					readListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "readListeners", "Ljava/util/List;");
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, readListeners_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Holds the resolved Java class reference once class_ref has looked it up. It is internal
		/// so that other types in this assembly can share it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass receives java_class_handle by ref, so the class lookup and its cached
				// reference are reused by every later access.
				return JNIEnv.FindClass ("com/uhf/api/cls/Reader", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are what each wrapper compares GetType() against. When
		/// they differ, the object is a managed subclass and the call goes non-virtually to the
		/// Java Reader implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Reader); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer states whether
		/// this wrapper takes ownership of javaReference.
		/// </summary>
		protected Reader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI ID of the Java no-argument constructor, looked up only on the plain-Reader
		/// path below.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public Reader ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, so creating a second Java
			// object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java instance is created from the subclass's own type,
			// so that Java calls on it can reach the C# overrides. SetHandle runs between
			// StartCreateInstance and FinishCreateInstance, so the managed wrapper is attached
			// before the Java constructor body runs.
			if (GetType () != typeof (Reader)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
				return;
			}

			// For an exact Reader, the constructor ID is resolved once and reused for every later
			// new Reader().
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
		}

		/// <summary>
		/// Delegate through which Java calls into the managed ReaderAddress getter. It is null
		/// until GetGetReaderAddressHandler first runs.
		/// </summary>
		static Delegate cb_GetReaderAddress;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ReaderAddress. It builds the delegate once through
		/// JNINativeWrapper.CreateDelegate and returns the same instance on later calls.
		/// </summary>
		static Delegate GetGetReaderAddressHandler ()
		{
			if (cb_GetReaderAddress == null)
				cb_GetReaderAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReaderAddress);
			return cb_GetReaderAddress;
		}

		static IntPtr n_GetReaderAddress (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the Java caller, so the
			// managed lookup must not take or release that reference.
			global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property through the managed virtual getter, so a C# override is honoured.
			// The result is returned to Java as a new Java string local reference.
			return JNIEnv.NewString (__this.ReaderAddress);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the exact-Reader path only. The subclass path looks its ID up against
		/// ThresholdClass on each such call.
		/// </summary>
		static IntPtr id_GetReaderAddress;
		public virtual unsafe string ReaderAddress {
			[Register ("GetReaderAddress", "()Ljava/lang/String;", "GetGetReaderAddressHandler")]
			get {
				if (id_GetReaderAddress == IntPtr.Zero)
					id_GetReaderAddress = JNIEnv.GetMethodID (class_ref, "GetReaderAddress", "()Ljava/lang/String;");
				// Routing example: a subclass overriding ReaderAddress that calls
				// base.ReaderAddress reaches this getter with GetType() != ThresholdType. It takes
				// the non-virtual branch, so Java's own GetReaderAddress runs. A virtual call
				// would instead dispatch back through n_GetReaderAddress into the override and
				// loop.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetReaderAddress), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetReaderAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate through which Java can reach a managed override of AsyncGetNextTag.
		/// </summary>
		static Delegate cb_AsyncGetNextTag_Lcom_uhf_api_cls_Reader_TAGINFO_;
#pragma warning disable 0169
		static Delegate GetAsyncGetNextTag_Lcom_uhf_api_cls_Reader_TAGINFO_Handler ()
		{
			if (cb_AsyncGetNextTag_Lcom_uhf_api_cls_Reader_TAGINFO_ == null)
				cb_AsyncGetNextTag_Lcom_uhf_api_cls_Reader_TAGINFO_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AsyncGetNextTag_Lcom_uhf_api_cls_Reader_TAGINFO_);
			return cb_AsyncGetNextTag_Lcom_uhf_api_cls_Reader_TAGINFO_;
		}

		static IntPtr n_AsyncGetNextTag_Lcom_uhf_api_cls_Reader_TAGINFO_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The TAGINFO argument is wrapped without taking ownership, since the Java caller
			// still owns native_p0.
			global::Com.Uhf.Api.Cls.Reader.TAGINFO p0 = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.TAGINFO> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed READER_ERR result is turned into a local JNI reference, which is handed
			// back to Java as the return value.
			return JNIEnv.ToLocalJniHandle (__this.AsyncGetNextTag (p0));
		}
#pragma warning restore 0169

		static IntPtr id_AsyncGetNextTag_Lcom_uhf_api_cls_Reader_TAGINFO_;
		[Register ("AsyncGetNextTag", "(Lcom/uhf/api/cls/Reader$TAGINFO;)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetAsyncGetNextTag_Lcom_uhf_api_cls_Reader_TAGINFO_Handler")]
		public virtual unsafe global::Com.Uhf.Api.Cls.Reader.READER_ERR AsyncGetNextTag (global::Com.Uhf.Api.Cls.Reader.TAGINFO p0)
		{
			if (id_AsyncGetNextTag_Lcom_uhf_api_cls_Reader_TAGINFO_ == IntPtr.Zero)
				id_AsyncGetNextTag_Lcom_uhf_api_cls_Reader_TAGINFO_ = JNIEnv.GetMethodID (class_ref, "AsyncGetNextTag", "(Lcom/uhf/api/cls/Reader$TAGINFO;)Lcom/uhf/api/cls/Reader$READER_ERR;");
			// One stack-allocated JValue carries the TAGINFO handle. It is valid only for the
			// duration of this method.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Uhf.Api.Cls.Reader.READER_ERR __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (JNIEnv.CallObjectMethod (Handle, id_AsyncGetNextTag_Lcom_uhf_api_cls_Reader_TAGINFO_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "AsyncGetNextTag", "(Lcom/uhf/api/cls/Reader$TAGINFO;)Lcom/uhf/api/cls/Reader$READER_ERR;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the p0 wrapper reachable until the Java call has returned, so its handle is
			// not released while Java may still be using it.
			GC.KeepAlive (p0);
			return __ret;
		}

		static Delegate cb_AsyncGetTagCount_arrayI;
#pragma warning disable 0169
		static Delegate GetAsyncGetTagCount_arrayIHandler ()
		{
			if (cb_AsyncGetTagCount_arrayI == null)
				cb_AsyncGetTagCount_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AsyncGetTagCount_arrayI);
			return cb_AsyncGetTagCount_arrayI;
		}

		/// <summary>
		/// Java-to-C# entry for AsyncGetTagCount; it marshals the int[] both ways.
		/// </summary>
		static IntPtr n_AsyncGetTagCount_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java int array into a new managed array, so the C# method works on a copy
			// rather than the Java memory.
			int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AsyncGetTagCount (p0));
			// After the managed call, values written into p0 are copied back into the Java array
			// so the Java caller sees them. When native_p0 is null, p0 is null and the copy is
			// skipped.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_AsyncGetTagCount_arrayI;
		[Register ("AsyncGetTagCount", "([I)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetAsyncGetTagCount_arrayIHandler")]
		public virtual unsafe global::Com.Uhf.Api.Cls.Reader.READER_ERR AsyncGetTagCount (int[] p0)
		{
			if (id_AsyncGetTagCount_arrayI == IntPtr.Zero)
				id_AsyncGetTagCount_arrayI = JNIEnv.GetMethodID (class_ref, "AsyncGetTagCount", "([I)Lcom/uhf/api/cls/Reader$READER_ERR;");
			// Copies p0 into a new Java int array, which the Java method fills or reads in place
			// of the managed array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Uhf.Api.Cls.Reader.READER_ERR __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (JNIEnv.CallObjectMethod (Handle, id_AsyncGetTagCount_arrayI, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "AsyncGetTagCount", "([I)Lcom/uhf/api/cls/Reader$READER_ERR;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				if (p0 != null) {
					// Because this runs in finally, values the Java method wrote are copied into
					// p0 even if the call throws. Example: a caller passes new int[1]; if Java
					// stores 5 in element 0, p0[0] reads 5 afterwards. The local reference is
					// deleted only after the copy.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_AsyncStartReading_arrayIII;
#pragma warning disable 0169
		static Delegate GetAsyncStartReading_arrayIIIHandler ()
		{
			if (cb_AsyncStartReading_arrayIII == null)
				cb_AsyncStartReading_arrayIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_AsyncStartReading_arrayIII);
			return cb_AsyncStartReading_arrayIII;
		}

		/// <summary>
		/// Java-to-C# entry for AsyncStartReading. It converts the int array and passes the two
		/// ints through unchanged.
		/// </summary>
		static IntPtr n_AsyncStartReading_arrayIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AsyncStartReading (p0, p1, p2));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_AsyncStartReading_arrayIII;
		[Register ("AsyncStartReading", "([III)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetAsyncStartReading_arrayIIIHandler")]
		public virtual unsafe global::Com.Uhf.Api.Cls.Reader.READER_ERR AsyncStartReading (int[] p0, int p1, int p2)
		{
			if (id_AsyncStartReading_arrayIII == IntPtr.Zero)
				id_AsyncStartReading_arrayIII = JNIEnv.GetMethodID (class_ref, "AsyncStartReading", "([III)Lcom/uhf/api/cls/Reader$READER_ERR;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// Three slots in Java signature order ([III): the array handle first, then p1 and
				// p2.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				global::Com.Uhf.Api.Cls.Reader.READER_ERR __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (JNIEnv.CallObjectMethod (Handle, id_AsyncStartReading_arrayIII, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "AsyncStartReading", "([III)Lcom/uhf/api/cls/Reader$READER_ERR;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				if (p0 != null) {
					// Same copy-back-then-free order as AsyncGetTagCount. If p0 is null, no Java
					// array was copied and nothing is written back.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_AsyncStopReading;
#pragma warning disable 0169
		static Delegate GetAsyncStopReadingHandler ()
		{
			if (cb_AsyncStopReading == null)
				cb_AsyncStopReading = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsyncStopReading);
			return cb_AsyncStopReading;
		}

		/// <summary>
		/// Takes no arguments, so only this needs resolving before the managed override is called.
		/// </summary>
		static IntPtr n_AsyncStopReading (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsyncStopReading ());
		}
#pragma warning restore 0169

		static IntPtr id_AsyncStopReading;
		[Register ("AsyncStopReading", "()Lcom/uhf/api/cls/Reader$READER_ERR;", "GetAsyncStopReadingHandler")]
		public virtual unsafe global::Com.Uhf.Api.Cls.Reader.READER_ERR AsyncStopReading ()
		{
			if (id_AsyncStopReading == IntPtr.Zero)
				id_AsyncStopReading = JNIEnv.GetMethodID (class_ref, "AsyncStopReading", "()Lcom/uhf/api/cls/Reader$READER_ERR;");
			// Same exact-type versus subclass routing as ReaderAddress, applied to the READER_ERR
			// result.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (JNIEnv.CallObjectMethod  (Handle, id_AsyncStopReading), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "AsyncStopReading", "()Lcom/uhf/api/cls/Reader$READER_ERR;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_BlockErase_IIIIarrayBS;
#pragma warning disable 0169
		static Delegate GetBlockErase_IIIIarrayBSHandler ()
		{
			if (cb_BlockErase_IIIIarrayBS == null)
				cb_BlockErase_IIIIarrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIILS_L) n_BlockErase_IIIIarrayBS);
			return cb_BlockErase_IIIIarrayBS;
		}

		/// <summary>
		/// Parameters arrive in the Java order (int, int, int, int, byte[], short). Only the byte
		/// array needs conversion; the primitives pass by value.
		/// </summary>
		static IntPtr n_BlockErase_IIIIarrayBS (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, IntPtr native_p4, short p5)
		{
			global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.BlockErase (p0, p1, p2, p3, p4, p5));
			// Bytes changed by the managed BlockErase are copied back into the Java byte array
			// before the result is returned.
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_BlockErase_IIIIarrayBS;
		/// <summary>
		/// Static cache slots with the same shape as the pairs above. Each Delegate starts as null
		/// and each method-ID IntPtr starts as IntPtr.Zero until code assigns it.
		/// </summary>
		static Delegate cb_BlockPermaLock_IIIIarrayBarrayBS;
		static IntPtr id_BlockPermaLock_IIIIarrayBarrayBS;
		static Delegate cb_CloseReader;
		static IntPtr id_CloseReader;
		static Delegate cb_CustomCmd_ILcom_uhf_api_cls_Reader_CustomCmdType_Ljava_lang_Object_Ljava_lang_Object_;
		static IntPtr id_CustomCmd_ILcom_uhf_api_cls_Reader_CustomCmdType_Ljava_lang_Object_Ljava_lang_Object_;
		static Delegate cb_CustomCmd_BaseType_IIarrayBarrayB;
		static IntPtr id_CustomCmd_BaseType_IIarrayBarrayB;
		static Delegate cb_DataTransportRecv_arrayBII;
		static IntPtr id_DataTransportRecv_arrayBII;
		static Delegate cb_DataTransportSend_arrayBII;
		static IntPtr id_DataTransportSend_arrayBII;
		static Delegate cb_EraseDataOnReader;
		static IntPtr id_EraseDataOnReader;
		static IntPtr id_FirmwareLoadFromSerialPort_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_GetGPI_IarrayI;
		static IntPtr id_GetGPI_IarrayI;
		static Delegate cb_GetHardwareDetails_Lcom_uhf_api_cls_Reader_HardwareDetails_;
		static IntPtr id_GetHardwareDetails_Lcom_uhf_api_cls_Reader_HardwareDetails_;
		static Delegate cb_GetLastDetailError_Lcom_uhf_api_cls_ErrInfo_;
		static IntPtr id_GetLastDetailError_Lcom_uhf_api_cls_ErrInfo_;
		static Delegate cb_GetNextTag_Lcom_uhf_api_cls_Reader_TAGINFO_;
		static IntPtr id_GetNextTag_Lcom_uhf_api_cls_Reader_TAGINFO_;
		static Delegate cb_GetNextTag_BaseType_arrayB;
		static IntPtr id_GetNextTag_BaseType_arrayB;
		static Delegate cb_GetTagData_ICIIarrayBarrayBS;
		static IntPtr id_GetTagData_ICIIarrayBarrayBS;
		static Delegate cb_Hex2Str_arrayBIarrayC;
		static IntPtr id_Hex2Str_arrayBIarrayC;
		static Delegate cb_InitReader_Ljava_lang_String_Lcom_uhf_api_cls_Reader_Reader_Type_;
		static IntPtr id_InitReader_Ljava_lang_String_Lcom_uhf_api_cls_Reader_Reader_Type_;
		static Delegate cb_InitReader_Notype_Ljava_lang_String_I;
		static IntPtr id_InitReader_Notype_Ljava_lang_String_I;
		static Delegate cb_KillTag_IarrayBS;
		static IntPtr id_KillTag_IarrayBS;
		static Delegate cb_Lock180006BTag_IIIS;
		static IntPtr id_Lock180006BTag_IIIS;
		static IntPtr id_LockTag_IBSarrayBS;
		static Delegate cb_ParamGet_Lcom_uhf_api_cls_Reader_Mtr_Param_Ljava_lang_Object_;
		static IntPtr id_ParamGet_Lcom_uhf_api_cls_Reader_Mtr_Param_Ljava_lang_Object_;
		static Delegate cb_ParamSet_Lcom_uhf_api_cls_Reader_Mtr_Param_Ljava_lang_Object_;
		static IntPtr id_ParamSet_Lcom_uhf_api_cls_Reader_Mtr_Param_Ljava_lang_Object_;
		static Delegate cb_PsamTransceiver_IIarrayBarrayIarrayBarrayBS;
		static IntPtr id_PsamTransceiver_IIarrayBarrayIarrayBarrayBS;
		static Delegate cb_ReadDataOnReader_IarrayBI;
		static IntPtr id_ReadDataOnReader_IarrayBI;
		static IntPtr id_RebootReader_Ljava_lang_String_;
		static Delegate cb_SaveDataOnReader_IarrayBI;
		static IntPtr id_SaveDataOnReader_IarrayBI;
		static Delegate cb_SetGPO_II;
		static IntPtr id_SetGPO_II;
		static Delegate cb_StartReading_arrayIILcom_uhf_api_cls_BackReadOption_;
		static IntPtr id_StartReading_arrayIILcom_uhf_api_cls_BackReadOption_;
		static Delegate cb_StopReading;
		static IntPtr id_StopReading;
		static Delegate cb_Str2Binary_Ljava_lang_String_IarrayB;
		static IntPtr id_Str2Binary_Ljava_lang_String_IarrayB;
		static Delegate cb_Str2Hex_Ljava_lang_String_IarrayB;
		static IntPtr id_Str2Hex_Ljava_lang_String_IarrayB;
		static Delegate cb_TagInventory_arrayIISarrayLcom_uhf_api_cls_Reader_TAGINFO_arrayI;
		static IntPtr id_TagInventory_arrayIISarrayLcom_uhf_api_cls_Reader_TAGINFO_arrayI;
		static Delegate cb_TagInventory_BaseType_arrayIISarrayBarrayI;
		static IntPtr id_TagInventory_BaseType_arrayIISarrayBarrayI;
		static Delegate cb_TagInventory_Raw_arrayIISarrayI;
		static IntPtr id_TagInventory_Raw_arrayIISarrayI;
		static Delegate cb_WriteTagData_ICIarrayBIarrayBS;
		static IntPtr id_WriteTagData_ICIarrayBIarrayBS;
		static Delegate cb_WriteTagEpcEx_IarrayBIarrayBS;
		static IntPtr id_WriteTagEpcEx_IarrayBIarrayBS;
		static Delegate cb_addGpiTriggerBoundaryListener_Lcom_uhf_api_cls_GpiTriggerBoundaryListener_;
		static IntPtr id_addGpiTriggerBoundaryListener_Lcom_uhf_api_cls_GpiTriggerBoundaryListener_;
		static Delegate cb_addGpiTriggerListener_Lcom_uhf_api_cls_GpiTriggerListener_;
		static IntPtr id_addGpiTriggerListener_Lcom_uhf_api_cls_GpiTriggerListener_;
		static Delegate cb_addReadExceptionListener_Lcom_uhf_api_cls_ReadExceptionListener_;
		static IntPtr id_addReadExceptionListener_Lcom_uhf_api_cls_ReadExceptionListener_;
		static Delegate cb_addReadListener_Lcom_uhf_api_cls_ReadListener_;
		static IntPtr id_addReadListener_Lcom_uhf_api_cls_ReadListener_;
		static IntPtr id_bytes_Hexstr_arrayB;
		static Delegate cb_removeGpiTriggerBoundaryListener_Lcom_uhf_api_cls_GpiTriggerBoundaryListener_;
		static IntPtr id_removeGpiTriggerBoundaryListener_Lcom_uhf_api_cls_GpiTriggerBoundaryListener_;
		static Delegate cb_removeGpiTriggerListener_Lcom_uhf_api_cls_GpiTriggerListener_;
		static IntPtr id_removeGpiTriggerListener_Lcom_uhf_api_cls_GpiTriggerListener_;
		static Delegate cb_removeReadExceptionListener_Lcom_uhf_api_cls_ReadExceptionListener_;
		static IntPtr id_removeReadExceptionListener_Lcom_uhf_api_cls_ReadExceptionListener_;
		static Delegate cb_removeReadListener_Lcom_uhf_api_cls_ReadListener_;
		static IntPtr id_removeReadListener_Lcom_uhf_api_cls_ReadListener_;

		/// <summary>
		/// Weak references do not keep their targets alive: once the target is collected, Target
		/// reads null and IsAlive is false. Any code reading these fields must handle that case.
		/// </summary>
		WeakReference weak_implementor_AddGpiTriggerBoundaryListener;
		WeakReference weak_implementor_AddGpiTriggerListener;
		WeakReference weak_implementor_AddReadExceptionListener;
		WeakReference weak_implementor_AddReadListener;
	}
}
