/*
 * Wraps any Java object that implements iMainAppLicensed so it can be used through the managed
 * IMainAppLicensed interface. The constructor first checks the handle against the interface, then
 * keeps a global reference to the object's concrete class for method lookups. Dispose releases
 * that reference, and IsLicensed calls the Java isLicensed method on the wrapped object.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Melsavia.Serialdevicemanager.Devicemanager {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/interface[@name='iMainAppLicensed']"
	[global::Android.Runtime.Register ("com/melsavia/serialdevicemanager/devicemanager/iMainAppLicensed", DoNotGenerateAcw = true)]
	internal partial class IMainAppLicensedInvoker : global::Java.Lang.Object, IMainAppLicensed {

		/// <summary>
		/// A global reference to the wrapped object's concrete class, not to the interface. It is
		/// held per instance and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IMainAppLicensedInvoker); }
		}

		public static IMainAppLicensed? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMainAppLicensed> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes over the reference. If the handle does not
			// implement the interface, it throws InvalidCastException naming the actual Java
			// class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				              JNIEnv.GetClassNameFromInstance (handle), "com.melsavia.serialdevicemanager.devicemanager.iMainAppLicensed"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The field is reset to zero after deletion, so a second Dispose does not delete the
			// same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMainAppLicensedInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A local reference is only valid in the current JNI frame, so it is promoted to a
			// global reference that lives as long as this wrapper. The local one is then deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_isLicensed;
#pragma warning disable 0169
		static Delegate GetIsLicensedHandler ()
		{
			if (cb_isLicensed == null)
				cb_isLicensed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLicensed);
			return cb_isLicensed;
		}

		/// <summary>
		/// Java calls this when a managed class implements the interface. It finds that managed
		/// implementation and returns its IsLicensed value.
		/// </summary>
		static bool n_IsLicensed (IntPtr jnienv, IntPtr native__this)
		{
			IMainAppLicensed? __this = global::Java.Lang.Object.GetObject<IMainAppLicensed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsLicensed;
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID is per instance because class_ref differs per wrapped object. It is
		/// resolved on the first read of IsLicensed.
		/// </summary>
		IntPtr id_isLicensed;
		public unsafe bool IsLicensed {
			get {
				if (id_isLicensed == IntPtr.Zero)
					id_isLicensed = JNIEnv.GetMethodID (class_ref, "isLicensed", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isLicensed);
			}
		}

		/// <summary>
		/// The interface's own class, looked up once when the type is initialized. Only Validate
		/// uses it.
		/// </summary>
		private static   IntPtr java_class_ref = JNIEnv.FindClass ("com/melsavia/serialdevicemanager/devicemanager/iMainAppLicensed");
	}
}
