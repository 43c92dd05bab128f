/*
 * Gives managed code two static Java helpers, through JNI, that each return a byte array. One
 * takes a single byte array and the other takes a list of byte arrays. Both follow the same path:
 * convert the managed input to a Java object, call the static method by its cached ID, then copy
 * the Java byte array that comes back into a new managed array. The array overload copies its
 * input back afterwards so Java's changes reach the caller. The list overload only releases the
 * list reference. A no-argument constructor creates a Java instance as well, though both helpers
 * are static.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;

namespace Com.Melsavia.Scanners.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melsavia.scanners.utils']/class[@name='NDEFMessageTLVCreator']"
	[global::Android.Runtime.Register ("com/melsavia/scanners/utils/NDEFMessageTLVCreator", DoNotGenerateAcw=true)]
	public class NDEFMessageTLVCreator : global::Java.Lang.Object {
		/// <summary>
		/// Filled by JNIEnv.FindClass on the first read of class_ref and reused after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/scanners/utils/NDEFMessageTLVCreator", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NDEFMessageTLVCreator); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object of this class.
		/// </summary>
		protected NDEFMessageTLVCreator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Java constructor field for class NDEFMessageTLVCreator
		static IntPtr id_ctor;
		// Java constructor signature for constructor NDEFMessageTLVCreator
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melsavia.scanners.utils']/class[@name='NDEFMessageTLVCreator']/constructor[@name='NDEFMessageTLVCreator' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public NDEFMessageTLVCreator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object is already attached, so none is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is created by its runtime type, because the constructor ID cached
			// below belongs to this exact Java class.
			if (GetType () != typeof (NDEFMessageTLVCreator)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
		}

		/// <summary>
		/// Method ID for the single-array overload; each overload caches its own ID, because the
		/// signatures differ.
		/// </summary>
		static IntPtr id_createNDEFMessageWithTLVStructure_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.utils']/class[@name='NDEFMessageTLVCreator']/method[@name='createNDEFMessageWithTLVStructure' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("createNDEFMessageWithTLVStructure", "([B)[B", "")]
		public static unsafe byte[] CreateNDEFMessageWithTLVStructure (byte[] p0)
		{
			if (id_createNDEFMessageWithTLVStructure_arrayB == IntPtr.Zero)
				id_createNDEFMessageWithTLVStructure_arrayB = JNIEnv.GetStaticMethodID (class_ref, "createNDEFMessageWithTLVStructure", "([B)[B");
			// The input bytes are copied into a new Java byte array for the duration of the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			byte[] __rm;
			try {
				// GetArray copies the Java result into a new managed byte array and releases the
				// returned local reference, so the caller gets an array of its own.
				__rm = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_createNDEFMessageWithTLVStructure_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Changes Java made to the input array are copied back into p0 before the
				// temporary Java array is freed. With a null p0 this is skipped.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Method ID for the list overload, whose Java parameter is a java.util.List.
		/// </summary>
		static IntPtr id_createNDEFMessageWithTLVStructureMulti_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.utils']/class[@name='NDEFMessageTLVCreator']/method[@name='createNDEFMessageWithTLVStructureMulti' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;byte[]&gt;']]"
		[global::Android.Runtime.Register ("createNDEFMessageWithTLVStructureMulti", "(Ljava/util/List;)[B", "")]
		public static unsafe byte[] CreateNDEFMessageWithTLVStructureMulti (global::System.Collections.Generic.IList<byte[]> p0)
		{
			if (id_createNDEFMessageWithTLVStructureMulti_Ljava_util_List_ == IntPtr.Zero)
				id_createNDEFMessageWithTLVStructureMulti_Ljava_util_List_ = JNIEnv.GetStaticMethodID (class_ref, "createNDEFMessageWithTLVStructureMulti", "(Ljava/util/List;)[B");
			// ToLocalJniHandle gives a local JNI reference to a Java list holding p0's arrays.
			IntPtr native_p0 = JavaList<byte[]>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			byte[] __rm;
			try {
				__rm = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_createNDEFMessageWithTLVStructureMulti_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// The list reference is released whatever the call's outcome. Unlike the array
				// overloads, nothing is copied back into p0 here.
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// Keeps p0 reachable until after the Java call and the cleanup.
			GC.KeepAlive (p0);
			return __rm;
		}

	}
}
