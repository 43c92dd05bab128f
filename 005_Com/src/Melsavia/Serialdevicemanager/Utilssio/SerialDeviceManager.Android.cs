/*
 * Exposes a Java activity-result helper class to managed code over JNI, so C# can call its launch
 * and setOnActivityResult methods and Java can call back into managed overrides. Each managed
 * wrapper looks up a JNI method ID on first use and caches it. It then packs its arguments into a
 * stack-allocated JValue array and makes the call virtually or non-virtually, depending on whether
 * the instance is exactly this type or a managed subclass. The static n_ methods run in the other
 * direction: Java reaches them through the delegates returned by the Get...Handler methods, and
 * they wrap the raw handles as managed objects before calling the virtual managed method. The
 * nested invoker wraps a Java object that implements the OnActivityResult interface, so C# can
 * call a Java-created callback through IOnActivityResult.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Melsavia.Serialdevicemanager.Utilssio
{
    // Managed proxy for com.melsavia.serialdevicemanager.utilssio.BetterActivityResult
    [Register("com/melsavia/serialdevicemanager/utilssio/BetterActivityResult", DoNotGenerateAcw = true)]
    [JavaTypeParameters(new string[] { "Input", "Result" })]
    public class BetterActivityResult : Java.Lang.Object
    {
        // Cache slot for the Java class reference: the first read of class_ref fills it through
        // FindClass, and later reads return the stored value.
        internal static IntPtr java_class_handle;

        // Each delegate and method ID pair is cached in statics for the life of the process; a
        // null delegate or an IntPtr.Zero ID means that entry has not been resolved yet.
        private static Delegate cb_launch_Ljava_lang_Object_;
        private static IntPtr id_launch_Ljava_lang_Object_;
        private static Delegate cb_launch_Ljava_lang_Object_Lcom_melsavia_serialdevicemanager_utilssio_BetterActivityResult_OnActivityResult_;
        private static IntPtr id_launch_Ljava_lang_Object_Lcom_melsavia_serialdevicemanager_utilssio_BetterActivityResult_OnActivityResult_;
        private static Delegate cb_setOnActivityResult_Lcom_melsavia_serialdevicemanager_utilssio_BetterActivityResult_OnActivityResult_;
        private static IntPtr id_setOnActivityResult_Lcom_melsavia_serialdevicemanager_utilssio_BetterActivityResult_OnActivityResult_;

        // Java class handle, looked up once and cached
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/melsavia/serialdevicemanager/utilssio/BetterActivityResult", ref java_class_handle); }
        }

        // ThresholdClass and ThresholdType set the boundary each wrapper checks: when GetType()
        // equals ThresholdType the call is virtual, otherwise it is a non-virtual call against
        // ThresholdClass.
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(BetterActivityResult); }
        }

        // Wraps an existing Java instance; transfer decides whether this wrapper takes over the
        // handle's reference or leaves it with the caller.
        protected BetterActivityResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // void launch(Object input)
        private static Delegate GetLaunch_Ljava_lang_Object_Handler()
        {
            // The delegate is created once and held in a static field, so the same instance stays
            // reachable while Java uses it as the native entry for launch(Object).
            if (cb_launch_Ljava_lang_Object_ == null)
            {
                cb_launch_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Launch_Ljava_lang_Object_));
            }
            return cb_launch_Ljava_lang_Object_;
        }

        private static void n_Launch_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Both handles are borrowed from the JNI frame, so DoNotTransfer leaves their
            // references with Java; the call then goes through the virtual Launch, so a managed
            // override receives it.
            BetterActivityResult self = Java.Lang.Object.GetObject<BetterActivityResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Lang.Object input = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
            self.Launch(input);
        }

        [Register("launch", "(Ljava/lang/Object;)V", "GetLaunch_Ljava_lang_Object_Handler")]
        public virtual unsafe void Launch(Java.Lang.Object p0)
        {
            if (id_launch_Ljava_lang_Object_ == IntPtr.Zero)
            {
                id_launch_Ljava_lang_Object_ = JNIEnv.GetMethodID(class_ref, "launch", "(Ljava/lang/Object;)V");
            }
            // The argument gets its own local reference, which the finally block deletes, so the
            // reference is freed even if the Java call throws.
            IntPtr inputHandle = JNIEnv.ToLocalJniHandle(p0);
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(inputHandle);
                // For the exact type, the cached ID is used with a virtual call. For a managed
                // subclass, the Java implementation is called non-virtually, so a managed override
                // that calls base.Launch does not loop back into itself through Java's virtual
                // dispatch.
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_launch_Ljava_lang_Object_, args);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "launch", "(Ljava/lang/Object;)V"), args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(inputHandle);
                // Keeps p0 reachable until the Java call has returned, so its peer is not
                // collected while its handle is still in use.
                GC.KeepAlive(p0);
            }
        }

        // void launch(Object input, OnActivityResult callback)
        private static Delegate GetLaunch_Ljava_lang_Object_Lcom_melsavia_serialdevicemanager_utilssio_BetterActivityResult_OnActivityResult_Handler()
        {
            if (cb_launch_Ljava_lang_Object_Lcom_melsavia_serialdevicemanager_utilssio_BetterActivityResult_OnActivityResult_ == null)
            {
                cb_launch_Ljava_lang_Object_Lcom_melsavia_serialdevicemanager_utilssio_BetterActivityResult_OnActivityResult_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_Launch_Ljava_lang_Object_Lcom_melsavia_serialdevicemanager_utilssio_BetterActivityResult_OnActivityResult_));
            }
            return cb_launch_Ljava_lang_Object_Lcom_melsavia_serialdevicemanager_utilssio_BetterActivityResult_OnActivityResult_;
        }

        private static void n_Launch_Ljava_lang_Object_Lcom_melsavia_serialdevicemanager_utilssio_BetterActivityResult_OnActivityResult_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            BetterActivityResult self = Java.Lang.Object.GetObject<BetterActivityResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Lang.Object input = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The callback handle is resolved as IOnActivityResult; for a Java object without a
            // managed peer, the Register attribute on the interface names IOnActivityResultInvoker
            // as the wrapper type.
            IOnActivityResult callback = Java.Lang.Object.GetObject<IOnActivityResult>(native_p1, JniHandleOwnership.DoNotTransfer);
            self.Launch(input, callback);
        }

        [Register("launch", "(Ljava/lang/Object;Lcom/melsavia/serialdevicemanager/utilssio/BetterActivityResult$OnActivityResult;)V", "GetLaunch_Ljava_lang_Object_Lcom_melsavia_serialdevicemanager_utilssio_BetterActivityResult_OnActivityResult_Handler")]
        public virtual unsafe void Launch(Java.Lang.Object p0, IOnActivityResult p1)
        {
            if (id_launch_Ljava_lang_Object_Lcom_melsavia_serialdevicemanager_utilssio_BetterActivityResult_OnActivityResult_ == IntPtr.Zero)
            {
                id_launch_Ljava_lang_Object_Lcom_melsavia_serialdevicemanager_utilssio_BetterActivityResult_OnActivityResult_ = JNIEnv.GetMethodID(class_ref, "launch", "(Ljava/lang/Object;Lcom/melsavia/serialdevicemanager/utilssio/BetterActivityResult$OnActivityResult;)V");
            }
            IntPtr inputHandle = JNIEnv.ToLocalJniHandle(p0);
            try
            {
                JValue* args = stackalloc JValue[2];
                args[0] = new JValue(inputHandle);
                // The callback is passed by its existing handle, so inputHandle is the only local
                // reference this method creates and deletes; p1 is kept reachable by GC.KeepAlive
                // below.
                args[1] = new JValue(p1);
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_launch_Ljava_lang_Object_Lcom_melsavia_serialdevicemanager_utilssio_BetterActivityResult_OnActivityResult_, args);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "launch", "(Ljava/lang/Object;Lcom/melsavia/serialdevicemanager/utilssio/BetterActivityResult$OnActivityResult;)V"), args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(inputHandle);
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        // void setOnActivityResult(OnActivityResult callback)
        private static Delegate GetSetOnActivityResult_Lcom_melsavia_serialdevicemanager_utilssio_BetterActivityResult_OnActivityResult_Handler()
        {
            if (cb_setOnActivityResult_Lcom_melsavia_serialdevicemanager_utilssio_BetterActivityResult_OnActivityResult_ == null)
            {
                cb_setOnActivityResult_Lcom_melsavia_serialdevicemanager_utilssio_BetterActivityResult_OnActivityResult_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetOnActivityResult_Lcom_melsavia_serialdevicemanager_utilssio_BetterActivityResult_OnActivityResult_));
            }
            return cb_setOnActivityResult_Lcom_melsavia_serialdevicemanager_utilssio_BetterActivityResult_OnActivityResult_;
        }

        private static void n_SetOnActivityResult_Lcom_melsavia_serialdevicemanager_utilssio_BetterActivityResult_OnActivityResult_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            BetterActivityResult self = Java.Lang.Object.GetObject<BetterActivityResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IOnActivityResult callback = Java.Lang.Object.GetObject<IOnActivityResult>(native_p0, JniHandleOwnership.DoNotTransfer);
            self.SetOnActivityResult(callback);
        }

        [Register("setOnActivityResult", "(Lcom/melsavia/serialdevicemanager/utilssio/BetterActivityResult$OnActivityResult;)V", "GetSetOnActivityResult_Lcom_melsavia_serialdevicemanager_utilssio_BetterActivityResult_OnActivityResult_Handler")]
        public virtual unsafe void SetOnActivityResult(IOnActivityResult p0)
        {
            if (id_setOnActivityResult_Lcom_melsavia_serialdevicemanager_utilssio_BetterActivityResult_OnActivityResult_ == IntPtr.Zero)
            {
                id_setOnActivityResult_Lcom_melsavia_serialdevicemanager_utilssio_BetterActivityResult_OnActivityResult_ = JNIEnv.GetMethodID(class_ref, "setOnActivityResult", "(Lcom/melsavia/serialdevicemanager/utilssio/BetterActivityResult$OnActivityResult;)V");
            }
            // Uses the same exact-type versus subclass dispatch rule as Launch, with a single
            // callback argument.
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_setOnActivityResult_Lcom_melsavia_serialdevicemanager_utilssio_BetterActivityResult_OnActivityResult_, args);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setOnActivityResult", "(Lcom/melsavia/serialdevicemanager/utilssio/BetterActivityResult$OnActivityResult;)V"), args);
            GC.KeepAlive(p0);
        }

        // Invoker wrapping a Java-side OnActivityResult implementation
        [Register("com/melsavia/serialdevicemanager/utilssio/BetterActivityResult$OnActivityResult", DoNotGenerateAcw = true)]
        internal class IOnActivityResultInvoker : Java.Lang.Object, IOnActivityResult, IJavaObject, IDisposable
        {
            /// <summary>
            /// Per-instance global reference to the concrete Java class of the wrapped object;
            /// method lookups resolve against that class, and Dispose releases the reference.
            /// </summary>
            private IntPtr class_ref;
            private static Delegate cb_onActivityResult_Ljava_lang_Object_;
            /// <summary>
            /// Cached per instance rather than statically, because the lookup uses the per-instance
            /// class_ref.
            /// </summary>
            private IntPtr id_onActivityResult_Ljava_lang_Object_;

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override Type ThresholdType
            {
                get { return typeof(IOnActivityResultInvoker); }
            }

            public static IOnActivityResult GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return Java.Lang.Object.GetObject<IOnActivityResult>(handle, transfer);
            }

            /// <summary>
            /// Runs before the base constructor stores the handle, so a handle whose object is not
            /// an OnActivityResult is rejected with an InvalidCastException that names both the
            /// actual and the expected type.
            /// </summary>
            private static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                {
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance(handle), "com.melsavia.serialdevicemanager.utilssio.BetterActivityResult.OnActivityResult"));
                }
                return handle;
            }

            /// <summary>
            /// Deletes the global class reference and zeroes the field, so a second Dispose skips
            /// the delete.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (class_ref != IntPtr.Zero)
                {
                    JNIEnv.DeleteGlobalRef(class_ref);
                }
                class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            public IOnActivityResultInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                // GetObjectClass returns a local reference; it is promoted to a global one so it
                // outlives the current JNI frame, and the local copy is deleted right away.
                IntPtr localClass = JNIEnv.GetObjectClass(Handle);
                class_ref = JNIEnv.NewGlobalRef(localClass);
                JNIEnv.DeleteLocalRef(localClass);
            }

            private static Delegate GetOnActivityResult_Ljava_lang_Object_Handler()
            {
                if (cb_onActivityResult_Ljava_lang_Object_ == null)
                {
                    cb_onActivityResult_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnActivityResult_Ljava_lang_Object_));
                }
                return cb_onActivityResult_Ljava_lang_Object_;
            }

            private static void n_OnActivityResult_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // Entry point used when Java calls onActivityResult on a managed implementation:
                // both handles are borrowed, and the interface method is dispatched on the
                // resolved managed object.
                IOnActivityResult self = Java.Lang.Object.GetObject<IOnActivityResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                Java.Lang.Object result = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
                self.OnActivityResult(result);
            }

            public unsafe void OnActivityResult(Java.Lang.Object p0)
            {
                if (id_onActivityResult_Ljava_lang_Object_ == IntPtr.Zero)
                {
                    id_onActivityResult_Ljava_lang_Object_ = JNIEnv.GetMethodID(class_ref, "onActivityResult", "(Ljava/lang/Object;)V");
                }
                // Forwards a managed call to the wrapped Java object, passing the result through a
                // temporary local reference that is deleted after the call.
                IntPtr resultHandle = JNIEnv.ToLocalJniHandle(p0);
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(resultHandle);
                JNIEnv.CallVoidMethod(Handle, id_onActivityResult_Ljava_lang_Object_, args);
                JNIEnv.DeleteLocalRef(resultHandle);
            }

            /// <summary>
            /// Static class reference for the interface itself, used only by Validate to check
            /// incoming handles.
            /// </summary>
            private static IntPtr java_class_ref = JNIEnv.FindClass("com/melsavia/serialdevicemanager/utilssio/BetterActivityResult$OnActivityResult");
        }

        // Callback receiving the result of a launched activity
        [Register("com/melsavia/serialdevicemanager/utilssio/BetterActivityResult$OnActivityResult", "", "Com.Melsavia.Serialdevicemanager.Utilssio.BetterActivityResult/IOnActivityResultInvoker")]
        [JavaTypeParameters(new string[] { "O" })]
        public interface IOnActivityResult : IJavaObject, IDisposable
        {
            // The handler string names the invoker's static connector method and assembly, so Java
            // calls to onActivityResult on a managed implementation reach
            // n_OnActivityResult_Ljava_lang_Object_.
            [Register("onActivityResult", "(Ljava/lang/Object;)V", "GetOnActivityResult_Ljava_lang_Object_Handler:Com.Melsavia.Serialdevicemanager.Utilssio.BetterActivityResult/IOnActivityResultInvoker, SerialDeviceManager.Android")]
            void OnActivityResult(Java.Lang.Object p0);
        }
    }
}
