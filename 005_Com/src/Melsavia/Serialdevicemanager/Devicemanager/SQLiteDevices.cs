/*
 * Binds the Java class SQLiteDevices so managed code can call its methods through JNI, and so Java
 * can call back into managed subclasses that override them. Each Java method is served by a set of
 * members: a static method-ID field filled on first use, a virtual managed member that makes the
 * JNI call, a static n_ entry point that turns a Java call into a managed virtual call, and a
 * Get...Handler factory that builds and caches the delegate for that entry point. Every managed
 * member compares GetType() with ThresholdType to choose virtual or nonvirtual dispatch. String
 * arguments become Java local references that each method deletes in a finally block, while object
 * arguments go by their existing handle and are held with GC.KeepAlive until the call returns.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Serialdevicemanager.Devicemanager {
	/// <java-name>com/melsavia/serialdevicemanager/devicemanager/SQLiteDevices</java-name>
	[global::Android.Runtime.Register ("com/melsavia/serialdevicemanager/devicemanager/SQLiteDevices", DoNotGenerateAcw=true)]
	public class SQLiteDevices : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class reference for SQLiteDevices; it starts at zero and class_ref passes
		/// it by ref, so the class lookup happens once and later reads reuse the stored handle. The
		/// new modifier hides the base member of the same name, giving this binding its own handle
		/// instead of sharing the one in Java.Lang.Object.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on the first call and returns the cached value
				// on later calls; every method-ID lookup in this class goes through this getter,
				// so the class is resolved before any method ID is requested.
				return JNIEnv.FindClass ("com/melsavia/serialdevicemanager/devicemanager/SQLiteDevices", ref java_class_handle);
			}
		}

		/// <summary>
		/// Nonvirtual calls in every member target this class, so the Java implementation declared
		/// in SQLiteDevices runs even when the managed object is a subclass that overrides the
		/// method.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares GetType() with this value; equality means the object is a plain
		/// SQLiteDevices wrapper with no managed override, so an ordinary virtual JNI call is
		/// enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SQLiteDevices); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base class whether this
		/// wrapper takes over the given JNI reference or must make its own. No constructor that
		/// creates a new Java instance is declared in this class.
		/// </summary>
		protected SQLiteDevices (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Caches the delegate returned by GetGetAllHandler; it stays null until the first request
		/// and is then reused, so the wrapper delegate is built once per process.
		/// </summary>
		static Delegate? cb_getAll;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on All names this factory; when a managed subclass overrides All,
		/// the runtime asks it for the delegate that Java invokes in place of getAll. The cast to
		/// _JniMarshal_PP_L only compiles because n_GetAll takes two pointers and returns a
		/// pointer.
		/// </summary>
		static Delegate GetGetAllHandler ()
		{
			if (cb_getAll == null)
				cb_getAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAll);
			return cb_getAll;
		}

		/// <summary>
		/// Java-to-managed entry point for getAll. It finds the managed wrapper for native__this
		/// with DoNotTransfer, so the JNI reference Java passed stays owned by Java, then reads the
		/// virtual All property so a subclass override runs, and hands the result back as a fresh
		/// local JNI handle that Java then owns.
		/// </summary>
		static IntPtr n_GetAll (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle( Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SQLiteDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.All);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getAll on class_ref; zero means it has not been looked up yet, and the
		/// first read of All fills it.
		/// </summary>
		static IntPtr id_getAll;
		/// <summary>
		/// Returns the Java list from getAll as a managed SearchableList wrapper; the property is
		/// virtual so a subclass can replace it, and n_GetAll routes Java callers to that
		/// replacement.
		/// </summary>
		public virtual unsafe global::Com.Melsavia.Serialdevicemanager.Utilssio.SearchableList? All {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SQLiteDevices']/method[@name='getAll' and count(parameter)=0]"
			[Register ("getAll", "()Lcom/melsavia/serialdevicemanager/utilssio/SearchableList;", "GetGetAllHandler")]
			get {
				// The ID is looked up once and kept in a static, so later reads skip GetMethodID;
				// this check must come before either call branch because the virtual branch uses
				// the cached ID.
				if (id_getAll == IntPtr.Zero)
					id_getAll = JNIEnv.GetMethodID (class_ref, "getAll", "()Lcom/melsavia/serialdevicemanager/utilssio/SearchableList;");
				// When the runtime type is exactly SQLiteDevices, CallObjectMethod lets Java
				// dispatch normally. For a managed subclass the nonvirtual call on ThresholdClass
				// forces the Java implementation; a virtual call there would resolve to the
				// subclass override, reach n_GetAll, read All again and recurse. TransferLocalRef
				// makes GetObject take over and release the returned local reference. The
				// nonvirtual branch looks up its method ID on each call instead of using
				// id_getAll.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Utilssio.SearchableList> (JNIEnv.CallObjectMethod (Handle, id_getAll), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Utilssio.SearchableList> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAll", "()Lcom/melsavia/serialdevicemanager/utilssio/SearchableList;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetSQLiteHelper; null until GetGetSQLiteHelperHandler first
		/// runs, then reused for every registration.
		/// </summary>
		static Delegate? cb_getSQLiteHelper;
#pragma warning disable 0169
		/// <summary>
		/// Factory named by the Register attribute on SQLiteHelper; it builds the wrapper delegate
		/// once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetSQLiteHelperHandler ()
		{
			if (cb_getSQLiteHelper == null)
				cb_getSQLiteHelper = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSQLiteHelper);
			return cb_getSQLiteHelper;
		}

		/// <summary>
		/// Java-to-managed path for getSQLiteHelper: the peer of native__this is found without
		/// taking its reference, the virtual SQLiteHelper property is read so an override can
		/// supply the value, and the result is returned to Java as a new local handle.
		/// </summary>
		static IntPtr n_GetSQLiteHelper (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle( Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SQLiteDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SQLiteHelper);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getSQLiteHelper, filled lazily on the first read of SQLiteHelper and zero
		/// before that.
		/// </summary>
		static IntPtr id_getSQLiteHelper;
		/// <summary>
		/// Exposes the helper object the Java side returns from getSQLiteHelper, wrapped as a
		/// managed SQLiteHelper peer; the same virtual/nonvirtual split as All decides which Java
		/// implementation runs.
		/// </summary>
		public virtual unsafe global::Com.Melsavia.Serialdevicemanager.Devicemanager.SQLiteHelper? SQLiteHelper {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SQLiteDevices']/method[@name='getSQLiteHelper' and count(parameter)=0]"
			[Register ("getSQLiteHelper", "()Lcom/melsavia/serialdevicemanager/devicemanager/SQLiteHelper;", "GetGetSQLiteHelperHandler")]
			get {
				// The signature "()Lcom/melsavia/serialdevicemanager/devicemanager/SQLiteHelper;"
				// means no arguments and an object return. Both the name and the signature must
				// match the Java side exactly.
				if (id_getSQLiteHelper == IntPtr.Zero)
					id_getSQLiteHelper = JNIEnv.GetMethodID (class_ref, "getSQLiteHelper", "()Lcom/melsavia/serialdevicemanager/devicemanager/SQLiteHelper;");
				// Same dispatch rule as All: an exact SQLiteDevices wrapper uses a virtual call, a
				// managed subclass calls the SQLiteDevices implementation directly so an override
				// that calls base does not loop back through n_GetSQLiteHelper.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SQLiteHelper> (JNIEnv.CallObjectMethod (Handle, id_getSQLiteHelper), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SQLiteHelper> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSQLiteHelper", "()Lcom/melsavia/serialdevicemanager/devicemanager/SQLiteHelper;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the delegate for n_CloseDevicesDatabase once built; the void-returning delegate
		/// type matches that entry point, which returns nothing.
		/// </summary>
		static Delegate? cb_CloseDevicesDatabase;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it on the first call; the Register attribute on
		/// CloseDevicesDatabase points the runtime here.
		/// </summary>
		static Delegate GetCloseDevicesDatabaseHandler ()
		{
			if (cb_CloseDevicesDatabase == null)
				cb_CloseDevicesDatabase = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseDevicesDatabase);
			return cb_CloseDevicesDatabase;
		}

		/// <summary>
		/// Entry point Java uses for CloseDevicesDatabase on a managed subclass; it only locates
		/// the managed peer and calls the virtual method, so any override runs and nothing is
		/// returned to Java.
		/// </summary>
		static void n_CloseDevicesDatabase (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SQLiteDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CloseDevicesDatabase ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Java method CloseDevicesDatabase, whose Java name starts with a
		/// capital letter, unlike openDevicesDatabase; the name passed to GetMethodID must match
		/// that spelling.
		/// </summary>
		static IntPtr id_CloseDevicesDatabase;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SQLiteDevices']/method[@name='CloseDevicesDatabase' and count(parameter)=0]"
		[Register ("CloseDevicesDatabase", "()V", "GetCloseDevicesDatabaseHandler")]
		public virtual unsafe void CloseDevicesDatabase ()
		{
			// Filled only when still zero, so the lookup against class_ref runs once across all
			// instances.
			if (id_CloseDevicesDatabase == IntPtr.Zero)
				id_CloseDevicesDatabase = JNIEnv.GetMethodID (class_ref, "CloseDevicesDatabase", "()V");
			// No arguments are passed, so no argument array or local references are needed; only
			// the dispatch choice between the exact type and a managed subclass remains.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_CloseDevicesDatabase);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "CloseDevicesDatabase", "()V"));
		}

		/// <summary>
		/// Cached delegate for the RemoveDeviceFromDB entry point; its delegate type takes one
		/// extra reference argument and returns a bool, matching
		/// n_RemoveDeviceFromDB_Ljava_lang_String_.
		/// </summary>
		static Delegate? cb_RemoveDeviceFromDB_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the Register attribute for RemoveDeviceFromDB; the first call builds
		/// the delegate and later calls return the stored one.
		/// </summary>
		static Delegate GetRemoveDeviceFromDB_Ljava_lang_String_Handler ()
		{
			if (cb_RemoveDeviceFromDB_Ljava_lang_String_ == null)
				cb_RemoveDeviceFromDB_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RemoveDeviceFromDB_Ljava_lang_String_);
			return cb_RemoveDeviceFromDB_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java with the string argument as a raw reference; the result of the managed
		/// virtual method goes straight back to Java as its boolean return.
		/// </summary>
		static bool n_RemoveDeviceFromDB_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The peer is looked up with DoNotTransfer because Java still owns native__this; the
			// null-forgiving operator only silences the compiler and adds no check.
			Com.Melsavia.Serialdevicemanager.Devicemanager.SQLiteDevices __this = Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SQLiteDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without taking the argument reference,
			// which belongs to the Java caller.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveDeviceFromDB (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for RemoveDeviceFromDB(String), cached after the first managed call.
		/// </summary>
		static IntPtr id_RemoveDeviceFromDB_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SQLiteDevices']/method[@name='RemoveDeviceFromDB' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("RemoveDeviceFromDB", "(Ljava/lang/String;)Z", "GetRemoveDeviceFromDB_Ljava_lang_String_Handler")]
		public virtual unsafe bool RemoveDeviceFromDB (string? p0)
		{
			if (id_RemoveDeviceFromDB_Ljava_lang_String_ == IntPtr.Zero)
				id_RemoveDeviceFromDB_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "RemoveDeviceFromDB", "(Ljava/lang/String;)Z");
			// Creates a Java string local reference from p0; it is made before the try, so the
			// finally below deletes it on every path that starts the call, whether the call
			// returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try covers the JNI call so the local string reference is released even when the
			// Java method throws and the exception surfaces in managed code.
			try {
				// One-slot argument array on the stack; slot order must match the parameter order
				// in the signature "(Ljava/lang/String;)Z".
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_RemoveDeviceFromDB_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RemoveDeviceFromDB", "(Ljava/lang/String;)Z"), __args);
			} finally {
				// Deletes the local reference made by NewString; without this each call would
				// leave one entry in the JNI local reference table until control returned to Java.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the addDeviceToDb entry point; its delegate type returns a long,
		/// matching the long result n_AddDeviceToDb_... passes back to Java.
		/// </summary>
		static Delegate? cb_addDeviceToDb_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first call and returns the cached one afterwards; the
		/// Register attribute on AddDeviceToDb names this method.
		/// </summary>
		static Delegate GetAddDeviceToDb_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler ()
		{
			if (cb_addDeviceToDb_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
				cb_addDeviceToDb_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_AddDeviceToDb_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_);
			return cb_addDeviceToDb_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		}

		/// <summary>
		/// Java-to-managed path for addDeviceToDb: both the receiver and the SioDevice argument are
		/// wrapped with DoNotTransfer, since Java keeps ownership of both references, and the long
		/// from the managed virtual method is returned unchanged.
		/// </summary>
		static long n_AddDeviceToDb_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Melsavia.Serialdevicemanager.Devicemanager.SQLiteDevices __this = Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SQLiteDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming device reference as a managed SioDevice peer so the managed
			// override receives a typed object rather than a raw handle.
			Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0 = Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.AddDeviceToDb (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)J" means one
		/// SioDevice argument and a long return.
		/// </summary>
		static IntPtr id_addDeviceToDb_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SQLiteDevices']/method[@name='addDeviceToDb' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
		[Register ("addDeviceToDb", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)J", "GetAddDeviceToDb_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		public virtual unsafe long AddDeviceToDb (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0)
		{
			// The cached ID is used only on the virtual branch; the nonvirtual branch below looks
			// its ID up again on ThresholdClass for each call.
			if (id_addDeviceToDb_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
				id_addDeviceToDb_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID (class_ref, "addDeviceToDb", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)J");
			// Unlike the string methods there is no NewString and no try/finally: the JValue takes
			// the handle of the existing SioDevice peer, so no new local reference is created and
			// nothing needs deleting.
			JValue* __args = stackalloc JValue [1];
			// JValue stores only the raw handle of p0, so the managed wrapper must stay reachable
			// until the JNI call finishes; GC.KeepAlive below ensures that.
			__args [0] = new JValue (p0);
			// The result is kept in a local so GC.KeepAlive can run after the call and before the
			// method returns.
			long __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallLongMethod (Handle, id_addDeviceToDb_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args);
			else
				__ret = JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addDeviceToDb", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)J"), __args);
			// Keeps p0 reachable until after the JNI call; otherwise the collector could finalize
			// the wrapper while Java is still using the handle taken from it.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for deleteDeviceFromDb; it has the same delegate type as
		/// RemoveDeviceFromDB's because both Java methods take a string and return a boolean.
		/// </summary>
		static Delegate? cb_deleteDeviceFromDb_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Factory named by the Register attribute on DeleteDeviceFromDb, returning the same
		/// delegate instance after the first call.
		/// </summary>
		static Delegate GetDeleteDeviceFromDb_Ljava_lang_String_Handler ()
		{
			if (cb_deleteDeviceFromDb_Ljava_lang_String_ == null)
				cb_deleteDeviceFromDb_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_DeleteDeviceFromDb_Ljava_lang_String_);
			return cb_deleteDeviceFromDb_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls to deleteDeviceFromDb on a managed subclass; it converts the
		/// string argument and forwards to the virtual DeleteDeviceFromDb.
		/// </summary>
		static bool n_DeleteDeviceFromDb_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Melsavia.Serialdevicemanager.Devicemanager.SQLiteDevices __this = Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SQLiteDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.DeleteDeviceFromDb (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for deleteDeviceFromDb, a separate Java method from RemoveDeviceFromDB even
		/// though the signatures match; each has its own ID, delegate and Register entry.
		/// </summary>
		static IntPtr id_deleteDeviceFromDb_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SQLiteDevices']/method[@name='deleteDeviceFromDb' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("deleteDeviceFromDb", "(Ljava/lang/String;)Z", "GetDeleteDeviceFromDb_Ljava_lang_String_Handler")]
		public virtual unsafe bool DeleteDeviceFromDb (string? p0)
		{
			// Lazy lookup against class_ref; the Java name here starts with a lowercase d, so it
			// is not interchangeable with the RemoveDeviceFromDB lookup.
			if (id_deleteDeviceFromDb_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteDeviceFromDb_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteDeviceFromDb", "(Ljava/lang/String;)Z");
			// The string argument becomes a local reference that the finally block deletes after
			// the boolean call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_deleteDeviceFromDb_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteDeviceFromDb", "(Ljava/lang/String;)Z"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for getBleNameFromDB; it returns a reference, because the Java method
		/// returns a String.
		/// </summary>
		static Delegate? cb_getBleNameFromDB_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getBleNameFromDB delegate once; the Register attribute on GetBleNameFromDB
		/// points the runtime at this factory.
		/// </summary>
		static Delegate GetGetBleNameFromDB_Ljava_lang_String_Handler ()
		{
			if (cb_getBleNameFromDB_Ljava_lang_String_ == null)
				cb_getBleNameFromDB_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetBleNameFromDB_Ljava_lang_String_);
			return cb_getBleNameFromDB_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for getBleNameFromDB: the string argument is copied into managed
		/// memory, the virtual method produces a managed string, and that result is converted back
		/// into a Java string.
		/// </summary>
		static IntPtr n_GetBleNameFromDB_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Melsavia.Serialdevicemanager.Devicemanager.SQLiteDevices __this = Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SQLiteDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed result into a new Java local reference that is returned
			// to Java, which then owns it; it is not deleted here because Java needs it after this
			// method returns.
			return JNIEnv.NewString (__this.GetBleNameFromDB (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getBleNameFromDB(String), returning a String.
		/// </summary>
		static IntPtr id_getBleNameFromDB_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SQLiteDevices']/method[@name='getBleNameFromDB' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getBleNameFromDB", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetBleNameFromDB_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetBleNameFromDB (string? p0)
		{
			// Looked up on first use and cached; the signature has to spell the String return
			// exactly, or GetMethodID fails.
			if (id_getBleNameFromDB_Ljava_lang_String_ == IntPtr.Zero)
				id_getBleNameFromDB_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getBleNameFromDB", "(Ljava/lang/String;)Ljava/lang/String;");
			// Local reference for the argument string, released in the finally block once the call
			// is done.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// GetString with TransferLocalRef copies the returned Java string into a managed
				// string and frees the returned local reference, so only the argument reference is
				// left for the finally block.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getBleNameFromDB_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBleNameFromDB", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for getBleTypeFromDB; its delegate type returns an int, matching the
		/// Java int result.
		/// </summary>
		static Delegate? cb_getBleTypeFromDB_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the getBleTypeFromDB delegate, creating it on the first request only.
		/// </summary>
		static Delegate GetGetBleTypeFromDB_Ljava_lang_String_Handler ()
		{
			if (cb_getBleTypeFromDB_Ljava_lang_String_ == null)
				cb_getBleTypeFromDB_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetBleTypeFromDB_Ljava_lang_String_);
			return cb_getBleTypeFromDB_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument, calls the virtual GetBleTypeFromDB, and returns the
		/// int unchanged, since primitive results need no reference handling.
		/// </summary>
		static int n_GetBleTypeFromDB_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Melsavia.Serialdevicemanager.Devicemanager.SQLiteDevices __this = Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SQLiteDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetBleTypeFromDB (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getBleTypeFromDB(String), cached after the first managed call.
		/// </summary>
		static IntPtr id_getBleTypeFromDB_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SQLiteDevices']/method[@name='getBleTypeFromDB' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getBleTypeFromDB", "(Ljava/lang/String;)I", "GetGetBleTypeFromDB_Ljava_lang_String_Handler")]
		public virtual unsafe int GetBleTypeFromDB (string? p0)
		{
			// Filled only when zero; later calls reuse the stored ID on the virtual branch.
			if (id_getBleTypeFromDB_Ljava_lang_String_ == IntPtr.Zero)
				id_getBleTypeFromDB_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getBleTypeFromDB", "(Ljava/lang/String;)I");
			// The int result needs no conversion, so the only reference to manage is this argument
			// string, deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getBleTypeFromDB_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBleTypeFromDB", "(Ljava/lang/String;)I"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for getDevice; its delegate type returns a reference, because the Java
		/// method returns a SioDevice object.
		/// </summary>
		static Delegate? cb_getDevice_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Factory named by the Register attribute on GetDevice; the delegate is built once and
		/// then reused.
		/// </summary>
		static Delegate GetGetDevice_Ljava_lang_String_Handler ()
		{
			if (cb_getDevice_Ljava_lang_String_ == null)
				cb_getDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDevice_Ljava_lang_String_);
			return cb_getDevice_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for getDevice: the string argument is copied, the virtual GetDevice
		/// returns a SioDevice peer, and ToLocalJniHandle gives Java a new local reference to that
		/// object.
		/// </summary>
		static IntPtr n_GetDevice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Melsavia.Serialdevicemanager.Devicemanager.SQLiteDevices __this = Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SQLiteDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle( __this.GetDevice (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getDevice(String), which returns a SioDevice object.
		/// </summary>
		static IntPtr id_getDevice_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SQLiteDevices']/method[@name='getDevice' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDevice", "(Ljava/lang/String;)Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;", "GetGetDevice_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? GetDevice (string? p0)
		{
			// Lazily looked up and kept in a static so repeated device lookups skip GetMethodID.
			if (id_getDevice_Ljava_lang_String_ == IntPtr.Zero)
				id_getDevice_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getDevice", "(Ljava/lang/String;)Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;");
			// Local reference for the key string, deleted in the finally block after the object
			// call completes.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// GetObject with TransferLocalRef wraps the returned Java object as a SioDevice
				// peer and takes over the returned local reference, so it is not deleted
				// separately.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (JNIEnv.CallObjectMethod (Handle, id_getDevice_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDevice", "(Ljava/lang/String;)Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for getNameFromDB; same delegate type as getBleNameFromDB since both
		/// take and return a string.
		/// </summary>
		static Delegate? cb_getNameFromDB_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getNameFromDB delegate on the first call and returns the cached one
		/// thereafter.
		/// </summary>
		static Delegate GetGetNameFromDB_Ljava_lang_String_Handler ()
		{
			if (cb_getNameFromDB_Ljava_lang_String_ == null)
				cb_getNameFromDB_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetNameFromDB_Ljava_lang_String_);
			return cb_getNameFromDB_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java argument into a managed string, calls the virtual GetNameFromDB, and
		/// hands the managed result back to Java as a new Java string reference.
		/// </summary>
		static IntPtr n_GetNameFromDB_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Melsavia.Serialdevicemanager.Devicemanager.SQLiteDevices __this = Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SQLiteDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetNameFromDB (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getNameFromDB(String), returning a String.
		/// </summary>
		static IntPtr id_getNameFromDB_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SQLiteDevices']/method[@name='getNameFromDB' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getNameFromDB", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetNameFromDB_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetNameFromDB (string? p0)
		{
			// Resolved once against class_ref and reused on the virtual branch only.
			if (id_getNameFromDB_Ljava_lang_String_ == IntPtr.Zero)
				id_getNameFromDB_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getNameFromDB", "(Ljava/lang/String;)Ljava/lang/String;");
			// The argument reference made here is released in finally; the returned string
			// reference is freed by GetString with TransferLocalRef.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getNameFromDB_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNameFromDB", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for getRSSIFromDeviceDB; the int-returning delegate type matches its
		/// entry point.
		/// </summary>
		static Delegate? cb_getRSSIFromDeviceDB_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Factory named by the Register attribute on GetRSSIFromDeviceDB; it builds the delegate
		/// once.
		/// </summary>
		static Delegate GetGetRSSIFromDeviceDB_Ljava_lang_String_Handler ()
		{
			if (cb_getRSSIFromDeviceDB_Ljava_lang_String_ == null)
				cb_getRSSIFromDeviceDB_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetRSSIFromDeviceDB_Ljava_lang_String_);
			return cb_getRSSIFromDeviceDB_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the string argument and forwards to the virtual GetRSSIFromDeviceDB, returning
		/// its int to Java as is.
		/// </summary>
		static int n_GetRSSIFromDeviceDB_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Melsavia.Serialdevicemanager.Devicemanager.SQLiteDevices __this = Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SQLiteDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetRSSIFromDeviceDB (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getRSSIFromDeviceDB(String), which returns an int.
		/// </summary>
		static IntPtr id_getRSSIFromDeviceDB_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SQLiteDevices']/method[@name='getRSSIFromDeviceDB' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getRSSIFromDeviceDB", "(Ljava/lang/String;)I", "GetGetRSSIFromDeviceDB_Ljava_lang_String_Handler")]
		public virtual unsafe int GetRSSIFromDeviceDB (string? p0)
		{
			// Looked up only while zero; the value lives for the life of the process in this
			// static.
			if (id_getRSSIFromDeviceDB_Ljava_lang_String_ == IntPtr.Zero)
				id_getRSSIFromDeviceDB_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getRSSIFromDeviceDB", "(Ljava/lang/String;)I");
			// Argument string as a Java local reference; the finally block deletes it whether the
			// int call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getRSSIFromDeviceDB_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRSSIFromDeviceDB", "(Ljava/lang/String;)I"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for getSNFromDB; takes and returns a string reference like the other
		/// name lookups.
		/// </summary>
		static Delegate? cb_getSNFromDB_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getSNFromDB delegate on first use; the Register attribute on GetSNFromDB
		/// names this factory.
		/// </summary>
		static Delegate GetGetSNFromDB_Ljava_lang_String_Handler ()
		{
			if (cb_getSNFromDB_Ljava_lang_String_ == null)
				cb_getSNFromDB_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSNFromDB_Ljava_lang_String_);
			return cb_getSNFromDB_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java argument, calls the virtual GetSNFromDB, and converts the managed string
		/// result back into a Java string that Java then owns.
		/// </summary>
		static IntPtr n_GetSNFromDB_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Melsavia.Serialdevicemanager.Devicemanager.SQLiteDevices __this = Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SQLiteDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetSNFromDB (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getSNFromDB(String), returning a String.
		/// </summary>
		static IntPtr id_getSNFromDB_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SQLiteDevices']/method[@name='getSNFromDB' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSNFromDB", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSNFromDB_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetSNFromDB (string? p0)
		{
			// Cached after the first call so later calls on the virtual branch skip the lookup.
			if (id_getSNFromDB_Ljava_lang_String_ == IntPtr.Zero)
				id_getSNFromDB_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getSNFromDB", "(Ljava/lang/String;)Ljava/lang/String;");
			// The argument reference is deleted in finally; the result reference is released by
			// GetString with TransferLocalRef.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSNFromDB_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSNFromDB", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for isDeviceActive; its delegate type returns a bool, matching the Java
		/// boolean.
		/// </summary>
		static Delegate? cb_isDeviceActive_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Factory named by the Register attribute on IsDeviceActive; builds the delegate once.
		/// </summary>
		static Delegate GetIsDeviceActive_Ljava_lang_String_Handler ()
		{
			if (cb_isDeviceActive_Ljava_lang_String_ == null)
				cb_isDeviceActive_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsDeviceActive_Ljava_lang_String_);
			return cb_isDeviceActive_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the string argument and returns the virtual IsDeviceActive result directly as
		/// Java's boolean.
		/// </summary>
		static bool n_IsDeviceActive_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Melsavia.Serialdevicemanager.Devicemanager.SQLiteDevices __this = Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SQLiteDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsDeviceActive (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isDeviceActive(String), which returns a boolean.
		/// </summary>
		static IntPtr id_isDeviceActive_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SQLiteDevices']/method[@name='isDeviceActive' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isDeviceActive", "(Ljava/lang/String;)Z", "GetIsDeviceActive_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsDeviceActive (string? p0)
		{
			// Filled once; the nonvirtual branch does its own lookup on ThresholdClass for each
			// call instead of reading this field.
			if (id_isDeviceActive_Ljava_lang_String_ == IntPtr.Zero)
				id_isDeviceActive_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isDeviceActive", "(Ljava/lang/String;)Z");
			// Local string reference for the key, deleted in finally after CallBooleanMethod or
			// its nonvirtual form.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isDeviceActive_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isDeviceActive", "(Ljava/lang/String;)Z"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for openDevicesDatabase; like CloseDevicesDatabase it takes no extra
		/// arguments and returns nothing.
		/// </summary>
		static Delegate? cb_openDevicesDatabase;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached openDevicesDatabase delegate, creating it on the first request.
		/// </summary>
		static Delegate GetOpenDevicesDatabaseHandler ()
		{
			if (cb_openDevicesDatabase == null)
				cb_openDevicesDatabase = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OpenDevicesDatabase);
			return cb_openDevicesDatabase;
		}

		/// <summary>
		/// Java-to-managed path for openDevicesDatabase: it finds the peer and calls the virtual
		/// OpenDevicesDatabase so an override runs.
		/// </summary>
		static void n_OpenDevicesDatabase (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SQLiteDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OpenDevicesDatabase ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for openDevicesDatabase; the Java name starts lowercase, unlike
		/// CloseDevicesDatabase, and each lookup uses its own spelling.
		/// </summary>
		static IntPtr id_openDevicesDatabase;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SQLiteDevices']/method[@name='openDevicesDatabase' and count(parameter)=0]"
		[Register ("openDevicesDatabase", "()V", "GetOpenDevicesDatabaseHandler")]
		public virtual unsafe void OpenDevicesDatabase ()
		{
			// Looked up once; no argument array follows because the method takes no parameters.
			if (id_openDevicesDatabase == IntPtr.Zero)
				id_openDevicesDatabase = JNIEnv.GetMethodID (class_ref, "openDevicesDatabase", "()V");
			// The exact-type check picks a virtual call; a managed subclass gets the nonvirtual
			// call so the Java SQLiteDevices implementation runs rather than the override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_openDevicesDatabase);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openDevicesDatabase", "()V"));
		}

		/// <summary>
		/// Cached delegate for setRSSIToDeviceDB; its delegate type takes a reference and an int
		/// and returns nothing, matching the entry point's parameters.
		/// </summary>
		static Delegate? cb_setRSSIToDeviceDB_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setRSSIToDeviceDB delegate once; the Register attribute on SetRSSIToDeviceDB
		/// names this factory.
		/// </summary>
		static Delegate GetSetRSSIToDeviceDB_Ljava_lang_String_IHandler ()
		{
			if (cb_setRSSIToDeviceDB_Ljava_lang_String_I == null)
				cb_setRSSIToDeviceDB_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetRSSIToDeviceDB_Ljava_lang_String_I);
			return cb_setRSSIToDeviceDB_Ljava_lang_String_I;
		}

		/// <summary>
		/// The int p1 arrives as a plain value and is forwarded without conversion; only the string
		/// argument needs GetString.
		/// </summary>
		static void n_SetRSSIToDeviceDB_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			Com.Melsavia.Serialdevicemanager.Devicemanager.SQLiteDevices __this = Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SQLiteDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRSSIToDeviceDB (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setRSSIToDeviceDB(String, int), filled on the first managed call.
		/// </summary>
		static IntPtr id_setRSSIToDeviceDB_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SQLiteDevices']/method[@name='setRSSIToDeviceDB' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("setRSSIToDeviceDB", "(Ljava/lang/String;I)V", "GetSetRSSIToDeviceDB_Ljava_lang_String_IHandler")]
		public virtual unsafe void SetRSSIToDeviceDB (string? p0, int p1)
		{
			// Resolved lazily and cached in this static.
			if (id_setRSSIToDeviceDB_Ljava_lang_String_I == IntPtr.Zero)
				id_setRSSIToDeviceDB_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "setRSSIToDeviceDB", "(Ljava/lang/String;I)V");
			// Only the string needs a Java local reference; the int goes into the argument array
			// by value.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two slots in signature order: slot 0 holds the string reference and slot 1 the
				// int, as "(Ljava/lang/String;I)V" requires.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setRSSIToDeviceDB_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRSSIToDeviceDB", "(Ljava/lang/String;I)V"), __args);
			} finally {
				// Deletes the string reference; the int in slot 1 needs no cleanup.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for updateActiveInDB; its delegate type takes a reference and a bool, as
		/// its entry point does.
		/// </summary>
		static Delegate? cb_updateActiveInDB_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Factory named by the Register attribute on UpdateActiveInDB; it creates the delegate the
		/// first time only.
		/// </summary>
		static Delegate GetUpdateActiveInDB_Ljava_lang_String_ZHandler ()
		{
			if (cb_updateActiveInDB_Ljava_lang_String_Z == null)
				cb_updateActiveInDB_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_UpdateActiveInDB_Ljava_lang_String_Z);
			return cb_updateActiveInDB_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The bool p1 arrives already converted from the Java boolean and is forwarded with the
		/// managed copy of the string.
		/// </summary>
		static void n_UpdateActiveInDB_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			Com.Melsavia.Serialdevicemanager.Devicemanager.SQLiteDevices __this = Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SQLiteDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateActiveInDB (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for updateActiveInDB(String, boolean).
		/// </summary>
		static IntPtr id_updateActiveInDB_Ljava_lang_String_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SQLiteDevices']/method[@name='updateActiveInDB' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("updateActiveInDB", "(Ljava/lang/String;Z)V", "GetUpdateActiveInDB_Ljava_lang_String_ZHandler")]
		public virtual unsafe void UpdateActiveInDB (string? p0, bool p1)
		{
			// Looked up on the first call and reused afterwards on the virtual branch.
			if (id_updateActiveInDB_Ljava_lang_String_Z == IntPtr.Zero)
				id_updateActiveInDB_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "updateActiveInDB", "(Ljava/lang/String;Z)V");
			// String argument as a local reference, released in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The bool goes into the second slot as a JNI boolean value, matching the Z in the
				// signature.
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_updateActiveInDB_Ljava_lang_String_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateActiveInDB", "(Ljava/lang/String;Z)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for updateAddressInDB; two reference arguments, no return value.
		/// </summary>
		static Delegate? cb_updateAddressInDB_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the updateAddressInDB delegate once and returns it on later requests.
		/// </summary>
		static Delegate GetUpdateAddressInDB_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_updateAddressInDB_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_updateAddressInDB_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UpdateAddressInDB_Ljava_lang_String_Ljava_lang_String_);
			return cb_updateAddressInDB_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both string arguments are copied into managed strings with DoNotTransfer, since Java
		/// owns both references, then passed to the virtual UpdateAddressInDB.
		/// </summary>
		static void n_UpdateAddressInDB_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Melsavia.Serialdevicemanager.Devicemanager.SQLiteDevices __this = Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SQLiteDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UpdateAddressInDB (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for updateAddressInDB(String, String).
		/// </summary>
		static IntPtr id_updateAddressInDB_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SQLiteDevices']/method[@name='updateAddressInDB' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("updateAddressInDB", "(Ljava/lang/String;Ljava/lang/String;)V", "GetUpdateAddressInDB_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateAddressInDB (string? p0, string? p1)
		{
			// Resolved once against class_ref and cached.
			if (id_updateAddressInDB_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_updateAddressInDB_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateAddressInDB", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Each string argument gets its own Java local reference; both are made before the try
			// and both are deleted in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two reference slots in the order the signature lists them: p0 first, p1 second.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_updateAddressInDB_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateAddressInDB", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Both local references are deleted, one per NewString call above.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for updateBleNameInDB; shares its delegate type with the other
		/// two-string update methods.
		/// </summary>
		static Delegate? cb_updateBleNameInDB_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Factory named by the Register attribute on UpdateBleNameInDB; builds the delegate on
		/// first use.
		/// </summary>
		static Delegate GetUpdateBleNameInDB_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_updateBleNameInDB_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_updateBleNameInDB_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UpdateBleNameInDB_Ljava_lang_String_Ljava_lang_String_);
			return cb_updateBleNameInDB_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies both Java strings into managed strings and calls the virtual UpdateBleNameInDB so
		/// a subclass override receives them.
		/// </summary>
		static void n_UpdateBleNameInDB_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Melsavia.Serialdevicemanager.Devicemanager.SQLiteDevices __this = Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SQLiteDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UpdateBleNameInDB (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for updateBleNameInDB(String, String).
		/// </summary>
		static IntPtr id_updateBleNameInDB_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SQLiteDevices']/method[@name='updateBleNameInDB' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("updateBleNameInDB", "(Ljava/lang/String;Ljava/lang/String;)V", "GetUpdateBleNameInDB_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateBleNameInDB (string? p0, string? p1)
		{
			// Looked up once; the cached ID applies only to the exact-type branch.
			if (id_updateBleNameInDB_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_updateBleNameInDB_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateBleNameInDB", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Two local string references, matched by the two DeleteLocalRef calls in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_updateBleNameInDB_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateBleNameInDB", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Releases both argument references so repeated calls do not build up entries in
				// the local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for updateBleServiceTypeInDB; reference plus int in, nothing out.
		/// </summary>
		static Delegate? cb_updateBleServiceTypeInDB_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the updateBleServiceTypeInDB delegate once; the Register attribute on
		/// UpdateBleServiceTypeInDB names this factory.
		/// </summary>
		static Delegate GetUpdateBleServiceTypeInDB_Ljava_lang_String_IHandler ()
		{
			if (cb_updateBleServiceTypeInDB_Ljava_lang_String_I == null)
				cb_updateBleServiceTypeInDB_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_UpdateBleServiceTypeInDB_Ljava_lang_String_I);
			return cb_updateBleServiceTypeInDB_Ljava_lang_String_I;
		}

		/// <summary>
		/// The int p1 is passed through as is, and only the string argument is converted before
		/// calling the virtual method.
		/// </summary>
		static void n_UpdateBleServiceTypeInDB_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			Com.Melsavia.Serialdevicemanager.Devicemanager.SQLiteDevices __this = Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SQLiteDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateBleServiceTypeInDB (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for updateBleServiceTypeInDB(String, int).
		/// </summary>
		static IntPtr id_updateBleServiceTypeInDB_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SQLiteDevices']/method[@name='updateBleServiceTypeInDB' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("updateBleServiceTypeInDB", "(Ljava/lang/String;I)V", "GetUpdateBleServiceTypeInDB_Ljava_lang_String_IHandler")]
		public virtual unsafe void UpdateBleServiceTypeInDB (string? p0, int p1)
		{
			// Filled on the first call and reused afterwards.
			if (id_updateBleServiceTypeInDB_Ljava_lang_String_I == IntPtr.Zero)
				id_updateBleServiceTypeInDB_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "updateBleServiceTypeInDB", "(Ljava/lang/String;I)V");
			// The string becomes a local reference that is deleted in finally; the int goes into
			// slot 1 by value.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_updateBleServiceTypeInDB_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateBleServiceTypeInDB", "(Ljava/lang/String;I)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for updateBleTypeInDB; same delegate type as the other string-and-int
		/// updates.
		/// </summary>
		static Delegate? cb_updateBleTypeInDB_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the updateBleTypeInDB delegate on first use only.
		/// </summary>
		static Delegate GetUpdateBleTypeInDB_Ljava_lang_String_IHandler ()
		{
			if (cb_updateBleTypeInDB_Ljava_lang_String_I == null)
				cb_updateBleTypeInDB_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_UpdateBleTypeInDB_Ljava_lang_String_I);
			return cb_updateBleTypeInDB_Ljava_lang_String_I;
		}

		/// <summary>
		/// Forwards the converted string and the unchanged int to the virtual UpdateBleTypeInDB.
		/// </summary>
		static void n_UpdateBleTypeInDB_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			Com.Melsavia.Serialdevicemanager.Devicemanager.SQLiteDevices __this = Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SQLiteDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateBleTypeInDB (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for updateBleTypeInDB(String, int), separate from updateBleServiceTypeInDB
		/// despite the identical signature.
		/// </summary>
		static IntPtr id_updateBleTypeInDB_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SQLiteDevices']/method[@name='updateBleTypeInDB' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("updateBleTypeInDB", "(Ljava/lang/String;I)V", "GetUpdateBleTypeInDB_Ljava_lang_String_IHandler")]
		public virtual unsafe void UpdateBleTypeInDB (string? p0, int p1)
		{
			// Lazy lookup; the name string is what tells this method apart from the other (String,
			// int) updates.
			if (id_updateBleTypeInDB_Ljava_lang_String_I == IntPtr.Zero)
				id_updateBleTypeInDB_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "updateBleTypeInDB", "(Ljava/lang/String;I)V");
			// Local string reference released in finally after the void call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_updateBleTypeInDB_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateBleTypeInDB", "(Ljava/lang/String;I)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for updateBtDeviceTypeInDB; reference plus int in, void out.
		/// </summary>
		static Delegate? cb_updateBtDeviceTypeInDB_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Factory named by the Register attribute on UpdateBtDeviceTypeInDB; the delegate is
		/// created once.
		/// </summary>
		static Delegate GetUpdateBtDeviceTypeInDB_Ljava_lang_String_IHandler ()
		{
			if (cb_updateBtDeviceTypeInDB_Ljava_lang_String_I == null)
				cb_updateBtDeviceTypeInDB_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_UpdateBtDeviceTypeInDB_Ljava_lang_String_I);
			return cb_updateBtDeviceTypeInDB_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts the string argument and forwards both values to the virtual
		/// UpdateBtDeviceTypeInDB.
		/// </summary>
		static void n_UpdateBtDeviceTypeInDB_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			Com.Melsavia.Serialdevicemanager.Devicemanager.SQLiteDevices __this = Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SQLiteDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateBtDeviceTypeInDB (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for updateBtDeviceTypeInDB(String, int).
		/// </summary>
		static IntPtr id_updateBtDeviceTypeInDB_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SQLiteDevices']/method[@name='updateBtDeviceTypeInDB' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("updateBtDeviceTypeInDB", "(Ljava/lang/String;I)V", "GetUpdateBtDeviceTypeInDB_Ljava_lang_String_IHandler")]
		public virtual unsafe void UpdateBtDeviceTypeInDB (string? p0, int p1)
		{
			// Cached after the first lookup on class_ref.
			if (id_updateBtDeviceTypeInDB_Ljava_lang_String_I == IntPtr.Zero)
				id_updateBtDeviceTypeInDB_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "updateBtDeviceTypeInDB", "(Ljava/lang/String;I)V");
			// String argument as a local reference, deleted in finally; the int needs no cleanup.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_updateBtDeviceTypeInDB_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateBtDeviceTypeInDB", "(Ljava/lang/String;I)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for updateConnectCompareTimeInDB; its delegate type takes a reference
		/// and a long, matching the J in the Java signature.
		/// </summary>
		static Delegate? cb_updateConnectCompareTimeInDB_Ljava_lang_String_J;
#pragma warning disable 0169
		/// <summary>
		/// Builds the updateConnectCompareTimeInDB delegate once and returns the cached instance
		/// afterwards.
		/// </summary>
		static Delegate GetUpdateConnectCompareTimeInDB_Ljava_lang_String_JHandler ()
		{
			if (cb_updateConnectCompareTimeInDB_Ljava_lang_String_J == null)
				cb_updateConnectCompareTimeInDB_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_UpdateConnectCompareTimeInDB_Ljava_lang_String_J);
			return cb_updateConnectCompareTimeInDB_Ljava_lang_String_J;
		}

		/// <summary>
		/// The long p1 arrives as a 64-bit value and is forwarded unchanged with the managed copy
		/// of the string.
		/// </summary>
		static void n_UpdateConnectCompareTimeInDB_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			Com.Melsavia.Serialdevicemanager.Devicemanager.SQLiteDevices __this = Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SQLiteDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateConnectCompareTimeInDB (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for updateConnectCompareTimeInDB(String, long).
		/// </summary>
		static IntPtr id_updateConnectCompareTimeInDB_Ljava_lang_String_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SQLiteDevices']/method[@name='updateConnectCompareTimeInDB' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[Register ("updateConnectCompareTimeInDB", "(Ljava/lang/String;J)V", "GetUpdateConnectCompareTimeInDB_Ljava_lang_String_JHandler")]
		public virtual unsafe void UpdateConnectCompareTimeInDB (string? p0, long p1)
		{
			// Looked up on first use and kept for later virtual calls.
			if (id_updateConnectCompareTimeInDB_Ljava_lang_String_J == IntPtr.Zero)
				id_updateConnectCompareTimeInDB_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "updateConnectCompareTimeInDB", "(Ljava/lang/String;J)V");
			// Only the string needs a local reference; the long fills slot 1 of the argument array
			// by value.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// A JValue built from a long carries the full 64-bit value, as the J parameter in
				// the signature expects.
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_updateConnectCompareTimeInDB_Ljava_lang_String_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateConnectCompareTimeInDB", "(Ljava/lang/String;J)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for updateConnectionTimeInDB; string and long in, nothing out.
		/// </summary>
		static Delegate? cb_updateConnectionTimeInDB_Ljava_lang_String_J;
#pragma warning disable 0169
		/// <summary>
		/// Factory named by the Register attribute on UpdateConnectionTimeInDB; creates the
		/// delegate on the first request.
		/// </summary>
		static Delegate GetUpdateConnectionTimeInDB_Ljava_lang_String_JHandler ()
		{
			if (cb_updateConnectionTimeInDB_Ljava_lang_String_J == null)
				cb_updateConnectionTimeInDB_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_UpdateConnectionTimeInDB_Ljava_lang_String_J);
			return cb_updateConnectionTimeInDB_Ljava_lang_String_J;
		}

		/// <summary>
		/// Converts the string argument and forwards it with the unchanged long to the virtual
		/// UpdateConnectionTimeInDB.
		/// </summary>
		static void n_UpdateConnectionTimeInDB_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			Com.Melsavia.Serialdevicemanager.Devicemanager.SQLiteDevices __this = Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SQLiteDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateConnectionTimeInDB (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for updateConnectionTimeInDB(String, long); a different Java method from
		/// updateConnectionTimeInDB_curSession, which has the same signature.
		/// </summary>
		static IntPtr id_updateConnectionTimeInDB_Ljava_lang_String_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SQLiteDevices']/method[@name='updateConnectionTimeInDB' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[Register ("updateConnectionTimeInDB", "(Ljava/lang/String;J)V", "GetUpdateConnectionTimeInDB_Ljava_lang_String_JHandler")]
		public virtual unsafe void UpdateConnectionTimeInDB (string? p0, long p1)
		{
			// Resolved once and cached.
			if (id_updateConnectionTimeInDB_Ljava_lang_String_J == IntPtr.Zero)
				id_updateConnectionTimeInDB_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "updateConnectionTimeInDB", "(Ljava/lang/String;J)V");
			// Local string reference deleted in finally after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_updateConnectionTimeInDB_Ljava_lang_String_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateConnectionTimeInDB", "(Ljava/lang/String;J)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for updateConnectionTimeInDB_curSession; the underscore in the Java name
		/// is kept in every managed name built from it.
		/// </summary>
		static Delegate? cb_updateConnectionTimeInDB_curSession_Ljava_lang_String_J;
#pragma warning disable 0169
		/// <summary>
		/// Builds the updateConnectionTimeInDB_curSession delegate once.
		/// </summary>
		static Delegate GetUpdateConnectionTimeInDB_curSession_Ljava_lang_String_JHandler ()
		{
			if (cb_updateConnectionTimeInDB_curSession_Ljava_lang_String_J == null)
				cb_updateConnectionTimeInDB_curSession_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_UpdateConnectionTimeInDB_curSession_Ljava_lang_String_J);
			return cb_updateConnectionTimeInDB_curSession_Ljava_lang_String_J;
		}

		/// <summary>
		/// Forwards to the virtual UpdateConnectionTimeInDB_curSession, not to
		/// UpdateConnectionTimeInDB, so each Java method reaches its own managed override.
		/// </summary>
		static void n_UpdateConnectionTimeInDB_curSession_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			Com.Melsavia.Serialdevicemanager.Devicemanager.SQLiteDevices __this = Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SQLiteDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateConnectionTimeInDB_curSession (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for updateConnectionTimeInDB_curSession(String, long); GetMethodID needs the
		/// full name including the underscore suffix.
		/// </summary>
		static IntPtr id_updateConnectionTimeInDB_curSession_Ljava_lang_String_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SQLiteDevices']/method[@name='updateConnectionTimeInDB_curSession' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[Register ("updateConnectionTimeInDB_curSession", "(Ljava/lang/String;J)V", "GetUpdateConnectionTimeInDB_curSession_Ljava_lang_String_JHandler")]
		public virtual unsafe void UpdateConnectionTimeInDB_curSession (string? p0, long p1)
		{
			// Looked up once; a name mismatch here would make GetMethodID fail instead of silently
			// picking updateConnectionTimeInDB.
			if (id_updateConnectionTimeInDB_curSession_Ljava_lang_String_J == IntPtr.Zero)
				id_updateConnectionTimeInDB_curSession_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "updateConnectionTimeInDB_curSession", "(Ljava/lang/String;J)V");
			// String argument local reference, released in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_updateConnectionTimeInDB_curSession_Ljava_lang_String_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateConnectionTimeInDB_curSession", "(Ljava/lang/String;J)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for updateDiscoverTimeInDB; string and long in, nothing out.
		/// </summary>
		static Delegate? cb_updateDiscoverTimeInDB_Ljava_lang_String_J;
#pragma warning disable 0169
		/// <summary>
		/// Factory named by the Register attribute on UpdateDiscoverTimeInDB; builds the delegate
		/// once.
		/// </summary>
		static Delegate GetUpdateDiscoverTimeInDB_Ljava_lang_String_JHandler ()
		{
			if (cb_updateDiscoverTimeInDB_Ljava_lang_String_J == null)
				cb_updateDiscoverTimeInDB_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_UpdateDiscoverTimeInDB_Ljava_lang_String_J);
			return cb_updateDiscoverTimeInDB_Ljava_lang_String_J;
		}

		/// <summary>
		/// Converts the string argument and passes both values to the virtual
		/// UpdateDiscoverTimeInDB.
		/// </summary>
		static void n_UpdateDiscoverTimeInDB_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			Com.Melsavia.Serialdevicemanager.Devicemanager.SQLiteDevices __this = Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SQLiteDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateDiscoverTimeInDB (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for updateDiscoverTimeInDB(String, long).
		/// </summary>
		static IntPtr id_updateDiscoverTimeInDB_Ljava_lang_String_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SQLiteDevices']/method[@name='updateDiscoverTimeInDB' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[Register ("updateDiscoverTimeInDB", "(Ljava/lang/String;J)V", "GetUpdateDiscoverTimeInDB_Ljava_lang_String_JHandler")]
		public virtual unsafe void UpdateDiscoverTimeInDB (string? p0, long p1)
		{
			// Filled lazily on the first managed call.
			if (id_updateDiscoverTimeInDB_Ljava_lang_String_J == IntPtr.Zero)
				id_updateDiscoverTimeInDB_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "updateDiscoverTimeInDB", "(Ljava/lang/String;J)V");
			// Local string reference for the key, removed in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_updateDiscoverTimeInDB_Ljava_lang_String_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateDiscoverTimeInDB", "(Ljava/lang/String;J)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for updateKeyboardModeInDB; string and bool in, void out.
		/// </summary>
		static Delegate? cb_updateKeyboardModeInDB_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the updateKeyboardModeInDB delegate on first use.
		/// </summary>
		static Delegate GetUpdateKeyboardModeInDB_Ljava_lang_String_ZHandler ()
		{
			if (cb_updateKeyboardModeInDB_Ljava_lang_String_Z == null)
				cb_updateKeyboardModeInDB_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_UpdateKeyboardModeInDB_Ljava_lang_String_Z);
			return cb_updateKeyboardModeInDB_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Forwards the converted string and the bool to the virtual UpdateKeyboardModeInDB.
		/// </summary>
		static void n_UpdateKeyboardModeInDB_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			Com.Melsavia.Serialdevicemanager.Devicemanager.SQLiteDevices __this = Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SQLiteDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateKeyboardModeInDB (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for updateKeyboardModeInDB(String, boolean).
		/// </summary>
		static IntPtr id_updateKeyboardModeInDB_Ljava_lang_String_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SQLiteDevices']/method[@name='updateKeyboardModeInDB' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("updateKeyboardModeInDB", "(Ljava/lang/String;Z)V", "GetUpdateKeyboardModeInDB_Ljava_lang_String_ZHandler")]
		public virtual unsafe void UpdateKeyboardModeInDB (string? p0, bool p1)
		{
			// Cached after the first lookup.
			if (id_updateKeyboardModeInDB_Ljava_lang_String_Z == IntPtr.Zero)
				id_updateKeyboardModeInDB_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "updateKeyboardModeInDB", "(Ljava/lang/String;Z)V");
			// Local string reference deleted in finally; the bool goes in slot 1 as a JNI boolean.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_updateKeyboardModeInDB_Ljava_lang_String_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateKeyboardModeInDB", "(Ljava/lang/String;Z)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for updateMainValue; one reference in, nothing out.
		/// </summary>
		static Delegate? cb_updateMainValue_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
#pragma warning disable 0169
		/// <summary>
		/// Factory named by the Register attribute on UpdateMainValue; creates the delegate once.
		/// </summary>
		static Delegate GetUpdateMainValue_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler ()
		{
			if (cb_updateMainValue_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
				cb_updateMainValue_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateMainValue_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_);
			return cb_updateMainValue_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		}

		/// <summary>
		/// Wraps the incoming Java object as a SioDevice peer without taking its reference and
		/// passes it to the virtual UpdateMainValue.
		/// </summary>
		static void n_UpdateMainValue_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Melsavia.Serialdevicemanager.Devicemanager.SQLiteDevices __this = Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SQLiteDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0 = Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateMainValue (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for updateMainValue(SioDevice).
		/// </summary>
		static IntPtr id_updateMainValue_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SQLiteDevices']/method[@name='updateMainValue' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
		[Register ("updateMainValue", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)V", "GetUpdateMainValue_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		public virtual unsafe void UpdateMainValue (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0)
		{
			// Looked up once against class_ref.
			if (id_updateMainValue_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
				id_updateMainValue_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID (class_ref, "updateMainValue", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)V");
			// The SioDevice argument is passed by its existing handle, so no local reference is
			// created and no try/finally is needed.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_updateMainValue_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateMainValue", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)V"), __args);
			// Holds p0 reachable until the JNI call has returned, because the argument array keeps
			// only its raw handle.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached delegate for updateNameInDB; two string references in, nothing out.
		/// </summary>
		static Delegate? cb_updateNameInDB_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the updateNameInDB delegate on the first request and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetUpdateNameInDB_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_updateNameInDB_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_updateNameInDB_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UpdateNameInDB_Ljava_lang_String_Ljava_lang_String_);
			return cb_updateNameInDB_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies both Java strings into managed strings and forwards them to the virtual
		/// UpdateNameInDB.
		/// </summary>
		static void n_UpdateNameInDB_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Melsavia.Serialdevicemanager.Devicemanager.SQLiteDevices __this = Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SQLiteDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UpdateNameInDB (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for updateNameInDB(String, String).
		/// </summary>
		static IntPtr id_updateNameInDB_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SQLiteDevices']/method[@name='updateNameInDB' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("updateNameInDB", "(Ljava/lang/String;Ljava/lang/String;)V", "GetUpdateNameInDB_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateNameInDB (string? p0, string? p1)
		{
			// Lazy lookup kept in a static.
			if (id_updateNameInDB_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_updateNameInDB_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateNameInDB", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Two Java local references, one for each string argument, both deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_updateNameInDB_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateNameInDB", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Frees both argument references made above.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for updateNeedToReadBleNameInDB; string and int in, void out.
		/// </summary>
		static Delegate? cb_updateNeedToReadBleNameInDB_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Factory named by the Register attribute on UpdateNeedToReadBleNameInDB; builds the
		/// delegate once.
		/// </summary>
		static Delegate GetUpdateNeedToReadBleNameInDB_Ljava_lang_String_IHandler ()
		{
			if (cb_updateNeedToReadBleNameInDB_Ljava_lang_String_I == null)
				cb_updateNeedToReadBleNameInDB_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_UpdateNeedToReadBleNameInDB_Ljava_lang_String_I);
			return cb_updateNeedToReadBleNameInDB_Ljava_lang_String_I;
		}

		/// <summary>
		/// The second argument is an int on both the Java and managed sides and is passed through
		/// unchanged.
		/// </summary>
		static void n_UpdateNeedToReadBleNameInDB_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			Com.Melsavia.Serialdevicemanager.Devicemanager.SQLiteDevices __this = Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SQLiteDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateNeedToReadBleNameInDB (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for updateNeedToReadBleNameInDB(String, int).
		/// </summary>
		static IntPtr id_updateNeedToReadBleNameInDB_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SQLiteDevices']/method[@name='updateNeedToReadBleNameInDB' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("updateNeedToReadBleNameInDB", "(Ljava/lang/String;I)V", "GetUpdateNeedToReadBleNameInDB_Ljava_lang_String_IHandler")]
		public virtual unsafe void UpdateNeedToReadBleNameInDB (string? p0, int p1)
		{
			// Filled on first use.
			if (id_updateNeedToReadBleNameInDB_Ljava_lang_String_I == IntPtr.Zero)
				id_updateNeedToReadBleNameInDB_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "updateNeedToReadBleNameInDB", "(Ljava/lang/String;I)V");
			// Local string reference released in finally after the void call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_updateNeedToReadBleNameInDB_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateNeedToReadBleNameInDB", "(Ljava/lang/String;I)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for updatePartnerStateInDB; string and int in, nothing out.
		/// </summary>
		static Delegate? cb_updatePartnerStateInDB_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the updatePartnerStateInDB delegate once.
		/// </summary>
		static Delegate GetUpdatePartnerStateInDB_Ljava_lang_String_IHandler ()
		{
			if (cb_updatePartnerStateInDB_Ljava_lang_String_I == null)
				cb_updatePartnerStateInDB_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_UpdatePartnerStateInDB_Ljava_lang_String_I);
			return cb_updatePartnerStateInDB_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts the string argument and forwards both values to the virtual
		/// UpdatePartnerStateInDB.
		/// </summary>
		static void n_UpdatePartnerStateInDB_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			Com.Melsavia.Serialdevicemanager.Devicemanager.SQLiteDevices __this = Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SQLiteDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdatePartnerStateInDB (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for updatePartnerStateInDB(String, int).
		/// </summary>
		static IntPtr id_updatePartnerStateInDB_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SQLiteDevices']/method[@name='updatePartnerStateInDB' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("updatePartnerStateInDB", "(Ljava/lang/String;I)V", "GetUpdatePartnerStateInDB_Ljava_lang_String_IHandler")]
		public virtual unsafe void UpdatePartnerStateInDB (string? p0, int p1)
		{
			// Cached after the first lookup.
			if (id_updatePartnerStateInDB_Ljava_lang_String_I == IntPtr.Zero)
				id_updatePartnerStateInDB_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "updatePartnerStateInDB", "(Ljava/lang/String;I)V");
			// String argument as a local reference, deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_updatePartnerStateInDB_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updatePartnerStateInDB", "(Ljava/lang/String;I)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for updateRawModeInDB; string and bool in, void out.
		/// </summary>
		static Delegate? cb_updateRawModeInDB_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Factory named by the Register attribute on UpdateRawModeInDB; creates the delegate once.
		/// </summary>
		static Delegate GetUpdateRawModeInDB_Ljava_lang_String_ZHandler ()
		{
			if (cb_updateRawModeInDB_Ljava_lang_String_Z == null)
				cb_updateRawModeInDB_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_UpdateRawModeInDB_Ljava_lang_String_Z);
			return cb_updateRawModeInDB_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Forwards the converted string and the bool to the virtual UpdateRawModeInDB.
		/// </summary>
		static void n_UpdateRawModeInDB_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			Com.Melsavia.Serialdevicemanager.Devicemanager.SQLiteDevices __this = Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SQLiteDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateRawModeInDB (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for updateRawModeInDB(String, boolean).
		/// </summary>
		static IntPtr id_updateRawModeInDB_Ljava_lang_String_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SQLiteDevices']/method[@name='updateRawModeInDB' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("updateRawModeInDB", "(Ljava/lang/String;Z)V", "GetUpdateRawModeInDB_Ljava_lang_String_ZHandler")]
		public virtual unsafe void UpdateRawModeInDB (string? p0, bool p1)
		{
			// Looked up once and reused.
			if (id_updateRawModeInDB_Ljava_lang_String_Z == IntPtr.Zero)
				id_updateRawModeInDB_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "updateRawModeInDB", "(Ljava/lang/String;Z)V");
			// Local string reference removed in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_updateRawModeInDB_Ljava_lang_String_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateRawModeInDB", "(Ljava/lang/String;Z)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for updateSNInDB; two string references in, nothing out.
		/// </summary>
		static Delegate? cb_updateSNInDB_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the updateSNInDB delegate on first use.
		/// </summary>
		static Delegate GetUpdateSNInDB_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_updateSNInDB_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_updateSNInDB_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UpdateSNInDB_Ljava_lang_String_Ljava_lang_String_);
			return cb_updateSNInDB_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies both string arguments with DoNotTransfer and forwards them to the virtual
		/// UpdateSNInDB.
		/// </summary>
		static void n_UpdateSNInDB_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Melsavia.Serialdevicemanager.Devicemanager.SQLiteDevices __this = Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SQLiteDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UpdateSNInDB (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for updateSNInDB(String, String).
		/// </summary>
		static IntPtr id_updateSNInDB_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SQLiteDevices']/method[@name='updateSNInDB' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("updateSNInDB", "(Ljava/lang/String;Ljava/lang/String;)V", "GetUpdateSNInDB_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateSNInDB (string? p0, string? p1)
		{
			// Filled lazily and cached.
			if (id_updateSNInDB_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_updateSNInDB_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateSNInDB", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Two local string references, both released in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_updateSNInDB_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateSNInDB", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Deletes both argument references, one for each NewString call.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for updateScannerCommonParams; string and object references in, nothing
		/// out.
		/// </summary>
		static Delegate? cb_updateScannerCommonParams_Ljava_lang_String_Lcom_melsavia_serialdevicemanager_devicemanager_ScannerCommonParams_;
#pragma warning disable 0169
		/// <summary>
		/// Factory named by the Register attribute on UpdateScannerCommonParams; builds the
		/// delegate once.
		/// </summary>
		static Delegate GetUpdateScannerCommonParams_Ljava_lang_String_Lcom_melsavia_serialdevicemanager_devicemanager_ScannerCommonParams_Handler ()
		{
			if (cb_updateScannerCommonParams_Ljava_lang_String_Lcom_melsavia_serialdevicemanager_devicemanager_ScannerCommonParams_ == null)
				cb_updateScannerCommonParams_Ljava_lang_String_Lcom_melsavia_serialdevicemanager_devicemanager_ScannerCommonParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UpdateScannerCommonParams_Ljava_lang_String_Lcom_melsavia_serialdevicemanager_devicemanager_ScannerCommonParams_);
			return cb_updateScannerCommonParams_Ljava_lang_String_Lcom_melsavia_serialdevicemanager_devicemanager_ScannerCommonParams_;
		}

		/// <summary>
		/// Converts the string and wraps the second reference as a ScannerCommonParams peer, then
		/// calls the virtual UpdateScannerCommonParams.
		/// </summary>
		static void n_UpdateScannerCommonParams_Ljava_lang_String_Lcom_melsavia_serialdevicemanager_devicemanager_ScannerCommonParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Melsavia.Serialdevicemanager.Devicemanager.SQLiteDevices __this = Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SQLiteDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Melsavia.Serialdevicemanager.Devicemanager.ScannerCommonParams? p1 = Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.ScannerCommonParams> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateScannerCommonParams (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for updateScannerCommonParams(String, ScannerCommonParams).
		/// </summary>
		static IntPtr id_updateScannerCommonParams_Ljava_lang_String_Lcom_melsavia_serialdevicemanager_devicemanager_ScannerCommonParams_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SQLiteDevices']/method[@name='updateScannerCommonParams' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.melsavia.serialdevicemanager.devicemanager.ScannerCommonParams']]"
		[Register ("updateScannerCommonParams", "(Ljava/lang/String;Lcom/melsavia/serialdevicemanager/devicemanager/ScannerCommonParams;)V", "GetUpdateScannerCommonParams_Ljava_lang_String_Lcom_melsavia_serialdevicemanager_devicemanager_ScannerCommonParams_Handler")]
		public virtual unsafe void UpdateScannerCommonParams (string? p0, global::Com.Melsavia.Serialdevicemanager.Devicemanager.ScannerCommonParams? p1)
		{
			// Looked up once against class_ref; the object type in the signature names the
			// devicemanager package.
			if (id_updateScannerCommonParams_Ljava_lang_String_Lcom_melsavia_serialdevicemanager_devicemanager_ScannerCommonParams_ == IntPtr.Zero)
				id_updateScannerCommonParams_Ljava_lang_String_Lcom_melsavia_serialdevicemanager_devicemanager_ScannerCommonParams_ = JNIEnv.GetMethodID (class_ref, "updateScannerCommonParams", "(Ljava/lang/String;Lcom/melsavia/serialdevicemanager/devicemanager/ScannerCommonParams;)V");
			// Only the string gets a new local reference; p1 is passed by its existing handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The JValue takes p1's raw handle, so p1 must remain reachable until the call
				// ends.
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_updateScannerCommonParams_Ljava_lang_String_Lcom_melsavia_serialdevicemanager_devicemanager_ScannerCommonParams_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateScannerCommonParams", "(Ljava/lang/String;Lcom/melsavia/serialdevicemanager/devicemanager/ScannerCommonParams;)V"), __args);
			} finally {
				// Releases the string reference; the object argument had no reference created for
				// it, so there is nothing to delete for p1.
				JNIEnv.DeleteLocalRef (native_p0);
				// Placed in finally so p1 is held until after the call on every path, including
				// when the Java method throws.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Backs Java updateScannerParams(String, ScannerParams), which returns void. ScannerParams
		/// comes from the com.melsavia.scanners package, not devicemanager, and the signature must
		/// name that package.
		/// </summary>
		static Delegate? cb_updateScannerParams_Ljava_lang_String_Lcom_melsavia_scanners_ScannerParams_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the updateScannerParams delegate once; its delegate type takes two references,
		/// matching the entry point below.
		/// </summary>
		static Delegate GetUpdateScannerParams_Ljava_lang_String_Lcom_melsavia_scanners_ScannerParams_Handler ()
		{
			if (cb_updateScannerParams_Ljava_lang_String_Lcom_melsavia_scanners_ScannerParams_ == null)
				cb_updateScannerParams_Ljava_lang_String_Lcom_melsavia_scanners_ScannerParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UpdateScannerParams_Ljava_lang_String_Lcom_melsavia_scanners_ScannerParams_);
			return cb_updateScannerParams_Ljava_lang_String_Lcom_melsavia_scanners_ScannerParams_;
		}

		/// <summary>
		/// p1 is the Com.Melsavia.Scanners.ScannerParams peer of the Java argument.
		/// </summary>
		static void n_UpdateScannerParams_Ljava_lang_String_Lcom_melsavia_scanners_ScannerParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The receiver is found with DoNotTransfer, so the Java caller keeps ownership of
			// native__this.
			Com.Melsavia.Serialdevicemanager.Devicemanager.SQLiteDevices __this = Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SQLiteDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Melsavia.Scanners.ScannerParams? p1 = Java.Lang.Object.GetObject<Com.Melsavia.Scanners.ScannerParams> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateScannerParams (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for updateScannerParams(String, ScannerParams).
		/// </summary>
		static IntPtr id_updateScannerParams_Ljava_lang_String_Lcom_melsavia_scanners_ScannerParams_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SQLiteDevices']/method[@name='updateScannerParams' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.melsavia.scanners.ScannerParams']]"
		[Register ("updateScannerParams", "(Ljava/lang/String;Lcom/melsavia/scanners/ScannerParams;)V", "GetUpdateScannerParams_Ljava_lang_String_Lcom_melsavia_scanners_ScannerParams_Handler")]
		public virtual unsafe void UpdateScannerParams (string? p0, global::Com.Melsavia.Scanners.ScannerParams? p1)
		{
			// Cached after the first lookup on class_ref.
			if (id_updateScannerParams_Ljava_lang_String_Lcom_melsavia_scanners_ScannerParams_ == IntPtr.Zero)
				id_updateScannerParams_Ljava_lang_String_Lcom_melsavia_scanners_ScannerParams_ = JNIEnv.GetMethodID (class_ref, "updateScannerParams", "(Ljava/lang/String;Lcom/melsavia/scanners/ScannerParams;)V");
			// Local string reference; the ScannerParams argument goes by its handle without a new
			// reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_updateScannerParams_Ljava_lang_String_Lcom_melsavia_scanners_ScannerParams_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateScannerParams", "(Ljava/lang/String;Lcom/melsavia/scanners/ScannerParams;)V"), __args);
			} finally {
				// Deletes only the string reference, since no local reference was made for p1.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the ScannerParams wrapper alive through the call, even when the call
				// throws.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for updateShowTechInfoInDB; string and bool in, void out.
		/// </summary>
		static Delegate? cb_updateShowTechInfoInDB_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Factory named by the Register attribute on UpdateShowTechInfoInDB; creates the delegate
		/// once.
		/// </summary>
		static Delegate GetUpdateShowTechInfoInDB_Ljava_lang_String_ZHandler ()
		{
			if (cb_updateShowTechInfoInDB_Ljava_lang_String_Z == null)
				cb_updateShowTechInfoInDB_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_UpdateShowTechInfoInDB_Ljava_lang_String_Z);
			return cb_updateShowTechInfoInDB_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Forwards the converted string and the bool to the virtual UpdateShowTechInfoInDB.
		/// </summary>
		static void n_UpdateShowTechInfoInDB_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			Com.Melsavia.Serialdevicemanager.Devicemanager.SQLiteDevices __this = Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SQLiteDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateShowTechInfoInDB (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for updateShowTechInfoInDB(String, boolean).
		/// </summary>
		static IntPtr id_updateShowTechInfoInDB_Ljava_lang_String_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SQLiteDevices']/method[@name='updateShowTechInfoInDB' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("updateShowTechInfoInDB", "(Ljava/lang/String;Z)V", "GetUpdateShowTechInfoInDB_Ljava_lang_String_ZHandler")]
		public virtual unsafe void UpdateShowTechInfoInDB (string? p0, bool p1)
		{
			// Filled on first use and reused afterwards.
			if (id_updateShowTechInfoInDB_Ljava_lang_String_Z == IntPtr.Zero)
				id_updateShowTechInfoInDB_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "updateShowTechInfoInDB", "(Ljava/lang/String;Z)V");
			// Local string reference deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_updateShowTechInfoInDB_Ljava_lang_String_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateShowTechInfoInDB", "(Ljava/lang/String;Z)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for updateTagTypeInDB; two string references in, nothing out.
		/// </summary>
		static Delegate? cb_updateTagTypeInDB_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the updateTagTypeInDB delegate once.
		/// </summary>
		static Delegate GetUpdateTagTypeInDB_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_updateTagTypeInDB_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_updateTagTypeInDB_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UpdateTagTypeInDB_Ljava_lang_String_Ljava_lang_String_);
			return cb_updateTagTypeInDB_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies both Java strings and forwards them to the virtual UpdateTagTypeInDB.
		/// </summary>
		static void n_UpdateTagTypeInDB_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Melsavia.Serialdevicemanager.Devicemanager.SQLiteDevices __this = Java.Lang.Object.GetObject<Com.Melsavia.Serialdevicemanager.Devicemanager.SQLiteDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UpdateTagTypeInDB (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for updateTagTypeInDB(String, String).
		/// </summary>
		static IntPtr id_updateTagTypeInDB_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SQLiteDevices']/method[@name='updateTagTypeInDB' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("updateTagTypeInDB", "(Ljava/lang/String;Ljava/lang/String;)V", "GetUpdateTagTypeInDB_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateTagTypeInDB (string? p0, string? p1)
		{
			// Looked up once and kept in this static.
			if (id_updateTagTypeInDB_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_updateTagTypeInDB_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateTagTypeInDB", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Two local string references, one per argument, both released in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_updateTagTypeInDB_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateTagTypeInDB", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Frees both argument references whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
