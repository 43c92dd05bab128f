/*
 * Binds the Java class com/melsavia/scanners/nf4/Frame so C# code can create new instances or wrap
 * existing ones. Apart from construction it exposes no members, and construction follows the same
 * lookup-and-create sequence as CardCommands.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Scanners.Nf4
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='Frame']"
	[global::Android.Runtime.Register ("com/melsavia/scanners/nf4/Frame", DoNotGenerateAcw=true)]
	public class Frame : global::Java.Lang.Object {

		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/scanners/nf4/Frame", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Frame); }
		}

		protected Frame (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Constructor id, fetched once on the first direct construction of Frame and reused after
		/// that.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='Frame']/constructor[@name='Frame' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public Frame () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is created from its own registered Java class, so the cached
			// Frame constructor id is bypassed.
			if (GetType () != typeof (Frame)) {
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
