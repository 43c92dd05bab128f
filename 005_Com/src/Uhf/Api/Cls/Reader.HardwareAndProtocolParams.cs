/*
 * Managed wrappers over nested Java classes of com/uhf/api/cls/Reader, exposing each Java object's
 * fields as C# properties through JNI. Each property looks up and caches a JNI field ID on first
 * use, then reads or writes that field through JNI. class_ref resolves and caches the Java class
 * the same way. The public constructors take the outer Reader because these are inner Java
 * classes, whose constructors need the enclosing instance. The protected (IntPtr,
 * JniHandleOwnership) constructors wrap Java objects that already exist, and Lock_Obj instead
 * wraps a Java enum whose constants it reads from static fields.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Uhf.Api.Cls
{
    public partial class Reader : global::Java.Lang.Object {

        public partial class HardwareDetails : global::Java.Lang.Object {
            /// <summary>
            /// Module reads the Java field module as a Reader.Module_Type wrapper. The field
            /// signature string must match the Java declaration exactly, or GetFieldID fails on the
            /// first access.
            /// </summary>
            [global::Android.Runtime.Register ("module")]
            public Reader.Module_Type? Module {
            get {
                // A zero ID means the field has not been looked up yet. The lookup runs once, and
                // the static cache is shared by every HardwareDetails instance, because a JNI
                // field ID belongs to the class and not to one object.
                if (module_jfieldId == IntPtr.Zero)
                    module_jfieldId = JNIEnv.GetFieldID (class_ref, "module", "Lcom/uhf/api/cls/Reader$Module_Type;");
                // GetObjectField yields a local reference. TransferLocalRef hands it to the
                // returned wrapper, so it is released there instead of staying in the thread's
                // local reference table.
                return global::Java.Lang.Object.GetObject<Reader.Module_Type> (JNIEnv.GetObjectField (Handle, module_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (module_jfieldId == IntPtr.Zero)
                    module_jfieldId = JNIEnv.GetFieldID (class_ref, "module", "Lcom/uhf/api/cls/Reader$Module_Type;");
                // The managed value is turned into a new local reference that is only needed for
                // the store below.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, module_jfieldId, native_value);
                } finally {
                    // The finally block deletes the local reference even if SetField throws. Once
                    // the reference is stored, the Java field holds its own reference, so the
                    // local one is no longer needed.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
            }

            /// <summary>
            /// FindClass stores the resolved class in java_class_handle on the first call and
            /// returns the cached handle after that, so later property and constructor calls skip
            /// the class lookup.
            /// </summary>
            internal static IntPtr class_ref {
                get { return JNIEnv.FindClass ("com/uhf/api/cls/Reader$HardwareDetails", ref java_class_handle); }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType tie this wrapper to the Java class
            /// Reader$HardwareDetails and the managed type Reader.HardwareDetails for the
            /// Java.Lang.Object base.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override Type ThresholdType {
                get { return typeof (Reader.HardwareDetails); }
            }

            /// <summary>
            /// The runtime uses this constructor to wrap a Java object that already exists, for
            /// example when GetObject materializes a field value. The transfer flag says whether
            /// the wrapper takes over the given reference.
            /// </summary>
            protected HardwareDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a new Java Reader$HardwareDetails bound to the given Reader. The JNI
            /// signature (Lcom/uhf/api/cls/Reader;)V is the one-argument constructor that takes the
            /// enclosing instance.
            /// </summary>
            [global::Android.Runtime.Register (".ctor", "(Lcom/uhf/api/cls/Reader;)V", "")]
            public unsafe HardwareDetails (Reader __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A non-zero Handle means this object is already bound to a Java instance, so no
                // second Java object is created.
                if (Handle != IntPtr.Zero)
                    return;

                // The single JNI argument is the outer Reader. stackalloc keeps the argument array
                // on the stack for the length of the create calls.
                JValue* args = stackalloc JValue [1];
                args [0] = new JValue (__self);
                // A managed subclass takes this branch. The Java object is created from the
                // runtime type, with a signature built from the JNI name of that type's declaring
                // type.
                if (GetType () != typeof (Reader.HardwareDetails)) {
                    string signature = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
                    SetHandle (JNIEnv.StartCreateInstance (GetType (), signature, args), JniHandleOwnership.TransferLocalRef);
                    // StartCreateInstance produces the handle and FinishCreateInstance completes
                    // construction with the same args. SetHandle runs between them, so the two
                    // calls must stay in this order.
                    JNIEnv.FinishCreateInstance (Handle, signature, args);
                    return;
                }

                // The constructor method ID is cached the same way as the field IDs; <init> is the
                // JNI name for a Java constructor.
                if (id_ctor_Lcom_uhf_api_cls_Reader_ == IntPtr.Zero)
                    id_ctor_Lcom_uhf_api_cls_Reader_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/uhf/api/cls/Reader;)V");
                SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_uhf_api_cls_Reader_, args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_uhf_api_cls_Reader_, args);
                // Keeps the Reader wrapper reachable until the JNI calls above return, so the
                // garbage collector cannot release the Java reference in args mid-call.
                GC.KeepAlive (__self);
            }
        }

        /// <summary>
        /// Wraps the Java class Reader$HoptableData_ST. DoNotGenerateAcw means no Java callable
        /// wrapper is generated, because the Java class already exists.
        /// </summary>
        [global::Android.Runtime.Register ("com/uhf/api/cls/Reader$HoptableData_ST", DoNotGenerateAcw=true)]
        public class HoptableData_ST : global::Java.Lang.Object {
            /// <summary>
            /// These static caches hold the JNI field and constructor IDs and stay zero until first
            /// use. java_class_handle backs class_ref.
            /// </summary>
            static IntPtr htb_jfieldId;
            static IntPtr lenhtb_jfieldId;
            internal static IntPtr java_class_handle;
            static IntPtr id_ctor_Lcom_uhf_api_cls_Reader_;

            /// <summary>
            /// Htb maps the Java int[] field htb, and its return type is nullable. The getter
            /// passes the array's local reference to JavaArray&lt;int&gt;, which takes ownership of
            /// it.
            /// </summary>
            [global::Android.Runtime.Register ("htb")]
            public IList<int>? Htb {
            get {
                if (htb_jfieldId == IntPtr.Zero)
                    htb_jfieldId = JNIEnv.GetFieldID (class_ref, "htb", "[I");
                return global::Android.Runtime.JavaArray<int>.FromJniHandle (JNIEnv.GetObjectField (Handle, htb_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (htb_jfieldId == IntPtr.Zero)
                    htb_jfieldId = JNIEnv.GetFieldID (class_ref, "htb", "[I");
                // JavaArray converts the managed list into a Java int array held by a local
                // handle. The finally block deletes that handle after SetField has stored the
                // array.
                IntPtr native_value = JavaArray<int>.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, htb_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
            }

            /// <summary>
            /// Lenhtb is a separate Java int field. Setting Htb does not change it, and setting
            /// Lenhtb does not resize Htb.
            /// </summary>
            [global::Android.Runtime.Register ("lenhtb")]
            public int Lenhtb {
            get {
                if (lenhtb_jfieldId == IntPtr.Zero)
                    lenhtb_jfieldId = JNIEnv.GetFieldID (class_ref, "lenhtb", "I");
                // GetIntField returns the primitive value directly, so unlike the array and object
                // fields there is no local reference to release.
                return JNIEnv.GetIntField (Handle, lenhtb_jfieldId);
            }
            set {
                if (lenhtb_jfieldId == IntPtr.Zero)
                    lenhtb_jfieldId = JNIEnv.GetFieldID (class_ref, "lenhtb", "I");
                JNIEnv.SetField (Handle, lenhtb_jfieldId, value);
            }
            }

            /// <summary>
            /// Each nested class keeps its own java_class_handle, so the lookup for
            /// Reader$HoptableData_ST never reuses another class's handle.
            /// </summary>
            internal static IntPtr class_ref {
                get { return JNIEnv.FindClass ("com/uhf/api/cls/Reader$HoptableData_ST", ref java_class_handle); }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override Type ThresholdType {
                get { return typeof (Reader.HoptableData_ST); }
            }

            /// <summary>
            /// This wrapping constructor is reached when a Java HoptableData_ST already exists and
            /// only needs a managed peer.
            /// </summary>
            protected HoptableData_ST (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            [global::Android.Runtime.Register (".ctor", "(Lcom/uhf/api/cls/Reader;)V", "")]
            public unsafe HoptableData_ST (Reader __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // An already bound Handle skips creating a Java object, just as in the other
                // wrappers.
                if (Handle != IntPtr.Zero)
                    return;

                JValue* args = stackalloc JValue [1];
                args [0] = new JValue (__self);
                // The subclass path returns before the cached constructor ID is touched, so that
                // ID is only looked up for exact HoptableData_ST instances.
                if (GetType () != typeof (Reader.HoptableData_ST)) {
                    string signature = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
                    SetHandle (JNIEnv.StartCreateInstance (GetType (), signature, args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, signature, args);
                    return;
                }

                if (id_ctor_Lcom_uhf_api_cls_Reader_ == IntPtr.Zero)
                    id_ctor_Lcom_uhf_api_cls_Reader_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/uhf/api/cls/Reader;)V");
                SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_uhf_api_cls_Reader_, args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_uhf_api_cls_Reader_, args);
                // GC.KeepAlive is reached only on the non-subclass path, after the Java
                // constructor has finished.
                GC.KeepAlive (__self);
            }
        }

        /// <summary>
        /// Wraps the Java class Reader$IMPINJM4QtPara, a field holder with a byte array, four int
        /// fields and one short field.
        /// </summary>
        [global::Android.Runtime.Register ("com/uhf/api/cls/Reader$IMPINJM4QtPara", DoNotGenerateAcw=true)]
        public class IMPINJM4QtPara : global::Java.Lang.Object {
            /// <summary>
            /// There is one cached field ID per Java field. Each is resolved on the first access of
            /// its own property, independently of the others.
            /// </summary>
            static IntPtr AccessPwd_jfieldId;
            static IntPtr CmdType_jfieldId;
            static IntPtr MemType_jfieldId;
            static IntPtr PersistType_jfieldId;
            static IntPtr RangeType_jfieldId;
            static IntPtr TimeOut_jfieldId;
            internal static IntPtr java_class_handle;
            static IntPtr id_ctor_Lcom_uhf_api_cls_Reader_;

            /// <summary>
            /// AccessPwd maps the Java byte[] field AccessPwd through JavaArray&lt;byte&gt;. The
            /// array length is whatever the Java array holds, and nothing here checks it.
            /// </summary>
            [global::Android.Runtime.Register ("AccessPwd")]
            public IList<byte>? AccessPwd {
            get {
                if (AccessPwd_jfieldId == IntPtr.Zero)
                    AccessPwd_jfieldId = JNIEnv.GetFieldID (class_ref, "AccessPwd", "[B");
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, AccessPwd_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (AccessPwd_jfieldId == IntPtr.Zero)
                    AccessPwd_jfieldId = JNIEnv.GetFieldID (class_ref, "AccessPwd", "[B");
                // The list becomes a new Java byte array reference. The finally block below
                // releases it whether or not the store succeeds.
                IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, AccessPwd_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
            }

            /// <summary>
            /// CmdType, MemType, PersistType and RangeType are Java int fields, read and written as
            /// raw integers. Their allowed values are not checked here.
            /// </summary>
            [global::Android.Runtime.Register ("CmdType")]
            public int CmdType {
            get {
                if (CmdType_jfieldId == IntPtr.Zero)
                    CmdType_jfieldId = JNIEnv.GetFieldID (class_ref, "CmdType", "I");
                return JNIEnv.GetIntField (Handle, CmdType_jfieldId);
            }
            set {
                if (CmdType_jfieldId == IntPtr.Zero)
                    CmdType_jfieldId = JNIEnv.GetFieldID (class_ref, "CmdType", "I");
                JNIEnv.SetField (Handle, CmdType_jfieldId, value);
            }
            }

            /// <summary>
            /// MemType keeps its own cached ID, separate from the field of the same name in
            /// IMPINJM4QtResult, because field IDs are tied to a class.
            /// </summary>
            [global::Android.Runtime.Register ("MemType")]
            public int MemType {
            get {
                if (MemType_jfieldId == IntPtr.Zero)
                    MemType_jfieldId = JNIEnv.GetFieldID (class_ref, "MemType", "I");
                return JNIEnv.GetIntField (Handle, MemType_jfieldId);
            }
            set {
                if (MemType_jfieldId == IntPtr.Zero)
                    MemType_jfieldId = JNIEnv.GetFieldID (class_ref, "MemType", "I");
                JNIEnv.SetField (Handle, MemType_jfieldId, value);
            }
            }

            [global::Android.Runtime.Register ("PersistType")]
            public int PersistType {
            get {
                if (PersistType_jfieldId == IntPtr.Zero)
                    PersistType_jfieldId = JNIEnv.GetFieldID (class_ref, "PersistType", "I");
                return JNIEnv.GetIntField (Handle, PersistType_jfieldId);
            }
            set {
                if (PersistType_jfieldId == IntPtr.Zero)
                    PersistType_jfieldId = JNIEnv.GetFieldID (class_ref, "PersistType", "I");
                JNIEnv.SetField (Handle, PersistType_jfieldId, value);
            }
            }

            [global::Android.Runtime.Register ("RangeType")]
            public int RangeType {
            get {
                if (RangeType_jfieldId == IntPtr.Zero)
                    RangeType_jfieldId = JNIEnv.GetFieldID (class_ref, "RangeType", "I");
                return JNIEnv.GetIntField (Handle, RangeType_jfieldId);
            }
            set {
                if (RangeType_jfieldId == IntPtr.Zero)
                    RangeType_jfieldId = JNIEnv.GetFieldID (class_ref, "RangeType", "I");
                JNIEnv.SetField (Handle, RangeType_jfieldId, value);
            }
            }

            /// <summary>
            /// TimeOut is a Java short (signature S), so it holds values from -32768 to 32767. It
            /// is read with GetShortField, and SetField picks the short overload from the C# short
            /// value.
            /// </summary>
            [global::Android.Runtime.Register ("TimeOut")]
            public short TimeOut {
            get {
                if (TimeOut_jfieldId == IntPtr.Zero)
                    TimeOut_jfieldId = JNIEnv.GetFieldID (class_ref, "TimeOut", "S");
                return JNIEnv.GetShortField (Handle, TimeOut_jfieldId);
            }
            set {
                if (TimeOut_jfieldId == IntPtr.Zero)
                    TimeOut_jfieldId = JNIEnv.GetFieldID (class_ref, "TimeOut", "S");
                JNIEnv.SetField (Handle, TimeOut_jfieldId, value);
            }
            }

            /// <summary>
            /// Resolves Reader$IMPINJM4QtPara once and reuses the cached handle for every property
            /// and constructor call on this type.
            /// </summary>
            internal static IntPtr class_ref {
                get { return JNIEnv.FindClass ("com/uhf/api/cls/Reader$IMPINJM4QtPara", ref java_class_handle); }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override Type ThresholdType {
                get { return typeof (Reader.IMPINJM4QtPara); }
            }

            protected IMPINJM4QtPara (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// An existing Reader is required, because it becomes the enclosing instance of the new
            /// Java object.
            /// </summary>
            [global::Android.Runtime.Register (".ctor", "(Lcom/uhf/api/cls/Reader;)V", "")]
            public unsafe IMPINJM4QtPara (Reader __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                JValue* args = stackalloc JValue [1];
                args [0] = new JValue (__self);
                if (GetType () != typeof (Reader.IMPINJM4QtPara)) {
                    string signature = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
                    SetHandle (JNIEnv.StartCreateInstance (GetType (), signature, args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, signature, args);
                    return;
                }

                if (id_ctor_Lcom_uhf_api_cls_Reader_ == IntPtr.Zero)
                    id_ctor_Lcom_uhf_api_cls_Reader_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/uhf/api/cls/Reader;)V");
                SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_uhf_api_cls_Reader_, args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_uhf_api_cls_Reader_, args);
                // Keeps __self alive until the JNI create calls above have finished using it.
                GC.KeepAlive (__self);
            }
        }

        /// <summary>
        /// Wraps the Java class Reader$IMPINJM4QtResult, which exposes only MemType and RangeType
        /// as int fields.
        /// </summary>
        [global::Android.Runtime.Register ("com/uhf/api/cls/Reader$IMPINJM4QtResult", DoNotGenerateAcw=true)]
        public class IMPINJM4QtResult : global::Java.Lang.Object {
            /// <summary>
            /// These caches are separate from those in IMPINJM4QtPara, because a field ID looked up
            /// on one Java class cannot be used on another.
            /// </summary>
            static IntPtr MemType_jfieldId;
            static IntPtr RangeType_jfieldId;
            internal static IntPtr java_class_handle;
            static IntPtr id_ctor_Lcom_uhf_api_cls_Reader_;

            [global::Android.Runtime.Register ("MemType")]
            public int MemType {
            get {
                if (MemType_jfieldId == IntPtr.Zero)
                    MemType_jfieldId = JNIEnv.GetFieldID (class_ref, "MemType", "I");
                // Each get is a JNI read from the Java object behind Handle, not a cached managed
                // value.
                return JNIEnv.GetIntField (Handle, MemType_jfieldId);
            }
            set {
                if (MemType_jfieldId == IntPtr.Zero)
                    MemType_jfieldId = JNIEnv.GetFieldID (class_ref, "MemType", "I");
                // Writes go straight into the Java object, so other Java code holding the same
                // object sees the new value.
                JNIEnv.SetField (Handle, MemType_jfieldId, value);
            }
            }

            [global::Android.Runtime.Register ("RangeType")]
            public int RangeType {
            get {
                if (RangeType_jfieldId == IntPtr.Zero)
                    RangeType_jfieldId = JNIEnv.GetFieldID (class_ref, "RangeType", "I");
                return JNIEnv.GetIntField (Handle, RangeType_jfieldId);
            }
            set {
                if (RangeType_jfieldId == IntPtr.Zero)
                    RangeType_jfieldId = JNIEnv.GetFieldID (class_ref, "RangeType", "I");
                JNIEnv.SetField (Handle, RangeType_jfieldId, value);
            }
            }

            internal static IntPtr class_ref {
                get { return JNIEnv.FindClass ("com/uhf/api/cls/Reader$IMPINJM4QtResult", ref java_class_handle); }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override Type ThresholdType {
                get { return typeof (Reader.IMPINJM4QtResult); }
            }

            /// <summary>
            /// This wrapping constructor is used when a Java IMPINJM4QtResult already exists, for
            /// example one returned from Java code.
            /// </summary>
            protected IMPINJM4QtResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            [global::Android.Runtime.Register (".ctor", "(Lcom/uhf/api/cls/Reader;)V", "")]
            public unsafe IMPINJM4QtResult (Reader __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                JValue* args = stackalloc JValue [1];
                args [0] = new JValue (__self);
                // For a subclass the signature is built at run time. If the declaring type's JNI
                // name is com/uhf/api/cls/Reader, then "(L" + name + ";)V" gives
                // "(Lcom/uhf/api/cls/Reader;)V", the same signature as the registered constructor.
                if (GetType () != typeof (Reader.IMPINJM4QtResult)) {
                    string signature = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
                    SetHandle (JNIEnv.StartCreateInstance (GetType (), signature, args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, signature, args);
                    return;
                }

                if (id_ctor_Lcom_uhf_api_cls_Reader_ == IntPtr.Zero)
                    id_ctor_Lcom_uhf_api_cls_Reader_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/uhf/api/cls/Reader;)V");
                SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_uhf_api_cls_Reader_, args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_uhf_api_cls_Reader_, args);
                // Holds the outer Reader until the Java constructor has run.
                GC.KeepAlive (__self);
            }
        }

        /// <summary>
        /// Wraps the Java class Reader$Inv_Potl, which pairs a Reader.SL_TagProtocol object field
        /// with an int weight.
        /// </summary>
        [global::Android.Runtime.Register ("com/uhf/api/cls/Reader$Inv_Potl", DoNotGenerateAcw=true)]
        public class Inv_Potl : global::Java.Lang.Object {
            static IntPtr potl_jfieldId;
            static IntPtr weight_jfieldId;
            internal static IntPtr java_class_handle;
            static IntPtr id_ctor_Lcom_uhf_api_cls_Reader_;

            /// <summary>
            /// The field signature of Potl names Reader$SL_TagProtocol, so the getter wraps the
            /// result as that type.
            /// </summary>
            [global::Android.Runtime.Register ("potl")]
            public Reader.SL_TagProtocol? Potl {
            get {
                if (potl_jfieldId == IntPtr.Zero)
                    potl_jfieldId = JNIEnv.GetFieldID (class_ref, "potl", "Lcom/uhf/api/cls/Reader$SL_TagProtocol;");
                return global::Java.Lang.Object.GetObject<Reader.SL_TagProtocol> (JNIEnv.GetObjectField (Handle, potl_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (potl_jfieldId == IntPtr.Zero)
                    potl_jfieldId = JNIEnv.GetFieldID (class_ref, "potl", "Lcom/uhf/api/cls/Reader$SL_TagProtocol;");
                // JNIEnv.ToLocalJniHandle takes a new local reference to the Java peer of the
                // protocol object. The finally block deletes it after the store.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, potl_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
            }

            /// <summary>
            /// Weight is a plain int field, and no range is enforced on either side of the call.
            /// </summary>
            [global::Android.Runtime.Register ("weight")]
            public int Weight {
            get {
                if (weight_jfieldId == IntPtr.Zero)
                    weight_jfieldId = JNIEnv.GetFieldID (class_ref, "weight", "I");
                return JNIEnv.GetIntField (Handle, weight_jfieldId);
            }
            set {
                if (weight_jfieldId == IntPtr.Zero)
                    weight_jfieldId = JNIEnv.GetFieldID (class_ref, "weight", "I");
                JNIEnv.SetField (Handle, weight_jfieldId, value);
            }
            }

            internal static IntPtr class_ref {
                get { return JNIEnv.FindClass ("com/uhf/api/cls/Reader$Inv_Potl", ref java_class_handle); }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override Type ThresholdType {
                get { return typeof (Reader.Inv_Potl); }
            }

            protected Inv_Potl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Builds a Java Inv_Potl whose enclosing instance is the given Reader.
            /// </summary>
            [global::Android.Runtime.Register (".ctor", "(Lcom/uhf/api/cls/Reader;)V", "")]
            public unsafe Inv_Potl (Reader __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                JValue* args = stackalloc JValue [1];
                args [0] = new JValue (__self);
                if (GetType () != typeof (Reader.Inv_Potl)) {
                    string signature = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
                    SetHandle (JNIEnv.StartCreateInstance (GetType (), signature, args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, signature, args);
                    return;
                }

                if (id_ctor_Lcom_uhf_api_cls_Reader_ == IntPtr.Zero)
                    id_ctor_Lcom_uhf_api_cls_Reader_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/uhf/api/cls/Reader;)V");
                SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_uhf_api_cls_Reader_, args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_uhf_api_cls_Reader_, args);
                // Keeps the Reader wrapper alive through construction.
                GC.KeepAlive (__self);
            }
        }

        /// <summary>
        /// Wraps the Java class Reader$Inv_Potls_ST, which holds an int count potlcnt and an array
        /// of Inv_Potl objects.
        /// </summary>
        [global::Android.Runtime.Register ("com/uhf/api/cls/Reader$Inv_Potls_ST", DoNotGenerateAcw=true)]
        public class Inv_Potls_ST : global::Java.Lang.Object {
            static IntPtr potlcnt_jfieldId;
            static IntPtr potls_jfieldId;
            internal static IntPtr java_class_handle;
            static IntPtr id_ctor_Lcom_uhf_api_cls_Reader_;

            /// <summary>
            /// Potlcnt is stored apart from Potls. Writing one leaves the other unchanged, so the
            /// caller must keep the two consistent.
            /// </summary>
            [global::Android.Runtime.Register ("potlcnt")]
            public int Potlcnt {
            get {
                if (potlcnt_jfieldId == IntPtr.Zero)
                    potlcnt_jfieldId = JNIEnv.GetFieldID (class_ref, "potlcnt", "I");
                return JNIEnv.GetIntField (Handle, potlcnt_jfieldId);
            }
            set {
                if (potlcnt_jfieldId == IntPtr.Zero)
                    potlcnt_jfieldId = JNIEnv.GetFieldID (class_ref, "potlcnt", "I");
                JNIEnv.SetField (Handle, potlcnt_jfieldId, value);
            }
            }

            /// <summary>
            /// Potls maps a Java array of Reader$Inv_Potl, and each element comes back as an
            /// Inv_Potl wrapper.
            /// </summary>
            [global::Android.Runtime.Register ("potls")]
            public IList<Reader.Inv_Potl>? Potls {
            get {
                if (potls_jfieldId == IntPtr.Zero)
                    potls_jfieldId = JNIEnv.GetFieldID (class_ref, "potls", "[Lcom/uhf/api/cls/Reader$Inv_Potl;");
                // The array signature [Lcom/uhf/api/cls/Reader$Inv_Potl; tells JavaArray which
                // element type to wrap.
                return global::Android.Runtime.JavaArray<global::Com.Uhf.Api.Cls.Reader.Inv_Potl>.FromJniHandle (JNIEnv.GetObjectField (Handle, potls_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (potls_jfieldId == IntPtr.Zero)
                    potls_jfieldId = JNIEnv.GetFieldID (class_ref, "potls", "[Lcom/uhf/api/cls/Reader$Inv_Potl;");
                // Builds a Java Inv_Potl array from the managed list. Every Inv_Potl constructor
                // creates or wraps a Java object, so each element has a Java peer to place in the
                // array.
                IntPtr native_value = JavaArray<Reader.Inv_Potl>.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, potls_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
            }

            internal static IntPtr class_ref {
                get { return JNIEnv.FindClass ("com/uhf/api/cls/Reader$Inv_Potls_ST", ref java_class_handle); }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override Type ThresholdType {
                get { return typeof (Reader.Inv_Potls_ST); }
            }

            protected Inv_Potls_ST (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            [global::Android.Runtime.Register (".ctor", "(Lcom/uhf/api/cls/Reader;)V", "")]
            public unsafe Inv_Potls_ST (Reader __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A bound Handle returns early, as in the other wrappers.
                if (Handle != IntPtr.Zero)
                    return;

                JValue* args = stackalloc JValue [1];
                args [0] = new JValue (__self);
                if (GetType () != typeof (Reader.Inv_Potls_ST)) {
                    string signature = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
                    SetHandle (JNIEnv.StartCreateInstance (GetType (), signature, args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, signature, args);
                    return;
                }

                if (id_ctor_Lcom_uhf_api_cls_Reader_ == IntPtr.Zero)
                    id_ctor_Lcom_uhf_api_cls_Reader_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/uhf/api/cls/Reader;)V");
                SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_uhf_api_cls_Reader_, args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_uhf_api_cls_Reader_, args);
                // Reached only after the non-subclass creation path has completed.
                GC.KeepAlive (__self);
            }
        }

        [global::Android.Runtime.Register ("com/uhf/api/cls/Reader$Lock_Obj", DoNotGenerateAcw=true)]
        public sealed partial class Lock_Obj : global::Java.Lang.Enum {
            /// <summary>
            /// Lock_Obj wraps a Java enum whose constants are static fields. Their IDs therefore
            /// come from GetStaticFieldID and are read against class_ref, not an instance Handle.
            /// </summary>
            static IntPtr LOCK_OBJECT_ACCESS_PASSWD_jfieldId;
            static IntPtr LOCK_OBJECT_BANK1_jfieldId;
            static IntPtr LOCK_OBJECT_BANK2_jfieldId;
            static IntPtr LOCK_OBJECT_BANK3_jfieldId;
            static IntPtr LOCK_OBJECT_KILL_PASSWORD_jfieldId;
            internal static IntPtr java_class_handle;
            static IntPtr id_value;
            static IntPtr id_valueOf_Ljava_lang_String_;
            static IntPtr id_values;

            /// <summary>
            /// Returns the wrapper for the enum constant LOCK_OBJECT_ACCESS_PASSWD. It has only a
            /// getter, because a Java enum constant cannot be reassigned.
            /// </summary>
            [global::Android.Runtime.Register ("LOCK_OBJECT_ACCESS_PASSWD")]
            public static global::Com.Uhf.Api.Cls.Reader.Lock_Obj? LockObjectAccessPasswd {
            get {
                if (LOCK_OBJECT_ACCESS_PASSWD_jfieldId == IntPtr.Zero)
                    LOCK_OBJECT_ACCESS_PASSWD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOCK_OBJECT_ACCESS_PASSWD", "Lcom/uhf/api/cls/Reader$Lock_Obj;");
                // The static field read returns a local reference, which TransferLocalRef hands to
                // the returned wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Lock_Obj> (JNIEnv.GetStaticObjectField (class_ref, LOCK_OBJECT_ACCESS_PASSWD_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            }
        }
    }
}
