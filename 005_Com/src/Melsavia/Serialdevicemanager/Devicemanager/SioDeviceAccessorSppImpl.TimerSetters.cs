/*
 * Carries a set of setter calls on SioDeviceAccessorSppImpl across JNI in both directions. Each
 * call takes a SioDevice and then a java.util.Timer, a java.util.TimerTask or an int. Apart from
 * SetTaskStreamMonitor, which appears here only as its managed override, each setter has three
 * parts: a static connector named in the Register attribute, a static n_ callback that Java
 * reaches through that connector's delegate, and the protected managed override that calls the
 * Java method. Calls from Java go through the connector delegate to the n_ callback and then to
 * the virtual managed override, so a managed subclass can intercept them. Calls from managed code
 * go from the override to a JNI method lookup and then to the Java implementation. Method IDs and
 * callback delegates are cached lazily in static fields shared by all instances.
 */
using System;
using Android.Runtime;
using System.Threading;

namespace Com.Melsavia.Serialdevicemanager.Devicemanager
{
    public partial class SioDeviceAccessorSppImpl : global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.SioDeviceAccessorSpp        {
        /// <summary>
        /// Register maps this override to the Java method setTaskStreamMonitor, whose JNI
        /// descriptor takes a SioDevice and a TimerTask and returns void. It also names the
        /// connector the runtime asks for when Java calls have to reach managed code.
        /// </summary>
        [Register ("setTaskStreamMonitor", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/util/TimerTask;)V", "GetSetTaskStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_Handler")]
        protected override unsafe void SetTaskStreamMonitor (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, global::Java.Util.TimerTask p1)
        {
            // The Java method ID is resolved once against class_ref and stored in a static field.
            // IntPtr.Zero means it has not been resolved yet, so every call after the first skips
            // GetMethodID on this path.
            if (id_setTaskStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_ == IntPtr.Zero)
                id_setTaskStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_ = JNIEnv.GetMethodID (class_ref, "setTaskStreamMonitor", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/util/TimerTask;)V");
            // The two arguments are placed in a JValue array on the stack, which is why the method
            // is unsafe. For a Java object, the JValue carries that object's JNI handle, so p0 and
            // p1 travel as references.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // If the runtime type is exactly the bound type, a virtual call lets Java choose the
            // implementation. For a managed subclass, the call is made nonvirtually on
            // ThresholdClass. A virtual call there would reach the subclass's Java-side override,
            // which forwards back into the managed override, so a subclass calling
            // base.SetTaskStreamMonitor would recurse. The nonvirtual branch resolves its method
            // ID on every call instead of using the cached field.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setTaskStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTaskStreamMonitor", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/util/TimerTask;)V"), __args);
            // KeepAlive keeps both managed wrappers reachable until the JNI call has returned.
            // Without it, either could be finalized and release its handle while Java is still
            // reading the argument.
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
        }

        /// <summary>
        /// This is the connector that SetTaskTimer's Register attribute names. The runtime calls it
        /// when binding the Java native method and uses the returned delegate as that method's
        /// implementation.
        /// </summary>
        static Delegate GetSetTaskTimer_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_Handler ()
        {
            // The delegate is built once and kept in a static field, so it is not rebuilt and
            // stays referenced while native code holds its entry point. The cast fixes the
            // delegate's shape to match n_SetTaskTimer: environment, receiver, two object
            // references, no result.
            if (cb_setTaskTimer_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_ == null)
                cb_setTaskTimer_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetTaskTimer_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_);
            return cb_setTaskTimer_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_;
        }

        /// <summary>
        /// Java enters here. jnienv is the calling thread's JNI environment, native__this is the
        /// Java receiver, and native_p0 and native_p1 are JNI references to the two arguments.
        /// </summary>
        static void n_SetTaskTimer_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // GetObject finds or creates the managed peer for a handle. DoNotTransfer leaves
            // ownership of the JNI reference with the caller, so nothing is released here. The !
            // suffix only silences nullability warnings and performs no check, so a null Java
            // argument reaches the override as null.
            global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Util.TimerTask p1 = global::Java.Lang.Object.GetObject<global::Java.Util.TimerTask> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            // Calling the virtual managed method here, rather than calling Java, is what lets a
            // managed subclass override setTaskTimer. The base version of that override calls into
            // Java, as the next method shows.
            __this.SetTaskTimer (p0, p1);
        }

