/*
 * Lets C# drive the Java DISTOLeicaScanner class: Measurement and SetConstantRead forward to the
 * Java methods, and a paired static connector and n_ callback let Java reach managed overrides of
 * them. Each method caches its JNI method ID in a static field on first use, and each call
 * compares the runtime type with ThresholdType to pick a virtual or nonvirtual Java call. The
 * string constants are C# consts, so their values are compiled into callers rather than read from
 * the Java fields at run time.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Content;
using Android.Widget;


namespace Com.Melsavia.Scanners
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='DISTOLeicaScanner']"
	[global::Android.Runtime.RegisterAttribute ("com/melsavia/scanners/DISTOLeicaScanner", DoNotGenerateAcw=true)]
	public class DISTOLeicaScanner : global::Com.Melsavia.Scanners.Scanner {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Resolves the Java class once; java_class_handle keeps the cached reference that
				// ThresholdClass and every method ID lookup below depend on.
				return JNIEnv.FindClass ("com/melsavia/scanners/DISTOLeicaScanner", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DISTOLeicaScanner); }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists, and transfer says
		/// whether this wrapper takes ownership of the passed reference. With no public
		/// constructor, C# code cannot create a new Java instance of this class directly.
		/// </summary>
		protected DISTOLeicaScanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// Built once on first request and reused, so the same delegate instance is handed out each
		/// time the connector is asked for it.
		/// </summary>
		static Delegate cb_Measurement;
#pragma warning disable 0169
		static Delegate GetMeasurementHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_Measurement with exception handling for
			// calls that arrive from Java.
			if (cb_Measurement == null)
				cb_Measurement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Measurement);
			return cb_Measurement;
		}

		static void n_Measurement (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the Java caller owning native__this, so getting the wrapper
			// does not release that reference.
			global::Com.Melsavia.Scanners.DISTOLeicaScanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.DISTOLeicaScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override runs when Java invokes Measurement
			// on a managed subclass.
			__this.Measurement ();
		}
#pragma warning restore 0169

		static IntPtr id_Measurement;
		[Register ("Measurement", "()V", "GetMeasurementHandler")]
		public virtual void Measurement ()
		{
			// The method ID is looked up once against this class and reused on later calls.
			if (id_Measurement == IntPtr.Zero)
				id_Measurement = JNIEnv.GetMethodID (class_ref, "Measurement", "()V");
			// When the object is exactly DISTOLeicaScanner, a normal virtual call is made. For a
			// managed subclass, the Java implementation is invoked nonvirtually on ThresholdClass,
			// because a virtual call would come back into the subclass override through
			// n_Measurement and could recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_Measurement);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Measurement", "()V"));
		}

		static Delegate cb_setConstantRead_ZZ;
#pragma warning disable 0169
		static Delegate GetSetConstantRead_ZZHandler ()
		{
			if (cb_setConstantRead_ZZ == null)
				cb_setConstantRead_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_SetConstantRead_ZZ);
			return cb_setConstantRead_ZZ;
		}

		/// <summary>
		/// Follows the same path as n_Measurement, with the two Java booleans arriving already
		/// converted to bool and passed on in order.
		/// </summary>
		static void n_SetConstantRead_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
		{
			global::Com.Melsavia.Scanners.DISTOLeicaScanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.DISTOLeicaScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetConstantRead (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_setConstantRead_ZZ;
		[Register ("setConstantRead", "(ZZ)V", "GetSetConstantRead_ZZHandler")]
		public virtual unsafe void SetConstantRead (bool p0, bool p1)
		{
			if (id_setConstantRead_ZZ == IntPtr.Zero)
				id_setConstantRead_ZZ = JNIEnv.GetMethodID (class_ref, "setConstantRead", "(ZZ)V");
			// The two arguments live on the stack for this call only; each JValue holds a bool as
			// the Java boolean the (ZZ)V signature expects.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Follows the same dispatch rule as Measurement, now passing the argument array to
			// either call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setConstantRead_ZZ, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConstantRead", "(ZZ)V"), __args);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='DISTOLeicaScanner']/field[@name='DISTO_CHARACTERISTIC_COMMAND']"
		[Register ("DISTO_CHARACTERISTIC_COMMAND")]
		public const string DistoCharacteristicCommand = "3ab10109-f831-4395-b29d-570977d5bf94";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='DISTOLeicaScanner']/field[@name='DISTO_CHARACTERISTIC_DISTANCE']"
		[Register ("DISTO_CHARACTERISTIC_DISTANCE")]
		public const string DistoCharacteristicDistance = "3ab10101-f831-4395-b29d-570977d5bf94";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='DISTOLeicaScanner']/field[@name='DISTO_CHARACTERISTIC_DISTANCE_DISPLAY_UNIT']"
		[Register ("DISTO_CHARACTERISTIC_DISTANCE_DISPLAY_UNIT")]
		public const string DistoCharacteristicDistanceDisplayUnit = "3ab10102-f831-4395-b29d-570977d5bf94";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='DISTOLeicaScanner']/field[@name='DISTO_CHARACTERISTIC_GEOGRAPHIC_DIRECTION']"
		[Register ("DISTO_CHARACTERISTIC_GEOGRAPHIC_DIRECTION")]
		public const string DistoCharacteristicGeographicDirection = "3ab10105-f831-4395-b29d-570977d5bf94";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='DISTOLeicaScanner']/field[@name='DISTO_CHARACTERISTIC_GEOGRAPHIC_DIRECTION_DISTPLAY_UNIT']"
		[Register ("DISTO_CHARACTERISTIC_GEOGRAPHIC_DIRECTION_DISTPLAY_UNIT")]
		public const string DistoCharacteristicGeographicDirectionDistplayUnit = "3ab10106-f831-4395-b29d-570977d5bf94";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='DISTOLeicaScanner']/field[@name='DISTO_CHARACTERISTIC_HORIZONTAL_INCLINE']"
		[Register ("DISTO_CHARACTERISTIC_HORIZONTAL_INCLINE")]
		public const string DistoCharacteristicHorizontalIncline = "3ab10107-f831-4395-b29d-570977d5bf94";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='DISTOLeicaScanner']/field[@name='DISTO_CHARACTERISTIC_INCLINATION']"
		[Register ("DISTO_CHARACTERISTIC_INCLINATION")]
		public const string DistoCharacteristicInclination = "3ab10103-f831-4395-b29d-570977d5bf94";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='DISTOLeicaScanner']/field[@name='DISTO_CHARACTERISTIC_INCLINATION_DISPLAY_UNIT']"
		[Register ("DISTO_CHARACTERISTIC_INCLINATION_DISPLAY_UNIT")]
		public const string DistoCharacteristicInclinationDisplayUnit = "3ab10104-f831-4395-b29d-570977d5bf94";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='DISTOLeicaScanner']/field[@name='DISTO_CHARACTERISTIC_MODEL_NAME']"
		[Register ("DISTO_CHARACTERISTIC_MODEL_NAME")]
		public const string DistoCharacteristicModelName = "3ab1010C-f831-4395-b29d-570977d5bf94";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='DISTOLeicaScanner']/field[@name='DISTO_CHARACTERISTIC_STATE_RESPONSE']"
		[Register ("DISTO_CHARACTERISTIC_STATE_RESPONSE")]
		public const string DistoCharacteristicStateResponse = "3ab1010A-f831-4395-b29d-570977d5bf94";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='DISTOLeicaScanner']/field[@name='DISTO_CHARACTERISTIC_VERTICAL_INCLINE']"
		[Register ("DISTO_CHARACTERISTIC_VERTICAL_INCLINE")]
		public const string DistoCharacteristicVerticalIncline = "3ab10108-f831-4395-b29d-570977d5bf94";
	}
}
