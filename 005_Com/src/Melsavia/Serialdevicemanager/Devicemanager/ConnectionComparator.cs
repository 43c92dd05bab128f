/*
 * Wraps a Java comparator class so managed code can create it and call its two compare methods,
 * one taking SioDevice arguments and one taking plain Java objects, through JNI. Calls from
 * managed code look up the Java method ID, pack both arguments into a JValue array and invoke the
 * Java method on the wrapped handle. Calls from Java reach the static n_ methods through cached
 * delegates; these turn the raw handles into managed objects and call the virtual Compare, so a
 * managed subclass's override runs. Class and method IDs are looked up on first use and kept in
 * static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Melsavia.Serialdevicemanager.Devicemanager {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConnectionComparator']"
	[global::Android.Runtime.Register ("com/melsavia/serialdevicemanager/devicemanager/ConnectionComparator", DoNotGenerateAcw=true)]
	public partial class ConnectionComparator : global::Java.Lang.Object, global::Java.Util.IComparator {

		/// <summary>
		/// Cache filled in place by FindClass through the ref argument, so the Java class is only
		/// looked up while this is still IntPtr.Zero.
		/// </summary>
		static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/melsavia/serialdevicemanager/devicemanager/ConnectionComparator", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class whose own compare implementation Compare falls back to when the instance is a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in both Compare methods to tell an instance of exactly this
		/// class from a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ConnectionComparator); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer says whether this wrapper takes
		/// ownership of that reference.
		/// </summary>
		protected ConnectionComparator (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConnectionComparator']/constructor[@name='ConnectionComparator' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public ConnectionComparator () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, for example when the Java
			// side created the object first, so a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block is empty, so an exception from JNI here leaves Handle unset and
			// propagates to the caller.
			try {
				// A managed subclass needs a Java instance of its own Java type, so it is created
				// from the runtime type rather than from this class's cached constructor.
				if (GetType () != typeof (ConnectionComparator)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor method ID is fetched once and reused by every later construction
				// of this exact class.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the local reference returned by StartCreateInstance to
				// this wrapper, which then owns it.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Created on first request and reused, so every Java call to this method goes through one
		/// delegate instance.
		/// </summary>
		static Delegate? cb_compare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the SioDevice overload of Compare, which is how the
		/// runtime finds the delegate to bind for Java callbacks.
		/// </summary>
		static Delegate GetCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler ()
		{
			if (cb_compare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
				cb_compare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_Compare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_);
			return cb_compare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		}

		/// <summary>
		/// Entry point for Java calls; DoNotTransfer leaves the JNI references owned by the caller,
		/// and p0 or p1 are null when Java passes null.
		/// </summary>
		static int n_Compare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.ConnectionComparator __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.ConnectionComparator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p1 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Compare (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the SioDevice overload; the two overloads keep separate IDs because
		/// their JNI signatures differ.
		/// </summary>
		static IntPtr id_compare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConnectionComparator']/method[@name='compare' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
		[Register ("compare", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I", "GetCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		public unsafe virtual int Compare (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0, global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p1)
		{
			if (id_compare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
				id_compare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID (class_ref, "compare", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I");
			// Two stack slots hold the arguments in the order the JNI signature lists them.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret;
			// For an instance of exactly this class a normal virtual JNI call is made; for a
			// subclass the nonvirtual call runs this class's Java implementation so that a managed
			// override calling base does not dispatch back into itself.
			if (GetType () == ThresholdType)
				__ret = global::Android.Runtime.JNIEnv.CallIntMethod (Handle, id_compare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args);
			else
				__ret = global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "compare", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I"), __args);
			// Keeps both managed wrappers from being collected before the JNI call above has
			// finished with their handles.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Delegate for the Object overload, cached the same way as the SioDevice one.
		/// </summary>
		static Delegate? cb_compare_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCompare_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_compare_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_compare_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_Compare_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_compare_Ljava_lang_Object_Ljava_lang_Object_;
		}

		/// <summary>
		/// Same conversion as the SioDevice callback, except that arguments are wrapped only as
		/// Java.Lang.Object, so any Java object can arrive here.
		/// </summary>
		static int n_Compare_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_o1, IntPtr native_o2)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.ConnectionComparator __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.ConnectionComparator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? o1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_o1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? o2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_o2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Compare (o1, o2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the Object overload of compare.
		/// </summary>
		static IntPtr id_compare_Ljava_lang_Object_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConnectionComparator']/method[@name='compare' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object']]"
		[Register ("compare", "(Ljava/lang/Object;Ljava/lang/Object;)I", "GetCompare_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		public unsafe virtual int Compare (global::Java.Lang.Object? o1, global::Java.Lang.Object? o2)
		{
			if (id_compare_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
				id_compare_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "compare", "(Ljava/lang/Object;Ljava/lang/Object;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (o1);
			__args [1] = new JValue (o2);
			int __ret;
			// The same exact-type check as the SioDevice overload; the nonvirtual branch looks up
			// its method ID on every call instead of caching it.
			if (GetType () == ThresholdType)
				__ret = global::Android.Runtime.JNIEnv.CallIntMethod (Handle, id_compare_Ljava_lang_Object_Ljava_lang_Object_, __args);
			else
				__ret = global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "compare", "(Ljava/lang/Object;Ljava/lang/Object;)I"), __args);
			// Both arguments stay reachable until the Java method has returned its int.
			global::System.GC.KeepAlive (o1);
			global::System.GC.KeepAlive (o2);
			return __ret;
		}

	}
}