        /// <summary>
        /// This is the managed-to-Java half of setTaskTimer. It follows the same order as
        /// SetTaskStreamMonitor: cached method ID, stack arguments, virtual or nonvirtual dispatch,
        /// then KeepAlive.
        /// </summary>
        [Register ("setTaskTimer", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/util/TimerTask;)V", "GetSetTaskTimer_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_Handler")]
        protected override unsafe void SetTaskTimer (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, global::Java.Util.TimerTask p1)
        {
            // The lookup uses class_ref and this exact descriptor. If the name or descriptor
            // stopped matching the Java class, GetMethodID would fail at run time rather than at
            // build time.
            if (id_setTaskTimer_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_ == IntPtr.Zero)
                id_setTaskTimer_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_ = JNIEnv.GetMethodID (class_ref, "setTaskTimer", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/util/TimerTask;)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // Worked case: an application subclass of SioDeviceAccessorSppImpl overrides
            // SetTaskTimer and calls base. GetType() then differs from ThresholdType, so
            // ThresholdClass's setTaskTimer runs directly and the subclass override is not
            // re-entered.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setTaskTimer_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTaskTimer", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/util/TimerTask;)V"), __args);
            // The KeepAlive calls must stay after the JNI call. Moving them earlier would let the
            // wrappers become collectable while their handles are still in __args.
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
        }

        /// <summary>
        /// This is the connector for setTimerAutoReconnect. The second Java parameter is a Timer
        /// rather than a TimerTask, but the delegate type is the same _JniMarshal_PPLL_V because
        /// both arrive as object references.
        /// </summary>
        static Delegate GetSetTimerAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_Handler ()
        {
            if (cb_setTimerAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_ == null)
                cb_setTimerAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetTimerAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_);
            return cb_setTimerAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_;
        }

