/*
 * Exposes a Java list adapter class to .NET, so managed code can construct it and call its method
 * a, and carries the nested DeviceManagerInterface across the Java boundary in both directions.
 * The constructor takes one of two paths. For a managed subclass, the JNI runtime builds an
 * instance of that subclass. For the exact type, a cached constructor ID is used. Calls from .NET
 * into Java go through method IDs that are looked up on first use and then kept in fields. The
 * invoker wraps Java objects that implement the interface and holds a global reference to their
 * runtime class until Dispose. The n_ callbacks, handed out by the Get...Handler methods, route
 * calls from Java into managed implementations.
 */
using Android.App;
using Android.Runtime;
using Android.Widget;
using Com.Melsavia.Serialdevicemanager.Utilssio;
using System;

namespace Com.Melsavia.Serialdevicemanager
{
    /// <summary>
    /// Binds this type to the Java class of that JNI name; DoNotGenerateAcw means no Java wrapper
    /// class is produced for it, because the Java class is used as it is.
    /// </summary>
    [Register("com/melsavia/serialdevicemanager/ActiveDeviceAdapter", DoNotGenerateAcw = true)]
    public class ActiveDeviceAdapter : ArrayAdapter
    {
        /// <summary>
        /// Holds the Java class reference; FindClass fills it on the first read of class_ref and
        /// returns the same value afterwards.
        /// </summary>
        internal static IntPtr java_class_handle;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/melsavia/serialdevicemanager/ActiveDeviceAdapter", ref java_class_handle); }
        }

