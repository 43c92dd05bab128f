/*
 * Binds a Java comparator of SioDevice objects, so managed code can create one, pass it wherever a
 * java.util.Comparator is expected, and call or override its comparison. The public constructor
 * creates the Java object. It uses the Java class's own constructor when the type is exactly
 * DiscoveringComparator, and a subclass's Java counterpart otherwise. There are two Compare
 * overloads: one typed to SioDevice, and one taking plain Java objects as the Comparator interface
 * requires. Each pairs a public method that calls into Java with a static n_ callback through
 * which Java reaches managed overrides.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Serialdevicemanager.Devicemanager
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DiscoveringComparator']"
	[global::Android.Runtime.RegisterAttribute("com/melsavia/serialdevicemanager/devicemanager/DiscoveringComparator", DoNotGenerateAcw=true)]
	public partial class DiscoveringComparator : global::Java.Lang.Object, global::Java.Util.IComparator
	{
		/// <summary>
		/// Holds the cached class reference, which FindClass fills through the ref argument on
		/// first use.
		/// </summary>
		internal new static nint java_class_handle;
		internal static nint class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/serialdevicemanager/devicemanager/DiscoveringComparator", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, lets each Compare overload detect a managed subclass and
		/// call the Java implementation non-virtually.
		/// </summary>
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DiscoveringComparator); }
		}

		/// <summary>
		/// Wraps an existing Java instance instead of creating one. The transfer argument decides
		/// ownership of the reference.
		/// </summary>
		protected DiscoveringComparator (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor ID for the exact-type case only. Subclasses are created from a signature
		/// string instead.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DiscoveringComparator']/constructor[@name='DiscoveringComparator' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DiscoveringComparator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the object is already tied to a Java instance, so no new
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs an instance of its own Java counterpart class, looked up
			// from GetType(), so that Java calls reach the subclass overrides. The "()V" signature
			// selects that class's no-argument constructor.
			if (GetType () != typeof (DiscoveringComparator)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Creation happens in two steps. StartCreateInstance allocates the object, and
				// SetHandle binds it to this wrapper before FinishCreateInstance runs the Java
				// constructor.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// For the exact type, the ID of the Java class's own no-argument constructor is looked
			// up once and reused for every later instance.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// The delegate is kept in a static so Java always receives the same callback and it is
		/// never collected while still in use.
		/// </summary>
		static Delegate cb_compare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		static Delegate GetCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler ()
		{
			if (cb_compare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
				cb_compare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_Compare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_);
			return cb_compare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		}

		/// <summary>
		/// Java calls this with two SioDevice references. Each is wrapped without taking ownership
		/// and passed to the typed Compare, whose int result is returned unchanged.
		/// </summary>
		static int n_Compare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.DiscoveringComparator __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.DiscoveringComparator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p1 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Compare (p0, p1);
			return __ret;
		}

		static IntPtr id_compare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DiscoveringComparator']/method[@name='compare' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
		[Register ("compare", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I", "GetCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		public virtual unsafe int Compare (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0, global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p1)
		{
			// Cached method ID for the SioDevice overload. Its JNI signature names SioDevice twice
			// and returns an int.
			if (id_compare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
				id_compare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID (class_ref, "compare", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I");
			// The two JValue entries carry the arguments' JNI handles in a stack-allocated block.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret;
			// A plain virtual call is made only for the exact type. A subclass calls the Java
			// implementation non-virtually, so base.Compare from an override reaches the Java
			// code. Under the Comparator contract, a negative result orders p0 before p1, zero
			// means equal, and a positive result orders p1 first.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_compare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "compare", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I"), __args);
			// KeepAlive keeps p0 and p1 reachable until the Java call returns, so their handles
			// stay valid while Java reads them.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for the Object overload, the form that java.util.Comparator declares.
		/// It is built once and then reused.
		/// </summary>
		static Delegate cb_compare_Ljava_lang_Object_Ljava_lang_Object_;
		static Delegate GetCompare_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_compare_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_compare_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_Compare_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_compare_Ljava_lang_Object_Ljava_lang_Object_;
		}

		/// <summary>
		/// Generic Java callers of the Comparator interface land here with plain objects. The
		/// managed override receives them as Java.Lang.Object.
		/// </summary>
		static int n_Compare_Ljava_lang_Object_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_o1, nint native_o2)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.DiscoveringComparator __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.DiscoveringComparator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? o1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_o1, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? o2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_o2, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Compare (o1, o2);
			return __ret;
		}

		static IntPtr id_compare_Ljava_lang_Object_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DiscoveringComparator']/method[@name='compare' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object']]"
		[Register ("compare", "(Ljava/lang/Object;Ljava/lang/Object;)I", "GetCompare_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		public virtual unsafe int Compare (global::Java.Lang.Object? o1, global::Java.Lang.Object? o2)
		{
			// The Object-typed signature is looked up separately from the SioDevice overload,
			// because JNI identifies a method by its name together with its exact signature.
			if (id_compare_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
				id_compare_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "compare", "(Ljava/lang/Object;Ljava/lang/Object;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (o1);
			__args [1] = new JValue (o2);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_compare_Ljava_lang_Object_Ljava_lang_Object_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "compare", "(Ljava/lang/Object;Ljava/lang/Object;)I"), __args);
			// Keeps the arguments alive through the Java call, for the same reason as in the
			// SioDevice overload.
			GC.KeepAlive (o1);
			GC.KeepAlive (o2);
			return __ret;
		}

	}
}
