/*
 * Exposes the fields of a Java object of class com/uhf/api/cls/BackReadOption to C# as read-write
 * properties. Each getter and setter goes straight through JNI to the Java instance named by
 * Handle, so no field value is kept on the managed side. Every property looks up its JNI field ID
 * once against class_ref and caches it in a static that all instances share. Object-valued fields
 * (GpiTrigger, TMFlags) are wrapped as managed peers on read and passed as temporary local
 * references on write. The public constructor creates a new Java instance, and the protected one
 * wraps an existing reference.
 */
using System;
using Android.Runtime;

namespace Com.Uhf.Api.Cls {


	/// <java-name>
	/// com/uhf/api/cls/BackReadOption
	/// </java-name>
	[global::Android.Runtime.Register ("com/uhf/api/cls/BackReadOption", DoNotGenerateAcw=true)]
	public class BackReadOption : global::Java.Lang.Object {


		/// <java-name>
		/// FastReadDutyRation
		/// </java-name>
		[global::Android.Runtime.Register ("FastReadDutyRation")]
		 public char FastReadDutyRation {
			get {
				// The field ID is looked up once by name and JNI signature, where "C" is a 16-bit
				// Java char that matches C# char. Zero means it is not yet resolved. If two
				// threads race here, both store the same ID.
				if (FastReadDutyRation_jfieldId == IntPtr.Zero)
					FastReadDutyRation_jfieldId = JNIEnv.GetFieldID (class_ref, "FastReadDutyRation", "C");
				return JNIEnv.GetCharField (Handle, FastReadDutyRation_jfieldId);
			}
			set {
				if (FastReadDutyRation_jfieldId == IntPtr.Zero)
					FastReadDutyRation_jfieldId = JNIEnv.GetFieldID (class_ref, "FastReadDutyRation", "C");
				JNIEnv.SetField (Handle, FastReadDutyRation_jfieldId, value);
			}
		}
		static IntPtr FastReadDutyRation_jfieldId;

