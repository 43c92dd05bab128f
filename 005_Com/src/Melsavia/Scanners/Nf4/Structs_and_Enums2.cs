using System;
using Android.Runtime;

namespace Com.Melsavia.Scanners.Nf4
{
    /// <summary>
    /// This class is the specialized tag interface for MIFARE Ultralight IC for NTAG
    /// If you want more infomation about MIFARE ULTRALIGHT C and MIFARE NTAG, <see href="https://www.nxp.com/docs/en/data-sheet/MF0ICU2.pdf">MIFARE NTAG : www.nxp.com DocID 016292</see>
    /// <see href="https://www.nxp.com/docs/en/nxp/data-sheet/MF0ICU2_SDS.pdf">MIFARE ULTRALIGHT C : www.nxp.com DocID 016292</see>
    /// </summary>
    // Metadata.xml XPath class reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='TagMifareUltralight']"
    [global::Android.Runtime.Register("com/melsavia/scanners/nf4/TagMifareUltralight", DoNotGenerateAcw=true)]
	public partial class TagMifareUltralight : global::Com.Melsavia.Scanners.Nf4.BasicTag
	{
		/// <summary>
		/// Hides the BasicTag cache so members resolve against TagMifareUltralight's Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;

		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/scanners/nf4/TagMifareUltralight", ref java_class_handle);
			}
		}
        /// <summary>C load size for Mifare Ultralight C IC</summary>
        /// <remarks>
        ///   <para tool="javadoc-to-mdoc">C load size for Mifare Ultralight C IC</para>
        /// </remarks>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='TagMifareUltralight']/field[@name='MIFARE_ULTRALIGHT_C_USER_DATA_SIZE']"
		[Register ("MIFARE_ULTRALIGHT_C_USER_DATA_SIZE")]
		public const int MifareUltralightCUserDataSize = (int) (40);

        /// <summary>NTAG usage data size for MIFARE NTAG type S</summary>
        /// <remarks>
        ///   <para tool="javadoc-to-mdoc">NTAG usage data size for MIFARE NTAG type S</para>
        /// </remarks>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='TagMifareUltralight']/field[@name='MIFARE_ULTRALIGHT_NTAG216_USER_DATA_SIZE']"
		[Register ("MIFARE_ULTRALIGHT_NTAG216_USER_DATA_SIZE")]
		public const int MifareUltralightNtag216UserDataSize = (int) (222);

        /// <summary>C load size for Mifare Ultralight IC</summary>
        /// <remarks>
        ///   <para tool="javadoc-to-mdoc">C load size for Mifare Ultralight IC</para>
        /// </remarks>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='TagMifareUltralight']/field[@name='MIFARE_ULTRALIGHT_USER_DATA_SIZE']"
		[Register ("MIFARE_ULTRALIGHT_USER_DATA_SIZE")]
		public const int MifareUltralightUserDataSize = (int) (16);

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='TagMifareUltralight']/constructor[@name='TagMifareUltralight' and count(parameter)=1 and parameter[1][@type='com.melsavia.scanners.nf4.BasicTag']]"
		[Register (".ctor", "(Lcom/melsavia/scanners/nf4/BasicTag;)V", "")]
		public unsafe TagMifareUltralight (global::Com.Melsavia.Scanners.Nf4.BasicTag p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the runtime is wrapping an existing Java object, so no new one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TagNTAG216 does not pass through here. It chains to the protected constructor and
			// creates its own Java object.
			if (GetType () != typeof (TagMifareUltralight)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/melsavia/scanners/nf4/BasicTag;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/melsavia/scanners/nf4/BasicTag;)V", __args);
				return;
			}

			// Each overload caches its own ID because the JNI signatures differ. Reusing the other
			// one would call the wrong Java constructor.
			if (id_ctor_Lcom_melsavia_scanners_nf4_BasicTag_ == IntPtr.Zero)
				id_ctor_Lcom_melsavia_scanners_nf4_BasicTag_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/melsavia/scanners/nf4/BasicTag;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_melsavia_scanners_nf4_BasicTag_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_melsavia_scanners_nf4_BasicTag_, __args);
			// Keeps the BasicTag argument's peer alive until the constructor call has returned.
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='TagMifareUltralight']/constructor[@name='TagMifareUltralight' and count(parameter)=1 and parameter[1][@type='com.melsavia.scanners.nf4.BasicTagInterface']]"
		[Register (".ctor", "(Lcom/melsavia/scanners/nf4/BasicTagInterface;)V", "")]
		public unsafe TagMifareUltralight (global::Com.Melsavia.Scanners.Nf4.IBasicTagInterface p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same steps as the overload above, but with the interface signature and its own
			// cached ID.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () != typeof (TagMifareUltralight)) {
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
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Overridden by TagNTAG216, so each class compares GetType() against its own type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TagMifareUltralight); }
		}

		/// <summary>
		/// Subclasses chain here with IntPtr.Zero, so this level creates no Java object of its own.
		/// </summary>
		protected TagMifareUltralight (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Filled lazily, only on the exact-type path of the matching constructor.
		/// </summary>
		static IntPtr id_ctor_Lcom_melsavia_scanners_nf4_BasicTag_;
		static IntPtr id_ctor_Lcom_melsavia_scanners_nf4_BasicTagInterface_;
	}
}
