/*
 * Exposes a Java class to .NET through JNI. Each property reads or writes one field of the wrapped
 * Java object, and each method forwards its arguments to the Java method registered under the same
 * name, then returns that method's result unchanged. Every member looks up its JNI field or method
 * ID the first time it is used and caches it in a static IntPtr that all instances share;
 * IntPtr.Zero means the ID has not been looked up yet. Each call is dispatched virtually when the
 * object is exactly SioLLRP, and nonvirtually on the Java base class when it is a managed
 * subclass. For each overridable method, a cached delegate and a static n_ method let Java reach a
 * managed override. Java local references created for arguments are released in finally blocks.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;


namespace Com.Melsavia.Serialdevicemanager
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioLLRP']"
	[global::Android.Runtime.Register ("com/melsavia/serialdevicemanager/SioLLRP", DoNotGenerateAcw=true)]
	public class SioLLRP : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioLLRP']/field[@name='lastLllrpAddress']"
		[Register ("lastLllrpAddress")]
		public string LastLllrpAddress {
			// The field ID is looked up only once, against class_ref, using the JNI descriptor for
			// a Java String. If the name or descriptor does not match the Java class, the lookup
			// fails on the first access rather than when the type is loaded.
			get {
				if (lastLllrpAddress_jfieldId == IntPtr.Zero)
					lastLllrpAddress_jfieldId = JNIEnv.GetFieldID (class_ref, "lastLllrpAddress", "Ljava/lang/String;");
				// GetObjectField returns a new local reference. TransferLocalRef passes ownership
				// of it to GetString, which converts the Java string to a managed string and
				// releases the reference, so nothing is left here to delete.
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, lastLllrpAddress_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// The setter uses the same cached ID as the getter, so whichever of the two runs first
			// performs the lookup.
			set {
				if (lastLllrpAddress_jfieldId == IntPtr.Zero)
					lastLllrpAddress_jfieldId = JNIEnv.GetFieldID (class_ref, "lastLllrpAddress", "Ljava/lang/String;");
				// NewString creates a Java string as a local reference owned by this method. Once
				// SetField stores it, the Java field holds its own reference to the string.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, lastLllrpAddress_jfieldId, native_value);
				} finally {
					// Deleting in finally releases the local reference even when SetField throws.
					// Without it, each assignment would leave one more local reference alive until
					// the current native frame ends.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static, so a single lookup serves every instance. IntPtr.Zero means the ID has not been
		/// resolved yet.
		/// </summary>
		static IntPtr lastLllrpAddress_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioLLRP']/field[@name='lastLllrpAlias']"
		[Register ("lastLllrpAlias")]
		public string LastLllrpAlias {
			// Reads the field the same way as LastLllrpAddress: look up the ID once, then hand the
			// returned local reference to GetString along with its ownership.
			get {
				if (lastLllrpAlias_jfieldId == IntPtr.Zero)
					lastLllrpAlias_jfieldId = JNIEnv.GetFieldID (class_ref, "lastLllrpAlias", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, lastLllrpAlias_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (lastLllrpAlias_jfieldId == IntPtr.Zero)
					lastLllrpAlias_jfieldId = JNIEnv.GetFieldID (class_ref, "lastLllrpAlias", "Ljava/lang/String;");
				// The new Java string is a local reference that belongs to this setter, and the
				// finally below frees it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, lastLllrpAlias_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for the lastLllrpAlias field. Only the two accessors above read or write it.
		/// </summary>
		static IntPtr lastLllrpAlias_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioLLRP']/field[@name='lastLllrpType']"
		[Register ("lastLllrpType")]
		public string LastLllrpType {
			// Same lazy lookup with the String descriptor. The name passed here must match the
			// Java field name exactly, including case.
			get {
				if (lastLllrpType_jfieldId == IntPtr.Zero)
					lastLllrpType_jfieldId = JNIEnv.GetFieldID (class_ref, "lastLllrpType", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, lastLllrpType_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (lastLllrpType_jfieldId == IntPtr.Zero)
					lastLllrpType_jfieldId = JNIEnv.GetFieldID (class_ref, "lastLllrpType", "Ljava/lang/String;");
				// Converts the value to a Java string before storing it; the local reference is
				// released afterwards.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, lastLllrpType_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for lastLllrpType, shared by its getter and setter.
		/// </summary>
		static IntPtr lastLllrpType_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioLLRP']/field[@name='lastOctaneType']"
		[Register ("lastOctaneType")]
		public string LastOctaneType {
			// Same read path as the other String fields, targeting lastOctaneType.
			get {
				if (lastOctaneType_jfieldId == IntPtr.Zero)
					lastOctaneType_jfieldId = JNIEnv.GetFieldID (class_ref, "lastOctaneType", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, lastOctaneType_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (lastOctaneType_jfieldId == IntPtr.Zero)
					lastOctaneType_jfieldId = JNIEnv.GetFieldID (class_ref, "lastOctaneType", "Ljava/lang/String;");
				// The Java string created here is released in the finally below, whether or not
				// SetField succeeds.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, lastOctaneType_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for lastOctaneType.
		/// </summary>
		static IntPtr lastOctaneType_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioLLRP']/field[@name='listLlrpType']"
		[Register ("listLlrpType")]
		public IList ListLlrpType {
			// The descriptor Ljava/util/List; accepts any Java List the field holds.
			// JavaList.FromJniHandle wraps it as a non-generic IList and takes ownership of the
			// returned local reference.
			get {
				if (listLlrpType_jfieldId == IntPtr.Zero)
					listLlrpType_jfieldId = JNIEnv.GetFieldID (class_ref, "listLlrpType", "Ljava/util/List;");
				return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.GetObjectField (Handle, listLlrpType_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (listLlrpType_jfieldId == IntPtr.Zero)
					listLlrpType_jfieldId = JNIEnv.GetFieldID (class_ref, "listLlrpType", "Ljava/util/List;");
				// ToLocalJniHandle turns the managed IList into a Java list local reference for
				// SetField. That reference is deleted in finally, the same way as in the string
				// setters.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, listLlrpType_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for listLlrpType, resolved with the List descriptor rather than the String
		/// one.
		/// </summary>
		static IntPtr listLlrpType_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioLLRP']/field[@name='listOctaneType']"
		[Register ("listOctaneType")]
		public IList ListOctaneType {
			// Same IList wrapping as ListLlrpType, applied to the listOctaneType field.
			get {
				if (listOctaneType_jfieldId == IntPtr.Zero)
					listOctaneType_jfieldId = JNIEnv.GetFieldID (class_ref, "listOctaneType", "Ljava/util/List;");
				return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.GetObjectField (Handle, listOctaneType_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (listOctaneType_jfieldId == IntPtr.Zero)
					listOctaneType_jfieldId = JNIEnv.GetFieldID (class_ref, "listOctaneType", "Ljava/util/List;");
				// Produces a local Java list handle from the managed value; it is released after
				// it is stored.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, listOctaneType_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for listOctaneType.
		/// </summary>
		static IntPtr listOctaneType_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioLLRP']/field[@name='locationList']"
		[Register ("locationList")]
		public global::Com.Melsavia.Serialdevicemanager.Utilssio.SearchableList LocationList {
			// The descriptor names the bound SearchableList class. A field declared with any other
			// type in Java would fail this lookup.
			get {
				if (locationList_jfieldId == IntPtr.Zero)
					locationList_jfieldId = JNIEnv.GetFieldID (class_ref, "locationList", "Lcom/melsavia/serialdevicemanager/utilssio/SearchableList;");
				// GetObject returns the managed peer for the Java object, typed as SearchableList,
				// and takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Utilssio.SearchableList> (JNIEnv.GetObjectField (Handle, locationList_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (locationList_jfieldId == IntPtr.Zero)
					locationList_jfieldId = JNIEnv.GetFieldID (class_ref, "locationList", "Lcom/melsavia/serialdevicemanager/utilssio/SearchableList;");
				// JNIEnv.ToLocalJniHandle produces a fresh local reference to the value's Java
				// object. That is why it is deleted afterwards, even though the value keeps its
				// own handle.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, locationList_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for locationList.
		/// </summary>
		static IntPtr locationList_jfieldId;

		/// <summary>
		/// Holds the class reference that FindClass fills in the first time class_ref is read.
		/// Every field and method lookup in this class goes through it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass uses the ref parameter as a cache: after the first call it returns the
				// stored handle, so members can read class_ref on every call without repeating the
				// lookup.
				return JNIEnv.FindClass ("com/melsavia/serialdevicemanager/SioLLRP", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where the binding ends. A call on an object whose
		/// runtime type equals ThresholdType uses ordinary virtual dispatch; any other runtime type
		/// is sent to the method declared on ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SioLLRP); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as the one getInstance returns, instead of
		/// creating a new one. The transfer argument says whether the wrapper takes over the
		/// incoming reference.
		/// </summary>
		protected SioLLRP (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioLLRP']/constructor[@name='SioLLRP' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SioLLRP (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object came first and a managed peer is being
			// attached to it. Returning here keeps that object rather than creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// One JValue slot for the single Context argument, matching
			// (Landroid/content/Context;)V. The memory lives on the stack for this constructor
			// call only.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			// For a managed subclass, the Java object is created from the subclass's own type,
			// taken from GetType(). This is what lets overridden methods be routed back to .NET;
			// the Context constructor signature stays the same.
			if (GetType () != typeof (SioLLRP)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args), JniHandleOwnership.TransferLocalRef);
				// Creation takes two steps. The handle is set between them, so the managed peer is
				// attached before FinishCreateInstance runs the Java constructor.
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				return;
			}

			// Exact SioLLRP instances use the constructor ID cached for the bound class.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			// The JValue holds only the Context's raw handle. KeepAlive stops the managed Context
			// from being collected before the Java constructor has returned.
			GC.KeepAlive (p0);
		}

		static IntPtr id_ctor_Landroid_content_Context_;

		/// <summary>
		/// Cached ID for the static getInstance() that takes no arguments. It is separate from the
		/// ID used by the GetInstance(Context) overload.
		/// </summary>
		static IntPtr id_getInstance;
		public static global::Com.Melsavia.Serialdevicemanager.SioLLRP Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioLLRP']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/melsavia/serialdevicemanager/SioLLRP;", "")]
			get {
				// Each read of Instance calls Java again, and the managed side stores no result.
				// GetObject takes the returned local reference and wraps it as SioLLRP.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/melsavia/serialdevicemanager/SioLLRP;");
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.SioLLRP> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the path from Java into managed code for isSearchingReader. It is
		/// created on the first request and reused after that.
		/// </summary>
		static Delegate cb_isSearchingReader;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on IsSearchingReader names this handler. The runtime asks for it
		/// when a managed subclass overrides the property, so that Java can reach the override.
		/// </summary>
		static Delegate GetIsSearchingReaderHandler ()
		{
			if (cb_isSearchingReader == null)
				cb_isSearchingReader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSearchingReader);
			return cb_isSearchingReader;
		}

		/// <summary>
		/// Runs when Java calls isSearchingReader on an object with a managed override.
		/// DoNotTransfer is used because the this reference belongs to the JNI call, not to the
		/// wrapper.
		/// </summary>
		static bool n_IsSearchingReader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Serialdevicemanager.SioLLRP __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.SioLLRP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSearchingReader;
		}
#pragma warning restore 0169

		static IntPtr id_isSearchingReader;
		/// <summary>
		/// The boolean comes straight from Java on every read, with no caching on the managed side.
		/// </summary>
		public virtual bool IsSearchingReader {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioLLRP']/method[@name='isSearchingReader' and count(parameter)=0]"
			[Register ("isSearchingReader", "()Z", "GetIsSearchingReaderHandler")]
			get {
				if (id_isSearchingReader == IntPtr.Zero)
					id_isSearchingReader = JNIEnv.GetMethodID (class_ref, "isSearchingReader", "()Z");
				// An exact type makes a virtual call, which also reaches any Java subclass
				// override. A managed subclass makes a nonvirtual call on ThresholdClass, which
				// reaches the Java implementation directly. A virtual call there would go back
				// into the managed override through n_IsSearchingReader and recurse whenever that
				// override reads base.IsSearchingReader. The nonvirtual method ID is looked up
				// again on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isSearchingReader);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSearchingReader", "()Z"));
			}
		}

		/// <summary>
		/// Cached delegate for clearDirectionLit callbacks from Java.
		/// </summary>
		static Delegate cb_clearDirectionLit;
#pragma warning disable 0169
		static Delegate GetClearDirectionLitHandler ()
		{
			if (cb_clearDirectionLit == null)
				cb_clearDirectionLit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearDirectionLit);
			return cb_clearDirectionLit;
		}

		/// <summary>
		/// Looks up the managed peer for the Java object and forwards to ClearDirectionLit, so a
		/// subclass override receives the call.
		/// </summary>
		static void n_ClearDirectionLit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Serialdevicemanager.SioLLRP __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.SioLLRP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearDirectionLit ();
		}
#pragma warning restore 0169

		static IntPtr id_clearDirectionLit;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioLLRP']/method[@name='clearDirectionLit' and count(parameter)=0]"
		[Register ("clearDirectionLit", "()V", "GetClearDirectionLitHandler")]
		public virtual void ClearDirectionLit ()
		{
			// The signature ()V means no arguments and no return value, so no JValue array is
			// built.
			if (id_clearDirectionLit == IntPtr.Zero)
				id_clearDirectionLit = JNIEnv.GetMethodID (class_ref, "clearDirectionLit", "()V");
			// Same split as IsSearchingReader: a virtual call for exact instances, a nonvirtual
			// call to the Java body otherwise, which keeps base.ClearDirectionLit() from looping.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clearDirectionLit);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearDirectionLit", "()V"));
		}

		/// <summary>
		/// Cached delegate for clearLocationList callbacks.
		/// </summary>
		static Delegate cb_clearLocationList;
#pragma warning disable 0169
		static Delegate GetClearLocationListHandler ()
		{
			if (cb_clearLocationList == null)
				cb_clearLocationList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearLocationList);
			return cb_clearLocationList;
		}

		/// <summary>
		/// Forwards a Java call on a subclass to the managed ClearLocationList override.
		/// </summary>
		static void n_ClearLocationList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Serialdevicemanager.SioLLRP __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.SioLLRP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearLocationList ();
		}
#pragma warning restore 0169

		static IntPtr id_clearLocationList;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioLLRP']/method[@name='clearLocationList' and count(parameter)=0]"
		[Register ("clearLocationList", "()V", "GetClearLocationListHandler")]
		public virtual void ClearLocationList ()
		{
			// ClearLocationList works through Java rather than through the LocationList property.
			// No managed state is touched here.
			if (id_clearLocationList == IntPtr.Zero)
				id_clearLocationList = JNIEnv.GetMethodID (class_ref, "clearLocationList", "()V");
			// The virtual or nonvirtual choice protects an override that calls base from
			// recursing.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clearLocationList);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearLocationList", "()V"));
		}

		/// <summary>
		/// Cached delegate for connectLLRP. Its delegate type carries the environment pointer, the
		/// this pointer and one reference argument, and returns an int.
		/// </summary>
		static Delegate cb_connectLLRP_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetConnectLLRP_Ljava_lang_String_Handler ()
		{
			if (cb_connectLLRP_Ljava_lang_String_ == null)
				cb_connectLLRP_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ConnectLLRP_Ljava_lang_String_);
			return cb_connectLLRP_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string without taking ownership, calls the managed method,
		/// and hands its int straight back to Java.
		/// </summary>
		static int n_ConnectLLRP_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Serialdevicemanager.SioLLRP __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.SioLLRP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ConnectLLRP (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_connectLLRP_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioLLRP']/method[@name='connectLLRP' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("connectLLRP", "(Ljava/lang/String;)I", "GetConnectLLRP_Ljava_lang_String_Handler")]
		public virtual unsafe int ConnectLLRP (string? p0)
		{
			// The ID is resolved for the exact signature (Ljava/lang/String;)I, meaning one String
			// in and an int out.
			if (id_connectLLRP_Ljava_lang_String_ == IntPtr.Zero)
				id_connectLLRP_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "connectLLRP", "(Ljava/lang/String;)I");
			// The argument becomes a Java string local reference before the try, so the finally
			// always has a reference to delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The array follows the JNI signature order, which here is a single String.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_connectLLRP_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "connectLLRP", "(Ljava/lang/String;)I"), __args);
				// The int result is returned unchanged; its meaning is set by the Java method.
				return __ret;
			} finally {
				// Frees the argument's local reference whether or not the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for deinit callbacks.
		/// </summary>
		static Delegate cb_deinit;
#pragma warning disable 0169
		static Delegate GetDeinitHandler ()
		{
			if (cb_deinit == null)
				cb_deinit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Deinit);
			return cb_deinit;
		}

		/// <summary>
		/// Routes a Java deinit call to a managed override of Deinit.
		/// </summary>
		static void n_Deinit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Serialdevicemanager.SioLLRP __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.SioLLRP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Deinit ();
		}
#pragma warning restore 0169

		static IntPtr id_deinit;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioLLRP']/method[@name='deinit' and count(parameter)=0]"
		[Register ("deinit", "()V", "GetDeinitHandler")]
		public virtual void Deinit ()
		{
			// Like the other void methods without arguments, Deinit only resolves the ID and
			// dispatches.
			if (id_deinit == IntPtr.Zero)
				id_deinit = JNIEnv.GetMethodID (class_ref, "deinit", "()V");
			// The nonvirtual branch runs the Java deinit body for managed subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_deinit);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deinit", "()V"));
		}

		/// <summary>
		/// Cached delegate for disconnectLLRP, which has the same shape as connectLLRP.
		/// </summary>
		static Delegate cb_disconnectLLRP_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDisconnectLLRP_Ljava_lang_String_Handler ()
		{
			if (cb_disconnectLLRP_Ljava_lang_String_ == null)
				cb_disconnectLLRP_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_DisconnectLLRP_Ljava_lang_String_);
			return cb_disconnectLLRP_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the Java string into a managed one, calls DisconnectLLRP and passes its int back.
		/// </summary>
		static int n_DisconnectLLRP_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Serialdevicemanager.SioLLRP __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.SioLLRP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.DisconnectLLRP (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_disconnectLLRP_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioLLRP']/method[@name='disconnectLLRP' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("disconnectLLRP", "(Ljava/lang/String;)I", "GetDisconnectLLRP_Ljava_lang_String_Handler")]
		public virtual unsafe int DisconnectLLRP (string? p0)
		{
			if (id_disconnectLLRP_Ljava_lang_String_ == IntPtr.Zero)
				id_disconnectLLRP_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "disconnectLLRP", "(Ljava/lang/String;)I");
			// A local Java string for the argument, released in the finally below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_disconnectLLRP_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "disconnectLLRP", "(Ljava/lang/String;)I"), __args);
				// Returns the Java int without interpreting it.
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for enableAntenna, whose arguments are a String, an int and a boolean.
		/// </summary>
		static Delegate cb_enableAntenna_Ljava_lang_String_IZ;
#pragma warning disable 0169
		static Delegate GetEnableAntenna_Ljava_lang_String_IZHandler ()
		{
			if (cb_enableAntenna_Ljava_lang_String_IZ == null)
				cb_enableAntenna_Ljava_lang_String_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZ_I) n_EnableAntenna_Ljava_lang_String_IZ);
			return cb_enableAntenna_Ljava_lang_String_IZ;
		}

		/// <summary>
		/// Only p0 needs converting. The int and the boolean arrive already as managed values.
		/// </summary>
		static int n_EnableAntenna_Ljava_lang_String_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, bool p2)
		{
			global::Com.Melsavia.Serialdevicemanager.SioLLRP __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.SioLLRP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.EnableAntenna (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_enableAntenna_Ljava_lang_String_IZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioLLRP']/method[@name='enableAntenna' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register ("enableAntenna", "(Ljava/lang/String;IZ)I", "GetEnableAntenna_Ljava_lang_String_IZHandler")]
		public virtual unsafe int EnableAntenna (string? p0, int p1, bool p2)
		{
			if (id_enableAntenna_Ljava_lang_String_IZ == IntPtr.Zero)
				id_enableAntenna_Ljava_lang_String_IZ = JNIEnv.GetMethodID (class_ref, "enableAntenna", "(Ljava/lang/String;IZ)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Three slots in declaration order. For EnableAntenna("x", 2, true), slot 0 holds
				// the reference to "x", slot 1 holds 2 and slot 2 holds true. Reordering them
				// would pass Java values of the wrong type.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_enableAntenna_Ljava_lang_String_IZ, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableAntenna", "(Ljava/lang/String;IZ)I"), __args);
				// The int from Java is returned as is.
				return __ret;
			} finally {
				// Only the string needs releasing, because the int and boolean slots hold plain
				// values.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached ID for the static getInstance overload that takes a Context. It is separate from
		/// id_getInstance because the signature differs.
		/// </summary>
		static IntPtr id_getInstance_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioLLRP']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstance", "(Landroid/content/Context;)Lcom/melsavia/serialdevicemanager/SioLLRP;", "")]
		public static unsafe global::Com.Melsavia.Serialdevicemanager.SioLLRP GetInstance (global::Android.Content.Context? p0)
		{
			if (id_getInstance_Landroid_content_Context_ == IntPtr.Zero)
				id_getInstance_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Landroid/content/Context;)Lcom/melsavia/serialdevicemanager/SioLLRP;");
			// One slot for the Context, which is passed as its JNI handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef hands the returned local reference to GetObject, which wraps it as
			// SioLLRP.
			global::Com.Melsavia.Serialdevicemanager.SioLLRP __ret = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.SioLLRP> (JNIEnv.CallStaticObjectMethod (class_ref, id_getInstance_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the Context alive until the static call has finished, for the same reason as
			// in the constructor.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for loadLlrpParams callbacks.
		/// </summary>
		static Delegate cb_loadLlrpParams;
#pragma warning disable 0169
		static Delegate GetLoadLlrpParamsHandler ()
		{
			if (cb_loadLlrpParams == null)
				cb_loadLlrpParams = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LoadLlrpParams);
			return cb_loadLlrpParams;
		}

		/// <summary>
		/// Sends a Java call to a managed LoadLlrpParams override.
		/// </summary>
		static void n_LoadLlrpParams (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Serialdevicemanager.SioLLRP __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.SioLLRP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadLlrpParams ();
		}
#pragma warning restore 0169

		static IntPtr id_loadLlrpParams;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioLLRP']/method[@name='loadLlrpParams' and count(parameter)=0]"
		[Register ("loadLlrpParams", "()V", "GetLoadLlrpParamsHandler")]
		public virtual void LoadLlrpParams ()
		{
			// No arguments, so the call only needs the cached method ID and the object handle.
			if (id_loadLlrpParams == IntPtr.Zero)
				id_loadLlrpParams = JNIEnv.GetMethodID (class_ref, "loadLlrpParams", "()V");
			// Exact instances dispatch virtually; subclasses reach the Java body directly so that
			// base calls do not recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_loadLlrpParams);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadLlrpParams", "()V"));
		}

		/// <summary>
		/// Cached delegate for loadLlrpPreferences.
		/// </summary>
		static Delegate cb_loadLlrpPreferences;
#pragma warning disable 0169
		static Delegate GetLoadLlrpPreferencesHandler ()
		{
			if (cb_loadLlrpPreferences == null)
				cb_loadLlrpPreferences = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LoadLlrpPreferences);
			return cb_loadLlrpPreferences;
		}

		/// <summary>
		/// Forwards the Java call to LoadLlrpPreferences on the managed peer.
		/// </summary>
		static void n_LoadLlrpPreferences (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Serialdevicemanager.SioLLRP __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.SioLLRP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadLlrpPreferences ();
		}
#pragma warning restore 0169

		static IntPtr id_loadLlrpPreferences;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioLLRP']/method[@name='loadLlrpPreferences' and count(parameter)=0]"
		[Register ("loadLlrpPreferences", "()V", "GetLoadLlrpPreferencesHandler")]
		public virtual void LoadLlrpPreferences ()
		{
			// Lazy ID lookup, then the usual dispatch split.
			if (id_loadLlrpPreferences == IntPtr.Zero)
				id_loadLlrpPreferences = JNIEnv.GetMethodID (class_ref, "loadLlrpPreferences", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_loadLlrpPreferences);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadLlrpPreferences", "()V"));
		}

		/// <summary>
		/// Cached delegate for onError, whose arguments are a String, an int and a String.
		/// </summary>
		static Delegate cb_onError_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnError_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_onError_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_onError_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnError_Ljava_lang_String_ILjava_lang_String_);
			return cb_onError_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts both strings without taking ownership; the int in the middle passes straight
		/// through to OnError.
		/// </summary>
		static void n_OnError_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Melsavia.Serialdevicemanager.SioLLRP __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.SioLLRP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_onError_Ljava_lang_String_ILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioLLRP']/method[@name='onError' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("onError", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnError_Ljava_lang_String_ILjava_lang_String_Handler")]
		public virtual unsafe void OnError (string? p0, int p1, string? p2)
		{
			// Resolves onError with the exact three-parameter descriptor.
			if (id_onError_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_onError_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/String;ILjava/lang/String;)V");
			// Both arguments become Java strings, one local reference each.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Slots follow the signature. OnError("a", 5, "b") fills them with the reference
				// to "a", then 5, then the reference to "b".
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onError_Ljava_lang_String_ILjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onError", "(Ljava/lang/String;ILjava/lang/String;)V"), __args);
			} finally {
				// Each NewString above is matched by one DeleteLocalRef here, so neither local
				// reference outlives the call.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached delegate for onReaderState, which has the same String, int, String shape as
		/// onError.
		/// </summary>
		static Delegate cb_onReaderState_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnReaderState_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_onReaderState_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_onReaderState_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnReaderState_Ljava_lang_String_ILjava_lang_String_);
			return cb_onReaderState_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Unpacks the two strings and the int, then calls the managed OnReaderState.
		/// </summary>
		static void n_OnReaderState_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Melsavia.Serialdevicemanager.SioLLRP __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.SioLLRP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnReaderState (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_onReaderState_Ljava_lang_String_ILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioLLRP']/method[@name='onReaderState' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("onReaderState", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnReaderState_Ljava_lang_String_ILjava_lang_String_Handler")]
		public virtual unsafe void OnReaderState (string? p0, int p1, string? p2)
		{
			// Uses its own cached ID, separate from onError's, because the method name differs
			// even though the signature is the same.
			if (id_onReaderState_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_onReaderState_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onReaderState", "(Ljava/lang/String;ILjava/lang/String;)V");
			// Two local Java strings, both released in the finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// The order must match (Ljava/lang/String;ILjava/lang/String;)V: a String, then an
				// int, then a String.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onReaderState_Ljava_lang_String_ILjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onReaderState", "(Ljava/lang/String;ILjava/lang/String;)V"), __args);
			} finally {
				// Frees both argument references, including when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached delegate for saveLlrpParams.
		/// </summary>
		static Delegate cb_saveLlrpParams;
#pragma warning disable 0169
		static Delegate GetSaveLlrpParamsHandler ()
		{
			if (cb_saveLlrpParams == null)
				cb_saveLlrpParams = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SaveLlrpParams);
			return cb_saveLlrpParams;
		}

		/// <summary>
		/// Forwards a Java call to a managed SaveLlrpParams override.
		/// </summary>
		static void n_SaveLlrpParams (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Serialdevicemanager.SioLLRP __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.SioLLRP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SaveLlrpParams ();
		}
#pragma warning restore 0169

		static IntPtr id_saveLlrpParams;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioLLRP']/method[@name='saveLlrpParams' and count(parameter)=0]"
		[Register ("saveLlrpParams", "()V", "GetSaveLlrpParamsHandler")]
		public virtual void SaveLlrpParams ()
		{
			// Same pattern as LoadLlrpParams: resolve the ID once, then dispatch with no
			// arguments.
			if (id_saveLlrpParams == IntPtr.Zero)
				id_saveLlrpParams = JNIEnv.GetMethodID (class_ref, "saveLlrpParams", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_saveLlrpParams);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveLlrpParams", "()V"));
		}

		/// <summary>
		/// Cached delegate for saveLlrpPreferences.
		/// </summary>
		static Delegate cb_saveLlrpPreferences;
#pragma warning disable 0169
		static Delegate GetSaveLlrpPreferencesHandler ()
		{
			if (cb_saveLlrpPreferences == null)
				cb_saveLlrpPreferences = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SaveLlrpPreferences);
			return cb_saveLlrpPreferences;
		}

		/// <summary>
		/// Routes a Java call to SaveLlrpPreferences on the managed peer.
		/// </summary>
		static void n_SaveLlrpPreferences (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Serialdevicemanager.SioLLRP __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.SioLLRP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SaveLlrpPreferences ();
		}
#pragma warning restore 0169

		static IntPtr id_saveLlrpPreferences;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioLLRP']/method[@name='saveLlrpPreferences' and count(parameter)=0]"
		[Register ("saveLlrpPreferences", "()V", "GetSaveLlrpPreferencesHandler")]
		public virtual void SaveLlrpPreferences ()
		{
			// Lazy lookup of the ()V method, followed by the virtual or nonvirtual choice.
			if (id_saveLlrpPreferences == IntPtr.Zero)
				id_saveLlrpPreferences = JNIEnv.GetMethodID (class_ref, "saveLlrpPreferences", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_saveLlrpPreferences);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveLlrpPreferences", "()V"));
		}

		/// <summary>
		/// Cached delegate for scanFinished, which takes an int first and then a String.
		/// </summary>
		static Delegate cb_scanFinished_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetScanFinished_ILjava_lang_String_Handler ()
		{
			if (cb_scanFinished_ILjava_lang_String_ == null)
				cb_scanFinished_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_ScanFinished_ILjava_lang_String_);
			return cb_scanFinished_ILjava_lang_String_;
		}

		/// <summary>
		/// Here the string is the second parameter, so native_p1 is converted and p0 passes
		/// through.
		/// </summary>
		static void n_ScanFinished_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Melsavia.Serialdevicemanager.SioLLRP __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.SioLLRP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ScanFinished (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_scanFinished_ILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioLLRP']/method[@name='scanFinished' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("scanFinished", "(ILjava/lang/String;)V", "GetScanFinished_ILjava_lang_String_Handler")]
		public virtual unsafe void ScanFinished (int p0, string? p1)
		{
			// The descriptor (ILjava/lang/String;)V puts the int before the String.
			if (id_scanFinished_ILjava_lang_String_ == IntPtr.Zero)
				id_scanFinished_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "scanFinished", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Slot 0 holds the int and slot 1 holds the string reference. ScanFinished(4, "s")
				// sends 4 and then the reference to "s".
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_scanFinished_ILjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "scanFinished", "(ILjava/lang/String;)V"), __args);
			} finally {
				// Only the string argument needs releasing.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for scanProgress, which takes two int parameters.
		/// </summary>
		static Delegate cb_scanProgress_II;
#pragma warning disable 0169
		static Delegate GetScanProgress_IIHandler ()
		{
			if (cb_scanProgress_II == null)
				cb_scanProgress_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ScanProgress_II);
			return cb_scanProgress_II;
		}

		/// <summary>
		/// Both ints arrive as managed values, so there is nothing to convert before ScanProgress
		/// runs.
		/// </summary>
		static void n_ScanProgress_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Melsavia.Serialdevicemanager.SioLLRP __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.SioLLRP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScanProgress (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_scanProgress_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioLLRP']/method[@name='scanProgress' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("scanProgress", "(II)V", "GetScanProgress_IIHandler")]
		public virtual unsafe void ScanProgress (int p0, int p1)
		{
			// Resolves scanProgress with the descriptor (II)V.
			if (id_scanProgress_II == IntPtr.Zero)
				id_scanProgress_II = JNIEnv.GetMethodID (class_ref, "scanProgress", "(II)V");
			// No Java references are created here, so unlike the string methods there is no
			// try/finally. ScanProgress(3, 10) sends the slots 3 and 10 in that order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Same dispatch split, passing the two-slot argument array to either call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_scanProgress_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "scanProgress", "(II)V"), __args);
		}

		/// <summary>
		/// Cached delegate for setThresholds, which takes one String.
		/// </summary>
		static Delegate cb_setThresholds_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetThresholds_Ljava_lang_String_Handler ()
		{
			if (cb_setThresholds_Ljava_lang_String_ == null)
				cb_setThresholds_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetThresholds_Ljava_lang_String_);
			return cb_setThresholds_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string and forwards it to the managed SetThresholds.
		/// </summary>
		static void n_SetThresholds_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Serialdevicemanager.SioLLRP __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.SioLLRP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetThresholds (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setThresholds_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioLLRP']/method[@name='setThresholds' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setThresholds", "(Ljava/lang/String;)V", "GetSetThresholds_Ljava_lang_String_Handler")]
		public virtual unsafe void SetThresholds (string? p0)
		{
			// Resolves setThresholds for the signature (Ljava/lang/String;)V.
			if (id_setThresholds_Ljava_lang_String_ == IntPtr.Zero)
				id_setThresholds_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setThresholds", "(Ljava/lang/String;)V");
			// The argument becomes a local Java string, freed in the finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A single slot holding the string reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setThresholds_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setThresholds", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the argument even if Java throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for stopSearchReader, which returns a boolean.
		/// </summary>
		static Delegate cb_stopSearchReader;
#pragma warning disable 0169
		static Delegate GetStopSearchReaderHandler ()
		{
			if (cb_stopSearchReader == null)
				cb_stopSearchReader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StopSearchReader);
			return cb_stopSearchReader;
		}

		/// <summary>
		/// Returns the managed override's boolean to Java.
		/// </summary>
		static bool n_StopSearchReader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Serialdevicemanager.SioLLRP __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.SioLLRP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StopSearchReader ();
		}
#pragma warning restore 0169

		static IntPtr id_stopSearchReader;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioLLRP']/method[@name='stopSearchReader' and count(parameter)=0]"
		[Register ("stopSearchReader", "()Z", "GetStopSearchReaderHandler")]
		public virtual bool StopSearchReader ()
		{
			// Resolves stopSearchReader for ()Z, which takes no arguments and returns a boolean.
			if (id_stopSearchReader == IntPtr.Zero)
				id_stopSearchReader = JNIEnv.GetMethodID (class_ref, "stopSearchReader", "()Z");
			// The boolean from Java is returned directly. A managed subclass gets the Java
			// implementation's result through the nonvirtual call.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_stopSearchReader);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopSearchReader", "()Z"));
		}

		/// <summary>
		/// Cached delegate for thresholdRSSI, which takes a String and two ints and returns an int.
		/// </summary>
		static Delegate cb_thresholdRSSI_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetThresholdRSSI_Ljava_lang_String_IIHandler ()
		{
			if (cb_thresholdRSSI_Ljava_lang_String_II == null)
				cb_thresholdRSSI_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_ThresholdRSSI_Ljava_lang_String_II);
			return cb_thresholdRSSI_Ljava_lang_String_II;
		}

		/// <summary>
		/// Converts only the string; p1 and p2 pass through, and the managed int result is returned
		/// to Java.
		/// </summary>
		static int n_ThresholdRSSI_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Melsavia.Serialdevicemanager.SioLLRP __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.SioLLRP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ThresholdRSSI (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_thresholdRSSI_Ljava_lang_String_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioLLRP']/method[@name='thresholdRSSI' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("thresholdRSSI", "(Ljava/lang/String;II)I", "GetThresholdRSSI_Ljava_lang_String_IIHandler")]
		public virtual unsafe int ThresholdRSSI (string? p0, int p1, int p2)
		{
			if (id_thresholdRSSI_Ljava_lang_String_II == IntPtr.Zero)
				id_thresholdRSSI_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "thresholdRSSI", "(Ljava/lang/String;II)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Three slots in signature order. ThresholdRSSI("r", -60, 5) sends the reference
				// to "r", then -60, then 5.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_thresholdRSSI_Ljava_lang_String_II, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "thresholdRSSI", "(Ljava/lang/String;II)I"), __args);
				// The Java int is returned unchanged.
				return __ret;
			} finally {
				// Frees the string argument's local reference after the call, whether it returned
				// or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
