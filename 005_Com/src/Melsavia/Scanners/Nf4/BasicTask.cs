/*
 * Exposes the Java class com/melsavia/scanners/nf4/BasicTask to C# through JNI. It carries a table
 * of integer task codes, three protected properties that read and write the Java object's fields
 * directly, and virtual members that forward to the Java methods isTaskActive, getNextCommand,
 * getTaskId, endTask, putCommand, putCommandNext and startTask. Every field ID and method ID is
 * looked up on first use against class_ref and cached in a static IntPtr. Each virtual member also
 * has a static n_ callback and a Get...Handler factory, so Java can call into a C# override. The
 * outgoing side compares GetType() with ThresholdType to pick a virtual or a non-virtual Java
 * call.
 */
using System;

using Android.Runtime;

namespace Com.Melsavia.Scanners.Nf4 {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicTask']"
	[global::Android.Runtime.Register ("com/melsavia/scanners/nf4/BasicTask", DoNotGenerateAcw=true)]
	public class BasicTask : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicTask']/field[@name='TASK_AUTHENTICATE_SECTOR']"
		[Register ("TASK_AUTHENTICATE_SECTOR")]
		public const int TaskAuthenticateSector = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicTask']/field[@name='TASK_BEEP']"
		[Register ("TASK_BEEP")]
		public const int TaskBeep = (int) 24;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicTask']/field[@name='TASK_CLOSE_FS_FILE_HASH']"
		[Register ("TASK_CLOSE_FS_FILE_HASH")]
		public const int TaskCloseFsFileHash = (int) 29;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicTask']/field[@name='TASK_DESFIRE_NDEF_SELECT_PROCEDURE']"
		[Register ("TASK_DESFIRE_NDEF_SELECT_PROCEDURE")]
		public const int TaskDesfireNdefSelectProcedure = (int) 36;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicTask']/field[@name='TASK_DESFIRE_READ_NDEF_CC_FILE']"
		[Register ("TASK_DESFIRE_READ_NDEF_CC_FILE")]
		public const int TaskDesfireReadNdefCcFile = (int) 34;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicTask']/field[@name='TASK_DESFIRE_READ_NDEF_FILE']"
		[Register ("TASK_DESFIRE_READ_NDEF_FILE")]
		public const int TaskDesfireReadNdefFile = (int) 35;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicTask']/field[@name='TASK_DESFIRE_SELECT_NDEF_APP']"
		[Register ("TASK_DESFIRE_SELECT_NDEF_APP")]
		public const int TaskDesfireSelectNdefApp = (int) 32;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicTask']/field[@name='TASK_DESFIRE_SELECT_NDEF_CC']"
		[Register ("TASK_DESFIRE_SELECT_NDEF_CC")]
		public const int TaskDesfireSelectNdefCc = (int) 33;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicTask']/field[@name='TASK_DO_TAG_LOCK']"
		[Register ("TASK_DO_TAG_LOCK")]
		public const int TaskDoTagLock = (int) 21;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicTask']/field[@name='TASK_FS_FILE_HASH_READ_BYTE']"
		[Register ("TASK_FS_FILE_HASH_READ_BYTE")]
		public const int TaskFsFileHashReadByte = (int) 30;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicTask']/field[@name='TASK_GET_FW_VERSION_DIRECT']"
		[Register ("TASK_GET_FW_VERSION_DIRECT")]
		public const int TaskGetFwVersionDirect = (int) 26;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicTask']/field[@name='TASK_GET_FW_VERSION_SMART']"
		[Register ("TASK_GET_FW_VERSION_SMART")]
		public const int TaskGetFwVersionSmart = (int) 25;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicTask']/field[@name='TASK_GET_LAST_ERROR']"
		[Register ("TASK_GET_LAST_ERROR")]
		public const int TaskGetLastError = (int) 31;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicTask']/field[@name='TASK_GET_MIFARE_ACCESSBITS']"
		[Register ("TASK_GET_MIFARE_ACCESSBITS")]
		public const int TaskGetMifareAccessbits = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicTask']/field[@name='TASK_GET_PACS']"
		[Register ("TASK_GET_PACS")]
		public const int TaskGetPacs = (int) 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicTask']/field[@name='TASK_GET_PACS_LF']"
		[Register ("TASK_GET_PACS_LF")]
		public const int TaskGetPacsLf = (int) 20;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicTask']/field[@name='TASK_GET_TAG_INFO_DATA_BLOCKS']"
		[Register ("TASK_GET_TAG_INFO_DATA_BLOCKS")]
		public const int TaskGetTagInfoDataBlocks = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicTask']/field[@name='TASK_GET_USER_DATA']"
		[Register ("TASK_GET_USER_DATA")]
		public const int TaskGetUserData = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicTask']/field[@name='TASK_KEYBWEDGE_GET_PACS']"
		[Register ("TASK_KEYBWEDGE_GET_PACS")]
		public const int TaskKeybwedgeGetPacs = (int) 13;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicTask']/field[@name='TASK_LOAD_KEY']"
		[Register ("TASK_LOAD_KEY")]
		public const int TaskLoadKey = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicTask']/field[@name='TASK_LOAD_KEY_WITH_DELAY']"
		[Register ("TASK_LOAD_KEY_WITH_DELAY")]
		public const int TaskLoadKeyWithDelay = (int) 22;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicTask']/field[@name='TASK_MIB_APPLY_CHANGES']"
		[Register ("TASK_MIB_APPLY_CHANGES")]
		public const int TaskMibApplyChanges = (int) 17;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicTask']/field[@name='TASK_MOUNT_FS']"
		[Register ("TASK_MOUNT_FS")]
		public const int TaskMountFs = (int) 27;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicTask']/field[@name='TASK_OPEN_FS_FILE_HASH']"
		[Register ("TASK_OPEN_FS_FILE_HASH")]
		public const int TaskOpenFsFileHash = (int) 28;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicTask']/field[@name='TASK_READ_CONTACTLESS_CONFIG']"
		[Register ("TASK_READ_CONTACTLESS_CONFIG")]
		public const int TaskReadContactlessConfig = (int) 18;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicTask']/field[@name='TASK_RESET_CHIP']"
		[Register ("TASK_RESET_CHIP")]
		public const int TaskResetChip = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicTask']/field[@name='TASK_SEARCH_TAG']"
		[Register ("TASK_SEARCH_TAG")]
		public const int TaskSearchTag = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicTask']/field[@name='TASK_SETUP_CONTACTLESS_CONFIG']"
		[Register ("TASK_SETUP_CONTACTLESS_CONFIG")]
		public const int TaskSetupContactlessConfig = (int) 19;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicTask']/field[@name='TASK_SETUP_KEYBOARD_WEDGE_PACS']"
		[Register ("TASK_SETUP_KEYBOARD_WEDGE_PACS")]
		public const int TaskSetupKeyboardWedgePacs = (int) 23;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicTask']/field[@name='TASK_SET_MIFARE_ACCESSBITS']"
		[Register ("TASK_SET_MIFARE_ACCESSBITS")]
		public const int TaskSetMifareAccessbits = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicTask']/field[@name='TASK_SET_MIFARE_KEY_A']"
		[Register ("TASK_SET_MIFARE_KEY_A")]
		public const int TaskSetMifareKeyA = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicTask']/field[@name='TASK_SET_SECURE_CHANNEL']"
		[Register ("TASK_SET_SECURE_CHANNEL")]
		public const int TaskSetSecureChannel = (int) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicTask']/field[@name='TASK_SET_TAG_TYPES']"
		[Register ("TASK_SET_TAG_TYPES")]
		public const int TaskSetTagTypes = (int) 37;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicTask']/field[@name='TASK_TERMINATE_SECURE_CHANNEL']"
		[Register ("TASK_TERMINATE_SECURE_CHANNEL")]
		public const int TaskTerminateSecureChannel = (int) 14;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicTask']/field[@name='TASK_UPDATE_USER_DATA']"
		[Register ("TASK_UPDATE_USER_DATA")]
		public const int TaskUpdateUserData = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicTask']/field[@name='TASK_WRITE_AFI']"
		[Register ("TASK_WRITE_AFI")]
		public const int TaskWriteAfi = (int) 38;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicTask']/field[@name='m_bTaskActive']"
		static IntPtr m_bTaskActive_jfieldId;

