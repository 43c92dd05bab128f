/*
 * Gives managed code JNI access to the Java class TagISO15693. It caches the Java class handle and
 * reports it, with the managed type, to the runtime. It offers a protected constructor that wraps
 * an existing reference. It also offers a public constructor that creates a new Java object from a
 * BasicTagInterface.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Scanners.Nf4
{
    /// <summary>
    /// Specialization tag Interface Class for ISO 15693
    /// If you want more infomation about ISO 15693, <see href="https://www.iso.org/standard/52903.html">www.iso.org/standard/52903.html</see>
    /// </summary>
    [global::Android.Runtime.Register("com/melsavia/scanners/nf4/TagISO15693", DoNotGenerateAcw=true)]
    public partial class TagISO15693 : global::Com.Melsavia.Scanners.Nf4.BasicTag
    {
		internal static new IntPtr java_class_handle;

        internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/scanners/nf4/TagISO15693", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TagISO15693); }
		}

		protected TagISO15693 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID for the BasicTagInterface overload. It stays zero until the first
		/// direct construction and is then reused.
		/// </summary>
		static IntPtr id_ctor_Lcom_melsavia_scanners_nf4_BasicTagInterface_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='TagISO15693']/constructor[@name='TagISO15693' and count(parameter)=1 and parameter[1][@type='com.melsavia.scanners.nf4.BasicTagInterface']]"
		[Register (".ctor", "(Lcom/melsavia/scanners/nf4/BasicTagInterface;)V", "")]
		public unsafe TagISO15693 (global::Com.Melsavia.Scanners.Nf4.IBasicTagInterface p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer that is already attached ends construction here, so no second Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Subclasses of TagISO15693 take this branch. The Java object is built for the
			// subclass's own Java class, using the signature string, and the cached ID is never
			// touched.
			if (GetType () != typeof (TagISO15693)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/melsavia/scanners/nf4/BasicTagInterface;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/melsavia/scanners/nf4/BasicTagInterface;)V", __args);
				return;
			}

			// Lazy lookup of the constructor ID, followed by the two-step create and initialize.
			// GC.KeepAlive after it holds p0 until both calls are done.
			if (id_ctor_Lcom_melsavia_scanners_nf4_BasicTagInterface_ == IntPtr.Zero)
				id_ctor_Lcom_melsavia_scanners_nf4_BasicTagInterface_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/melsavia/scanners/nf4/BasicTagInterface;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_melsavia_scanners_nf4_BasicTagInterface_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_melsavia_scanners_nf4_BasicTagInterface_, __args);
			GC.KeepAlive (p0);
		}
	}
}
