/*
 * Wraps a Java object that provides a list and Bluetooth devices looked up by int index or by
 * string, and lets Java calls reach C# overrides. Every outgoing call caches its method ID on
 * first use, then chooses a normal virtual JNI call when the runtime type is exactly
 * BluetoothDeviceList, or a nonvirtual call on ThresholdClass for a C# subclass. The nonvirtual
 * call makes a subclass's base call run the Java implementation instead of dispatching back into
 * its own override. For the reverse direction, each member's Register attribute names a
 * Get...Handler that builds and caches a delegate around a static n_ callback. That callback finds
 * the managed instance, calls the virtual member and converts the result into a JNI value.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Serialdevicemanager.Devicemanager {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='BluetoothDeviceList']"
	[global::Android.Runtime.Register ("com/melsavia/serialdevicemanager/devicemanager/BluetoothDeviceList", DoNotGenerateAcw=true)]
	public partial class BluetoothDeviceList : global::Java.Lang.Object {
		/// <summary>
		/// Passed by ref to FindClass so the class lookup result can be kept here.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/serialdevicemanager/devicemanager/BluetoothDeviceList", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used by every method below to choose virtual or nonvirtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BluetoothDeviceList); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer controls whether this wrapper owns it.
		/// </summary>
		protected BluetoothDeviceList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the getList callback; null until the handler is first requested.
		/// </summary>
		static Delegate? cb_getList;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on List, so the runtime calls it to wire Java's getList
		/// to n_GetList; the delegate is created once and reused.
		/// </summary>
		static Delegate GetGetListHandler ()
		{
			if (cb_getList == null)
				cb_getList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetList);
			return cb_getList;
		}

		/// <summary>
		/// Entry point when Java calls getList. native__this is owned by the JNI caller, hence
		/// DoNotTransfer, and __this.List may run a C# override.
		/// </summary>
		static IntPtr n_GetList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.BluetoothDeviceList __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.BluetoothDeviceList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result is returned as a new local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.List);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getList, shared by all instances.
		/// </summary>
		static IntPtr id_getList;
		public virtual unsafe global::Com.Melsavia.Serialdevicemanager.Utilssio.SearchableList List {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='BluetoothDeviceList']/method[@name='getList' and count(parameter)=0]"
			[Register ("getList", "()Lcom/melsavia/serialdevicemanager/utilssio/SearchableList;", "GetGetListHandler")]
			get {
				if (id_getList == IntPtr.Zero)
					id_getList = JNIEnv.GetMethodID (class_ref, "getList", "()Lcom/melsavia/serialdevicemanager/utilssio/SearchableList;");

				// Exact type means no C# override exists, so a normal virtual call is used.
				// Otherwise the nonvirtual call on ThresholdClass avoids recursing into the
				// override.
				if (GetType () == ThresholdType)
					return GetObject<global::Com.Melsavia.Serialdevicemanager.Utilssio.SearchableList> (JNIEnv.CallObjectMethod (Handle,  id_getList), JniHandleOwnership.TransferLocalRef);
				else
					return GetObject<global::Com.Melsavia.Serialdevicemanager.Utilssio.SearchableList> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getList", "()Lcom/melsavia/serialdevicemanager/utilssio/SearchableList;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_get_I;
#pragma warning disable 0169
		static Delegate GetGet_IHandler ()
		{
			if (cb_get_I == null)
				cb_get_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Get_I);
			return cb_get_I;
		}

		/// <summary>
		/// Java-to-C# callback for get(int); the int arrives as a plain value and needs no
		/// conversion.
		/// </summary>
		static IntPtr n_Get_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.BluetoothDeviceList __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.BluetoothDeviceList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Get (p0));
		}
#pragma warning restore 0169

		static IntPtr id_get_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='BluetoothDeviceList']/method[@name='get' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("get", "(I)Landroid/bluetooth/BluetoothDevice;", "GetGet_IHandler")]
		public virtual unsafe global::Android.Bluetooth.BluetoothDevice? Get (int p0)
		{
			// Java has two overloads named get, so the signature "(I)..." is what selects the int
			// version.
			if (id_get_I == IntPtr.Zero)
				id_get_I = JNIEnv.GetMethodID (class_ref, "get", "(I)Landroid/bluetooth/BluetoothDevice;");

			// One JValue on the stack carries the argument; it lives only for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return GetObject<global::Android.Bluetooth.BluetoothDevice> (JNIEnv.CallObjectMethod (Handle,  id_get_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return GetObject<global::Android.Bluetooth.BluetoothDevice> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get", "(I)Landroid/bluetooth/BluetoothDevice;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_get_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGet_Ljava_lang_String_Handler ()
		{
			if (cb_get_Ljava_lang_String_ == null)
				cb_get_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Get_Ljava_lang_String_);
			return cb_get_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# callback for get(String); the Java string is converted without taking
		/// ownership, because the reference belongs to the caller.
		/// </summary>
		static IntPtr n_Get_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.BluetoothDeviceList __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.BluetoothDeviceList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Get (p0));
		}
#pragma warning restore 0169

		static IntPtr id_get_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='BluetoothDeviceList']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("get", "(Ljava/lang/String;)Landroid/bluetooth/BluetoothDevice;", "GetGet_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.Bluetooth.BluetoothDevice? Get (string? p0)
		{
			if (id_get_Ljava_lang_String_ == IntPtr.Zero)
				id_get_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "get", "(Ljava/lang/String;)Landroid/bluetooth/BluetoothDevice;");
			// NewString creates a local reference for the argument; the finally block deletes it
			// after the call, including when the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Same dispatch rule as List: exact type calls virtually, a subclass calls
				// nonvirtually on ThresholdClass.
				if (GetType () == ThresholdType)
					return GetObject<global::Android.Bluetooth.BluetoothDevice> (JNIEnv.CallObjectMethod (Handle,  id_get_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return GetObject<global::Android.Bluetooth.BluetoothDevice> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get", "(Ljava/lang/String;)Landroid/bluetooth/BluetoothDevice;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_size;
#pragma warning disable 0169
		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Size);
			return cb_size;
		}

		/// <summary>
		/// Java-to-C# callback for size; the int result is returned directly with no handle
		/// conversion.
		/// </summary>
		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.BluetoothDeviceList __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.BluetoothDeviceList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Size ();
		}
#pragma warning restore 0169

		static IntPtr id_size;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='BluetoothDeviceList']/method[@name='size' and count(parameter)=0]"
		[Register ("size", "()I", "GetSizeHandler")]
		public virtual int Size ()
		{
			if (id_size == IntPtr.Zero)
				id_size = JNIEnv.GetMethodID (class_ref, "size", "()I");

			// Same virtual versus nonvirtual choice as the other methods, using the int-returning
			// JNI calls.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle,  id_size);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "size", "()I"));
		}
	}
}
