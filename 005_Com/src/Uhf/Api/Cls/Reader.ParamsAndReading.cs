/*
 * Exposes Java methods of com.uhf.api.cls.Reader to managed code through JNI, and every public
 * wrapper here returns a Reader.READER_ERR object. A wrapper looks up and caches its Java method
 * ID, packs its arguments into a stack-allocated JValue array, calls into Java, and wraps the
 * returned local reference as a managed READER_ERR. Byte and int arrays travel by copy: a Java
 * array is built from the managed one before the call, and its contents are copied back afterward
 * so Java-side writes reach the caller. For the virtual methods, the Register attribute names a
 * static Get...Handler that builds and caches a delegate to an n_ callback. Java uses that
 * callback to reach a managed override: it unwraps the JNI handles, calls the virtual managed
 * method and returns the result as a local handle.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Uhf.Api.Cls {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']"
	public partial class Reader : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/method[@name='LockTag' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='byte'] and parameter[3][@type='short'] and parameter[4][@type='byte[]'] and parameter[5][@type='short']]"
		[Register ("LockTag", "(IBS[BS)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetLockTag_IBSarrayBSHandler")]
		public virtual unsafe Com.Uhf.Api.Cls.Reader.READER_ERR LockTag (int p0, sbyte p1, short p2, byte[] p3, short p4)
		{
			// The method ID lives in a static field shared by all Reader instances, so the JNI
			// lookup by name and signature runs only while the field is still IntPtr.Zero; later
			// calls reuse the cached value.
			if (id_LockTag_IBSarrayBS == IntPtr.Zero)
				id_LockTag_IBSarrayBS = JNIEnv.GetMethodID (class_ref, "LockTag", "(IBS[BS)Lcom/uhf/api/cls/Reader$READER_ERR;");
			// Copies the managed bytes into a new Java byte[] local reference. The Java method
			// receives this copy, not p3 itself, which is why the finally block must copy the data
			// back.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				// Slots follow the JNI signature (IBS[BS) in order: int p0, byte p1 (Java bytes
				// are signed, hence sbyte), short p2, the Java byte[] handle, then short p4.
				// Reordering them would misalign the call against the signature.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				// The returned Java local reference is handed to GetObject with TransferLocalRef,
				// which takes ownership of it, so no separate DeleteLocalRef is needed for the
				// result.
				Com.Uhf.Api.Cls.Reader.READER_ERR __ret;
				// When the runtime type is exactly the bound Reader type, a normal virtual JNI
				// call is made. A managed subclass instead calls the Java Reader implementation
				// nonvirtually on ThresholdClass, because a virtual call would dispatch back into
				// the managed override and recurse. That nonvirtual method ID is looked up on
				// every call rather than cached.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader.READER_ERR> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_LockTag_IBSarrayBS, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader.READER_ERR> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "LockTag", "(IBS[BS)Lcom/uhf/api/cls/Reader$READER_ERR;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// When p3 is null there is no managed array to receive data, so both the copy-back
				// and the delete are skipped.
				if (p3 != null) {
					// Copy-back must come before DeleteLocalRef, because the handle is no longer
					// valid afterward. It writes the Java array's current contents into p3's
					// existing elements; for example, a 4-byte p3 receives all 4 bytes as Java
					// left them. Because this runs in finally, it happens whether the call returns
					// or throws.
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				// Keeps the managed array reachable until the Java call and the copy-back have
				// finished, so the collector cannot reclaim it partway through.
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// This handler is named in ParamSet's neighbour ParamGet's Register attribute and is used
		/// when a managed subclass overrides ParamGet. The delegate is built once and kept in a
		/// static field, so later requests reuse it.
		/// </summary>
		static Delegate GetParamGet_Lcom_uhf_api_cls_Reader_Mtr_Param_Ljava_lang_Object_Handler ()
		{
			// _JniMarshal_PPLL_L matches n_ParamGet's shape: two pointers (env and this), two
			// object references, and a reference result. CreateDelegate wraps the callback so that
			// a managed exception is handled at the JNI boundary.
			if (cb_ParamGet_Lcom_uhf_api_cls_Reader_Mtr_Param_Ljava_lang_Object_ == null)
				cb_ParamGet_Lcom_uhf_api_cls_Reader_Mtr_Param_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_ParamGet_Lcom_uhf_api_cls_Reader_Mtr_Param_Ljava_lang_Object_));
			return cb_ParamGet_Lcom_uhf_api_cls_Reader_Mtr_Param_Ljava_lang_Object_;
		}

		/// <summary>
		/// This is the entry point when Java invokes ParamGet on the Java peer of a managed Reader.
		/// Every handle is unwrapped with DoNotTransfer because Java still owns these references
		/// for the length of the call.
		/// </summary>
		static IntPtr n_ParamGet_Lcom_uhf_api_cls_Reader_Mtr_Param_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader.Mtr_Param> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed ParamGet, so any override runs. ToLocalJniHandle turns the
			// READER_ERR result into a new local reference that Java receives as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ParamGet (p0, p1));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/method[@name='ParamGet' and count(parameter)=2 and parameter[1][@type='com.uhf.api.cls.Reader.Mtr_Param'] and parameter[2][@type='java.lang.Object']]"
		[Register ("ParamGet", "(Lcom/uhf/api/cls/Reader$Mtr_Param;Ljava/lang/Object;)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetParamGet_Lcom_uhf_api_cls_Reader_Mtr_Param_Ljava_lang_Object_Handler")]
		public virtual unsafe Com.Uhf.Api.Cls.Reader.READER_ERR ParamGet (Com.Uhf.Api.Cls.Reader.Mtr_Param p0, global::Java.Lang.Object p1)
		{
			if (id_ParamGet_Lcom_uhf_api_cls_Reader_Mtr_Param_Ljava_lang_Object_ == IntPtr.Zero)
				id_ParamGet_Lcom_uhf_api_cls_Reader_Mtr_Param_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "ParamGet", "(Lcom/uhf/api/cls/Reader$Mtr_Param;Ljava/lang/Object;)Lcom/uhf/api/cls/Reader$READER_ERR;");
			// ParamGet allocates no Java arrays or strings, so unlike LockTag it needs no
			// try/finally and only builds the two argument slots.
			JValue* __args = stackalloc JValue [2];
			// JValue takes the Java handles of the existing peer objects, so the Java method works
			// on the very objects p0 and p1 wrap, with no copy.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			Com.Uhf.Api.Cls.Reader.READER_ERR __ret;
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader.READER_ERR> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_ParamGet_Lcom_uhf_api_cls_Reader_Mtr_Param_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader.READER_ERR> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ParamGet", "(Lcom/uhf/api/cls/Reader$Mtr_Param;Ljava/lang/Object;)Lcom/uhf/api/cls/Reader$READER_ERR;"), __args), JniHandleOwnership.TransferLocalRef);
			// Without these calls, p0 or p1 could be collected once their last managed use
			// (building the JValues) has passed, which would release the Java reference the call
			// is still using.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Same handler pattern as ParamGet, with the delegate cached in its own static field and
		/// the same _JniMarshal_PPLL_L shape.
		/// </summary>
		static Delegate GetParamSet_Lcom_uhf_api_cls_Reader_Mtr_Param_Ljava_lang_Object_Handler ()
		{
			if (cb_ParamSet_Lcom_uhf_api_cls_Reader_Mtr_Param_Ljava_lang_Object_ == null)
				cb_ParamSet_Lcom_uhf_api_cls_Reader_Mtr_Param_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_ParamSet_Lcom_uhf_api_cls_Reader_Mtr_Param_Ljava_lang_Object_));
			return cb_ParamSet_Lcom_uhf_api_cls_Reader_Mtr_Param_Ljava_lang_Object_;
		}

		/// <summary>
		/// Mirrors n_ParamGet: it unwraps the handles without taking ownership and forwards them to
		/// the managed ParamSet.
		/// </summary>
		static IntPtr n_ParamSet_Lcom_uhf_api_cls_Reader_Mtr_Param_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader.Mtr_Param> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ParamSet (p0, p1));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/method[@name='ParamSet' and count(parameter)=2 and parameter[1][@type='com.uhf.api.cls.Reader.Mtr_Param'] and parameter[2][@type='java.lang.Object']]"
		[Register ("ParamSet", "(Lcom/uhf/api/cls/Reader$Mtr_Param;Ljava/lang/Object;)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetParamSet_Lcom_uhf_api_cls_Reader_Mtr_Param_Ljava_lang_Object_Handler")]
		public virtual unsafe Com.Uhf.Api.Cls.Reader.READER_ERR ParamSet (Com.Uhf.Api.Cls.Reader.Mtr_Param p0, global::Java.Lang.Object p1)
		{
			if (id_ParamSet_Lcom_uhf_api_cls_Reader_Mtr_Param_Ljava_lang_Object_ == IntPtr.Zero)
				id_ParamSet_Lcom_uhf_api_cls_Reader_Mtr_Param_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "ParamSet", "(Lcom/uhf/api/cls/Reader$Mtr_Param;Ljava/lang/Object;)Lcom/uhf/api/cls/Reader$READER_ERR;");
			// Argument layout, dispatch and lifetime handling match ParamGet; only the Java method
			// name differs in the lookups.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			Com.Uhf.Api.Cls.Reader.READER_ERR __ret;
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader.READER_ERR> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_ParamSet_Lcom_uhf_api_cls_Reader_Mtr_Param_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader.READER_ERR> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ParamSet", "(Lcom/uhf/api/cls/Reader$Mtr_Param;Ljava/lang/Object;)Lcom/uhf/api/cls/Reader$READER_ERR;"), __args), JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// _JniMarshal_PPIILLLLS_L follows n_PsamTransceiver's parameter list: env and this
		/// pointers, ints p0 and p1, four array references, short p6, and a reference result.
		/// </summary>
		static Delegate GetPsamTransceiver_IIarrayBarrayIarrayBarrayBSHandler ()
		{
			if (cb_PsamTransceiver_IIarrayBarrayIarrayBarrayBS == null)
				cb_PsamTransceiver_IIarrayBarrayIarrayBarrayBS = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIILLLLS_L (n_PsamTransceiver_IIarrayBarrayIarrayBarrayBS));
			return cb_PsamTransceiver_IIarrayBarrayIarrayBarrayBS;
		}

		static IntPtr n_PsamTransceiver_IIarrayBarrayIarrayBarrayBS (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, short p6)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies each Java array into a new managed array of the given element type,
			// so the managed override works on copies, not on the Java arrays themselves.
			var p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = (int[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			var p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p5 = (byte[]) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PsamTransceiver (p0, p1, p2, p3, p4, p5, p6));
			// After the override returns, each non-null managed array is copied back into its Java
			// array, so changes the override made reach the Java caller. A null Java argument
			// leaves the managed argument null, and that array is skipped.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/method[@name='PsamTransceiver' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int[]'] and parameter[5][@type='byte[]'] and parameter[6][@type='byte[]'] and parameter[7][@type='short']]"
		[Register ("PsamTransceiver", "(II[B[I[B[BS)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetPsamTransceiver_IIarrayBarrayIarrayBarrayBSHandler")]
		public virtual unsafe Com.Uhf.Api.Cls.Reader.READER_ERR PsamTransceiver (int p0, int p1, byte[] p2, int[] p3, byte[] p4, byte[] p5, short p6)
		{
			if (id_PsamTransceiver_IIarrayBarrayIarrayBarrayBS == IntPtr.Zero)
				id_PsamTransceiver_IIarrayBarrayIarrayBarrayBS = JNIEnv.GetMethodID (class_ref, "PsamTransceiver", "(II[B[I[B[BS)Lcom/uhf/api/cls/Reader$READER_ERR;");
			// One Java array is created per array argument before the call, each a copy of its
			// managed source: p3 as an int array, p2, p4 and p5 as byte arrays.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			try {
				// Slots follow (II[B[I[B[BS): ints p0 and p1, then the byte[], int[], byte[] and
				// byte[] handles, then short p6.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (native_p5);
				__args [6] = new JValue (p6);
				Com.Uhf.Api.Cls.Reader.READER_ERR __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader.READER_ERR> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_PsamTransceiver_IIarrayBarrayIarrayBarrayBS, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader.READER_ERR> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "PsamTransceiver", "(II[B[I[B[BS)Lcom/uhf/api/cls/Reader$READER_ERR;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Each array is handled on its own, so a null one is skipped while the others are
				// still copied back and released. For example, with p4 null only p2, p3 and p5 get
				// copy-back and DeleteLocalRef.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				if (p5 != null) {
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
				// All four managed arrays are kept reachable until every copy-back above has run.
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p4);
				global::System.GC.KeepAlive (p5);
			}
		}

		/// <summary>
		/// _JniMarshal_PPILI_L fits n_ReadDataOnReader: env, this, int p0, a byte[] reference, int
		/// p2, and a reference result.
		/// </summary>
		static Delegate GetReadDataOnReader_IarrayBIHandler ()
		{
			if (cb_ReadDataOnReader_IarrayBI == null)
				cb_ReadDataOnReader_IarrayBI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILI_L (n_ReadDataOnReader_IarrayBI));
			return cb_ReadDataOnReader_IarrayBI;
		}

		static IntPtr n_ReadDataOnReader_IarrayBI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override sees a managed copy of the Java byte[], and whatever it writes into p1
			// is copied back into the Java array before the handle is returned.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReadDataOnReader (p0, p1, p2));
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/method[@name='ReadDataOnReader' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Register ("ReadDataOnReader", "(I[BI)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetReadDataOnReader_IarrayBIHandler")]
		public virtual unsafe Com.Uhf.Api.Cls.Reader.READER_ERR ReadDataOnReader (int p0, byte[] p1, int p2)
		{
			if (id_ReadDataOnReader_IarrayBI == IntPtr.Zero)
				id_ReadDataOnReader_IarrayBI = JNIEnv.GetMethodID (class_ref, "ReadDataOnReader", "(I[BI)Lcom/uhf/api/cls/Reader$READER_ERR;");
			// p1 is marshaled in both directions, so bytes the Java method stores into its copy
			// come back in the caller's array. CopyArray writes into p1's existing elements, so
			// the caller's array length stays as the caller set it.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				Com.Uhf.Api.Cls.Reader.READER_ERR __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader.READER_ERR> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_ReadDataOnReader_IarrayBI, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader.READER_ERR> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadDataOnReader", "(I[BI)Lcom/uhf/api/cls/Reader$READER_ERR;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Copy-back and release follow the same order as in LockTag: data first, then the
				// local reference.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/method[@name='RebootReader' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("RebootReader", "(Ljava/lang/String;)Lcom/uhf/api/cls/Reader$READER_ERR;", "")]
		public static unsafe Com.Uhf.Api.Cls.Reader.READER_ERR RebootReader (string p0)
		{
			// RebootReader is static, so it uses GetStaticMethodID and leaves the handler name in
			// Register empty. A static Java method cannot be overridden from managed code, so it
			// needs no callback and no ThresholdType dispatch.
			if (id_RebootReader_Ljava_lang_String_ == IntPtr.Zero)
				id_RebootReader_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "RebootReader", "(Ljava/lang/String;)Lcom/uhf/api/cls/Reader$READER_ERR;");
			// NewString creates a Java string local reference from p0, and the finally block
			// deletes it whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The call targets class_ref directly rather than an instance handle, and
				// TransferLocalRef again gives the result's reference to GetObject.
				Com.Uhf.Api.Cls.Reader.READER_ERR __ret = global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader.READER_ERR> (JNIEnv.CallStaticObjectMethod  (class_ref, id_RebootReader_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Shares the _JniMarshal_PPILI_L shape with the ReadDataOnReader handler but caches its
		/// delegate in its own field.
		/// </summary>
		static Delegate GetSaveDataOnReader_IarrayBIHandler ()
		{
			if (cb_SaveDataOnReader_IarrayBI == null)
				cb_SaveDataOnReader_IarrayBI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILI_L (n_SaveDataOnReader_IarrayBI));
			return cb_SaveDataOnReader_IarrayBI;
		}

		static IntPtr n_SaveDataOnReader_IarrayBI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// As in n_ReadDataOnReader, the override works on a managed copy of p1, which is
			// written back into the Java array afterward.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SaveDataOnReader (p0, p1, p2));
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/method[@name='SaveDataOnReader' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Register ("SaveDataOnReader", "(I[BI)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetSaveDataOnReader_IarrayBIHandler")]
		public virtual unsafe Com.Uhf.Api.Cls.Reader.READER_ERR SaveDataOnReader (int p0, byte[] p1, int p2)
		{
			if (id_SaveDataOnReader_IarrayBI == IntPtr.Zero)
				id_SaveDataOnReader_IarrayBI = JNIEnv.GetMethodID (class_ref, "SaveDataOnReader", "(I[BI)Lcom/uhf/api/cls/Reader$READER_ERR;");
			// SaveDataOnReader marshals p1 exactly as ReadDataOnReader does: a Java copy goes in,
			// and its contents are copied back into p1 afterward.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				Com.Uhf.Api.Cls.Reader.READER_ERR __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader.READER_ERR> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_SaveDataOnReader_IarrayBI, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader.READER_ERR> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SaveDataOnReader", "(I[BI)Lcom/uhf/api/cls/Reader$READER_ERR;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// _JniMarshal_PPII_L fits n_SetGPO_II: env, this, two ints, and a reference result.
		/// </summary>
		static Delegate GetSetGPO_IIHandler ()
		{
			if (cb_SetGPO_II == null)
				cb_SetGPO_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_L (n_SetGPO_II));
			return cb_SetGPO_II;
		}

		static IntPtr n_SetGPO_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// With only int arguments there are no arrays to copy back, so the override's result
			// is converted and returned at once.
			return JNIEnv.ToLocalJniHandle (__this.SetGPO (p0, p1));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/method[@name='SetGPO' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("SetGPO", "(II)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetSetGPO_IIHandler")]
		public virtual unsafe Com.Uhf.Api.Cls.Reader.READER_ERR SetGPO (int p0, int p1)
		{
			if (id_SetGPO_II == IntPtr.Zero)
				id_SetGPO_II = JNIEnv.GetMethodID (class_ref, "SetGPO", "(II)Lcom/uhf/api/cls/Reader$READER_ERR;");
			// The ints go straight into JValues and nothing is allocated on the Java side, so
			// there is no try/finally, and each branch returns its result directly.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (((object) this).GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader.READER_ERR> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_SetGPO_II, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader.READER_ERR> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetGPO", "(II)Lcom/uhf/api/cls/Reader$READER_ERR;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// _JniMarshal_PPLIL_L fits n_StartReading: env, this, an int[] reference, int p1, an
		/// object reference, and a reference result.
		/// </summary>
		static Delegate GetStartReading_arrayIILcom_uhf_api_cls_BackReadOption_Handler ()
		{
			if (cb_StartReading_arrayIILcom_uhf_api_cls_BackReadOption_ == null)
				cb_StartReading_arrayIILcom_uhf_api_cls_BackReadOption_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIL_L (n_StartReading_arrayIILcom_uhf_api_cls_BackReadOption_));
			return cb_StartReading_arrayIILcom_uhf_api_cls_BackReadOption_;
		}

		static IntPtr n_StartReading_arrayIILcom_uhf_api_cls_BackReadOption_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java int[] is copied into a managed int[] for the override, and p2 is wrapped as
			// a BackReadOption peer without taking ownership of its handle.
			var p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.BackReadOption> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.StartReading (p0, p1, p2));
			// Any values the override stores in p0 are copied back into the Java int array so the
			// Java caller sees them.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/method[@name='StartReading' and count(parameter)=3 and parameter[1][@type='int[]'] and parameter[2][@type='int'] and parameter[3][@type='com.uhf.api.cls.BackReadOption']]"
		[Register ("StartReading", "([IILcom/uhf/api/cls/BackReadOption;)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetStartReading_arrayIILcom_uhf_api_cls_BackReadOption_Handler")]
		public virtual unsafe Com.Uhf.Api.Cls.Reader.READER_ERR StartReading (int[] p0, int p1, global::Com.Uhf.Api.Cls.BackReadOption p2)
		{
			if (id_StartReading_arrayIILcom_uhf_api_cls_BackReadOption_ == IntPtr.Zero)
				id_StartReading_arrayIILcom_uhf_api_cls_BackReadOption_ = JNIEnv.GetMethodID (class_ref, "StartReading", "([IILcom/uhf/api/cls/BackReadOption;)Lcom/uhf/api/cls/Reader$READER_ERR;");
			// p0 is copied into a new Java int array, while p2 is passed by its handle in slot 2
			// without any copy.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				Com.Uhf.Api.Cls.Reader.READER_ERR __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader.READER_ERR> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_StartReading_arrayIILcom_uhf_api_cls_BackReadOption_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader.READER_ERR> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "StartReading", "([IILcom/uhf/api/cls/BackReadOption;)Lcom/uhf/api/cls/Reader$READER_ERR;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// After the call, p0 holds whatever the Java method wrote into the int array. For
				// example, a two-element p0 gets both Java elements copied back in place.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
				// p2 is kept alive as well because its handle sits in __args for the whole call.
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// _JniMarshal_PP_L fits n_StopReading: only the env and this pointers, and a reference
		/// result.
		/// </summary>
		static Delegate GetStopReadingHandler ()
		{
			if (cb_StopReading == null)
				cb_StopReading = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_StopReading));
			return cb_StopReading;
		}

		static IntPtr n_StopReading (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// No arguments need unwrapping, so the override's READER_ERR goes straight back to
			// Java as a local handle.
			return JNIEnv.ToLocalJniHandle (__this.StopReading ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/method[@name='StopReading' and count(parameter)=0]"
		[Register ("StopReading", "()Lcom/uhf/api/cls/Reader$READER_ERR;", "GetStopReadingHandler")]
		public virtual unsafe Com.Uhf.Api.Cls.Reader.READER_ERR StopReading ()
		{
			if (id_StopReading == IntPtr.Zero)
				id_StopReading = JNIEnv.GetMethodID (class_ref, "StopReading", "()Lcom/uhf/api/cls/Reader$READER_ERR;");
			// With no arguments, no JValue array is built, and the call overloads that take only a
			// handle and a method ID are used on both branches.
			if (((object) this).GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader.READER_ERR> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_StopReading), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader.READER_ERR> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "StopReading", "()Lcom/uhf/api/cls/Reader$READER_ERR;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Builds and caches a delegate of type _JniMarshal_PPLIL_V for the n_Str2Binary callback.
		/// Its parameter letters match the StartReading handler's _JniMarshal_PPLIL_L, and only the
		/// last letter differs, where the L form returns a reference handle.
		/// </summary>
		static Delegate GetStr2Binary_Ljava_lang_String_IarrayBHandler ()
		{
			if (cb_Str2Binary_Ljava_lang_String_IarrayB == null)
				cb_Str2Binary_Ljava_lang_String_IarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIL_V (n_Str2Binary_Ljava_lang_String_IarrayB));
			return cb_Str2Binary_Ljava_lang_String_IarrayB;
		}
	}
}
#pragma warning restore 1591