        /// <summary>
        /// Converts the receiver and both argument handles into managed peers and hands them
        /// straight to the override. No argument is validated at this step.
        /// </summary>
        static void n_SetTimerAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // The handle is read as java.util.Timer. The descriptor in the Register attribute says
            // Timer, so the object Java passes matches this type.
            global::Java.Util.Timer p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Timer> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            __this.SetTimerAutoReconnect (p0, p1);
        }

        /// <summary>
        /// The descriptor string appears in the attribute, in the cached lookup and in the
        /// nonvirtual lookup. All three must stay identical for the Java method to resolve.
        /// </summary>
        [Register ("setTimerAutoReconnect", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/util/Timer;)V", "GetSetTimerAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_Handler")]
        protected override unsafe void SetTimerAutoReconnect (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, global::Java.Util.Timer p1)
        {
            if (id_setTimerAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_ == IntPtr.Zero)
                id_setTimerAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_ = JNIEnv.GetMethodID (class_ref, "setTimerAutoReconnect", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/util/Timer;)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // This uses the same dispatch choice as the other setters: the cached ID for the exact
            // bound type, or a fresh lookup on ThresholdClass when a managed subclass is calling.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setTimerAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTimerAutoReconnect", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/util/Timer;)V"), __args);
            // Both wrappers are held past the call, for the same reason as in the methods above.
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
        }

        /// <summary>
        /// This is the connector for setTimerDeviceSetup. Its cb_ field is null until the runtime
        /// first asks for the delegate, and it is reused after that.
        /// </summary>
        static Delegate GetSetTimerDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_Handler ()
        {
            if (cb_setTimerDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_ == null)
                cb_setTimerDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetTimerDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_);
            return cb_setTimerDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_;
        }

        /// <summary>
        /// Java-to-managed path for setTimerDeviceSetup. It performs the same peer lookups as the
        /// other timer callbacks, then makes one virtual call.
        /// </summary>
        static void n_SetTimerDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Util.Timer p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Timer> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            __this.SetTimerDeviceSetup (p0, p1);
        }

        /// <summary>
        /// The managed override sends a SioDevice and a Timer to Java's setTimerDeviceSetup and
        /// returns nothing.
        /// </summary>
        [Register ("setTimerDeviceSetup", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/util/Timer;)V", "GetSetTimerDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_Handler")]
        protected override unsafe void SetTimerDeviceSetup (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, global::Java.Util.Timer p1)
        {
            if (id_setTimerDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_ == IntPtr.Zero)
                id_setTimerDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_ = JNIEnv.GetMethodID (class_ref, "setTimerDeviceSetup", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/util/Timer;)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // When a subclass is calling, the nonvirtual call is pinned to ThresholdClass's own
            // method, so the Java method runs once per managed call.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setTimerDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTimerDeviceSetup", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/util/Timer;)V"), __args);
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
        }

        /// <summary>
        /// This is the connector for setTimerFirst. Its delegate shape matches the other Timer
        /// setters, since the parameter kinds are the same.
        /// </summary>
        static Delegate GetSetTimerFirst_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_Handler ()
        {
            if (cb_setTimerFirst_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_ == null)
                cb_setTimerFirst_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetTimerFirst_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_);
            return cb_setTimerFirst_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_;
        }

        /// <summary>
        /// Entry from Java for setTimerFirst. Whatever the managed override does, including a
        /// subclass replacement, runs in place of the bound behaviour for this call.
        /// </summary>
        static void n_SetTimerFirst_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Util.Timer p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Timer> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            __this.SetTimerFirst (p0, p1);
        }

        /// <summary>
        /// Managed call into Java's setTimerFirst. The receiver is Handle, the JNI reference of
        /// this instance.
        /// </summary>
        [Register ("setTimerFirst", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/util/Timer;)V", "GetSetTimerFirst_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_Handler")]
        protected override unsafe void SetTimerFirst (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, global::Java.Util.Timer p1)
        {
            if (id_setTimerFirst_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_ == IntPtr.Zero)
                id_setTimerFirst_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_ = JNIEnv.GetMethodID (class_ref, "setTimerFirst", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/util/Timer;)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // The exact-type test uses equality rather than an is check. Only an instance whose
            // type is exactly ThresholdType takes the virtual branch; any subclass goes
            // nonvirtual.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setTimerFirst_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTimerFirst", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/util/Timer;)V"), __args);
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
        }

        /// <summary>
        /// This is the connector for setTimerStreamMonitor, the Timer counterpart of
        /// SetTaskStreamMonitor, which takes a TimerTask.
        /// </summary>
        static Delegate GetSetTimerStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_Handler ()
        {
            if (cb_setTimerStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_ == null)
                cb_setTimerStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetTimerStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_);
            return cb_setTimerStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_;
        }

        /// <summary>
        /// It wraps the receiver, the SioDevice and the Timer, then dispatches to
        /// SetTimerStreamMonitor.
        /// </summary>
        static void n_SetTimerStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Util.Timer p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Timer> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            __this.SetTimerStreamMonitor (p0, p1);
        }

        /// <summary>
        /// Managed-to-Java half of setTimerStreamMonitor, built in the same steps as the other
        /// overrides.
        /// </summary>
        [Register ("setTimerStreamMonitor", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/util/Timer;)V", "GetSetTimerStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_Handler")]
        protected override unsafe void SetTimerStreamMonitor (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, global::Java.Util.Timer p1)
        {
            if (id_setTimerStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_ == IntPtr.Zero)
                id_setTimerStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_ = JNIEnv.GetMethodID (class_ref, "setTimerStreamMonitor", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/util/Timer;)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // The cached ID is used only on the exact-type branch. The subclass branch looks the
            // method up on ThresholdClass each time.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setTimerStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTimerStreamMonitor", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/util/Timer;)V"), __args);
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
        }

        /// <summary>
        /// This is the connector for setUserIntentState. Its delegate type is _JniMarshal_PPLI_V
        /// rather than PPLL_V because the second Java parameter is a primitive int that arrives by
        /// value.
        /// </summary>
        static Delegate GetSetUserIntentState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler ()
        {
            // The delegate is cached on first use, as with the timer connectors. Only its
            // signature differs.
            if (cb_setUserIntentState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == null)
                cb_setUserIntentState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetUserIntentState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I);
            return cb_setUserIntentState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
        }

        /// <summary>
        /// p1 is already a plain int and needs no conversion. Only the receiver and the SioDevice
        /// are looked up as managed peers.
        /// </summary>
        static void n_SetUserIntentState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDeviceAccessorSppImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Any int from Java, including negative values, is forwarded unchanged. No range check
            // happens here.
            __this.SetUserIntentState (p0, p1);
        }

        /// <summary>
        /// The descriptor is (SioDevice, I) returning void. Java's int and C#'s int are both 32-bit
        /// signed, so the value passes through without widening or truncation.
        /// </summary>
        [Register ("setUserIntentState", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetUserIntentState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
        protected override unsafe void SetUserIntentState (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1)
        {
            if (id_setUserIntentState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == IntPtr.Zero)
                id_setUserIntentState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNIEnv.GetMethodID (class_ref, "setUserIntentState", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V");
            // The array still has two slots, but the second one holds a primitive value rather
            // than an object handle.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            // The int is stored directly in the JValue, so no JNI reference is created for it.
            __args [1] = new JValue (p1);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setUserIntentState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserIntentState", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V"), __args);
            // Only p0 needs KeepAlive. The int has no managed wrapper whose finalization could
            // release a JNI reference during the call.
            GC.KeepAlive (p0);
        }

    }
}
