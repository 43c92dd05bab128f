/*
 * Lets managed code create instances of the Java class registered under this name, through JNI.
 * The class_ref getter finds that Java class on first use and caches it, and the same holds for
 * each constructor's method ID, which is kept in its own static field. Both public constructors
 * follow the same steps: return early if a Java object is already attached, otherwise create one
 * with either another MD5State or an int array as the single argument. Exact instances are created
 * through the cached constructor ID. Managed subclasses are created through their runtime type and
 * the JNI signature.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Scanners.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melsavia.scanners.utils']/class[@name='MD5State']"
	[global::Android.Runtime.Register ("com/melsavia/scanners/utils/MD5State", DoNotGenerateAcw=true)]
	public class MD5State : global::Java.Lang.Object {
		/// <summary>
		/// JNIEnv.FindClass fills this on the first read of class_ref, and later reads reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/scanners/utils/MD5State", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, reports the Java class and managed type this wrapper binds,
		/// so the runtime can tell an exact instance from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MD5State); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected MD5State (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Java constructor field for class MD5State
		static IntPtr id_ctor_Lcom_melsavia_scanners_utils_MD5State_;
		// Java constructor signature for constructor MD5State
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melsavia.scanners.utils']/class[@name='MD5State']/constructor[@name='MD5State' and count(parameter)=1 and parameter[1][@type='com.melsavia.scanners.utils.MD5State']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/melsavia/scanners/utils/MD5State;)V", "")]
		public unsafe MD5State (MD5State p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this wrapper, so
			// creating a second one here would leave two peers.
			if (Handle != IntPtr.Zero)
				return;

			// The argument block is on the stack, so it is valid only for the JNI calls made
			// inside this constructor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A managed subclass has its own Java type, so it is created by runtime type and
			// signature rather than with the constructor ID cached for MD5State itself.
			if (GetType () != typeof (MD5State)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/melsavia/scanners/utils/MD5State;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/melsavia/scanners/utils/MD5State;)V", __args);
				return;
			}

			// The constructor ID is looked up on the first exact construction and reused after
			// that.
			if (id_ctor_Lcom_melsavia_scanners_utils_MD5State_ == IntPtr.Zero)
				id_ctor_Lcom_melsavia_scanners_utils_MD5State_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/melsavia/scanners/utils/MD5State;)V");
			// Start allocates the Java object and Finish runs its constructor. The handle is set
			// in between, so the wrapper is bound to the object before Java constructor code runs.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_melsavia_scanners_utils_MD5State_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_melsavia_scanners_utils_MD5State_, __args);
			// Keeps p0 reachable until the Java constructor has used its handle.
			GC.KeepAlive (p0);
		}

		static IntPtr id_ctor_arrayI;
		// Java constructor signature for constructor MD5State
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melsavia.scanners.utils']/class[@name='MD5State']/constructor[@name='MD5State' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[global::Android.Runtime.Register (".ctor", "([I)V", "")]
		public unsafe MD5State (int[] p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The managed ints are copied into a new Java int array for the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () != typeof (MD5State)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "([I)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "([I)V", __args);
					// Returning here still runs the finally block, so the array is copied back and
					// released on the subclass path too.
					return;
				}

				if (id_ctor_arrayI == IntPtr.Zero)
					id_ctor_arrayI = JNIEnv.GetMethodID (class_ref, "<init>", "([I)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_arrayI, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_arrayI, __args);
			} finally {
				// Copying back makes any change the Java constructor made to the array visible in
				// p0. With a null p0 there is nothing to copy into, and this step is skipped.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

	}
}
