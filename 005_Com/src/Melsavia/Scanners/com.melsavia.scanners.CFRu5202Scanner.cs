/*
 * Wraps the Java class CFRu5202Scanner as a C# subclass of CFRu5103Scanner and exposes its static
 * CMD_DATA field as a list of byte arrays. The Java class handle is looked up through class_ref
 * and cached in java_class_handle.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Scanners {
	/// <java-name>
	/// com/melsavia/scanners/CFRu5202Scanner
	/// </java-name>
	[Register ("com/melsavia/scanners/CFRu5202Scanner", DoNotGenerateAcw=true)]
	public class CFRu5202Scanner : global::Com.Melsavia.Scanners.CFRu5103Scanner {
		static IntPtr CMD_DATA_jfieldId;

		[Register ("CMD_DATA")]
		protected static global::System.Collections.Generic.IList<byte[]> CmdData {
			get {
				// The field ID is resolved once and then reused; "[[B" is the JNI signature for an
				// array of byte arrays.
				if (CMD_DATA_jfieldId == IntPtr.Zero)
					CMD_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CMD_DATA", "[[B");
				// Every read fetches the Java field again and hands its local reference to the
				// returned wrapper.
				return (global::System.Collections.Generic.IList<byte[]>) global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, CMD_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		internal static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/scanners/CFRu5202Scanner", ref java_class_handle);
			}
		}
		protected override IntPtr ThresholdClass {
			get { return class_ref;
			}
		}
		protected override Type ThresholdType {
			get { return typeof (CFRu5202Scanner); }
		}
		protected CFRu5202Scanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
