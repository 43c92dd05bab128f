/*
 * Binds the Java class com/uhf/api/cls/GpiState_ST, exposing its two int fields GpiId and State as
 * C# properties. Each access goes through JNI to the Java instance. Field IDs are cached in
 * statics on first use, and the Java class reference is cached in java_class_handle.
 */
using System;
using Android.Runtime;

namespace Com.Uhf.Api.Cls {


	/// <java-name>
	/// com/uhf/api/cls/GpiState_ST
	/// </java-name>
	[global::Android.Runtime.Register ("com/uhf/api/cls/GpiState_ST", DoNotGenerateAcw=true)]
	public class GpiState_ST : global::Java.Lang.Object {


		/// <java-name>
		/// GpiId
		/// </java-name>
		[global::Android.Runtime.Register ("GpiId")]
		 public int GpiId {
			// Both fields use signature "I", a 32-bit Java int that maps one-to-one onto C# int,
			// so there is no narrowing in either direction.
			get {
				if (GpiId_jfieldId == IntPtr.Zero)
					GpiId_jfieldId = JNIEnv.GetFieldID (class_ref, "GpiId", "I");
				return JNIEnv.GetIntField (Handle, GpiId_jfieldId);
			}
			set {
				if (GpiId_jfieldId == IntPtr.Zero)
					GpiId_jfieldId = JNIEnv.GetFieldID (class_ref, "GpiId", "I");
				JNIEnv.SetField (Handle, GpiId_jfieldId, value);
			}
		}
		static IntPtr GpiId_jfieldId;

		/// <java-name>
		/// State
		/// </java-name>
		[global::Android.Runtime.Register ("State")]
		 public int State {
			get {
				if (State_jfieldId == IntPtr.Zero)
					State_jfieldId = JNIEnv.GetFieldID (class_ref, "State", "I");
				return JNIEnv.GetIntField (Handle, State_jfieldId);
			}
			set {
				if (State_jfieldId == IntPtr.Zero)
					State_jfieldId = JNIEnv.GetFieldID (class_ref, "State", "I");
				JNIEnv.SetField (Handle, State_jfieldId, value);
			}
		}
		static IntPtr State_jfieldId;

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The class is found once and its handle is kept in java_class_handle for every
				// later field and constructor lookup.
				return JNIEnv.FindClass ("com/uhf/api/cls/GpiState_ST", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GpiState_ST); }
		}

		protected GpiState_ST (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public GpiState_ST () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when this object wraps an existing Java instance, so
			// construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is backed by a Java instance of its own type instead of a plain
			// GpiState_ST.
			if (GetType () != typeof (GpiState_ST)) {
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
