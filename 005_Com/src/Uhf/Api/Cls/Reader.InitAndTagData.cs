/*
 * Exposes the Java class com.uhf.api.cls.Reader's reader-setup and tag-data methods to C# through
 * JNI, and lets Java call back into managed overrides of them. Each public method looks up and
 * caches its JNI method ID, packs its arguments into a stack JValue array, and calls Java either
 * virtually or non-virtually. It then wraps any returned READER_ERR reference as a managed object.
 * Byte and char arrays are copied into new Java arrays before a call and copied back afterwards,
 * so writes made by Java reach the caller's array. For the reverse direction, each Get…Handler
 * method named in a Register attribute lazily builds and caches a delegate to an n_ method, which
 * rebuilds managed arguments, runs the virtual method and copies arrays back to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Uhf.Api.Cls {
	public partial class Reader : global::Java.Lang.Object {

		/// <summary>
		/// Caches the delegate that GetLockTag_IBSarrayBSHandler builds for n_LockTag_IBSarrayBS,
		/// so the wrapper is created once and reused on every later lookup.
		/// </summary>
		static Delegate? cb_LockTag_IBSarrayBS;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/method[@name='GetLastDetailError' and count(parameter)=1 and parameter[1][@type='com.uhf.api.cls.ErrInfo']]"
		[Register ("GetLastDetailError", "(Lcom/uhf/api/cls/ErrInfo;)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetGetLastDetailError_Lcom_uhf_api_cls_ErrInfo_Handler")]
		public unsafe virtual global::Com.Uhf.Api.Cls.Reader.READER_ERR? GetLastDetailError (global::Com.Uhf.Api.Cls.ErrInfo? p0)
		{
			// The method ID is looked up by name and JNI signature only on the first call and then
			// reused. The signature must match the Java method exactly, or the lookup fails.
			if (id_GetLastDetailError_Lcom_uhf_api_cls_ErrInfo_ == IntPtr.Zero)
				id_GetLastDetailError_Lcom_uhf_api_cls_ErrInfo_ = JNIEnv.GetMethodID (class_ref, "GetLastDetailError", "(Lcom/uhf/api/cls/ErrInfo;)Lcom/uhf/api/cls/Reader$READER_ERR;");
			try {
				// One JValue slot per Java parameter, allocated on the stack, so the argument
				// block costs no heap allocation and vanishes when the method returns.
				JValue* __args = stackalloc JValue [1];
				// A null managed argument is passed to Java as a null reference (IntPtr.Zero);
				// otherwise the wrapper's JNI handle is passed.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Com.Uhf.Api.Cls.Reader.READER_ERR __rm;
				// When the instance's runtime type is exactly this binding type, a normal virtual
				// call lets Java dispatch. For a managed subclass, the call is non-virtual on
				// ThresholdClass, so a C# override that calls base reaches the Java implementation
				// instead of recursing back into itself through the n_ callback.
				if (((object) this).GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (JNIEnv.CallObjectMethod (Handle, id_GetLastDetailError_Lcom_uhf_api_cls_ErrInfo_, __args), JniHandleOwnership.TransferLocalRef)!;
				else
					__rm = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetLastDetailError", "(Lcom/uhf/api/cls/ErrInfo;)Lcom/uhf/api/cls/Reader$READER_ERR;"), __args), JniHandleOwnership.TransferLocalRef)!;
				return __rm;
			} finally {
				// Keeps the argument's wrapper reachable until Java has returned, so its handle
				// cannot be collected while the call still uses it.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetLastDetailError_Lcom_uhf_api_cls_ErrInfo_Handler ()
		{
			if (cb_GetLastDetailError_Lcom_uhf_api_cls_ErrInfo_ == null)
				cb_GetLastDetailError_Lcom_uhf_api_cls_ErrInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetLastDetailError_Lcom_uhf_api_cls_ErrInfo_);
			return cb_GetLastDetailError_Lcom_uhf_api_cls_ErrInfo_;
		}

		/// <summary>
		/// Entry point Java uses when it calls GetLastDetailError on an object backed by a managed
		/// subclass. It resolves the receiver and argument, then runs the C# virtual method.
		/// </summary>
		static IntPtr n_GetLastDetailError_Lcom_uhf_api_cls_ErrInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer, because these references belong to the calling Java frame and must
			// not be freed by the wrapper.
			global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Uhf.Api.Cls.ErrInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.ErrInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference that Java receives as the
			// method's return value.
			return JNIEnv.ToLocalJniHandle (__this.GetLastDetailError (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/method[@name='GetNextTag' and count(parameter)=1 and parameter[1][@type='com.uhf.api.cls.Reader.TAGINFO']]"
		[Register ("GetNextTag", "(Lcom/uhf/api/cls/Reader$TAGINFO;)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetGetNextTag_Lcom_uhf_api_cls_Reader_TAGINFO_Handler")]
		public unsafe virtual global::Com.Uhf.Api.Cls.Reader.READER_ERR? GetNextTag (global::Com.Uhf.Api.Cls.Reader.TAGINFO? p0)
		{
			// Same dispatch pattern as GetLastDetailError: one TAGINFO reference in, one
			// READER_ERR reference out.
			if (id_GetNextTag_Lcom_uhf_api_cls_Reader_TAGINFO_ == IntPtr.Zero)
				id_GetNextTag_Lcom_uhf_api_cls_Reader_TAGINFO_ = JNIEnv.GetMethodID (class_ref, "GetNextTag", "(Lcom/uhf/api/cls/Reader$TAGINFO;)Lcom/uhf/api/cls/Reader$READER_ERR;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Com.Uhf.Api.Cls.Reader.READER_ERR __rm;
				if (((object) this).GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (JNIEnv.CallObjectMethod (Handle, id_GetNextTag_Lcom_uhf_api_cls_Reader_TAGINFO_, __args), JniHandleOwnership.TransferLocalRef)!;
				else
					__rm = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetNextTag", "(Lcom/uhf/api/cls/Reader$TAGINFO;)Lcom/uhf/api/cls/Reader$READER_ERR;"), __args), JniHandleOwnership.TransferLocalRef)!;
				return __rm;
			} finally {
				// Keeps the TAGINFO wrapper alive until the call completes, because Java may fill
				// it in during the call.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetNextTag_Lcom_uhf_api_cls_Reader_TAGINFO_Handler ()
		{
			if (cb_GetNextTag_Lcom_uhf_api_cls_Reader_TAGINFO_ == null)
				cb_GetNextTag_Lcom_uhf_api_cls_Reader_TAGINFO_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetNextTag_Lcom_uhf_api_cls_Reader_TAGINFO_);
			return cb_GetNextTag_Lcom_uhf_api_cls_Reader_TAGINFO_;
		}

		static IntPtr n_GetNextTag_Lcom_uhf_api_cls_Reader_TAGINFO_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Uhf.Api.Cls.Reader.TAGINFO? p0 = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.TAGINFO> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetNextTag (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/method[@name='GetNextTag_BaseType' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("GetNextTag_BaseType", "([B)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetGetNextTag_BaseType_arrayBHandler")]
		public unsafe virtual global::Com.Uhf.Api.Cls.Reader.READER_ERR? GetNextTag_BaseType (byte[]? p0)
		{
			// Signature "([B)…" means a single Java byte[] parameter.
			if (id_GetNextTag_BaseType_arrayB == IntPtr.Zero)
				id_GetNextTag_BaseType_arrayB = JNIEnv.GetMethodID (class_ref, "GetNextTag_BaseType", "([B)Lcom/uhf/api/cls/Reader$READER_ERR;");
			// Copies the managed bytes into a fresh Java array. Java works on this copy, not on
			// the caller's array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Uhf.Api.Cls.Reader.READER_ERR __rm;
				if (((object) this).GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (JNIEnv.CallObjectMethod (Handle, id_GetNextTag_BaseType_arrayB, __args), JniHandleOwnership.TransferLocalRef)!;
				else
					__rm = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetNextTag_BaseType", "([B)Lcom/uhf/api/cls/Reader$READER_ERR;"), __args), JniHandleOwnership.TransferLocalRef)!;
				return __rm;
			} finally {

				// Java's changes to the array are copied back into p0 before the local reference
				// is released. When p0 is null, nothing is copied or deleted.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetNextTag_BaseType_arrayBHandler ()
		{
			if (cb_GetNextTag_BaseType_arrayB == null)
				cb_GetNextTag_BaseType_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetNextTag_BaseType_arrayB);
			return cb_GetNextTag_BaseType_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for GetNextTag_BaseType. The byte array is copied into a managed
		/// array, handed to the override, and copied back afterwards.
		/// </summary>
		static IntPtr n_GetNextTag_BaseType_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetNextTag_BaseType (p0));
			// Copying back after the override runs makes bytes written by managed code visible to
			// the Java caller's array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/method[@name='GetTagData' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='char'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]'] and parameter[6][@type='byte[]'] and parameter[7][@type='short']]"
		[Register ("GetTagData", "(ICII[B[BS)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetGetTagData_ICIIarrayBarrayBSHandler")]
		public unsafe virtual global::Com.Uhf.Api.Cls.Reader.READER_ERR? GetTagData (int p0, char p1, int p2, int p3, byte[]? p4, byte[]? p5, short p6)
		{
			// In the signature, I, C, I, I, [B, [B and S are int, char, int, int, byte[], byte[]
			// and short. This order must match the seven JValue slots filled below.
			if (id_GetTagData_ICIIarrayBarrayBS == IntPtr.Zero)
				id_GetTagData_ICIIarrayBarrayBS = JNIEnv.GetMethodID (class_ref, "GetTagData", "(ICII[B[BS)Lcom/uhf/api/cls/Reader$READER_ERR;");
			// Each array gets its own Java copy. Both are created before the try, so the finally
			// block can release them even if the call throws.
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			try {
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				// A C# char and a Java char are both 16-bit UTF-16 code units, so the value passes
				// unchanged.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (native_p5);
				// The short travels as a Java short, which like C# short ranges from -32768 to
				// 32767.
				__args [6] = new JValue (p6);
				global::Com.Uhf.Api.Cls.Reader.READER_ERR __rm;
				if (((object) this).GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (JNIEnv.CallObjectMethod (Handle, id_GetTagData_ICIIarrayBarrayBS, __args), JniHandleOwnership.TransferLocalRef)!;
				else
					__rm = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetTagData", "(ICII[B[BS)Lcom/uhf/api/cls/Reader$READER_ERR;"), __args), JniHandleOwnership.TransferLocalRef)!;
				return __rm;
			} finally {

				// Each non-null array is copied back and released separately. For example, if only
				// p5 is null, p4 still receives Java's writes.
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}

				if (p5 != null) {
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
				global::System.GC.KeepAlive (p4);
				global::System.GC.KeepAlive (p5);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type's letters follow the n_ parameter list: two P for the JNI environment
		/// and receiver, then I, C, I, I, L, L, S, with L after the underscore for the returned
		/// reference. The cast fails if the two disagree.
		/// </summary>
		static Delegate GetGetTagData_ICIIarrayBarrayBSHandler ()
		{
			if (cb_GetTagData_ICIIarrayBarrayBS == null)
				cb_GetTagData_ICIIarrayBarrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPICIILLS_L) n_GetTagData_ICIIarrayBarrayBS);
			return cb_GetTagData_ICIIarrayBarrayBS;
		}

		/// <summary>
		/// Primitive arguments arrive by value; only the two array handles need conversion to
		/// managed arrays.
		/// </summary>
		static IntPtr n_GetTagData_ICIIarrayBarrayBS (IntPtr jnienv, IntPtr native__this, int p0, char p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5, short p6)
		{
			global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p4 = (byte[]?) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p5 = (byte[]?) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed GetTagData override runs on managed copies of both arrays. Its result is
			// converted into a local reference for Java.
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetTagData (p0, p1, p2, p3, p4, p5, p6));
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/method[@name='Hex2Str' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='char[]']]"
		[Register ("Hex2Str", "([BI[C)V", "GetHex2Str_arrayBIarrayCHandler")]
		public unsafe virtual void Hex2Str (byte[]? p0, int p1, char[]? p2)
		{
			// Signature "([BI[C)V": byte[], int, char[], returning void, so the call below
			// produces no result to wrap.
			if (id_Hex2Str_arrayBIarrayC == IntPtr.Zero)
				id_Hex2Str_arrayBIarrayC = JNIEnv.GetMethodID (class_ref, "Hex2Str", "([BI[C)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// The char array is copied to Java like the byte array. Any characters Java writes
			// into it are copied back in the finally block.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				// Uses the same virtual versus non-virtual choice as the value-returning methods,
				// through the void call variants.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_Hex2Str_arrayBIarrayC, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Hex2Str", "([BI[C)V"), __args);
			} finally {

				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}

				// Copies Java's char output into p2 before freeing the Java array. A null p2 skips
				// this.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}

#pragma warning disable 0169
		static Delegate GetHex2Str_arrayBIarrayCHandler ()
		{
			if (cb_Hex2Str_arrayBIarrayC == null)
				cb_Hex2Str_arrayBIarrayC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_Hex2Str_arrayBIarrayC);
			return cb_Hex2Str_arrayBIarrayC;
		}

		/// <summary>
		/// Java-to-managed path for Hex2Str. There is no return value, so only the two arrays are
		/// copied back after the override runs.
		/// </summary>
		static void n_Hex2Str_arrayBIarrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p2 = (char[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.Hex2Str (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/method[@name='InitReader' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.uhf.api.cls.Reader.Reader_Type']]"
		[Register ("InitReader", "(Ljava/lang/String;Lcom/uhf/api/cls/Reader$Reader_Type;)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetInitReader_Ljava_lang_String_Lcom_uhf_api_cls_Reader_Reader_Type_Handler")]
		[Obsolete ("deprecated")]
		public unsafe virtual global::Com.Uhf.Api.Cls.Reader.READER_ERR? InitReader (string? p0, global::Com.Uhf.Api.Cls.Reader.Reader_Type? p1)
		{
			// Signature takes a Java String and a Reader$Reader_Type reference and returns
			// READER_ERR.
			if (id_InitReader_Ljava_lang_String_Lcom_uhf_api_cls_Reader_Reader_Type_ == IntPtr.Zero)
				id_InitReader_Ljava_lang_String_Lcom_uhf_api_cls_Reader_Reader_Type_ = JNIEnv.GetMethodID (class_ref, "InitReader", "(Ljava/lang/String;Lcom/uhf/api/cls/Reader$Reader_Type;)Lcom/uhf/api/cls/Reader$READER_ERR;");
			// The managed string becomes a new Java string local reference, which the finally
			// block deletes after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				global::Com.Uhf.Api.Cls.Reader.READER_ERR __rm;
				if (((object) this).GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (JNIEnv.CallObjectMethod (Handle, id_InitReader_Ljava_lang_String_Lcom_uhf_api_cls_Reader_Reader_Type_, __args), JniHandleOwnership.TransferLocalRef)!;
				else
					__rm = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "InitReader", "(Ljava/lang/String;Lcom/uhf/api/cls/Reader$Reader_Type;)Lcom/uhf/api/cls/Reader$READER_ERR;"), __args), JniHandleOwnership.TransferLocalRef)!;
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Only p1 needs KeepAlive: p0 was already turned into a separate Java string whose
				// lifetime this method controls.
				global::System.GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Carries Obsolete like InitReader itself, so building the handler for the deprecated
		/// method does not raise a warning.
		/// </summary>
		[Obsolete]
		static Delegate GetInitReader_Ljava_lang_String_Lcom_uhf_api_cls_Reader_Reader_Type_Handler ()
		{
			if (cb_InitReader_Ljava_lang_String_Lcom_uhf_api_cls_Reader_Reader_Type_ == null)
				cb_InitReader_Ljava_lang_String_Lcom_uhf_api_cls_Reader_Reader_Type_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_InitReader_Ljava_lang_String_Lcom_uhf_api_cls_Reader_Reader_Type_);
			return cb_InitReader_Ljava_lang_String_Lcom_uhf_api_cls_Reader_Reader_Type_;
		}

		[Obsolete]
		static IntPtr n_InitReader_Ljava_lang_String_Lcom_uhf_api_cls_Reader_Reader_Type_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string without taking ownership of the
			// caller's reference.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// A null Java Reader_Type reaches the override as a null p1.
			global::Com.Uhf.Api.Cls.Reader.Reader_Type? p1 = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Reader_Type> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InitReader (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/method[@name='InitReader_Notype' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("InitReader_Notype", "(Ljava/lang/String;I)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetInitReader_Notype_Ljava_lang_String_IHandler")]
		public unsafe virtual global::Com.Uhf.Api.Cls.Reader.READER_ERR? InitReader_Notype (string? p0, int p1)
		{
			// Signature "(Ljava/lang/String;I)…": a string plus a plain int, where InitReader
			// takes a Reader_Type object.
			if (id_InitReader_Notype_Ljava_lang_String_I == IntPtr.Zero)
				id_InitReader_Notype_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "InitReader_Notype", "(Ljava/lang/String;I)Lcom/uhf/api/cls/Reader$READER_ERR;");
			// Converted to a Java string before the try, so the finally block always has the
			// reference to delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				global::Com.Uhf.Api.Cls.Reader.READER_ERR __rm;
				if (((object) this).GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (JNIEnv.CallObjectMethod (Handle, id_InitReader_Notype_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef)!;
				else
					__rm = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "InitReader_Notype", "(Ljava/lang/String;I)Lcom/uhf/api/cls/Reader$READER_ERR;"), __args), JniHandleOwnership.TransferLocalRef)!;
				return __rm;
			} finally {

				// Releases the Java string created for p0. The int argument needs no cleanup.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetInitReader_Notype_Ljava_lang_String_IHandler ()
		{
			if (cb_InitReader_Notype_Ljava_lang_String_I == null)
				cb_InitReader_Notype_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_InitReader_Notype_Ljava_lang_String_I);
			return cb_InitReader_Notype_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-to-managed path for InitReader_Notype: it converts the string, passes the int
		/// through, and returns the READER_ERR as a local reference.
		/// </summary>
		static IntPtr n_InitReader_Notype_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InitReader_Notype (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/method[@name='KillTag' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='short']]"
		[Register ("KillTag", "(I[BS)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetKillTag_IarrayBSHandler")]
		public unsafe virtual global::Com.Uhf.Api.Cls.Reader.READER_ERR? KillTag (int p0, byte[]? p1, short p2)
		{
			// Signature "(I[BS)…": int, byte[] and short, in the same order as the three JValue
			// slots below.
			if (id_KillTag_IarrayBS == IntPtr.Zero)
				id_KillTag_IarrayBS = JNIEnv.GetMethodID (class_ref, "KillTag", "(I[BS)Lcom/uhf/api/cls/Reader$READER_ERR;");
			// The byte array is copied to Java before the call. If p1 is null, the finally block
			// neither copies back nor deletes anything.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				global::Com.Uhf.Api.Cls.Reader.READER_ERR __rm;
				if (((object) this).GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (JNIEnv.CallObjectMethod (Handle, id_KillTag_IarrayBS, __args), JniHandleOwnership.TransferLocalRef)!;
				else
					__rm = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "KillTag", "(I[BS)Lcom/uhf/api/cls/Reader$READER_ERR;"), __args), JniHandleOwnership.TransferLocalRef)!;
				return __rm;
			} finally {

				// Copies Java's view of the bytes back into p1 and then frees the temporary Java
				// array.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		static Delegate GetKillTag_IarrayBSHandler ()
		{
			if (cb_KillTag_IarrayBS == null)
				cb_KillTag_IarrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILS_L) n_KillTag_IarrayBS);
			return cb_KillTag_IarrayBS;
		}

		/// <summary>
		/// Java-to-managed path for KillTag. Only the byte array needs conversion and copy-back;
		/// the int and short pass by value.
		/// </summary>
		static IntPtr n_KillTag_IarrayBS (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, short p2)
		{
			global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.ToLocalJniHandle (__this.KillTag (p0, p1, p2));
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/method[@name='Lock180006BTag' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='short']]"
		[Register ("Lock180006BTag", "(IIIS)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetLock180006BTag_IIISHandler")]
		public unsafe virtual global::Com.Uhf.Api.Cls.Reader.READER_ERR? Lock180006BTag (int p0, int p1, int p2, short p3)
		{
			// Signature "(IIIS)…": three ints and a short, all primitives.
			if (id_Lock180006BTag_IIIS == IntPtr.Zero)
				id_Lock180006BTag_IIIS = JNIEnv.GetMethodID (class_ref, "Lock180006BTag", "(IIIS)Lcom/uhf/api/cls/Reader$READER_ERR;");
			// With only primitive arguments, there is no Java array or string to copy back or
			// release afterwards.
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				global::Com.Uhf.Api.Cls.Reader.READER_ERR __rm;
				if (((object) this).GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (JNIEnv.CallObjectMethod (Handle, id_Lock180006BTag_IIIS, __args), JniHandleOwnership.TransferLocalRef)!;
				else
					__rm = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Lock180006BTag", "(IIIS)Lcom/uhf/api/cls/Reader$READER_ERR;"), __args), JniHandleOwnership.TransferLocalRef)!;
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetLock180006BTag_IIISHandler ()
		{
			if (cb_Lock180006BTag_IIIS == null)
				cb_Lock180006BTag_IIIS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIS_L) n_Lock180006BTag_IIIS);
			return cb_Lock180006BTag_IIIS;
		}

		/// <summary>
		/// Because every argument is primitive, the callback only resolves the receiver before
		/// calling the override.
		/// </summary>
		static IntPtr n_Lock180006BTag_IIIS (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, short p3)
		{
			global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Lock180006BTag (p0, p1, p2, p3));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Fills the cb_LockTag_IBSarrayBS cache on first request. Later requests return the same
		/// delegate.
		/// </summary>
		static Delegate GetLockTag_IBSarrayBSHandler ()
		{
			if (cb_LockTag_IBSarrayBS == null)
				cb_LockTag_IBSarrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIBSLS_L) n_LockTag_IBSarrayBS);
			return cb_LockTag_IBSarrayBS;
		}

		/// <summary>
		/// A Java byte is signed, so the second argument arrives as sbyte. A Java byte of -1 is -1
		/// here, whereas the same bit pattern inside the byte[] argument reads as 255.
		/// </summary>
		static IntPtr n_LockTag_IBSarrayBS (IntPtr jnienv, IntPtr native__this, int p0, sbyte p1, short p2, IntPtr native_p3, short p4)
		{
			global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java byte array is copied into a managed byte[] for the LockTag override. Its
			// null case is kept as null.
			var p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.ToLocalJniHandle (__this.LockTag (p0, p1, p2, p3, p4));
			// Copies any changes the override made to p3 back into the Java array, so the Java
			// caller sees them.
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169
	}
}
