/*
 * Gives managed code JNI access to the Java class TagDESFire. It offers two static calls, one
 * returning a byte array for an int and one passing a byte array in, plus an instance method that
 * Java can call back into. Method IDs are looked up on first use and cached in static fields.
 * RemoveDataLenght is registered with a handler, so a managed override can be called from Java
 * through n_RemoveDataLenght.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Scanners.Nf4
{
    /// <summary>
    /// Specialization tag Interface for MIFARE DESFire and DESFire EV1 IC
    /// If you want more infomation about DSEFire, see www.nxp.com DocID 016292 
    /// </summary>
    [global::Android.Runtime.Register("com/melsavia/scanners/nf4/TagDESFire", DoNotGenerateAcw=true)]
    public partial class TagDESFire : global::Com.Melsavia.Scanners.Nf4.BasicTag
    {
		internal static new IntPtr java_class_handle;

        internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/scanners/nf4/TagDESFire", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TagDESFire); }
		}

		protected TagDESFire (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// "(I)[B" is the JNI signature for a method that takes an int and returns a byte array.
		/// </summary>
		static IntPtr id_getNextUserMemoryByte_I;
		[Register ("getNextUserMemoryByte", "(I)[B", "")]
		public static unsafe byte[] GetNextUserMemoryByte (int p0)
		{
			if (id_getNextUserMemoryByte_I == IntPtr.Zero)
				id_getNextUserMemoryByte_I = JNIEnv.GetStaticMethodID (class_ref, "getNextUserMemoryByte", "(I)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetArray copies the returned Java array into a new managed byte[] and releases the
			// local reference, because of TransferLocalRef.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_getNextUserMemoryByte_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static IntPtr id_parseCC_arrayB;
		[Register ("parseCC", "([B)V", "")]
		public static unsafe void ParseCC (byte[] p0)
		{
			if (id_parseCC_arrayB == IntPtr.Zero)
				id_parseCC_arrayB = JNIEnv.GetStaticMethodID (class_ref, "parseCC", "([B)V");
			// NewArray copies the managed bytes into a new Java array, and that array is what the
			// Java method receives.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_parseCC_arrayB, __args);
			} finally {
				// The copy back and the reference release happen only for a non-null p0. After the
				// call, CopyArray writes any change the Java method made to the array back into
				// p0.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
					GC.KeepAlive (p0);
				}
			}
		}

		static Delegate cb_removeDataLenght;
#pragma warning disable 0169
		static Delegate GetRemoveDataLenghtHandler ()
		{
			// The delegate is created once and kept in a static field, so it stays alive for as
			// long as Java may call it.
			if (cb_removeDataLenght == null)
				cb_removeDataLenght = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveDataLenght);
			return cb_removeDataLenght;
		}

		/// <summary>
		/// Entry point that Java calls. It finds the managed TagDESFire for the Java this pointer
		/// and runs its, possibly overridden, RemoveDataLenght.
		/// </summary>
		static void n_RemoveDataLenght (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.Nf4.TagDESFire __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Nf4.TagDESFire> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveDataLenght ();
		}
#pragma warning restore 0169

		static IntPtr id_removeDataLenght;
		[Register ("removeDataLenght", "()V", "GetRemoveDataLenghtHandler")]
		public virtual unsafe void RemoveDataLenght ()
		{
			if (id_removeDataLenght == IntPtr.Zero)
				id_removeDataLenght = JNIEnv.GetMethodID (class_ref, "removeDataLenght", "()V");
			// For the exact type, a virtual call lets Java overrides run. For a managed subclass,
			// the call is nonvirtual on the TagDESFire class, so a base call from an override does
			// not loop back into that override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeDataLenght);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeDataLenght", "()V"));
		}
	}
}