        /// <summary>
        /// Together with ThresholdType this decides dispatch in A: only an instance whose runtime
        /// type is exactly ActiveDeviceAdapter calls Java virtually.
        /// </summary>
        protected override global::System.IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(ActiveDeviceAdapter); }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer tells the base class whether this
        /// wrapper takes over the given reference.
        /// </summary>
        protected ActiveDeviceAdapter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Constructor method ID, looked up once and then reused by every later construction of the
        /// exact type.
        /// </summary>
        static IntPtr id_ctor_Landroid_app_Activity_Lcom_melsavia_serialdevicemanager_utilssio_SearchableList_;

        [Register(".ctor", "(Landroid/app/Activity;Lcom/melsavia/serialdevicemanager/utilssio/SearchableList;)V", "")]
        public unsafe ActiveDeviceAdapter(global::Android.App.Activity p0, global::Com.Melsavia.Serialdevicemanager.Utilssio.SearchableList p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means the Java object already exists and this wrapper is being
            // attached to it, so no second Java instance is created.
            if (((global::Java.Lang.Object)(this)).Handle != global::System.IntPtr.Zero)
                return;

            // The two arguments sit on the stack in the same order as the JNI signature, Activity
            // first and SearchableList second.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            // A managed subclass needs a Java object of its own Java type, so it is created by
            // type and signature; using this class's constructor ID would yield a plain
            // ActiveDeviceAdapter on the Java side.
            if (GetType() != typeof(ActiveDeviceAdapter))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Landroid/app/Activity;Lcom/melsavia/serialdevicemanager/utilssio/SearchableList;)V", __args),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(((global::Java.Lang.Object)(this)).Handle, "(Landroid/app/Activity;Lcom/melsavia/serialdevicemanager/utilssio/SearchableList;)V", __args);
                return;
            }

            if (id_ctor_Landroid_app_Activity_Lcom_melsavia_serialdevicemanager_utilssio_SearchableList_ == IntPtr.Zero)
                id_ctor_Landroid_app_Activity_Lcom_melsavia_serialdevicemanager_utilssio_SearchableList_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Landroid/app/Activity;Lcom/melsavia/serialdevicemanager/utilssio/SearchableList;)V");
            // The new local reference is stored with TransferLocalRef before FinishCreateInstance
            // runs the Java constructor, so the wrapper owns the handle from that point on.
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_app_Activity_Lcom_melsavia_serialdevicemanager_utilssio_SearchableList_, __args),
                JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(((global::Java.Lang.Object)(this)).Handle, class_ref, id_ctor_Landroid_app_Activity_Lcom_melsavia_serialdevicemanager_utilssio_SearchableList_, __args);
            // Keeps both arguments reachable until the JNI calls that read their handles from the
            // argument array have finished.
            global::System.GC.KeepAlive(p0);
            global::System.GC.KeepAlive(p1);
        }

        /// <summary>
        /// Delegate for calls from Java into A, created once and then shared.
        /// </summary>
        static Delegate cb_a_Lcom_melsavia_serialdevicemanager_ActiveDeviceAdapter_DeviceManagerInterface_;

        /// <summary>
        /// Named in the Register attribute of A; it lazily wraps the n_ callback so Java can call
        /// into a managed override of A.
        /// </summary>
        static Delegate GetA_Lcom_melsavia_serialdevicemanager_ActiveDeviceAdapter_DeviceManagerInterface_Handler()
        {
            if (cb_a_Lcom_melsavia_serialdevicemanager_ActiveDeviceAdapter_DeviceManagerInterface_ == null)
                cb_a_Lcom_melsavia_serialdevicemanager_ActiveDeviceAdapter_DeviceManagerInterface_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_A_Lcom_melsavia_serialdevicemanager_ActiveDeviceAdapter_DeviceManagerInterface_);

            return cb_a_Lcom_melsavia_serialdevicemanager_ActiveDeviceAdapter_DeviceManagerInterface_;
        }

        /// <summary>
        /// Turns the raw JNI handles into managed objects without taking ownership (DoNotTransfer),
        /// then calls the virtual A so a managed override is the one that runs.
        /// </summary>
        static void n_A_Lcom_melsavia_serialdevicemanager_ActiveDeviceAdapter_DeviceManagerInterface_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.ActiveDeviceAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.ActiveDeviceAdapter.IDeviceManagerInterface>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.A(p0);
        }

        static IntPtr id_a_Lcom_melsavia_serialdevicemanager_ActiveDeviceAdapter_DeviceManagerInterface_;

        /// <summary>
        /// Calls the Java method a with the given interface object, passing p0's Java handle as the
        /// single argument.
        /// </summary>
        [Register("a", "(Lcom/melsavia/serialdevicemanager/ActiveDeviceAdapter$DeviceManagerInterface;)V", "GetA_Lcom_melsavia_serialdevicemanager_ActiveDeviceAdapter_DeviceManagerInterface_Handler")]
        public virtual unsafe void A(global::Com.Melsavia.Serialdevicemanager.ActiveDeviceAdapter.IDeviceManagerInterface? p0)
        {
            if (id_a_Lcom_melsavia_serialdevicemanager_ActiveDeviceAdapter_DeviceManagerInterface_ == IntPtr.Zero)
                id_a_Lcom_melsavia_serialdevicemanager_ActiveDeviceAdapter_DeviceManagerInterface_ = JNIEnv.GetMethodID(class_ref, "a", "(Lcom/melsavia/serialdevicemanager/ActiveDeviceAdapter$DeviceManagerInterface;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);

            // Dispatching virtually from a subclass would reach its Java override, which calls
            // back into the managed override, which loops here again; a subclass therefore calls
            // the ThresholdClass method non-virtually.
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_a_Lcom_melsavia_serialdevicemanager_ActiveDeviceAdapter_DeviceManagerInterface_, __args);
            }
            else
            {
                // The method ID is looked up again on every call here rather than read from the
                // cached field.
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "a", "(Lcom/melsavia/serialdevicemanager/ActiveDeviceAdapter$DeviceManagerInterface;)V"), __args);
            }

            // Keeps p0 alive until Java has used its handle.
            global::System.GC.KeepAlive(p0);
        }

        [global::Android.Runtime.Register("com/melsavia/serialdevicemanager/ActiveDeviceAdapter$DeviceManagerInterface", DoNotGenerateAcw = true)]
        internal class IDeviceManagerInterfaceInvoker : global::Java.Lang.Object, IDeviceManagerInterface
        {
            /// <summary>
            /// Global reference to the runtime class of the wrapped object; it is owned by this
            /// instance and released in Dispose.
            /// </summary>
            global::System.IntPtr class_ref;

            protected override global::System.IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return typeof(IDeviceManagerInterfaceInvoker); }
            }

            /// <summary>
            /// Interface class reference, read only by Validate.
            /// </summary>
            static IntPtr java_class_ref = JNIEnv.FindClass("com/melsavia/serialdevicemanager/ActiveDeviceAdapter$DeviceManagerInterface");

            public static IDeviceManagerInterface? GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IDeviceManagerInterface>(handle, transfer);
            }

            /// <summary>
            /// Runs before the base constructor takes the handle and throws InvalidCastException if
            /// the object does not implement the Java interface, so an invoker never wraps an
            /// object of the wrong type.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new global::System.InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance(handle), "com.melsavia.serialdevicemanager.ActiveDeviceAdapter.DeviceManagerInterface"));
                return handle;
            }

            /// <summary>
            /// Releases the class reference and zeroes it, so a second Dispose does not delete the
            /// same global reference twice.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// GetObjectClass returns a local reference that is only valid in the current JNI
            /// frame, so it is promoted to a global reference and the local one is deleted.
            /// </summary>
            public IDeviceManagerInterfaceInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
                this.class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            static Delegate? cb_a_Ljava_lang_String_;
