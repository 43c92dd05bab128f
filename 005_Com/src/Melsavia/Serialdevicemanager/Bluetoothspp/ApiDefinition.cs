/*
 * Exposes Java serial-device classes to .NET and carries calls on SioDeviceAccessorSppImpl across
 * the JNI boundary in both directions. BluetoothSPP, SioSerialIoListenerSpp and SioSerialIoSpp are
 * declared here only as partial peers tied to their Java class names, and DoNotGenerateAcw means
 * no Java wrapper class is produced for them. Each bound Java method of SioDeviceAccessorSppImpl
 * is handled by three members. A static handler getter supplies a cached delegate that becomes the
 * native body on Java. An n_ callback turns the incoming JNI handles into managed objects and
 * calls the virtual C# method. That C# method calls back into Java through a cached method ID, and
 * both caches are static, filled on first use and shared by every instance.
 */
using System;
using Java.Lang;
using Android.Runtime;

namespace Com.Melsavia.Serialdevicemanager.Bluetoothspp {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melsavia.serialdevicemanager.BluetoothSPP']/class[@name='BluetoothSPP']"
	[Register ("com/melsavia/serialdevicemanager/bluetoothspp/BluetoothSPP", DoNotGenerateAcw=true)]
	public partial class BluetoothSPP : global::Java.Lang.Object {
	}
}

namespace Com.Melsavia.Serialdevicemanager.Bluetoothspp {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melsavia.serialdevicemanager.BluetoothSPP']/class[@name='SioSerialIoListenerSpp']"
	[Register ("com/melsavia/serialdevicemanager/bluetoothspp/SioSerialIoListenerSpp", DoNotGenerateAcw=true)]
	public abstract partial class SioSerialIoListenerSpp : global::Java.Lang.Object, global::Com.Melsavia.Sio.Core.SioSerialIo.IListener {
	}
}

namespace Com.Melsavia.Serialdevicemanager.Bluetoothspp {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melsavia.serialdevicemanager.BluetoothSPP']/class[@name='SioSerialIoSpp']"
	[Register ("com/melsavia/serialdevicemanager/bluetoothspp/SioSerialIoSpp", DoNotGenerateAcw=true)]
	public abstract partial class SioSerialIoSpp : global::Com.Melsavia.Sio.Core.SioSerialIo {
	}
}

namespace Com.Melsavia.Serialdevicemanager.Devicemanager {
	public partial class SioDeviceAccessorSppImpl : global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.SioDeviceAccessorSpp {

