/*
 * Exposes two Java barcode-reader classes to .NET as managed wrappers, each deriving from an
 * existing reader wrapper and adding no members of its own. Each class looks up its own Java class
 * by name on first use and keeps the handle, so later lookups reuse it.
 */
using Android.Runtime;

namespace Com.Melsavia.Serialdevicemanager.Builtinreaders {
// Metadata.xml XPath class reference: path="/api/package[@name='com.melsavia.serialdevicemanager.builtinreaders']/class[@name='C5100BarcodeReader']"
	[global::Android.Runtime.RegisterAttribute ("com/melsavia/serialdevicemanager/builtinreaders/C5100BarcodeReader", DoNotGenerateAcw=true)]
	public class C5100BarcodeReader : global::Com.Melsavia.Serialdevicemanager.Builtinreaders.LFR1102BarcodeReader {
		/// <summary>
		/// Stays zero until class_ref is first read; `new` hides the inherited field so this class
		/// caches its own handle.
		/// </summary>
		internal new static nint java_class_handle;
		internal new static nint class_ref {
			get {
				// FindClass fills java_class_handle through the ref argument when it is zero and
				// returns the cached handle afterwards.
				return JNIEnv.FindClass ("com/melsavia/serialdevicemanager/builtinreaders/C5100BarcodeReader", ref java_class_handle);
			}
		}

		/// <summary>
		/// The binding runtime compares against these to tell calls on exactly this type from calls
		/// on managed subclasses.
		/// </summary>
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (C5100BarcodeReader); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the wrapper takes ownership of
		/// the reference.
		/// </summary>
		protected C5100BarcodeReader (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

// Metadata.xml XPath class reference: path="/api/package[@name='com.melsavia.serialdevicemanager.builtinreaders']/class[@name='C5100Reader']"
	[global::Android.Runtime.RegisterAttribute ("com/melsavia/serialdevicemanager/builtinreaders/C5100Reader", DoNotGenerateAcw=true)]
	public class C5100Reader : global::Com.Melsavia.Serialdevicemanager.Builtinreaders.LFR1102PistolReader {
		/// <summary>
		/// Separate from the field above, so each wrapper caches the handle of its own Java class.
		/// </summary>
		internal new static nint java_class_handle;
		internal new static nint class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/serialdevicemanager/builtinreaders/C5100Reader", ref java_class_handle);
			}
		}

		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (C5100Reader); }
		}

		/// <summary>
		/// Handles the reference just as the first class's constructor does.
		/// </summary>
		protected C5100Reader (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
