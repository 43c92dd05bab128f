/*
 * Managed peer for a Java class, with two nested callback interfaces bound by name. class_ref
 * caches the class handle from its first lookup. The threshold members report that class and this
 * type to bound method calls.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Siousblib {

	[global::Android.Runtime.Register ("com/melsavia/siousblib/DEXDB9AuditDownloadHandler", DoNotGenerateAcw=true)]
	public class DEXDB9AuditDownloadHandler : global::Java.Lang.Object {

		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/siousblib/DEXDB9AuditDownloadHandler", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DEXDB9AuditDownloadHandler); }
		}

		/// <summary>
		/// This is the only constructor, so a C# instance always wraps a Java object made
		/// elsewhere. The ownership argument says whether the reference is taken over.
		/// </summary>
		protected DEXDB9AuditDownloadHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("com/melsavia/siousblib/DEXDB9AuditDownloadHandler$IDexCallback", "", "Com.Melsavia.Siousblib.DEXDB9AuditDownloadHandler/IDexCallbackInvoker")]
		public partial interface IDexCallback : IJavaObject, IDisposable {
		}

		[global::Android.Runtime.Register ("com/melsavia/siousblib/DEXDB9AuditDownloadHandler$ISendToSDMCallback", "", "Com.Melsavia.Siousblib.DEXDB9AuditDownloadHandler/ISendToSDMCallbackInvoker")]
		public partial interface ISendToSDMCallback : IJavaObject, IDisposable {
		}
	}
}