		/// <summary>
		/// Goes straight to the Java boolean field m_bTaskActive (JNI type descriptor "Z") without
		/// calling any Java method, unlike IsTaskActive, which calls isTaskActive and so can be
		/// answered by an override.
		/// </summary>
		[Register ("m_bTaskActive")]
		protected bool MBTaskActive {
			get {
				// The field ID is fetched once and kept in the static. If two threads both see
				// IntPtr.Zero, each does the lookup for the same field and stores an equal ID, so
				// the outcome is the same.
				if (m_bTaskActive_jfieldId == IntPtr.Zero)
					m_bTaskActive_jfieldId = JNIEnv.GetFieldID (class_ref, "m_bTaskActive", "Z");
				// Handle is this wrapper's reference to the Java object. The field is read afresh
				// on each get, so a change made on the Java side shows up at the next read.
				return JNIEnv.GetBooleanField (Handle, m_bTaskActive_jfieldId);
			}
			// The setter shares the same cached field ID as the getter, so whichever runs first
			// performs the lookup.
			set {
				if (m_bTaskActive_jfieldId == IntPtr.Zero)
					m_bTaskActive_jfieldId = JNIEnv.GetFieldID (class_ref, "m_bTaskActive", "Z");
				// Writes the boolean into the Java field immediately; nothing is buffered on the
				// C# side.
				JNIEnv.SetField (Handle, m_bTaskActive_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicTask']/field[@name='m_iTaskId']"
		static IntPtr m_iTaskId_jfieldId;

		/// <summary>
		/// Reads and writes the Java int field m_iTaskId (descriptor "I") directly. TaskId instead
		/// calls the Java getTaskId method, which a subclass may override, so the two can disagree
		/// while this property always shows the stored field.
		/// </summary>
		[Register ("m_iTaskId")]
		protected int MITaskId {
			get {
				if (m_iTaskId_jfieldId == IntPtr.Zero)
					m_iTaskId_jfieldId = JNIEnv.GetFieldID (class_ref, "m_iTaskId", "I");
				// Returns the raw field value with no conversion; the Java int maps one to one
				// onto a C# int.
				return JNIEnv.GetIntField (Handle, m_iTaskId_jfieldId);
			}
			set {
				if (m_iTaskId_jfieldId == IntPtr.Zero)
					m_iTaskId_jfieldId = JNIEnv.GetFieldID (class_ref, "m_iTaskId", "I");
				// Stores the value without checking it against the task constants above, so any
				// int is accepted.
				JNIEnv.SetField (Handle, m_iTaskId_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicTask']/field[@name='m_lstCommands']"
		static IntPtr m_lstCommands_jfieldId;

		/// <summary>
		/// Exposes the Java field m_lstCommands, typed java.util.Vector (descriptor
		/// "Ljava/util/Vector;"), as a wrapped Java object.
		/// </summary>
		[Register ("m_lstCommands")]
		protected global::Java.Util.Vector MLstCommands {
			get {
				if (m_lstCommands_jfieldId == IntPtr.Zero)
					m_lstCommands_jfieldId = JNIEnv.GetFieldID (class_ref, "m_lstCommands", "Ljava/util/Vector;");
				// GetObjectField returns a new local reference. TransferLocalRef hands that
				// reference to the wrapper that GetObject returns, so this getter does not release
				// it itself.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.GetObjectField (Handle, m_lstCommands_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (m_lstCommands_jfieldId == IntPtr.Zero)
					m_lstCommands_jfieldId = JNIEnv.GetFieldID (class_ref, "m_lstCommands", "Ljava/util/Vector;");
			// ToLocalJniHandle makes a local reference for the value so it can be passed to
			// SetField.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// After SetField, the Java field refers to the Vector on its own, independent
					// of the local reference made above.
					JNIEnv.SetField (Handle, m_lstCommands_jfieldId, native_value);
				} finally {
					// The local reference is deleted in finally, so it is released even when
					// SetField throws. Leaving it would use up the JNI local reference table
					// across repeated sets.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the class reference that FindClass fills in through the ref parameter; starts as
		/// IntPtr.Zero.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the class by its JNI name on first use and stores it in java_class_handle, so
		/// later reads return the cached handle. Every field and method lookup in this class goes
		/// through this property.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/scanners/nf4/BasicTask", ref java_class_handle);
			}
		}
		/// <summary>
		/// The Java class whose own method bodies the non-virtual calls below run when the wrapper
		/// is a C# subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each forwarding member; equality means the object is exactly
		/// BasicTask and not a C# subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BasicTask); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base class whether this wrapper takes
		/// over javaReference. No public constructor is declared, so instances come from Java
		/// objects or from subclasses passing their own reference.
		/// </summary>
		protected BasicTask (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{}

		/// <summary>
		/// Keeps the marshalling delegate in a static field, so it is created once and stays
		/// reachable for as long as Java may call it.
		/// </summary>
		static Delegate cb_isTaskActive;
#pragma warning disable 0169
		/// <summary>
		/// Named as the handler in the Register attribute of IsTaskActive. It supplies the native
		/// callback that Java uses to reach a C# override of isTaskActive.
		/// </summary>
		static Delegate GetIsTaskActiveHandler ()
		{
			if (cb_isTaskActive == null)
				cb_isTaskActive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTaskActive);
			return cb_isTaskActive;
		}

		/// <summary>
		/// Entry point for Java calls. It finds the C# wrapper for native__this with DoNotTransfer,
		/// because the reference belongs to the JNI call and must not be released here.
		/// </summary>
		static bool n_IsTaskActive (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.Nf4.BasicTask __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Nf4.BasicTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual property, so a C# subclass that overrides
			// IsTaskActive gives the answer Java receives.
			return __this.IsTaskActive;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isTaskActive with signature "()Z", filled on the first get.
		/// </summary>
		static IntPtr id_isTaskActive;
		public virtual unsafe bool IsTaskActive {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicTask']/method[@name='isTaskActive' and count(parameter)=0]"
			[Register ("isTaskActive", "()Z", "GetIsTaskActiveHandler")]
			get {
				if (id_isTaskActive == IntPtr.Zero)
					id_isTaskActive = JNIEnv.GetMethodID (class_ref, "isTaskActive", "()Z");
				// For a plain BasicTask, a normal virtual call is enough. For a C# subclass, the
				// Java object's isTaskActive can route back through n_IsTaskActive into the
				// override. Calling non-virtually on ThresholdClass runs BasicTask's own Java
				// code, so base.IsTaskActive inside an override does not loop.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isTaskActive);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTaskActive", "()Z"));
			}
		}

		/// <summary>
		/// Cached delegate for the getNextCommand callback, created once by the handler below.
		/// </summary>
		static Delegate cb_getNextCommand;
#pragma warning disable 0169
		static Delegate GetGetNextCommandHandler ()
		{
			if (cb_getNextCommand == null)
				cb_getNextCommand = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNextCommand);
			return cb_getNextCommand;
		}

		/// <summary>
		/// Called from Java with the object's JNI reference; resolves the wrapper without taking
		/// ownership and returns the C# NextCommand value to Java.
		/// </summary>
		static int n_GetNextCommand (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.Nf4.BasicTask __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Nf4.BasicTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NextCommand;
		}
#pragma warning restore 0169

		static IntPtr id_getNextCommand;
		/// <summary>
		/// Backed by the Java method getNextCommand and not by a field. Each read is a separate
		/// Java call, so reading NextCommand twice calls getNextCommand twice; any side effect
		/// depends on the Java code.
		/// </summary>
		public virtual unsafe int NextCommand {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicTask']/method[@name='getNextCommand' and count(parameter)=0]"
			[Register ("getNextCommand", "()I", "GetGetNextCommandHandler")]
			get {
				if (id_getNextCommand == IntPtr.Zero)
					id_getNextCommand = JNIEnv.GetMethodID (class_ref, "getNextCommand", "()I");
				// Same split as in IsTaskActive. In the subclass branch, the method ID is looked
				// up again against ThresholdClass on every call instead of being taken from
				// id_getNextCommand.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getNextCommand);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNextCommand", "()I"));
			}
		}

		/// <summary>
		/// Cached delegate for the getTaskId callback, reused for every registration request.
		/// </summary>
		static Delegate cb_getTaskId;
#pragma warning disable 0169
		static Delegate GetGetTaskIdHandler ()
		{
			if (cb_getTaskId == null)
				cb_getTaskId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTaskId);
			return cb_getTaskId;
		}

		/// <summary>
		/// Lets Java obtain the task ID from a C# override of TaskId; the returned int is passed
		/// through unchanged.
		/// </summary>
		static int n_GetTaskId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.Nf4.BasicTask __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Nf4.BasicTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TaskId;
		}
#pragma warning restore 0169

		static IntPtr id_getTaskId;
		/// <summary>
		/// Calls Java getTaskId. A C# subclass may override this property, and n_GetTaskId then
		/// makes Java see the override's value, while MITaskId keeps reading the raw field.
		/// </summary>
		public virtual unsafe int TaskId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicTask']/method[@name='getTaskId' and count(parameter)=0]"
			[Register ("getTaskId", "()I", "GetGetTaskIdHandler")]
			get {
				if (id_getTaskId == IntPtr.Zero)
					id_getTaskId = JNIEnv.GetMethodID (class_ref, "getTaskId", "()I");
				// Exact-type check: a virtual call for BasicTask itself, and a non-virtual call
				// into BasicTask's Java getTaskId for subclasses, so base.TaskId from an override
				// does not re-enter it.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getTaskId);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTaskId", "()I"));
			}
		}

		/// <summary>
		/// Cached delegate for the endTask callback, so repeated registration requests get the same
		/// instance.
		/// </summary>
		static Delegate cb_endTask;
#pragma warning disable 0169
		static Delegate GetEndTaskHandler ()
		{
			if (cb_endTask == null)
				cb_endTask = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EndTask);
			return cb_endTask;
		}

		/// <summary>
		/// Java-to-C# bridge for endTask: Java receives the bool returned by the virtual EndTask,
		/// so a C# override controls the result Java sees.
		/// </summary>
		static bool n_EndTask (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.Nf4.BasicTask __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Nf4.BasicTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EndTask ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for endTask with signature "()Z".
		/// </summary>
		static IntPtr id_endTask;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicTask']/method[@name='endTask' and count(parameter)=0]"
		[Register ("endTask", "()Z", "GetEndTaskHandler")]
		public virtual unsafe bool EndTask ()
		{
			if (id_endTask == IntPtr.Zero)
				id_endTask = JNIEnv.GetMethodID (class_ref, "endTask", "()Z");
			// Chooses between a virtual and a non-virtual call, for the same reason as in
			// IsTaskActive; the Java boolean result is returned unchanged.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_endTask);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "endTask", "()Z"));
		}

		/// <summary>
		/// Cached delegate for the putCommand(int) callback; the _I suffix marks the single int
		/// parameter in these names.
		/// </summary>
		static Delegate cb_putCommand_I;
#pragma warning disable 0169
		static Delegate GetPutCommand_IHandler ()
		{
			if (cb_putCommand_I == null)
				cb_putCommand_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_PutCommand_I);
			return cb_putCommand_I;
		}

		/// <summary>
		/// Receives the int argument from Java as p0 and passes it unchanged to the virtual
		/// PutCommand, so an override sees exactly what Java passed.
		/// </summary>
		static void n_PutCommand_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Melsavia.Scanners.Nf4.BasicTask __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Nf4.BasicTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PutCommand (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for putCommand with signature "(I)V", meaning one int argument and no
		/// result.
		/// </summary>
		static IntPtr id_putCommand_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicTask']/method[@name='putCommand' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("putCommand", "(I)V", "GetPutCommand_IHandler")]
		public virtual unsafe void PutCommand (int p0)
		{
			if (id_putCommand_I == IntPtr.Zero)
				id_putCommand_I = JNIEnv.GetMethodID (class_ref, "putCommand", "(I)V");
			// One JValue slot on the stack holds the single argument. It only has to last until
			// the JNI call below returns, which happens before this method does.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The value in p0 is not checked against the task constants; whatever int is given
			// reaches the Java method.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_putCommand_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "putCommand", "(I)V"), __args);
		}

		/// <summary>
		/// Cached delegate for the putCommandNext(int) callback.
		/// </summary>
		static Delegate cb_putCommandNext_I;
#pragma warning disable 0169
		static Delegate GetPutCommandNext_IHandler ()
		{
			if (cb_putCommandNext_I == null)
				cb_putCommandNext_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_PutCommandNext_I);
			return cb_putCommandNext_I;
		}

		/// <summary>
		/// Java-to-C# bridge for putCommandNext, passing p0 through unchanged to the virtual
		/// method.
		/// </summary>
		static void n_PutCommandNext_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Melsavia.Scanners.Nf4.BasicTask __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Nf4.BasicTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PutCommandNext (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for putCommandNext with signature "(I)V"; separate from id_putCommand_I
		/// because the Java methods differ.
		/// </summary>
		static IntPtr id_putCommandNext_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicTask']/method[@name='putCommandNext' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("putCommandNext", "(I)V", "GetPutCommandNext_IHandler")]
		public virtual unsafe void PutCommandNext (int p0)
		{
			if (id_putCommandNext_I == IntPtr.Zero)
				id_putCommandNext_I = JNIEnv.GetMethodID (class_ref, "putCommandNext", "(I)V");
			// As in PutCommand, the single int argument is packed into a one-slot JValue array on
			// the stack for the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The subclass branch runs BasicTask's own Java putCommandNext, so an override that
			// calls base.PutCommandNext does not come back through n_PutCommandNext_I.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_putCommandNext_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "putCommandNext", "(I)V"), __args);
		}

		/// <summary>
		/// Cached delegate for the startTask callback, created on the first request.
		/// </summary>
		static Delegate cb_startTask;
#pragma warning disable 0169
		static Delegate GetStartTaskHandler ()
		{
			if (cb_startTask == null)
				cb_startTask = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartTask);
			return cb_startTask;
		}

		/// <summary>
		/// Java-to-C# bridge for startTask; Java receives the bool returned by the virtual
		/// StartTask.
		/// </summary>
		static bool n_StartTask (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.Nf4.BasicTask __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Nf4.BasicTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartTask ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for startTask with signature "()Z", looked up against class_ref.
		/// </summary>
		static IntPtr id_startTask;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicTask']/method[@name='startTask' and count(parameter)=0]"
		[Register ("startTask", "()Z", "GetStartTaskHandler")]
		public virtual unsafe bool StartTask ()
		{
			if (id_startTask == IntPtr.Zero)
				id_startTask = JNIEnv.GetMethodID (class_ref, "startTask", "()Z");
			// Same dispatch rule as EndTask: virtual for an exact BasicTask, non-virtual into
			// BasicTask's Java code when a C# subclass is involved.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_startTask);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startTask", "()Z"));
		}

	}
}
