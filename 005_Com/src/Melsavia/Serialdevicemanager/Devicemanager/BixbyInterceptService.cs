/*
 * Wraps a Java accessibility service so that managed code can construct it, receive its
 * accessibility events and interruptions, and call the Java implementations of both. Java invokes
 * the static n_ entry points, which look up the managed peer and call the overridable methods.
 * Those methods call the Java class virtually when the instance is exactly this type, and
 * nonvirtually for a managed subclass. The class reference, constructor ID and method IDs are
 * resolved on first use and cached in static fields shared by every instance.
 */
using System;
using Android.AccessibilityServices;
using Android.Runtime;
using Android.Views.Accessibility;

namespace Com.Melsavia.Serialdevicemanager.Devicemanager
{
    /// <summary>
    /// Binds to the existing Java service class; no Java wrapper class is generated for it.
    /// </summary>
    [Register("com/melsavia/serialdevicemanager/devicemanager/BixbyInterceptService", DoNotGenerateAcw = true)]
    public class BixbyInterceptService : AccessibilityService
    {
        private const string JavaClassName = "com/melsavia/serialdevicemanager/devicemanager/BixbyInterceptService";

        /// <summary>
        /// Global reference to the Java service class; it stays zero until class_ref is first read.
        /// </summary>
        internal static IntPtr java_class_handle;

        /// <summary>
        /// Method ID of the no-argument Java constructor, looked up at the first direct
        /// construction.
        /// </summary>
        private static IntPtr id_ctor;

        private static Delegate cb_onAccessibilityEvent_Landroid_view_accessibility_AccessibilityEvent_;
        private static IntPtr id_onAccessibilityEvent_Landroid_view_accessibility_AccessibilityEvent_;

        private static Delegate cb_onInterrupt;
        private static IntPtr id_onInterrupt;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass(JavaClassName, ref java_class_handle); }
        }

        /// <summary>
        /// Used together with ThresholdType to choose between virtual and nonvirtual calls into
        /// Java.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(BixbyInterceptService); }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap a service instance that Java has already
        /// created.
        /// </summary>
        protected BixbyInterceptService(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public BixbyInterceptService()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "()V";

            // The Handle is already set when Java created the service first and the runtime
            // attached this peer. Returning here avoids creating a second Java instance.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            // A managed subclass is created through its own Java peer type, so the Java-side class
            // matches the subclass.
            if (GetType() != typeof(BixbyInterceptService))
            {
                // Array.Empty supplies the zero-length argument list for the no-argument
                // constructor.
                SetHandle(JNIEnv.StartCreateInstance(GetType(), signature, Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, signature, Array.Empty<JValue>());
                return;
            }

            if (id_ctor == IntPtr.Zero)
            {
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", signature);
            }

            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, Array.Empty<JValue>());
        }

        private static Delegate GetOnAccessibilityEvent_Landroid_view_accessibility_AccessibilityEvent_Handler()
        {
            if (cb_onAccessibilityEvent_Landroid_view_accessibility_AccessibilityEvent_ == null)
            {
                cb_onAccessibilityEvent_Landroid_view_accessibility_AccessibilityEvent_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnAccessibilityEvent_Landroid_view_accessibility_AccessibilityEvent_));
            }
            return cb_onAccessibilityEvent_Landroid_view_accessibility_AccessibilityEvent_;
        }

        /// <summary>
        /// Java calls this for each accessibility event. It resolves both the service peer and the
        /// event wrapper without taking ownership of either reference, then calls the overridable
        /// method.
        /// </summary>
        private static void n_OnAccessibilityEvent_Landroid_view_accessibility_AccessibilityEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = Java.Lang.Object.GetObject<BixbyInterceptService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var accessibilityEvent = Java.Lang.Object.GetObject<AccessibilityEvent>(native_p0, JniHandleOwnership.DoNotTransfer);
            self.OnAccessibilityEvent(accessibilityEvent);
        }

        [Register("onAccessibilityEvent", "(Landroid/view/accessibility/AccessibilityEvent;)V", "GetOnAccessibilityEvent_Landroid_view_accessibility_AccessibilityEvent_Handler")]
        public override unsafe void OnAccessibilityEvent(AccessibilityEvent p0)
        {
            const string name = "onAccessibilityEvent";
            const string signature = "(Landroid/view/accessibility/AccessibilityEvent;)V";

            if (id_onAccessibilityEvent_Landroid_view_accessibility_AccessibilityEvent_ == IntPtr.Zero)
            {
                id_onAccessibilityEvent_Landroid_view_accessibility_AccessibilityEvent_ = JNIEnv.GetMethodID(class_ref, name, signature);
            }

            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);

            // An exact-type instance gets a virtual call. A managed subclass gets a nonvirtual
            // call, so that invoking the base implementation does not loop back into its own
            // override.
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_onAccessibilityEvent_Landroid_view_accessibility_AccessibilityEvent_, args);
                return;
            }

            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, name, signature), args);
            // Keeps the event wrapper reachable until the nonvirtual call completes.
            GC.KeepAlive(p0);
        }

        private static Delegate GetOnInterruptHandler()
        {
            if (cb_onInterrupt == null)
            {
                cb_onInterrupt = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnInterrupt));
            }
            return cb_onInterrupt;
        }

        /// <summary>
        /// Java's entry for interruption notices; it only forwards to the managed override.
        /// </summary>
        private static void n_OnInterrupt(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<BixbyInterceptService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.OnInterrupt();
        }

        [Register("onInterrupt", "()V", "GetOnInterruptHandler")]
        public override void OnInterrupt()
        {
            const string name = "onInterrupt";
            const string signature = "()V";

            if (id_onInterrupt == IntPtr.Zero)
            {
                id_onInterrupt = JNIEnv.GetMethodID(class_ref, name, signature);
            }

            // No arguments are passed, so no argument buffer is needed; dispatch follows the same
            // exact-type rule as the event call.
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_onInterrupt);
                return;
            }

            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, name, signature));
        }
    }
}
