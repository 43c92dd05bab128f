/*
 * Wraps the Java class TagMifare1k and its nested class MAD1 so that managed code can use them
 * through JNI. Both types look up their Java class lazily and cache the handle, and they report
 * that class and their own managed type to the Java.Lang.Object runtime. The two static int
 * properties read and write the Java static fields on every access, and only their field IDs are
 * cached. The public constructor creates the Java object and runs its constructor. The protected
 * constructors only wrap a Java reference that already exists.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Scanners.Nf4
{
    /// <summary>
    /// Specialized Tag Interface Class for MIFARE 1k IC
    /// If you want more infomation about MIFARE 1K, <see href="https://www.nxp.com/docs/en/nxp/data-sheet/MF1S50YYX_V1.pdf">www.nxp.com DocID 016292</see>
    /// </summary>
    // Metadata.xml XPath class reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='TagMifare1k']"
    [global::Android.Runtime.Register("com/melsavia/scanners/nf4/TagMifare1k", DoNotGenerateAcw=true)]
	public partial class TagMifare1k : global::Com.Melsavia.Scanners.Nf4.BasicTag
	{

		// Metadata.xml XPath class reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='TagMifare1k.MAD1']"
		[global::Android.Runtime.Register("com/melsavia/scanners/nf4/TagMifare1k$MAD1", DoNotGenerateAcw=true)]
		public partial class MAD1 : global::Java.Lang.Object
		{
			/// <summary>
			/// Cached JNI handle of the Java class for MAD1. It stays zero until class_ref is first
			/// read. The new modifier hides the outer type's field of the same name, so each type
			/// keeps its own handle.
			/// </summary>
			internal static new IntPtr java_class_handle;

			internal new static IntPtr class_ref {
				get {
					// FindClass fills java_class_handle on the first call and then returns it, so
					// the class lookup is done only once.
					return JNIEnv.FindClass ("com/melsavia/scanners/nf4/TagMifare1k$MAD1", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType name the Java class and the managed type this
			/// wrapper stands for. The runtime uses them to tell this type apart from managed
			/// subclasses of it.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (MAD1); }
			}

			/// <summary>
			/// This is the only constructor of MAD1. It wraps an existing Java reference, and
			/// transfer decides whether this wrapper takes over that reference. Managed code has no
			/// way here to create a new Java MAD1.
			/// </summary>
			protected MAD1 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}

		/// <summary>
		/// Handle of the Java class TagMifare1k. It is kept apart from the MAD1 handle above.
		/// </summary>
		internal static new IntPtr java_class_handle;

		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/scanners/nf4/TagMifare1k", ref java_class_handle);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='TagMifare1k']/field[@name='availableSizeForNDEFMsg']"
		[Register ("availableSizeForNDEFMsg")]
		public static int AvailableSizeForNDEFMsg {
			// The field ID is looked up once, the first time it is needed. The value itself is
			// read from the Java class on every call, so a change made on the Java side shows up
			// at once. "I" is the JNI signature for int.
			get {
				if (availableSizeForNDEFMsg_jfieldId == IntPtr.Zero)
					availableSizeForNDEFMsg_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "availableSizeForNDEFMsg", "I");
				return JNIEnv.GetStaticIntField  (class_ref, availableSizeForNDEFMsg_jfieldId);
			}
			// The setter writes straight into the Java static field. It repeats the lazy field-ID
			// lookup because the setter may run before the getter ever has.
			set {
				if (availableSizeForNDEFMsg_jfieldId == IntPtr.Zero)
					availableSizeForNDEFMsg_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "availableSizeForNDEFMsg", "I");
				JNIEnv.SetStaticField  (class_ref, availableSizeForNDEFMsg_jfieldId, value);
				 
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='TagMifare1k']/field[@name='availableSizeForNDEFPerSector']"
		[Register ("availableSizeForNDEFPerSector")]
		public static int AvailableSizeForNDEFPerSector {
			get {
				if (availableSizeForNDEFPerSector_jfieldId == IntPtr.Zero)
					availableSizeForNDEFPerSector_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "availableSizeForNDEFPerSector", "I");
				return JNIEnv.GetStaticIntField  (class_ref, availableSizeForNDEFPerSector_jfieldId);
			}
			set {
				if (availableSizeForNDEFPerSector_jfieldId == IntPtr.Zero)
					availableSizeForNDEFPerSector_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "availableSizeForNDEFPerSector", "I");
				JNIEnv.SetStaticField  (class_ref, availableSizeForNDEFPerSector_jfieldId, value);
				 
			}
		}

		/// <summary>
		/// Field IDs for the two static properties. Zero means the ID has not been looked up yet.
		/// </summary>
		static IntPtr availableSizeForNDEFMsg_jfieldId;

		static IntPtr availableSizeForNDEFPerSector_jfieldId;

        /// <summary>CApibility Container Tag for Using NDEF Application</summary>
        /// <remarks>
        ///   <para tool="javadoc-to-mdoc">CApibility Container Tag for Using NDEF Application</para>
        /// </remarks>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='TagMifare1k']/field[@name='MAD1_SECTOR_NUMBER']"
		[Register ("MAD1_SECTOR_NUMBER")]
		public const int Mad1SectorNumber = (int) (0);

        /// <summary>16 sector at MIFARE 1k</summary>
        /// <remarks>
        ///   <para tool="javadoc-to-mdoc">16 sector at MIFARE 1k</para>
        /// </remarks>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='TagMifare1k']/field[@name='SECTOR_COUNT']"
		[Register ("SECTOR_COUNT")]
		public const int SectorCount = (int) (16);

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='TagMifare1k']/constructor[@name='TagMifare1k' and count(parameter)=1 and parameter[1][@type='com.melsavia.scanners.nf4.BasicTagInterface']]"
		[Register (".ctor", "(Lcom/melsavia/scanners/nf4/BasicTagInterface;)V", "")]
		public unsafe TagMifare1k (global::Com.Melsavia.Scanners.Nf4.IBasicTagInterface p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, the constructor stops here so that a second Java
			// object is not created.
			if (Handle != IntPtr.Zero)
				return;

			// The argument array lives on the stack. That is long enough, because both JNI calls
			// below finish before the constructor returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A managed subclass has its own Java class. Creation therefore goes through the
			// subclass's Type and the signature string rather than through the cached constructor
			// ID of TagMifare1k.
			if (GetType () != typeof (TagMifare1k)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/melsavia/scanners/nf4/BasicTagInterface;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/melsavia/scanners/nf4/BasicTagInterface;)V", __args);
				return;
			}

			// For the exact type, the constructor method ID is looked up once and cached.
			// StartCreateInstance allocates the Java object, and FinishCreateInstance runs the
			// constructor with the same arguments.
			if (id_ctor_Lcom_melsavia_scanners_nf4_BasicTagInterface_ == IntPtr.Zero)
				id_ctor_Lcom_melsavia_scanners_nf4_BasicTagInterface_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/melsavia/scanners/nf4/BasicTagInterface;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_melsavia_scanners_nf4_BasicTagInterface_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_melsavia_scanners_nf4_BasicTagInterface_, __args);
			// Keeps p0 from being collected until the JNI calls above are done, since the JValue
			// holds only its Java handle.
			GC.KeepAlive (p0);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TagMifare1k); }
		}

		protected TagMifare1k (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcom_melsavia_scanners_nf4_BasicTagInterface_;
	}
}
