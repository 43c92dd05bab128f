/*
 * Wraps the Java class TagProx so that managed code can create or wrap its objects through JNI.
 * The class handle is found once and cached. The runtime learns the Java class and managed type
 * from the two threshold properties. The public constructor builds a new Java object from a
 * BasicTagInterface.
 */
using System;
using Android.Runtime;

// Metadata.xml XPath class reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='TagProx']"
namespace Com.Melsavia.Scanners.Nf4
{
    /// <summary>
    /// This class is the specialized tag interface for HID PROX
    /// </summary>
    [global::Android.Runtime.Register("com/melsavia/scanners/nf4/TagProx", DoNotGenerateAcw=true)]
    public partial class TagProx : global::Com.Melsavia.Scanners.Nf4.BasicTag
    {
		internal static new IntPtr java_class_handle;

        internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/scanners/nf4/TagProx", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TagProx); }
		}

		protected TagProx (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached JNI method ID of the Java constructor that takes a BasicTagInterface. It stays
		/// zero until the first direct construction.
		/// </summary>
		static IntPtr id_ctor_Lcom_melsavia_scanners_nf4_BasicTagInterface_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='TagProx']/constructor[@name='TagProx' and count(parameter)=1 and parameter[1][@type='com.melsavia.scanners.nf4.BasicTagInterface']]"
		[Register (".ctor", "(Lcom/melsavia/scanners/nf4/BasicTagInterface;)V", "")]
		public unsafe TagProx (global::Com.Melsavia.Scanners.Nf4.IBasicTagInterface p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, the constructor returns without creating another
			// Java object.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a managed subclass, the Java object is created from the subclass's registered
			// type rather than from the cached TagProx constructor.
			if (GetType () != typeof (TagProx)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/melsavia/scanners/nf4/BasicTagInterface;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/melsavia/scanners/nf4/BasicTagInterface;)V", __args);
				return;
			}

			if (id_ctor_Lcom_melsavia_scanners_nf4_BasicTagInterface_ == IntPtr.Zero)
				id_ctor_Lcom_melsavia_scanners_nf4_BasicTagInterface_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/melsavia/scanners/nf4/BasicTagInterface;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_melsavia_scanners_nf4_BasicTagInterface_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_melsavia_scanners_nf4_BasicTagInterface_, __args);
			// Keeps p0 reachable until the Java constructor has run, because the JValue carries
			// only its handle.
			GC.KeepAlive (p0);
		}
	}
}
