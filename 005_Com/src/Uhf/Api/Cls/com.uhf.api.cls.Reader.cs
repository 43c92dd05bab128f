/*
 * Exposes nested Java classes of com.uhf.api.cls.Reader to C# as Android binding wrappers, each
 * holding a JNI handle to a live Java object rather than managed data. Every property or method
 * first resolves the Java class through class_ref, then looks up a field or method ID on first use
 * and caches it in a static slot; later calls read, write or invoke through that cached ID against
 * Handle. The non-enum wrappers can only be created from an existing Reader, because their Java
 * constructors take the enclosing Reader as the single argument. The two enum wrappers expose Java
 * enum constants as static properties, and one of them also converts to and from ints and names.
 */
using System;
using Android.Runtime;

namespace Com.Uhf.Api.Cls {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']"
	public partial class Reader : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.AntLinkVSWR']"
		public partial class AntLinkVSWR : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.AntLinkVSWR']/field[@name='andid']"
			[global::Android.Runtime.Register ("andid")]
			public int Andid {
				// The field ID is resolved once per class and kept in a static slot shared by
				// every instance; the "I" signature must match the Java field type exactly (Java
				// int) or the lookup fails.
				get {
					if (andid_jfieldId == IntPtr.Zero)
						andid_jfieldId = JNIEnv.GetFieldID (class_ref, "andid", "I");
					// Reads the current int straight from the Java object behind Handle, so the
					// value always reflects what Java code last stored; no managed copy is kept.
					return JNIEnv.GetIntField (Handle, andid_jfieldId);
				}
				set {
					if (andid_jfieldId == IntPtr.Zero)
						andid_jfieldId = JNIEnv.GetFieldID (class_ref, "andid", "I");
					// Writes into the Java field immediately, so Java code holding the same object
					// sees the new value at once.
					JNIEnv.SetField (Handle, andid_jfieldId, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.AntLinkVSWR']/field[@name='vswr']"
			[global::Android.Runtime.Register ("vswr")]
			public float Vswr {
				// Same lazy lookup as the int field above, but "F" selects a Java float field.
				get {
					if (vswr_jfieldId == IntPtr.Zero)
						vswr_jfieldId = JNIEnv.GetFieldID (class_ref, "vswr", "F");
					// The float comes back as a 32-bit value with no conversion.
					return JNIEnv.GetFloatField (Handle, vswr_jfieldId);
				}
				set {
					if (vswr_jfieldId == IntPtr.Zero)
						vswr_jfieldId = JNIEnv.GetFieldID (class_ref, "vswr", "F");
					JNIEnv.SetField (Handle, vswr_jfieldId, value);
				}
			}

			/// <summary>
			/// FindClass with a ref argument stores the class handle in java_class_handle on the
			/// first call and reuses it afterwards; the $ marks a nested Java class in its binary
			/// name.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/uhf/api/cls/Reader$AntLinkVSWR", ref java_class_handle);
				}
			}

			/// <summary>
			/// Tells the binding runtime which Java class this wrapper maps to; it returns the same
			/// cached class_ref used for all field and method lookups.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Pairs with ThresholdClass so the runtime can tell this exact type from a managed
			/// subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (AntLinkVSWR); }
			}

