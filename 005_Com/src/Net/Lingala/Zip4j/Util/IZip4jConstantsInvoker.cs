/*
 * Gives a C# view of a Java object known only to implement the Zip4jConstants interface. The
 * constructor checks the object's type before wrapping it and keeps a global reference to its
 * actual class for ThresholdClass. Dispose releases that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Lingala.Zip4j.Util {
	[global::Android.Runtime.Register ("net/lingala/zip4j/util/Zip4jConstants", DoNotGenerateAcw=true)]
	internal class IZip4jConstantsInvoker : global::Java.Lang.Object, global::Net.Lingala.Zip4j.Util.IZip4jConstants {

		static readonly IntPtr java_class_ref = JNIEnv.FindClass ("net/lingala/zip4j/util/Zip4jConstants");

		IntPtr class_ref;
		/// <summary>
		/// Hides the base GetObject so that callers get a wrapper typed as the interface.
		/// </summary>
		public static new global::Net.Lingala.Zip4j.Util.IZip4jConstants? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Net.Lingala.Zip4j.Util.IZip4jConstants> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor stores the handle, so a wrong object fails with
			// InvalidCastException naming its real Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "net.lingala.zip4j.util.Zip4jConstants"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion stops a second Dispose from deleting the same global
			// reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IZip4jConstantsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The object's class is promoted to a global reference because it must outlive this
			// constructor. The local reference is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IZip4jConstantsInvoker); }
		}

	}
}
