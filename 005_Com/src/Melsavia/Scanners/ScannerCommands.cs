/*
 * Lets managed code drive a Java object that implements com.melsavia.scanners.ScannerCommands, and
 * lets Java call back into a managed implementation of the same interface. The constructor checks
 * the handle against the interface class and keeps a global reference to the object's runtime
 * class. Each wrapper property or method finds its Java method ID against that class the first
 * time it is used and keeps the ID in an instance field. It then puts any arguments into a
 * stack-allocated JValue array and makes the call. Each n_ callback goes the other way: it finds
 * the managed peer, converts the JNI arguments, calls the interface member and converts the result
 * back. Dispose releases the class reference, and class_ref is needed for every later method
 * lookup.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Melsavia.Scanners
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.melsavia.scanners']/interface[@name='ScannerCommands']"
	[Register ("com/melsavia/scanners/ScannerCommands", DoNotGenerateAcw=true)]
	internal class IScannerCommandsInvoker : global::Java.Lang.Object, IScannerCommands {
		/// <summary>
		/// Invoker for a Java object implementing com.melsavia.scanners.ScannerCommands. Each member
		/// looks up its Java method once and calls it through JNI, and the static n_ callbacks
		/// route calls from Java back to a managed implementation. This reference to the interface
		/// class is resolved once per type and is used only by Validate. Method IDs are resolved
		/// against the instance's own class instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/melsavia/scanners/ScannerCommands");

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object. It is set in the
		/// constructor and released in Dispose. Every GetMethodID call below looks up against it,
		/// so each method is found on the implementing class. It holds IntPtr.Zero before the
		/// constructor body runs and again after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Gives the base Java.Lang.Object the concrete class reference of this instance, not the
		/// interface class held in java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; it reports this invoker type, not the
		/// IScannerCommands interface.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IScannerCommandsInvoker); }
		}

		/// <summary>
		/// Hands the raw handle to Java.Lang.Object.GetObject, which returns the managed
		/// IScannerCommands peer for it. The transfer value says whether the caller keeps its
		/// reference or passes ownership of it on.
		/// </summary>
		public static IScannerCommands GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IScannerCommands> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument of the base constructor, so a handle whose object does not
		/// implement ScannerCommands is rejected before the base stores it. The exception text
		/// carries the Java class name of the object that was actually passed. On success the
		/// handle comes back unchanged and becomes the base constructor's argument.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.melsavia.scanners.ScannerCommands"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only while one is held, then zeroes the field. This
		/// means a second Dispose call does not delete the same reference twice. The base Dispose
		/// runs last, after this wrapper's own reference is gone.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate(handle) is evaluated before the base constructor takes the handle. By the time
		/// the body runs, Handle is set and can be asked for its class.
		/// </summary>
		public IScannerCommandsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lives only for the current native
			// frame. It is promoted to a global reference so class_ref stays usable in later
			// calls. The local one is then deleted at once to free its slot in the local reference
			// table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the native-callable delegate of getActionByte. It is shared by all
		/// instances and filled on the first call of the handler method below.
		/// </summary>
		static Delegate cb_getActionByte;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetActionByte with JNINativeWrapper.CreateDelegate on the first call and returns
		/// that same delegate on every later call. The static field keeps the delegate reachable
		/// for as long as the type is loaded.
		/// </summary>
		static Delegate GetGetActionByteHandler ()
		{
			if (cb_getActionByte == null)
				cb_getActionByte = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetActionByte);
			return cb_getActionByte;
		}

		/// <summary>
		/// Java calls this when getActionByte is invoked on a managed implementation. The peer is
		/// looked up with DoNotTransfer because native__this belongs to the calling JNI frame and
		/// must not be freed here. The peer's ActionByte is then returned as a Java int.
		/// </summary>
		static int n_GetActionByte (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.IScannerCommands __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IScannerCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ActionByte;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setActionByte callback. It is kept apart from the getter's cache
		/// because the two Java methods have different signatures.
		/// </summary>
		static Delegate cb_setActionByte_I;
#pragma warning disable 0169
		static Delegate GetSetActionByte_IHandler ()
		{
			if (cb_setActionByte_I == null)
				cb_setActionByte_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetActionByte_I);
			return cb_setActionByte_I;
		}

		/// <summary>
		/// Assigns the incoming Java int straight to the managed peer's ActionByte. No conversion
		/// is needed because C# int and Java int are both 32-bit signed.
		/// </summary>
		static void n_SetActionByte_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Melsavia.Scanners.IScannerCommands __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IScannerCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ActionByte = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance caches of method IDs, where IntPtr.Zero means the ID has not been looked up
		/// yet. The getter and setter are separate Java methods, so each has its own ID.
		/// </summary>
		IntPtr id_getActionByte;
		IntPtr id_setActionByte_I;
		/// <summary>
		/// Reads go to getActionByte with signature '()I', which takes no arguments and returns an
		/// int. Writes go to setActionByte with '(I)V', which takes one int and returns nothing. If
		/// a signature does not match the Java declaration exactly, GetMethodID cannot find the
		/// method.
		/// </summary>
		public unsafe int ActionByte {
			get {
				if (id_getActionByte == IntPtr.Zero)
					id_getActionByte = JNIEnv.GetMethodID (class_ref, "getActionByte", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getActionByte);
			}
			set {
				if (id_setActionByte_I == IntPtr.Zero)
					id_setActionByte_I = JNIEnv.GetMethodID (class_ref, "setActionByte", "(I)V");
				// The one-slot argument array lives on the stack only for this call. That is
				// enough, because CallVoidMethod reads the argument before it returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setActionByte_I, __args);
			}
		}

		static Delegate cb_getBatchBarcodes;
#pragma warning disable 0169
		static Delegate GetGetBatchBarcodesHandler ()
		{
			if (cb_getBatchBarcodes == null)
				cb_getBatchBarcodes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBatchBarcodes);
			return cb_getBatchBarcodes;
		}

		/// <summary>
		/// Turns the managed peer's BatchBarcodes into a Java list and returns a local reference to
		/// it. The Java caller's frame owns that reference once this method returns.
		/// </summary>
		static IntPtr n_GetBatchBarcodes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.IScannerCommands __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IScannerCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (__this.BatchBarcodes);
		}
#pragma warning restore 0169

		IntPtr id_getBatchBarcodes;
		/// <summary>
		/// The Java method is declared to return java.util.ArrayList, as its signature shows.
		/// FromJniHandle with TransferLocalRef takes over the local reference returned by
		/// CallObjectMethod, so the code here does not delete it.
		/// </summary>
		public IList<string> BatchBarcodes {
			get {
				if (id_getBatchBarcodes == IntPtr.Zero)
					id_getBatchBarcodes = JNIEnv.GetMethodID (class_ref, "getBatchBarcodes", "()Ljava/util/ArrayList;");
				return JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getBatchBarcodes), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getData;
#pragma warning disable 0169
		static Delegate GetGetDataHandler ()
		{
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetData);
			return cb_getData;
		}

		/// <summary>
		/// Makes a new Java string from the managed peer's Data and hands it to the Java caller as
		/// a local reference.
		/// </summary>
		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.IScannerCommands __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IScannerCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Data);
		}
#pragma warning restore 0169

		IntPtr id_getData;
		/// <summary>
		/// Calls getData, with signature '()Ljava/lang/String;', and converts the returned Java
		/// string into a managed string. TransferLocalRef tells GetString to take over and release
		/// the local reference, so no separate DeleteLocalRef is needed.
		/// </summary>
		public string Data {
			get {
				if (id_getData == IntPtr.Zero)
					id_getData = JNIEnv.GetMethodID (class_ref, "getData", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getData), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDataArray;
#pragma warning disable 0169
		static Delegate GetGetDataArrayHandler ()
		{
			if (cb_getDataArray == null)
				cb_getDataArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataArray);
			return cb_getDataArray;
		}

		/// <summary>
		/// Returns the JNI handle of the managed peer's ByteArrayBuffer as a local reference for
		/// the Java caller.
		/// </summary>
		static IntPtr n_GetDataArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.IScannerCommands __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IScannerCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DataArray);
		}
#pragma warning restore 0169

		IntPtr id_getDataArray;
		/// <summary>
		/// Wraps the object returned by getDataArray as a ByteArrayBuffer and takes over the local
		/// reference. The property is typed nullable, so callers must allow for a missing buffer.
		/// </summary>
		public global::Com.Melsavia.Scanners.ByteArrayBuffer? DataArray {
			get {
				if (id_getDataArray == IntPtr.Zero)
					id_getDataArray = JNIEnv.GetMethodID (class_ref, "getDataArray", "()Lcom/melsavia/scanners/ByteArrayBuffer;");
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ByteArrayBuffer> (JNIEnv.CallObjectMethod (Handle, id_getDataArray), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDeviceAddr;
#pragma warning disable 0169
		static Delegate GetGetDeviceAddrHandler ()
		{
			if (cb_getDeviceAddr == null)
				cb_getDeviceAddr = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceAddr);
			return cb_getDeviceAddr;
		}

		/// <summary>
		/// Makes a new Java string from the managed peer's DeviceAddr and returns it to Java.
		/// </summary>
		static IntPtr n_GetDeviceAddr (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.IScannerCommands __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IScannerCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeviceAddr);
		}
#pragma warning restore 0169

		IntPtr id_getDeviceAddr;
		/// <summary>
		/// Follows the same conversion path as Data but is declared string?, so the address may
		/// come back as null.
		/// </summary>
		public string? DeviceAddr {
			get {
				if (id_getDeviceAddr == IntPtr.Zero)
					id_getDeviceAddr = JNIEnv.GetMethodID (class_ref, "getDeviceAddr", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDeviceAddr), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMode;
#pragma warning disable 0169
		static Delegate GetGetModeHandler ()
		{
			if (cb_getMode == null)
				cb_getMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMode);
			return cb_getMode;
		}

		/// <summary>
		/// Forwards to the managed peer's Mode. Mode has only a getter, so there is no set callback
		/// for it.
		/// </summary>
		static int n_GetMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.IScannerCommands __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IScannerCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Mode;
		}
#pragma warning restore 0169

		IntPtr id_getMode;
		/// <summary>
		/// Read-only wrapper over getMode. No setMode method ID is ever looked up.
		/// </summary>
		public int Mode {
			get {
				if (id_getMode == IntPtr.Zero)
					id_getMode = JNIEnv.GetMethodID (class_ref, "getMode", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getMode);
			}
		}

		static Delegate cb_getScannerType;
#pragma warning disable 0169
		static Delegate GetGetScannerTypeHandler ()
		{
			if (cb_getScannerType == null)
				cb_getScannerType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScannerType);
			return cb_getScannerType;
		}

		/// <summary>
		/// Returns the managed peer's ScannerType to the Java caller as an int.
		/// </summary>
		static int n_GetScannerType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.IScannerCommands __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IScannerCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScannerType;
		}
#pragma warning restore 0169

		IntPtr id_getScannerType;
		/// <summary>
		/// Read-only wrapper over getScannerType, with signature '()I'.
		/// </summary>
		public int ScannerType {
			get {
				if (id_getScannerType == IntPtr.Zero)
					id_getScannerType = JNIEnv.GetMethodID (class_ref, "getScannerType", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getScannerType);
			}
		}

		static Delegate cb_getStartByte;
#pragma warning disable 0169
		static Delegate GetGetStartByteHandler ()
		{
			if (cb_getStartByte == null)
				cb_getStartByte = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStartByte);
			return cb_getStartByte;
		}

		/// <summary>
		/// Returns the managed peer's StartByte to Java as an int.
		/// </summary>
		static int n_GetStartByte (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.IScannerCommands __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IScannerCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartByte;
		}
#pragma warning restore 0169

		static Delegate cb_setStartByte_I;
#pragma warning disable 0169
		static Delegate GetSetStartByte_IHandler ()
		{
			if (cb_setStartByte_I == null)
				cb_setStartByte_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetStartByte_I);
			return cb_setStartByte_I;
		}

		/// <summary>
		/// Stores the Java int p0 in the managed peer's StartByte.
		/// </summary>
		static void n_SetStartByte_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Melsavia.Scanners.IScannerCommands __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IScannerCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartByte = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate ID caches for getStartByte and setStartByte, filled on first read and first
		/// write.
		/// </summary>
		IntPtr id_getStartByte;
		IntPtr id_setStartByte_I;
		/// <summary>
		/// Same getter and setter pattern as ActionByte, using the Java methods getStartByte '()I'
		/// and setStartByte '(I)V'.
		/// </summary>
		public unsafe int StartByte {
			get {
				if (id_getStartByte == IntPtr.Zero)
					id_getStartByte = JNIEnv.GetMethodID (class_ref, "getStartByte", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getStartByte);
			}
			set {
				if (id_setStartByte_I == IntPtr.Zero)
					id_setStartByte_I = JNIEnv.GetMethodID (class_ref, "setStartByte", "(I)V");
				// One stack slot holds the int for setStartByte; it is released when the setter
				// returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setStartByte_I, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the four-argument BlueSnapSetup callback, whose delegate type mirrors
		/// the Java parameters (two string handles, then two booleans).
		/// </summary>
		static Delegate cb_BlueSnapSetup_Ljava_lang_String_Ljava_lang_String_ZZ;
#pragma warning disable 0169
		static Delegate GetBlueSnapSetup_Ljava_lang_String_Ljava_lang_String_ZZHandler ()
		{
			if (cb_BlueSnapSetup_Ljava_lang_String_Ljava_lang_String_ZZ == null)
				cb_BlueSnapSetup_Ljava_lang_String_Ljava_lang_String_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool, bool>) n_BlueSnapSetup_Ljava_lang_String_Ljava_lang_String_ZZ);
			return cb_BlueSnapSetup_Ljava_lang_String_Ljava_lang_String_ZZ;
		}

		/// <summary>
		/// Both Java strings are read with DoNotTransfer, because their references belong to the
		/// Java caller's frame. The ! on each result only silences the nullable warning and adds no
		/// run-time check.
		/// </summary>
		static void n_BlueSnapSetup_Ljava_lang_String_Ljava_lang_String_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, bool p3)
		{
			global::Com.Melsavia.Scanners.IScannerCommands __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IScannerCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.BlueSnapSetup (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_BlueSnapSetup_Ljava_lang_String_Ljava_lang_String_ZZ;
		/// <summary>
		/// The signature '(Ljava/lang/String;Ljava/lang/String;ZZ)V' fixes the argument order: two
		/// strings, then two booleans, and no result. Each managed string becomes a new Java local
		/// reference before the call.
		/// </summary>
		public unsafe void BlueSnapSetup (string p0, string p1, bool p2, bool p3)
		{
			if (id_BlueSnapSetup_Ljava_lang_String_Ljava_lang_String_ZZ == IntPtr.Zero)
				id_BlueSnapSetup_Ljava_lang_String_Ljava_lang_String_ZZ = JNIEnv.GetMethodID (class_ref, "BlueSnapSetup", "(Ljava/lang/String;Ljava/lang/String;ZZ)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Slots 0 to 3 must line up with the signature. Swapping p2 and p3, for example, would
			// switch the two boolean flags on the Java side with no error.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_BlueSnapSetup_Ljava_lang_String_Ljava_lang_String_ZZ, __args);
			// Both string local references are deleted after the call. Without this they would
			// stay in the local reference table until the native frame ends, and repeated calls on
			// a long-lived thread would fill it.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_Logging_ZLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLogging_ZLjava_lang_String_Handler ()
		{
			if (cb_Logging_ZLjava_lang_String_ == null)
				cb_Logging_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_Logging_ZLjava_lang_String_);
			return cb_Logging_ZLjava_lang_String_;
		}

		/// <summary>
		/// The boolean comes in by value and only the string handle needs converting. The order is
		/// the same as the Java parameters.
		/// </summary>
		static void n_Logging_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::Com.Melsavia.Scanners.IScannerCommands __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IScannerCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.Logging (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_Logging_ZLjava_lang_String_;
		/// <summary>
		/// Signature '(ZLjava/lang/String;)V' puts the boolean first and the string second. Only
		/// the string creates a local reference, so only native_p1 is deleted afterward.
		/// </summary>
		public unsafe void Logging (bool p0, string p1)
		{
			if (id_Logging_ZLjava_lang_String_ == IntPtr.Zero)
				id_Logging_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "Logging", "(ZLjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_Logging_ZLjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate cache for the Java method StartConfig that takes a ScannerParams. It is kept
		/// apart from cb_startConfig, which serves the parameterless startConfig.
		/// </summary>
		static Delegate cb_StartConfig_Lcom_melsavia_scanners_ScannerParams_;
#pragma warning disable 0169
		static Delegate GetStartConfig_Lcom_melsavia_scanners_ScannerParams_Handler ()
		{
			if (cb_StartConfig_Lcom_melsavia_scanners_ScannerParams_ == null)
				cb_StartConfig_Lcom_melsavia_scanners_ScannerParams_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartConfig_Lcom_melsavia_scanners_ScannerParams_);
			return cb_StartConfig_Lcom_melsavia_scanners_ScannerParams_;
		}

		/// <summary>
		/// Wraps the incoming ScannerParams handle without taking ownership. The result is typed
		/// nullable, and it is passed to the peer as it is.
		/// </summary>
		static void n_StartConfig_Lcom_melsavia_scanners_ScannerParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Scanners.IScannerCommands __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IScannerCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melsavia.Scanners.ScannerParams? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ScannerParams> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartConfig (p0);
		}
#pragma warning restore 0169

		IntPtr id_StartConfig_Lcom_melsavia_scanners_ScannerParams_;
		/// <summary>
		/// Calls the Java method named 'StartConfig' with a capital S. The parameterless overload
		/// further down calls 'startConfig' in lower case. Java method names are case-sensitive, so
		/// these are two different Java methods.
		/// </summary>
		public unsafe void StartConfig (global::Com.Melsavia.Scanners.ScannerParams? p0)
		{
			if (id_StartConfig_Lcom_melsavia_scanners_ScannerParams_ == IntPtr.Zero)
				id_StartConfig_Lcom_melsavia_scanners_ScannerParams_ = JNIEnv.GetMethodID (class_ref, "StartConfig", "(Lcom/melsavia/scanners/ScannerParams;)V");
			// The ScannerParams wrapper goes into the JValue slot as is. No new local reference is
			// made here, so unlike the string arguments nothing is deleted after the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_StartConfig_Lcom_melsavia_scanners_ScannerParams_, __args);
		}

		static Delegate cb_StartRfidSearchTag_Lcom_melsavia_scanners_ScannerParams_;
#pragma warning disable 0169
		static Delegate GetStartRfidSearchTag_Lcom_melsavia_scanners_ScannerParams_Handler ()
		{
			if (cb_StartRfidSearchTag_Lcom_melsavia_scanners_ScannerParams_ == null)
				cb_StartRfidSearchTag_Lcom_melsavia_scanners_ScannerParams_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartRfidSearchTag_Lcom_melsavia_scanners_ScannerParams_);
			return cb_StartRfidSearchTag_Lcom_melsavia_scanners_ScannerParams_;
		}

		/// <summary>
		/// Wraps the ScannerParams handle with DoNotTransfer and passes it to the managed peer's
		/// StartRfidSearchTag.
		/// </summary>
		static void n_StartRfidSearchTag_Lcom_melsavia_scanners_ScannerParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Scanners.IScannerCommands __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IScannerCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melsavia.Scanners.ScannerParams? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ScannerParams> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartRfidSearchTag (p0);
		}
#pragma warning restore 0169

		IntPtr id_StartRfidSearchTag_Lcom_melsavia_scanners_ScannerParams_;
		/// <summary>
		/// Calls Java StartRfidSearchTag, with signature
		/// '(Lcom/melsavia/scanners/ScannerParams;)V'. The parameter object is passed straight into
		/// the JValue slot.
		/// </summary>
		public unsafe void StartRfidSearchTag (global::Com.Melsavia.Scanners.ScannerParams? p0)
		{
			if (id_StartRfidSearchTag_Lcom_melsavia_scanners_ScannerParams_ == IntPtr.Zero)
				id_StartRfidSearchTag_Lcom_melsavia_scanners_ScannerParams_ = JNIEnv.GetMethodID (class_ref, "StartRfidSearchTag", "(Lcom/melsavia/scanners/ScannerParams;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_StartRfidSearchTag_Lcom_melsavia_scanners_ScannerParams_, __args);
		}

		static Delegate cb_TimeoutWriteEPC;
#pragma warning disable 0169
		static Delegate GetTimeoutWriteEPCHandler ()
		{
			if (cb_TimeoutWriteEPC == null)
				cb_TimeoutWriteEPC = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TimeoutWriteEPC);
			return cb_TimeoutWriteEPC;
		}

		/// <summary>
		/// Forwards a no-argument Java call to the managed peer's TimeoutWriteEPC.
		/// </summary>
		static void n_TimeoutWriteEPC (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.IScannerCommands __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IScannerCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TimeoutWriteEPC ();
		}
#pragma warning restore 0169

		IntPtr id_TimeoutWriteEPC;
		/// <summary>
		/// Takes no arguments, so the CallVoidMethod overload without an argument array is used.
		/// There is no stack buffer, which is why this method is not marked unsafe.
		/// </summary>
		public void TimeoutWriteEPC ()
		{
			if (id_TimeoutWriteEPC == IntPtr.Zero)
				id_TimeoutWriteEPC = JNIEnv.GetMethodID (class_ref, "TimeoutWriteEPC", "()V");
			JNIEnv.CallVoidMethod (Handle, id_TimeoutWriteEPC);
		}

		/// <summary>
		/// Delegate cache for the callback of the Java method 'attach'. The field and the ID keep
		/// the Java lower-case spelling, while the managed method is Attach.
		/// </summary>
		static Delegate cb_attach_Lcom_melsavia_scanners_ByteArrayBuffer_;
#pragma warning disable 0169
		static Delegate GetAttach_Lcom_melsavia_scanners_ByteArrayBuffer_Handler ()
		{
			if (cb_attach_Lcom_melsavia_scanners_ByteArrayBuffer_ == null)
				cb_attach_Lcom_melsavia_scanners_ByteArrayBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Attach_Lcom_melsavia_scanners_ByteArrayBuffer_);
			return cb_attach_Lcom_melsavia_scanners_ByteArrayBuffer_;
		}

		/// <summary>
		/// Wraps the incoming ByteArrayBuffer handle without taking ownership and hands it to the
		/// peer's Attach.
		/// </summary>
		static void n_Attach_Lcom_melsavia_scanners_ByteArrayBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Scanners.IScannerCommands __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IScannerCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melsavia.Scanners.ByteArrayBuffer? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ByteArrayBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Attach (p0);
		}
#pragma warning restore 0169

		IntPtr id_attach_Lcom_melsavia_scanners_ByteArrayBuffer_;
		/// <summary>
		/// Managed Attach maps to the Java method 'attach', with signature
		/// '(Lcom/melsavia/scanners/ByteArrayBuffer;)V'. It returns nothing.
		/// </summary>
		public unsafe void Attach (global::Com.Melsavia.Scanners.ByteArrayBuffer? p0)
		{
			if (id_attach_Lcom_melsavia_scanners_ByteArrayBuffer_ == IntPtr.Zero)
				id_attach_Lcom_melsavia_scanners_ByteArrayBuffer_ = JNIEnv.GetMethodID (class_ref, "attach", "(Lcom/melsavia/scanners/ByteArrayBuffer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_attach_Lcom_melsavia_scanners_ByteArrayBuffer_, __args);
		}

		static Delegate cb_attach_with_characteristic_Lcom_melsavia_scanners_ByteArrayBuffer_;
#pragma warning disable 0169
		static Delegate GetAttach_with_characteristic_Lcom_melsavia_scanners_ByteArrayBuffer_Handler ()
		{
			if (cb_attach_with_characteristic_Lcom_melsavia_scanners_ByteArrayBuffer_ == null)
				cb_attach_with_characteristic_Lcom_melsavia_scanners_ByteArrayBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Attach_with_characteristic_Lcom_melsavia_scanners_ByteArrayBuffer_);
			return cb_attach_with_characteristic_Lcom_melsavia_scanners_ByteArrayBuffer_;
		}

		/// <summary>
		/// Wraps the ByteArrayBuffer handle and calls the peer's Attach_with_characteristic with
		/// it.
		/// </summary>
		static void n_Attach_with_characteristic_Lcom_melsavia_scanners_ByteArrayBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Scanners.IScannerCommands __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IScannerCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melsavia.Scanners.ByteArrayBuffer? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ByteArrayBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Attach_with_characteristic (p0);
		}
#pragma warning restore 0169

		IntPtr id_attach_with_characteristic_Lcom_melsavia_scanners_ByteArrayBuffer_;
		/// <summary>
		/// Calls Java 'attach_with_characteristic', which takes the same ByteArrayBuffer parameter
		/// type as attach but is a separate Java method with its own cached ID.
		/// </summary>
		public unsafe void Attach_with_characteristic (global::Com.Melsavia.Scanners.ByteArrayBuffer? p0)
		{
			if (id_attach_with_characteristic_Lcom_melsavia_scanners_ByteArrayBuffer_ == IntPtr.Zero)
				id_attach_with_characteristic_Lcom_melsavia_scanners_ByteArrayBuffer_ = JNIEnv.GetMethodID (class_ref, "attach_with_characteristic", "(Lcom/melsavia/scanners/ByteArrayBuffer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_attach_with_characteristic_Lcom_melsavia_scanners_ByteArrayBuffer_, __args);
		}

		static Delegate cb_clearCache;
#pragma warning disable 0169
		static Delegate GetClearCacheHandler ()
		{
			if (cb_clearCache == null)
				cb_clearCache = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearCache);
			return cb_clearCache;
		}

		/// <summary>
		/// Forwards Java clearCache to the managed peer. It has no arguments and no result.
		/// </summary>
		static void n_ClearCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.IScannerCommands __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IScannerCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearCache ();
		}
#pragma warning restore 0169

		IntPtr id_clearCache;
		/// <summary>
		/// Calls Java clearCache with signature '()V', using the argument-free CallVoidMethod
		/// overload.
		/// </summary>
		public void ClearCache ()
		{
			if (id_clearCache == IntPtr.Zero)
				id_clearCache = JNIEnv.GetMethodID (class_ref, "clearCache", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clearCache);
		}

		static Delegate cb_issueBeam;
#pragma warning disable 0169
		static Delegate GetIssueBeamHandler ()
		{
			if (cb_issueBeam == null)
				cb_issueBeam = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_IssueBeam);
			return cb_issueBeam;
		}

		/// <summary>
		/// Forwards Java issueBeam to the managed peer's IssueBeam.
		/// </summary>
		static void n_IssueBeam (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.IScannerCommands __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IScannerCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IssueBeam ();
		}
#pragma warning restore 0169

		IntPtr id_issueBeam;
		/// <summary>
		/// Calls Java issueBeam with no arguments. The caller gets no value back to tell whether it
		/// worked.
		/// </summary>
		public void IssueBeam ()
		{
			if (id_issueBeam == IntPtr.Zero)
				id_issueBeam = JNIEnv.GetMethodID (class_ref, "issueBeam", "()V");
			JNIEnv.CallVoidMethod (Handle, id_issueBeam);
		}

		static Delegate cb_lockTag_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLockTag_Ljava_lang_String_Handler ()
		{
			if (cb_lockTag_Ljava_lang_String_ == null)
				cb_lockTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LockTag_Ljava_lang_String_);
			return cb_lockTag_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string with DoNotTransfer and passes it to the peer's
		/// LockTag.
		/// </summary>
		static void n_LockTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Scanners.IScannerCommands __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IScannerCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.LockTag (p0);
		}
#pragma warning restore 0169

		IntPtr id_lockTag_Ljava_lang_String_;
		/// <summary>
		/// Calls Java lockTag '(Ljava/lang/String;)V'. The temporary Java string is deleted as soon
		/// as the call returns.
		/// </summary>
		public unsafe void LockTag (string p0)
		{
			if (id_lockTag_Ljava_lang_String_ == IntPtr.Zero)
				id_lockTag_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "lockTag", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_lockTag_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_notifyConnection_I;
#pragma warning disable 0169
		static Delegate GetNotifyConnection_IHandler ()
		{
			if (cb_notifyConnection_I == null)
				cb_notifyConnection_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_NotifyConnection_I);
			return cb_notifyConnection_I;
		}

		/// <summary>
		/// Passes the Java int through unchanged to the peer's NotifyConnection.
		/// </summary>
		static void n_NotifyConnection_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Melsavia.Scanners.IScannerCommands __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IScannerCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyConnection (p0);
		}
#pragma warning restore 0169

		IntPtr id_notifyConnection_I;
		/// <summary>
		/// Calls Java notifyConnection '(I)V' with the int in a single stack slot.
		/// </summary>
		public unsafe void NotifyConnection (int p0)
		{
			if (id_notifyConnection_I == IntPtr.Zero)
				id_notifyConnection_I = JNIEnv.GetMethodID (class_ref, "notifyConnection", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_notifyConnection_I, __args);
		}

		static Delegate cb_parse;
#pragma warning disable 0169
		static Delegate GetParseHandler ()
		{
			if (cb_parse == null)
				cb_parse = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Parse);
			return cb_parse;
		}

		/// <summary>
		/// Returns the managed peer's Parse result as the Java boolean result.
		/// </summary>
		static bool n_Parse (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.IScannerCommands __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IScannerCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Parse ();
		}
#pragma warning restore 0169

		IntPtr id_parse;
		/// <summary>
		/// Calls Java parse with signature '()Z'. CallBooleanMethod gives back that Java boolean as
		/// a C# bool.
		/// </summary>
		public bool Parse ()
		{
			if (id_parse == IntPtr.Zero)
				id_parse = JNIEnv.GetMethodID (class_ref, "parse", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_parse);
		}

		static Delegate cb_readUserData_IILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReadUserData_IILjava_lang_String_Handler ()
		{
			if (cb_readUserData_IILjava_lang_String_ == null)
				cb_readUserData_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_ReadUserData_IILjava_lang_String_);
			return cb_readUserData_IILjava_lang_String_;
		}

		/// <summary>
		/// The two ints arrive by value and only the string handle is converted. The arguments are
		/// then passed on in the same order.
		/// </summary>
		static void n_ReadUserData_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Melsavia.Scanners.IScannerCommands __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IScannerCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.ReadUserData (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_readUserData_IILjava_lang_String_;
		/// <summary>
		/// Signature '(IILjava/lang/String;)V' means two ints followed by a string.
		/// </summary>
		public unsafe void ReadUserData (int p0, int p1, string p2)
		{
			if (id_readUserData_IILjava_lang_String_ == IntPtr.Zero)
				id_readUserData_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "readUserData", "(IILjava/lang/String;)V");
			// Only the string argument makes a JNI object. The ints go by value in their JValue
			// slots, so native_p2 is the only reference deleted at the end.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_readUserData_IILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate cb_releaseResource;
#pragma warning disable 0169
		static Delegate GetReleaseResourceHandler ()
		{
			if (cb_releaseResource == null)
				cb_releaseResource = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReleaseResource);
			return cb_releaseResource;
		}

		/// <summary>
		/// Forwards Java releaseResource to the managed peer.
		/// </summary>
		static void n_ReleaseResource (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.IScannerCommands __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IScannerCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReleaseResource ();
		}
#pragma warning restore 0169

		IntPtr id_releaseResource;
		/// <summary>
		/// Calls Java releaseResource with no arguments. This wrapper's own class reference is
		/// released only in Dispose, not here.
		/// </summary>
		public void ReleaseResource ()
		{
			if (id_releaseResource == IntPtr.Zero)
				id_releaseResource = JNIEnv.GetMethodID (class_ref, "releaseResource", "()V");
			JNIEnv.CallVoidMethod (Handle, id_releaseResource);
		}

		static Delegate cb_sendStartTrigger;
#pragma warning disable 0169
		static Delegate GetSendStartTriggerHandler ()
		{
			if (cb_sendStartTrigger == null)
				cb_sendStartTrigger = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SendStartTrigger);
			return cb_sendStartTrigger;
		}

		/// <summary>
		/// Returns the managed peer's SendStartTrigger result as a Java boolean.
		/// </summary>
		static bool n_SendStartTrigger (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.IScannerCommands __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IScannerCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SendStartTrigger ();
		}
#pragma warning restore 0169

		IntPtr id_sendStartTrigger;
		/// <summary>
		/// Calls Java sendStartTrigger '()Z' and returns its boolean result.
		/// </summary>
		public bool SendStartTrigger ()
		{
			if (id_sendStartTrigger == IntPtr.Zero)
				id_sendStartTrigger = JNIEnv.GetMethodID (class_ref, "sendStartTrigger", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_sendStartTrigger);
		}

		static Delegate cb_sendStopSearchTags;
#pragma warning disable 0169
		static Delegate GetSendStopSearchTagsHandler ()
		{
			if (cb_sendStopSearchTags == null)
				cb_sendStopSearchTags = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SendStopSearchTags);
			return cb_sendStopSearchTags;
		}

		/// <summary>
		/// Forwards Java sendStopSearchTags to the managed peer.
		/// </summary>
		static void n_SendStopSearchTags (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.IScannerCommands __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IScannerCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendStopSearchTags ();
		}
#pragma warning restore 0169

		IntPtr id_sendStopSearchTags;
		/// <summary>
		/// Calls Java sendStopSearchTags with no arguments and no result.
		/// </summary>
		public void SendStopSearchTags ()
		{
			if (id_sendStopSearchTags == IntPtr.Zero)
				id_sendStopSearchTags = JNIEnv.GetMethodID (class_ref, "sendStopSearchTags", "()V");
			JNIEnv.CallVoidMethod (Handle, id_sendStopSearchTags);
		}

		static Delegate cb_setBleName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBleName_Ljava_lang_String_Handler ()
		{
			if (cb_setBleName_Ljava_lang_String_ == null)
				cb_setBleName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBleName_Ljava_lang_String_);
			return cb_setBleName_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument and calls the peer's SetBleName with it.
		/// </summary>
		static void n_SetBleName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Scanners.IScannerCommands __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IScannerCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBleName (p0);
		}
#pragma warning restore 0169

		IntPtr id_setBleName_Ljava_lang_String_;
		/// <summary>
		/// Calls Java setBleName '(Ljava/lang/String;)V'. The local string reference is freed after
		/// the call.
		/// </summary>
		public unsafe void SetBleName (string p0)
		{
			if (id_setBleName_Ljava_lang_String_ == IntPtr.Zero)
				id_setBleName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBleName", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setBleName_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_setConstantRead_ZZZ;
#pragma warning disable 0169
		static Delegate GetSetConstantRead_ZZZHandler ()
		{
			if (cb_setConstantRead_ZZZ == null)
				cb_setConstantRead_ZZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool, bool>) n_SetConstantRead_ZZZ);
			return cb_setConstantRead_ZZZ;
		}

		/// <summary>
		/// Passes the three booleans through in the order Java sent them.
		/// </summary>
		static void n_SetConstantRead_ZZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, bool p2)
		{
			global::Com.Melsavia.Scanners.IScannerCommands __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IScannerCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetConstantRead (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_setConstantRead_ZZZ;
		/// <summary>
		/// Signature '(ZZZ)V' takes three booleans. Slots 0, 1 and 2 must keep p0, p1 and p2 in
		/// that order, or the flags reach Java in the wrong places.
		/// </summary>
		public unsafe void SetConstantRead (bool p0, bool p1, bool p2)
		{
			if (id_setConstantRead_ZZZ == IntPtr.Zero)
				id_setConstantRead_ZZZ = JNIEnv.GetMethodID (class_ref, "setConstantRead", "(ZZZ)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_setConstantRead_ZZZ, __args);
		}

		static Delegate cb_setConstantReadLocal_Z;
#pragma warning disable 0169
		static Delegate GetSetConstantReadLocal_ZHandler ()
		{
			if (cb_setConstantReadLocal_Z == null)
				cb_setConstantReadLocal_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetConstantReadLocal_Z);
			return cb_setConstantReadLocal_Z;
		}

		/// <summary>
		/// Passes the single boolean to the peer's SetConstantReadLocal.
		/// </summary>
		static void n_SetConstantReadLocal_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Melsavia.Scanners.IScannerCommands __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IScannerCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetConstantReadLocal (p0);
		}
#pragma warning restore 0169

		IntPtr id_setConstantReadLocal_Z;
		/// <summary>
		/// Calls Java setConstantReadLocal '(Z)V'. This is a separate Java method from the
		/// three-flag setConstantRead above.
		/// </summary>
		public unsafe void SetConstantReadLocal (bool p0)
		{
			if (id_setConstantReadLocal_Z == IntPtr.Zero)
				id_setConstantReadLocal_Z = JNIEnv.GetMethodID (class_ref, "setConstantReadLocal", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setConstantReadLocal_Z, __args);
		}

		static Delegate cb_setCurrentTime;
#pragma warning disable 0169
		static Delegate GetSetCurrentTimeHandler ()
		{
			if (cb_setCurrentTime == null)
				cb_setCurrentTime = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetCurrentTime);
			return cb_setCurrentTime;
		}

		/// <summary>
		/// Forwards Java setCurrentTime to the managed peer. No time value crosses the boundary.
		/// </summary>
		static void n_SetCurrentTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.IScannerCommands __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IScannerCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCurrentTime ();
		}
#pragma warning restore 0169

		IntPtr id_setCurrentTime;
		/// <summary>
		/// Calls Java setCurrentTime with no arguments, so the managed side supplies no time value.
		/// </summary>
		public void SetCurrentTime ()
		{
			if (id_setCurrentTime == IntPtr.Zero)
				id_setCurrentTime = JNIEnv.GetMethodID (class_ref, "setCurrentTime", "()V");
			JNIEnv.CallVoidMethod (Handle, id_setCurrentTime);
		}

		static Delegate cb_setITagCmd_II;
#pragma warning disable 0169
		static Delegate GetSetITagCmd_IIHandler ()
		{
			if (cb_setITagCmd_II == null)
				cb_setITagCmd_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_SetITagCmd_II);
			return cb_setITagCmd_II;
		}

		/// <summary>
		/// Returns the managed peer's SetITagCmd result for the two int arguments as a Java
		/// boolean.
		/// </summary>
		static bool n_SetITagCmd_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Melsavia.Scanners.IScannerCommands __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IScannerCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetITagCmd (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setITagCmd_II;
		/// <summary>
		/// Signature '(II)Z' takes two ints and returns a boolean. The boolean is returned
		/// unchanged from CallBooleanMethod.
		/// </summary>
		public unsafe bool SetITagCmd (int p0, int p1)
		{
			if (id_setITagCmd_II == IntPtr.Zero)
				id_setITagCmd_II = JNIEnv.GetMethodID (class_ref, "setITagCmd", "(II)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod (Handle, id_setITagCmd_II, __args);
		}

		static Delegate cb_setIgnoreScanningMode_Z;
#pragma warning disable 0169
		static Delegate GetSetIgnoreScanningMode_ZHandler ()
		{
			if (cb_setIgnoreScanningMode_Z == null)
				cb_setIgnoreScanningMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIgnoreScanningMode_Z);
			return cb_setIgnoreScanningMode_Z;
		}

		/// <summary>
		/// Passes the boolean to the peer's SetIgnoreScanningMode.
		/// </summary>
		static void n_SetIgnoreScanningMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Melsavia.Scanners.IScannerCommands __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IScannerCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIgnoreScanningMode (p0);
		}
#pragma warning restore 0169

		IntPtr id_setIgnoreScanningMode_Z;
		/// <summary>
		/// Calls Java setIgnoreScanningMode '(Z)V' with one boolean.
		/// </summary>
		public unsafe void SetIgnoreScanningMode (bool p0)
		{
			if (id_setIgnoreScanningMode_Z == IntPtr.Zero)
				id_setIgnoreScanningMode_Z = JNIEnv.GetMethodID (class_ref, "setIgnoreScanningMode", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setIgnoreScanningMode_Z, __args);
		}

		static Delegate cb_setIsReadOnlyUserDataNDEF_Z;
#pragma warning disable 0169
		static Delegate GetSetIsReadOnlyUserDataNDEF_ZHandler ()
		{
			if (cb_setIsReadOnlyUserDataNDEF_Z == null)
				cb_setIsReadOnlyUserDataNDEF_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsReadOnlyUserDataNDEF_Z);
			return cb_setIsReadOnlyUserDataNDEF_Z;
		}

		/// <summary>
		/// Passes the boolean to the peer's SetIsReadOnlyUserDataNDEF.
		/// </summary>
		static void n_SetIsReadOnlyUserDataNDEF_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Melsavia.Scanners.IScannerCommands __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IScannerCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIsReadOnlyUserDataNDEF (p0);
		}
#pragma warning restore 0169

		IntPtr id_setIsReadOnlyUserDataNDEF_Z;
		/// <summary>
		/// Calls Java setIsReadOnlyUserDataNDEF '(Z)V' with one boolean.
		/// </summary>
		public unsafe void SetIsReadOnlyUserDataNDEF (bool p0)
		{
			if (id_setIsReadOnlyUserDataNDEF_Z == IntPtr.Zero)
				id_setIsReadOnlyUserDataNDEF_Z = JNIEnv.GetMethodID (class_ref, "setIsReadOnlyUserDataNDEF", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setIsReadOnlyUserDataNDEF_Z, __args);
		}

		static Delegate cb_setKeyboardMode_I;
#pragma warning disable 0169
		static Delegate GetSetKeyboardMode_IHandler ()
		{
			if (cb_setKeyboardMode_I == null)
				cb_setKeyboardMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetKeyboardMode_I);
			return cb_setKeyboardMode_I;
		}

		/// <summary>
		/// Passes the Java int through to the peer's SetKeyboardMode.
		/// </summary>
		static void n_SetKeyboardMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Melsavia.Scanners.IScannerCommands __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IScannerCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetKeyboardMode (p0);
		}
#pragma warning restore 0169

		IntPtr id_setKeyboardMode_I;
		/// <summary>
		/// Calls Java setKeyboardMode '(I)V' with the int in one stack slot.
		/// </summary>
		public unsafe void SetKeyboardMode (int p0)
		{
			if (id_setKeyboardMode_I == IntPtr.Zero)
				id_setKeyboardMode_I = JNIEnv.GetMethodID (class_ref, "setKeyboardMode", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setKeyboardMode_I, __args);
		}

		static Delegate cb_setPostingData_Z;
#pragma warning disable 0169
		static Delegate GetSetPostingData_ZHandler ()
		{
			if (cb_setPostingData_Z == null)
				cb_setPostingData_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPostingData_Z);
			return cb_setPostingData_Z;
		}

		/// <summary>
		/// Passes the boolean to the peer's SetPostingData.
		/// </summary>
		static void n_SetPostingData_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Melsavia.Scanners.IScannerCommands __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IScannerCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPostingData (p0);
		}
#pragma warning restore 0169

		IntPtr id_setPostingData_Z;
		/// <summary>
		/// Calls Java setPostingData '(Z)V' with one boolean.
		/// </summary>
		public unsafe void SetPostingData (bool p0)
		{
			if (id_setPostingData_Z == IntPtr.Zero)
				id_setPostingData_Z = JNIEnv.GetMethodID (class_ref, "setPostingData", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setPostingData_Z, __args);
		}

		static Delegate cb_setRTSline_II;
#pragma warning disable 0169
		static Delegate GetSetRTSline_IIHandler ()
		{
			if (cb_setRTSline_II == null)
				cb_setRTSline_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_SetRTSline_II);
			return cb_setRTSline_II;
		}

		/// <summary>
		/// Returns the peer's SetRTSline result for the two ints as a Java boolean.
		/// </summary>
		static bool n_SetRTSline_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Melsavia.Scanners.IScannerCommands __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IScannerCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetRTSline (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setRTSline_II;
		/// <summary>
		/// Signature '(II)Z' takes two ints in the order p0, p1 and returns a boolean.
		/// </summary>
		public unsafe bool SetRTSline (int p0, int p1)
		{
			if (id_setRTSline_II == IntPtr.Zero)
				id_setRTSline_II = JNIEnv.GetMethodID (class_ref, "setRTSline", "(II)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod (Handle, id_setRTSline_II, __args);
		}

		static Delegate cb_setRawMode_Z;
#pragma warning disable 0169
		static Delegate GetSetRawMode_ZHandler ()
		{
			if (cb_setRawMode_Z == null)
				cb_setRawMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRawMode_Z);
			return cb_setRawMode_Z;
		}

		/// <summary>
		/// Passes the boolean to the peer's SetRawMode.
		/// </summary>
		static void n_SetRawMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Melsavia.Scanners.IScannerCommands __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IScannerCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRawMode (p0);
		}
#pragma warning restore 0169

		IntPtr id_setRawMode_Z;
		/// <summary>
		/// Calls Java setRawMode '(Z)V' with one boolean.
		/// </summary>
		public unsafe void SetRawMode (bool p0)
		{
			if (id_setRawMode_Z == IntPtr.Zero)
				id_setRawMode_Z = JNIEnv.GetMethodID (class_ref, "setRawMode", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setRawMode_Z, __args);
		}

		static Delegate cb_setShowBatt_Z;
#pragma warning disable 0169
		static Delegate GetSetShowBatt_ZHandler ()
		{
			if (cb_setShowBatt_Z == null)
				cb_setShowBatt_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShowBatt_Z);
			return cb_setShowBatt_Z;
		}

		/// <summary>
		/// Passes the boolean to the peer's SetShowBatt.
		/// </summary>
		static void n_SetShowBatt_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Melsavia.Scanners.IScannerCommands __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IScannerCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetShowBatt (p0);
		}
#pragma warning restore 0169

		IntPtr id_setShowBatt_Z;
		/// <summary>
		/// Calls Java setShowBatt '(Z)V' with one boolean.
		/// </summary>
		public unsafe void SetShowBatt (bool p0)
		{
			if (id_setShowBatt_Z == IntPtr.Zero)
				id_setShowBatt_Z = JNIEnv.GetMethodID (class_ref, "setShowBatt", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setShowBatt_Z, __args);
		}

		static Delegate cb_setUserDataPostingFormat_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUserDataPostingFormat_Ljava_lang_String_Handler ()
		{
			if (cb_setUserDataPostingFormat_Ljava_lang_String_ == null)
				cb_setUserDataPostingFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserDataPostingFormat_Ljava_lang_String_);
			return cb_setUserDataPostingFormat_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java format string with DoNotTransfer and passes it to the peer's
		/// SetUserDataPostingFormat.
		/// </summary>
		static void n_SetUserDataPostingFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Scanners.IScannerCommands __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IScannerCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUserDataPostingFormat (p0);
		}
#pragma warning restore 0169

		IntPtr id_setUserDataPostingFormat_Ljava_lang_String_;
		/// <summary>
		/// Calls Java setUserDataPostingFormat '(Ljava/lang/String;)V'. The temporary string
		/// reference is deleted after the call.
		/// </summary>
		public unsafe void SetUserDataPostingFormat (string p0)
		{
			if (id_setUserDataPostingFormat_Ljava_lang_String_ == IntPtr.Zero)
				id_setUserDataPostingFormat_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserDataPostingFormat", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setUserDataPostingFormat_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for the setupRS4ContactlessConfig callback, whose single argument is an
		/// object handle.
		/// </summary>
		static Delegate cb_setupRS4ContactlessConfig_Lcom_melsavia_sioutils_RS4ContactlessConfig_;
#pragma warning disable 0169
		static Delegate GetSetupRS4ContactlessConfig_Lcom_melsavia_sioutils_RS4ContactlessConfig_Handler ()
		{
			if (cb_setupRS4ContactlessConfig_Lcom_melsavia_sioutils_RS4ContactlessConfig_ == null)
				cb_setupRS4ContactlessConfig_Lcom_melsavia_sioutils_RS4ContactlessConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetupRS4ContactlessConfig_Lcom_melsavia_sioutils_RS4ContactlessConfig_);
			return cb_setupRS4ContactlessConfig_Lcom_melsavia_sioutils_RS4ContactlessConfig_;
		}

		/// <summary>
		/// Turns the incoming config handle into a managed wrapper without taking ownership, then
		/// calls the peer.
		/// </summary>
		static void n_SetupRS4ContactlessConfig_Lcom_melsavia_sioutils_RS4ContactlessConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Scanners.IScannerCommands __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IScannerCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The config type comes from the com.melsavia.sioutils package, not
			// com.melsavia.scanners.
			global::Com.Melsavia.Sioutils.RS4ContactlessConfig? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Sioutils.RS4ContactlessConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetupRS4ContactlessConfig (p0);
		}
#pragma warning restore 0169

		IntPtr id_setupRS4ContactlessConfig_Lcom_melsavia_sioutils_RS4ContactlessConfig_;
		/// <summary>
		/// Calls Java setupRS4ContactlessConfig. The signature names the class as
		/// com/melsavia/sioutils/RS4ContactlessConfig, and it must match that package or the lookup
		/// fails.
		/// </summary>
		public unsafe void SetupRS4ContactlessConfig (global::Com.Melsavia.Sioutils.RS4ContactlessConfig? p0)
		{
			if (id_setupRS4ContactlessConfig_Lcom_melsavia_sioutils_RS4ContactlessConfig_ == IntPtr.Zero)
				id_setupRS4ContactlessConfig_Lcom_melsavia_sioutils_RS4ContactlessConfig_ = JNIEnv.GetMethodID (class_ref, "setupRS4ContactlessConfig", "(Lcom/melsavia/sioutils/RS4ContactlessConfig;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setupRS4ContactlessConfig_Lcom_melsavia_sioutils_RS4ContactlessConfig_, __args);
		}

		static Delegate cb_startBatch;
#pragma warning disable 0169
		static Delegate GetStartBatchHandler ()
		{
			if (cb_startBatch == null)
				cb_startBatch = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartBatch);
			return cb_startBatch;
		}

		/// <summary>
		/// Forwards Java startBatch to the managed peer.
		/// </summary>
		static void n_StartBatch (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.IScannerCommands __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IScannerCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartBatch ();
		}
#pragma warning restore 0169

		IntPtr id_startBatch;
		/// <summary>
		/// Calls Java startBatch with no arguments.
		/// </summary>
		public void StartBatch ()
		{
			if (id_startBatch == IntPtr.Zero)
				id_startBatch = JNIEnv.GetMethodID (class_ref, "startBatch", "()V");
			JNIEnv.CallVoidMethod (Handle, id_startBatch);
		}

		static Delegate cb_startConfig;
#pragma warning disable 0169
		static Delegate GetStartConfigHandler ()
		{
			if (cb_startConfig == null)
				cb_startConfig = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartConfig);
			return cb_startConfig;
		}

		/// <summary>
		/// Forwards the lower-case Java startConfig to the parameterless StartConfig of the managed
		/// peer.
		/// </summary>
		static void n_StartConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.IScannerCommands __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IScannerCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartConfig ();
		}
#pragma warning restore 0169

		IntPtr id_startConfig;
		/// <summary>
		/// Calls Java 'startConfig' in lower case. The method ID is cached apart from the one used
		/// by StartConfig(ScannerParams).
		/// </summary>
		public void StartConfig ()
		{
			if (id_startConfig == IntPtr.Zero)
				id_startConfig = JNIEnv.GetMethodID (class_ref, "startConfig", "()V");
			JNIEnv.CallVoidMethod (Handle, id_startConfig);
		}

		static Delegate cb_startDisconnect;
#pragma warning disable 0169
		static Delegate GetStartDisconnectHandler ()
		{
			if (cb_startDisconnect == null)
				cb_startDisconnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartDisconnect);
			return cb_startDisconnect;
		}

		/// <summary>
		/// Forwards Java startDisconnect to the managed peer.
		/// </summary>
		static void n_StartDisconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.IScannerCommands __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IScannerCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartDisconnect ();
		}
#pragma warning restore 0169

		IntPtr id_startDisconnect;
		/// <summary>
		/// Calls Java startDisconnect with no arguments. This wrapper and its class reference stay
		/// valid after the call.
		/// </summary>
		public void StartDisconnect ()
		{
			if (id_startDisconnect == IntPtr.Zero)
				id_startDisconnect = JNIEnv.GetMethodID (class_ref, "startDisconnect", "()V");
			JNIEnv.CallVoidMethod (Handle, id_startDisconnect);
		}

		static Delegate cb_startRS4ContactlessConfigReading;
#pragma warning disable 0169
		static Delegate GetStartRS4ContactlessConfigReadingHandler ()
		{
			if (cb_startRS4ContactlessConfigReading == null)
				cb_startRS4ContactlessConfigReading = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartRS4ContactlessConfigReading);
			return cb_startRS4ContactlessConfigReading;
		}

		/// <summary>
		/// Forwards Java startRS4ContactlessConfigReading to the managed peer.
		/// </summary>
		static void n_StartRS4ContactlessConfigReading (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.IScannerCommands __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IScannerCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartRS4ContactlessConfigReading ();
		}
#pragma warning restore 0169

		IntPtr id_startRS4ContactlessConfigReading;
		/// <summary>
		/// Calls Java startRS4ContactlessConfigReading with no arguments and no result.
		/// </summary>
		public void StartRS4ContactlessConfigReading ()
		{
			if (id_startRS4ContactlessConfigReading == IntPtr.Zero)
				id_startRS4ContactlessConfigReading = JNIEnv.GetMethodID (class_ref, "startRS4ContactlessConfigReading", "()V");
			JNIEnv.CallVoidMethod (Handle, id_startRS4ContactlessConfigReading);
		}

		static Delegate cb_writeAFI_B;
#pragma warning disable 0169
		static Delegate GetWriteAFI_BHandler ()
		{
			if (cb_writeAFI_B == null)
				cb_writeAFI_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_WriteAFI_B);
			return cb_writeAFI_B;
		}

		/// <summary>
		/// A Java byte arrives as a C# sbyte because both are signed 8-bit values. A Java -1
		/// therefore comes in as -1, not 255.
		/// </summary>
		static void n_WriteAFI_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Melsavia.Scanners.IScannerCommands __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IScannerCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteAFI (p0);
		}
#pragma warning restore 0169

		IntPtr id_writeAFI_B;
		/// <summary>
		/// Signature '(B)V' takes one Java byte. A caller holding an unsigned value such as 200
		/// (0xC8) must pass unchecked((sbyte)200), which is -56; the same bit pattern reaches Java.
		/// </summary>
		public unsafe void WriteAFI (sbyte p0)
		{
			if (id_writeAFI_B == IntPtr.Zero)
				id_writeAFI_B = JNIEnv.GetMethodID (class_ref, "writeAFI", "(B)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_writeAFI_B, __args);
		}

		static Delegate cb_writeEPC_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteEPC_Ljava_lang_String_Handler ()
		{
			if (cb_writeEPC_Ljava_lang_String_ == null)
				cb_writeEPC_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteEPC_Ljava_lang_String_);
			return cb_writeEPC_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string and passes it to the peer's WriteEPC.
		/// </summary>
		static void n_WriteEPC_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Scanners.IScannerCommands __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IScannerCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteEPC (p0);
		}
#pragma warning restore 0169

		IntPtr id_writeEPC_Ljava_lang_String_;
		/// <summary>
		/// Calls Java writeEPC '(Ljava/lang/String;)V'. The local string reference is freed after
		/// the call.
		/// </summary>
		public unsafe void WriteEPC (string p0)
		{
			if (id_writeEPC_Ljava_lang_String_ == IntPtr.Zero)
				id_writeEPC_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeEPC", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_writeEPC_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_writeHDXProtocol_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetWriteHDXProtocol_Ljava_lang_String_IHandler ()
		{
			if (cb_writeHDXProtocol_Ljava_lang_String_I == null)
				cb_writeHDXProtocol_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteHDXProtocol_Ljava_lang_String_I);
			return cb_writeHDXProtocol_Ljava_lang_String_I;
		}

		/// <summary>
		/// The string handle is converted and the int is passed through, in the same order as the
		/// Java parameters.
		/// </summary>
		static void n_WriteHDXProtocol_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Melsavia.Scanners.IScannerCommands __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IScannerCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteHDXProtocol (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_writeHDXProtocol_Ljava_lang_String_I;
		/// <summary>
		/// Signature '(Ljava/lang/String;I)V' puts the string first and the int second. Only the
		/// string reference needs deleting afterward.
		/// </summary>
		public unsafe void WriteHDXProtocol (string p0, int p1)
		{
			if (id_writeHDXProtocol_Ljava_lang_String_I == IntPtr.Zero)
				id_writeHDXProtocol_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "writeHDXProtocol", "(Ljava/lang/String;I)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_writeHDXProtocol_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_writeNDEFMessage_Ljava_lang_String_arrayBI;
#pragma warning disable 0169
		static Delegate GetWriteNDEFMessage_Ljava_lang_String_arrayBIHandler ()
		{
			if (cb_writeNDEFMessage_Ljava_lang_String_arrayBI == null)
				cb_writeNDEFMessage_Ljava_lang_String_arrayBI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteNDEFMessage_Ljava_lang_String_arrayBI);
			return cb_writeNDEFMessage_Ljava_lang_String_arrayBI;
		}

		/// <summary>
		/// GetArray turns the Java byte[] into a managed byte[] for the call. CopyArray then writes
		/// its contents back into native_p1, so bytes the managed implementation changes reach the
		/// Java caller. A null array leaves p1 null and skips the write-back.
		/// </summary>
		static void n_WriteNDEFMessage_Ljava_lang_String_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Melsavia.Scanners.IScannerCommands __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IScannerCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.WriteNDEFMessage (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		IntPtr id_writeNDEFMessage_Ljava_lang_String_arrayBI;
		/// <summary>
		/// Signature '(Ljava/lang/String;[BI)V' takes a string, a byte array and an int, and
		/// returns nothing.
		/// </summary>
		public unsafe void WriteNDEFMessage (string p0, byte[] p1, int p2)
		{
			if (id_writeNDEFMessage_Ljava_lang_String_arrayBI == IntPtr.Zero)
				id_writeNDEFMessage_Ljava_lang_String_arrayBI = JNIEnv.GetMethodID (class_ref, "writeNDEFMessage", "(Ljava/lang/String;[BI)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// NewArray makes a Java byte[] holding p1's contents for the call.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_writeNDEFMessage_Ljava_lang_String_arrayBI, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			// After the call the Java array is copied back into p1, so a byte the Java method
			// overwrites, say element 0, shows up in p1[0] afterward. When p1 is null, neither the
			// copy-back nor the delete of native_p1 runs.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_writeNDEFMessageWithReadCheck_Ljava_lang_String_arrayBI;
#pragma warning disable 0169
		static Delegate GetWriteNDEFMessageWithReadCheck_Ljava_lang_String_arrayBIHandler ()
		{
			if (cb_writeNDEFMessageWithReadCheck_Ljava_lang_String_arrayBI == null)
				cb_writeNDEFMessageWithReadCheck_Ljava_lang_String_arrayBI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteNDEFMessageWithReadCheck_Ljava_lang_String_arrayBI);
			return cb_writeNDEFMessageWithReadCheck_Ljava_lang_String_arrayBI;
		}

		/// <summary>
		/// Same array round trip as the WriteNDEFMessage callback: the Java bytes are read in, the
		/// peer is called, and the contents are written back when the array is not null.
		/// </summary>
		static void n_WriteNDEFMessageWithReadCheck_Ljava_lang_String_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Melsavia.Scanners.IScannerCommands __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IScannerCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.WriteNDEFMessageWithReadCheck (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		IntPtr id_writeNDEFMessageWithReadCheck_Ljava_lang_String_arrayBI;
		/// <summary>
		/// Calls Java writeNDEFMessageWithReadCheck, which has the same '(Ljava/lang/String;[BI)V'
		/// shape as writeNDEFMessage but its own cached method ID.
		/// </summary>
		public unsafe void WriteNDEFMessageWithReadCheck (string p0, byte[] p1, int p2)
		{
			if (id_writeNDEFMessageWithReadCheck_Ljava_lang_String_arrayBI == IntPtr.Zero)
				id_writeNDEFMessageWithReadCheck_Ljava_lang_String_arrayBI = JNIEnv.GetMethodID (class_ref, "writeNDEFMessageWithReadCheck", "(Ljava/lang/String;[BI)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_writeNDEFMessageWithReadCheck_Ljava_lang_String_arrayBI, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			// Copies any changes the Java side made back into p1 and then frees the array
			// reference, but only when p1 is not null.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_writeUserData_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetWriteUserData_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_writeUserData_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_writeUserData_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteUserData_Ljava_lang_String_Ljava_lang_String_I);
			return cb_writeUserData_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts both Java strings with DoNotTransfer and passes them with the int to the peer's
		/// WriteUserData.
		/// </summary>
		static void n_WriteUserData_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Melsavia.Scanners.IScannerCommands __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IScannerCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteUserData (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_writeUserData_Ljava_lang_String_Ljava_lang_String_I;
		/// <summary>
		/// Signature '(Ljava/lang/String;Ljava/lang/String;I)V' takes two strings then an int. Both
		/// string references are deleted once the call returns.
		/// </summary>
		public unsafe void WriteUserData (string p0, string p1, int p2)
		{
			if (id_writeUserData_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_writeUserData_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "writeUserData", "(Ljava/lang/String;Ljava/lang/String;I)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_writeUserData_Ljava_lang_String_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}
}
