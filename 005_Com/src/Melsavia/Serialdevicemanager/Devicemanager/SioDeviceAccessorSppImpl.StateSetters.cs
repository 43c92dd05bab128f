/*
 * Bridges per-device setters between Java and .NET for an accessor that extends the Bluetooth SPP
 * accessor base class; each setter takes a SioDevice and one value, which is an int, a long or a
 * bool. Calls run both ways. When Java invokes a native callback, an n_ method wraps the Java
 * receiver and device as managed objects and calls the protected override. Each override calls
 * back into Java through JNI, making a virtual call when the instance is exactly the bound type
 * and a non-virtual call when it is a managed subclass. Callback delegates and the virtual-path
 * method IDs are cached in static fields after their first use.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Serialdevicemanager.Devicemanager;

public partial class SioDeviceAccessorSppImpl : global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.SioDeviceAccessorSpp {

	/// <summary>
	/// Java enters here when its setDeviceState native callback runs. jnienv is the calling
	/// thread's JNI environment, native__this is the Java receiver and native_p0 is the device
	/// reference, while the int p1 arrives as a plain value.
	/// </summary>
	static void n_SetDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
	{
		// DoNotTransfer leaves the JNI local references owned by the calling frame, so the
		// wrappers returned here do not delete them. The ! relies on JNI instance calls never
		// having a null receiver.
		global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A null Java device reference yields null here, which is why p0 stays nullable all the
		// way into the override.
		global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
		// Calling the virtual method lets a managed subclass override handle the call; if that
		// subclass calls base, the call reaches the JNI forwarding below.
		__this.SetDeviceState (p0, p1);
	}

	[global::Android.Runtime.Register ("setDeviceState", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
	protected override unsafe void SetDeviceState (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0, int p1)
	{
		// The virtual-path method ID is resolved against class_ref once and kept in a static
		// field, where IntPtr.Zero means it is not resolved yet. Concurrent first calls may each
		// look it up, but both store the same ID value.
		if (id_setDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == IntPtr.Zero)
			id_setDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNIEnv.GetMethodID (class_ref, "setDeviceState", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V");
		// Two stack-allocated JValue slots carry the arguments in Java's parameter order, device
		// first and then the int. JNI reads them during the call, before this frame's stack memory
		// is released.
		JValue* __args = stackalloc JValue [2];
		// The device goes to Java as its Java handle rather than as the managed object.
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		// Comparing the runtime type with ThresholdType separates an instance of exactly this
		// bound type from a managed subclass of it.
		if (((object) this).GetType () == ThresholdType) {
			// For exactly the bound type, a virtual JNI call is used, so Java dispatch picks any
			// Java-side override.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I, __args);
			return;
		}
		// For a managed subclass, a virtual call would pass through the Java peer back into the
		// subclass override and recurse without end. Calling non-virtually on ThresholdClass runs
		// the Java implementation itself. The method ID on this path is fetched on every call
		// rather than cached.
		JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDeviceState", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V"), __args);
		// Keeps p0 reachable until after the JNI call, so the collector cannot finalize the
		// wrapper and release its Java reference while Java is still using it.
		global::System.GC.KeepAlive (p0);
	}

#pragma warning disable 0169
	/// <summary>
	/// Returns the delegate that Java's native setDeviceType binds to. It is built on the first
	/// request, stored in a static field and reused afterwards. The cast picks a delegate type
	/// matching n_SetDeviceType's shape: two pointers, an object handle and an int, returning void.
	/// A signature mismatch therefore fails to compile.
	/// </summary>
	static Delegate GetSetDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler ()
	{
		// A null field means no delegate exists yet. If two threads race here, both build one, and
		// whichever store lands last is kept.
		if (cb_setDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == null)
			cb_setDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I);
		return cb_setDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
	}

	/// <summary>
	/// Converts the Java receiver and device into their managed wrappers and forwards to
	/// SetDeviceType, so a subclass override sees the call. p1 passes through with no range check.
	/// </summary>
	static void n_SetDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
	{
		global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.SetDeviceType (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// The third Register argument must match the handler getter's name exactly, because the
	/// runtime finds that getter by this string rather than by a compiled reference.
	/// </summary>
	[global::Android.Runtime.Register ("setDeviceType", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
	protected override unsafe void SetDeviceType (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0, int p1)
	{
		// Uses the same lazy lookup as setDeviceState but with its own static ID field. Sharing
		// one field between setters would make later calls invoke the wrong Java method.
		if (id_setDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == IntPtr.Zero)
			id_setDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNIEnv.GetMethodID (class_ref, "setDeviceType", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		// Suppose a managed subclass overrides SetDeviceType and calls base. It arrives here with
		// GetType() not equal to ThresholdType, so the non-virtual branch runs.
		if (((object) this).GetType () == ThresholdType) {
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I, __args);
			return;
		}
		// For a subclass, CallVoidMethod would re-enter Java's setDeviceType, which dispatches
		// back to n_SetDeviceType and the subclass override again. The non-virtual call on
		// ThresholdClass stops that loop.
		JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDeviceType", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V"), __args);
		// Holds the device wrapper alive until the non-virtual call has returned.
		global::System.GC.KeepAlive (p0);
	}

#pragma warning disable 0169
	/// <summary>
	/// This getter is for setDiscoverTime. Its delegate type differs from the int setters' because
	/// the last parameter of n_SetDiscoverTime is a 64-bit long.
	/// </summary>
	static Delegate GetSetDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_JHandler ()
	{
		if (cb_setDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J == null)
			cb_setDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_SetDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J);
		return cb_setDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;
	}

	/// <summary>
	/// p1 arrives as a JNI long mapped to C# long, so the full 64-bit value reaches
	/// SetDiscoverTime.
	/// </summary>
	static void n_SetDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
	{
		global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.SetDiscoverTime (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// J in the descriptor is JNI's long. Changing the C# parameter to int would no longer match
	/// this signature, and registration would fail to pair the two.
	/// </summary>
	[global::Android.Runtime.Register ("setDiscoverTime", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V", "GetSetDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_JHandler")]
	protected override unsafe void SetDiscoverTime (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0, long p1)
	{
		// Resolved and cached once, the same way as the other setters, but in a field of its own.
		if (id_setDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J == IntPtr.Zero)
			id_setDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J = JNIEnv.GetMethodID (class_ref, "setDiscoverTime", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		// The long JValue fills all 64 bits, so a value like 5,000,000,000, above int's maximum of
		// 2,147,483,647, reaches Java unchanged.
		__args [1] = new JValue (p1);
		if (((object) this).GetType () == ThresholdType) {
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J, __args);
			return;
		}
		// Runs Java's own setDiscoverTime for subclass instances, avoiding re-entry into the
		// managed override.
		JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDiscoverTime", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V"), __args);
		global::System.GC.KeepAlive (p0);
	}

#pragma warning disable 0169
	/// <summary>
	/// Lazily creates and caches the callback for setGenuine. The delegate type here ends in a bool
	/// parameter, matching n_SetGenuine.
	/// </summary>
	static Delegate GetSetGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler ()
	{
		if (cb_setGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z == null)
			cb_setGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z);
		return cb_setGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
	}

	/// <summary>
	/// p1 reaches SetGenuine as a C# bool, converted from the JNI boolean by the delegate's
	/// marshaling.
	/// </summary>
	static void n_SetGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
	{
		global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.SetGenuine (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Z in the descriptor is JNI's boolean, paired with the C# bool parameter.
	/// </summary>
	[global::Android.Runtime.Register ("setGenuine", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V", "GetSetGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler")]
	protected override unsafe void SetGenuine (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0, bool p1)
	{
		if (id_setGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z == IntPtr.Zero)
			id_setGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z = JNIEnv.GetMethodID (class_ref, "setGenuine", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		// JValue(bool) stores true as 1 and false as 0, the values JNI uses for jboolean.
		__args [1] = new JValue (p1);
		if (((object) this).GetType () == ThresholdType) {
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z, __args);
			return;
		}
		// Calls the Java implementation non-virtually for managed subclasses.
		JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGenuine", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V"), __args);
		global::System.GC.KeepAlive (p0);
	}

#pragma warning disable 0169
	/// <summary>
	/// Builds and caches the setNeedBleName callback. It shares the int-valued delegate type with
	/// setDeviceType but keeps its own cache field.
	/// </summary>
	static Delegate GetSetNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler ()
	{
		if (cb_setNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == null)
			cb_setNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I);
		return cb_setNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
	}

	/// <summary>
	/// Unwraps the receiver and device and forwards the int unchanged to the managed
	/// SetNeedBleName.
	/// </summary>
	static void n_SetNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
	{
		global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.SetNeedBleName (p0, p1);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("setNeedBleName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
	protected override unsafe void SetNeedBleName (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0, int p1)
	{
		if (id_setNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == IntPtr.Zero)
			id_setNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNIEnv.GetMethodID (class_ref, "setNeedBleName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		// The exact-type check chooses between Java virtual dispatch and a direct non-virtual
		// call.
		if (((object) this).GetType () == ThresholdType) {
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I, __args);
			return;
		}
		JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNeedBleName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V"), __args);
		// Keeps the device wrapper reachable through the JNI call.
		global::System.GC.KeepAlive (p0);
	}

#pragma warning disable 0169
	/// <summary>
	/// Builds and caches the setNeedLowBatteryNotif callback, whose shape ends in a bool parameter.
	/// </summary>
	static Delegate GetSetNeedLowBatteryNotif_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler ()
	{
		if (cb_setNeedLowBatteryNotif_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z == null)
			cb_setNeedLowBatteryNotif_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetNeedLowBatteryNotif_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z);
		return cb_setNeedLowBatteryNotif_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
	}

	/// <summary>
	/// The bool p1 is forwarded as received, and a null device reference becomes a null p0.
	/// </summary>
	static void n_SetNeedLowBatteryNotif_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
	{
		global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.SetNeedLowBatteryNotif (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// The descriptor ends in Z)V, a boolean argument and a void return.
	/// </summary>
	[global::Android.Runtime.Register ("setNeedLowBatteryNotif", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V", "GetSetNeedLowBatteryNotif_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler")]
	protected override unsafe void SetNeedLowBatteryNotif (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0, bool p1)
	{
		// The static method ID is filled in on first use and reused after that.
		if (id_setNeedLowBatteryNotif_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z == IntPtr.Zero)
			id_setNeedLowBatteryNotif_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z = JNIEnv.GetMethodID (class_ref, "setNeedLowBatteryNotif", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		// The bool goes into the second slot as a JNI boolean.
		__args [1] = new JValue (p1);
		if (((object) this).GetType () == ThresholdType) {
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setNeedLowBatteryNotif_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z, __args);
			return;
		}
		// Non-virtual dispatch runs the Java setNeedLowBatteryNotif itself, not a subclass
		// override.
		JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNeedLowBatteryNotif", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V"), __args);
		global::System.GC.KeepAlive (p0);
	}

#pragma warning disable 0169
	/// <summary>
	/// Builds and caches the setOldDeviceType callback using the int-valued delegate shape.
	/// </summary>
	static Delegate GetSetOldDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler ()
	{
		if (cb_setOldDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == null)
			cb_setOldDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetOldDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I);
		return cb_setOldDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
	}

	/// <summary>
	/// Wraps the Java receiver and device, then calls SetOldDeviceType virtually so managed
	/// overrides take effect.
	/// </summary>
	static void n_SetOldDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
	{
		global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.SetOldDeviceType (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// The signature is (SioDevice, int) returning void, the same shape as setDeviceType, so only
	/// the method name tells the two apart in lookups.
	/// </summary>
	[global::Android.Runtime.Register ("setOldDeviceType", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetOldDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
	protected override unsafe void SetOldDeviceType (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0, int p1)
	{
		// Looks up and caches the ID for setOldDeviceType. Because the descriptor matches
		// setDeviceType's, a copied line with the wrong name string would resolve the other method
		// without any error.
		if (id_setOldDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == IntPtr.Zero)
			id_setOldDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNIEnv.GetMethodID (class_ref, "setOldDeviceType", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		if (((object) this).GetType () == ThresholdType) {
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOldDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I, __args);
			return;
		}
		// Direct call to the Java implementation for managed subclasses.
		JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOldDeviceType", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V"), __args);
		global::System.GC.KeepAlive (p0);
	}

#pragma warning disable 0169
	/// <summary>
	/// Builds and caches the setRSSI callback using the int-valued delegate shape.
	/// </summary>
	static Delegate GetSetRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler ()
	{
		if (cb_setRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == null)
			cb_setRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I);
		return cb_setRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
	}

	/// <summary>
	/// p1 is a signed 32-bit int, so a negative value such as -70 reaches SetRSSI as -70.
	/// </summary>
	static void n_SetRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
	{
		global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.SetRSSI (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Maps the override to Java's setRSSI, which takes a SioDevice and an int and returns void.
	/// </summary>
	[global::Android.Runtime.Register ("setRSSI", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
	protected override unsafe void SetRSSI (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0, int p1)
	{
		if (id_setRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == IntPtr.Zero)
			id_setRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNIEnv.GetMethodID (class_ref, "setRSSI", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		// The int goes to Java as a signed JNI int, with its sign and value preserved.
		__args [1] = new JValue (p1);
		if (((object) this).GetType () == ThresholdType) {
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I, __args);
			return;
		}
		// For a subclass instance, the non-virtual call runs Java's setRSSI without re-entering
		// the managed override.
		JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRSSI", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V"), __args);
		global::System.GC.KeepAlive (p0);
	}

#pragma warning disable 0169
	/// <summary>
	/// Builds and caches the setRawMode callback using the bool-valued delegate shape.
	/// </summary>
	static Delegate GetSetRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler ()
	{
		if (cb_setRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z == null)
			cb_setRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z);
		return cb_setRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
	}

	/// <summary>
	/// Forwards the receiver, device and bool to the managed SetRawMode.
	/// </summary>
	static void n_SetRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
	{
		global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.SetRawMode (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// The boolean descriptor Z pairs with the bool parameter of this override.
	/// </summary>
	[global::Android.Runtime.Register ("setRawMode", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V", "GetSetRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler")]
	protected override unsafe void SetRawMode (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0, bool p1)
	{
		if (id_setRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z == IntPtr.Zero)
			id_setRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z = JNIEnv.GetMethodID (class_ref, "setRawMode", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		// true is passed as 1 and false as 0.
		__args [1] = new JValue (p1);
		if (((object) this).GetType () == ThresholdType) {
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z, __args);
			return;
		}
		// Runs the Java setRawMode directly when a managed subclass is the caller.
		JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRawMode", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V"), __args);
		global::System.GC.KeepAlive (p0);
	}

#pragma warning disable 0169
	/// <summary>
	/// Builds and caches the setReadBleNameFailed callback using the int-valued delegate shape.
	/// </summary>
	static Delegate GetSetReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler ()
	{
		if (cb_setReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == null)
			cb_setReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I);
		return cb_setReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
	}

	/// <summary>
	/// The int p1 arrives unchecked and is forwarded as is.
	/// </summary>
	static void n_SetReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
	{
		global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.SetReadBleNameFailed (p0, p1);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("setReadBleNameFailed", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
	protected override unsafe void SetReadBleNameFailed (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0, int p1)
	{
		if (id_setReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == IntPtr.Zero)
			id_setReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNIEnv.GetMethodID (class_ref, "setReadBleNameFailed", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		// Exact-type instances use Java virtual dispatch, and subclasses fall through to the
		// non-virtual call below.
		if (((object) this).GetType () == ThresholdType) {
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I, __args);
			return;
		}
		JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReadBleNameFailed", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V"), __args);
		// Keeps p0 alive until Java has finished reading its reference.
		global::System.GC.KeepAlive (p0);
	}

#pragma warning disable 0169
	/// <summary>
	/// Builds and caches the setScannerOptionOpened callback using the bool-valued delegate shape.
	/// </summary>
	static Delegate GetSetScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler ()
	{
		if (cb_setScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z == null)
			cb_setScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z);
		return cb_setScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
	}

	/// <summary>
	/// Wraps the receiver and device, then calls SetScannerOptionOpened virtually so a managed
	/// override receives the bool.
	/// </summary>
	static void n_SetScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
	{
		global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.SetScannerOptionOpened (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Maps the override to Java's setScannerOptionOpened, which takes a SioDevice and a boolean
	/// and returns void.
	/// </summary>
	[global::Android.Runtime.Register ("setScannerOptionOpened", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V", "GetSetScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler")]
	protected override unsafe void SetScannerOptionOpened (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? p0, bool p1)
	{
		// Resolves and caches the method ID on first use.
		if (id_setScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z == IntPtr.Zero)
			id_setScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z = JNIEnv.GetMethodID (class_ref, "setScannerOptionOpened", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		if (((object) this).GetType () == ThresholdType) {
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z, __args);
			return;
		}
		// For managed subclasses, this non-virtual call reaches the Java implementation and avoids
		// recursing into the override.
		JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScannerOptionOpened", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V"), __args);
		// Prevents the device wrapper from being collected before the JNI call returns.
		global::System.GC.KeepAlive (p0);
	}
}
