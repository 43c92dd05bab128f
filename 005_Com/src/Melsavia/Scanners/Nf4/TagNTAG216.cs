/*
 * Gives managed code JNI access to the Java class TagNTAG216, which derives from
 * TagMifareUltralight. It has two public constructors, one taking a BasicTag and one taking a
 * BasicTagInterface. Each builds a new Java object and keeps its own cached constructor method ID.
 * Both follow the same order: return if a peer is attached, use the subclass path for managed
 * subclasses, otherwise look up the ID and then create and initialize.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Scanners.Nf4
{
    /// <summary>
    /// This class is the specialized tag interface for NTAG
    /// If you want more infomation about MIFARE NTAG, <see href="https://www.nxp.com/docs/en/data-sheet/MF0ICU2_SDS.pdf">NTAG : www.nxp.com DocID 016292</see>
    /// </summary>
    [global::Android.Runtime.Register("com/melsavia/scanners/nf4/TagNTAG216", DoNotGenerateAcw=true)]
    public partial class TagNTAG216 : global::Com.Melsavia.Scanners.Nf4.TagMifareUltralight
    {
		/// <summary>
		/// With new, this handle is separate from the one in TagMifareUltralight, so class_ref here
		/// resolves TagNTAG216 and not its base.
		/// </summary>
		internal static new IntPtr java_class_handle;

        internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/scanners/nf4/TagNTAG216", ref java_class_handle);
			}
		}

		/// <summary>
		/// These overrides make the runtime treat TagNTAG216 as its own type rather than as a
		/// subclass of TagMifareUltralight.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TagNTAG216); }
		}

		protected TagNTAG216 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the BasicTag constructor. Zero means it has not been looked up yet.
		/// </summary>
		static IntPtr id_ctor_Lcom_melsavia_scanners_nf4_BasicTag_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='TagNTAG216']/constructor[@name='TagNTAG216' and count(parameter)=1 and parameter[1][@type='com.melsavia.scanners.nf4.BasicTag']]"
		[Register (".ctor", "(Lcom/melsavia/scanners/nf4/BasicTag;)V", "")]
		public unsafe TagNTAG216 (global::Com.Melsavia.Scanners.Nf4.BasicTag p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A managed subclass is created through its own Java class by type and signature. That
			// path returns early, before the cached ID is used.
			if (GetType () != typeof (TagNTAG216)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/melsavia/scanners/nf4/BasicTag;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/melsavia/scanners/nf4/BasicTag;)V", __args);
				return;
			}

			// The ID is fetched from the TagNTAG216 class itself, since class_ref here hides the
			// base type's.
			if (id_ctor_Lcom_melsavia_scanners_nf4_BasicTag_ == IntPtr.Zero)
				id_ctor_Lcom_melsavia_scanners_nf4_BasicTag_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/melsavia/scanners/nf4/BasicTag;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_melsavia_scanners_nf4_BasicTag_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_melsavia_scanners_nf4_BasicTag_, __args);
			// Holds p0 until the Java constructor has run.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Method ID of the BasicTagInterface constructor. It is cached apart from the BasicTag one
		/// because the signatures differ.
		/// </summary>
		static IntPtr id_ctor_Lcom_melsavia_scanners_nf4_BasicTagInterface_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='TagNTAG216']/constructor[@name='TagNTAG216' and count(parameter)=1 and parameter[1][@type='com.melsavia.scanners.nf4.BasicTagInterface']]"
		[Register (".ctor", "(Lcom/melsavia/scanners/nf4/BasicTagInterface;)V", "")]
		public unsafe TagNTAG216 (global::Com.Melsavia.Scanners.Nf4.IBasicTagInterface p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same subclass check as in the BasicTag overload, using this overload's signature
			// string.
			if (GetType () != typeof (TagNTAG216)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/melsavia/scanners/nf4/BasicTagInterface;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/melsavia/scanners/nf4/BasicTagInterface;)V", __args);
				return;
			}

			// The ID is looked up once and then reused by every later direct construction with a
			// BasicTagInterface.
			if (id_ctor_Lcom_melsavia_scanners_nf4_BasicTagInterface_ == IntPtr.Zero)
				id_ctor_Lcom_melsavia_scanners_nf4_BasicTagInterface_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/melsavia/scanners/nf4/BasicTagInterface;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_melsavia_scanners_nf4_BasicTagInterface_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_melsavia_scanners_nf4_BasicTagInterface_, __args);
			// Keeps the interface argument reachable until the Java side has finished
			// construction.
			GC.KeepAlive (p0);
		}
	}
}
