/*
 * Binds the write operations of SdmHandler and two of its nested Java classes to managed code over
 * JNI. Each public method resolves and caches its Java method ID on first use, turns strings and
 * byte arrays into JNI local references, packs them into a stack-allocated argument array, calls
 * the Java method, and releases the references in a finally block. Each paired delegate getter and
 * n_ method work the other way: when Java calls a method that a managed subclass overrides, the n_
 * method recovers the managed peer and arguments and dispatches to the virtual C# method. Byte
 * arrays are copied back after each crossing, so changes made on either side reach the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Melsavia.Serialdevicemanager.Devicemanager {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SdmHandler']"
	[global::Android.Runtime.RegisterAttribute ("com/melsavia/serialdevicemanager/devicemanager/SdmHandler", DoNotGenerateAcw=true)]
	public partial class SdmHandler : global::Java.Lang.Object, global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandler, global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerDiscoverBle, global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerDiscoverBluetooth, global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISioUtils, global::Com.Melsavia.Siousblib.ISDMHandlerDiscoverUSB {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SdmHandler']/method[@name='writeEPC' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("writeEPC", "(Ljava/lang/String;Ljava/lang/String;)I", "GetWriteEPC_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual int WriteEPC (string? p0, string? p1)
		{
			// The method ID is looked up by name and JNI signature on the first call and stored in
			// a static field, so later calls skip the lookup; the signature here means two strings
			// in and an int out.
			if (id_writeEPC_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_writeEPC_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeEPC", "(Ljava/lang/String;Ljava/lang/String;)I");
			// Each managed string becomes a new Java string held as a JNI local reference; these
			// must be freed in the finally block, because local references pile up in the thread's
			// limited local reference table until control returns to Java.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The argument array lives on the stack and is only read during the call, so
				// nothing has to be freed; its length must match the parameter count in the
				// signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				int __ret;
				// If the runtime type is exactly the bound type, the call goes through normal Java
				// virtual dispatch. A managed subclass instead calls the Java class's own
				// implementation nonvirtually, so that a C# override calling base does not bounce
				// back through Java into the same override and recurse forever. That path looks up
				// its method ID on every call rather than using the cache.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_writeEPC_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeEPC", "(Ljava/lang/String;Ljava/lang/String;)I"), __args);
				// The int returned by the Java method is passed through unchanged; this wrapper
				// gives it no meaning.
				return __ret;
			} finally {
				// Both local references are deleted whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime registers as the native implementation of writeHidMode
		/// for managed subclasses; it is created once and kept in a static field so it is not
		/// garbage collected while Java can still call it. The Register attribute on WriteHidMode
		/// names this method.
		/// </summary>
		static Delegate GetWriteHidMode_Ljava_lang_String_IZLcom_melsavia_serialdevicemanager_ble_iHidModeCallback_Handler ()
		{
			if (cb_writeHidMode_Ljava_lang_String_IZLcom_melsavia_serialdevicemanager_ble_iHidModeCallback_ == null)
				cb_writeHidMode_Ljava_lang_String_IZLcom_melsavia_serialdevicemanager_ble_iHidModeCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZL_I) n_WriteHidMode_Ljava_lang_String_IZLcom_melsavia_serialdevicemanager_ble_iHidModeCallback_);
			return cb_writeHidMode_Ljava_lang_String_IZLcom_melsavia_serialdevicemanager_ble_iHidModeCallback_;
		}

		/// <summary>
		/// Entry point used when Java code calls writeHidMode on an object whose managed type
		/// overrides it. The int and bool arrive as primitives, while the string and callback
		/// arrive as JNI references that must be turned back into managed values.
		/// </summary>
		static int n_WriteHidMode_Ljava_lang_String_IZLcom_melsavia_serialdevicemanager_ble_iHidModeCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, bool p2, IntPtr native_p3)
		{
			// DoNotTransfer is used because the incoming references belong to the Java caller's
			// frame; the wrapper must neither take ownership of them nor delete them.
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The callback reference is wrapped in, or matched to, a managed object implementing
			// the callback interface, so the override receives a usable managed value.
			global::Com.Melsavia.Serialdevicemanager.Ble.IHidModeCallback? p3 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Ble.IHidModeCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so it reaches the managed override; the int result is returned
			// to Java as is.
			int __ret = __this.WriteHidMode (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SdmHandler']/method[@name='writeHidMode' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='boolean'] and parameter[4][@type='com.melsavia.serialdevicemanager.ble.iHidModeCallback']]"
		[Register ("writeHidMode", "(Ljava/lang/String;IZLcom/melsavia/serialdevicemanager/ble/iHidModeCallback;)I", "GetWriteHidMode_Ljava_lang_String_IZLcom_melsavia_serialdevicemanager_ble_iHidModeCallback_Handler")]
		public unsafe virtual int WriteHidMode (string? p0, int p1, bool p2, global::Com.Melsavia.Serialdevicemanager.Ble.IHidModeCallback? p3)
		{
			// Uses its own cached ID because each Java method and signature pair has a separate
			// ID; this one takes a string, an int, a boolean and a callback object and returns an
			// int.
			if (id_writeHidMode_Ljava_lang_String_IZLcom_melsavia_serialdevicemanager_ble_iHidModeCallback_ == IntPtr.Zero)
				id_writeHidMode_Ljava_lang_String_IZLcom_melsavia_serialdevicemanager_ble_iHidModeCallback_ = JNIEnv.GetMethodID (class_ref, "writeHidMode", "(Ljava/lang/String;IZLcom/melsavia/serialdevicemanager/ble/iHidModeCallback;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Four slots are filled in signature order: the string reference, the int and the
				// bool passed as primitive values, and the callback passed by its Java handle.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				int __ret;
				// Same dispatch rule as WriteEPC: Java virtual dispatch for the exact bound type,
				// nonvirtual for a managed subclass.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_writeHidMode_Ljava_lang_String_IZLcom_melsavia_serialdevicemanager_ble_iHidModeCallback_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeHidMode", "(Ljava/lang/String;IZLcom/melsavia/serialdevicemanager/ble/iHidModeCallback;)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the callback object reachable until the Java call has returned; otherwise
				// the collector could finalize it while Java is still using the handle taken from
				// it.
				GC.KeepAlive (p3);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached native delegate for writeNDEF with a string, byte array and int.
		/// </summary>
		static Delegate GetWriteNDEF_Ljava_lang_String_arrayBIHandler ()
		{
			if (cb_writeNDEF_Ljava_lang_String_arrayBI == null)
				cb_writeNDEF_Ljava_lang_String_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_I) n_WriteNDEF_Ljava_lang_String_arrayBI);
			return cb_writeNDEF_Ljava_lang_String_arrayBI;
		}

		/// <summary>
		/// Java-to-managed entry for writeNDEF; the byte array arrives as a Java array reference
		/// and is converted into a managed copy first.
		/// </summary>
		static int n_WriteNDEF_Ljava_lang_String_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new managed byte array, so changes made by the
			// override exist only in that copy until it is copied back.
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.WriteNDEF (p0, p1, p2);
			// Copies the managed array back into the Java array so the Java caller sees any bytes
			// the override changed. For a 4-byte buffer whose first byte the override sets to 7,
			// the Java array holds 7 at index 0 after the call.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SdmHandler']/method[@name='writeNDEF' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Register ("writeNDEF", "(Ljava/lang/String;[BI)I", "GetWriteNDEF_Ljava_lang_String_arrayBIHandler")]
		public unsafe virtual int WriteNDEF (string? p0, byte[]? p1, int p2)
		{
			// The cached ID matches a string, a byte array and an int, returning an int.
			if (id_writeNDEF_Ljava_lang_String_arrayBI == IntPtr.Zero)
				id_writeNDEF_Ljava_lang_String_arrayBI = JNIEnv.GetMethodID (class_ref, "writeNDEF", "(Ljava/lang/String;[BI)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// NewArray builds a Java byte array holding a copy of the managed bytes, so the Java
			// method works on that copy.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_writeNDEF_Ljava_lang_String_arrayBI, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeNDEF", "(Ljava/lang/String;[BI)I"), __args);
				// The finally block runs before the value actually reaches the caller, so any
				// copy-back of array contents is already done when the result is seen.
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// The copy-back only happens when a managed array was passed; with a null array
				// there is nothing to update or delete.
				if (p1 != null) {
					// Writes any changes the Java method made to its array back into the caller's
					// managed array, making p1 act as an in/out buffer before the local reference
					// is released.
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps the managed array reachable until the copy-back has completed.
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached native delegate for writeNDEFWithReadCheck, which takes a string and a byte
		/// array.
		/// </summary>
		static Delegate GetWriteNDEFWithReadCheck_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_writeNDEFWithReadCheck_Ljava_lang_String_arrayB == null)
				cb_writeNDEFWithReadCheck_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteNDEFWithReadCheck_Ljava_lang_String_arrayB);
			return cb_writeNDEFWithReadCheck_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Java-to-managed entry for writeNDEFWithReadCheck; same array round trip as the
		/// three-argument variant, without the int.
		/// </summary>
		static int n_WriteNDEFWithReadCheck_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.WriteNDEFWithReadCheck (p0, p1);
			// Pushes edits to the managed copy back into the Java array that came in.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SdmHandler']/method[@name='writeNDEFWithReadCheck' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[Register ("writeNDEFWithReadCheck", "(Ljava/lang/String;[B)I", "GetWriteNDEFWithReadCheck_Ljava_lang_String_arrayBHandler")]
		public unsafe virtual int WriteNDEFWithReadCheck (string? p0, byte[]? p1)
		{
			// Signature is a string and a byte array returning an int; cached separately from the
			// other write methods.
			if (id_writeNDEFWithReadCheck_Ljava_lang_String_arrayB == IntPtr.Zero)
				id_writeNDEFWithReadCheck_Ljava_lang_String_arrayB = JNIEnv.GetMethodID (class_ref, "writeNDEFWithReadCheck", "(Ljava/lang/String;[B)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Java copy of the byte buffer; its contents are copied back to the managed array in
			// the finally block.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_writeNDEFWithReadCheck_Ljava_lang_String_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeNDEFWithReadCheck", "(Ljava/lang/String;[B)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Copy-back and reference release are skipped when no array was supplied.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type ends in V because this Java method returns void, so the callback
		/// returns nothing.
		/// </summary>
		static Delegate GetWriteTrimble_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_writeTrimble_Ljava_lang_String_arrayB == null)
				cb_writeTrimble_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_WriteTrimble_Ljava_lang_String_arrayB);
			return cb_writeTrimble_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Void Java-to-managed entry: there is no result to return, but array edits still have to
		/// flow back.
		/// </summary>
		static void n_WriteTrimble_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.WriteTrimble (p0, p1);
			// Copies the managed array back so the Java caller can see changes made in the
			// override.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SdmHandler']/method[@name='writeTrimble' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[Register ("writeTrimble", "(Ljava/lang/String;[B)V", "GetWriteTrimble_Ljava_lang_String_arrayBHandler")]
		public unsafe virtual void WriteTrimble (string? p0, byte[]? p1)
		{
			// The V at the end of the signature marks a void Java method, so the void call
			// variants are used below.
			if (id_writeTrimble_Ljava_lang_String_arrayB == IntPtr.Zero)
				id_writeTrimble_Ljava_lang_String_arrayB = JNIEnv.GetMethodID (class_ref, "writeTrimble", "(Ljava/lang/String;[B)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// No result is captured; any exception raised in Java still reaches the finally
				// block, so cleanup runs.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_writeTrimble_Ljava_lang_String_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeTrimble", "(Ljava/lang/String;[B)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				if (p1 != null) {
					// The Java method's edits to its array copy are written back into the caller's
					// managed array.
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Prevents collection of the managed array until the copy-back is done.
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the four-argument writeUserData overload; it has its own cache field so the
		/// two overloads never share a native entry point.
		/// </summary>
		static Delegate GetWriteUserData_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeUserData_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_writeUserData_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_I) n_WriteUserData_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_);
			return cb_writeUserData_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for writeUserData(string, int, string, string); the int needs no
		/// conversion, while the three strings are read back from JNI references.
		/// </summary>
		static int n_WriteUserData_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Each string is read into a new managed string; nothing is copied back, since Java
			// strings cannot be changed.
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteUserData (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SdmHandler']/method[@name='writeUserData' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("writeUserData", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)I", "GetWriteUserData_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual int WriteUserData (string? p0, int p1, string? p2, string? p3)
		{
			// The four-argument overload is told apart from the two-argument one only by JNI
			// signature, which is why each needs its own cached ID.
			if (id_writeUserData_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_writeUserData_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeUserData", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)I");
			// Three local string references are made; each is released in the finally block
			// whatever the call's outcome.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_writeUserData_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeUserData", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the two-string writeUserData overload.
		/// </summary>
		static Delegate GetWriteUserData_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeUserData_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_writeUserData_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteUserData_Ljava_lang_String_Ljava_lang_String_);
			return cb_writeUserData_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for writeUserData(string, string); it converts both references to
		/// managed strings and returns the override's int result.
		/// </summary>
		static int n_WriteUserData_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteUserData (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SdmHandler']/method[@name='writeUserData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("writeUserData", "(Ljava/lang/String;Ljava/lang/String;)I", "GetWriteUserData_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual int WriteUserData (string? p0, string? p1)
		{
			// Cached ID for the two-string overload, signature two strings returning an int.
			if (id_writeUserData_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_writeUserData_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeUserData", "(Ljava/lang/String;Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_writeUserData_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeUserData", "(Ljava/lang/String;Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SdmHandler.DexCallbacks']"
		[global::Android.Runtime.Register ("com/melsavia/serialdevicemanager/devicemanager/SdmHandler$DexCallbacks", DoNotGenerateAcw=true)]
		public partial class DexCallbacks : global::Java.Lang.Object, global::Com.Melsavia.Siousblib.DEXDB9AuditDownloadHandler.IDexCallback {
			/// <summary>
			/// Caches the Java class handle for the nested class; new hides the outer class's field
			/// so each type resolves its own Java class.
			/// </summary>
			internal new static IntPtr java_class_handle;

			/// <summary>
			/// FindClass looks up the nested Java class by its binary name, with the dollar sign
			/// marking an inner class, and stores the result in java_class_handle through the ref
			/// argument so later reads reuse it.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/melsavia/serialdevicemanager/devicemanager/SdmHandler$DexCallbacks", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points the dispatch check in the methods at this nested class rather than at
			/// SdmHandler.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() to decide between virtual and nonvirtual calls; only an
			/// instance whose runtime type is exactly DexCallbacks gets Java virtual dispatch.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (DexCallbacks); }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java instance in a managed peer; the
			/// transfer argument says whether the peer takes ownership of the given reference.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006", Justification = "Name needs to match Java constructor")]
			protected DexCallbacks (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the Java constructor that takes the enclosing SdmHandler, the form a
			/// non-static inner Java class needs.
			/// </summary>
			static IntPtr id_ctor_Lcom_melsavia_serialdevicemanager_devicemanager_SdmHandler_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SdmHandler.DexCallbacks']/constructor[@name='SdmHandler.DexCallbacks' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SdmHandler']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/melsavia/serialdevicemanager/devicemanager/SdmHandler;)V", "")]
			public unsafe DexCallbacks (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler __self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle already exists, for example because Java created the object and the
				// runtime is building its managed peer, no second Java instance may be created.
				if (Handle != IntPtr.Zero)
					return;

				// The enclosing handler is passed by its Java handle as the single constructor
				// argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (__self);
				// A managed subclass needs a Java instance of its own Java type, so the
				// constructor is looked up on GetType() with a signature built from the JNI name
				// of that type's declaring type rather than the cached ID.
				if (GetType () != typeof (DexCallbacks)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split into two steps: SetHandle links this managed object to the
					// new Java object before FinishCreateInstance runs the Java constructor, so
					// overridden methods the constructor calls reach this peer.
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
					return;
				}

				// Only the exact-type path uses and caches the constructor ID.
				if (id_ctor_Lcom_melsavia_serialdevicemanager_devicemanager_SdmHandler_ == IntPtr.Zero)
					id_ctor_Lcom_melsavia_serialdevicemanager_devicemanager_SdmHandler_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/melsavia/serialdevicemanager/devicemanager/SdmHandler;)V");
				// TransferLocalRef hands the new local reference to the managed object, which
				// takes ownership of it.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_melsavia_serialdevicemanager_devicemanager_SdmHandler_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_melsavia_serialdevicemanager_devicemanager_SdmHandler_, __args);
				// Keeps the outer handler reachable until the Java constructor has finished with
				// its handle.
				GC.KeepAlive (__self);
			}

			/// <summary>
			/// Holds the native delegate for onDexDownloading once created so it stays reachable
			/// while Java can call it.
			/// </summary>
			static Delegate? cb_onDexDownloading_Ljava_lang_String_Lcom_melsavia_serialdevicemanager_devicemanager_DexStatus_Ljava_lang_String_arrayB;
#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate on first request; the Register attribute on OnDexDownloading
			/// names this method.
			/// </summary>
			static Delegate GetOnDexDownloading_Ljava_lang_String_Lcom_melsavia_serialdevicemanager_devicemanager_DexStatus_Ljava_lang_String_arrayBHandler ()
			{
				if (cb_onDexDownloading_Ljava_lang_String_Lcom_melsavia_serialdevicemanager_devicemanager_DexStatus_Ljava_lang_String_arrayB == null)
					cb_onDexDownloading_Ljava_lang_String_Lcom_melsavia_serialdevicemanager_devicemanager_DexStatus_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_OnDexDownloading_Ljava_lang_String_Lcom_melsavia_serialdevicemanager_devicemanager_DexStatus_Ljava_lang_String_arrayB);
				return cb_onDexDownloading_Ljava_lang_String_Lcom_melsavia_serialdevicemanager_devicemanager_DexStatus_Ljava_lang_String_arrayB;
			}

			/// <summary>
			/// Java-to-managed entry for onDexDownloading: two strings, a status object and a byte
			/// array come in as references and are converted before dispatch.
			/// </summary>
			static void n_OnDexDownloading_Ljava_lang_String_Lcom_melsavia_serialdevicemanager_devicemanager_DexStatus_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
			{
				global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler.DexCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler.DexCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// The status argument is matched to a managed wrapper; it may be null, as the
				// nullable type allows.
				global::Com.Melsavia.Serialdevicemanager.Devicemanager.DexStatus? p1 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.DexStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				// The byte array arrives as a managed copy, so edits need the copy-back below to
				// reach Java.
				byte[]? p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnDexDownloading (p0, p1, p2, p3);
				// Copies changes made in the override back into the Java array the caller passed.
				if (p3 != null)
					JNIEnv.CopyArray (p3, native_p3);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for calling onDexDownloading from managed code.
			/// </summary>
			static IntPtr id_onDexDownloading_Ljava_lang_String_Lcom_melsavia_serialdevicemanager_devicemanager_DexStatus_Ljava_lang_String_arrayB;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SdmHandler.DexCallbacks']/method[@name='onDexDownloading' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.melsavia.serialdevicemanager.devicemanager.DexStatus'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='byte[]']]"
			[global::Android.Runtime.Register ("onDexDownloading", "(Ljava/lang/String;Lcom/melsavia/serialdevicemanager/devicemanager/DexStatus;Ljava/lang/String;[B)V", "GetOnDexDownloading_Ljava_lang_String_Lcom_melsavia_serialdevicemanager_devicemanager_DexStatus_Ljava_lang_String_arrayBHandler")]
			public unsafe virtual void OnDexDownloading (string? p0, global::Com.Melsavia.Serialdevicemanager.Devicemanager.DexStatus? p1, string? p2, byte[]? p3)
			{
				// Signature: string, status object, string and byte array, returning void.
				if (id_onDexDownloading_Ljava_lang_String_Lcom_melsavia_serialdevicemanager_devicemanager_DexStatus_Ljava_lang_String_arrayB == IntPtr.Zero)
					id_onDexDownloading_Ljava_lang_String_Lcom_melsavia_serialdevicemanager_devicemanager_DexStatus_Ljava_lang_String_arrayB = JNIEnv.GetMethodID (class_ref, "onDexDownloading", "(Ljava/lang/String;Lcom/melsavia/serialdevicemanager/devicemanager/DexStatus;Ljava/lang/String;[B)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				// The array is copied into a new Java array; the two strings become separate local
				// references, so three references must be released.
				IntPtr native_p3 = JNIEnv.NewArray (p3);
				try {
					JValue* __args = stackalloc JValue [4];
					__args [0] = new JValue (native_p0);
					// The status object is passed by its existing Java handle, so no local
					// reference is created for it and none is deleted.
					__args [1] = new JValue (p1);
					__args [2] = new JValue (native_p2);
					__args [3] = new JValue (native_p3);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_onDexDownloading_Ljava_lang_String_Lcom_melsavia_serialdevicemanager_devicemanager_DexStatus_Ljava_lang_String_arrayB, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDexDownloading", "(Ljava/lang/String;Lcom/melsavia/serialdevicemanager/devicemanager/DexStatus;Ljava/lang/String;[B)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p2);
					// Only a supplied array is copied back and released.
					if (p3 != null) {
						JNIEnv.CopyArray (native_p3, p3);
						JNIEnv.DeleteLocalRef (native_p3);
					}
					// Keeps the status object and the array reachable until Java has finished with
					// their handles and the copy-back is done.
					GC.KeepAlive (p1);
					GC.KeepAlive (p3);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SdmHandler.OneShotTask']"
		[global::Android.Runtime.Register ("com/melsavia/serialdevicemanager/devicemanager/SdmHandler$OneShotTask", DoNotGenerateAcw=true)]
		public partial class OneShotTask : global::Java.Lang.Object, global::Java.Lang.IRunnable {
			/// <summary>
			/// Class handle cache for the nested task type, separate from the outer class's.
			/// </summary>
			internal new static IntPtr java_class_handle;

			/// <summary>
			/// Resolves the nested task class by binary name and caches it through the ref
			/// argument.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/melsavia/serialdevicemanager/devicemanager/SdmHandler$OneShotTask", ref java_class_handle);
				}
			}

			/// <summary>
			/// Makes the dispatch check in this type compare against the task class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Only an instance whose runtime type is exactly OneShotTask counts as the bound type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (OneShotTask); }
			}

			/// <summary>
			/// Lets the runtime wrap an existing Java task object without running a Java
			/// constructor.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006", Justification="Name needs to match Java constructor")]
			protected OneShotTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Keeps the delegate for run alive once created.
			/// </summary>
			static Delegate? cb_run;
#pragma warning disable 0169
			/// <summary>
			/// Supplies the native implementation of run for managed subclasses, built on first
			/// request.
			/// </summary>
			static Delegate GetRunHandler ()
			{
				if (cb_run == null)
					cb_run = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Run);
				return cb_run;
			}

			/// <summary>
			/// Called when Java runs the task, for example from a thread or handler; it takes no
			/// arguments besides the environment and the object.
			/// </summary>
			static void n_Run (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler.OneShotTask __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler.OneShotTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches virtually, so a managed override of Run receives the call.
				__this.Run ();
			}
#pragma warning restore 0169

			static IntPtr id_run;

		}

	}
}
