/*
 * Gives managed code one static Java helper, through JNI, that takes a byte array and returns a
 * byte array. It is the single-array counterpart that turns around the output of the creator
 * helpers in this namespace. The method ID and the Java class reference are each looked up once
 * and cached in static fields. The input is copied into a Java array, the Java result is copied
 * into a fresh managed array, and the input is copied back so Java's changes reach the caller. A
 * no-argument constructor creates a Java instance, following the same exact-type and subclass
 * rules as the other wrappers here.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Scanners.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melsavia.scanners.utils']/class[@name='NDEFMessageTVLParser']"
	[global::Android.Runtime.Register ("com/melsavia/scanners/utils/NDEFMessageTVLParser", DoNotGenerateAcw=true)]
	public class NDEFMessageTVLParser : global::Java.Lang.Object {
		/// <summary>
		/// Filled by JNIEnv.FindClass on the first read of class_ref and reused after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/scanners/utils/NDEFMessageTVLParser", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NDEFMessageTVLParser); }
		}

		protected NDEFMessageTVLParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Java constructor field for class NDEFMessageTVLParser
		static IntPtr id_ctor;
		// Java constructor signature for constructor NDEFMessageTVLParser
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melsavia.scanners.utils']/class[@name='NDEFMessageTVLParser']/constructor[@name='NDEFMessageTVLParser' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public NDEFMessageTVLParser () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object is already attached to this wrapper, so none is created.
			if (Handle != IntPtr.Zero)
				return;

			// Subclasses are created through their runtime type rather than the constructor ID
			// cached for this exact class.
			if (GetType () != typeof (NDEFMessageTVLParser)) {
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
		/// Cached method ID for the static getNDEFMessageFromTLVStructure call.
		/// </summary>
		static IntPtr id_getNDEFMessageFromTLVStructure_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.utils']/class[@name='NDEFMessageTVLParser']/method[@name='getNDEFMessageFromTLVStructure' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("getNDEFMessageFromTLVStructure", "([B)[B", "")]
		public static unsafe byte[] GetNDEFMessageFromTLVStructure (byte[] p0)
		{
			if (id_getNDEFMessageFromTLVStructure_arrayB == IntPtr.Zero)
				id_getNDEFMessageFromTLVStructure_arrayB = JNIEnv.GetStaticMethodID (class_ref, "getNDEFMessageFromTLVStructure", "([B)[B");
			// The managed bytes go into a new Java byte array, because Java cannot read the
			// managed array itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			byte[] __rm;
			try {
				// The Java result is copied into a new managed byte array, and its local reference
				// is released.
				__rm = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_getNDEFMessageFromTLVStructure_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Any change Java made to the input is copied back into p0, then the temporary
				// array is freed, even if the call threw.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			GC.KeepAlive (p0);
			return __rm;
		}

	}
}