#pragma warning disable 0169
            static Delegate GetA_Ljava_lang_String_Handler()
            {
                if (cb_a_Ljava_lang_String_ == null)
                    cb_a_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_A_Ljava_lang_String_);
                return cb_a_Ljava_lang_String_;
            }

            /// <summary>
            /// Converts the Java string into a managed string (Java keeps ownership of its
            /// reference), then dispatches to the managed implementation of A.
            /// </summary>
            static void n_A_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.ActiveDeviceAdapter.IDeviceManagerInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                string? p0 = Android.Runtime.JNIEnv.GetString(native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
                __this.A(p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Kept per instance because it is looked up on class_ref, which is the runtime class
            /// of this particular wrapped object.
            /// </summary>
            IntPtr id_a_Ljava_lang_String_;
            /// <summary>
            /// NewString creates a local reference for p0; it is deleted right after the call, so
            /// repeated calls do not pile up local references.
            /// </summary>
            public unsafe void A(string? p0)
            {
                if (id_a_Ljava_lang_String_ == IntPtr.Zero)
                    id_a_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "a", "(Ljava/lang/String;)V");
                IntPtr native_p0 = JNIEnv.NewString(p0);
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                JNIEnv.CallVoidMethod(Handle, id_a_Ljava_lang_String_, __args);
                JNIEnv.DeleteLocalRef(native_p0);
            }

            /// <summary>
            /// Same pattern as the string-only callback, extended with a bool that JNI passes as
            /// the signature's Z type.
            /// </summary>
            static Delegate? cb_a_Ljava_lang_String_Z;
#pragma warning disable 0169
            static Delegate GetA_Ljava_lang_String_ZHandler()
            {
                if (cb_a_Ljava_lang_String_Z == null)
                    cb_a_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLZ_V)n_A_Ljava_lang_String_Z);
                return cb_a_Ljava_lang_String_Z;
            }

            static void n_A_Ljava_lang_String_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.ActiveDeviceAdapter.IDeviceManagerInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                string? p0 = Android.Runtime.JNIEnv.GetString(native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
                __this.A(p0, p1);
            }
#pragma warning restore 0169

            IntPtr id_a_Ljava_lang_String_Z;
            /// <summary>
            /// Calls Java a(String, boolean); the JValue order must match the
            /// "(Ljava/lang/String;Z)V" signature, the string first.
            /// </summary>
            public unsafe void A(string? p0, bool p1)
            {
                if (id_a_Ljava_lang_String_Z == IntPtr.Zero)
                    id_a_Ljava_lang_String_Z = JNIEnv.GetMethodID(class_ref, "a", "(Ljava/lang/String;Z)V");
                IntPtr native_p0 = JNIEnv.NewString(p0);
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_p0);
                __args[1] = new JValue(p1);
                JNIEnv.CallVoidMethod(Handle, id_a_Ljava_lang_String_Z, __args);
                JNIEnv.DeleteLocalRef(native_p0);
            }

            /// <summary>
            /// Delegate for the overload that takes a string and an int (JNI type I).
            /// </summary>
            static Delegate? cb_a_Ljava_lang_String_I;
#pragma warning disable 0169
            static Delegate GetA_Ljava_lang_String_IHandler()
            {
                if (cb_a_Ljava_lang_String_I == null)
                    cb_a_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_V)n_A_Ljava_lang_String_I);
                return cb_a_Ljava_lang_String_I;
            }

            static void n_A_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.ActiveDeviceAdapter.IDeviceManagerInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                string? p0 = Android.Runtime.JNIEnv.GetString(native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
                __this.A(p0, p1);
            }
#pragma warning restore 0169

            IntPtr id_a_Ljava_lang_String_I;
            /// <summary>
            /// Calls Java a(String, int); the string's local reference is freed after the call, and
            /// the int is passed by value.
            /// </summary>
            public unsafe void A(string? p0, int p1)
            {
                if (id_a_Ljava_lang_String_I == IntPtr.Zero)
                    id_a_Ljava_lang_String_I = JNIEnv.GetMethodID(class_ref, "a", "(Ljava/lang/String;I)V");
                IntPtr native_p0 = JNIEnv.NewString(p0);
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_p0);
                __args[1] = new JValue(p1);
                JNIEnv.CallVoidMethod(Handle, id_a_Ljava_lang_String_I, __args);
                JNIEnv.DeleteLocalRef(native_p0);
            }

            static Delegate? cb_b_Ljava_lang_String_;
