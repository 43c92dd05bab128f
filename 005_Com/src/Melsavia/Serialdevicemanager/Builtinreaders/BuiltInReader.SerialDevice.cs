/*
 * Wraps an existing Java BuiltInReader object so managed code can call its members, with each
 * override forwarding through JNI to the Java method of the same name and signature on Handle.
 * Every member follows one pattern. On first use it looks up the Java method ID and caches it in a
 * static field. It then marshals any arguments into a stack-allocated JValue buffer, makes the
 * call, converts the result back and releases the JNI local references it created. The static ID
 * fields are shared by all instances, so each lookup happens once per method rather than once per
 * object or call.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Melsavia.Serialdevicemanager.Builtinreaders {
	/// <summary>
	/// DoNotGenerateAcw=true tells the build not to emit a Java callable wrapper for this type,
	/// because it only wraps instances of the existing Java class named here.
	/// </summary>
	[global::Android.Runtime.Register ("com/melsavia/serialdevicemanager/builtinreaders/BuiltInReader", DoNotGenerateAcw=true)]
	internal class BuiltInReaderInvoker : global::Com.Melsavia.Serialdevicemanager.Builtinreaders.BuiltInReader {
		/// <summary>
		/// The handle is a JNI reference to the Java object, and transfer tells the base class
		/// whether to take over that reference or make its own; both are passed on unchanged.
		/// </summary>
		public BuiltInReaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Cached method ID, where IntPtr.Zero means not yet resolved. Every _mID field below uses
		/// the same convention and is filled by the first call that needs it.
		/// </summary>
		static IntPtr getFirmwareVersion_mID;
		protected override unsafe string FirmwareVersion {
			[global::Android.Runtime.Register ("getFirmwareVersion", "()Ljava/lang/String;", "GetGetFirmwareVersionHandler")] get {
				if (getFirmwareVersion_mID == IntPtr.Zero)
					getFirmwareVersion_mID = JNIEnv.GetMethodID (class_ref, "getFirmwareVersion", "()Ljava/lang/String;");
				// GetString with TransferLocalRef converts the returned java.lang.String to a
				// managed string and releases the local reference, so repeated polling does not
				// accumulate references in the JNI local table.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, getFirmwareVersion_mID), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr isReaderPresent_mID;
		protected override unsafe bool IsReaderPresent {
			[global::Android.Runtime.Register ("isReaderPresent", "()Z", "GetIsReaderPresentHandler")] get {
				if (isReaderPresent_mID == IntPtr.Zero)
					isReaderPresent_mID = JNIEnv.GetMethodID (class_ref, "isReaderPresent", "()Z");
				// A "()Z" return is a primitive Java boolean and maps directly to bool, so there
				// is no reference to release.
				return JNIEnv.CallBooleanMethod  (Handle, isReaderPresent_mID);
			}
		}

		static IntPtr getName_mID;
		protected override unsafe string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")] get {
				if (getName_mID == IntPtr.Zero)
					getName_mID = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, getName_mID), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr getPower_mID;
		protected override unsafe int Power {
			[global::Android.Runtime.Register ("getPower", "()I", "GetGetPowerHandler")] get {
				if (getPower_mID == IntPtr.Zero)
					getPower_mID = JNIEnv.GetMethodID (class_ref, "getPower", "()I");
				// The int comes back unchanged; any units or valid range are defined by the Java
				// implementation, not checked here.
				return JNIEnv.CallIntMethod  (Handle, getPower_mID);
			}
		}

		static IntPtr getRegion_mID;
		protected override unsafe string Region {
			[global::Android.Runtime.Register ("getRegion", "()Ljava/lang/String;", "GetGetRegionHandler")] get {
				if (getRegion_mID == IntPtr.Zero)
					getRegion_mID = JNIEnv.GetMethodID (class_ref, "getRegion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, getRegion_mID), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr getTemperature_mID;
		/// <summary>
		/// Temperature arrives as a string, not a number, so a caller needing a numeric value must
		/// parse it.
		/// </summary>
		protected override unsafe string Temperature {
			[global::Android.Runtime.Register ("getTemperature", "()Ljava/lang/String;", "GetGetTemperatureHandler")] get {
				if (getTemperature_mID == IntPtr.Zero)
					getTemperature_mID = JNIEnv.GetMethodID (class_ref, "getTemperature", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, getTemperature_mID), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr getTriggerScanKeyCode_mID;
		/// <summary>
		/// The setter has its own cache field because getTriggerScanKeyCode and
		/// setTriggerScanKeyCode are separate Java methods with different signatures.
		/// </summary>
		static IntPtr setTriggerScanKeyCode_I_mID;
		protected override unsafe int TriggerScanKeyCode {
			[global::Android.Runtime.Register ("getTriggerScanKeyCode", "()I", "GetGetTriggerScanKeyCodeHandler")] get {
				if (getTriggerScanKeyCode_mID == IntPtr.Zero)
					getTriggerScanKeyCode_mID = JNIEnv.GetMethodID (class_ref, "getTriggerScanKeyCode", "()I");
				return JNIEnv.CallIntMethod  (Handle, getTriggerScanKeyCode_mID);
			}
			[global::Android.Runtime.Register ("setTriggerScanKeyCode", "(I)V", "GetSetTriggerScanKeyCode_IHandler")] set {
				if (setTriggerScanKeyCode_I_mID == IntPtr.Zero)
					setTriggerScanKeyCode_I_mID = JNIEnv.GetMethodID (class_ref, "setTriggerScanKeyCode", "(I)V");
				// A one-slot stack buffer holds the argument; it only needs to live for the
				// synchronous CallVoidMethod below.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, setTriggerScanKeyCode_I_mID, __args);
			}
		}

		static IntPtr getType_mID;
		protected override unsafe int Type {
			[global::Android.Runtime.Register ("getType", "()I", "GetGetTypeHandler")] get {
				if (getType_mID == IntPtr.Zero)
					getType_mID = JNIEnv.GetMethodID (class_ref, "getType", "()I");
				return JNIEnv.CallIntMethod  (Handle, getType_mID);
			}
		}

		static IntPtr CModeCommand_Z_mID;
		/// <summary>
		/// Sends p0 to Java as a boolean, following the same marshalling pattern as SetConstantRead
		/// and SetWakeUp.
		/// </summary>
		[global::Android.Runtime.Register ("CModeCommand", "(Z)V", "GetCModeCommand_ZHandler")] protected override unsafe void CModeCommand (bool p0)
		{
			if (CModeCommand_Z_mID == IntPtr.Zero)
				CModeCommand_Z_mID = JNIEnv.GetMethodID (class_ref, "CModeCommand", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, CModeCommand_Z_mID, __args);
		}

		static IntPtr checkBatteryLevel_mID;
		[global::Android.Runtime.Register ("checkBatteryLevel", "()V", "GetCheckBatteryLevelHandler")] protected override unsafe void CheckBatteryLevel ()
		{
			if (checkBatteryLevel_mID == IntPtr.Zero)
				checkBatteryLevel_mID = JNIEnv.GetMethodID (class_ref, "checkBatteryLevel", "()V");
			// No-argument void calls need neither an argument buffer nor any cleanup after the
			// call.
			JNIEnv.CallVoidMethod  (Handle, checkBatteryLevel_mID);
		}

		static IntPtr initReader_mID;
		[global::Android.Runtime.Register ("initReader", "()V", "GetInitReaderHandler")] protected override unsafe void InitReader ()
		{
			if (initReader_mID == IntPtr.Zero)
				initReader_mID = JNIEnv.GetMethodID (class_ref, "initReader", "()V");
			JNIEnv.CallVoidMethod  (Handle, initReader_mID);
		}

		static IntPtr releaseReaderResource_mID;
		[global::Android.Runtime.Register ("releaseReaderResource", "()V", "GetReleaseReaderResourceHandler")] protected override unsafe void ReleaseReaderResource ()
		{
			if (releaseReaderResource_mID == IntPtr.Zero)
				releaseReaderResource_mID = JNIEnv.GetMethodID (class_ref, "releaseReaderResource", "()V");
			JNIEnv.CallVoidMethod  (Handle, releaseReaderResource_mID);
		}

		static IntPtr setConstantRead_Z_mID;
		[global::Android.Runtime.Register ("setConstantRead", "(Z)V", "GetSetConstantRead_ZHandler")] protected override unsafe void SetConstantRead (bool p0)
		{
			if (setConstantRead_Z_mID == IntPtr.Zero)
				setConstantRead_Z_mID = JNIEnv.GetMethodID (class_ref, "setConstantRead", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, setConstantRead_Z_mID, __args);
		}

		static IntPtr setPower_I_mID;
		/// <summary>
		/// Unlike most members here, this override is public, so code outside subclasses can set
		/// the power directly; no range check is applied before forwarding p0.
		/// </summary>
		[global::Android.Runtime.Register ("setPower", "(I)V", "GetSetPower_IHandler")] public override unsafe void SetPower (int p0)
		{
			if (setPower_I_mID == IntPtr.Zero)
				setPower_I_mID = JNIEnv.GetMethodID (class_ref, "setPower", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, setPower_I_mID, __args);
		}

		static IntPtr setRegion_Ljava_lang_String_mID;
		[global::Android.Runtime.Register ("setRegion", "(Ljava/lang/String;)Z", "GetSetRegion_Ljava_lang_String_Handler")] protected override unsafe bool SetRegion (string p0)
		{
			if (setRegion_Ljava_lang_String_mID == IntPtr.Zero)
				setRegion_Ljava_lang_String_mID = JNIEnv.GetMethodID (class_ref, "setRegion", "(Ljava/lang/String;)Z");
			// NewString creates a Java string and returns a local reference to it. The finally
			// block deletes that reference even if the Java call throws, so the reference is never
			// left behind.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The boolean result of the Java setRegion call is returned to the caller as-is.
				return JNIEnv.CallBooleanMethod  (Handle, setRegion_Ljava_lang_String_mID, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr setWakeUp_Z_mID;
		[global::Android.Runtime.Register ("setWakeUp", "(Z)V", "GetSetWakeUp_ZHandler")] protected override unsafe void SetWakeUp (bool p0)
		{
			if (setWakeUp_Z_mID == IntPtr.Zero)
				setWakeUp_Z_mID = JNIEnv.GetMethodID (class_ref, "setWakeUp", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, setWakeUp_Z_mID, __args);
		}

		static IntPtr startConstantTriggerScan_mID;
		[global::Android.Runtime.Register ("startConstantTriggerScan", "()V", "GetStartConstantTriggerScanHandler")] protected override unsafe void StartConstantTriggerScan ()
		{
			if (startConstantTriggerScan_mID == IntPtr.Zero)
				startConstantTriggerScan_mID = JNIEnv.GetMethodID (class_ref, "startConstantTriggerScan", "()V");
			JNIEnv.CallVoidMethod  (Handle, startConstantTriggerScan_mID);
		}

		static IntPtr startTriggerScan_mID;
		[global::Android.Runtime.Register ("startTriggerScan", "()V", "GetStartTriggerScanHandler")] protected override unsafe void StartTriggerScan ()
		{
			if (startTriggerScan_mID == IntPtr.Zero)
				startTriggerScan_mID = JNIEnv.GetMethodID (class_ref, "startTriggerScan", "()V");
			JNIEnv.CallVoidMethod  (Handle, startTriggerScan_mID);
		}

		static IntPtr stopTriggerScan_mID;
		[global::Android.Runtime.Register ("stopTriggerScan", "()V", "GetStopTriggerScanHandler")] protected override unsafe void StopTriggerScan ()
		{
			if (stopTriggerScan_mID == IntPtr.Zero)
				stopTriggerScan_mID = JNIEnv.GetMethodID (class_ref, "stopTriggerScan", "()V");
			JNIEnv.CallVoidMethod  (Handle, stopTriggerScan_mID);
		}

		static IntPtr writeEPCTagData_arrayBarrayB_mID;
		[global::Android.Runtime.Register ("writeEPCTagData", "([B[B)V", "GetWriteEPCTagData_arrayBarrayBHandler")] public override unsafe void WriteEPCTagData (byte[] p0, byte[] p1)
		{
			if (writeEPCTagData_arrayBarrayB_mID == IntPtr.Zero)
				writeEPCTagData_arrayBarrayB_mID = JNIEnv.GetMethodID (class_ref, "writeEPCTagData", "([B[B)V");
			// Both managed arrays are copied into new Java byte arrays before the call, since Java
			// code cannot read managed memory directly.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (Handle, writeEPCTagData_arrayBarrayB_mID, __args);
			} finally {
				// After the call, the Java array contents are copied back into p0, so any changes
				// the Java method made become visible to the caller, and then the local reference
				// is freed. When p0 is null, both steps are skipped.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// p1 gets the same copy-back and release as p0, checked independently, so one null
				// argument does not stop the other array from being updated.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// The KeepAlive calls keep both managed arrays reachable until this point, so the
				// collector cannot reclaim them while the Java call and copy-back are still using
				// their contents.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Reports this invoker type to the runtime base class, which compares it with the actual
		/// runtime type to tell whether members are being served by this binding layer or by a
		/// managed subclass.
		/// </summary>
		protected override System.Type ThresholdType {
			get { return typeof (BuiltInReaderInvoker); }
		}
	}
}
