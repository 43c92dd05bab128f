/*
 * Exposes three static methods of the Java TruCommands class to managed code, each taking one
 * boolean and returning a string. Each wrapper looks up its Java method ID the first time it is
 * called and keeps it in a static field. It then puts the boolean into a one-slot JNI argument
 * block and turns the Java string it gets back into a managed string.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Melsavia.Blelib.Truconnect {
	[global::Android.Runtime.Register ("com/melsavia/blelib/truconnect/TruCommands", DoNotGenerateAcw=true)]
	public class TruCommands : global::Java.Lang.Object {
		/// <summary>
		/// Holds the class reference that FindClass fills through class_ref, so the class is looked
		/// up once and later reads reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Zero means the method ID has not been looked up yet; each wrapper fills its own field on
		/// first use.
		/// </summary>
		static IntPtr id_EchoStr_Z;
		static IntPtr id_PromptStr_Z;
		static IntPtr id_ResponseHeaderStr_Z;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/blelib/truconnect/TruCommands", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TruCommands); }
		}

		protected TruCommands (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute ("EchoStr", "(Z)Ljava/lang/String;", "")]
		public static unsafe string EchoStr (bool p0)
		{
			if (id_EchoStr_Z == IntPtr.Zero)
				id_EchoStr_Z = JNIEnv.GetStaticMethodID (class_ref, "EchoStr", "(Z)Ljava/lang/String;");
			// The argument block lives on the stack only for this call, which is long enough
			// because CallStaticObjectMethod finishes before the method returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef lets GetString release the local reference to the returned Java
			// string once it has been read.
			return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_EchoStr_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.RegisterAttribute ("PromptStr", "(Z)Ljava/lang/String;", "")]
		public static unsafe string PromptStr (bool p0)
		{
			if (id_PromptStr_Z == IntPtr.Zero)
				id_PromptStr_Z = JNIEnv.GetStaticMethodID (class_ref, "PromptStr", "(Z)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_PromptStr_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.RegisterAttribute ("ResponseHeaderStr", "(Z)Ljava/lang/String;", "")]
		public static unsafe string ResponseHeaderStr (bool p0)
		{
			if (id_ResponseHeaderStr_Z == IntPtr.Zero)
				id_ResponseHeaderStr_Z = JNIEnv.GetStaticMethodID (class_ref, "ResponseHeaderStr", "(Z)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_ResponseHeaderStr_Z, __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
