/*
 * Binds the Java class com/uhf/api/cls/GPITrigger, whose fields hold two GpiInfo_ST objects, an
 * int StopTriggerTimeout and a GpiTrigger_Type object. Each property reaches the Java instance
 * through JNI on every access. Getters wrap the field's object in a managed peer via GetObject,
 * and setters pass the value's Java peer as a short-lived local reference.
 * BackReadOption.GpiTrigger returns a GPITrigger of this kind, wrapping the Java object that field
 * holds. Field IDs are resolved on first use and cached in statics shared by all instances.
 */
using System;
using Android.Runtime;

namespace Com.Uhf.Api.Cls {


	/// <java-name>
	/// com/uhf/api/cls/GPITrigger
	/// </java-name>
	[global::Android.Runtime.Register ("com/uhf/api/cls/GPITrigger", DoNotGenerateAcw=true)]
	public class GPITrigger : global::Java.Lang.Object {


		/// <java-name>
		/// GpiTrigger1States
		/// </java-name>
		[global::Android.Runtime.Register ("GpiTrigger1States")]
		 public global::Com.Uhf.Api.Cls.GpiInfo_ST? GpiTrigger1States {
			get {
				if (GpiTrigger1States_jfieldId == IntPtr.Zero)
					GpiTrigger1States_jfieldId = JNIEnv.GetFieldID (class_ref, "GpiTrigger1States", "Lcom/uhf/api/cls/GpiInfo_ST;");
				return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.GpiInfo_ST> (JNIEnv.GetObjectField (Handle, GpiTrigger1States_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (GpiTrigger1States_jfieldId == IntPtr.Zero)
					GpiTrigger1States_jfieldId = JNIEnv.GetFieldID (class_ref, "GpiTrigger1States", "Lcom/uhf/api/cls/GpiInfo_ST;");
				// ToLocalJniHandle yields the Java peer of value as a local reference. The finally
				// block frees it whether or not SetField succeeds.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, GpiTrigger1States_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr GpiTrigger1States_jfieldId;

		/// <java-name>
		/// GpiTrigger2States
		/// </java-name>
		[global::Android.Runtime.Register ("GpiTrigger2States")]
		 public global::Com.Uhf.Api.Cls.GpiInfo_ST? GpiTrigger2States {
			get {
				if (GpiTrigger2States_jfieldId == IntPtr.Zero)
					GpiTrigger2States_jfieldId = JNIEnv.GetFieldID (class_ref, "GpiTrigger2States", "Lcom/uhf/api/cls/GpiInfo_ST;");
				return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.GpiInfo_ST> (JNIEnv.GetObjectField (Handle, GpiTrigger2States_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (GpiTrigger2States_jfieldId == IntPtr.Zero)
					GpiTrigger2States_jfieldId = JNIEnv.GetFieldID (class_ref, "GpiTrigger2States", "Lcom/uhf/api/cls/GpiInfo_ST;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, GpiTrigger2States_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr GpiTrigger2States_jfieldId;

		/// <java-name>
		/// StopTriggerTimeout
		/// </java-name>
		[global::Android.Runtime.Register ("StopTriggerTimeout")]
		 public int StopTriggerTimeout {
			get {
				if (StopTriggerTimeout_jfieldId == IntPtr.Zero)
					StopTriggerTimeout_jfieldId = JNIEnv.GetFieldID (class_ref, "StopTriggerTimeout", "I");
				return JNIEnv.GetIntField (Handle, StopTriggerTimeout_jfieldId);
			}
			set {
				if (StopTriggerTimeout_jfieldId == IntPtr.Zero)
					StopTriggerTimeout_jfieldId = JNIEnv.GetFieldID (class_ref, "StopTriggerTimeout", "I");
				JNIEnv.SetField (Handle, StopTriggerTimeout_jfieldId, value);
			}
		}
		static IntPtr StopTriggerTimeout_jfieldId;

		/// <java-name>
		/// TriggerType
		/// </java-name>
		[global::Android.Runtime.Register ("TriggerType")]
		 public global::Com.Uhf.Api.Cls.GpiTrigger_Type? TriggerType {
			get {
				if (TriggerType_jfieldId == IntPtr.Zero)
					TriggerType_jfieldId = JNIEnv.GetFieldID (class_ref, "TriggerType", "Lcom/uhf/api/cls/GpiTrigger_Type;");
				// The object reference read here goes to GetObject with TransferLocalRef, so the
				// managed side owns and releases that local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.GpiTrigger_Type> (JNIEnv.GetObjectField (Handle, TriggerType_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (TriggerType_jfieldId == IntPtr.Zero)
					TriggerType_jfieldId = JNIEnv.GetFieldID (class_ref, "TriggerType", "Lcom/uhf/api/cls/GpiTrigger_Type;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, TriggerType_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr TriggerType_jfieldId;

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/uhf/api/cls/GPITrigger", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GPITrigger); }
		}

		/// <summary>
		/// Used when a managed wrapper is made around a Java GPITrigger that already exists, such
		/// as one read from BackReadOption.GpiTrigger.
		/// </summary>
		protected GPITrigger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public GPITrigger () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returning early keeps a wrapper built around an existing Java object from creating a
			// second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (GPITrigger)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The no-argument constructor ID is resolved once and reused by every later plain
			// GPITrigger construction.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

	}
}
