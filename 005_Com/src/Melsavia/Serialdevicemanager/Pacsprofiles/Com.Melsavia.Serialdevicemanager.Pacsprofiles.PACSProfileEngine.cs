/*
 * Wraps a Java profile-engine object so managed code can call its methods and read or write its
 * m_profile field through JNI, and so Java can call back into managed overrides of those methods.
 * Each outgoing call looks up a JNI method or field ID on first use, caches it in a static field,
 * packs arguments into a stack-allocated JValue array, and chooses virtual or nonvirtual dispatch
 * by comparing the runtime type with ThresholdType. The static Get...Handler methods build one
 * delegate per Java method on first request and keep it. The n_ methods turn Java handles back
 * into managed objects and then call the public virtual members. Instances come from the static
 * GetInstance, since the only constructor wraps an existing Java reference.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Serialdevicemanager.Pacsprofiles {
	/// <summary>
	/// DoNotGenerateAcw tells the build not to emit a Java peer for this type, so a Java class with
	/// this exact name must already be present in the app.
	/// </summary>
	[global::Android.Runtime.Register ("com/melsavia/serialdevicemanager/pacsprofiles/PACSProfileEngine", DoNotGenerateAcw=true)]
	public class PACSProfileEngine : global::Java.Lang.Object {
		[global::Android.Runtime.RegisterAttribute ("addFormat", "(Lcom/melsavia/serialdevicemanager/pacsprofiles/BaseFormat;)V", "GetAddFormat_Lcom_melsavia_serialdevicemanager_pacsprofiles_BaseFormat_Handler")]
		public virtual unsafe void AddFormat (global::Com.Melsavia.Serialdevicemanager.Pacsprofiles.BaseFormat? p0)
		{
			// A zero ID means the lookup has not run yet; once resolved against class_ref, the ID
			// is reused by every later call.
			if (id_addFormat_Lcom_melsavia_serialdevicemanager_pacsprofiles_BaseFormat_ == IntPtr.Zero)
				id_addFormat_Lcom_melsavia_serialdevicemanager_pacsprofiles_BaseFormat_ = JNIEnv.GetMethodID (class_ref, "addFormat", "(Lcom/melsavia/serialdevicemanager/pacsprofiles/BaseFormat;)V");
			// One JValue slot per Java parameter; the stack memory is released when the method
			// returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// When the object is exactly this type, a virtual JNI call runs whatever Java override
			// applies. For a managed subclass, the call goes nonvirtually to this class's Java
			// method, so a managed override that calls base.AddFormat reaches the Java code
			// instead of looping back into itself. The else branch looks up its method ID on every
			// call rather than caching it.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addFormat_Lcom_melsavia_serialdevicemanager_pacsprofiles_BaseFormat_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addFormat", "(Lcom/melsavia/serialdevicemanager/pacsprofiles/BaseFormat;)V"), __args);
			// Keeps p0's managed wrapper, and with it the Java handle in __args, alive until the
			// Java call has returned.
			GC.KeepAlive (p0);
		}

		[global::Android.Runtime.RegisterAttribute ("getCurrentFormat", "(Ljava/lang/String;)Lcom/melsavia/serialdevicemanager/pacsprofiles/BaseFormat;", "GetGetCurrentFormat_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Melsavia.Serialdevicemanager.Pacsprofiles.BaseFormat? GetCurrentFormat (string? p0)
		{
			if (id_getCurrentFormat_Ljava_lang_String_ == IntPtr.Zero)
				id_getCurrentFormat_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getCurrentFormat", "(Ljava/lang/String;)Lcom/melsavia/serialdevicemanager/pacsprofiles/BaseFormat;");
			// The new Java string is a local reference owned by this method, so the finally block
			// deletes it whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Melsavia.Serialdevicemanager.Pacsprofiles.BaseFormat? __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Pacsprofiles.BaseFormat> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCurrentFormat_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Pacsprofiles.BaseFormat> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentFormat", "(Ljava/lang/String;)Lcom/melsavia/serialdevicemanager/pacsprofiles/BaseFormat;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("loadProfile", "()V", "GetLoadProfileHandler")]
		public virtual void LoadProfile ()
		{
			// LoadProfile and SaveProfile pass no arguments, so there is no JValue array and
			// nothing to keep alive.
			if (id_loadProfile == IntPtr.Zero)
				id_loadProfile = JNIEnv.GetMethodID (class_ref, "loadProfile", "()V");
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_loadProfile);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadProfile", "()V"));
		}

		[global::Android.Runtime.Register ("mergeProfiles", "()Z", "GetMergeProfilesHandler")]
		public virtual unsafe bool MergeProfiles ()
		{
			if (id_mergeProfiles == IntPtr.Zero)
				id_mergeProfiles = JNIEnv.GetMethodID (class_ref, "mergeProfiles", "()Z");
			// The Java boolean result is returned directly, with no extra conversion.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_mergeProfiles);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mergeProfiles", "()Z"));
		}

		[global::Android.Runtime.Register ("putData", "(Ljava/lang/String;)V", "GetPutData_Ljava_lang_String_Handler")]
		public virtual unsafe void PutData (string? p0)
		{
			if (id_putData_Ljava_lang_String_ == IntPtr.Zero)
				id_putData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "putData", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_putData_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "putData", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("saveProfile", "()V", "GetSaveProfileHandler")]
		public virtual void SaveProfile ()
		{
			if (id_saveProfile == IntPtr.Zero)
				id_saveProfile = JNIEnv.GetMethodID (class_ref, "saveProfile", "()V");
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_saveProfile);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProfile", "()V"));
		}

		/// <summary>
		/// The cb_ field holds the delegate given to Java for native registration, and the id_
		/// field holds the cached method ID used by AddFormat.
		/// </summary>
		static Delegate? cb_addFormat_Lcom_melsavia_serialdevicemanager_pacsprofiles_BaseFormat_;
		static IntPtr id_addFormat_Lcom_melsavia_serialdevicemanager_pacsprofiles_BaseFormat_;
		/// <summary>
		/// Named as the connector in AddFormat's Register attribute, so the runtime calls it when
		/// it binds Java's addFormat to a managed subclass.
		/// </summary>
		static Delegate GetAddFormat_Lcom_melsavia_serialdevicemanager_pacsprofiles_BaseFormat_Handler ()
		{
			if (cb_addFormat_Lcom_melsavia_serialdevicemanager_pacsprofiles_BaseFormat_ == null)
				cb_addFormat_Lcom_melsavia_serialdevicemanager_pacsprofiles_BaseFormat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddFormat_Lcom_melsavia_serialdevicemanager_pacsprofiles_BaseFormat_);
			return cb_addFormat_Lcom_melsavia_serialdevicemanager_pacsprofiles_BaseFormat_;
		}

		/// <summary>
		/// Called from Java. DoNotTransfer leaves both incoming references owned by the Java
		/// caller, and calling the virtual AddFormat runs any managed override.
		/// </summary>
		static void n_AddFormat_Lcom_melsavia_serialdevicemanager_pacsprofiles_BaseFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Serialdevicemanager.Pacsprofiles.PACSProfileEngine? __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Pacsprofiles.PACSProfileEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melsavia.Serialdevicemanager.Pacsprofiles.BaseFormat? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Pacsprofiles.BaseFormat> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddFormat (p0);
		}

		static Delegate? cb_getCurrentFormat_Ljava_lang_String_;
		static IntPtr id_getCurrentFormat_Ljava_lang_String_;
		static Delegate GetGetCurrentFormat_Ljava_lang_String_Handler ()
		{
			if (cb_getCurrentFormat_Ljava_lang_String_ == null)
				cb_getCurrentFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCurrentFormat_Ljava_lang_String_);
			return cb_getCurrentFormat_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns a JNI handle instead of a managed object, because the result goes back to Java.
		/// </summary>
		static IntPtr n_GetCurrentFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Serialdevicemanager.Pacsprofiles.PACSProfileEngine? __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Pacsprofiles.PACSProfileEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming string reference belongs to the Java caller, so it is only read here
			// and never deleted.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference, which Java takes as the method's
			// return value; a null result goes back as a Java null.
			return JNIEnv.ToLocalJniHandle (__this.GetCurrentFormat (p0));
		}

		static Delegate? cb_loadProfile;
		static IntPtr id_loadProfile;
#pragma warning disable 0169
		static Delegate GetLoadProfileHandler ()
		{
			if (cb_loadProfile == null)
				cb_loadProfile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LoadProfile);
			return cb_loadProfile;
		}

		static void n_LoadProfile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Serialdevicemanager.Pacsprofiles.PACSProfileEngine? __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Pacsprofiles.PACSProfileEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadProfile ();
		}
#pragma warning restore 0169

		static Delegate? cb_mergeProfiles;
		static IntPtr id_mergeProfiles;
#pragma warning disable 0169
		static Delegate GetMergeProfilesHandler ()
		{
			if (cb_mergeProfiles == null)
				cb_mergeProfiles = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_MergeProfiles);
			return cb_mergeProfiles;
		}

		/// <summary>
		/// Returns the managed override's bool result directly, and Java receives it as its
		/// boolean.
		/// </summary>
		static bool n_MergeProfiles (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Serialdevicemanager.Pacsprofiles.PACSProfileEngine? __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Pacsprofiles.PACSProfileEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MergeProfiles ();
		}
#pragma warning restore 0169

		static Delegate? cb_putData_Ljava_lang_String_;
		static IntPtr id_putData_Ljava_lang_String_;
		static Delegate GetPutData_Ljava_lang_String_Handler ()
		{
			if (cb_putData_Ljava_lang_String_ == null)
				cb_putData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PutData_Ljava_lang_String_);
			return cb_putData_Ljava_lang_String_;
		}

		/// <summary>
		/// Follows the same path as the getCurrentFormat callback, except that putData returns
		/// nothing to Java.
		/// </summary>
		static void n_PutData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Serialdevicemanager.Pacsprofiles.PACSProfileEngine? __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Pacsprofiles.PACSProfileEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PutData (p0);
		}

		static Delegate? cb_saveProfile;
		static IntPtr id_saveProfile;
#pragma warning disable 0169
		static Delegate GetSaveProfileHandler ()
		{
			if (cb_saveProfile == null)
				cb_saveProfile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SaveProfile);
			return cb_saveProfile;
		}

		static void n_SaveProfile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Serialdevicemanager.Pacsprofiles.PACSProfileEngine? __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Pacsprofiles.PACSProfileEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SaveProfile ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the field ID for m_profile; the getter and the setter share it, and whichever
		/// runs first does the lookup.
		/// </summary>
		static IntPtr m_profile_jfieldId;
		[global::Android.Runtime.Register ("m_profile")]
		public global::Com.Melsavia.Serialdevicemanager.Pacsprofiles.ProfileInfo? MProfile {
			get {
				if (m_profile_jfieldId == IntPtr.Zero)
					m_profile_jfieldId = JNIEnv.GetFieldID (class_ref, "m_profile", "Lcom/melsavia/serialdevicemanager/pacsprofiles/ProfileInfo;");
				// Reads the Java field through JNI on every access; TransferLocalRef gives the
				// returned local reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Pacsprofiles.ProfileInfo>(JNIEnv.GetObjectField (Handle, m_profile_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (m_profile_jfieldId == IntPtr.Zero)
					m_profile_jfieldId = JNIEnv.GetFieldID (class_ref, "m_profile", "Lcom/melsavia/serialdevicemanager/pacsprofiles/ProfileInfo;");
				// The local reference exists only for the SetField call. The field keeps its own
				// reference to the object, so the local one can be deleted right afterwards.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, m_profile_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		static IntPtr id_getInstance_Landroid_content_Context_;
		/// <summary>
		/// The empty connector means Java has no callback path for this method: a static method
		/// cannot be overridden from managed code.
		/// </summary>
		[global::Android.Runtime.Register ("getInstance", "(Landroid/content/Context;)Lcom/melsavia/serialdevicemanager/pacsprofiles/PACSProfileEngine;", "")]
		public static unsafe global::Com.Melsavia.Serialdevicemanager.Pacsprofiles.PACSProfileEngine? GetInstance (global::Android.Content.Context? p0)
		{
			if (id_getInstance_Landroid_content_Context_ == IntPtr.Zero)
				id_getInstance_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Landroid/content/Context;)Lcom/melsavia/serialdevicemanager/pacsprofiles/PACSProfileEngine;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The static call goes through class_ref with no threshold check, because a static
			// method has no receiver to dispatch on.
			global::Com.Melsavia.Serialdevicemanager.Pacsprofiles.PACSProfileEngine? __ret = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Pacsprofiles.PACSProfileEngine> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the context's wrapper, and its Java handle, alive until getInstance has
			// returned.
			GC.KeepAlive (p0);
			return __ret;
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass resolves the Java class once, stores the handle in java_class_handle, and
		/// returns the stored handle on later calls.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/serialdevicemanager/pacsprofiles/PACSProfileEngine", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used by the nonvirtual branches above to say which Java class's method to call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with the runtime type in every instance call to tell this class apart from a
		/// managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PACSProfileEngine); }
		}

		/// <summary>
		/// Used when a Java object already exists, for example a result passed through GetObject.
		/// transfer says whether the wrapper takes ownership of javaReference.
		/// </summary>
		protected PACSProfileEngine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
