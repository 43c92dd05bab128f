/*
 * Exposes a Java enum class to C# through JNI, as a sealed wrapper over Java.Lang.Enum that holds
 * no managed state beyond cached JNI identifiers. Each static property looks up a static Java
 * field ID once, then reads that field on every access and wraps the returned reference in a
 * managed DeviceType, or in the nested Companion for D. ValueOf and Values call the enum's static
 * Java methods the same way, caching method IDs instead of field IDs. Every lookup goes through
 * class_ref, which resolves the Java class on first use and reuses the handle afterwards. That
 * lookup must succeed before any field or method ID can be fetched.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Serialdevicemanager {

	/// <java-name>com/melsavia/serialdevicemanager/DeviceType</java-name>
	[global::Android.Runtime.Register ("com/melsavia/serialdevicemanager/DeviceType", DoNotGenerateAcw=true)]
	public sealed class DeviceType : global::Java.Lang.Enum {

		/// <summary>
		/// Cached JNI field ID for the Java static field A. IntPtr.Zero means it has not been
		/// looked up yet, and the getter of A fills it on first access. Each of the other
		/// *_jfieldId fields follows the same rule for its own property.
		/// </summary>
		static IntPtr A_jfieldId;

		static IntPtr B_jfieldId;

		static IntPtr C_jfieldId;

		/// <summary>
		/// Holds the ID of field d, whose Java type is the nested Companion class rather than
		/// DeviceType, so its lookup uses a different signature from its neighbours.
		/// </summary>
		static IntPtr d_jfieldId;

		static IntPtr e_jfieldId;

		static IntPtr f_jfieldId;

		static IntPtr g_jfieldId;

		static IntPtr h_jfieldId;

		static IntPtr i_jfieldId;

		static IntPtr j_jfieldId;

		static IntPtr k_jfieldId;

		static IntPtr l_jfieldId;

		static IntPtr m_jfieldId;

		static IntPtr n_jfieldId;

		static IntPtr o_jfieldId;

		static IntPtr p_jfieldId;

		static IntPtr q_jfieldId;

		static IntPtr r_jfieldId;

		static IntPtr s_jfieldId;

		static IntPtr t_jfieldId;

		static IntPtr u_jfieldId;

		static IntPtr v_jfieldId;

		static IntPtr w_jfieldId;

		static IntPtr x_jfieldId;

		static IntPtr y_jfieldId;

		static IntPtr z_jfieldId;
		/// <summary>
		/// Java class handle that FindClass fills in through class_ref. It stays zero until the
		/// first lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class by its JNI name. Because java_class_handle is passed by
		/// reference, the first call stores the handle and later calls reuse it. Every field and
		/// method lookup in this class goes through here.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/serialdevicemanager/DeviceType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this wrapper binds, so base-class JNI
		/// calls target DeviceType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass for the base class's JNI dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DeviceType); }
		}

		/// <java-name>A</java-name>
		[Register ("A")]
		public static global::Com.Melsavia.Serialdevicemanager.DeviceType A {
			get {
				// The field ID is fetched only while the cache is zero. The signature string must
				// match the Java field's declared type exactly, or GetStaticFieldID fails.
				if (A_jfieldId == IntPtr.Zero)
					A_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "A", "Lcom/melsavia/serialdevicemanager/DeviceType;");
				// GetStaticObjectField yields a JNI local reference. TransferLocalRef hands that
				// reference to GetObject, which wraps it as DeviceType and takes over releasing
				// it. The field is read again on every access, so nothing is cached apart from the
				// ID.
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.DeviceType> (JNIEnv.GetStaticObjectField (class_ref, A_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>B</java-name>
		[Register ("B")]
		public static global::Com.Melsavia.Serialdevicemanager.DeviceType B {
			get {
				if (B_jfieldId == IntPtr.Zero)
					B_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "B", "Lcom/melsavia/serialdevicemanager/DeviceType;");
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.DeviceType> (JNIEnv.GetStaticObjectField (class_ref, B_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>C</java-name>
		[Register ("C")]
		public static global::Com.Melsavia.Serialdevicemanager.DeviceType C {
			get {
				if (C_jfieldId == IntPtr.Zero)
					C_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "C", "Lcom/melsavia/serialdevicemanager/DeviceType;");
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.DeviceType> (JNIEnv.GetStaticObjectField (class_ref, C_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>d</java-name>
		[Register ("d")]
		public static global::Com.Melsavia.Serialdevicemanager.DeviceType.Companion D {
			get {
				// Unlike the other properties, this one reads field d with the
				// DeviceType$Companion signature. If the Java field's type differed from this
				// signature, the lookup would fail.
				if (d_jfieldId == IntPtr.Zero)
					d_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "d", "Lcom/melsavia/serialdevicemanager/DeviceType$Companion;");
				// The result is wrapped as the nested Companion type rather than DeviceType,
				// matching the declared return type of D.
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.DeviceType.Companion> (JNIEnv.GetStaticObjectField (class_ref, d_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>e</java-name>
		[Register ("e")]
		public static global::Com.Melsavia.Serialdevicemanager.DeviceType E {
			get {
				// Same pattern as A, for Java field e. The C# property is E, but JNI lookups use
				// the lowercase name in the string literal, as the Register attribute also shows.
				if (e_jfieldId == IntPtr.Zero)
					e_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "e", "Lcom/melsavia/serialdevicemanager/DeviceType;");
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.DeviceType> (JNIEnv.GetStaticObjectField (class_ref, e_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>f</java-name>
		[Register ("f")]
		public static global::Com.Melsavia.Serialdevicemanager.DeviceType F {
			get {
				if (f_jfieldId == IntPtr.Zero)
					f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "f", "Lcom/melsavia/serialdevicemanager/DeviceType;");
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.DeviceType> (JNIEnv.GetStaticObjectField (class_ref, f_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>g</java-name>
		[Register ("g")]
		public static global::Com.Melsavia.Serialdevicemanager.DeviceType G {
			get {
				if (g_jfieldId == IntPtr.Zero)
					g_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "g", "Lcom/melsavia/serialdevicemanager/DeviceType;");
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.DeviceType> (JNIEnv.GetStaticObjectField (class_ref, g_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>h</java-name>
		[Register ("h")]
		public static global::Com.Melsavia.Serialdevicemanager.DeviceType H {
			get {
				if (h_jfieldId == IntPtr.Zero)
					h_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "h", "Lcom/melsavia/serialdevicemanager/DeviceType;");
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.DeviceType> (JNIEnv.GetStaticObjectField (class_ref, h_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>i</java-name>
		[Register ("i")]
		public static global::Com.Melsavia.Serialdevicemanager.DeviceType I {
			get {
				if (i_jfieldId == IntPtr.Zero)
					i_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "i", "Lcom/melsavia/serialdevicemanager/DeviceType;");
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.DeviceType> (JNIEnv.GetStaticObjectField (class_ref, i_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>j</java-name>
		[Register ("j")]
		public static global::Com.Melsavia.Serialdevicemanager.DeviceType J {
			get {
				// Property J reads Java field j. The ID kept in j_jfieldId is reused by every
				// later read of J.
				if (j_jfieldId == IntPtr.Zero)
					j_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "j", "Lcom/melsavia/serialdevicemanager/DeviceType;");
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.DeviceType> (JNIEnv.GetStaticObjectField (class_ref, j_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>k</java-name>
		[Register ("k")]
		public static global::Com.Melsavia.Serialdevicemanager.DeviceType K {
			get {
				if (k_jfieldId == IntPtr.Zero)
					k_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "k", "Lcom/melsavia/serialdevicemanager/DeviceType;");
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.DeviceType> (JNIEnv.GetStaticObjectField (class_ref, k_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>l</java-name>
		[Register ("l")]
		public static global::Com.Melsavia.Serialdevicemanager.DeviceType L {
			get {
				if (l_jfieldId == IntPtr.Zero)
					l_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "l", "Lcom/melsavia/serialdevicemanager/DeviceType;");
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.DeviceType> (JNIEnv.GetStaticObjectField (class_ref, l_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>m</java-name>
		[Register ("m")]
		public static global::Com.Melsavia.Serialdevicemanager.DeviceType M {
			get {
				if (m_jfieldId == IntPtr.Zero)
					m_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "m", "Lcom/melsavia/serialdevicemanager/DeviceType;");
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.DeviceType> (JNIEnv.GetStaticObjectField (class_ref, m_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>n</java-name>
		[Register ("n")]
		public static global::Com.Melsavia.Serialdevicemanager.DeviceType N {
			get {
				if (n_jfieldId == IntPtr.Zero)
					n_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "n", "Lcom/melsavia/serialdevicemanager/DeviceType;");
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.DeviceType> (JNIEnv.GetStaticObjectField (class_ref, n_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>o</java-name>
		[Register ("o")]
		public static global::Com.Melsavia.Serialdevicemanager.DeviceType O {
			get {
				// On first access this getter both looks up the field ID and reads the field;
				// later accesses skip the lookup.
				if (o_jfieldId == IntPtr.Zero)
					o_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "o", "Lcom/melsavia/serialdevicemanager/DeviceType;");
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.DeviceType> (JNIEnv.GetStaticObjectField (class_ref, o_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>p</java-name>
		[Register ("p")]
		public static global::Com.Melsavia.Serialdevicemanager.DeviceType P {
			get {
				if (p_jfieldId == IntPtr.Zero)
					p_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "p", "Lcom/melsavia/serialdevicemanager/DeviceType;");
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.DeviceType> (JNIEnv.GetStaticObjectField (class_ref, p_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>q</java-name>
		[Register ("q")]
		public static global::Com.Melsavia.Serialdevicemanager.DeviceType Q {
			get {
				if (q_jfieldId == IntPtr.Zero)
					q_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "q", "Lcom/melsavia/serialdevicemanager/DeviceType;");
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.DeviceType> (JNIEnv.GetStaticObjectField (class_ref, q_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>r</java-name>
		[Register ("r")]
		public static global::Com.Melsavia.Serialdevicemanager.DeviceType R {
			get {
				if (r_jfieldId == IntPtr.Zero)
					r_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "r", "Lcom/melsavia/serialdevicemanager/DeviceType;");
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.DeviceType> (JNIEnv.GetStaticObjectField (class_ref, r_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>s</java-name>
		[Register ("s")]
		public static global::Com.Melsavia.Serialdevicemanager.DeviceType S {
			get {
				if (s_jfieldId == IntPtr.Zero)
					s_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "s", "Lcom/melsavia/serialdevicemanager/DeviceType;");
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.DeviceType> (JNIEnv.GetStaticObjectField (class_ref, s_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>t</java-name>
		[Register ("t")]
		public static global::Com.Melsavia.Serialdevicemanager.DeviceType T {
			get {
				// The field name literal and the cache field must stay paired: writing another
				// property's ID into t_jfieldId would make T read the wrong constant.
				if (t_jfieldId == IntPtr.Zero)
					t_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "t", "Lcom/melsavia/serialdevicemanager/DeviceType;");
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.DeviceType> (JNIEnv.GetStaticObjectField (class_ref, t_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>u</java-name>
		[Register ("u")]
		public static global::Com.Melsavia.Serialdevicemanager.DeviceType U {
			get {
				if (u_jfieldId == IntPtr.Zero)
					u_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "u", "Lcom/melsavia/serialdevicemanager/DeviceType;");
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.DeviceType> (JNIEnv.GetStaticObjectField (class_ref, u_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>v</java-name>
		[Register ("v")]
		public static global::Com.Melsavia.Serialdevicemanager.DeviceType V {
			get {
				if (v_jfieldId == IntPtr.Zero)
					v_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "v", "Lcom/melsavia/serialdevicemanager/DeviceType;");
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.DeviceType> (JNIEnv.GetStaticObjectField (class_ref, v_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>w</java-name>
		[Register ("w")]
		public static global::Com.Melsavia.Serialdevicemanager.DeviceType W {
			get {
				if (w_jfieldId == IntPtr.Zero)
					w_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "w", "Lcom/melsavia/serialdevicemanager/DeviceType;");
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.DeviceType> (JNIEnv.GetStaticObjectField (class_ref, w_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>x</java-name>
		[Register ("x")]
		public static global::Com.Melsavia.Serialdevicemanager.DeviceType X {
			get {
				if (x_jfieldId == IntPtr.Zero)
					x_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "x", "Lcom/melsavia/serialdevicemanager/DeviceType;");
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.DeviceType> (JNIEnv.GetStaticObjectField (class_ref, x_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>y</java-name>
		[Register ("y")]
		public static global::Com.Melsavia.Serialdevicemanager.DeviceType Y {
			get {
				if (y_jfieldId == IntPtr.Zero)
					y_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "y", "Lcom/melsavia/serialdevicemanager/DeviceType;");
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.DeviceType> (JNIEnv.GetStaticObjectField (class_ref, y_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>z</java-name>
		[Register ("z")]
		public static global::Com.Melsavia.Serialdevicemanager.DeviceType Z {
			get {
				// Last of the field-backed properties. Like the others, it returns a wrapper over
				// the Java object stored in the static field, here z.
				if (z_jfieldId == IntPtr.Zero)
					z_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "z", "Lcom/melsavia/serialdevicemanager/DeviceType;");
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.DeviceType> (JNIEnv.GetStaticObjectField (class_ref, z_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// GetObject uses this to wrap an existing Java reference, and transfer says whether the
		/// wrapper takes ownership of it. The constructor is internal, so other assemblies obtain
		/// instances only through the properties, ValueOf or Values.
		/// </summary>
		internal DeviceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID for the static Java valueOf(String). It stays zero until ValueOf first
		/// runs.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		/// <java-name>valueOf</java-name>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/melsavia/serialdevicemanager/DeviceType;", "")]
		public static unsafe global::Com.Melsavia.Serialdevicemanager.DeviceType ValueOf (string p0) {
			// The method ID is looked up only once. Its signature must match the Java method's
			// parameter and return types exactly.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/melsavia/serialdevicemanager/DeviceType;");
			// Turns the managed string into a new Java string local reference. The finally block
			// releases that reference even when the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One stack-allocated JNI argument slot holds the string reference. The pointer is
				// valid only during this call, which is why the method is unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The Java side matches p0 against the enum's constant names exactly as Java
				// declares them, case included. For example, ValueOf("A") yields a wrapper for the
				// same Java object as property A. A name with no matching constant makes Java
				// throw, and that exception surfaces in C#.
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.DeviceType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether or not the call succeeded, so the local reference table does not
				// grow with repeated calls.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached method ID for the static Java values().
		/// </summary>
		static IntPtr id_values;
		/// <java-name>values</java-name>
		[Register ("values", "()[Lcom/melsavia/serialdevicemanager/DeviceType;", "")]
		public static global::Com.Melsavia.Serialdevicemanager.DeviceType[] Values () {
			// The lookup runs only on the first call to Values.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/melsavia/serialdevicemanager/DeviceType;");
			// The Java call returns an array reference. GetArray builds a managed DeviceType array
			// from it and, with TransferLocalRef, releases the Java array's local reference. Each
			// call crosses into Java again and returns a separate managed array.
			return (global::Com.Melsavia.Serialdevicemanager.DeviceType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Melsavia.Serialdevicemanager.DeviceType));
		}

		/// <java-name>com/melsavia/serialdevicemanager/DeviceType$Companion</java-name>
		[global::Android.Runtime.Register ("com/melsavia/serialdevicemanager/DeviceType$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Companion's own class handle, kept apart from the outer DeviceType handle so that
			/// each caches its own class.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Declared new to hide an inherited class_ref of the same name. It resolves
			/// DeviceType$Companion, the JNI form of the nested class name, caching the result in
			/// Companion's java_class_handle.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/melsavia/serialdevicemanager/DeviceType$Companion", ref java_class_handle);
				}
			}

			/// <summary>
			/// Binds base-class JNI calls to the Companion Java class rather than to DeviceType.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed type paired with Companion's ThresholdClass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Companion); }
			}

			/// <summary>
			/// Wraps an existing Java Companion reference. It is internal, and among the code
			/// shown, the getter of D reaches it through GetObject.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

	}
}