			/// <summary>
			/// Wraps an existing Java reference without creating a new Java object; the runtime
			/// uses it when a Java instance reaches C#, and transfer says whether the wrapper takes
			/// over that reference.
			/// </summary>
			protected AntLinkVSWR (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.AntLinkVSWR']/constructor[@name='Reader.AntLinkVSWR' and count(parameter)=1 and parameter[1][@type='com.uhf.api.cls.Reader']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/uhf/api/cls/Reader;)V", "")]
			public unsafe AntLinkVSWR (global::Com.Uhf.Api.Cls.Reader __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle can already be set when a Java-side construction is being surfaced into
				// this wrapper; creating a second Java object then would detach the peer.
				if (Handle != IntPtr.Zero)
					return;

				// One JValue slot carries the Reader, because the Java constructor signature
				// (Lcom/uhf/api/cls/Reader;)V takes the enclosing Reader as its only argument.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (__self);
				// A managed subclass needs its own Java peer class, so the instance is created
				// from GetType() and the signature is built from the declaring type's JNI name;
				// for a subclass nested in Reader this gives (Lcom/uhf/api/cls/Reader;)V.
				if (GetType () != typeof (AntLinkVSWR)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split in two so the handle is bound to this wrapper before the
					// Java constructor runs; any callback during construction then finds the
					// managed peer.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
					return;
				}

				// The <init> method ID is looked up only for this exact type and cached statically
				// for later constructions.
				if (id_ctor_Lcom_uhf_api_cls_Reader_ == IntPtr.Zero)
					id_ctor_Lcom_uhf_api_cls_Reader_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/uhf/api/cls/Reader;)V");
				// TransferLocalRef hands the local reference returned by the allocation to this
				// wrapper, which then owns it.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_uhf_api_cls_Reader_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object already bound to Handle, passing the
				// Reader from __args.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_uhf_api_cls_Reader_, __args);
				// The JValue holds only the Reader's raw handle, so the managed Reader is kept
				// reachable until the JNI calls that use it have returned.
				global::System.GC.KeepAlive (__self);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.AntPortsVSWR']"
		[global::Android.Runtime.Register ("com/uhf/api/cls/Reader$AntPortsVSWR", DoNotGenerateAcw=true)]
		public partial class AntPortsVSWR : global::Java.Lang.Object {
			/// <summary>
			/// Static field-ID cache for antcnt, shared by all AntPortsVSWR instances and zero
			/// until the first get or set.
			/// </summary>
			static IntPtr antcnt_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.AntPortsVSWR']/field[@name='antcnt']"
			[global::Android.Runtime.Register ("antcnt")]
			public int Antcnt {
				// Lazy "I" lookup, then a direct read of the Java int field.
				get {
					if (antcnt_jfieldId == IntPtr.Zero)
						antcnt_jfieldId = JNIEnv.GetFieldID (class_ref, "antcnt", "I");
					return JNIEnv.GetIntField (Handle, antcnt_jfieldId);
				}
				// Writes the Java int field directly; nothing here keeps it in step with the
				// length of AntVSWRS.
				set {
					if (antcnt_jfieldId == IntPtr.Zero)
						antcnt_jfieldId = JNIEnv.GetFieldID (class_ref, "antcnt", "I");
					JNIEnv.SetField (Handle, antcnt_jfieldId, value);
				}
			}

			/// <summary>
			/// Static cache for the ID of the Java array field holding AntLinkVSWR elements.
			/// </summary>
			static IntPtr AntVSWRS_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.AntPortsVSWR']/field[@name='AntVSWRS']"
			[global::Android.Runtime.Register ("AntVSWRS")]
			public global::System.Collections.Generic.IList<global::Com.Uhf.Api.Cls.Reader.AntLinkVSWR> AntVSWRS {
				// The signature names an array of the nested AntLinkVSWR class, so this field
				// holds Java objects, not managed values.
				get {
					if (AntVSWRS_jfieldId == IntPtr.Zero)
						AntVSWRS_jfieldId = JNIEnv.GetFieldID (class_ref, "AntVSWRS", "[Lcom/uhf/api/cls/Reader$AntLinkVSWR;");
					// GetObjectField returns a local reference to the Java array; FromJniHandle
					// wraps it as an IList and, through TransferLocalRef, takes ownership of that
					// reference.
					return global::Android.Runtime.JavaArray<global::Com.Uhf.Api.Cls.Reader.AntLinkVSWR>.FromJniHandle (JNIEnv.GetObjectField (Handle, AntVSWRS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				// Replaces the whole Java array field with one built from value; elements are
				// passed to Java as their Java objects.
				set {
					if (AntVSWRS_jfieldId == IntPtr.Zero)
						AntVSWRS_jfieldId = JNIEnv.GetFieldID (class_ref, "AntVSWRS", "[Lcom/uhf/api/cls/Reader$AntLinkVSWR;");
					// ToLocalJniHandle builds a Java array from the managed list and returns a
					// local reference this setter owns.
					IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Uhf.Api.Cls.Reader.AntLinkVSWR>.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, AntVSWRS_jfieldId, native_value);
					} finally {
						// The local reference is released even if SetField throws; the Java field
						// holds its own reference, so the array itself stays alive.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Cached class handle filled in by FindClass on first access to class_ref.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Each nested wrapper resolves its own Java class, so IDs cached in this class are
			/// never looked up against another one.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/uhf/api/cls/Reader$AntPortsVSWR", ref java_class_handle);
				}
			}

			/// <summary>
			/// Maps this wrapper to its Java class for the binding runtime.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (AntPortsVSWR); }
			}

			/// <summary>
			/// Used by the runtime to wrap Java AntPortsVSWR objects, such as ones surfaced from
			/// Java code.
			/// </summary>
			protected AntPortsVSWR (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Constructor method ID cache for this class only; other nested classes with the same
			/// field name keep separate values.
			/// </summary>
			static IntPtr id_ctor_Lcom_uhf_api_cls_Reader_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.AntPortsVSWR']/constructor[@name='Reader.AntPortsVSWR' and count(parameter)=1 and parameter[1][@type='com.uhf.api.cls.Reader']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/uhf/api/cls/Reader;)V", "")]
			public unsafe AntPortsVSWR (global::Com.Uhf.Api.Cls.Reader __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java allocation when a handle is already bound, so one managed object
				// never owns two Java objects.
				if (Handle != IntPtr.Zero)
					return;

				// The single argument is the enclosing Reader, as the Java inner-class constructor
				// requires.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (__self);
				// Subclass path: the Java peer is created from the runtime type instead of the
				// cached <init> ID.
				if (GetType () != typeof (AntPortsVSWR)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
					return;
				}

				// The cached ID is only valid against this class_ref, which is why this direct
				// path is limited to the exact type.
				if (id_ctor_Lcom_uhf_api_cls_Reader_ == IntPtr.Zero)
					id_ctor_Lcom_uhf_api_cls_Reader_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/uhf/api/cls/Reader;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_uhf_api_cls_Reader_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_uhf_api_cls_Reader_, __args);
				// Keeps the Reader reachable until the Java constructor has consumed its handle.
				global::System.GC.KeepAlive (__self);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.AntPower']"
		[global::Android.Runtime.Register ("com/uhf/api/cls/Reader$AntPower", DoNotGenerateAcw=true)]
		public partial class AntPower : global::Java.Lang.Object {
			/// <summary>
			/// Static ID cache for the Java int field antid.
			/// </summary>
			static IntPtr antid_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.AntPower']/field[@name='antid']"
			[global::Android.Runtime.Register ("antid")]
			public int Antid {
				// Lazy lookup of an "I" field, then a direct read from the Java object.
				get {
					if (antid_jfieldId == IntPtr.Zero)
						antid_jfieldId = JNIEnv.GetFieldID (class_ref, "antid", "I");
					return JNIEnv.GetIntField (Handle, antid_jfieldId);
				}
				set {
					if (antid_jfieldId == IntPtr.Zero)
						antid_jfieldId = JNIEnv.GetFieldID (class_ref, "antid", "I");
					JNIEnv.SetField (Handle, antid_jfieldId, value);
				}
			}

			/// <summary>
			/// Static ID cache for readPower, a Java short field.
			/// </summary>
			static IntPtr readPower_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.AntPower']/field[@name='readPower']"
			[global::Android.Runtime.Register ("readPower")]
			public short ReadPower {
				// "S" is the JNI signature for Java short, so values are limited to -32768 through
				// 32767; a C# short already has that range, so no narrowing happens here.
				get {
					if (readPower_jfieldId == IntPtr.Zero)
						readPower_jfieldId = JNIEnv.GetFieldID (class_ref, "readPower", "S");
					return JNIEnv.GetShortField (Handle, readPower_jfieldId);
				}
				// Stores the 16-bit value directly into the Java object.
				set {
					if (readPower_jfieldId == IntPtr.Zero)
						readPower_jfieldId = JNIEnv.GetFieldID (class_ref, "readPower", "S");
					JNIEnv.SetField (Handle, readPower_jfieldId, value);
				}
			}

			/// <summary>
			/// Static ID cache for writePower, a second Java short field kept apart from readPower.
			/// </summary>
			static IntPtr writePower_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.AntPower']/field[@name='writePower']"
			[global::Android.Runtime.Register ("writePower")]
			public short WritePower {
				// Same "S" lookup as ReadPower; the two fields are read independently.
				get {
					if (writePower_jfieldId == IntPtr.Zero)
						writePower_jfieldId = JNIEnv.GetFieldID (class_ref, "writePower", "S");
					return JNIEnv.GetShortField (Handle, writePower_jfieldId);
				}
				// Writing writePower leaves readPower and antid untouched.
				set {
					if (writePower_jfieldId == IntPtr.Zero)
						writePower_jfieldId = JNIEnv.GetFieldID (class_ref, "writePower", "S");
					JNIEnv.SetField (Handle, writePower_jfieldId, value);
				}
			}

			/// <summary>
			/// Class handle cache for AntPower, filled on first use of class_ref.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Resolves the nested Java class by its binary name; the AntPowerConf.Powers array
			/// uses this same element class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/uhf/api/cls/Reader$AntPower", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (AntPower); }
			}

			/// <summary>
			/// Lets the runtime wrap AntPower elements taken from a Java array, for example when
			/// AntPowerConf.Powers is read.
			/// </summary>
			protected AntPower (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor_Lcom_uhf_api_cls_Reader_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.AntPower']/constructor[@name='Reader.AntPower' and count(parameter)=1 and parameter[1][@type='com.uhf.api.cls.Reader']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/uhf/api/cls/Reader;)V", "")]
			public unsafe AntPower (global::Com.Uhf.Api.Cls.Reader __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the Java object is already bound to this wrapper.
				if (Handle != IntPtr.Zero)
					return;

				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (__self);
				// A managed subclass gets its Java peer created from its own type and a signature
				// built from the declaring type.
				if (GetType () != typeof (AntPower)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
					return;
				}

				// The <init> ID is fetched once and reused by every direct construction of
				// AntPower.
				if (id_ctor_Lcom_uhf_api_cls_Reader_ == IntPtr.Zero)
					id_ctor_Lcom_uhf_api_cls_Reader_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/uhf/api/cls/Reader;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_uhf_api_cls_Reader_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_uhf_api_cls_Reader_, __args);
				// Prevents the Reader from being collected while its raw handle sits in the
				// argument buffer.
				global::System.GC.KeepAlive (__self);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.AntPowerConf']"
		[global::Android.Runtime.Register ("com/uhf/api/cls/Reader$AntPowerConf", DoNotGenerateAcw=true)]
		public partial class AntPowerConf : global::Java.Lang.Object {
			/// <summary>
			/// Static ID cache for antcnt in AntPowerConf.
			/// </summary>
			static IntPtr antcnt_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.AntPowerConf']/field[@name='antcnt']"
			[global::Android.Runtime.Register ("antcnt")]
			public int Antcnt {
				// Reads the Java int count; it is a separate field, so changing Powers does not
				// change it.
				get {
					if (antcnt_jfieldId == IntPtr.Zero)
						antcnt_jfieldId = JNIEnv.GetFieldID (class_ref, "antcnt", "I");
					return JNIEnv.GetIntField (Handle, antcnt_jfieldId);
				}
				// Only the count field changes; the Powers array keeps its current length.
				set {
					if (antcnt_jfieldId == IntPtr.Zero)
						antcnt_jfieldId = JNIEnv.GetFieldID (class_ref, "antcnt", "I");
					JNIEnv.SetField (Handle, antcnt_jfieldId, value);
				}
			}

			/// <summary>
			/// Static ID cache for the Powers array field.
			/// </summary>
			static IntPtr Powers_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.AntPowerConf']/field[@name='Powers']"
			[global::Android.Runtime.Register ("Powers")]
			public global::System.Collections.Generic.IList<global::Com.Uhf.Api.Cls.Reader.AntPower> Powers {
				// The field signature is an array of the nested AntPower class, matching the
				// element type of the returned list.
				get {
					if (Powers_jfieldId == IntPtr.Zero)
						Powers_jfieldId = JNIEnv.GetFieldID (class_ref, "Powers", "[Lcom/uhf/api/cls/Reader$AntPower;");
					// Wraps the Java array returned by GetObjectField, and TransferLocalRef gives
					// the wrapper ownership of that local reference.
					return global::Android.Runtime.JavaArray<global::Com.Uhf.Api.Cls.Reader.AntPower>.FromJniHandle (JNIEnv.GetObjectField (Handle, Powers_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				// Replaces the whole Java array, so callers that need the change visible to Java
				// assign a full list here.
				set {
					if (Powers_jfieldId == IntPtr.Zero)
						Powers_jfieldId = JNIEnv.GetFieldID (class_ref, "Powers", "[Lcom/uhf/api/cls/Reader$AntPower;");
					// Builds a Java AntPower[] from the list and returns a local reference owned
					// by this setter.
					IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Uhf.Api.Cls.Reader.AntPower>.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, Powers_jfieldId, native_value);
					} finally {
						// Releases the local reference in every case; the array stays reachable
						// through the Java field once it has been set.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static IntPtr java_class_handle;

			/// <summary>
			/// Resolves and caches the Java class for AntPowerConf.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/uhf/api/cls/Reader$AntPowerConf", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (AntPowerConf); }
			}

			/// <summary>
			/// Wraps an existing Java AntPowerConf reference for the runtime.
			/// </summary>
			protected AntPowerConf (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor_Lcom_uhf_api_cls_Reader_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.AntPowerConf']/constructor[@name='Reader.AntPowerConf' and count(parameter)=1 and parameter[1][@type='com.uhf.api.cls.Reader']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/uhf/api/cls/Reader;)V", "")]
			public unsafe AntPowerConf (global::Com.Uhf.Api.Cls.Reader __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle already present means construction is being surfaced from Java, so
				// nothing new is allocated.
				if (Handle != IntPtr.Zero)
					return;

				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (__self);
				// Subclasses are created from their runtime type so that their own Java peer class
				// is instantiated.
				if (GetType () != typeof (AntPowerConf)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
					return;
				}

				// Direct path for the exact type, using the cached <init> ID.
				if (id_ctor_Lcom_uhf_api_cls_Reader_ == IntPtr.Zero)
					id_ctor_Lcom_uhf_api_cls_Reader_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/uhf/api/cls/Reader;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_uhf_api_cls_Reader_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_uhf_api_cls_Reader_, __args);
				// Keeps the Reader argument alive across both JNI construction calls.
				global::System.GC.KeepAlive (__self);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.BackReadGpiTriState']"
		[global::Android.Runtime.Register ("com/uhf/api/cls/Reader$BackReadGpiTriState", DoNotGenerateAcw=true)]
		public sealed partial class BackReadGpiTriState : global::Java.Lang.Enum {
			/// <summary>
			/// Static ID cache for the first enum constant's static field.
			/// </summary>
			static IntPtr BackReadGpi_WaitStart_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.BackReadGpiTriState']/field[@name='BackReadGpi_WaitStart']"
			[global::Android.Runtime.Register ("BackReadGpi_WaitStart")]
			public static global::Com.Uhf.Api.Cls.Reader.BackReadGpiTriState BackReadGpiWaitStart {
				// Each call reads the Java static field again and wraps the result; the "L...;"
				// signature marks an object-typed field.
				get {
					if (BackReadGpi_WaitStart_jfieldId == IntPtr.Zero)
						BackReadGpi_WaitStart_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BackReadGpi_WaitStart", "Lcom/uhf/api/cls/Reader$BackReadGpiTriState;");
					// GetStaticObjectField returns a local reference, and GetObject takes
					// ownership of it through TransferLocalRef while producing the managed
					// wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.BackReadGpiTriState> (JNIEnv.GetStaticObjectField (class_ref, BackReadGpi_WaitStart_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr BackReadGpi_WaitStop_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.BackReadGpiTriState']/field[@name='BackReadGpi_WaitStop']"
			[global::Android.Runtime.Register ("BackReadGpi_WaitStop")]
			public static global::Com.Uhf.Api.Cls.Reader.BackReadGpiTriState BackReadGpiWaitStop {
				// Same lazy static-field lookup, for the second constant.
				get {
					if (BackReadGpi_WaitStop_jfieldId == IntPtr.Zero)
						BackReadGpi_WaitStop_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BackReadGpi_WaitStop", "Lcom/uhf/api/cls/Reader$BackReadGpiTriState;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.BackReadGpiTriState> (JNIEnv.GetStaticObjectField (class_ref, BackReadGpi_WaitStop_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr BackReadGpi_WaitTimeout_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.BackReadGpiTriState']/field[@name='BackReadGpi_WaitTimeout']"
			[global::Android.Runtime.Register ("BackReadGpi_WaitTimeout")]
			public static global::Com.Uhf.Api.Cls.Reader.BackReadGpiTriState BackReadGpiWaitTimeout {
				// Same pattern for the third constant; no value is cached, only the field ID.
				get {
					if (BackReadGpi_WaitTimeout_jfieldId == IntPtr.Zero)
						BackReadGpi_WaitTimeout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BackReadGpi_WaitTimeout", "Lcom/uhf/api/cls/Reader$BackReadGpiTriState;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.BackReadGpiTriState> (JNIEnv.GetStaticObjectField (class_ref, BackReadGpi_WaitTimeout_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle cache shared by every constant and method of this enum wrapper.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Resolves the nested enum class, which all the static lookups here depend on.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/uhf/api/cls/Reader$BackReadGpiTriState", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (BackReadGpiTriState); }
			}

			/// <summary>
			/// Internal, so only the runtime and this assembly create wrappers from Java enum
			/// references; the class is sealed, so no subclass construction path is needed.
			/// </summary>
			internal BackReadGpiTriState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.BackReadGpiTriState']/method[@name='value' and count(parameter)=0]"
			[global::Android.Runtime.Register ("value", "()I", "")]

			public int Value ()
			{
				// Instance method ID for value(), returning Java int; it is cached once and then
				// invoked on the specific constant behind Handle.
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				// Returns whatever int the Java value() method yields for this constant; the
				// mapping lives on the Java side.
				return JNIEnv.CallIntMethod (Handle, id_value);
			}

			static IntPtr id_valueOf_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.BackReadGpiTriState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("valueOf", "(I)Lcom/uhf/api/cls/Reader$BackReadGpiTriState;", "")]
			public static unsafe global::Com.Uhf.Api.Cls.Reader.BackReadGpiTriState ValueOf (int p0)
			{
				// Static method ID for valueOf(int), looked up on first call.
				if (id_valueOf_I == IntPtr.Zero)
					id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/uhf/api/cls/Reader$BackReadGpiTriState;");
				// The finally block is empty because an int argument creates no JNI reference to
				// release.
				try {
					global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
					__args [0] = new global::Android.Runtime.JValue (p0);
					// The int goes in by value; the returned local reference is wrapped and owned
					// through TransferLocalRef, and the result is whatever the Java method returns
					// for that int.
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.BackReadGpiTriState> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.BackReadGpiTriState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/uhf/api/cls/Reader$BackReadGpiTriState;", "")]
			public static unsafe global::Com.Uhf.Api.Cls.Reader.BackReadGpiTriState ValueOf (string p0)
			{
				// Static method ID for valueOf(String), the name-based lookup.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/uhf/api/cls/Reader$BackReadGpiTriState;");
				// A managed string has to become a Java string before it can be passed; NewString
				// returns a local reference this method must free.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
					__args [0] = new global::Android.Runtime.JValue (native_p0);
					// A name that matches no constant makes the Java lookup throw, and that
					// exception is raised to the C# caller.
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.BackReadGpiTriState> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the Java string whether or not the call succeeded.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.BackReadGpiTriState']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/uhf/api/cls/Reader$BackReadGpiTriState;", "")]
			public static unsafe global::Com.Uhf.Api.Cls.Reader.BackReadGpiTriState[] Values ()
			{
				// Static method ID for values(), cached on first call.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/uhf/api/cls/Reader$BackReadGpiTriState;");
				try {
					// GetArray turns the returned Java array into a managed array of wrappers, one
					// per constant, and TransferLocalRef releases the array's local reference
					// after conversion.
					return (global::Com.Uhf.Api.Cls.Reader.BackReadGpiTriState[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Uhf.Api.Cls.Reader.BackReadGpiTriState));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.ConnAnts_ST']"
		[global::Android.Runtime.Register ("com/uhf/api/cls/Reader$ConnAnts_ST", DoNotGenerateAcw=true)]
		public partial class ConnAnts_ST : global::Java.Lang.Object {
			/// <summary>
			/// Static ID cache for antcnt in ConnAnts_ST.
			/// </summary>
			static IntPtr antcnt_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.ConnAnts_ST']/field[@name='antcnt']"
			[global::Android.Runtime.Register ("antcnt")]
			public int Antcnt {
				// Reads the Java int count; it is stored apart from the array below.
				get {
					if (antcnt_jfieldId == IntPtr.Zero)
						antcnt_jfieldId = JNIEnv.GetFieldID (class_ref, "antcnt", "I");
					return JNIEnv.GetIntField (Handle, antcnt_jfieldId);
				}
				// Writes only the count; the Connectedants array keeps its length.
				set {
					if (antcnt_jfieldId == IntPtr.Zero)
						antcnt_jfieldId = JNIEnv.GetFieldID (class_ref, "antcnt", "I");
					JNIEnv.SetField (Handle, antcnt_jfieldId, value);
				}
			}

			/// <summary>
			/// Static ID cache for the Java int array field.
			/// </summary>
			static IntPtr connectedants_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.ConnAnts_ST']/field[@name='connectedants']"
			[global::Android.Runtime.Register ("connectedants")]
			public global::System.Collections.Generic.IList<int> Connectedants {
				// "[I" is the JNI signature for Java int[], so elements map to C# int with no
				// boxing into Java objects.
				get {
					if (connectedants_jfieldId == IntPtr.Zero)
						connectedants_jfieldId = JNIEnv.GetFieldID (class_ref, "connectedants", "[I");
					// Wraps the Java int array as an IList and takes ownership of the local
					// reference through TransferLocalRef.
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (JNIEnv.GetObjectField (Handle, connectedants_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				// Replaces the whole Java int[] field with a new array built from value.
				set {
					if (connectedants_jfieldId == IntPtr.Zero)
						connectedants_jfieldId = JNIEnv.GetFieldID (class_ref, "connectedants", "[I");
					// Builds a Java int[] from the list; the local reference is owned here until
					// deleted.
					IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, connectedants_jfieldId, native_value);
					} finally {
						// Releases the local reference; the Java field keeps the array reachable.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static IntPtr java_class_handle;

			/// <summary>
			/// Resolves and caches the nested Java class for ConnAnts_ST.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/uhf/api/cls/Reader$ConnAnts_ST", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ConnAnts_ST); }
			}

			/// <summary>
			/// Used by the runtime to wrap existing Java ConnAnts_ST objects.
			/// </summary>
			protected ConnAnts_ST (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor_Lcom_uhf_api_cls_Reader_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.ConnAnts_ST']/constructor[@name='Reader.ConnAnts_ST' and count(parameter)=1 and parameter[1][@type='com.uhf.api.cls.Reader']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/uhf/api/cls/Reader;)V", "")]
			public unsafe ConnAnts_ST (global::Com.Uhf.Api.Cls.Reader __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips allocation when a Java object is already bound.
				if (Handle != IntPtr.Zero)
					return;

				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (__self);
				// A managed subclass is created from its runtime type with a signature built from
				// its declaring type.
				if (GetType () != typeof (ConnAnts_ST)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
					return;
				}

				// Direct path using the constructor ID cached for this class.
				if (id_ctor_Lcom_uhf_api_cls_Reader_ == IntPtr.Zero)
					id_ctor_Lcom_uhf_api_cls_Reader_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/uhf/api/cls/Reader;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_uhf_api_cls_Reader_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_uhf_api_cls_Reader_, __args);
				// Keeps the Reader alive until the JNI construction calls finish with its handle.
				global::System.GC.KeepAlive (__self);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.CustomCmdType']"
		[global::Android.Runtime.Register ("com/uhf/api/cls/Reader$CustomCmdType", DoNotGenerateAcw=true)]
		public sealed partial class CustomCmdType : global::Java.Lang.Enum {
			/// <summary>
			/// Static ID cache for the one constant of this enum that has a property here.
			/// </summary>
			static IntPtr ALIEN_Higgs2_FullLoadImage_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.CustomCmdType']/field[@name='ALIEN_Higgs2_FullLoadImage']"
			[global::Android.Runtime.Register ("ALIEN_Higgs2_FullLoadImage")]
			public static global::Com.Uhf.Api.Cls.Reader.CustomCmdType ALIENHiggs2FullLoadImage {
				// Lazy static-field lookup, then a wrapped read of the constant, the same pattern
				// as the other enum.
				get {
					if (ALIEN_Higgs2_FullLoadImage_jfieldId == IntPtr.Zero)
						ALIEN_Higgs2_FullLoadImage_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALIEN_Higgs2_FullLoadImage", "Lcom/uhf/api/cls/Reader$CustomCmdType;");
					// Ownership of the local reference passes to the wrapper through
					// TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.CustomCmdType> (JNIEnv.GetStaticObjectField (class_ref, ALIEN_Higgs2_FullLoadImage_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static cache slots for field IDs named after further Java enum constants; each is
			/// IntPtr.Zero until assigned.
			/// </summary>
			static IntPtr ALIEN_Higgs2_PartialLoadImage_jfieldId;

			static IntPtr ALIEN_Higgs3_BlockPermaLock_jfieldId;

			static IntPtr ALIEN_Higgs3_BlockReadLock_jfieldId;

			static IntPtr ALIEN_Higgs3_FastLoadImage_jfieldId;

			static IntPtr ALIEN_Higgs3_LoadImage_jfieldId;

			static IntPtr IMPINJ_M4_Qt_jfieldId;

			static IntPtr NXP_Calibrate_jfieldId;

			static IntPtr NXP_ChangeEAS_jfieldId;

			static IntPtr NXP_EASAlarm_jfieldId;

			static IntPtr NXP_ResetReadProtect_jfieldId;

			static IntPtr NXP_SetReadProtect_jfieldId;

			static IntPtr NXP_U8_InventoryMode_jfieldId;

			/// <summary>
			/// Class handle cache for this enum wrapper, used by class_ref lookups.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Cache slots named after the value, valueOf and values methods; they start at
			/// IntPtr.Zero like the slots above.
			/// </summary>
			static IntPtr id_value;

			static IntPtr id_valueOf_I;

			static IntPtr id_valueOf_Ljava_lang_String_;

			static IntPtr id_values;
		}
	}
}
