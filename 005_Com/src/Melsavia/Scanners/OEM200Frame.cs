/*
 * Wraps a Java frame object that is built from a ByteArrayBuffer, and exposes two read-only
 * queries: a boolean correctness flag and an int PACS value. The public constructor creates the
 * Java peer. Each getter looks up its JNI method ID on first use, caches it, and then calls into
 * Java. The cached handler delegates and the n_ callbacks carry calls the other way, from Java
 * into managed overrides.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Scanners
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='OEM200Frame']"
	[global::Android.Runtime.Register ("com/melsavia/scanners/OEM200Frame", DoNotGenerateAcw=true)]
	public partial class OEM200Frame : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI class reference, zero until the first class_ref access; FindClass fills it
		/// through the ref argument and returns it on later calls.
		/// </summary>
		internal new static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/scanners/OEM200Frame", ref java_class_handle);
			}
		}

		/// <summary>
		/// With ThresholdType, names the Java class whose own implementation the nonvirtual
		/// branches call when the runtime type is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OEM200Frame); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer tells the
		/// wrapper whether it takes over the given reference.
		/// </summary>
		protected OEM200Frame (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcom_melsavia_scanners_ByteArrayBuffer_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='OEM200Frame']/constructor[@name='OEM200Frame' and count(parameter)=1 and parameter[1][@type='com.melsavia.scanners.ByteArrayBuffer']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/melsavia/scanners/ByteArrayBuffer;)V", "")]
		public unsafe OEM200Frame (global::Com.Melsavia.Scanners.ByteArrayBuffer p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The argument array lives on the stack and is valid only for the duration of this
			// constructor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a managed subclass, the Java object is created from GetType() with the same
			// signature. The new object then has the subclass's own Java type, and calls to it can
			// reach the subclass's overrides.
			if (GetType () != typeof (OEM200Frame)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/melsavia/scanners/ByteArrayBuffer;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/melsavia/scanners/ByteArrayBuffer;)V", __args);
				return;
			}

			// On the direct path the constructor ID is looked up once and reused for later
			// constructions.
			if (id_ctor_Lcom_melsavia_scanners_ByteArrayBuffer_ == IntPtr.Zero)
				id_ctor_Lcom_melsavia_scanners_ByteArrayBuffer_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/melsavia/scanners/ByteArrayBuffer;)V");
			// TransferLocalRef hands the new object's local reference to this wrapper, which takes
			// ownership of it.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_melsavia_scanners_ByteArrayBuffer_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_melsavia_scanners_ByteArrayBuffer_, __args);
			// Keeps p0 reachable until the Java constructor has run, because only its raw handle
			// was placed in __args.
			GC.KeepAlive (p0);
		}

		static Delegate cb_isFrameCorrect;
#pragma warning disable 0169
		/// <summary>
		/// Builds on first use, and then caches, the delegate named in IsFrameCorrect's Register
		/// attribute; the runtime uses it to route Java's isFrameCorrect to n_IsFrameCorrect.
		/// </summary>
		static Delegate GetIsFrameCorrectHandler ()
		{
			if (cb_isFrameCorrect == null)
				cb_isFrameCorrect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFrameCorrect);
			return cb_isFrameCorrect;
		}

		/// <summary>
		/// Entry from Java: native__this is only borrowed (DoNotTransfer), since the Java caller
		/// owns it, and the result comes from the managed property, which a subclass may override.
		/// </summary>
		static bool n_IsFrameCorrect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.OEM200Frame __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.OEM200Frame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFrameCorrect;
		}
#pragma warning restore 0169

		static IntPtr id_isFrameCorrect;
		public virtual unsafe bool IsFrameCorrect {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='OEM200Frame']/method[@name='isFrameCorrect' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isFrameCorrect", "()Z", "GetIsFrameCorrectHandler")]
			get {
				if (id_isFrameCorrect == IntPtr.Zero)
					id_isFrameCorrect = JNIEnv.GetMethodID (class_ref, "isFrameCorrect", "()Z");
				try {

					// For the exact type, this is an ordinary virtual Java call. A subclass
					// instead takes a nonvirtual call on ThresholdClass so that Java's
					// implementation runs; a virtual call would dispatch back into the managed
					// override and recurse.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isFrameCorrect);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isFrameCorrect", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_getPACS;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the isFrameCorrect handler, bound to n_GetPACS.
		/// </summary>
		static Delegate GetGetPACSHandler ()
		{
			if (cb_getPACS == null)
				cb_getPACS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPACS);
			return cb_getPACS;
		}

		static int n_GetPACS (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.OEM200Frame __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.OEM200Frame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PACS;
		}
#pragma warning restore 0169

		static IntPtr id_getPACS;
		public virtual unsafe int PACS {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='OEM200Frame']/method[@name='getPACS' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPACS", "()I", "GetGetPACSHandler")]
			get {
				if (id_getPACS == IntPtr.Zero)
					id_getPACS = JNIEnv.GetMethodID (class_ref, "getPACS", "()I");
				try {

					// Same dispatch rule as IsFrameCorrect; the subclass branch looks up its
					// method ID again on every call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getPACS);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPACS", "()I"));
				} finally {
				}
			}
		}

	}
}
