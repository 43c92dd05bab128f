/*
 * Exposes a Java filter object to C# through JNI, and lets a C# subclass override its members so
 * that Java callers reach the override. In the C#-to-Java direction, each member looks up and
 * caches a Java method ID, packs its arguments into a stack JValue buffer, and calls the Java
 * peer. It compares GetType() with ThresholdType to choose between a virtual and a nonvirtual
 * call. In the Java-to-C# direction, each Get...Handler builds and caches a delegate to an n_
 * method, which resolves the managed peer from the JNI handle and forwards the call to the virtual
 * member. The class reference, method IDs, field ID and delegates are all static, filled lazily on
 * first use and shared by every instance, which come from GetInstance rather than a public
 * constructor.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Serialdevicemanager.Devicemanager
{
	/// <summary>
	/// Binds this C# type to the Java class at the given path. With DoNotGenerateAcw=true, no
	/// Android callable wrapper is produced for this type, because the Java class it binds already
	/// exists.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/melsavia/serialdevicemanager/devicemanager/DataFilterSingleton", DoNotGenerateAcw=true)]
	public class DataFilterSingleton : global::Java.Lang.Object {
		/// <summary>
		/// C# compile-time copy of the Java FILTER_ALLOW value. Callers get the number inlined and
		/// nothing is read through JNI, so if the Java side changes the value, this constant has to
		/// be changed to match.
		/// </summary>
		[Register ("FILTER_ALLOW")]
		public const int FilterAllow = 1;

		/// <summary>
		/// Like FilterAllow, this mirrors the Java FILTER_IGNORE value as a const, so it is fixed
		/// when callers are built rather than read at run time.
		/// </summary>
		[Register ("FILTER_IGNORE")]
		public const int FilterIgnore = 0;

		/// <summary>
		/// Cached JNI field ID for the static Java field sTagTable. It stays IntPtr.Zero until the
		/// first STagTable read resolves it against class_ref.
		/// </summary>
		static IntPtr sTagTable_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("sTagTable")]
		public static global::System.Collections.Generic.IList<string> STagTable {
			get {
				if (sTagTable_jfieldId == IntPtr.Zero)
					sTagTable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sTagTable", "[Ljava/lang/String;");
				// The array is turned into an IList<string>, and TransferLocalRef hands the local
				// reference from GetStaticObjectField to the converter, which releases it, so
				// repeated reads do not pile up local references.
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, sTagTable_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Filled by JNIEnv.FindClass through the ref argument on the first lookup; later lookups
		/// reuse the stored class reference.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Every field, method and static call in this class resolves through class_ref, so
				// the class lookup by name happens once and is then served from java_class_handle.
				return JNIEnv.FindClass ("com/melsavia/serialdevicemanager/devicemanager/DataFilterSingleton", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass names the Java class whose implementation a nonvirtual call targets when
		/// the managed object is a C# subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each instance member compares GetType() with this value. When they are equal the object
		/// is exactly DataFilterSingleton and a normal virtual Java call is made; when they differ,
		/// a C# subclass is involved and the call goes nonvirtually to ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DataFilterSingleton); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object handle, and transfer
		/// says whether the wrapper takes ownership of that reference. There is no public
		/// constructor, so code obtains instances through GetInstance.
		/// </summary>
		protected DataFilterSingleton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate that Java uses to reach a C# override of isNeverPostDupDBActive; it
		/// stays null until the handler below first runs.
		/// </summary>
		static Delegate? cb_isNeverPostDupDBActive;
#pragma warning disable 0169
		/// <summary>
		/// The third argument of the Register attribute on IsNeverPostDupDBActive names this
		/// method, and the runtime calls it when it hooks a C# subclass's override to the Java
		/// method. The null check means every later call returns the same delegate, which wraps
		/// n_IsNeverPostDupDBActive for invocation from JNI.
		/// </summary>
		static Delegate GetIsNeverPostDupDBActiveHandler ()
		{
			if (cb_isNeverPostDupDBActive == null)
				cb_isNeverPostDupDBActive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNeverPostDupDBActive);
			return cb_isNeverPostDupDBActive;
		}

		static bool n_IsNeverPostDupDBActive (IntPtr jnienv, IntPtr native__this)
		{
			// The this-handle belongs to the JNI caller, so DoNotTransfer keeps the wrapper from
			// deleting it. The virtual property is called next, so a C# override supplies the
			// answer Java receives.
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.DataFilterSingleton __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.DataFilterSingleton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsNeverPostDupDBActive;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the virtual path; it is looked up against class_ref once and then reused.
		/// </summary>
		static IntPtr id_isNeverPostDupDBActive;
		public virtual unsafe bool IsNeverPostDupDBActive {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DataFilterSingleton']/method[@name='isNeverPostDupDBActive' and count(parameter)=0]"
			[Register ("isNeverPostDupDBActive", "()Z", "GetIsNeverPostDupDBActiveHandler")]
			get {
				if (id_isNeverPostDupDBActive == IntPtr.Zero)
					id_isNeverPostDupDBActive = JNIEnv.GetMethodID (class_ref, "isNeverPostDupDBActive", "()Z");
				// The nonvirtual branch matters when a C# subclass overrides this property and
				// calls base. A virtual Java call would come back through the native callback into
				// the override and recurse without end, so the Java implementation is called
				// directly. Unlike the cached ID, the method ID on this path is looked up again on
				// every call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isNeverPostDupDBActive);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNeverPostDupDBActive", "()Z"));
			}
		}

		static Delegate? cb_UpdateFilters;
#pragma warning disable 0169
		static Delegate GetUpdateFiltersHandler ()
		{
			if (cb_UpdateFilters == null)
				cb_UpdateFilters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateFilters);
			return cb_UpdateFilters;
		}

		/// <summary>
		/// Java-side calls to UpdateFilters on a C#-subclassed object arrive here and go to the
		/// virtual method. A void result means nothing is marshalled back.
		/// </summary>
		static void n_UpdateFilters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.DataFilterSingleton __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.DataFilterSingleton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateFilters ();
		}
#pragma warning restore 0169

		static IntPtr id_UpdateFilters;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DataFilterSingleton']/method[@name='UpdateFilters' and count(parameter)=0]"
		[Register ("UpdateFilters", "()V", "GetUpdateFiltersHandler")]
		public virtual unsafe void UpdateFilters ()
		{
			// Same lazy ID cache as the other members, with the same virtual/nonvirtual split
			// below. No arguments means no JValue buffer is needed.
			if (id_UpdateFilters == IntPtr.Zero)
				id_UpdateFilters = JNIEnv.GetMethodID (class_ref, "UpdateFilters", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_UpdateFilters);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "UpdateFilters", "()V"));
		}

		static Delegate? cb_clearDataFilter;
#pragma warning disable 0169
		static Delegate GetClearDataFilterHandler ()
		{
			if (cb_clearDataFilter == null)
				cb_clearDataFilter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearDataFilter);
			return cb_clearDataFilter;
		}

		/// <summary>
		/// Callback for clearDataFilter; the C# name is capitalised while the Java name in the
		/// Register attribute is not, and the lookup strings below must keep the Java spelling.
		/// </summary>
		static void n_ClearDataFilter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.DataFilterSingleton __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.DataFilterSingleton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearDataFilter ();
		}
#pragma warning restore 0169

		static IntPtr id_clearDataFilter;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DataFilterSingleton']/method[@name='clearDataFilter' and count(parameter)=0]"
		[Register ("clearDataFilter", "()V", "GetClearDataFilterHandler")]
		public virtual unsafe void ClearDataFilter ()
		{
			// The string passed to GetMethodID must equal the Java method name and signature
			// exactly, or the lookup fails at the first call rather than at build time.
			if (id_clearDataFilter == IntPtr.Zero)
				id_clearDataFilter = JNIEnv.GetMethodID (class_ref, "clearDataFilter", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_clearDataFilter);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearDataFilter", "()V"));
		}

		static Delegate? cb_closeFilterDB;
#pragma warning disable 0169
		static Delegate GetCloseFilterDBHandler ()
		{
			if (cb_closeFilterDB == null)
				cb_closeFilterDB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseFilterDB);
			return cb_closeFilterDB;
		}

		/// <summary>
		/// Forwards a Java call of closeFilterDB to the managed CloseFilterDB, so a C# override
		/// runs for Java callers too.
		/// </summary>
		static void n_CloseFilterDB (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.DataFilterSingleton __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.DataFilterSingleton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CloseFilterDB ();
		}
#pragma warning restore 0169

		static IntPtr id_closeFilterDB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DataFilterSingleton']/method[@name='closeFilterDB' and count(parameter)=0]"
		[Register ("closeFilterDB", "()V", "GetCloseFilterDBHandler")]
		public virtual unsafe void CloseFilterDB ()
		{
			// Dispatch follows the same threshold rule as UpdateFilters; only the method name and
			// cache differ.
			if (id_closeFilterDB == IntPtr.Zero)
				id_closeFilterDB = JNIEnv.GetMethodID (class_ref, "closeFilterDB", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_closeFilterDB);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "closeFilterDB", "()V"));
		}

		static Delegate? cb_deinit;
#pragma warning disable 0169
		static Delegate GetDeinitHandler ()
		{
			if (cb_deinit == null)
				cb_deinit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Deinit);
			return cb_deinit;
		}

		/// <summary>
		/// Callback for deinit; like the other void callbacks, it resolves the managed peer without
		/// taking ownership and returns nothing.
		/// </summary>
		static void n_Deinit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.DataFilterSingleton __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.DataFilterSingleton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Deinit ();
		}
#pragma warning restore 0169

		static IntPtr id_deinit;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DataFilterSingleton']/method[@name='deinit' and count(parameter)=0]"
		[Register ("deinit", "()V", "GetDeinitHandler")]
		public virtual unsafe void Deinit ()
		{
			// Resolved once, then reused for direct calls on exact DataFilterSingleton instances.
			if (id_deinit == IntPtr.Zero)
				id_deinit = JNIEnv.GetMethodID (class_ref, "deinit", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_deinit);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deinit", "()V"));
		}

		static Delegate? cb_getFilterCount_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterMode_;
#pragma warning disable 0169
		static Delegate GetGetFilterCount_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterMode_Handler ()
		{
			if (cb_getFilterCount_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterMode_ == null)
				cb_getFilterCount_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_GetFilterCount_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterMode_);
			return cb_getFilterCount_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterMode_;
		}

		/// <summary>
		/// Java passes the FilterMode argument as a handle. It is wrapped in its managed peer with
		/// DoNotTransfer, because the caller still owns that reference.
		/// </summary>
		static long n_GetFilterCount_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.DataFilterSingleton __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.DataFilterSingleton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterMode p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterMode> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The override's long result goes straight back to Java as the J (long) return of the
			// signature.
			return __this.GetFilterCount (p0);
		}
#pragma warning restore 0169

		static IntPtr id_getFilterCount_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterMode_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DataFilterSingleton']/method[@name='getFilterCount' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.settings.filtertablemanager.FilterMode']]"
		[Register ("getFilterCount", "(Lcom/melsavia/serialdevicemanager/settings/filtertablemanager/FilterMode;)J", "GetGetFilterCount_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterMode_Handler")]
		public virtual unsafe long GetFilterCount (global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterMode? p0)
		{
			if (id_getFilterCount_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterMode_ == IntPtr.Zero)
				id_getFilterCount_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterMode_ = JNIEnv.GetMethodID (class_ref, "getFilterCount", "(Lcom/melsavia/serialdevicemanager/settings/filtertablemanager/FilterMode;)J");
			// A one-slot argument buffer lives on the stack for the duration of the call; new
			// JValue(p0) stores the Java handle of the FilterMode object.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The same threshold test picks CallLongMethod or CallNonvirtualLongMethod; both pass
			// the same __args buffer.
			var __rm = GetType () == ThresholdType ? JNIEnv.CallLongMethod (Handle, id_getFilterCount_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterMode_, __args) : JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFilterCount", "(Lcom/melsavia/serialdevicemanager/settings/filtertablemanager/FilterMode;)J"), __args);
			// Keeps p0 reachable until the JNI call has returned, so the garbage collector cannot
			// finalize its peer and release the handle that __args still points to.
			GC.KeepAlive (p0);
			return __rm;
		}

		static Delegate? cb_getFilterEnabledCount_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterMode_;
#pragma warning disable 0169
		static Delegate GetGetFilterEnabledCount_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterMode_Handler ()
		{
			if (cb_getFilterEnabledCount_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterMode_ == null)
				cb_getFilterEnabledCount_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_GetFilterEnabledCount_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterMode_);
			return cb_getFilterEnabledCount_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterMode_;
		}

		/// <summary>
		/// Same shape as the GetFilterCount callback: wrap this and the FilterMode without taking
		/// ownership, then return the override's long.
		/// </summary>
		static long n_GetFilterEnabledCount_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.DataFilterSingleton __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.DataFilterSingleton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterMode p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterMode> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetFilterEnabledCount (p0);
		}
#pragma warning restore 0169

		static IntPtr id_getFilterEnabledCount_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterMode_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DataFilterSingleton']/method[@name='getFilterEnabledCount' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.settings.filtertablemanager.FilterMode']]"
		[Register ("getFilterEnabledCount", "(Lcom/melsavia/serialdevicemanager/settings/filtertablemanager/FilterMode;)J", "GetGetFilterEnabledCount_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterMode_Handler")]
		public virtual unsafe long GetFilterEnabledCount (global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterMode? p0)
		{
			if (id_getFilterEnabledCount_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterMode_ == IntPtr.Zero)
				id_getFilterEnabledCount_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterMode_ = JNIEnv.GetMethodID (class_ref, "getFilterEnabledCount", "(Lcom/melsavia/serialdevicemanager/settings/filtertablemanager/FilterMode;)J");
			// One JValue slot for the FilterMode argument. The KeepAlive after the call protects
			// p0 as in GetFilterCount.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = GetType () == ThresholdType ? JNIEnv.CallLongMethod (Handle, id_getFilterEnabledCount_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterMode_, __args) : JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFilterEnabledCount", "(Lcom/melsavia/serialdevicemanager/settings/filtertablemanager/FilterMode;)J"), __args);
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// GetInstance has no delegate cache and an empty connector in its Register attribute.
		/// Being static, it cannot be overridden, so Java never calls back into C# for it.
		/// </summary>
		static IntPtr id_getInstance_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DataFilterSingleton']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstance", "(Landroid/content/Context;)Lcom/melsavia/serialdevicemanager/devicemanager/DataFilterSingleton;", "")]
		public static unsafe global::Com.Melsavia.Serialdevicemanager.Devicemanager.DataFilterSingleton? GetInstance (global::Android.Content.Context? p0)
		{
			// A static method needs GetStaticMethodID and is called on class_ref rather than on an
			// instance Handle, so no threshold test applies.
			if (id_getInstance_Landroid_content_Context_ == IntPtr.Zero)
				id_getInstance_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Landroid/content/Context;)Lcom/melsavia/serialdevicemanager/devicemanager/DataFilterSingleton;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetObject takes ownership of the returned local reference through TransferLocalRef
			// and gives back a managed wrapper. A null result from Java comes back as null, which
			// the nullable return type allows.
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.DataFilterSingleton __ret = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.DataFilterSingleton> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __ret;
		}

		static Delegate? cb_getSoundUri_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSoundUri_Ljava_lang_String_Handler ()
		{
			if (cb_getSoundUri_Ljava_lang_String_ == null)
				cb_getSoundUri_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSoundUri_Ljava_lang_String_);
			return cb_getSoundUri_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for getSoundUri. The Java string argument is read without taking ownership, and
		/// the override's string result is turned into a new Java string reference that is handed
		/// back to Java.
		/// </summary>
		static IntPtr n_GetSoundUri_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.DataFilterSingleton __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.DataFilterSingleton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetSoundUri (p0));
		}
#pragma warning restore 0169

		static IntPtr id_getSoundUri_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DataFilterSingleton']/method[@name='getSoundUri' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSoundUri", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSoundUri_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetSoundUri (string? p0)
		{
			if (id_getSoundUri_Ljava_lang_String_ == IntPtr.Zero)
				id_getSoundUri_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getSoundUri", "(Ljava/lang/String;)Ljava/lang/String;");
			// NewString creates a local reference for the argument. The finally block deletes it
			// whether the call returns normally or throws, because JNI local references are a
			// limited resource until the native frame ends.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The returned Java string is converted to a C# string with TransferLocalRef, so
				// its local reference is released after the conversion on both branches.
				var __rm = GetType () == ThresholdType ? global::Android.Runtime.JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSoundUri_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef) : global::Android.Runtime.JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSoundUri", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_getTagFilterTable_I;
#pragma warning disable 0169
		static Delegate GetGetTagFilterTable_IHandler ()
		{
			if (cb_getTagFilterTable_I == null)
				cb_getTagFilterTable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetTagFilterTable_I);
			return cb_getTagFilterTable_I;
		}

		static IntPtr n_GetTagFilterTable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.DataFilterSingleton __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.DataFilterSingleton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList.ToLocalJniHandle turns the list returned by the override into a Java list
			// local reference that Java receives as the ArrayList result.
			return global::Android.Runtime.JavaList<global::Com.Melsavia.Serialdevicemanager.Settings.FilterTagRow>.ToLocalJniHandle (__this.GetTagFilterTable (p0));
		}
#pragma warning restore 0169

		static IntPtr id_getTagFilterTable_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DataFilterSingleton']/method[@name='getTagFilterTable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getTagFilterTable", "(I)Ljava/util/ArrayList;", "GetGetTagFilterTable_IHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Melsavia.Serialdevicemanager.Settings.FilterTagRow?>? GetTagFilterTable (int p0)
		{
			if (id_getTagFilterTable_I == IntPtr.Zero)
				id_getTagFilterTable_I = JNIEnv.GetMethodID (class_ref, "getTagFilterTable", "(I)Ljava/util/ArrayList;");
			// The int argument is passed by value in the JValue, so there is no local reference to
			// free. That is why, unlike the string-taking members, this method has no try/finally.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The ArrayList result is wrapped as an IList of FilterTagRow by
			// JavaList.FromJniHandle, which takes over the local reference through
			// TransferLocalRef.
			if (GetType () == ThresholdType)
				return global::Android.Runtime.JavaList<global::Com.Melsavia.Serialdevicemanager.Settings.FilterTagRow>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getTagFilterTable_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Android.Runtime.JavaList<global::Com.Melsavia.Serialdevicemanager.Settings.FilterTagRow>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTagFilterTable", "(I)Ljava/util/ArrayList;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_isDataFilteredByFilterTable_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsDataFilteredByFilterTable_Ljava_lang_String_Handler ()
		{
			if (cb_isDataFilteredByFilterTable_Ljava_lang_String_ == null)
				cb_isDataFilteredByFilterTable_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsDataFilteredByFilterTable_Ljava_lang_String_);
			return cb_isDataFilteredByFilterTable_Ljava_lang_String_;
		}

		static bool n_IsDataFilteredByFilterTable_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.DataFilterSingleton __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.DataFilterSingleton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Java string is copied into a C# string with DoNotTransfer; the
			// reference stays owned by the JNI caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDataFilteredByFilterTable (p0);
		}
#pragma warning restore 0169

		static IntPtr id_isDataFilteredByFilterTable_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DataFilterSingleton']/method[@name='isDataFilteredByFilterTable' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isDataFilteredByFilterTable", "(Ljava/lang/String;)Z", "GetIsDataFilteredByFilterTable_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsDataFilteredByFilterTable (string? p0)
		{
			if (id_isDataFilteredByFilterTable_Ljava_lang_String_ == IntPtr.Zero)
				id_isDataFilteredByFilterTable_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isDataFilteredByFilterTable", "(Ljava/lang/String;)Z");
			// The argument string needs its own local reference. It is freed in the finally block
			// after the boolean result has been read.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = GetType () == ThresholdType ? JNIEnv.CallBooleanMethod (Handle, id_isDataFilteredByFilterTable_Ljava_lang_String_, __args) : JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isDataFilteredByFilterTable", "(Ljava/lang/String;)Z"), __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_isScanDataFiltered_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetIsScanDataFiltered_Ljava_lang_String_IHandler ()
		{
			if (cb_isScanDataFiltered_Ljava_lang_String_I == null)
				cb_isScanDataFiltered_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_IsScanDataFiltered_Ljava_lang_String_I);
			return cb_isScanDataFiltered_Ljava_lang_String_I;
		}

		static bool n_IsScanDataFiltered_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// Both Java arguments are forwarded in their original order: the string becomes a C#
			// string, while the int arrives already as a C# int.
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.DataFilterSingleton __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.DataFilterSingleton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsScanDataFiltered (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_isScanDataFiltered_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DataFilterSingleton']/method[@name='isScanDataFiltered' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("isScanDataFiltered", "(Ljava/lang/String;I)Z", "GetIsScanDataFiltered_Ljava_lang_String_IHandler")]
		public virtual unsafe bool IsScanDataFiltered (string? p0, int p1)
		{
			if (id_isScanDataFiltered_Ljava_lang_String_I == IntPtr.Zero)
				id_isScanDataFiltered_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "isScanDataFiltered", "(Ljava/lang/String;I)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two slots, filled in the order of the Java signature (String, int): slot 0 holds
				// the string reference and slot 1 holds the int. Swapping them would pass the
				// wrong types to Java.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				var __rm = GetType () == ThresholdType ? JNIEnv.CallBooleanMethod (Handle, id_isScanDataFiltered_Ljava_lang_String_I, __args) : JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isScanDataFiltered", "(Ljava/lang/String;I)Z"), __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_isTagInTagFilterTable_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetIsTagInTagFilterTable_Ljava_lang_String_IHandler ()
		{
			if (cb_isTagInTagFilterTable_Ljava_lang_String_I == null)
				cb_isTagInTagFilterTable_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_IsTagInTagFilterTable_Ljava_lang_String_I);
			return cb_isTagInTagFilterTable_Ljava_lang_String_I;
		}

		/// <summary>
		/// Although the name starts with Is, this callback returns an object.
		/// JNIEnv.ToLocalJniHandle converts the FilterTagRow from the override into a local
		/// reference for Java, and a null row is passed on as is.
		/// </summary>
		static IntPtr n_IsTagInTagFilterTable_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.DataFilterSingleton __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.DataFilterSingleton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.IsTagInTagFilterTable (p0, p1));
		}
#pragma warning restore 0169

		static IntPtr id_isTagInTagFilterTable_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DataFilterSingleton']/method[@name='isTagInTagFilterTable' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("isTagInTagFilterTable", "(Ljava/lang/String;I)Lcom/melsavia/serialdevicemanager/settings/FilterTagRow;", "GetIsTagInTagFilterTable_Ljava_lang_String_IHandler")]
		public virtual unsafe global::Com.Melsavia.Serialdevicemanager.Settings.FilterTagRow? IsTagInTagFilterTable (string? p0, int p1)
		{
			if (id_isTagInTagFilterTable_Ljava_lang_String_I == IntPtr.Zero)
				id_isTagInTagFilterTable_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "isTagInTagFilterTable", "(Ljava/lang/String;I)Lcom/melsavia/serialdevicemanager/settings/FilterTagRow;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// __ret is declared before the branches so that a single return happens inside the
				// try, and the argument reference is deleted only after the result has been
				// wrapped.
				global::Com.Melsavia.Serialdevicemanager.Settings.FilterTagRow? __ret;
				// The returned FilterTagRow handle is wrapped with TransferLocalRef on both paths,
				// so the local reference from the call does not outlive this method.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Settings.FilterTagRow> (JNIEnv.CallObjectMethod  (Handle, id_isTagInTagFilterTable_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Settings.FilterTagRow> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTagInTagFilterTable", "(Ljava/lang/String;I)Lcom/melsavia/serialdevicemanager/settings/FilterTagRow;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_removeData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveData_Ljava_lang_String_Handler ()
		{
			if (cb_removeData_Ljava_lang_String_ == null)
				cb_removeData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveData_Ljava_lang_String_);
			return cb_removeData_Ljava_lang_String_;
		}

		/// <summary>
		/// Java callers of removeData on a C#-subclassed object reach the managed RemoveData here;
		/// the string is copied without taking the caller's reference.
		/// </summary>
		static void n_RemoveData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.DataFilterSingleton __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.DataFilterSingleton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveData (p0);
		}
#pragma warning restore 0169

		static IntPtr id_removeData_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DataFilterSingleton']/method[@name='removeData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeData", "(Ljava/lang/String;)V", "GetRemoveData_Ljava_lang_String_Handler")]
		public virtual unsafe void RemoveData (string? p0)
		{
			if (id_removeData_Ljava_lang_String_ == IntPtr.Zero)
				id_removeData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeData", "(Ljava/lang/String;)V");
			// As in the other string-taking members, the local reference created here is always
			// deleted in finally, even though the void call returns no value to read.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Same threshold rule as elsewhere: a direct virtual call for exact
				// DataFilterSingleton instances, and a nonvirtual call to the Java implementation
				// when a C# subclass is involved.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_removeData_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeData", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
