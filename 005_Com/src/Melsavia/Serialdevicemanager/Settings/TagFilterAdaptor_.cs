/*
 * Exposes a Java ArrayAdapter subclass and its nested callback interface to C#, so managed code
 * can construct it, read and write its TextView field, and call its methods through JNI. Each
 * managed call looks up its JNI field or method ID once and caches it in a static. It then packs
 * the arguments into a stack array of JValues and calls into Java, deleting any local references
 * it created in a finally block. The static n_ methods run the other way: the Register attributes
 * name their handler getters, so Java calls on a managed subclass or implementation reach the
 * managed override through them. The nested invoker wraps a Java object that implements the
 * callback interface and holds a global reference to its concrete class for as long as it lives.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Melsavia.Serialdevicemanager.Settings {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.melsavia.serialdevicemanager.settings']/class[@name='TagFilterAdaptor']"
    [global::Android.Runtime.Register ("com/melsavia/serialdevicemanager/settings/TagFilterAdaptor", DoNotGenerateAcw=true)]
    public class TagFilterAdaptor : global::Android.Widget.ArrayAdapter {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.settings']/class[@name='TagFilterAdaptor']/field[@name='c']"
        [Register ("c")]
        public global::Android.Widget.TextView C {
            get {
                // The field ID is looked up on first use and cached in the static c_jfieldId, so
                // later reads and writes skip the lookup.
                if (c_jfieldId == IntPtr.Zero)
                    c_jfieldId = JNIEnv.GetFieldID (class_ref, "c", "Landroid/widget/TextView;");
                // TransferLocalRef hands the local reference returned by GetObjectField to the
                // returned wrapper, so this getter does not leave it behind in the local reference
                // table.
                return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (JNIEnv.GetObjectField (Handle, c_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (c_jfieldId == IntPtr.Zero)
                    c_jfieldId = JNIEnv.GetFieldID (class_ref, "c", "Landroid/widget/TextView;");
                // A local reference to the value's Java peer is made just for this write. The
                // finally block deletes it whether SetField succeeds or throws, so repeated writes
                // do not pile up local references.
                IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, c_jfieldId, local_value);
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }
        /// <summary>
        /// Shared by the getter and the setter of C; zero means the ID has not been looked up yet.
        /// </summary>
        static IntPtr c_jfieldId;

        /// <summary>
        /// Cache for the Java class handle that FindClass fills in through its ref parameter; new
        /// hides the base adapter's own handle so lookups here resolve this class.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                // Passing java_class_handle by ref lets FindClass store the found class so later
                // calls reuse it; every field and method lookup in this class goes through this
                // property.
                return JNIEnv.FindClass ("com/melsavia/serialdevicemanager/settings/TagFilterAdaptor", ref java_class_handle);
            }
        }

        /// <summary>
        /// Together with ThresholdType this tells the methods below whether the instance is exactly
        /// TagFilterAdaptor or a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Each bound method compares GetType() with this type to choose between an ordinary
        /// virtual JNI call and a nonvirtual call on ThresholdClass.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (TagFilterAdaptor); }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether
        /// this wrapper takes over the given reference.
        /// </summary>
        protected TagFilterAdaptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
        }

        /// <summary>
        /// Cached ID of the four-argument Java constructor; only the exact-type path below looks it
        /// up and uses it.
        /// </summary>
        static IntPtr id_ctor_Landroid_app_Activity_Ljava_util_List_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterTableManager_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterTable_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.melsavia.serialdevicemanager.settings']/class[@name='TagFilterAdaptor']/constructor[@name='TagFilterAdaptor' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.util.List&lt;com.melsavia.serialdevicemanager.settings.FilterTagRow&gt;'] and parameter[3][@type='com.melsavia.serialdevicemanager.settings.filtertablemanager.FilterTableManager'] and parameter[4][@type='com.melsavia.serialdevicemanager.settings.filtertablemanager.FilterTable']]"
        [Register (".ctor", "(Landroid/app/Activity;Ljava/util/List;Lcom/melsavia/serialdevicemanager/settings/filtertablemanager/FilterTableManager;Lcom/melsavia/serialdevicemanager/settings/filtertablemanager/FilterTable;)V", "")]
        public unsafe TagFilterAdaptor (global::Android.App.Activity p0, global::System.Collections.Generic.IList<global::Com.Melsavia.Serialdevicemanager.Settings.FilterTagRow>? p1, global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterTableManager p2, global::Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager.FilterTable p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call is passed IntPtr.Zero, so normally no Java object exists yet. A
            // nonzero Handle means one is already bound to this instance, and the constructor
            // returns without creating a second one.
            if (Handle != IntPtr.Zero)
                return;

            // The managed list is turned into a local JNI handle for a Java List; the finally
            // block deletes that reference once the Java constructor has run or failed.
            IntPtr native_p1 = JavaList<global::Com.Melsavia.Serialdevicemanager.Settings.FilterTagRow>.ToLocalJniHandle (p1);
            try {
                // Slot order must match the JNI signature: Activity, List, FilterTableManager,
                // FilterTable.
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                // For a managed subclass, the Java object is created from the subclass type, so
                // the Java peer belongs to the subclass and its overrides are reachable. The
                // cached constructor ID below is looked up on this exact class and would build a
                // plain TagFilterAdaptor instead.
                if (GetType () != typeof (TagFilterAdaptor)) {
                    SetHandle (
                            global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/app/Activity;Ljava/util/List;Lcom/melsavia/serialdevicemanager/settings/filtertablemanager/FilterTableManager;Lcom/melsavia/serialdevicemanager/settings/filtertablemanager/FilterTable;)V", __args),
                            JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/app/Activity;Ljava/util/List;Lcom/melsavia/serialdevicemanager/settings/filtertablemanager/FilterTableManager;Lcom/melsavia/serialdevicemanager/settings/filtertablemanager/FilterTable;)V", __args);
                    return;
                }
                if (id_ctor_Landroid_app_Activity_Ljava_util_List_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterTableManager_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterTable_ == IntPtr.Zero)
                    id_ctor_Landroid_app_Activity_Ljava_util_List_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterTableManager_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterTable_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/app/Activity;Ljava/util/List;Lcom/melsavia/serialdevicemanager/settings/filtertablemanager/FilterTableManager;Lcom/melsavia/serialdevicemanager/settings/filtertablemanager/FilterTable;)V");
                // SetHandle takes over the new local reference before FinishCreateInstance runs
                // the Java constructor with the same arguments. The managed object therefore
                // already knows its handle if constructor code calls back into managed code.
                SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_app_Activity_Ljava_util_List_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterTableManager_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterTable_, __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_app_Activity_Ljava_util_List_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterTableManager_Lcom_melsavia_serialdevicemanager_settings_filtertablemanager_FilterTable_, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p1);
                // Each KeepAlive keeps a managed argument reachable until the JNI call has
                // returned, since the JValues hold only raw handles that a collected wrapper could
                // release mid-call.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
                GC.KeepAlive (p3);
            }
        }

        /// <summary>
        /// Delegate cache for the Java-to-managed bridge of the parameterless a; it is built once,
        /// on first request.
        /// </summary>
        static Delegate? cb_a;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on A() rather than called directly, which is why the
        /// unused-member warning is turned off around it.
        /// </summary>
        static Delegate GetAHandler ()
        {
            if (cb_a is null)
                cb_a = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_A);
            return cb_a;
        }

        /// <summary>
        /// Runs when Java calls a on an instance whose managed type overrides A. The this handle is
        /// wrapped without taking ownership, because that reference belongs to the Java caller.
        /// </summary>
        static IntPtr n_A (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Melsavia.Serialdevicemanager.Settings.TagFilterAdaptor __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Settings.TagFilterAdaptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed result is converted into a new local JNI handle, which becomes the value
            // returned to Java.
            return JavaList<global::Com.Melsavia.Serialdevicemanager.Settings.FilterTagRow>.ToLocalJniHandle (__this.A ());
        }
#pragma warning restore 0169

        static IntPtr id_a;
        [global::Android.Runtime.Register ("a", "()Ljava/util/List;", "GetAHandler")]
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Melsavia.Serialdevicemanager.Settings.FilterTagRow>? A ()
        {
            // The ID is looked up on this class once and cached in id_a for every later call.
            if (id_a == IntPtr.Zero)
                id_a = JNIEnv.GetMethodID (class_ref, "a", "()Ljava/util/List;");
            // For the exact type, a virtual JNI call runs the Java object's own a. For a subclass,
            // a nonvirtual call pins this class's a, so a managed override that calls base.A()
            // does not dispatch back through Java into itself and recurse. The nonvirtual branch
            // looks its ID up again on each call instead of using id_a.
            if (GetType () == ThresholdType)
                return JavaList<global::Com.Melsavia.Serialdevicemanager.Settings.FilterTagRow>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_a), JniHandleOwnership.TransferLocalRef);
            else
                return JavaList<global::Com.Melsavia.Serialdevicemanager.Settings.FilterTagRow>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate? cb_a_Landroid_net_Uri_;
#pragma warning disable 0169
        static Delegate GetA_Landroid_net_Uri_Handler ()
        {
            if (cb_a_Landroid_net_Uri_ is null)
                cb_a_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_A_Landroid_net_Uri_);
            return cb_a_Landroid_net_Uri_;
        }

        /// <summary>
        /// Wraps this and the Uri argument without taking ownership of either handle, then calls
        /// the managed A(Uri) so any override runs.
        /// </summary>
        static void n_A_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Melsavia.Serialdevicemanager.Settings.TagFilterAdaptor __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Settings.TagFilterAdaptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Net.Uri p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.A (p0);
        }
#pragma warning restore 0169

        static IntPtr id_a_Landroid_net_Uri_;
        [global::Android.Runtime.Register ("a", "(Landroid/net/Uri;)V", "GetA_Landroid_net_Uri_Handler")]
        public virtual unsafe void A (global::Android.Net.Uri? p0)
        {
            if (id_a_Landroid_net_Uri_ == IntPtr.Zero)
                id_a_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "a", "(Landroid/net/Uri;)V");
            // The Uri's existing handle goes straight into the one-slot buffer, so no extra local
            // reference is made here and none has to be deleted.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_a_Landroid_net_Uri_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(Landroid/net/Uri;)V"), __args);
            // Keeps p0 reachable until the Java call is over, so its handle stays valid while Java
            // uses it.
            GC.KeepAlive (p0);
        }

        static Delegate? cb_a_Lcom_melsavia_serialdevicemanager_settings_TagFilterAdaptor_TagFilterInterface_;
#pragma warning disable 0169
        static Delegate GetA_Lcom_melsavia_serialdevicemanager_settings_TagFilterAdaptor_TagFilterInterface_Handler ()
        {
            if (cb_a_Lcom_melsavia_serialdevicemanager_settings_TagFilterAdaptor_TagFilterInterface_ is null)
                cb_a_Lcom_melsavia_serialdevicemanager_settings_TagFilterAdaptor_TagFilterInterface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_A_Lcom_melsavia_serialdevicemanager_settings_TagFilterAdaptor_TagFilterInterface_);
            return cb_a_Lcom_melsavia_serialdevicemanager_settings_TagFilterAdaptor_TagFilterInterface_;
        }

        /// <summary>
        /// Same bridge as the Uri handler but for the interface argument; the handle is resolved
        /// through GetObject for ITagFilterInterface, whose Register attribute names the invoker
        /// type used for wrapping.
        /// </summary>
        static void n_A_Lcom_melsavia_serialdevicemanager_settings_TagFilterAdaptor_TagFilterInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Melsavia.Serialdevicemanager.Settings.TagFilterAdaptor __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Settings.TagFilterAdaptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Melsavia.Serialdevicemanager.Settings.TagFilterAdaptor.ITagFilterInterface? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Settings.TagFilterAdaptor.ITagFilterInterface> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.A (p0);
        }
#pragma warning restore 0169

        static IntPtr id_a_Lcom_melsavia_serialdevicemanager_settings_TagFilterAdaptor_TagFilterInterface_;
        [global::Android.Runtime.Register ("a", "(Lcom/melsavia/serialdevicemanager/settings/TagFilterAdaptor$TagFilterInterface;)V", "GetA_Lcom_melsavia_serialdevicemanager_settings_TagFilterAdaptor_TagFilterInterface_Handler")]
        public virtual unsafe void A (global::Com.Melsavia.Serialdevicemanager.Settings.TagFilterAdaptor.ITagFilterInterface? p0)
        {
            // Signature lookup uses the nested Java name with $, which must match the Java
            // interface exactly for GetMethodID to find the method.
            if (id_a_Lcom_melsavia_serialdevicemanager_settings_TagFilterAdaptor_TagFilterInterface_ == IntPtr.Zero)
                id_a_Lcom_melsavia_serialdevicemanager_settings_TagFilterAdaptor_TagFilterInterface_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/melsavia/serialdevicemanager/settings/TagFilterAdaptor$TagFilterInterface;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_a_Lcom_melsavia_serialdevicemanager_settings_TagFilterAdaptor_TagFilterInterface_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(Lcom/melsavia/serialdevicemanager/settings/TagFilterAdaptor$TagFilterInterface;)V"), __args);
            GC.KeepAlive (p0);
        }

        static Delegate? cb_a_ILjava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
        static Delegate GetA_ILjava_lang_String_Ljava_lang_String_ZHandler ()
        {
            if (cb_a_ILjava_lang_String_Ljava_lang_String_Z is null)
                cb_a_ILjava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLZ_V) n_A_ILjava_lang_String_Ljava_lang_String_Z);
            return cb_a_ILjava_lang_String_Ljava_lang_String_Z;
        }

        /// <summary>
        /// The int and bool arrive as plain values; only the two Java strings need converting,
        /// again without taking over their references.
        /// </summary>
        static void n_A_ILjava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, bool p3)
        {
            global::Com.Melsavia.Serialdevicemanager.Settings.TagFilterAdaptor __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Settings.TagFilterAdaptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string? p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.A (p0, p1, p2, p3);
        }
#pragma warning restore 0169

        static IntPtr id_a_ILjava_lang_String_Ljava_lang_String_Z;
        [global::Android.Runtime.Register ("a", "(ILjava/lang/String;Ljava/lang/String;Z)V", "GetA_ILjava_lang_String_Ljava_lang_String_ZHandler")]
        public virtual unsafe void A (int p0, string? p1, string? p2, bool p3)
        {
            if (id_a_ILjava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
                id_a_ILjava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "a", "(ILjava/lang/String;Ljava/lang/String;Z)V");
            // Each string becomes a new local Java string reference. Both are deleted in the
            // finally block, even when the call throws.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            try {
                // Slot order is int, String, String, boolean, as in the signature
                // (ILjava/lang/String;Ljava/lang/String;Z)V.
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (native_p2);
                __args [3] = new JValue (p3);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_a_ILjava_lang_String_Ljava_lang_String_Z, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(ILjava/lang/String;Ljava/lang/String;Z)V"), __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p1);
                JNIEnv.DeleteLocalRef (native_p2);
            }
        }

        static Delegate? cb_a_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetA_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_a_Ljava_lang_String_Ljava_lang_String_ is null)
                cb_a_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_A_Ljava_lang_String_Ljava_lang_String_);
            return cb_a_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts both Java string arguments to managed strings without taking their references,
        /// then calls the managed two-string A so an override runs.
        /// </summary>
        static void n_A_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Melsavia.Serialdevicemanager.Settings.TagFilterAdaptor __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Settings.TagFilterAdaptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.A (p0, p1);
        }
#pragma warning restore 0169

        static IntPtr id_a_Ljava_lang_String_Ljava_lang_String_;
        [global::Android.Runtime.Register ("a", "(Ljava/lang/String;Ljava/lang/String;)V", "GetA_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void A (string? p0, string? p1)
        {
            if (id_a_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_a_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "a", "(Ljava/lang/String;Ljava/lang/String;)V");
            // As in the four-argument overload, the two new local string references live only for
            // this call and are deleted in the finally block.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                // Same dispatch choice as the other overloads of A: virtual for the exact type,
                // nonvirtual on ThresholdClass for a subclass.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_a_Ljava_lang_String_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.melsavia.serialdevicemanager.settings']/class[@name='TagFilterAdaptor']/interface[@name='TagFilterAdaptor.TagFilterInterface']"
        [Register ("com/melsavia/serialdevicemanager/settings/TagFilterAdaptor$TagFilterInterface", "", "Com.Melsavia.Serialdevicemanager.Settings.TagFilterAdaptor/ITagFilterInterfaceInvoker")]
        public interface ITagFilterInterface : IJavaObject, IDisposable {

            /// <summary>
            /// The third Register argument names a handler in ITagFilterInterfaceInvoker and its
            /// assembly; a Java call to a on a managed implementation is routed to A() through it.
            /// </summary>
            [Register ("a", "()V", "GetAHandler:Com.Melsavia.Serialdevicemanager.Settings.TagFilterAdaptor/ITagFilterInterfaceInvoker, SerialDeviceManager.Android")]
            void A ();

            /// <summary>
            /// Overloads share the Java name a and are told apart only by the JNI signature, here a
            /// single FilterTagRow argument.
            /// </summary>
            [Register ("a", "(Lcom/melsavia/serialdevicemanager/settings/FilterTagRow;)V", "GetA_Lcom_melsavia_serialdevicemanager_settings_FilterTagRow_Handler:Com.Melsavia.Serialdevicemanager.Settings.TagFilterAdaptor/ITagFilterInterfaceInvoker, SerialDeviceManager.Android")]
            void A (global::Com.Melsavia.Serialdevicemanager.Settings.FilterTagRow? p0);

            /// <summary>
            /// B and C take the same argument type as A(FilterTagRow), but each is bound to its own
            /// Java method, b and c.
            /// </summary>
            [Register ("b", "(Lcom/melsavia/serialdevicemanager/settings/FilterTagRow;)V", "GetB_Lcom_melsavia_serialdevicemanager_settings_FilterTagRow_Handler:Com.Melsavia.Serialdevicemanager.Settings.TagFilterAdaptor/ITagFilterInterfaceInvoker, SerialDeviceManager.Android")]
            void B (global::Com.Melsavia.Serialdevicemanager.Settings.FilterTagRow? p0);

            [Register ("c", "(Lcom/melsavia/serialdevicemanager/settings/FilterTagRow;)V", "GetC_Lcom_melsavia_serialdevicemanager_settings_FilterTagRow_Handler:Com.Melsavia.Serialdevicemanager.Settings.TagFilterAdaptor/ITagFilterInterfaceInvoker, SerialDeviceManager.Android")]
            void C (global::Com.Melsavia.Serialdevicemanager.Settings.FilterTagRow? p0);
        }

        /// <summary>
        /// Wraps a Java object that implements the interface without a managed peer and forwards
        /// each member to the Java method with the same signature. DoNotGenerateAcw means no new
        /// Java class is made for this type; it binds to the existing interface name.
        /// </summary>
        [global::Android.Runtime.Register ("com/melsavia/serialdevicemanager/settings/TagFilterAdaptor$TagFilterInterface", DoNotGenerateAcw=true)]
        internal class ITagFilterInterfaceInvoker : global::Java.Lang.Object, ITagFilterInterface {
            /// <summary>
            /// The interface class is looked up once, when the type is first used; Validate tests
            /// each incoming handle against it.
            /// </summary>
            static IntPtr java_class_ref = JNIEnv.FindClass ("com/melsavia/serialdevicemanager/settings/TagFilterAdaptor$TagFilterInterface");

            /// <summary>
            /// Returns this instance's concrete class rather than the interface; after Dispose it
            /// is zero.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (ITagFilterInterfaceInvoker); }
            }

            /// <summary>
            /// Global reference to the wrapped object's concrete class, owned by this instance: the
            /// constructor creates it and Dispose deletes it.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Resolves a handle to an ITagFilterInterface through the runtime's object lookup,
            /// with transfer deciding who owns the handle afterwards.
            /// </summary>
            public static ITagFilterInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<ITagFilterInterface> (handle, transfer);
            }

            /// <summary>
            /// Runs inside the base constructor call, before any wrapper state exists. An object
            /// that does not implement the interface fails here with an InvalidCastException naming
            /// its actual Java class, instead of becoming a wrapper whose calls would fail later.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.melsavia.serialdevicemanager.settings.TagFilterAdaptor.TagFilterInterface"));
                return handle;
            }

            /// <summary>
            /// Deletes the class reference only if it is set and then zeroes it, so a second
            /// Dispose skips the delete; the base object is released last.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            public ITagFilterInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // GetObjectClass yields a local reference, which is promoted to a global one so
                // the class stays valid across calls and threads; the local copy is then dropped.
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            static Delegate? cb_a;
#pragma warning disable 0169
            /// <summary>
            /// Handler getter named in the interface's Register attribute; the delegate is built on
            /// the first request and cached in cb_a.
            /// </summary>
            static Delegate GetAHandler ()
            {
                if (cb_a is null)
                    cb_a = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_A);
                return cb_a;
            }

            /// <summary>
            /// Called when Java invokes a() on a managed implementation of the interface; the
            /// handle is resolved to that implementation and its A() runs.
            /// </summary>
            static void n_A (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Melsavia.Serialdevicemanager.Settings.TagFilterAdaptor.ITagFilterInterface __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Settings.TagFilterAdaptor.ITagFilterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.A ();
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance rather than static, because it is looked up on this instance's
            /// class_ref, which can differ from one wrapped object to another.
            /// </summary>
            IntPtr id_a;
            public unsafe void A ()
            {
                if (id_a == IntPtr.Zero)
                    id_a = JNIEnv.GetMethodID (class_ref, "a", "()V");
                // Always a virtual call: the invoker has no subclass case, so the wrapped Java
                // object's own implementation runs.
                JNIEnv.CallVoidMethod (Handle, id_a);
            }

            static Delegate? cb_a_Lcom_melsavia_serialdevicemanager_settings_FilterTagRow_;
#pragma warning disable 0169
            static Delegate GetA_Lcom_melsavia_serialdevicemanager_settings_FilterTagRow_Handler ()
            {
                if (cb_a_Lcom_melsavia_serialdevicemanager_settings_FilterTagRow_ is null)
                    cb_a_Lcom_melsavia_serialdevicemanager_settings_FilterTagRow_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_A_Lcom_melsavia_serialdevicemanager_settings_FilterTagRow_);
                return cb_a_Lcom_melsavia_serialdevicemanager_settings_FilterTagRow_;
            }

            /// <summary>
            /// Resolves both the interface implementation and the FilterTagRow argument without
            /// taking either reference, then calls A(FilterTagRow).
            /// </summary>
            static void n_A_Lcom_melsavia_serialdevicemanager_settings_FilterTagRow_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Melsavia.Serialdevicemanager.Settings.TagFilterAdaptor.ITagFilterInterface __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Settings.TagFilterAdaptor.ITagFilterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Melsavia.Serialdevicemanager.Settings.FilterTagRow? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Settings.FilterTagRow> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                __this.A (p0);
            }
#pragma warning restore 0169

            IntPtr id_a_Lcom_melsavia_serialdevicemanager_settings_FilterTagRow_;
            public unsafe void A (global::Com.Melsavia.Serialdevicemanager.Settings.FilterTagRow? p0)
            {
                if (id_a_Lcom_melsavia_serialdevicemanager_settings_FilterTagRow_ == IntPtr.Zero)
                    id_a_Lcom_melsavia_serialdevicemanager_settings_FilterTagRow_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/melsavia/serialdevicemanager/settings/FilterTagRow;)V");
                // The row's existing handle goes straight into the argument slot; no local
                // reference is created, so nothing is deleted afterwards.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                JNIEnv.CallVoidMethod (Handle, id_a_Lcom_melsavia_serialdevicemanager_settings_FilterTagRow_, __args);
            }

            static Delegate? cb_b_Lcom_melsavia_serialdevicemanager_settings_FilterTagRow_;
#pragma warning disable 0169
            static Delegate GetB_Lcom_melsavia_serialdevicemanager_settings_FilterTagRow_Handler ()
            {
                if (cb_b_Lcom_melsavia_serialdevicemanager_settings_FilterTagRow_ is null)
                    cb_b_Lcom_melsavia_serialdevicemanager_settings_FilterTagRow_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_B_Lcom_melsavia_serialdevicemanager_settings_FilterTagRow_);
                return cb_b_Lcom_melsavia_serialdevicemanager_settings_FilterTagRow_;
            }

            /// <summary>
            /// Same pattern as the A(FilterTagRow) handler, but it dispatches to B on the managed
            /// implementation.
            /// </summary>
            static void n_B_Lcom_melsavia_serialdevicemanager_settings_FilterTagRow_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Melsavia.Serialdevicemanager.Settings.TagFilterAdaptor.ITagFilterInterface __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Settings.TagFilterAdaptor.ITagFilterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Melsavia.Serialdevicemanager.Settings.FilterTagRow? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Settings.FilterTagRow> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                __this.B (p0);
            }
#pragma warning restore 0169

            IntPtr id_b_Lcom_melsavia_serialdevicemanager_settings_FilterTagRow_;
            public unsafe void B (global::Com.Melsavia.Serialdevicemanager.Settings.FilterTagRow? p0)
            {
                // Looks up b on the concrete class on first use; the signature must match the Java
                // method exactly or the lookup fails.
                if (id_b_Lcom_melsavia_serialdevicemanager_settings_FilterTagRow_ == IntPtr.Zero)
                    id_b_Lcom_melsavia_serialdevicemanager_settings_FilterTagRow_ = JNIEnv.GetMethodID (class_ref, "b", "(Lcom/melsavia/serialdevicemanager/settings/FilterTagRow;)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                JNIEnv.CallVoidMethod (Handle, id_b_Lcom_melsavia_serialdevicemanager_settings_FilterTagRow_, __args);
            }

            static Delegate? cb_c_Lcom_melsavia_serialdevicemanager_settings_FilterTagRow_;
#pragma warning disable 0169
            static Delegate GetC_Lcom_melsavia_serialdevicemanager_settings_FilterTagRow_Handler ()
            {
                if (cb_c_Lcom_melsavia_serialdevicemanager_settings_FilterTagRow_ is null)
                    cb_c_Lcom_melsavia_serialdevicemanager_settings_FilterTagRow_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_C_Lcom_melsavia_serialdevicemanager_settings_FilterTagRow_);
                return cb_c_Lcom_melsavia_serialdevicemanager_settings_FilterTagRow_;
            }

            /// <summary>
            /// Same pattern as the other single-argument handlers, but it dispatches to C.
            /// </summary>
            static void n_C_Lcom_melsavia_serialdevicemanager_settings_FilterTagRow_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Melsavia.Serialdevicemanager.Settings.TagFilterAdaptor.ITagFilterInterface __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Settings.TagFilterAdaptor.ITagFilterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Melsavia.Serialdevicemanager.Settings.FilterTagRow? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Settings.FilterTagRow> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                __this.C (p0);
            }
#pragma warning restore 0169

            IntPtr id_c_Lcom_melsavia_serialdevicemanager_settings_FilterTagRow_;
            public unsafe void C (global::Com.Melsavia.Serialdevicemanager.Settings.FilterTagRow? p0)
            {
                // Looks up c, not a or b; each of the three single-argument members keeps its own
                // cached ID on this instance.
                if (id_c_Lcom_melsavia_serialdevicemanager_settings_FilterTagRow_ == IntPtr.Zero)
                    id_c_Lcom_melsavia_serialdevicemanager_settings_FilterTagRow_ = JNIEnv.GetMethodID (class_ref, "c", "(Lcom/melsavia/serialdevicemanager/settings/FilterTagRow;)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                JNIEnv.CallVoidMethod (Handle, id_c_Lcom_melsavia_serialdevicemanager_settings_FilterTagRow_, __args);
            }

        }

    }
}
