/*
 * Binds the Java class com/uhf/api/cls/GpiInfo_ST, giving C# access to its int gpiCount and its
 * array of GpiState_ST objects. The GPITrigger state properties return objects of this type. Every
 * read and write goes through JNI to the Java instance, and the field IDs are cached in statics
 * after the first lookup.
 */
using System;
using Android.Runtime;

namespace Com.Uhf.Api.Cls {


	/// <java-name>
	/// com/uhf/api/cls/GpiInfo_ST
	/// </java-name>
	[global::Android.Runtime.Register ("com/uhf/api/cls/GpiInfo_ST", DoNotGenerateAcw=true)]
	public class GpiInfo_ST : global::Java.Lang.Object {


		/// <java-name>
		/// gpiCount
		/// </java-name>
		[global::Android.Runtime.Register ("gpiCount")]
		 public int GpiCount {
			// gpiCount is read and written separately from gpiStats, and nothing in this class
			// keeps the two values in step.
			get {
				if (gpiCount_jfieldId == IntPtr.Zero)
					gpiCount_jfieldId = JNIEnv.GetFieldID (class_ref, "gpiCount", "I");
				return JNIEnv.GetIntField (Handle, gpiCount_jfieldId);
			}
			set {
				if (gpiCount_jfieldId == IntPtr.Zero)
					gpiCount_jfieldId = JNIEnv.GetFieldID (class_ref, "gpiCount", "I");
				JNIEnv.SetField (Handle, gpiCount_jfieldId, value);
			}
		}
		static IntPtr gpiCount_jfieldId;

		/// <java-name>
		/// gpiStats
		/// </java-name>
		[global::Android.Runtime.Register ("gpiStats")]
		 public global::System.Collections.Generic.IList<global::Com.Uhf.Api.Cls.GpiState_ST>? GpiStats {
			get {
				if (gpiStats_jfieldId == IntPtr.Zero)
					gpiStats_jfieldId = JNIEnv.GetFieldID (class_ref, "gpiStats", "[Lcom/uhf/api/cls/GpiState_ST;");
				// The Java array field comes back as a local reference. FromJniHandle takes it
				// over and presents its GpiState_ST elements as an IList.
				return JavaArray<global::Com.Uhf.Api.Cls.GpiState_ST>.FromJniHandle (JNIEnv.GetObjectField (Handle, gpiStats_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (gpiStats_jfieldId == IntPtr.Zero)
					gpiStats_jfieldId = JNIEnv.GetFieldID (class_ref, "gpiStats", "[Lcom/uhf/api/cls/GpiState_ST;");
				// The managed list is turned into a Java array held by a local reference. That
				// reference is deleted in finally, after SetField has stored the array into the
				// field.
				IntPtr native_value = JavaArray<global::Com.Uhf.Api.Cls.GpiState_ST>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, gpiStats_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr gpiStats_jfieldId;

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/uhf/api/cls/GpiInfo_ST", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GpiInfo_ST); }
		}

		protected GpiInfo_ST (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public GpiInfo_ST () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets a Java instance of its own type. Only a plain GpiInfo_ST
			// uses the cached constructor ID below.
			if (GetType () != typeof (GpiInfo_ST)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

	}
}
