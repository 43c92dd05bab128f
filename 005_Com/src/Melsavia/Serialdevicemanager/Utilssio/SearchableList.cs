/*
 * Wraps the Java SearchableList, an ArrayList subclass declared with one type parameter E, and
 * exposes its string-keyed get, remove and set methods to managed code. The managed Get, Remove
 * and Set methods call into Java through JNI. The static n_ callbacks take the opposite path: Java
 * calls them, and they dispatch to the virtual managed methods so that overrides in managed
 * subclasses run. Each handler delegate and method ID is created on first use and cached in a
 * static field. When the runtime type is a managed subclass, the managed methods call the Java
 * implementation non-virtually, so a base call from an override does not come back to the
 * override.
 */
#nullable restore
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Melsavia.Serialdevicemanager.Utilssio {
	/// <java-name>
	/// com/melsavia/serialdevicemanager/utilssio/SearchableList
	/// </java-name>
	[global::Android.Runtime.Register ("com/melsavia/serialdevicemanager/utilssio/SearchableList", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
	public class SearchableList : global::Java.Util.ArrayList {
		// Cache for the Java class reference, filled by FindClass on the first class_ref access.
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/serialdevicemanager/utilssio/SearchableList", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SearchableList); }
		}

		// Wraps an existing Java list; transfer says whether this wrapper now owns the JNI
		// reference.
		protected SearchableList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melsavia.serialdevicemanager.utilssio']/class[@name='SearchableList']/constructor[@name='SearchableList' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SearchableList () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java instance is attached, so nothing more is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Subclasses get a Java instance of their own registered Java type, not a plain
			// SearchableList.
			if (GetType () != typeof (SearchableList)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
		}

		// Cached delegate for calls from Java into get(String). The handler name in the Register
		// attribute on Get refers to GetGet_Ljava_lang_String_Handler.
		static Delegate? cb_get_Ljava_lang_String_;
#pragma warning disable 0169
		// Wraps n_Get_Ljava_lang_String_ with JNINativeWrapper.CreateDelegate on the first request
		// and returns the same delegate after that.
		static Delegate GetGet_Ljava_lang_String_Handler ()
		{
			if (cb_get_Ljava_lang_String_ == null)
				cb_get_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Get_Ljava_lang_String_);
			return cb_get_Ljava_lang_String_;
		}

		// Called when Java invokes get(String). It finds the managed wrapper for the Java object
		// and converts the key, then calls the virtual Get so a managed override runs. The result
		// goes back to Java as a new local reference.
		static IntPtr n_Get_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer: both incoming references belong to the JNI caller, so they are not
			// freed here.
			var __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Utilssio.SearchableList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? __ret = __this.Get (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_get_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.utilssio']/class[@name='SearchableList']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("get", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGet_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object? Get (string? p0)
		{
			// Method ID resolved against class_ref on the first call and cached.
			if (id_get_Ljava_lang_String_ == IntPtr.Zero)
				id_get_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "get", "(Ljava/lang/String;)Ljava/lang/Object;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try/finally frees the Java key string even when the Java call throws.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Java.Lang.Object? __ret;
				// For an exact SearchableList a normal virtual call is enough. For a managed
				// subclass, a virtual call would dispatch back into the managed override, so the
				// Java method is called non-virtually on ThresholdClass. That method ID is looked
				// up again on each such call and is not cached.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_get_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get", "(Ljava/lang/String;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
				// A null Java result comes back as a null managed object.
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_remove_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemove_Ljava_lang_String_Handler ()
		{
			if (cb_remove_Ljava_lang_String_ == null)
				cb_remove_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Remove_Ljava_lang_String_);
			return cb_remove_Ljava_lang_String_;
		}

		// Same pattern as n_Get_Ljava_lang_String_. The JNI boolean result is returned directly,
		// with no references to manage.
		static bool n_Remove_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Utilssio.SearchableList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Remove (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_remove_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.utilssio']/class[@name='SearchableList']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("remove", "(Ljava/lang/String;)Z", "GetRemove_Ljava_lang_String_Handler")]
		public virtual unsafe bool Remove (string? p0)
		{
			if (id_remove_Ljava_lang_String_ == IntPtr.Zero)
				id_remove_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "remove", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				bool __ret;
				// Same choice between a virtual and a non-virtual call as in Get, for the same
				// reason.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_remove_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "remove", "(Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_set_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSet_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_set_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_set_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_Set_Ljava_lang_String_Ljava_lang_Object_);
			return cb_set_Ljava_lang_String_Ljava_lang_Object_;
		}

		// Called when Java invokes set(String, Object). Both arguments are wrapped without taking
		// ownership, and the int from the managed Set is returned unchanged.
		static int n_Set_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Utilssio.SearchableList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator only affects compiler warnings; a null Java value still
			// arrives here as null.
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Set (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_set_Ljava_lang_String_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.utilssio']/class[@name='SearchableList']/method[@name='set' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("set", "(Ljava/lang/String;Ljava/lang/Object;)I", "GetSet_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe int Set (string? p0, global::Java.Lang.Object? p1)
		{
			if (id_set_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_set_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "set", "(Ljava/lang/String;Ljava/lang/Object;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// ToLocalJniHandle makes a new local reference for p1, so it is deleted along with the
			// key string below.
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			int __ret;
			// Same choice between a virtual and a non-virtual call as in Get.
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_set_Ljava_lang_String_Ljava_lang_Object_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "set", "(Ljava/lang/String;Ljava/lang/Object;)I"), __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			// Keeps the wrapper of p1 alive until Java has finished with its handle.
			global::System.GC.KeepAlive (p1);
			return __ret;
		}

	}
}
