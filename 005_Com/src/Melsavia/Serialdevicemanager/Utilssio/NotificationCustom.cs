/*
 * Wraps the Java class NotificationCustom so managed code can construct it and call its
 * createNotification method through JNI. The Java class reference is looked up through class_ref
 * and cached in java_class_handle, and the constructor and method IDs are resolved on first use
 * and kept in static fields. CreateNotification turns the three strings into Java strings and
 * passes them with the bitmap and context. It wraps the returned Java Notification as a managed
 * object, then frees the temporary string references.
 */
#nullable restore
using System;
using Android.Runtime;

namespace Com.Melsavia.Serialdevicemanager.Utilssio {
	/// <summary>
	/// <para>Class for custom Notification </para>
	/// </summary>
	/// <java-name>
	/// com/melsavia/serialdevicemanager/utilssio/NotificationCustom
	/// </java-name>
	[global::Android.Runtime.Register ("com/melsavia/serialdevicemanager/utilssio/NotificationCustom", DoNotGenerateAcw=true)]
	public class NotificationCustom : global::Java.Lang.Object {
		/// <summary>
		/// Cache for the Java class reference. FindClass fills it on the first class_ref access and
		/// reuses it after that.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/serialdevicemanager/utilssio/NotificationCustom", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and which managed
		/// type this wrapper is bound to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NotificationCustom); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the JNI
		/// reference it is given.
		/// </summary>
		protected NotificationCustom (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melsavia.serialdevicemanager.utilssio']/class[@name='NotificationCustom']/constructor[@name='NotificationCustom' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NotificationCustom () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java instance is attached, so no new one is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java instance of its own registered Java type, so it is
			// created from GetType() instead of this class's constructor ID.
			if (GetType () != typeof (NotificationCustom)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				return;
			}

			// Resolved only on this path and cached for later plain NotificationCustom
			// constructions.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
		}

		static IntPtr id_createNotification_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_graphics_Bitmap_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.utilssio']/class[@name='NotificationCustom']/method[@name='createNotification' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='android.graphics.Bitmap'] and parameter[5][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("createNotification", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/graphics/Bitmap;Landroid/content/Context;)Landroid/app/Notification;", "")]
		public unsafe global::Android.App.Notification? CreateNotification (string? title, string? text, string? channelID, global::Android.Graphics.Bitmap? bitmap, global::Android.Content.Context? appContext)
		{
			if (id_createNotification_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_graphics_Bitmap_Landroid_content_Context_ == IntPtr.Zero)
				id_createNotification_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_graphics_Bitmap_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "createNotification", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/graphics/Bitmap;Landroid/content/Context;)Landroid/app/Notification;");
			// NewString creates local references, which are deleted once the Java call has
			// returned.
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_text = JNIEnv.NewString (text);
			IntPtr native_channelID = JNIEnv.NewString (channelID);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_title);
			__args [1] = new JValue (native_text);
			__args [2] = new JValue (native_channelID);
			__args [3] = new JValue (bitmap);
			__args [4] = new JValue (appContext);
			global::Android.App.Notification? __ret;
				// TransferLocalRef hands the returned local reference to the managed wrapper, so
				// it is not deleted here.
				__ret = global::Java.Lang.Object.GetObject<global::Android.App.Notification> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createNotification_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_graphics_Bitmap_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_title);
			JNIEnv.DeleteLocalRef (native_text);
			JNIEnv.DeleteLocalRef (native_channelID);
			// Only raw handles went into the argument array, so the managed wrappers are kept
			// alive until the Java call is done with them.
			global::System.GC.KeepAlive (bitmap);
			global::System.GC.KeepAlive (appContext);
			return __ret;
		}

	}
}
