/*
 * Binds a set of Java methods on the reader class to managed code in both directions. Each public
 * managed method looks up and caches its JNI method ID, marshals any arguments into a
 * stack-allocated JValue array, calls into Java, and converts any result into a managed READER_ERR
 * or returns the int directly. Each Get...Handler method lazily builds and caches a delegate over
 * an n_ method, which is the entry point named in the Register attribute for reaching a managed
 * override. The n_ method unwraps the JNI handles, calls the managed virtual method and copies any
 * array edits back to Java. Arrays cross the boundary as copies, and after each call the contents
 * are copied back, so both sides see the callee's writes.
 */
using System;
using Android.Runtime;

namespace Com.Uhf.Api.Cls {
	public partial class Reader : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/method[@name='BlockErase' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]'] and parameter[6][@type='short']]"
		[global::Android.Runtime.Register ("BlockErase", "(IIII[BS)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetBlockErase_IIIIarrayBSHandler")]
		public virtual unsafe global::Com.Uhf.Api.Cls.Reader.READER_ERR BlockErase (int p0, int p1, int p2, int p3, byte[] p4, short p5)
		{
			// The method ID is resolved once and kept in a static field, with IntPtr.Zero meaning
			// not yet resolved. The signature string must match the Java declaration exactly for
			// the lookup to find the method.
			if (id_BlockErase_IIIIarrayBS == IntPtr.Zero)
				id_BlockErase_IIIIarrayBS = JNIEnv.GetMethodID (class_ref, "BlockErase", "(IIII[BS)Lcom/uhf/api/cls/Reader$READER_ERR;");
			// Java cannot read a managed array, so p4 is copied into a new Java byte array and its
			// local reference becomes the fifth argument. For example, a 16-byte p4 becomes a
			// 16-element Java array.
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			global::Com.Uhf.Api.Cls.Reader.READER_ERR __ret;
			try {
				// There is one slot per Java parameter, in declaration order: four ints, the array
				// handle, then the short. stackalloc keeps the block off the GC heap, so the
				// pointer cannot move during the call.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (p5);
				// When the runtime type is exactly the bound type, an ordinary virtual call
				// through the cached ID is used. For a managed subclass, the call is made
				// nonvirtually against ThresholdClass so that the Java implementation runs. A
				// virtual call would route back through the registered handler into the subclass
				// override, and would recurse if that override calls base. The nonvirtual path
				// looks up its method ID on every call.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_BlockErase_IIIIarrayBS, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "BlockErase", "(IIII[BS)Lcom/uhf/api/cls/Reader$READER_ERR;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// This block runs even if the Java call throws. The callee may have written into
				// the Java array, so its contents are copied back into p4 before the local
				// reference is released. For a null p4, neither step happens.
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
			}

			// Holds p4 reachable until the call and the copy-back have both finished.
			GC.KeepAlive (p4);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate the first time it is requested and returns the cached instance
		/// afterwards. The cast fixes the delegate's parameter list to match n_BlockPermaLock
		/// exactly.
		/// </summary>
		static Delegate GetBlockPermaLock_IIIIarrayBarrayBSHandler ()
		{
			if (cb_BlockPermaLock_IIIIarrayBarrayBS == null)
				cb_BlockPermaLock_IIIIarrayBarrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIILLS_L) n_BlockPermaLock_IIIIarrayBarrayBS);
			return cb_BlockPermaLock_IIIIarrayBarrayBS;
		}

		/// <summary>
		/// Java calls in here when a managed subclass overrides BlockPermaLock. The this-handle and
		/// both array handles belong to the Java caller, so they are wrapped with DoNotTransfer and
		/// are not released here.
		/// </summary>
		static IntPtr n_BlockPermaLock_IIIIarrayBarrayBS (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5, short p6)
		{
			global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies each Java array into a fresh managed array. Edits made by the
			// override therefore land in the copy, not in Java's array, until the copy-back below.
			byte[] p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p5 = (byte[]) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed READER_ERR result becomes a new local JNI reference, which the Java
			// caller receives as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.BlockPermaLock (p0, p1, p2, p3, p4, p5, p6));
			// Pushes the override's edits back into the Java arrays so the Java caller sees them,
			// mirroring the copy-back in BlockPermaLock. A null array is skipped.
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/method[@name='BlockPermaLock' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]'] and parameter[6][@type='byte[]'] and parameter[7][@type='short']]"
		[global::Android.Runtime.Register ("BlockPermaLock", "(IIII[B[BS)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetBlockPermaLock_IIIIarrayBarrayBSHandler")]
		public virtual unsafe global::Com.Uhf.Api.Cls.Reader.READER_ERR BlockPermaLock (int p0, int p1, int p2, int p3, byte[] p4, byte[] p5, short p6)
		{
			if (id_BlockPermaLock_IIIIarrayBarrayBS == IntPtr.Zero)
				id_BlockPermaLock_IIIIarrayBarrayBS = JNIEnv.GetMethodID (class_ref, "BlockPermaLock", "(IIII[B[BS)Lcom/uhf/api/cls/Reader$READER_ERR;");
			// Each array gets its own Java copy, and the finally block releases each one
			// independently.
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			global::Com.Uhf.Api.Cls.Reader.READER_ERR __ret;
			try {
				// Seven slots, matching the signature (IIII[B[BS): four ints, the two array
				// handles, then the short.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (native_p5);
				__args [6] = new JValue (p6);
				// Uses the same virtual-or-nonvirtual dispatch choice as BlockErase.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_BlockPermaLock_IIIIarrayBarrayBS, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "BlockPermaLock", "(IIII[B[BS)Lcom/uhf/api/cls/Reader$READER_ERR;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each array is checked on its own, so a null p4 does not stop p5 from being
				// copied back and released.
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				if (p5 != null) {
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
			}

			// Both managed arrays stay reachable until the call and the copy-back have completed.
			GC.KeepAlive (p4);
			GC.KeepAlive (p5);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the delegate for the parameterless void CloseReader callback.
		/// </summary>
		static Delegate GetCloseReaderHandler ()
		{
			if (cb_CloseReader == null)
				cb_CloseReader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseReader);
			return cb_CloseReader;
		}

		/// <summary>
		/// Receives only the JNI environment and the object handle. It forwards to the managed
		/// CloseReader, and there is nothing to convert or copy back.
		/// </summary>
		static void n_CloseReader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CloseReader ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/method[@name='CloseReader' and count(parameter)=0]"
		[global::Android.Runtime.Register ("CloseReader", "()V", "GetCloseReaderHandler")]
		public virtual unsafe void CloseReader ()
		{
			if (id_CloseReader == IntPtr.Zero)
				id_CloseReader = JNIEnv.GetMethodID (class_ref, "CloseReader", "()V");
			// With no arguments and no result, nothing needs marshalling or releasing, so only the
			// dispatch choice remains.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_CloseReader);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "CloseReader", "()V"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for n_CustomCmd on first request.
		/// </summary>
		static Delegate GetCustomCmd_ILcom_uhf_api_cls_Reader_CustomCmdType_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_CustomCmd_ILcom_uhf_api_cls_Reader_CustomCmdType_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_CustomCmd_ILcom_uhf_api_cls_Reader_CustomCmdType_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_L) n_CustomCmd_ILcom_uhf_api_cls_Reader_CustomCmdType_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_CustomCmd_ILcom_uhf_api_cls_Reader_CustomCmdType_Ljava_lang_Object_Ljava_lang_Object_;
		}

		static IntPtr n_CustomCmd_ILcom_uhf_api_cls_Reader_CustomCmdType_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p1 is unwrapped with the null-forgiving operator, while p2 and p3 stay nullable,
			// even though the managed CustomCmd declares all three as nullable.
			global::Com.Uhf.Api.Cls.Reader.CustomCmdType p1 = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.CustomCmdType> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The override's result is returned to Java as a new local reference. No arrays are
			// involved, so nothing is copied back.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CustomCmd (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/method[@name='CustomCmd' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='com.uhf.api.cls.Reader.CustomCmdType'] and parameter[3][@type='java.lang.Object'] and parameter[4][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("CustomCmd", "(ILcom/uhf/api/cls/Reader$CustomCmdType;Ljava/lang/Object;Ljava/lang/Object;)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetCustomCmd_ILcom_uhf_api_cls_Reader_CustomCmdType_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Com.Uhf.Api.Cls.Reader.READER_ERR CustomCmd (int p0, global::Com.Uhf.Api.Cls.Reader.CustomCmdType? p1, global::Java.Lang.Object? p2, global::Java.Lang.Object? p3)
		{
			if (id_CustomCmd_ILcom_uhf_api_cls_Reader_CustomCmdType_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
				id_CustomCmd_ILcom_uhf_api_cls_Reader_CustomCmdType_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "CustomCmd", "(ILcom/uhf/api/cls/Reader$CustomCmdType;Ljava/lang/Object;Ljava/lang/Object;)Lcom/uhf/api/cls/Reader$READER_ERR;");
			// Object arguments go into the JValues as their existing JNI handles. Unlike the
			// array-taking methods, no new local references are created, so there is no
			// try/finally to delete them.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			global::Com.Uhf.Api.Cls.Reader.READER_ERR __ret;
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_CustomCmd_ILcom_uhf_api_cls_Reader_CustomCmdType_Ljava_lang_Object_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "CustomCmd", "(ILcom/uhf/api/cls/Reader$CustomCmdType;Ljava/lang/Object;Ljava/lang/Object;)Lcom/uhf/api/cls/Reader$READER_ERR;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the managed peers of p1, p2 and p3 alive until the call has returned, so the
			// handles stored in __args stay valid for the whole Java call.
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that connects Java to a managed CustomCmd_BaseType override.
		/// </summary>
		static Delegate GetCustomCmd_BaseType_IIarrayBarrayBHandler ()
		{
			if (cb_CustomCmd_BaseType_IIarrayBarrayB == null)
				cb_CustomCmd_BaseType_IIarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILL_L) n_CustomCmd_BaseType_IIarrayBarrayB);
			return cb_CustomCmd_BaseType_IIarrayBarrayB;
		}

		static IntPtr n_CustomCmd_BaseType_IIarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both byte arrays are copied into managed arrays before the override runs. They are
			// copied back afterwards, so writes to either array reach Java.
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CustomCmd_BaseType (p0, p1, p2, p3));
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/method[@name='CustomCmd_BaseType' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]']]"
		[global::Android.Runtime.Register ("CustomCmd_BaseType", "(II[B[B)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetCustomCmd_BaseType_IIarrayBarrayBHandler")]
		public virtual unsafe global::Com.Uhf.Api.Cls.Reader.READER_ERR CustomCmd_BaseType (int p0, int p1, byte[] p2, byte[] p3)
		{
			if (id_CustomCmd_BaseType_IIarrayBarrayB == IntPtr.Zero)
				id_CustomCmd_BaseType_IIarrayBarrayB = JNIEnv.GetMethodID (class_ref, "CustomCmd_BaseType", "(II[B[B)Lcom/uhf/api/cls/Reader$READER_ERR;");
			// p2 and p3 become the third and fourth Java parameters. Each is a separate Java copy
			// that is released in the finally block.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			global::Com.Uhf.Api.Cls.Reader.READER_ERR __ret;
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				// Uses the same dispatch choice as BlockErase: a virtual call for the exact bound
				// type and a nonvirtual call for subclasses.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_CustomCmd_BaseType_IIarrayBarrayB, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "CustomCmd_BaseType", "(II[B[B)Lcom/uhf/api/cls/Reader$READER_ERR;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// The two arrays are handled independently, so a null p2 still lets p3 be copied
				// back and released.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}

			// Both managed arrays stay reachable until after the copy-back.
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the callback delegate for DataTransportRecv, whose result is an int rather
		/// than a reference.
		/// </summary>
		static Delegate GetDataTransportRecv_arrayBIIHandler ()
		{
			if (cb_DataTransportRecv_arrayBII == null)
				cb_DataTransportRecv_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_DataTransportRecv_arrayBII);
			return cb_DataTransportRecv_arrayBII;
		}

		/// <summary>
		/// The override's int is returned as-is. Unlike the READER_ERR results, a primitive needs
		/// no JNI reference.
		/// </summary>
		static int n_DataTransportRecv_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.DataTransportRecv (p0, p1, p2);
			// Copies the override's writes into the Java caller's array; skipped when the array is
			// null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/method[@name='DataTransportRecv' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("DataTransportRecv", "([BII)I", "GetDataTransportRecv_arrayBIIHandler")]
		public virtual unsafe int DataTransportRecv (byte[] p0, int p1, int p2)
		{
			if (id_DataTransportRecv_arrayBII == IntPtr.Zero)
				id_DataTransportRecv_arrayBII = JNIEnv.GetMethodID (class_ref, "DataTransportRecv", "([BII)I");
			// For example, a 256-byte p0 becomes a 256-element Java array. Whatever Java writes
			// into that array is copied back into p0 in the finally block, which is how data
			// written on the Java side reaches the caller's buffer.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			int __ret;
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// CallIntMethod returns the value itself, so no wrapper object or ownership
				// transfer is needed.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_DataTransportRecv_arrayBII, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DataTransportRecv", "([BII)I"), __args);
			} finally {
				// The copy-back happens before the local reference is deleted, because the Java
				// array cannot be read after release.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			GC.KeepAlive (p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for DataTransportSend on first request.
		/// </summary>
		static Delegate GetDataTransportSend_arrayBIIHandler ()
		{
			if (cb_DataTransportSend_arrayBII == null)
				cb_DataTransportSend_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_DataTransportSend_arrayBII);
			return cb_DataTransportSend_arrayBII;
		}

		static int n_DataTransportSend_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 is a managed copy of the Java array. The override's edits reach Java only through
			// the copy-back below.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.DataTransportSend (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/method[@name='DataTransportSend' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("DataTransportSend", "([BII)I", "GetDataTransportSend_arrayBIIHandler")]
		public virtual unsafe int DataTransportSend (byte[] p0, int p1, int p2)
		{
			if (id_DataTransportSend_arrayBII == IntPtr.Zero)
				id_DataTransportSend_arrayBII = JNIEnv.GetMethodID (class_ref, "DataTransportSend", "([BII)I");
			// Uses the same copy-in and copy-back marshalling as DataTransportRecv, so any writes
			// Java makes to the array also show up in p0 afterwards.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			int __ret;
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// An int result is taken directly from either call form, with no conversion.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_DataTransportSend_arrayBII, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DataTransportSend", "([BII)I"), __args);
			} finally {
				// Writes back into p0, then releases the Java copy; a null p0 skips both steps.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			GC.KeepAlive (p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the argument-free EraseDataOnReader callback.
		/// </summary>
		static Delegate GetEraseDataOnReaderHandler ()
		{
			if (cb_EraseDataOnReader == null)
				cb_EraseDataOnReader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EraseDataOnReader);
			return cb_EraseDataOnReader;
		}

		static IntPtr n_EraseDataOnReader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's READER_ERR is handed to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.EraseDataOnReader ());
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/method[@name='EraseDataOnReader' and count(parameter)=0]"
		[global::Android.Runtime.Register ("EraseDataOnReader", "()Lcom/uhf/api/cls/Reader$READER_ERR;", "GetEraseDataOnReaderHandler")]
		public virtual unsafe global::Com.Uhf.Api.Cls.Reader.READER_ERR EraseDataOnReader ()
		{
			if (id_EraseDataOnReader == IntPtr.Zero)
				id_EraseDataOnReader = JNIEnv.GetMethodID (class_ref, "EraseDataOnReader", "()Lcom/uhf/api/cls/Reader$READER_ERR;");
			// With no arguments, the result is returned straight from either branch.
			// TransferLocalRef gives the wrapper ownership of the local reference that Java
			// returned.
			if (((object) this).GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_EraseDataOnReader), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "EraseDataOnReader", "()Lcom/uhf/api/cls/Reader$READER_ERR;")), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/method[@name='FirmwareLoadFromSerialPort' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("FirmwareLoadFromSerialPort", "(Ljava/lang/String;Ljava/lang/String;)Lcom/uhf/api/cls/Reader$READER_ERR;", "")]
		public static unsafe global::Com.Uhf.Api.Cls.Reader.READER_ERR FirmwareLoadFromSerialPort (string? p0, string? p1)
		{
			// This method is static and has no handler: the Register attribute names no connector.
			// The call goes through GetStaticMethodID and CallStaticObjectMethod on class_ref,
			// with no dispatch choice.
			if (id_FirmwareLoadFromSerialPort_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_FirmwareLoadFromSerialPort_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "FirmwareLoadFromSerialPort", "(Ljava/lang/String;Ljava/lang/String;)Lcom/uhf/api/cls/Reader$READER_ERR;");
			// Each managed string is copied into a new Java string whose local reference is passed
			// as an argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The READER_ERR result is wrapped with TransferLocalRef, and the return happens
				// before the finally block releases the argument strings.
				return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (JNIEnv.CallStaticObjectMethod (class_ref, id_FirmwareLoadFromSerialPort_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both string references are deleted every time, including after an exception.
				// Nothing is copied back, because Java strings cannot be changed by the callee.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the GetGPI callback, which takes an int and an int array.
		/// </summary>
		static Delegate GetGetGPI_IarrayIHandler ()
		{
			if (cb_GetGPI_IarrayI == null)
				cb_GetGPI_IarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_GetGPI_IarrayI);
			return cb_GetGPI_IarrayI;
		}

		static IntPtr n_GetGPI_IarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray with typeof(int) yields a managed int[] copy of the Java array.
			int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetGPI (p0, p1));
			// Copies the override's values into the Java caller's int array; skipped when the
			// array is null.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/method[@name='GetGPI' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int[]']]"
		[global::Android.Runtime.Register ("GetGPI", "(I[I)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetGetGPI_IarrayIHandler")]
		public virtual unsafe global::Com.Uhf.Api.Cls.Reader.READER_ERR GetGPI (int p0, int[] p1)
		{
			if (id_GetGPI_IarrayI == IntPtr.Zero)
				id_GetGPI_IarrayI = JNIEnv.GetMethodID (class_ref, "GetGPI", "(I[I)Lcom/uhf/api/cls/Reader$READER_ERR;");
			// The int array follows the same copy-out and copy-back pattern as the byte arrays. If
			// Java stores values into, say, two elements of the array, those values appear in p1
			// after the call.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			global::Com.Uhf.Api.Cls.Reader.READER_ERR __ret;
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetGPI_IarrayI, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetGPI", "(I[I)Lcom/uhf/api/cls/Reader$READER_ERR;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even on exception: copy back first, then release the Java copy.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			GC.KeepAlive (p1);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the GetHardwareDetails callback.
		/// </summary>
		static Delegate GetGetHardwareDetails_Lcom_uhf_api_cls_Reader_HardwareDetails_Handler ()
		{
			if (cb_GetHardwareDetails_Lcom_uhf_api_cls_Reader_HardwareDetails_ == null)
				cb_GetHardwareDetails_Lcom_uhf_api_cls_Reader_HardwareDetails_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetHardwareDetails_Lcom_uhf_api_cls_Reader_HardwareDetails_);
			return cb_GetHardwareDetails_Lcom_uhf_api_cls_Reader_HardwareDetails_;
		}

		static IntPtr n_GetHardwareDetails_Lcom_uhf_api_cls_Reader_HardwareDetails_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The HardwareDetails argument is wrapped around Java's existing object with
			// DoNotTransfer, so the override works on the same Java instance the caller passed.
			global::Com.Uhf.Api.Cls.Reader.HardwareDetails p0 = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.HardwareDetails> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetHardwareDetails (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/method[@name='GetHardwareDetails' and count(parameter)=1 and parameter[1][@type='com.uhf.api.cls.Reader.HardwareDetails']]"
		[global::Android.Runtime.Register ("GetHardwareDetails", "(Lcom/uhf/api/cls/Reader$HardwareDetails;)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetGetHardwareDetails_Lcom_uhf_api_cls_Reader_HardwareDetails_Handler")]
		public virtual unsafe global::Com.Uhf.Api.Cls.Reader.READER_ERR GetHardwareDetails (global::Com.Uhf.Api.Cls.Reader.HardwareDetails p0)
		{
			if (id_GetHardwareDetails_Lcom_uhf_api_cls_Reader_HardwareDetails_ == IntPtr.Zero)
				id_GetHardwareDetails_Lcom_uhf_api_cls_Reader_HardwareDetails_ = JNIEnv.GetMethodID (class_ref, "GetHardwareDetails", "(Lcom/uhf/api/cls/Reader$HardwareDetails;)Lcom/uhf/api/cls/Reader$READER_ERR;");
			// p0 is passed by its existing handle, not copied. Any fields Java sets on that object
			// can be read through the same managed peer after the call, so no copy-back step
			// exists.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Uhf.Api.Cls.Reader.READER_ERR __ret;
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetHardwareDetails_Lcom_uhf_api_cls_Reader_HardwareDetails_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetHardwareDetails", "(Lcom/uhf/api/cls/Reader$HardwareDetails;)Lcom/uhf/api/cls/Reader$READER_ERR;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps p0's managed peer alive until the call has returned, so its handle in __args
			// stays valid.
			GC.KeepAlive (p0);
			return __ret;
		}
	}
}
