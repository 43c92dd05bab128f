/*
 * Bridges calls between managed code and the Java methods of the accessor class, in both
 * directions, for timers, timer tasks, per-device state and a device factory. A call from managed
 * code runs the protected override, which looks up and caches a JNI method ID, packs its arguments
 * into JValue slots and calls into Java. A call from Java reaches the static n_ method named in
 * the Register attribute, through a delegate built once and cached in a static cb_ field; the n_
 * method wraps the raw handles as managed objects and runs the managed virtual method. The static
 * id_ and cb_ fields are the only shared state, and each is filled lazily on first use and reused
 * afterwards.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Serialdevicemanager.Devicemanager
{
	public partial class SioDeviceAccessorSppImpl : global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.SioDeviceAccessorSpp {

		// Metadata.xml XPath method reference: path="/api/package[@name='Com.Melsavia.Serialdevicemanager.Devicemanager']/class[@name='SioDeviceAccessorSppImpl']/method[@name='getTaskStreamMonitor' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
		[Register ("getTaskStreamMonitor", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/util/TimerTask;", "GetGetTaskStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		protected override unsafe global::Java.Util.TimerTask GetTaskStreamMonitor (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0)
		{
			// The method ID is resolved against class_ref only once, with IntPtr.Zero marking "not
			// yet looked up"; later calls reuse the cached ID. The name and signature must match
			// the Register attribute exactly, or the lookup fails.
			if (id_getTaskStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
				id_getTaskStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID (class_ref, "getTaskStreamMonitor", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/util/TimerTask;");
			// One JValue slot for each Java parameter, in signature order. The stack buffer lives
			// only for this call, which is enough because JNI reads the arguments before
			// returning.
			JValue* __args = stackalloc JValue [1];
			// The JValue holds only p0's raw Java handle, not a managed reference, so nothing here
			// keeps the wrapper object alive by itself.
			__args [0] = new JValue (p0);
			global::Java.Util.TimerTask __ret;
			// If this object's runtime type is exactly ThresholdType, a normal virtual call lets
			// Java dispatch pick the right implementation. Otherwise this is a managed subclass
			// whose Java peer routes the method back into managed code, so a virtual call would
			// land in the subclass override again and recurse. The nonvirtual call against
			// ThresholdClass runs the base Java body directly.
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Java.Util.TimerTask> (JNIEnv.CallObjectMethod (Handle, id_getTaskStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Java.Util.TimerTask> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTaskStreamMonitor", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/util/TimerTask;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the p0 wrapper reachable until the JNI call has finished, so a collection
			// during the call cannot finalize it and release the handle that __args still points
			// at.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Connector named in the Register attribute of GetTaskTimer; the runtime calls it when it
		/// binds the Java method to native code for a managed subclass.
		/// </summary>
		static Delegate GetGetTaskTimer_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler ()
		{
			// The delegate is created once and kept in the static field, so it stays reachable for
			// as long as Java may call through it. JNINativeWrapper wraps it so that managed
			// exceptions are passed back to Java rather than crossing the native boundary.
			if (cb_getTaskTimer_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
				cb_getTaskTimer_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTaskTimer_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_);
			return cb_getTaskTimer_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		}

		/// <summary>
		/// Entry point from Java: jnienv and native__this come first, then one raw handle per Java
		/// reference parameter.
		/// </summary>
		static IntPtr n_GetTaskTimer_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because the handles are local references owned by the Java caller; the
			// managed wrapper must not release them.
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The device arrives the same way as this. A null Java argument gives a null p0 for
			// the managed override to handle.
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed override decides the result, which may be a subclass's own TimerTask.
			// ToLocalJniHandle hands Java a new local reference, so the managed wrapper keeps its
			// own handle.
			return JNIEnv.ToLocalJniHandle (__this.GetTaskTimer (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='Com.Melsavia.Serialdevicemanager.Devicemanager']/class[@name='SioDeviceAccessorSppImpl']/method[@name='getTaskTimer' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
		[Register ("getTaskTimer", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/util/TimerTask;", "GetGetTaskTimer_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		protected override unsafe global::Java.Util.TimerTask GetTaskTimer (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0)
		{
			// Same lazy ID cache as the other methods, but with the getTaskTimer name and a
			// signature that returns java.util.TimerTask.
			if (id_getTaskTimer_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
				id_getTaskTimer_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID (class_ref, "getTaskTimer", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/util/TimerTask;");
			// A single slot, because the Java method takes only the device.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Java.Util.TimerTask __ret;
			// Example: an instance created directly as SioDeviceAccessorSppImpl takes the first
			// branch; an instance of a managed class derived from it takes the second branch, so
			// calling base from its override runs the Java body instead of itself.
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Java.Util.TimerTask> (JNIEnv.CallObjectMethod (Handle, id_getTaskTimer_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Java.Util.TimerTask> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTaskTimer", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/util/TimerTask;"), __args), JniHandleOwnership.TransferLocalRef);
			// Only the reference argument needs this; the returned wrapper already owns its handle
			// through TransferLocalRef.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Connector for getTimerAutoReconnect. It uses the same delegate shape as the TimerTask
		/// getters, because a Timer result also crosses JNI as a single handle.
		/// </summary>
		static Delegate GetGetTimerAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler ()
		{
			if (cb_getTimerAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
				cb_getTimerAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTimerAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_);
			return cb_getTimerAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		}

		/// <summary>
		/// Java-side entry for getTimerAutoReconnect, reached when Java code calls the method on a
		/// peer backed by a managed object.
		/// </summary>
		static IntPtr n_GetTimerAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The managed instance is looked up from the Java peer's handle without taking
			// ownership of it.
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Whatever Timer the managed override returns, including null, is turned into a fresh
			// local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.GetTimerAutoReconnect (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='Com.Melsavia.Serialdevicemanager.Devicemanager']/class[@name='SioDeviceAccessorSppImpl']/method[@name='getTimerAutoReconnect' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
		[Register ("getTimerAutoReconnect", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/util/Timer;", "GetGetTimerAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		protected override unsafe global::Java.Util.Timer GetTimerAutoReconnect (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0)
		{
			// The signature ends in Ljava/util/Timer;, not TimerTask. Copying it from a
			// neighbouring method unchanged would make the lookup fail.
			if (id_getTimerAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
				id_getTimerAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID (class_ref, "getTimerAutoReconnect", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/util/Timer;");
			// One slot, holding the device.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Java.Util.Timer __ret;
			// The returned local reference is adopted through TransferLocalRef, so GetObject takes
			// ownership of it and no separate release step is needed here.
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Java.Util.Timer> (JNIEnv.CallObjectMethod (Handle, id_getTimerAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Java.Util.Timer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimerAutoReconnect", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/util/Timer;"), __args), JniHandleOwnership.TransferLocalRef);
			// Runs after the call completes, which is the point it needs p0 to stay alive until.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Connector for getTimerDeviceSetup, built once and cached in its own static cb_ field.
		/// </summary>
		static Delegate GetGetTimerDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler ()
		{
			if (cb_getTimerDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
				cb_getTimerDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTimerDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_);
			return cb_getTimerDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		}

		/// <summary>
		/// Callback for getTimerDeviceSetup: it resolves both handles, then dispatches to the
		/// managed virtual method.
		/// </summary>
		static IntPtr n_GetTimerDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// This lookup finds the managed object that already wraps native__this.
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is converted to a JNI local reference, which is what a Java
			// method returning an object expects.
			return JNIEnv.ToLocalJniHandle (__this.GetTimerDeviceSetup (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='Com.Melsavia.Serialdevicemanager.Devicemanager']/class[@name='SioDeviceAccessorSppImpl']/method[@name='getTimerDeviceSetup' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
		[Register ("getTimerDeviceSetup", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/util/Timer;", "GetGetTimerDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		protected override unsafe global::Java.Util.Timer GetTimerDeviceSetup (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0)
		{
			// The ID for getTimerDeviceSetup is cached separately from the other getters; each
			// method has its own id_ field.
			if (id_getTimerDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
				id_getTimerDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID (class_ref, "getTimerDeviceSetup", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/util/Timer;");
			// A one-element argument buffer matching the single SioDevice parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Java.Util.Timer __ret;
			// The nonvirtual path looks the method ID up against ThresholdClass on each call
			// rather than using the cached ID, which belongs to class_ref.
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Java.Util.Timer> (JNIEnv.CallObjectMethod (Handle, id_getTimerDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Java.Util.Timer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimerDeviceSetup", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/util/Timer;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps p0 alive across the JNI call, as in the other methods here.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Connector for getTimerFirst; the cached delegate is shared by every instance, because
		/// the field is static.
		/// </summary>
		static Delegate GetGetTimerFirst_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler ()
		{
			if (cb_getTimerFirst_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
				cb_getTimerFirst_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTimerFirst_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_);
			return cb_getTimerFirst_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		}

		/// <summary>
		/// Callback for getTimerFirst, with the same two-handle unwrap as the other Timer getters.
		/// </summary>
		static IntPtr n_GetTimerFirst_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Uses DoNotTransfer, so releasing native__this stays with the Java caller.
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's Timer goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetTimerFirst (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='Com.Melsavia.Serialdevicemanager.Devicemanager']/class[@name='SioDeviceAccessorSppImpl']/method[@name='getTimerFirst' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
		[Register ("getTimerFirst", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/util/Timer;", "GetGetTimerFirst_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		protected override unsafe global::Java.Util.Timer GetTimerFirst (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0)
		{
			// Lazy lookup of getTimerFirst. A zero field means the lookup has not happened yet.
			if (id_getTimerFirst_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
				id_getTimerFirst_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID (class_ref, "getTimerFirst", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/util/Timer;");
			// Holds the device argument for JNI.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Java.Util.Timer __ret;
			// The choice between a virtual and a nonvirtual call depends only on the object's
			// exact runtime type, not on whether the method is actually overridden.
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Java.Util.Timer> (JNIEnv.CallObjectMethod (Handle, id_getTimerFirst_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Java.Util.Timer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimerFirst", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/util/Timer;"), __args), JniHandleOwnership.TransferLocalRef);
			// Without this, p0 could become unreachable once its handle has been copied into
			// __args.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Connector for getTimerStreamMonitor; it pairs with GetTaskStreamMonitor in the same way
		/// the other Timer and TimerTask getters pair up.
		/// </summary>
		static Delegate GetGetTimerStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler ()
		{
			if (cb_getTimerStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
				cb_getTimerStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTimerStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_);
			return cb_getTimerStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		}

		/// <summary>
		/// Java-side callback for getTimerStreamMonitor.
		/// </summary>
		static IntPtr n_GetTimerStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed object for the Java instance that received the call.
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed override's Timer is returned as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetTimerStreamMonitor (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='Com.Melsavia.Serialdevicemanager.Devicemanager']/class[@name='SioDeviceAccessorSppImpl']/method[@name='getTimerStreamMonitor' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
		[Register ("getTimerStreamMonitor", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/util/Timer;", "GetGetTimerStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		protected override unsafe global::Java.Util.Timer GetTimerStreamMonitor (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0)
		{
			// Cached lookup for getTimerStreamMonitor, with a return type of java.util.Timer.
			if (id_getTimerStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
				id_getTimerStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID (class_ref, "getTimerStreamMonitor", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/util/Timer;");
			// One argument slot, holding the device.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Java.Util.Timer __ret;
			// For an exact ThresholdType instance the cached ID is used; for a subclass a fresh ID
			// from ThresholdClass is used instead.
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Java.Util.Timer> (JNIEnv.CallObjectMethod (Handle, id_getTimerStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Java.Util.Timer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimerStreamMonitor", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/util/Timer;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the device argument alive until Java has returned.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// The delegate type here differs from the getters above, because getUserIntentState
		/// returns a Java int, not an object reference; the cast must match the n_ method's
		/// parameters and return type.
		/// </summary>
		static Delegate GetGetUserIntentState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler ()
		{
			if (cb_getUserIntentState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == null)
				cb_getUserIntentState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetUserIntentState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_);
			return cb_getUserIntentState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		}

		/// <summary>
		/// Returns a plain int, so there is no handle conversion on the way back to Java.
		/// </summary>
		static int n_GetUserIntentState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Only the object arguments need wrapping; the int result needs none.
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The value from the managed override is passed to Java unchanged.
			int __ret = __this.GetUserIntentState (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='Com.Melsavia.Serialdevicemanager.Devicemanager']/class[@name='SioDeviceAccessorSppImpl']/method[@name='getUserIntentState' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
		[Register ("getUserIntentState", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I", "GetGetUserIntentState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		protected override unsafe int GetUserIntentState (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0)
		{
			// The signature ends in I, matching the Java int return.
			if (id_getUserIntentState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
				id_getUserIntentState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID (class_ref, "getUserIntentState", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I");
			// The one argument slot holds the device.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret;
			// CallIntMethod returns the primitive directly, so no GetObject wrapping or reference
			// ownership is involved.
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_getUserIntentState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserIntentState", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I"), __args);
			// The device handle still has to stay alive even though the result is a primitive.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Connector for newSioDevice, which takes no Java parameters.
		/// </summary>
		static Delegate GetNewSioDeviceHandler ()
		{
			if (cb_newSioDevice == null)
				cb_newSioDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NewSioDevice);
			return cb_newSioDevice;
		}

		/// <summary>
		/// Only jnienv and this arrive, because the Java method takes no arguments.
		/// </summary>
		static IntPtr n_NewSioDevice (IntPtr jnienv, IntPtr native__this)
		{
			// The managed instance is found from the peer handle; nothing else needs to be
			// unwrapped.
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The SioDevice created by the managed override is returned to Java as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.NewSioDevice ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='Com.Melsavia.Serialdevicemanager.Devicemanager']/class[@name='SioDeviceAccessorSppImpl']/method[@name='newSioDevice' and count(parameter)=0]"
		[Register ("newSioDevice", "()Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;", "GetNewSioDeviceHandler")]
		protected override unsafe global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice NewSioDevice ()
		{
			// Cached lookup of the factory method; its signature takes no parameters and returns a
			// SioDevice.
			if (id_newSioDevice == IntPtr.Zero)
				id_newSioDevice = JNIEnv.GetMethodID (class_ref, "newSioDevice", "()Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;");
			// There are no arguments, so no JValue buffer is built and no GC.KeepAlive is needed
			// afterwards. The returned device wrapper takes ownership of the local reference.
			if (((object) this).GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (JNIEnv.CallObjectMethod (Handle, id_newSioDevice), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newSioDevice", "()Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for setActive; its delegate type covers a reference, a boolean and a void
		/// return.
		/// </summary>
		static Delegate GetSetActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler ()
		{
			if (cb_setActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z == null)
				cb_setActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z);
			return cb_setActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
		}

		/// <summary>
		/// The boolean p1 arrives as a bool already, so only the device handle needs unwrapping.
		/// </summary>
		static void n_SetActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			// Resolves the receiving managed object without taking ownership of the handle.
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Nothing is returned, because the Java method is void.
			__this.SetActive (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='Com.Melsavia.Serialdevicemanager.Devicemanager']/class[@name='SioDeviceAccessorSppImpl']/method[@name='setActive' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='boolean']]"
		[Register ("setActive", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V", "GetSetActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler")]
		protected override unsafe void SetActive (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, bool p1)
		{
			// The Z in the signature is the JNI code for the Java boolean parameter.
			if (id_setActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z == IntPtr.Zero)
				id_setActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z = JNIEnv.GetMethodID (class_ref, "setActive", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V");
			// Two slots, in the order of the Java signature: device first, then the flag.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The bool is stored as a JNI boolean value and needs no lifetime handling.
			__args [1] = new JValue (p1);
			// CallVoidMethod is used because the Java method returns nothing; the dispatch rule is
			// the same as in the getters.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setActive", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V"), __args);
			// Only p0 is kept alive, because p1 is a value, not a wrapped Java object.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Connector for setBLEtype, which takes a device and an int and returns nothing.
		/// </summary>
		static Delegate GetSetBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler ()
		{
			if (cb_setBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == null)
				cb_setBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I);
			return cb_setBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		}

		/// <summary>
		/// The int p1 is received as is; the device is unwrapped from its handle.
		/// </summary>
		static void n_SetBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// Looks up the managed instance behind the Java peer.
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes both values straight to the managed override, in the same order as the Java
			// parameters.
			__this.SetBLEtype (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='Com.Melsavia.Serialdevicemanager.Devicemanager']/class[@name='SioDeviceAccessorSppImpl']/method[@name='setBLEtype' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='int']]"
		[Register ("setBLEtype", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
		protected override unsafe void SetBLEtype (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1)
		{
			if (id_setBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == IntPtr.Zero)
				id_setBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNIEnv.GetMethodID (class_ref, "setBLEtype", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V");
			// Device first, then the int, in signature order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The int is stored by value, so any int value passes through to Java unchanged.
			__args [1] = new JValue (p1);
			// The same exact-type test chooses between virtual and nonvirtual dispatch.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBLEtype", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V"), __args);
			// Keeps the device wrapper reachable until the Java call has returned.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Connector for setBattLevel, cached in its static field the same way as the others.
		/// </summary>
		static Delegate GetSetBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler ()
		{
			if (cb_setBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == null)
				cb_setBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I);
			return cb_setBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		}

		/// <summary>
		/// Java-side entry for setBattLevel: a device handle and an int level.
		/// </summary>
		static void n_SetBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// Resolves the receiving managed instance with DoNotTransfer.
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the device and the level to the managed SetBattLevel override.
			__this.SetBattLevel (p0, p1);
		}

	}
}
