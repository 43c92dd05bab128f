/*
 * Gives .NET code access to a Java helper class that keeps filter tables and their tag rows in two
 * SQL tables, and lets managed subclasses override its methods. The string constants give the SQL
 * text, table names and column names. Each instance member forwards to the Java object behind
 * Handle: it looks up the Java method ID once and caches it in a static id_ field, converts string
 * and object arguments to JNI values, and wraps the returned reference in a managed type. Calls
 * from Java to a managed override take the opposite route, through the Get...Handler factories and
 * the n_ callbacks. GetInstance is the static entry point, and the protected constructor only
 * wraps a reference that already exists.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager {
	/// <summary>
	/// Binds this type to the named Java class. DoNotGenerateAcw=true tells the build not to emit a
	/// Java wrapper for it, because the Java class already exists and is reached by that name
	/// through JNI.
	/// </summary>
	[global::Android.Runtime.Register ("com/melsavia/serialdevicemanager/settings/filtertablemanager/FilterTableDBHelper", DoNotGenerateAcw=true)]
	public class FilterTableDBHelper : global::Java.Lang.Object {
		/// <summary>
		/// These constants are C# const values. Any assembly that uses them gets the value copied
		/// in at build time, and nothing reads the Java field at run time. If the Java class
		/// changes a field, the matching value here must be changed by hand. This one holds the
		/// table name column, which CREATE_FILTER_TABLE declares TEXT UNIQUE.
		/// </summary>
		[Register ("COLUMN_FILTER_TABLE_NAME")]
		public const string ColumnFilterTableName = "filter_table_name";
		/// <summary>
		/// Names the isActive INT column of filter_tables. This column name is camel case, while
		/// most others here use snake case, so copy it exactly into any hand-written query.
		/// </summary>
		[Register ("COLUMN_IS_ACTIVE")]
		public const string ColumnIsActive = "isActive";
		/// <summary>
		/// Its value is "enabled", the INT column of filter_tables_scans. The constant name does
		/// not match that text, so look for the value, not the name, when tracing SQL.
		/// </summary>
		[Register ("COLUMN_IS_ENABLES")]
		public const string ColumnIsEnables = "enabled";
		/// <summary>
		/// _id is the INTEGER PRIMARY KEY of both tables that the CREATE statements below define.
		/// </summary>
		[Register ("COLUMN_KEY_ID")]
		public const string ColumnKeyId = "_id";
		/// <summary>
		/// Names the mode INT column of filter_tables. The count methods further down take a
		/// FilterMode argument.
		/// </summary>
		[Register ("COLUMN_MODE")]
		public const string ColumnMode = "mode";
		/// <summary>
		/// Names the sound_uri TEXT column of filter_tables_scans. The column name differs from the
		/// constant name.
		/// </summary>
		[Register ("COLUMN_SOUND")]
		public const string ColumnSound = "sound_uri";
		/// <summary>
		/// A scan row stores its parent table's filter_table_name text in this column, not the
		/// parent's _id. The FOREIGN KEY clause in CREATE_SCAN_TABLE points at
		/// filter_tables(filter_table_name). Only the UNIQUE constraint on that name keeps each
		/// scan pointing at a single table.
		/// </summary>
		[Register ("COLUMN_TABLE_NAME_FK")]
		public const string ColumnTableNameFk = "table_id_fk";
		/// <summary>
		/// Names the tag TEXT column of filter_tables_scans. The string-keyed lookup methods below
		/// take a tag or a table name as p0.
		/// </summary>
		[Register ("COLUMN_TAG")]
		public const string ColumnTag = "tag";
		/// <summary>
		/// Creates filter_tables with four columns: _id, the unique filter_table_name, isActive and
		/// mode. The table name and column names in this SQL must match TABLE_NAME_TABLES and the
		/// COLUMN_ constants, because nothing ties them together at build time.
		/// </summary>
		[Register ("CREATE_FILTER_TABLE")]
		public const string CreateFilterTable = "CREATE TABLE filter_tables(_id INTEGER PRIMARY KEY,filter_table_name TEXT UNIQUE,isActive INT, mode INT )";
		/// <summary>
		/// Creates filter_tables_scans with _id, tag, sound_uri, enabled and table_id_fk. The
		/// foreign key refers to filter_tables by name, so renaming a filter table in one table and
		/// not the other breaks that link.
		/// </summary>
		[Register ("CREATE_SCAN_TABLE")]
		public const string CreateScanTable = "CREATE TABLE filter_tables_scans(_id INTEGER PRIMARY KEY, tag TEXT, sound_uri TEXT, enabled INT, table_id_fk TEXT, FOREIGN KEY(table_id_fk) REFERENCES filter_tables(filter_table_name) )";
		/// <summary>
		/// Has to stay equal to the table name written into CREATE_SCAN_TABLE.
		/// </summary>
		[Register ("TABLE_NAME_SCAN_TABLE")]
		public const string TableNameScanTable = "filter_tables_scans";
		/// <summary>
		/// Has to stay equal to the table name in CREATE_FILTER_TABLE and to the table named in the
		/// FOREIGN KEY clause of CREATE_SCAN_TABLE.
		/// </summary>
		[Register ("TABLE_NAME_TABLES")]
		public const string TableNameTables = "filter_tables";

		/// <summary>
		/// Caches the JNI reference to the Java class. It stays IntPtr.Zero until class_ref is
		/// first read. The new modifier hides the field of the same name in the base type, so this
		/// class keeps its own cache.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup and every static call in this class goes through this property.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// FindClass takes the handle by ref. On the first read it resolves the class and
				// stores it in java_class_handle, and later reads return the stored value.
				return JNIEnv.FindClass ("com/melsavia/serialdevicemanager/settings/filtertablemanager/FilterTableDBHelper", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the Java class whose own implementation is called when the instance is a managed
		/// subclass, so the call skips any Java-side override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares GetType() with this value to choose between a virtual and a
		/// nonvirtual JNI call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (FilterTableDBHelper); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. transfer says whether
		/// the wrapper takes over the reference in javaReference. The runtime reaches this
		/// constructor through GetObject, for example when GetInstance wraps its result.
		/// </summary>
		protected FilterTableDBHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each cb_ field holds a callback delegate that is built on first request and reused after
		/// that, and each id_ field holds a Java method ID that stays IntPtr.Zero until first use.
		/// Both are static, so all instances share them.
		/// </summary>
		static Delegate cb_getAllFilterTables;
		static IntPtr id_getAllFilterTables;
		static Delegate cb_isTableDBDBPresent;
		static IntPtr id_isTableDBDBPresent;
		static Delegate cb_closeFilterTableDB;
		static IntPtr id_closeFilterTableDB;
		static Delegate cb_createDB;
		static IntPtr id_createDB;
		static Delegate cb_deleteFilterTable;
		static IntPtr id_deleteFilterTable;
		static Delegate cb_getFilterTable_Ljava_lang_String_;
		static IntPtr id_getFilterTable_Ljava_lang_String_;
		/// <summary>
		/// This method ID has no cb_ partner. getInstance is static and its Register attribute
		/// names no handler, so Java never calls back into managed code for it.
		/// </summary>
		static IntPtr id_getInstance_Landroid_content_Context_;
		static Delegate cb_getRowsCountOfActiveTagsInActiveTables_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterMode_;
		static IntPtr id_getRowsCountOfActiveTagsInActiveTables_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterMode_;
		static Delegate cb_getRowsCountOfTagsInActiveTables_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterMode_;
		static IntPtr id_getRowsCountOfTagsInActiveTables_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterMode_;
		static Delegate cb_getRowsCountOfTagsInTable_Ljava_lang_String_;
		static IntPtr id_getRowsCountOfTagsInTable_Ljava_lang_String_;
		static Delegate cb_getTagForTable_Ljava_lang_String_;
		static IntPtr id_getTagForTable_Ljava_lang_String_;
		static Delegate cb_getTagInAllow_Ljava_lang_String_;
		static IntPtr id_getTagInAllow_Ljava_lang_String_;
		static Delegate cb_getTagInIgnore_Ljava_lang_String_;
		static IntPtr id_getTagInIgnore_Ljava_lang_String_;
		static Delegate cb_getTagInTable_Ljava_lang_String_I;
		static IntPtr id_getTagInTable_Ljava_lang_String_I;
		static Delegate cb_isScanExist_Ljava_lang_String_;
		static IntPtr id_isScanExist_Ljava_lang_String_;
		static Delegate cb_isTableExist_Ljava_lang_String_;
		static IntPtr id_isTableExist_Ljava_lang_String_;
		static Delegate cb_openOrCreateFilterTableDB;
		static IntPtr id_openOrCreateFilterTableDB;
		static Delegate cb_removeFilterTable_Ljava_lang_String_;
		static IntPtr id_removeFilterTable_Ljava_lang_String_;
		static Delegate cb_removeScan_Lcom_melsavia_serialdevicemanager_settings_FilterTagRow_;
		static IntPtr id_removeScan_Lcom_melsavia_serialdevicemanager_settings_FilterTagRow_;
		static Delegate cb_saveFilterTable_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterTable_;
		static IntPtr id_saveFilterTable_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterTable_;
		static Delegate cb_saveScan_Lcom_melsavia_serialdevicemanager_settings_FilterTagRow_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterTable_;
		static IntPtr id_saveScan_Lcom_melsavia_serialdevicemanager_settings_FilterTagRow_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterTable_;
		static Delegate cb_updateFilterTable_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterTable_;
		static IntPtr id_updateFilterTable_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterTable_;
		static Delegate cb_updateScan_Lcom_melsavia_serialdevicemanager_settings_FilterTagRow_;
		static IntPtr id_updateScan_Lcom_melsavia_serialdevicemanager_settings_FilterTagRow_;

		/// <summary>
		/// Calls Java getAllFilterTables and wraps the java.util.ArrayList it returns as an IList
		/// of FilterTable. The property's Register attribute names GetGetAllFilterTablesHandler,
		/// which is used when a managed subclass overrides it.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterTable> AllFilterTables {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.settings.filtertablemanager']/class[@name='FilterTableDBHelper']/method[@name='getAllFilterTables' and count(parameter)=0]"
			[Register ("getAllFilterTables", "()Ljava/util/ArrayList;", "GetGetAllFilterTablesHandler")]
			get {
				// Finds the method ID only on the first call. Afterwards the static field holds
				// it, saving a JNI lookup on each call.
				if (id_getAllFilterTables == IntPtr.Zero)
					id_getAllFilterTables = JNIEnv.GetMethodID (class_ref, "getAllFilterTables", "()Ljava/util/ArrayList;");
				// If the object is exactly FilterTableDBHelper, a virtual call with the cached ID
				// reaches whatever Java implementation applies. If it is a managed subclass, a
				// virtual call could route back into that subclass's override and loop. So the
				// else branch calls the ThresholdClass implementation nonvirtually. That branch
				// looks up the method ID on every call and does not cache it.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterTable>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAllFilterTables), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterTable>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllFilterTables", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Builds the delegate Java uses to reach a managed override of getAllFilterTables,
		/// creating it once and returning the stored copy afterwards.
		/// JNINativeWrapper.CreateDelegate wraps n_GetAllFilterTables so that managed exceptions
		/// are handled at the JNI boundary.
		/// </summary>
		static Delegate GetGetAllFilterTablesHandler ()
		{
			if (cb_getAllFilterTables == null)
				cb_getAllFilterTables = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllFilterTables);
			return cb_getAllFilterTables;
		}

		/// <summary>
		/// Runs when Java calls getAllFilterTables on an object whose managed type overrides it. It
		/// finds the managed wrapper for native__this and returns the managed list converted back
		/// to a local Java reference.
		/// </summary>
		static IntPtr n_GetAllFilterTables (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because Java still owns the this reference it passed in. The
			// wrapper must not release it.
			global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterTableDBHelper __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterTableDBHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed IList into a local JNI reference that Java
			// receives as the method's return value.
			return global::Android.Runtime.JavaList<global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterTable>.ToLocalJniHandle (__this.AllFilterTables);
		}

		/// <summary>
		/// Maps to Java isTableDBDBPresent with signature ()Z and returns the boolean it yields. A
		/// managed subclass can override it, and Java then reaches the override through
		/// GetIsTableDBDBPresentHandler.
		/// </summary>
		public virtual unsafe bool IsTableDBDBPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.settings.filtertablemanager']/class[@name='FilterTableDBHelper']/method[@name='isTableDBDBPresent' and count(parameter)=0]"
			[Register ("isTableDBDBPresent", "()Z", "GetIsTableDBDBPresentHandler")]
			get {
				// Resolves and caches the ID of this no-argument boolean method on first use.
				if (id_isTableDBDBPresent == IntPtr.Zero)
					id_isTableDBDBPresent = JNIEnv.GetMethodID (class_ref, "isTableDBDBPresent", "()Z");
				// Chooses virtual or nonvirtual dispatch by comparing the runtime type with
				// ThresholdType, as AllFilterTables does. The nonvirtual branch looks up the
				// method ID on each call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isTableDBDBPresent);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTableDBDBPresent", "()Z"));
			}
		}

		/// <summary>
		/// Creates the delegate for n_IsTableDBDBPresent the first time Java asks for it, then
		/// returns the cached one.
		/// </summary>
		static Delegate GetIsTableDBDBPresentHandler ()
		{
			if (cb_isTableDBDBPresent == null)
				cb_isTableDBDBPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTableDBDBPresent);
			return cb_isTableDBDBPresent;
		}

		/// <summary>
		/// Java enters here when it calls isTableDBDBPresent on a managed subclass. The managed
		/// property's value is returned to Java as a JNI boolean.
		/// </summary>
		static bool n_IsTableDBDBPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterTableDBHelper __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterTableDBHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTableDBDBPresent;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.settings.filtertablemanager']/class[@name='FilterTableDBHelper']/method[@name='closeFilterTableDB' and count(parameter)=0]"
		[Register ("closeFilterTableDB", "()V", "GetCloseFilterTableDBHandler")]
		public virtual unsafe void CloseFilterTableDB ()
		{
			// closeFilterTableDB takes no arguments and returns nothing, so apart from the method
			// ID there is nothing to convert or release.
			if (id_closeFilterTableDB == IntPtr.Zero)
				id_closeFilterTableDB = JNIEnv.GetMethodID (class_ref, "closeFilterTableDB", "()V");
			// A managed subclass takes the else branch so that calling the base member runs the
			// Java implementation instead of returning to the override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_closeFilterTableDB);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "closeFilterTableDB", "()V"));
		}

		/// <summary>
		/// Gives Java the delegate for a managed override of closeFilterTableDB. The delegate is
		/// created once and stored in cb_closeFilterTableDB.
		/// </summary>
		static Delegate GetCloseFilterTableDBHandler ()
		{
			if (cb_closeFilterTableDB == null)
				cb_closeFilterTableDB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CloseFilterTableDB);
			return cb_closeFilterTableDB;
		}

		/// <summary>
		/// Java enters here for a managed override of closeFilterTableDB. It looks up the managed
		/// object for native__this and calls its CloseFilterTableDB.
		/// </summary>
		static void n_CloseFilterTableDB (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterTableDBHelper __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterTableDBHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CloseFilterTableDB ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.settings.filtertablemanager']/class[@name='FilterTableDBHelper']/method[@name='createDB' and count(parameter)=0]"
		[Register ("createDB", "()V", "GetCreateDBHandler")]
		public virtual unsafe void CreateDB ()
		{
			// Caches the createDB method ID on the first call. Its signature ()V means no
			// arguments and no result.
			if (id_createDB == IntPtr.Zero)
				id_createDB = JNIEnv.GetMethodID (class_ref, "createDB", "()V");
			// An exact FilterTableDBHelper uses the cached ID. A subclass gets a nonvirtual call
			// to ThresholdClass's createDB, which keeps Java from dispatching back into the
			// override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_createDB);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createDB", "()V"));
		}

		/// <summary>
		/// Lazily builds the delegate that lets Java reach a managed CreateDB override.
		/// </summary>
		static Delegate GetCreateDBHandler ()
		{
			if (cb_createDB == null)
				cb_createDB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CreateDB);
			return cb_createDB;
		}

		/// <summary>
		/// Java enters here for a managed override of createDB. It unwraps native__this without
		/// taking ownership and forwards to CreateDB.
		/// </summary>
		static void n_CreateDB (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterTableDBHelper __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterTableDBHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CreateDB ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.settings.filtertablemanager']/class[@name='FilterTableDBHelper']/method[@name='deleteFilterTable' and count(parameter)=0]"
		[Register ("deleteFilterTable", "()V", "GetDeleteFilterTableHandler")]
		public virtual unsafe void DeleteFilterTable ()
		{
			// Looks up the no-argument deleteFilterTable method once and keeps its ID for later
			// calls. This method has no parameter, unlike RemoveFilterTable, which takes a name
			// string.
			if (id_deleteFilterTable == IntPtr.Zero)
				id_deleteFilterTable = JNIEnv.GetMethodID (class_ref, "deleteFilterTable", "()V");
			// The branch taken for a managed subclass resolves the method ID against
			// ThresholdClass on each call instead of using the cached ID.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_deleteFilterTable);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteFilterTable", "()V"));
		}

		/// <summary>
		/// Creates the delegate for n_DeleteFilterTable only once and reuses it for all later
		/// requests.
		/// </summary>
		static Delegate GetDeleteFilterTableHandler ()
		{
			if (cb_deleteFilterTable == null)
				cb_deleteFilterTable = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeleteFilterTable);
			return cb_deleteFilterTable;
		}

		/// <summary>
		/// Java enters here for a managed override of deleteFilterTable. It unwraps native__this
		/// and calls the managed DeleteFilterTable.
		/// </summary>
		static void n_DeleteFilterTable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterTableDBHelper __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterTableDBHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteFilterTable ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.settings.filtertablemanager']/class[@name='FilterTableDBHelper']/method[@name='getFilterTable' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFilterTable", "(Ljava/lang/String;)Lcom/melsavia/serialdevicemanager/settings/filtertablemanager/FilterTable;", "GetGetFilterTable_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterTable GetFilterTable (string? p0)
		{
			// Caches the ID of getFilterTable, which takes a String and returns a FilterTable.
			if (id_getFilterTable_Ljava_lang_String_ == IntPtr.Zero)
				id_getFilterTable_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getFilterTable", "(Ljava/lang/String;)Lcom/melsavia/serialdevicemanager/settings/filtertablemanager/FilterTable;");
			// Copies p0 into a new Java string. That local reference belongs to this method and is
			// freed in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try block makes sure the Java string is deleted even if the JNI call or the
			// wrapping of its result throws.
			try {
				global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterTable __ret;
				// Either call's result is a local reference that GetObject takes over through
				// TransferLocalRef and wraps as a FilterTable. The choice of virtual or nonvirtual
				// call follows the same rule as the other members.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterTable> (JNIEnv.CallObjectMethod (Handle, id_getFilterTable_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterTable> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFilterTable", "(Ljava/lang/String;)Lcom/melsavia/serialdevicemanager/settings/filtertablemanager/FilterTable;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				// The return value is computed before the finally block runs, so deleting the
				// argument string cannot affect the result.
				return __ret;
			} finally {
				// Local references are limited and do not go away until the thread leaves its JNI
				// frame, so this method frees the one it created instead of waiting.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Java uses this delegate to reach a managed override of getFilterTable. It is created
		/// once.
		/// </summary>
		static Delegate GetGetFilterTable_Ljava_lang_String_Handler ()
		{
			if (cb_getFilterTable_Ljava_lang_String_ == null)
				cb_getFilterTable_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFilterTable_Ljava_lang_String_);
			return cb_getFilterTable_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the Java string argument into a C# string without taking ownership, calls the
		/// managed GetFilterTable, and returns the result to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetFilterTable_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterTableDBHelper __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterTableDBHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer keeps native_p0 valid for Java, since Java still owns that argument.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle converts the managed FilterTable back into a local reference that
			// Java gets as the return value.
			return JNIEnv.ToLocalJniHandle (__this.GetFilterTable (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.settings.filtertablemanager']/class[@name='FilterTableDBHelper']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstance", "(Landroid/content/Context;)Lcom/melsavia/serialdevicemanager/settings/filtertablemanager/FilterTableDBHelper;", "")]
		public static unsafe global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterTableDBHelper? GetInstance (global::Android.Content.Context? p0)
		{
			// getInstance is static, so its ID comes from GetStaticMethodID against class_ref and
			// not from the instance methods' lookup.
			if (id_getInstance_Landroid_content_Context_ == IntPtr.Zero)
				id_getInstance_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Landroid/content/Context;)Lcom/melsavia/serialdevicemanager/settings/filtertablemanager/FilterTableDBHelper;");
			// A static call has no subclass to consider, so no ThresholdType check is made. The
			// returned local reference is given to GetObject, which reuses the matching managed
			// wrapper or creates one with the protected constructor.
			global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterTableDBHelper __ret = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterTableDBHelper> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Landroid_content_Context_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			// Keeps the Context wrapper reachable until the Java call has returned. Otherwise the
			// garbage collector could finalize it and release the reference that JValue handed to
			// Java.
			GC.KeepAlive (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.settings.filtertablemanager']/class[@name='FilterTableDBHelper']/method[@name='getRowsCountOfActiveTagsInActiveTables' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.settings.filtertablemanager.FilterMode']]"
		[Register ("getRowsCountOfActiveTagsInActiveTables", "(Lcom/melsavia/serialdevicemanager/settings/filtertablemanager/FilterMode;)I", "GetGetRowsCountOfActiveTagsInActiveTables_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterMode_Handler")]
		public virtual unsafe int GetRowsCountOfActiveTagsInActiveTables (global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterMode? p0)
		{
			// Caches the ID of getRowsCountOfActiveTagsInActiveTables, which takes a FilterMode
			// object and returns an int.
			if (id_getRowsCountOfActiveTagsInActiveTables_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterMode_ == IntPtr.Zero)
				id_getRowsCountOfActiveTagsInActiveTables_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterMode_ = JNIEnv.GetMethodID (class_ref, "getRowsCountOfActiveTagsInActiveTables", "(Lcom/melsavia/serialdevicemanager/settings/filtertablemanager/FilterMode;)I");
			// Holds the JNI int result so that GC.KeepAlive can run after the call and before the
			// return.
			int __ret;
			// p0 is passed as its Java reference in a JValue. Unlike strings, no new reference is
			// created, so nothing has to be freed in a finally block.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_getRowsCountOfActiveTagsInActiveTables_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterMode_, new JValue (p0));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRowsCountOfActiveTagsInActiveTables", "(Lcom/melsavia/serialdevicemanager/settings/filtertablemanager/FilterMode;)I"), new JValue (p0));
			// Keeps the FilterMode wrapper alive until after the call, so the reference inside the
			// JValue stays valid while Java reads it.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Builds, once, the delegate that lets Java reach a managed override of this count method.
		/// </summary>
		static Delegate GetGetRowsCountOfActiveTagsInActiveTables_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterMode_Handler ()
		{
			if (cb_getRowsCountOfActiveTagsInActiveTables_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterMode_ == null)
				cb_getRowsCountOfActiveTagsInActiveTables_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetRowsCountOfActiveTagsInActiveTables_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterMode_);
			return cb_getRowsCountOfActiveTagsInActiveTables_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterMode_;
		}

		/// <summary>
		/// Java enters here for a managed override. It wraps native__this and native_p0 without
		/// taking ownership, then returns the managed method's int directly, since an int needs no
		/// conversion.
		/// </summary>
		static int n_GetRowsCountOfActiveTagsInActiveTables_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterTableDBHelper __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterTableDBHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// native_p0 is wrapped with DoNotTransfer because Java still owns the FilterMode
			// reference it passed.
			global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterMode? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetRowsCountOfActiveTagsInActiveTables (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.settings.filtertablemanager']/class[@name='FilterTableDBHelper']/method[@name='getRowsCountOfTagsInActiveTables' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.settings.filtertablemanager.FilterMode']]"
		[Register ("getRowsCountOfTagsInActiveTables", "(Lcom/melsavia/serialdevicemanager/settings/filtertablemanager/FilterMode;)I", "GetGetRowsCountOfTagsInActiveTables_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterMode_Handler")]
		public virtual unsafe int GetRowsCountOfTagsInActiveTables (global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterMode? p0)
		{
			// Caches the ID of getRowsCountOfTagsInActiveTables. This method has the same
			// signature as the active-tags count above, and only the Java method name differs.
			if (id_getRowsCountOfTagsInActiveTables_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterMode_ == IntPtr.Zero)
				id_getRowsCountOfTagsInActiveTables_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterMode_ = JNIEnv.GetMethodID (class_ref, "getRowsCountOfTagsInActiveTables", "(Lcom/melsavia/serialdevicemanager/settings/filtertablemanager/FilterMode;)I");
			// Stores the result so that GC.KeepAlive on p0 runs before the method returns.
			int __ret;
			// Virtual dispatch for the exact type, nonvirtual dispatch to ThresholdClass for
			// managed subclasses. The FilterMode is passed by its existing reference.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_getRowsCountOfTagsInActiveTables_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterMode_, new JValue (p0));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRowsCountOfTagsInActiveTables", "(Lcom/melsavia/serialdevicemanager/settings/filtertablemanager/FilterMode;)I"), new JValue (p0));
			// Keeps the p0 wrapper reachable during the JNI call, as the other FilterMode method
			// does.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Lazily creates the delegate for n_GetRowsCountOfTagsInActiveTables.
		/// </summary>
		static Delegate GetGetRowsCountOfTagsInActiveTables_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterMode_Handler ()
		{
			if (cb_getRowsCountOfTagsInActiveTables_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterMode_ == null)
				cb_getRowsCountOfTagsInActiveTables_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetRowsCountOfTagsInActiveTables_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterMode_);
			return cb_getRowsCountOfTagsInActiveTables_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterMode_;
		}

		/// <summary>
		/// Java enters here for a managed override. It unwraps both references without taking
		/// ownership and returns the int count to Java.
		/// </summary>
		static int n_GetRowsCountOfTagsInActiveTables_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterTableDBHelper __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterTableDBHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterMode? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetRowsCountOfTagsInActiveTables (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.settings.filtertablemanager']/class[@name='FilterTableDBHelper']/method[@name='getRowsCountOfTagsInTable' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getRowsCountOfTagsInTable", "(Ljava/lang/String;)I", "GetGetRowsCountOfTagsInTable_Ljava_lang_String_Handler")]
		public virtual unsafe int GetRowsCountOfTagsInTable (string? p0)
		{
			// Caches the ID of getRowsCountOfTagsInTable, which takes a String, here the table
			// name given as p0, and returns an int.
			if (id_getRowsCountOfTagsInTable_Ljava_lang_String_ == IntPtr.Zero)
				id_getRowsCountOfTagsInTable_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getRowsCountOfTagsInTable", "(Ljava/lang/String;)I");
			// Creates a local Java string for p0, which the finally block deletes.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try block guarantees the string reference is freed even if the int call throws.
			try {
				int __ret;
				// Virtual or nonvirtual call chosen by runtime type. The int result needs no
				// wrapping.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_getRowsCountOfTagsInTable_Ljava_lang_String_, new JValue (native_p0));
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRowsCountOfTagsInTable", "(Ljava/lang/String;)I"), new JValue (native_p0));
				// The count is returned to the caller unchanged from the Java int.
				return __ret;
			} finally {
				// Frees the Java string created for p0 after the call, whether it succeeded or
				// failed.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Creates the callback delegate for this method once and then reuses it.
		/// </summary>
		static Delegate GetGetRowsCountOfTagsInTable_Ljava_lang_String_Handler ()
		{
			if (cb_getRowsCountOfTagsInTable_Ljava_lang_String_ == null)
				cb_getRowsCountOfTagsInTable_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetRowsCountOfTagsInTable_Ljava_lang_String_);
			return cb_getRowsCountOfTagsInTable_Ljava_lang_String_;
		}

		/// <summary>
		/// Java enters here for a managed override. It turns the Java string into a C# string and
		/// returns the managed int result.
		/// </summary>
		static int n_GetRowsCountOfTagsInTable_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterTableDBHelper __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterTableDBHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetRowsCountOfTagsInTable (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.settings.filtertablemanager']/class[@name='FilterTableDBHelper']/method[@name='getTagForTable' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getTagForTable", "(Ljava/lang/String;)Ljava/util/ArrayList;", "GetGetTagForTable_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Melsavia.Serialdevicemanager.Settings.FilterTagRow?>? GetTagForTable (string? p0)
		{
			// Caches the ID of getTagForTable, which returns a java.util.ArrayList of FilterTagRow
			// for a String argument.
			if (id_getTagForTable_Ljava_lang_String_ == IntPtr.Zero)
				id_getTagForTable_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getTagForTable", "(Ljava/lang/String;)Ljava/util/ArrayList;");
			// The Java string for p0 is a local reference owned here and freed in the finally
			// block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Declared nullable because the Java method can return null, and the wrapping step
				// then passes null through.
				global::System.Collections.Generic.IList<global::Com.Melsavia.Serialdevicemanager.Settings.FilterTagRow?>? __ret;
				// JavaList.FromJniHandle takes over the returned local reference and exposes the
				// ArrayList as an IList of FilterTagRow.
				if (GetType () == ThresholdType)
					__ret = global::Android.Runtime.JavaList<global::Com.Melsavia.Serialdevicemanager.Settings.FilterTagRow>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getTagForTable_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Android.Runtime.JavaList<global::Com.Melsavia.Serialdevicemanager.Settings.FilterTagRow>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTagForTable", "(Ljava/lang/String;)Ljava/util/ArrayList;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				// The list is returned before the argument string is deleted. The list does not
				// depend on that string reference.
				return __ret;
			} finally {
				// Deletes the local reference for p0 so repeated calls do not pile up local
				// references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Builds, once, the delegate that lets Java reach a managed GetTagForTable override.
		/// </summary>
		static Delegate GetGetTagForTable_Ljava_lang_String_Handler ()
		{
			if (cb_getTagForTable_Ljava_lang_String_ == null)
				cb_getTagForTable_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTagForTable_Ljava_lang_String_);
			return cb_getTagForTable_Ljava_lang_String_;
		}

		/// <summary>
		/// Java enters here for a managed override. It converts the string argument, calls the
		/// managed method, and turns the resulting IList back into a local Java list reference.
		/// </summary>
		static IntPtr n_GetTagForTable_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterTableDBHelper __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterTableDBHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle on JavaList gives Java a local reference for the managed list
			// returned by the override.
			return global::Android.Runtime.JavaList<global::Com.Melsavia.Serialdevicemanager.Settings.FilterTagRow>.ToLocalJniHandle (__this.GetTagForTable (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.settings.filtertablemanager']/class[@name='FilterTableDBHelper']/method[@name='getTagInAllow' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getTagInAllow", "(Ljava/lang/String;)Lcom/melsavia/serialdevicemanager/settings/FilterTagRow;", "GetGetTagInAllow_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Melsavia.Serialdevicemanager.Settings.FilterTagRow? GetTagInAllow (string? p0)
		{
			// Caches the ID of getTagInAllow, which looks up one FilterTagRow by a String
			// argument.
			if (id_getTagInAllow_Ljava_lang_String_ == IntPtr.Zero)
				id_getTagInAllow_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getTagInAllow", "(Ljava/lang/String;)Lcom/melsavia/serialdevicemanager/settings/FilterTagRow;");
			// Creates a local Java string for p0, released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try block ensures the string is freed whether or not the call throws.
			try {
				// Nullable because GetObject gives null when the Java method returns a null
				// reference.
				global::Com.Melsavia.Serialdevicemanager.Settings.FilterTagRow? __ret;
				// GetObject takes the returned local reference with TransferLocalRef and wraps it
				// as a FilterTagRow.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Settings.FilterTagRow> (JNIEnv.CallObjectMethod (Handle, id_getTagInAllow_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Settings.FilterTagRow> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTagInAllow", "(Ljava/lang/String;)Lcom/melsavia/serialdevicemanager/settings/FilterTagRow;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				// The result is produced before the finally block deletes the argument string.
				return __ret;
			} finally {
				// Releases the Java string made for p0.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Lazily creates the delegate for n_GetTagInAllow.
		/// </summary>
		static Delegate GetGetTagInAllow_Ljava_lang_String_Handler ()
		{
			if (cb_getTagInAllow_Ljava_lang_String_ == null)
				cb_getTagInAllow_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTagInAllow_Ljava_lang_String_);
			return cb_getTagInAllow_Ljava_lang_String_;
		}

		/// <summary>
		/// Java enters here for a managed override. It unwraps this and the string argument without
		/// taking ownership.
		/// </summary>
		static IntPtr n_GetTagInAllow_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterTableDBHelper __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterTableDBHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the managed FilterTagRow result to a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.GetTagInAllow (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.settings.filtertablemanager']/class[@name='FilterTableDBHelper']/method[@name='getTagInIgnore' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getTagInIgnore", "(Ljava/lang/String;)Lcom/melsavia/serialdevicemanager/settings/FilterTagRow;", "GetGetTagInIgnore_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Melsavia.Serialdevicemanager.Settings.FilterTagRow? GetTagInIgnore (string? p0)
		{
			// Caches the ID of getTagInIgnore. Its signature matches getTagInAllow; only the Java
			// method name differs.
			if (id_getTagInIgnore_Ljava_lang_String_ == IntPtr.Zero)
				id_getTagInIgnore_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getTagInIgnore", "(Ljava/lang/String;)Lcom/melsavia/serialdevicemanager/settings/FilterTagRow;");
			// Makes the Java string for p0, which is freed after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try block guarantees that the local reference is deleted on every exit path.
			try {
				// Can be null when the Java side returns no row.
				global::Com.Melsavia.Serialdevicemanager.Settings.FilterTagRow? __ret;
				// Picks virtual or nonvirtual dispatch, then wraps the returned local reference
				// with TransferLocalRef.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Settings.FilterTagRow> (JNIEnv.CallObjectMethod (Handle, id_getTagInIgnore_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Settings.FilterTagRow> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTagInIgnore", "(Ljava/lang/String;)Lcom/melsavia/serialdevicemanager/settings/FilterTagRow;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				// The wrapped row is ready before cleanup runs.
				return __ret;
			} finally {
				// Frees the argument string's local reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Creates the callback delegate once and caches it in
		/// cb_getTagInIgnore_Ljava_lang_String_.
		/// </summary>
		static Delegate GetGetTagInIgnore_Ljava_lang_String_Handler ()
		{
			if (cb_getTagInIgnore_Ljava_lang_String_ == null)
				cb_getTagInIgnore_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTagInIgnore_Ljava_lang_String_);
			return cb_getTagInIgnore_Ljava_lang_String_;
		}

		/// <summary>
		/// Java enters here for a managed override of getTagInIgnore. It converts the argument and
		/// wraps the managed result for Java.
		/// </summary>
		static IntPtr n_GetTagInIgnore_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterTableDBHelper __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterTableDBHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Gives Java a local reference to the returned row.
			return JNIEnv.ToLocalJniHandle (__this.GetTagInIgnore (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.settings.filtertablemanager']/class[@name='FilterTableDBHelper']/method[@name='getTagInTable' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("getTagInTable", "(Ljava/lang/String;I)Lcom/melsavia/serialdevicemanager/settings/FilterTagRow;", "GetGetTagInTable_Ljava_lang_String_IHandler")]
		public virtual unsafe global::Com.Melsavia.Serialdevicemanager.Settings.FilterTagRow? GetTagInTable (string? p0, int p1)
		{
			// Caches the ID of getTagInTable. Its signature (Ljava/lang/String;I) shows a string
			// argument followed by an int.
			if (id_getTagInTable_Ljava_lang_String_I == IntPtr.Zero)
				id_getTagInTable_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "getTagInTable", "(Ljava/lang/String;I)Lcom/melsavia/serialdevicemanager/settings/FilterTagRow;");
			// Only p0 needs a Java object. p1 is an int and goes by value in its own JValue.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The finally block frees only the string, since p1 holds no reference.
			try {
				// Nullable, since a null Java result is wrapped as null.
				global::Com.Melsavia.Serialdevicemanager.Settings.FilterTagRow? __ret;
				// Passes the string reference first and the int second, in the order the signature
				// requires. Swapping the JValues would mismatch the signature.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Settings.FilterTagRow> (JNIEnv.CallObjectMethod (Handle, id_getTagInTable_Ljava_lang_String_I, new JValue (native_p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Settings.FilterTagRow> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTagInTable", "(Ljava/lang/String;I)Lcom/melsavia/serialdevicemanager/settings/FilterTagRow;"), new JValue (native_p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
				// The row wrapper is built before the string is freed.
				return __ret;
			} finally {
				// Deletes the local reference made for p0.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The delegate type Func&lt;IntPtr, IntPtr, IntPtr, int, IntPtr&gt; lists, in order: the
		/// JNI environment, this, the string reference, the int, and the returned reference.
		/// </summary>
		static Delegate GetGetTagInTable_Ljava_lang_String_IHandler ()
		{
			if (cb_getTagInTable_Ljava_lang_String_I == null)
				cb_getTagInTable_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetTagInTable_Ljava_lang_String_I);
			return cb_getTagInTable_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java enters here for a managed override. p1 arrives as a plain int and needs no
		/// conversion.
		/// </summary>
		static IntPtr n_GetTagInTable_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterTableDBHelper __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterTableDBHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards both arguments to GetTagInTable and returns the row as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetTagInTable (p0, p1));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.settings.filtertablemanager']/class[@name='FilterTableDBHelper']/method[@name='isScanExist' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isScanExist", "(Ljava/lang/String;)Z", "GetIsScanExist_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsScanExist (string? p0)
		{
			// Caches the ID of isScanExist, which takes a String and returns a boolean.
			if (id_isScanExist_Ljava_lang_String_ == IntPtr.Zero)
				id_isScanExist_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isScanExist", "(Ljava/lang/String;)Z");
			// Creates the Java string argument, owned here until the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try block makes sure the string is freed even if the boolean call throws.
			try {
				// Holds the result until the finally block has run.
				bool __ret;
				// Virtual call for the exact type; nonvirtual call to ThresholdClass for managed
				// subclasses.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_isScanExist_Ljava_lang_String_, new JValue (native_p0));
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isScanExist", "(Ljava/lang/String;)Z"), new JValue (native_p0));
				// The Java boolean comes back as a C# bool.
				return __ret;
			} finally {
				// Frees the local reference for p0.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Creates the delegate for n_IsScanExist once and reuses it afterwards.
		/// </summary>
		static Delegate GetIsScanExist_Ljava_lang_String_Handler ()
		{
			if (cb_isScanExist_Ljava_lang_String_ == null)
				cb_isScanExist_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsScanExist_Ljava_lang_String_);
			return cb_isScanExist_Ljava_lang_String_;
		}

		/// <summary>
		/// Java enters here for a managed override. It unwraps its arguments and returns the
		/// managed bool.
		/// </summary>
		static bool n_IsScanExist_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterTableDBHelper __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterTableDBHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsScanExist (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.settings.filtertablemanager']/class[@name='FilterTableDBHelper']/method[@name='isTableExist' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isTableExist", "(Ljava/lang/String;)Z", "GetIsTableExist_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsTableExist (string? p0)
		{
			// Caches the ID of isTableExist, which has the same String-to-boolean shape as
			// isScanExist.
			if (id_isTableExist_Ljava_lang_String_ == IntPtr.Zero)
				id_isTableExist_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isTableExist", "(Ljava/lang/String;)Z");
			// Creates a local Java string for p0.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try block guarantees the string reference is freed.
			try {
				// Holds the boolean result while cleanup runs.
				bool __ret;
				// Dispatch follows the ThresholdType rule used throughout this class.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_isTableExist_Ljava_lang_String_, new JValue (native_p0));
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTableExist", "(Ljava/lang/String;)Z"), new JValue (native_p0));
				// Returns the Java boolean as a C# bool.
				return __ret;
			} finally {
				// Deletes the string reference created for the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Lazily creates the delegate for n_IsTableExist.
		/// </summary>
		static Delegate GetIsTableExist_Ljava_lang_String_Handler ()
		{
			if (cb_isTableExist_Ljava_lang_String_ == null)
				cb_isTableExist_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsTableExist_Ljava_lang_String_);
			return cb_isTableExist_Ljava_lang_String_;
		}

		/// <summary>
		/// Java enters here for a managed override. It wraps this, converts the string and returns
		/// the bool.
		/// </summary>
		static bool n_IsTableExist_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterTableDBHelper __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterTableDBHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsTableExist (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.settings.filtertablemanager']/class[@name='FilterTableDBHelper']/method[@name='openOrCreateFilterTableDB' and count(parameter)=0]"
		[Register ("openOrCreateFilterTableDB", "()Z", "GetOpenOrCreateFilterTableDBHandler")]
		public virtual unsafe bool OpenOrCreateFilterTableDB ()
		{
			// Caches the ID of openOrCreateFilterTableDB, which takes no arguments and returns a
			// boolean, unlike CreateDB, which returns nothing.
			if (id_openOrCreateFilterTableDB == IntPtr.Zero)
				id_openOrCreateFilterTableDB = JNIEnv.GetMethodID (class_ref, "openOrCreateFilterTableDB", "()Z");
			// Returns directly from whichever branch runs, since there is no argument reference to
			// free or keep alive.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_openOrCreateFilterTableDB);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openOrCreateFilterTableDB", "()Z"));
		}

		/// <summary>
		/// Creates the delegate for n_OpenOrCreateFilterTableDB once.
		/// </summary>
		static Delegate GetOpenOrCreateFilterTableDBHandler ()
		{
			if (cb_openOrCreateFilterTableDB == null)
				cb_openOrCreateFilterTableDB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OpenOrCreateFilterTableDB);
			return cb_openOrCreateFilterTableDB;
		}

		/// <summary>
		/// Java enters here for a managed override. It unwraps native__this and passes back the
		/// managed bool.
		/// </summary>
		static bool n_OpenOrCreateFilterTableDB (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterTableDBHelper __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterTableDBHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OpenOrCreateFilterTableDB ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.settings.filtertablemanager']/class[@name='FilterTableDBHelper']/method[@name='removeFilterTable' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeFilterTable", "(Ljava/lang/String;)V", "GetRemoveFilterTable_Ljava_lang_String_Handler")]
		public virtual unsafe void RemoveFilterTable (string? p0)
		{
			// Caches the ID of removeFilterTable, which takes a String and returns nothing.
			if (id_removeFilterTable_Ljava_lang_String_ == IntPtr.Zero)
				id_removeFilterTable_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeFilterTable", "(Ljava/lang/String;)V");
			// Creates the Java string for p0, released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try block ensures the string is freed even if the call throws, since there is no
			// return value to hold.
			try {
				// The exact type calls virtually with the cached ID. A subclass calls
				// ThresholdClass's implementation nonvirtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_removeFilterTable_Ljava_lang_String_, new JValue (native_p0));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeFilterTable", "(Ljava/lang/String;)V"), new JValue (native_p0));
			} finally {
				// Deletes the local reference after the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Builds the callback delegate once and stores it.
		/// </summary>
		static Delegate GetRemoveFilterTable_Ljava_lang_String_Handler ()
		{
			if (cb_removeFilterTable_Ljava_lang_String_ == null)
				cb_removeFilterTable_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveFilterTable_Ljava_lang_String_);
			return cb_removeFilterTable_Ljava_lang_String_;
		}

		/// <summary>
		/// Java enters here for a managed override. It turns the Java string into a C# string and
		/// calls RemoveFilterTable.
		/// </summary>
		static void n_RemoveFilterTable_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterTableDBHelper __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterTableDBHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveFilterTable (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.settings.filtertablemanager']/class[@name='FilterTableDBHelper']/method[@name='removeScan' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.settings.FilterTagRow']]"
		[Register ("removeScan", "(Lcom/melsavia/serialdevicemanager/settings/FilterTagRow;)V", "GetRemoveScan_Lcom_melsavia_serialdevicemanager_settings_FilterTagRow_Handler")]
		public virtual unsafe void RemoveScan (global::Com.Melsavia.Serialdevicemanager.Settings.FilterTagRow? p0)
		{
			// Caches the ID of removeScan, which takes a FilterTagRow object.
			if (id_removeScan_Lcom_melsavia_serialdevicemanager_settings_FilterTagRow_ == IntPtr.Zero)
				id_removeScan_Lcom_melsavia_serialdevicemanager_settings_FilterTagRow_ = JNIEnv.GetMethodID (class_ref, "removeScan", "(Lcom/melsavia/serialdevicemanager/settings/FilterTagRow;)V");
			// The row is passed as its existing Java reference, so no new reference is created and
			// none is freed afterwards.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_removeScan_Lcom_melsavia_serialdevicemanager_settings_FilterTagRow_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeScan", "(Lcom/melsavia/serialdevicemanager/settings/FilterTagRow;)V"), new JValue (p0));
			// Keeps the row wrapper alive until the call returns, so its reference stays valid
			// during the call.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Lazily creates the delegate for n_RemoveScan.
		/// </summary>
		static Delegate GetRemoveScan_Lcom_melsavia_serialdevicemanager_settings_FilterTagRow_Handler ()
		{
			if (cb_removeScan_Lcom_melsavia_serialdevicemanager_settings_FilterTagRow_ == null)
				cb_removeScan_Lcom_melsavia_serialdevicemanager_settings_FilterTagRow_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveScan_Lcom_melsavia_serialdevicemanager_settings_FilterTagRow_);
			return cb_removeScan_Lcom_melsavia_serialdevicemanager_settings_FilterTagRow_;
		}

		/// <summary>
		/// Java enters here for a managed override. It wraps the row reference without taking
		/// ownership and forwards it.
		/// </summary>
		static void n_RemoveScan_Lcom_melsavia_serialdevicemanager_settings_FilterTagRow_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterTableDBHelper __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterTableDBHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melsavia.Serialdevicemanager.Settings.FilterTagRow? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Settings.FilterTagRow> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveScan (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.settings.filtertablemanager']/class[@name='FilterTableDBHelper']/method[@name='saveFilterTable' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.settings.filtertablemanager.FilterTable']]"
		[Register ("saveFilterTable", "(Lcom/melsavia/serialdevicemanager/settings/filtertablemanager/FilterTable;)V", "GetSaveFilterTable_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterTable_Handler")]
		public virtual unsafe void SaveFilterTable (global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterTable? p0)
		{
			// Caches the ID of saveFilterTable, which takes a FilterTable object.
			if (id_saveFilterTable_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterTable_ == IntPtr.Zero)
				id_saveFilterTable_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterTable_ = JNIEnv.GetMethodID (class_ref, "saveFilterTable", "(Lcom/melsavia/serialdevicemanager/settings/filtertablemanager/FilterTable;)V");
			// Passes the FilterTable's existing reference through JValue with the usual virtual or
			// nonvirtual choice.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_saveFilterTable_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterTable_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveFilterTable", "(Lcom/melsavia/serialdevicemanager/settings/filtertablemanager/FilterTable;)V"), new JValue (p0));
			// Keeps p0 reachable for the length of the JNI call.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Creates the delegate for n_SaveFilterTable once.
		/// </summary>
		static Delegate GetSaveFilterTable_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterTable_Handler ()
		{
			if (cb_saveFilterTable_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterTable_ == null)
				cb_saveFilterTable_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterTable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SaveFilterTable_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterTable_);
			return cb_saveFilterTable_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterTable_;
		}

		/// <summary>
		/// Java enters here for a managed override. It wraps the FilterTable reference with
		/// DoNotTransfer and calls SaveFilterTable.
		/// </summary>
		static void n_SaveFilterTable_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterTable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterTableDBHelper __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterTableDBHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterTable? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterTable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SaveFilterTable (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.settings.filtertablemanager']/class[@name='FilterTableDBHelper']/method[@name='saveScan' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.settings.FilterTagRow'] and parameter[2][@type='com.melsavia.serialdevicemanager.settings.filtertablemanager.FilterTable']]"
		[Register ("saveScan", "(Lcom/melsavia/serialdevicemanager/settings/FilterTagRow;Lcom/melsavia/serialdevicemanager/settings/filtertablemanager/FilterTable;)V", "GetSaveScan_Lcom_melsavia_serialdevicemanager_settings_FilterTagRow_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterTable_Handler")]
		public virtual unsafe void SaveScan (global::Com.Melsavia.Serialdevicemanager.Settings.FilterTagRow? p0, global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterTable? p1)
		{
			// Caches the ID of saveScan, which takes a FilterTagRow followed by a FilterTable.
			if (id_saveScan_Lcom_melsavia_serialdevicemanager_settings_FilterTagRow_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterTable_ == IntPtr.Zero)
				id_saveScan_Lcom_melsavia_serialdevicemanager_settings_FilterTagRow_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterTable_ = JNIEnv.GetMethodID (class_ref, "saveScan", "(Lcom/melsavia/serialdevicemanager/settings/FilterTagRow;Lcom/melsavia/serialdevicemanager/settings/filtertablemanager/FilterTable;)V");
			// The two JValues must follow the signature's order: the row first, then the table.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_saveScan_Lcom_melsavia_serialdevicemanager_settings_FilterTagRow_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterTable_, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveScan", "(Lcom/melsavia/serialdevicemanager/settings/FilterTagRow;Lcom/melsavia/serialdevicemanager/settings/filtertablemanager/FilterTable;)V"), new JValue (p0), new JValue (p1));
			// Both wrappers are kept alive until after the call, because each supplied a reference
			// the call reads.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Creates the four-argument callback delegate once: environment, this, row and table.
		/// </summary>
		static Delegate GetSaveScan_Lcom_melsavia_serialdevicemanager_settings_FilterTagRow_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterTable_Handler ()
		{
			if (cb_saveScan_Lcom_melsavia_serialdevicemanager_settings_FilterTagRow_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterTable_ == null)
				cb_saveScan_Lcom_melsavia_serialdevicemanager_settings_FilterTagRow_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterTable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SaveScan_Lcom_melsavia_serialdevicemanager_settings_FilterTagRow_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterTable_);
			return cb_saveScan_Lcom_melsavia_serialdevicemanager_settings_FilterTagRow_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterTable_;
		}

		/// <summary>
		/// Java enters here for a managed override. It unwraps the row and the table separately,
		/// neither with ownership, and calls SaveScan with them in order.
		/// </summary>
		static void n_SaveScan_Lcom_melsavia_serialdevicemanager_settings_FilterTagRow_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterTable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterTableDBHelper __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterTableDBHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melsavia.Serialdevicemanager.Settings.FilterTagRow? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Settings.FilterTagRow> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterTable? p1 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterTable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SaveScan (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.settings.filtertablemanager']/class[@name='FilterTableDBHelper']/method[@name='updateFilterTable' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.settings.filtertablemanager.FilterTable']]"
		[Register ("updateFilterTable", "(Lcom/melsavia/serialdevicemanager/settings/filtertablemanager/FilterTable;)V", "GetUpdateFilterTable_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterTable_Handler")]
		public virtual unsafe void UpdateFilterTable (global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterTable? p0)
		{
			// Caches the ID of updateFilterTable, which has the same signature as saveFilterTable.
			if (id_updateFilterTable_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterTable_ == IntPtr.Zero)
				id_updateFilterTable_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterTable_ = JNIEnv.GetMethodID (class_ref, "updateFilterTable", "(Lcom/melsavia/serialdevicemanager/settings/filtertablemanager/FilterTable;)V");
			// Dispatch follows the ThresholdType rule. The table is passed by its existing
			// reference.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_updateFilterTable_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterTable_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateFilterTable", "(Lcom/melsavia/serialdevicemanager/settings/filtertablemanager/FilterTable;)V"), new JValue (p0));
			// Keeps the table wrapper alive through the call.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Creates the delegate for n_UpdateFilterTable once.
		/// </summary>
		static Delegate GetUpdateFilterTable_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterTable_Handler ()
		{
			if (cb_updateFilterTable_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterTable_ == null)
				cb_updateFilterTable_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterTable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateFilterTable_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterTable_);
			return cb_updateFilterTable_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterTable_;
		}

		/// <summary>
		/// Java enters here for a managed override. It wraps the FilterTable reference and forwards
		/// it.
		/// </summary>
		static void n_UpdateFilterTable_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterTable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterTableDBHelper __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterTableDBHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterTable? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterTable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateFilterTable (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.settings.filtertablemanager']/class[@name='FilterTableDBHelper']/method[@name='updateScan' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.settings.FilterTagRow']]"
		[Register ("updateScan", "(Lcom/melsavia/serialdevicemanager/settings/FilterTagRow;)V", "GetUpdateScan_Lcom_melsavia_serialdevicemanager_settings_FilterTagRow_Handler")]
		public virtual unsafe void UpdateScan (global::Com.Melsavia.Serialdevicemanager.Settings.FilterTagRow? p0)
		{
			// Caches the ID of updateScan, which takes one FilterTagRow, like removeScan.
			if (id_updateScan_Lcom_melsavia_serialdevicemanager_settings_FilterTagRow_ == IntPtr.Zero)
				id_updateScan_Lcom_melsavia_serialdevicemanager_settings_FilterTagRow_ = JNIEnv.GetMethodID (class_ref, "updateScan", "(Lcom/melsavia/serialdevicemanager/settings/FilterTagRow;)V");
			// The exact type calls virtually with the cached ID. A subclass looks up the ID on
			// ThresholdClass and calls nonvirtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_updateScan_Lcom_melsavia_serialdevicemanager_settings_FilterTagRow_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateScan", "(Lcom/melsavia/serialdevicemanager/settings/FilterTagRow;)V"), new JValue (p0));
			// Keeps the row wrapper alive until Java has finished with its reference.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Creates the delegate for n_UpdateScan once.
		/// </summary>
		static Delegate GetUpdateScan_Lcom_melsavia_serialdevicemanager_settings_FilterTagRow_Handler ()
		{
			if (cb_updateScan_Lcom_melsavia_serialdevicemanager_settings_FilterTagRow_ == null)
				cb_updateScan_Lcom_melsavia_serialdevicemanager_settings_FilterTagRow_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateScan_Lcom_melsavia_serialdevicemanager_settings_FilterTagRow_);
			return cb_updateScan_Lcom_melsavia_serialdevicemanager_settings_FilterTagRow_;
		}

		/// <summary>
		/// Java enters here for a managed override of updateScan. It unwraps this and the row
		/// without taking ownership and calls UpdateScan.
		/// </summary>
		static void n_UpdateScan_Lcom_melsavia_serialdevicemanager_settings_FilterTagRow_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterTableDBHelper __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterTableDBHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melsavia.Serialdevicemanager.Settings.FilterTagRow? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Settings.FilterTagRow> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateScan (p0);
		}
	}
}
#pragma warning restore 1591
