/*
 * Exposes a Java class's static methods and its no-argument constructor to C# through JNI. Managed
 * callers can pass FacProfileInfo objects, Android contexts, JSON objects, strings and string maps
 * into the Java side and get back nothing, a boolean, a string or a JSONArray. Each wrapper looks
 * up its Java method ID on first use and caches it in its own static field, resolved against the
 * class handle that class_ref finds and keeps in java_class_handle. Arguments are packed into a
 * stack-allocated JValue array before the static call, and Java local references created for
 * strings or maps are deleted in finally blocks. The static wrappers keep no per-instance state,
 * so they need no instance and no call order.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Melsavia.Serialdevicemanager.Facprofiles {
	[global::Android.Runtime.Register ("com/melsavia/serialdevicemanager/facprofiles/FacProfileJSONHandler", DoNotGenerateAcw=true)]
	public partial class FacProfileJSONHandler : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI class handle, zero until class_ref first runs FindClass; the new modifier
		/// hides an inherited member of the same name.
		/// </summary>
		internal new static IntPtr java_class_handle;

		/// <summary>
		/// Passing java_class_handle by ref lets FindClass store the handle on the first lookup and
		/// return the stored one afterwards; every method ID below is resolved against this handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/serialdevicemanager/facprofiles/FacProfileJSONHandler", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report to the Java.Lang.Object base which Java class
		/// and which managed type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FacProfileJSONHandler); }
		}

		/// <summary>
		/// Wraps an already existing Java object instead of creating one; transfer states whether
		/// this wrapper takes ownership of the given reference.
		/// </summary>
		protected FacProfileJSONHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the JNI ID of the Java no-argument constructor, looked up once, only when this
		/// exact type is constructed.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/package[@name='com.melsavia.serialdevicemanager.facprofiles']/class[@name='FacProfileJSONHandler']/constructor[@name='FacProfileJSONHandler' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FacProfileJSONHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means a Java peer was already attached during base
			// construction, so creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of its own peer type, so it is created
				// from GetType() with the "()V" signature instead of this class's cached
				// constructor ID; for example, a class Foo deriving from this one takes this
				// branch and returns early.
				if (GetType () != typeof (FacProfileJSONHandler)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the Java object and returns a local reference,
				// which SetHandle takes over via TransferLocalRef; FinishCreateInstance then runs
				// the constructor on that handle, so the two calls must stay in this order.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Each static IntPtr field of this kind caches exactly one method ID; zero means it has
		/// not been looked up yet.
		/// </summary>
		static IntPtr id_a_Landroid_content_Context_Lcom_melsavia_serialdevicemanager_facprofiles_FacProfileInfo_;
		// Metadata.xml XPath method reference: path="/package[@name='com.melsavia.serialdevicemanager.facprofiles']/class[@name='FacProfileJSONHandler']/method[@name='a' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.melsavia.serialdevicemanager.facprofiles.FacProfileInfo']]"
		[global::Android.Runtime.Register ("a", "(Landroid/content/Context;Lcom/melsavia/serialdevicemanager/facprofiles/FacProfileInfo;)V", "")]
		public static unsafe void A (global::Android.Content.Context? p0, global::Com.Melsavia.Serialdevicemanager.Facprofiles.FacProfileInfo? p1)
		{
			// Java overloads of "a" are told apart only by the JNI signature string, so changing a
			// parameter type means changing both this string and the one in the Register
			// attribute, or the lookup fails.
			if (id_a_Landroid_content_Context_Lcom_melsavia_serialdevicemanager_facprofiles_FacProfileInfo_ == IntPtr.Zero)
				id_a_Landroid_content_Context_Lcom_melsavia_serialdevicemanager_facprofiles_FacProfileInfo_ = JNIEnv.GetStaticMethodID (class_ref, "a", "(Landroid/content/Context;Lcom/melsavia/serialdevicemanager/facprofiles/FacProfileInfo;)V");
			// The argument array lives on the stack only for the duration of this call; each
			// JValue carries the handle of a Java-backed argument.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_a_Landroid_content_Context_Lcom_melsavia_serialdevicemanager_facprofiles_FacProfileInfo_, __args);
			// KeepAlive keeps the managed wrappers, and so their Java handles, reachable until the
			// JNI call has returned.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		static IntPtr id_a_Lcom_melsavia_serialdevicemanager_facprofiles_FacProfileInfo_;
		// Metadata.xml XPath method reference: path="/package[@name='com.melsavia.serialdevicemanager.facprofiles']/class[@name='FacProfileJSONHandler']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.facprofiles.FacProfileInfo']]"
		[global::Android.Runtime.Register ("a", "(Lcom/melsavia/serialdevicemanager/facprofiles/FacProfileInfo;)Lorg/json/JSONArray;", "")]
		public static unsafe global::Org.Json.JSONArray? A (global::Com.Melsavia.Serialdevicemanager.Facprofiles.FacProfileInfo? p0)
		{
			// This overload takes one FacProfileInfo and is the only one returning a JSONArray.
			if (id_a_Lcom_melsavia_serialdevicemanager_facprofiles_FacProfileInfo_ == IntPtr.Zero)
				id_a_Lcom_melsavia_serialdevicemanager_facprofiles_FacProfileInfo_ = JNIEnv.GetStaticMethodID (class_ref, "a", "(Lcom/melsavia/serialdevicemanager/facprofiles/FacProfileInfo;)Lorg/json/JSONArray;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned local reference is wrapped as a JSONArray, and with TransferLocalRef
			// the wrapper takes ownership of it; the nullable return type allows a null result.
			global::Org.Json.JSONArray? __ret = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (JNIEnv.CallStaticObjectMethod  (class_ref, id_a_Lcom_melsavia_serialdevicemanager_facprofiles_FacProfileInfo_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __ret;
		}

		static IntPtr id_a_Lcom_melsavia_serialdevicemanager_facprofiles_FacProfileInfo_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/package[@name='com.melsavia.serialdevicemanager.facprofiles']/class[@name='FacProfileJSONHandler']/method[@name='a' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.facprofiles.FacProfileInfo'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("a", "(Lcom/melsavia/serialdevicemanager/facprofiles/FacProfileInfo;Ljava/lang/String;)Z", "")]
		public static unsafe bool A (global::Com.Melsavia.Serialdevicemanager.Facprofiles.FacProfileInfo? p0, string? p1)
		{
			// Same name "a" as other overloads; only the trailing Z in the signature marks the
			// boolean result.
			if (id_a_Lcom_melsavia_serialdevicemanager_facprofiles_FacProfileInfo_Ljava_lang_String_ == IntPtr.Zero)
				id_a_Lcom_melsavia_serialdevicemanager_facprofiles_FacProfileInfo_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "a", "(Lcom/melsavia/serialdevicemanager/facprofiles/FacProfileInfo;Ljava/lang/String;)Z");
			// The C# string becomes a new Java string local reference that must be released; the
			// finally block deletes it even when the call throws, so repeated calls do not pile up
			// local references.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			bool __ret;
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// The Java boolean result is passed back unchanged.
				__ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_a_Lcom_melsavia_serialdevicemanager_facprofiles_FacProfileInfo_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
			GC.KeepAlive (p0);
			return __ret;
		}

		static IntPtr id_a_Ljava_util_HashMap_;
		// Metadata.xml XPath method reference: path="/package[@name='com.melsavia.serialdevicemanager.facprofiles']/class[@name='FacProfileJSONHandler']/method[@name='a' and count(parameter)=1 and parameter[1][@type='java.util.HashMap']]"
		[global::Android.Runtime.Register ("a", "(Ljava/util/HashMap;)Ljava/lang/String;", "")]
		public static unsafe string? A (global::System.Collections.Generic.IDictionary<string, string?>? p0)
		{
			// This overload is the only one whose Java parameter is java.util.HashMap, while the
			// C# side accepts any string dictionary.
			if (id_a_Ljava_util_HashMap_ == IntPtr.Zero)
				id_a_Ljava_util_HashMap_ = JNIEnv.GetStaticMethodID (class_ref, "a", "(Ljava/util/HashMap;)Ljava/lang/String;");
			// The dictionary is turned into a local JNI handle for a Java map, which the finally
			// block below deletes after the call.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string?>.ToLocalJniHandle (p0);
			string? __ret;
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// GetString reads the returned Java string into a C# string, and TransferLocalRef
				// releases the returned local reference afterwards.
				__ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_a_Ljava_util_HashMap_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Caches the ID for the overload taking a JSONObject followed by a FacProfileInfo, with no
		/// result.
		/// </summary>
		static IntPtr id_a_Lorg_json_JSONObject_Lcom_melsavia_serialdevicemanager_facprofiles_FacProfileInfo_;
		// Metadata.xml XPath method reference: path="/package[@name='com.melsavia.serialdevicemanager.facprofiles']/class[@name='FacProfileJSONHandler']/method[@name='a' and count(parameter)=2 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='com.melsavia.serialdevicemanager.facprofiles.FacProfileInfo']]"
		[global::Android.Runtime.Register ("a", "(Lorg/json/JSONObject;Lcom/melsavia/serialdevicemanager/facprofiles/FacProfileInfo;)V", "")]
		public static unsafe void A (global::Org.Json.JSONObject? p0, global::Com.Melsavia.Serialdevicemanager.Facprofiles.FacProfileInfo? p1)
		{
			// Argument order matters: the JSONObject goes first and the FacProfileInfo second,
			// matching the signature string.
			if (id_a_Lorg_json_JSONObject_Lcom_melsavia_serialdevicemanager_facprofiles_FacProfileInfo_ == IntPtr.Zero)
				id_a_Lorg_json_JSONObject_Lcom_melsavia_serialdevicemanager_facprofiles_FacProfileInfo_ = JNIEnv.GetStaticMethodID (class_ref, "a", "(Lorg/json/JSONObject;Lcom/melsavia/serialdevicemanager/facprofiles/FacProfileInfo;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_a_Lorg_json_JSONObject_Lcom_melsavia_serialdevicemanager_facprofiles_FacProfileInfo_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// The B overloads follow the same pattern as the A ones but bind the Java method "b"; each
		/// signature has its own cached ID field.
		/// </summary>
		static IntPtr id_b_Landroid_content_Context_Lcom_melsavia_serialdevicemanager_facprofiles_FacProfileInfo_;
		// Metadata.xml XPath method reference: path="/package[@name='com.melsavia.serialdevicemanager.facprofiles']/class[@name='FacProfileJSONHandler']/method[@name='b' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.melsavia.serialdevicemanager.facprofiles.FacProfileInfo']]"
		[global::Android.Runtime.Register ("b", "(Landroid/content/Context;Lcom/melsavia/serialdevicemanager/facprofiles/FacProfileInfo;)V", "")]
		public static unsafe void B (global::Android.Content.Context? p0, global::Com.Melsavia.Serialdevicemanager.Facprofiles.FacProfileInfo? p1)
		{
			// Takes an Android Context and a FacProfileInfo, mirroring the A overload with the
			// same parameter types.
			if (id_b_Landroid_content_Context_Lcom_melsavia_serialdevicemanager_facprofiles_FacProfileInfo_ == IntPtr.Zero)
				id_b_Landroid_content_Context_Lcom_melsavia_serialdevicemanager_facprofiles_FacProfileInfo_ = JNIEnv.GetStaticMethodID (class_ref, "b", "(Landroid/content/Context;Lcom/melsavia/serialdevicemanager/facprofiles/FacProfileInfo;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_b_Landroid_content_Context_Lcom_melsavia_serialdevicemanager_facprofiles_FacProfileInfo_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Caches the ID for the one-argument "b" overload, which returns nothing, unlike the
		/// one-argument "a" overload that returns a JSONArray.
		/// </summary>
		static IntPtr id_b_Lcom_melsavia_serialdevicemanager_facprofiles_FacProfileInfo_;
		// Metadata.xml XPath method reference: path="/package[@name='com.melsavia.serialdevicemanager.facprofiles']/class[@name='FacProfileJSONHandler']/method[@name='b' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.facprofiles.FacProfileInfo']]"
		[global::Android.Runtime.Register ("b", "(Lcom/melsavia/serialdevicemanager/facprofiles/FacProfileInfo;)V", "")]
		public static unsafe void B (global::Com.Melsavia.Serialdevicemanager.Facprofiles.FacProfileInfo? p0)
		{
			if (id_b_Lcom_melsavia_serialdevicemanager_facprofiles_FacProfileInfo_ == IntPtr.Zero)
				id_b_Lcom_melsavia_serialdevicemanager_facprofiles_FacProfileInfo_ = JNIEnv.GetStaticMethodID (class_ref, "b", "(Lcom/melsavia/serialdevicemanager/facprofiles/FacProfileInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_b_Lcom_melsavia_serialdevicemanager_facprofiles_FacProfileInfo_, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Caches the ID for the "b" overload taking a FacProfileInfo and a string and returning a
		/// boolean.
		/// </summary>
		static IntPtr id_b_Lcom_melsavia_serialdevicemanager_facprofiles_FacProfileInfo_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/package[@name='com.melsavia.serialdevicemanager.facprofiles']/class[@name='FacProfileJSONHandler']/method[@name='b' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.facprofiles.FacProfileInfo'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("b", "(Lcom/melsavia/serialdevicemanager/facprofiles/FacProfileInfo;Ljava/lang/String;)Z", "")]
		public static unsafe bool B (global::Com.Melsavia.Serialdevicemanager.Facprofiles.FacProfileInfo? p0, string? p1)
		{
			if (id_b_Lcom_melsavia_serialdevicemanager_facprofiles_FacProfileInfo_Ljava_lang_String_ == IntPtr.Zero)
				id_b_Lcom_melsavia_serialdevicemanager_facprofiles_FacProfileInfo_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "b", "(Lcom/melsavia/serialdevicemanager/facprofiles/FacProfileInfo;Ljava/lang/String;)Z");
			// As in the matching A overload, the string's Java local reference is freed in finally
			// whatever the call does.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			bool __ret;
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_b_Lcom_melsavia_serialdevicemanager_facprofiles_FacProfileInfo_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Caches the ID for the single "c" method, which takes one FacProfileInfo and returns
		/// nothing.
		/// </summary>
		static IntPtr id_c_Lcom_melsavia_serialdevicemanager_facprofiles_FacProfileInfo_;
		// Metadata.xml XPath method reference: path="/package[@name='com.melsavia.serialdevicemanager.facprofiles']/class[@name='FacProfileJSONHandler']/method[@name='c' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.facprofiles.FacProfileInfo']]"
		[global::Android.Runtime.Register ("c", "(Lcom/melsavia/serialdevicemanager/facprofiles/FacProfileInfo;)V", "")]
		public static unsafe void C (global::Com.Melsavia.Serialdevicemanager.Facprofiles.FacProfileInfo? p0)
		{
			// The ID is resolved on first call only; later calls reuse the cached value.
			if (id_c_Lcom_melsavia_serialdevicemanager_facprofiles_FacProfileInfo_ == IntPtr.Zero)
				id_c_Lcom_melsavia_serialdevicemanager_facprofiles_FacProfileInfo_ = JNIEnv.GetStaticMethodID (class_ref, "c", "(Lcom/melsavia/serialdevicemanager/facprofiles/FacProfileInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_c_Lcom_melsavia_serialdevicemanager_facprofiles_FacProfileInfo_, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Caches the ID for the single "d" method, which takes one FacProfileInfo and returns a
		/// boolean.
		/// </summary>
		static IntPtr id_d_Lcom_melsavia_serialdevicemanager_facprofiles_FacProfileInfo_;
		// Metadata.xml XPath method reference: path="/package[@name='com.melsavia.serialdevicemanager.facprofiles']/class[@name='FacProfileJSONHandler']/method[@name='d' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.facprofiles.FacProfileInfo']]"
		[global::Android.Runtime.Register ("d", "(Lcom/melsavia/serialdevicemanager/facprofiles/FacProfileInfo;)Z", "")]
		public static unsafe bool D (global::Com.Melsavia.Serialdevicemanager.Facprofiles.FacProfileInfo? p0)
		{
			if (id_d_Lcom_melsavia_serialdevicemanager_facprofiles_FacProfileInfo_ == IntPtr.Zero)
				id_d_Lcom_melsavia_serialdevicemanager_facprofiles_FacProfileInfo_ = JNIEnv.GetStaticMethodID (class_ref, "d", "(Lcom/melsavia/serialdevicemanager/facprofiles/FacProfileInfo;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// No local references are created here, so no finally block is needed; only p0 has to
			// be kept alive past the call.
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_d_Lcom_melsavia_serialdevicemanager_facprofiles_FacProfileInfo_, __args);
			GC.KeepAlive (p0);
			return __ret;
		}

	}
}
