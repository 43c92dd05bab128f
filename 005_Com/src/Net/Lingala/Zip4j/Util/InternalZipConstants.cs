/*
 * Binds a Java class that exposes two static string fields, read through the properties A and B,
 * plus an interface wrapper for objects of the same Java class. InternalZipConstantsConsts is an
 * obsolete alias, and any use of it is a compile error. Field IDs are cached after the first read,
 * but the field values are fetched from Java on each get.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Lingala.Zip4j.Util {
	[global::Android.Runtime.Register ("net/lingala/zip4j/util/InternalZipConstants", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'InternalZipConstants' type. This type will be removed in a future release.", error: true)]
	public abstract class InternalZipConstantsConsts : global::Net.Lingala.Zip4j.Util.InternalZipConstants {

		/// <summary>
		/// An abstract class with a private constructor can be neither created nor derived from
		/// elsewhere, and error: true rejects any reference to it at compile time.
		/// </summary>
		InternalZipConstantsConsts ()
		{
		}
	}

	[global::Android.Runtime.Register ("net/lingala/zip4j/util/InternalZipConstants", DoNotGenerateAcw=true)]
	public abstract class InternalZipConstants : global::Java.Lang.Object {

		static IntPtr a_jfieldId;
		static IntPtr b_jfieldId;

		/// <summary>
		/// The constructor is internal on an abstract class, so nothing can create an instance and
		/// only this assembly can derive from it.
		/// </summary>
		internal InternalZipConstants ()
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='net.lingala.zip4j.util']/class[@name='InternalZipConstants']/field[@name='a']"
		[Register ("a")]
		public static string A {
			get {
				// The field ID is looked up on the first read only. Every get still reads the
				// field's current value from Java.
				if (a_jfieldId == IntPtr.Zero)
					a_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "a", "Ljava/lang/String;");
				// TransferLocalRef lets GetString release the field's local reference after
				// copying it into a .NET string.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, a_jfieldId), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='net.lingala.zip4j.util']/class[@name='InternalZipConstants']/field[@name='b']"
		[Register ("b")]
		public static string B {
			get {
				// Same pattern as A, for the field named b.
				if (b_jfieldId == IntPtr.Zero)
					b_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, b_jfieldId), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Set by a static initialiser, so it holds the class reference before either getter reads
		/// it.
		/// </summary>
		static IntPtr class_ref = JNIEnv.FindClass ("net/lingala/zip4j/util/InternalZipConstants");
	}

	[global::Android.Runtime.Register ("net/lingala/zip4j/util/InternalZipConstants", DoNotGenerateAcw=true)]
	internal class IInternalZipConstantsInvoker : global::Java.Lang.Object, global::Net.Lingala.Zip4j.Util.IInternalZipConstants {

		static readonly IntPtr java_class_ref = JNIEnv.FindClass ("net/lingala/zip4j/util/InternalZipConstants");

		IntPtr class_ref;
		public static new global::Net.Lingala.Zip4j.Util.IInternalZipConstants? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Net.Lingala.Zip4j.Util.IInternalZipConstants> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Fails with InvalidCastException, naming the real Java class, if the handle is not an
			// InternalZipConstants instance.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "net.lingala.zip4j.util.InternalZipConstants"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IInternalZipConstantsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The runtime class is kept as a global reference for ThresholdClass, and Dispose
			// releases it.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IInternalZipConstantsInvoker); }
		}

	}
}