#pragma warning disable 0169
            /// <summary>
            /// Creates the delegate on first request, so Java can call a managed implementation of
            /// B.
            /// </summary>
            static Delegate GetB_Ljava_lang_String_Handler()
            {
                if (cb_b_Ljava_lang_String_ == null)
                    cb_b_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_B_Ljava_lang_String_);
                return cb_b_Ljava_lang_String_;
            }

            static void n_B_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.ActiveDeviceAdapter.IDeviceManagerInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                string? p0 = Android.Runtime.JNIEnv.GetString(native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
                __this.B(p0);
            }
#pragma warning restore 0169

            IntPtr id_b_Ljava_lang_String_;
            /// <summary>
            /// Forwards to Java method b with one string, using the same lookup, call and free
            /// steps as A.
            /// </summary>
            public unsafe void B(string? p0)
            {
                if (id_b_Ljava_lang_String_ == IntPtr.Zero)
                    id_b_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "b", "(Ljava/lang/String;)V");
                IntPtr native_p0 = JNIEnv.NewString(p0);
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                JNIEnv.CallVoidMethod(Handle, id_b_Ljava_lang_String_, __args);
                JNIEnv.DeleteLocalRef(native_p0);
            }

            static Delegate? cb_c_Ljava_lang_String_;
#pragma warning disable 0169
            static Delegate GetC_Ljava_lang_String_Handler()
            {
                if (cb_c_Ljava_lang_String_ == null)
                    cb_c_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_C_Ljava_lang_String_);
                return cb_c_Ljava_lang_String_;
            }

            static void n_C_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.ActiveDeviceAdapter.IDeviceManagerInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                string? p0 = Android.Runtime.JNIEnv.GetString(native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
                __this.C(p0);
            }
#pragma warning restore 0169

            IntPtr id_c_Ljava_lang_String_;
            /// <summary>
            /// Forwards to Java method c with one string; the method ID is resolved on first use
            /// against this object's runtime class.
            /// </summary>
            public unsafe void C(string? p0)
            {
                if (id_c_Ljava_lang_String_ == IntPtr.Zero)
                    id_c_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "c", "(Ljava/lang/String;)V");
                IntPtr native_p0 = JNIEnv.NewString(p0);
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                JNIEnv.CallVoidMethod(Handle, id_c_Ljava_lang_String_, __args);
                JNIEnv.DeleteLocalRef(native_p0);
            }

        }

        /// <summary>
        /// The third argument names the invoker type, used when a Java object with no managed
        /// implementation is handed over as this interface.
        /// </summary>
        [Register("com/melsavia/serialdevicemanager/ActiveDeviceAdapter$DeviceManagerInterface", "", "Com.Melsavia.Serialdevicemanager.ActiveDeviceAdapter/IDeviceManagerInterfaceInvoker")]
        public interface IDeviceManagerInterface : IJavaObject, IDisposable
        {

            /// <summary>
            /// Each handler string gives the callback factory method, then the type and assembly
            /// that hold it, here the invoker.
            /// </summary>
            [Register("a", "(Ljava/lang/String;)V", "GetA_Ljava_lang_String_Handler:Com.Melsavia.Serialdevicemanager.ActiveDeviceAdapter/IDeviceManagerInterfaceInvoker, SerialDeviceManager.Android")]
            void A(string? p0);

            [Register("a", "(Ljava/lang/String;Z)V", "GetA_Ljava_lang_String_ZHandler:Com.Melsavia.Serialdevicemanager.ActiveDeviceAdapter/IDeviceManagerInterfaceInvoker, SerialDeviceManager.Android")]
            void A(string? p0, bool p1);

            [Register("a", "(Ljava/lang/String;I)V", "GetA_Ljava_lang_String_IHandler:Com.Melsavia.Serialdevicemanager.ActiveDeviceAdapter/IDeviceManagerInterfaceInvoker, SerialDeviceManager.Android")]
            void A(string? p0, int p1);

            [Register("b", "(Ljava/lang/String;)V", "GetB_Ljava_lang_String_Handler:Com.Melsavia.Serialdevicemanager.ActiveDeviceAdapter/IDeviceManagerInterfaceInvoker, SerialDeviceManager.Android")]
            void B(string? p0);

            [Register("c", "(Ljava/lang/String;)V", "GetC_Ljava_lang_String_Handler:Com.Melsavia.Serialdevicemanager.ActiveDeviceAdapter/IDeviceManagerInterfaceInvoker, SerialDeviceManager.Android")]
            void C(string? p0);

        }
    }
}
