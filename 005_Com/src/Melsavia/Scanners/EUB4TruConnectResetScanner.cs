/*
 * Adds one Java call to TruConnectScanner: ProcessCommandResponseSuccsess, which sends a string to
 * the Java method and returns its boolean result. The managed method turns the string into a Java
 * local reference for the call. The connector and n_ callback turn a Java string back into a
 * managed one for overrides.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Android.Content;
using Android.Widget;


namespace Com.Melsavia.Scanners
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='EUB4TruConnectResetScanner']"
	[global::Android.Runtime.RegisterAttribute ("com/melsavia/scanners/EUB4TruConnectResetScanner", DoNotGenerateAcw=true)]
	public class EUB4TruConnectResetScanner : global::Com.Melsavia.Scanners.TruConnectScanner {

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EUB4TruConnectResetScanner); }
		}

		protected EUB4TruConnectResetScanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/scanners/EUB4TruConnectResetScanner", ref java_class_handle);
			}
		}

		static Delegate cb_processCommandResponseSuccsess_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetProcessCommandResponseSuccsess_Ljava_lang_String_Handler ()
		{
			if (cb_processCommandResponseSuccsess_Ljava_lang_String_ == null)
				cb_processCommandResponseSuccsess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ProcessCommandResponseSuccsess_Ljava_lang_String_);
			return cb_processCommandResponseSuccsess_Ljava_lang_String_;
		}

		static bool n_ProcessCommandResponseSuccsess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Scanners.EUB4TruConnectResetScanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.EUB4TruConnectResetScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string; the caller keeps ownership of
			// native_p0, so it is not deleted here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ProcessCommandResponseSuccsess (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_processCommandResponseSuccsess_Ljava_lang_String_;
		[Register ("processCommandResponseSuccsess", "(Ljava/lang/String;)Z", "GetProcessCommandResponseSuccsess_Ljava_lang_String_Handler")]
		public virtual unsafe bool ProcessCommandResponseSuccsess (string p0)
		{
			if (id_processCommandResponseSuccsess_Ljava_lang_String_ == IntPtr.Zero)
				id_processCommandResponseSuccsess_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "processCommandResponseSuccsess", "(Ljava/lang/String;)Z");
			// NewString makes a JNI local reference that must be released. The finally below
			// deletes it even if the Java call throws, so repeated calls do not fill the local
			// reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				bool __rm;
				// As in the other wrappers, an exact EUB4TruConnectResetScanner gets a virtual
				// call and a managed subclass gets the nonvirtual Java body. Either result is
				// returned unchanged.
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallBooleanMethod  (Handle, id_processCommandResponseSuccsess_Ljava_lang_String_, __args);
				else
					__rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processCommandResponseSuccsess", "(Ljava/lang/String;)Z"), __args);
				// Returning inside try still runs the finally, so the local reference is freed
				// after __rm is read.
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