		/// <summary>
		/// Connector named in the Register attribute of SetScannerParams. The runtime calls it when
		/// the Java counterpart of a managed subclass registers its native methods, and the
		/// returned delegate becomes the native body of setScannerParams on that Java type.
		/// </summary>
		static Delegate GetSetScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_Handler ()
		{
			// The delegate is built once and held in a static field, so native code keeps a
			// function pointer to a delegate that stays reachable. If the GC collected it, the
			// next call from Java would jump into freed memory. CreateDelegate wraps the n_
			// callback with the runtime's handling for exceptions raised during calls that arrive
			// from Java.
			if (cb_setScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_ == null)
				cb_setScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_));
			// Later registrations receive the same cached delegate instead of a new one.
			return cb_setScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_;
		}

		/// <summary>
		/// Java enters here when setScannerParams runs on a Java object whose class belongs to a
		/// managed subclass. jnienv and native__this identify the call, and native_p0 and native_p1
		/// are JNI references that the Java caller still owns.
		/// </summary>
		static void n_SetScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer leaves ownership of the reference with the caller, so the lookup
			// neither deletes it nor takes it over. It returns the managed peer that stands for
			// the Java receiver.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The device argument is wrapped the same way, as a SioDevice peer, without taking
			// over its reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second reference becomes a ScannerParams peer, again leaving ownership with the
			// caller.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ScannerParams> (native_p1, JniHandleOwnership.DoNotTransfer);
			// This call dispatches virtually to the most derived C# override. If that override
			// calls base, the base SetScannerParams below sees a type other than ThresholdType and
			// calls Java non-virtually, so control does not come back here.
			__this.SetScannerParams (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.DeviceManager']/class[@name='SioDeviceAccessorSppImpl']/method[@name='setScannerParams' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='com.melsavia.scanners.ScannerParams']]"
		[Register ("setScannerParams", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Lcom/melsavia/scanners/ScannerParams;)V", "GetSetScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_Handler")]
		protected override unsafe void SetScannerParams (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, global::Com.Melsavia.Scanners.ScannerParams p1)
		{
			// The method ID is resolved once against class_ref and cached in a static field, so
			// later calls skip the lookup by name and signature. The signature string must match
			// the Java declaration exactly, or GetMethodID fails.
			if (id_setScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_ == IntPtr.Zero)
				id_setScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_ = JNIEnv.GetMethodID (class_ref, "setScannerParams", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Lcom/melsavia/scanners/ScannerParams;)V");
			// Arguments go into a stack buffer in declaration order, with the device at index 0
			// and the params at index 1, matching the JNI signature. The buffer lives only until
			// the method returns, which is long enough for the synchronous call.
			JValue* __args = stackalloc JValue [2];
			// JValue stores the handle of the managed peer, so the Java side receives the original
			// Java object.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// When the runtime type is exactly the bound type, a plain virtual Java call is
			// correct. For a managed subclass, a virtual call would reach the subclass's Java
			// counterpart, which forwards to n_SetScannerParams and then to the C# override,
			// possibly looping. The else branch instead calls the implementation of ThresholdClass
			// directly, and it looks up that method ID on every call rather than caching it.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScannerParams", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Lcom/melsavia/scanners/ScannerParams;)V"), __args);
			// Keeps the device wrapper reachable until the JNI call has returned. A collection
			// during the call cannot then finalize it and release the handle copied into __args.
			GC.KeepAlive (p0);
			// Does the same for the params wrapper, the second reference in the buffer.
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Connector for setScans. The delegate shape takes a long as its last argument, matching
		/// the J in the Java signature.
		/// </summary>
		static Delegate GetSetScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_JHandler ()
		{
			// Built once and cached in a static field for the same reason as in the
			// SetScannerParams connector.
			if (cb_setScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J == null)
				cb_setScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLJ_V (n_SetScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J));
			// Every registration of setScans shares this one delegate.
			return cb_setScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;
		}

		/// <summary>
		/// p1 arrives as a Java long, which maps directly onto a C# long, so there is no handle to
		/// resolve for it.
		/// </summary>
		static void n_SetScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			// Resolves the receiver's managed peer without taking ownership of the JNI reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually to the most derived C# SetScans.
			__this.SetScans (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.DeviceManager']/class[@name='SioDeviceAccessorSppImpl']/method[@name='setScans' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='long']]"
		[Register ("setScans", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V", "GetSetScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_JHandler")]
		protected override unsafe void SetScans (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, long p1)
		{
			// Lazily caches the method ID for setScans, keyed by the exact signature with a
			// SioDevice and a long.
			if (id_setScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J == IntPtr.Zero)
				id_setScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J = JNIEnv.GetMethodID (class_ref, "setScans", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V");
			// Two slots in declaration order: the device reference, then the long value.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The long is copied into the JValue by value.
			__args [1] = new JValue (p1);
			// Chooses between a virtual call and a non-virtual call on ThresholdClass, as
			// explained for SetScannerParams, to keep managed subclasses from looping through
			// their Java counterpart.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScans", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V"), __args);
			// Only p0 needs KeepAlive here, since p1 is a primitive with no peer or JNI handle.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Connector for setSecureToken. Both arguments arrive as object references, so it uses the
		/// same delegate shape as setScannerParams.
		/// </summary>
		static Delegate GetSetSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler ()
		{
			// The delegate is cached statically so the function pointer that Java holds stays
			// valid.
			if (cb_setSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == null)
				cb_setSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_));
			// Returns the shared delegate.
			return cb_setSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the device reference and a Java string reference, both still owned by the
		/// caller.
		/// </summary>
		static void n_SetSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Looks up the managed peer of the receiver without taking ownership.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the device reference in its SioDevice peer.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a new .NET string. DoNotTransfer leaves the original
			// reference for the caller to release.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually to the most derived C# SetSecureToken.
			__this.SetSecureToken (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.DeviceManager']/class[@name='SioDeviceAccessorSppImpl']/method[@name='setSecureToken' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='java.lang.String']]"
		[Register ("setSecureToken", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V", "GetSetSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler")]
		protected override unsafe void SetSecureToken (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, string p1)
		{
			// Lazily caches the method ID for setSecureToken, matched by its full signature.
			if (id_setSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == IntPtr.Zero)
				id_setSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSecureToken", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V");
			// A .NET string has no Java peer, so a new Java string is created as a local reference
			// for the duration of this call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The try/finally releases the local reference whether or not the Java call throws.
			try {
				// Two slots: the device peer's handle and the new string reference.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// Holds the raw local reference rather than a peer object.
				__args [1] = new JValue (native_p1);
				// Virtual call for the exact bound type; otherwise a non-virtual call on
				// ThresholdClass, so an overriding subclass does not re-enter itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSecureToken", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V"), __args);
			} finally {
				// NewString returned a fresh local reference that this method owns, so this method
				// must delete it. The string content was passed to Java during the call.
				JNIEnv.DeleteLocalRef (native_p1);
				// The device wrapper stays reachable until after the Java call, matching the other
				// methods.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for setSetupDone. Its delegate takes one object reference after the
		/// environment and receiver pointers.
		/// </summary>
		static Delegate GetSetSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler ()
		{
			// Built on first use and cached statically, as for the other connectors.
			if (cb_setSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
				cb_setSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_));
			// Returns the shared delegate.
			return cb_setSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		}

		/// <summary>
		/// Receives a single device reference still owned by the Java caller.
		/// </summary>
		static void n_SetSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the receiver's managed peer without taking ownership.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the device reference in its SioDevice peer.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually to the most derived C# SetSetupDone.
			__this.SetSetupDone (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.DeviceManager']/class[@name='SioDeviceAccessorSppImpl']/method[@name='setSetupDone' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
		[Register ("setSetupDone", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)V", "GetSetSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		protected override unsafe void SetSetupDone (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0)
		{
			// Lazily caches the method ID for setSetupDone using its one-argument signature.
			if (id_setSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
				id_setSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID (class_ref, "setSetupDone", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)V");
			// A single-slot buffer, since setSetupDone takes only the device.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Uses a virtual call for the exact bound type and a non-virtual call on
			// ThresholdClass for subclasses, which prevents recursion through the Java
			// counterpart.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSetupDone", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)V"), __args);
			// Keeps the device wrapper alive until Java has returned.
			GC.KeepAlive (p0);
		}

		static Delegate GetSetStateChangeBtModeProc_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler ()
		{
			// Cached statically so the native function pointer stays valid.
			if (cb_setStateChangeBtModeProc_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == null)
				cb_setStateChangeBtModeProc_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_SetStateChangeBtModeProc_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I));
			// Returns the shared delegate.
			return cb_setStateChangeBtModeProc_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		}

		/// <summary>
		/// p1 is a Java int passed straight through, with no conversion or handle.
		/// </summary>
		static void n_SetStateChangeBtModeProc_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// Resolves the receiver's peer without taking over the reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually to the most derived C# SetStateChangeBtModeProc.
			__this.SetStateChangeBtModeProc (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.DeviceManager']/class[@name='SioDeviceAccessorSppImpl']/method[@name='setStateChangeBtModeProc' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='int']]"
		[Register ("setStateChangeBtModeProc", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetStateChangeBtModeProc_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
		protected override unsafe void SetStateChangeBtModeProc (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1)
		{
			// Lazily caches the method ID for the device-and-int signature.
			if (id_setStateChangeBtModeProc_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == IntPtr.Zero)
				id_setStateChangeBtModeProc_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNIEnv.GetMethodID (class_ref, "setStateChangeBtModeProc", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V");
			// Two slots in declaration order: the device handle, then the int value.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Same choice between virtual and non-virtual dispatch as the other setters, based on
			// whether the instance is exactly ThresholdType.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setStateChangeBtModeProc_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStateChangeBtModeProc", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V"), __args);
			// Only the device needs KeepAlive, because the int carries no handle.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Connector for setStreamMonitorState. It has the same device-and-int shape as
		/// setStateChangeBtModeProc, with its own cached delegate.
		/// </summary>
		static Delegate GetSetStreamMonitorState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler ()
		{
			// Built on first use and kept in a static field so Java's function pointer stays
			// valid.
			if (cb_setStreamMonitorState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == null)
				cb_setStreamMonitorState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_SetStreamMonitorState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I));
			// Returns the shared delegate.
			return cb_setStreamMonitorState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		}

		/// <summary>
		/// p1 is a Java int passed through unchanged.
		/// </summary>
		static void n_SetStreamMonitorState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// Resolves the receiver's peer without taking ownership.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually to the most derived C# SetStreamMonitorState.
			__this.SetStreamMonitorState (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.DeviceManager']/class[@name='SioDeviceAccessorSppImpl']/method[@name='setStreamMonitorState' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='int']]"
		[Register ("setStreamMonitorState", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetStreamMonitorState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
		protected override unsafe void SetStreamMonitorState (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1)
		{
			// Lazily caches the method ID for setStreamMonitorState.
			if (id_setStreamMonitorState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == IntPtr.Zero)
				id_setStreamMonitorState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNIEnv.GetMethodID (class_ref, "setStreamMonitorState", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V");
			// Two slots: the device handle and the int.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Virtual call for the exact bound type; otherwise a non-virtual call on
			// ThresholdClass to run the Java base implementation.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setStreamMonitorState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStreamMonitorState", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V"), __args);
			// Keeps the device wrapper alive across the Java call.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Connector for setTagID, whose second argument is a Java string reference.
		/// </summary>
		static Delegate GetSetTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler ()
		{
			// Cached statically on first request, as for the other connectors.
			if (cb_setTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == null)
				cb_setTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_));
			// Returns the shared delegate.
			return cb_setTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the device reference and a string reference, both owned by the caller.
		/// </summary>
		static void n_SetTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Resolves the receiver's peer without taking ownership.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a .NET string and leaves the caller's reference
			// untouched.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually to the most derived C# SetTagID.
			__this.SetTagID (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.DeviceManager']/class[@name='SioDeviceAccessorSppImpl']/method[@name='setTagID' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='java.lang.String']]"
		[Register ("setTagID", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V", "GetSetTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler")]
		protected override unsafe void SetTagID (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, string p1)
		{
			// Lazily caches the method ID for setTagID.
			if (id_setTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == IntPtr.Zero)
				id_setTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTagID", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V");
			// Creates a Java string local reference that this method must release.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The finally block guarantees that the reference is released even when the Java call
			// throws.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// Virtual call for the exact bound type, otherwise a non-virtual call on
				// ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTagID", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V"), __args);
			} finally {
				// Deletes the local reference created above, since NewString made this method its
				// owner.
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the device wrapper reachable until the call is finished.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for setTaskAutoReconnect, taking a device and a java.util.TimerTask reference.
		/// </summary>
		static Delegate GetSetTaskAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_Handler ()
		{
			// Cached statically so the delegate outlives every native call that uses it.
			if (cb_setTaskAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_ == null)
				cb_setTaskAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetTaskAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_));
			// Returns the shared delegate.
			return cb_setTaskAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_;
		}

		/// <summary>
		/// Both IntPtr arguments are JNI object references still owned by the Java caller.
		/// </summary>
		static void n_SetTaskAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Resolves the receiver's peer without taking ownership.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java timer task in its managed Java.Util.TimerTask peer, leaving the
			// reference with the caller.
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Util.TimerTask> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually to the most derived C# SetTaskAutoReconnect.
			__this.SetTaskAutoReconnect (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.DeviceManager']/class[@name='SioDeviceAccessorSppImpl']/method[@name='setTaskAutoReconnect' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='java.util.TimerTask']]"
		[Register ("setTaskAutoReconnect", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/util/TimerTask;)V", "GetSetTaskAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_Handler")]
		protected override unsafe void SetTaskAutoReconnect (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, global::Java.Util.TimerTask p1)
		{
			// Lazily caches the method ID for the device-and-TimerTask signature.
			if (id_setTaskAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_ == IntPtr.Zero)
				id_setTaskAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_ = JNIEnv.GetMethodID (class_ref, "setTaskAutoReconnect", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/util/TimerTask;)V");
			// Two slots in declaration order: the device handle, then the timer task handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Uses virtual or non-virtual dispatch on ThresholdClass, as in the other setters, so
			// managed subclasses do not loop back into themselves.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTaskAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTaskAutoReconnect", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/util/TimerTask;)V"), __args);
			// Both arguments are managed wrappers around JNI handles, so both are kept alive until
			// the call returns.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Connector for setTaskDeviceSetup, which has the same device-and-TimerTask shape as
		/// setTaskAutoReconnect.
		/// </summary>
		static Delegate GetSetTaskDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_Handler ()
		{
			// Built once and held in a static field.
			if (cb_setTaskDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_ == null)
				cb_setTaskDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetTaskDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_));
			// Returns the shared delegate.
			return cb_setTaskDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_;
		}

		/// <summary>
		/// Receives the device and timer task references, both still owned by the caller.
		/// </summary>
		static void n_SetTaskDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Resolves the receiver's peer without taking ownership.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the timer task reference in its managed peer.
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Util.TimerTask> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually to the most derived C# SetTaskDeviceSetup.
			__this.SetTaskDeviceSetup (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.DeviceManager']/class[@name='SioDeviceAccessorSppImpl']/method[@name='setTaskDeviceSetup' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='java.util.TimerTask']]"
		[Register ("setTaskDeviceSetup", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/util/TimerTask;)V", "GetSetTaskDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_Handler")]
		protected override unsafe void SetTaskDeviceSetup (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, global::Java.Util.TimerTask p1)
		{
			// Lazily caches the method ID for setTaskDeviceSetup.
			if (id_setTaskDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_ == IntPtr.Zero)
				id_setTaskDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_ = JNIEnv.GetMethodID (class_ref, "setTaskDeviceSetup", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/util/TimerTask;)V");
			// Two slots: the device handle and the timer task handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Virtual call for the exact bound type, otherwise a non-virtual call on
			// ThresholdClass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTaskDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTaskDeviceSetup", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/util/TimerTask;)V"), __args);
			// Keeps the device wrapper alive until Java returns.
			GC.KeepAlive (p0);
			// Keeps the timer task wrapper alive for the same reason.
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Connector for setTaskStreamMonitor, another device-and-TimerTask method with its own
		/// cached delegate.
		/// </summary>
		static Delegate GetSetTaskStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_Handler ()
		{
			// Created on first request and kept statically so the native pointer stays valid.
			if (cb_setTaskStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_ == null)
				cb_setTaskStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetTaskStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_));
			// Returns the shared delegate.
			return cb_setTaskStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_;
		}

		/// <summary>
		/// Java enters here for setTaskStreamMonitor on an object whose class belongs to a managed
		/// subclass.
		/// </summary>
		static void n_SetTaskStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Resolves the receiver's peer without taking over the JNI reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the timer task reference in its Java.Util.TimerTask peer, leaving ownership
			// with the caller.
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Util.TimerTask> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Hands the device and timer task to the virtual SetTaskStreamMonitor, which resolves
			// to the most derived C# override.
			__this.SetTaskStreamMonitor (p0, p1);
		}
	}
}