		/// <java-name>
		/// GpiTrigger
		/// </java-name>
		[global::Android.Runtime.Register ("GpiTrigger")]
		 public global::Com.Uhf.Api.Cls.GPITrigger? GpiTrigger {
			get {
				if (GpiTrigger_jfieldId == IntPtr.Zero)
					GpiTrigger_jfieldId = JNIEnv.GetFieldID (class_ref, "GpiTrigger", "Lcom/uhf/api/cls/GPITrigger;");
				// GetObjectField returns a new local reference. TransferLocalRef hands it over to
				// GetObject, which releases it, so this getter must not delete it as well.
				return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.GPITrigger> (JNIEnv.GetObjectField (Handle, GpiTrigger_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (GpiTrigger_jfieldId == IntPtr.Zero)
					GpiTrigger_jfieldId = JNIEnv.GetFieldID (class_ref, "GpiTrigger", "Lcom/uhf/api/cls/GPITrigger;");
				// A local reference to the Java peer of value exists only for this call. The Java
				// field keeps its own reference, so the finally block deletes the local one even
				// if SetField throws, which keeps local references from piling up.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, GpiTrigger_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr GpiTrigger_jfieldId;

		/// <java-name>
		/// IsFastRead
		/// </java-name>
		[global::Android.Runtime.Register ("IsFastRead")]
		 public bool IsFastRead {
			get {
				if (IsFastRead_jfieldId == IntPtr.Zero)
					IsFastRead_jfieldId = JNIEnv.GetFieldID (class_ref, "IsFastRead", "Z");
				return JNIEnv.GetBooleanField (Handle, IsFastRead_jfieldId);
			}
			set {
				if (IsFastRead_jfieldId == IntPtr.Zero)
					IsFastRead_jfieldId = JNIEnv.GetFieldID (class_ref, "IsFastRead", "Z");
				JNIEnv.SetField (Handle, IsFastRead_jfieldId, value);
			}
		}
		static IntPtr IsFastRead_jfieldId;

		/// <java-name>
		/// IsGPITrigger
		/// </java-name>
		[global::Android.Runtime.Register ("IsGPITrigger")]
		 public bool IsGPITrigger {
			get {
				if (IsGPITrigger_jfieldId == IntPtr.Zero)
					IsGPITrigger_jfieldId = JNIEnv.GetFieldID (class_ref, "IsGPITrigger", "Z");
				return JNIEnv.GetBooleanField (Handle, IsGPITrigger_jfieldId);
			}
			set {
				if (IsGPITrigger_jfieldId == IntPtr.Zero)
					IsGPITrigger_jfieldId = JNIEnv.GetFieldID (class_ref, "IsGPITrigger", "Z");
				JNIEnv.SetField (Handle, IsGPITrigger_jfieldId, value);
			}
		}
		static IntPtr IsGPITrigger_jfieldId;

		/// <java-name>
		/// ReadDuration
		/// </java-name>
		[global::Android.Runtime.Register ("ReadDuration")]
		 public short ReadDuration {
			get {
				// Signature "S" is a Java 16-bit signed short, matching C# short, so values stay
				// within -32768 to 32767 in both directions.
				if (ReadDuration_jfieldId == IntPtr.Zero)
					ReadDuration_jfieldId = JNIEnv.GetFieldID (class_ref, "ReadDuration", "S");
				return JNIEnv.GetShortField (Handle, ReadDuration_jfieldId);
			}
			set {
				if (ReadDuration_jfieldId == IntPtr.Zero)
					ReadDuration_jfieldId = JNIEnv.GetFieldID (class_ref, "ReadDuration", "S");
				JNIEnv.SetField (Handle, ReadDuration_jfieldId, value);
			}
		}
		static IntPtr ReadDuration_jfieldId;

		/// <java-name>
		/// ReadInterval
		/// </java-name>
		[global::Android.Runtime.Register ("ReadInterval")]
		 public int ReadInterval {
			get {
				if (ReadInterval_jfieldId == IntPtr.Zero)
					ReadInterval_jfieldId = JNIEnv.GetFieldID (class_ref, "ReadInterval", "I");
				return JNIEnv.GetIntField (Handle, ReadInterval_jfieldId);
			}
			set {
				if (ReadInterval_jfieldId == IntPtr.Zero)
					ReadInterval_jfieldId = JNIEnv.GetFieldID (class_ref, "ReadInterval", "I");
				JNIEnv.SetField (Handle, ReadInterval_jfieldId, value);
			}
		}
		static IntPtr ReadInterval_jfieldId;

		/// <java-name>
		/// TMFlags
		/// </java-name>
		[global::Android.Runtime.Register ("TMFlags")]
		 public global::Com.Uhf.Api.Cls.TagMetaFlags TMFlags {
			get {
				if (TMFlags_jfieldId == IntPtr.Zero)
					TMFlags_jfieldId = JNIEnv.GetFieldID (class_ref, "TMFlags", "Lcom/uhf/api/cls/TagMetaFlags;");
				return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.TagMetaFlags> (JNIEnv.GetObjectField (Handle, TMFlags_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (TMFlags_jfieldId == IntPtr.Zero)
					TMFlags_jfieldId = JNIEnv.GetFieldID (class_ref, "TMFlags", "Lcom/uhf/api/cls/TagMetaFlags;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, TMFlags_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr TMFlags_jfieldId;

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass resolves the Java class on first use and caches the handle in
				// java_class_handle. Later calls return the cached handle.
				return JNIEnv.FindClass ("com/uhf/api/cls/BackReadOption", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BackReadOption); }
		}

		/// <summary>
		/// The runtime uses this constructor to put a managed wrapper around an existing Java
		/// object, for example through GetObject. The transfer argument says whether the wrapper
		/// takes over the given reference.
		/// </summary>
		protected BackReadOption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public BackReadOption () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when this object is being built around an existing Java
			// instance, so no new Java object may be created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java instance is created from the subclass's own type,
			// so that type rather than a plain BackReadOption backs the object.
			if (GetType () != typeof (BackReadOption)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// For a plain BackReadOption, the <init>()V method ID is cached once. The Java object
			// is then allocated and its constructor run in two steps, and SetHandle takes over the
			// new local reference.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

	}
}
