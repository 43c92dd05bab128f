/*
 * Managed peer for a Java class. class_ref looks the class up once. The threshold members mark
 * where the managed type stops for bound calls. Construction either adopts an existing Java
 * reference or creates a new Java object.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Sio.Core {

	[global::Android.Runtime.Register ("com/melsavia/sio/core/SioSerialIo", DoNotGenerateAcw=true)]
	public abstract class SioSerialIo : global::Java.Lang.Object {

		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on the first call and returns the cached
				// handle after that.
				return JNIEnv.FindClass ("com/melsavia/sio/core/SioSerialIo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SioSerialIo); }
		}

		protected SioSerialIo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public SioSerialIo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets an instance of its own registered Java type, built with the
			// no-argument constructor, so that Java calls can reach its overrides.
			if (GetType () != typeof (SioSerialIo)) {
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

		[global::Android.Runtime.Register ("com/melsavia/sio/core/SioSerialIo$Listener", "", "Com.Melsavia.Sio.Core.SioSerialIo/IListenerInvoker")]
		public partial interface IListener : IJavaObject, IDisposable {
		}
	}
}
