/*
 * Wraps a Java probe built from an int. It exposes constants that mirror the Java UUID fields, an
 * int Sn property with a getter and setter, a read-only int Units, static CtoF and FtoC
 * conversions on java.lang.Float, and the instance methods NewReading, SetModeData and
 * InvokeUnits. Each instance call caches its JNI method ID on first use and chooses a virtual or
 * nonvirtual call by comparing GetType() with ThresholdType. Byte arrays are copied into temporary
 * Java arrays and copied back afterwards.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Scanners
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Probe']"
	[global::Android.Runtime.Register ("com/melsavia/scanners/Probe", DoNotGenerateAcw=true)]
	public partial class Probe : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Probe']/field[@name='UUID_modes']"
		[Register ("UUID_modes")]
		public const string UUIDModes = (string) "5347aac8-fb94-11e2-a8e4-f23c91aec05e";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Probe']/field[@name='UUID_probe_sn']"
		[Register ("UUID_probe_sn")]
		public const string UUIDProbeSn = (string) "5347aac2-fb94-11e2-a8e4-f23c91aec05e";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Probe']/field[@name='UUID_probe_type']"
		[Register ("UUID_probe_type")]
		public const string UUIDProbeType = (string) "5347aac1-fb94-11e2-a8e4-f23c91aec05e";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Probe']/field[@name='UUID_reading']"
		[Register ("UUID_reading")]
		public const string UUIDReading = (string) "5347aac7-fb94-11e2-a8e4-f23c91aec05e";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Probe']/field[@name='UUID_reading_enable']"
		[Register ("UUID_reading_enable")]
		public const string UUIDReadingEnable = (string) "5347aac6-fb94-11e2-a8e4-f23c91aec05e";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Probe']/field[@name='UUID_reset_poweroff']"
		[Register ("UUID_reset_poweroff")]
		public const string UUIDResetPoweroff = (string) "5347aad1-fb94-11e2-a8e4-f23c91aec05e";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Probe']/field[@name='UUID_SERV']"
		[Register ("UUID_SERV")]
		public const string UuidServ = (string) "5347aac0-fb94-11e2-a8e4-f23c91aec05e";

		/// <summary>
		/// Filled by FindClass on the first class_ref access, and shared by all instances and by
		/// the static CtoF and FtoC.
		/// </summary>
		internal new static IntPtr java_class_handle;

		/// <summary>
		/// Every method-ID lookup and both static calls go through this class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/scanners/Probe", ref java_class_handle);
			}
		}

		/// <summary>
		/// The nonvirtual branches call into this class whenever the runtime type is a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Probe); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java probe; transfer says whether this wrapper
		/// owns the reference.
		/// </summary>
		protected Probe (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the Java (int) constructor, filled on the first direct construction of this
		/// exact type.
		/// </summary>
		static IntPtr id_ctor_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Probe']/constructor[@name='Probe' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe Probe (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java peer is already attached, so construction stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A managed subclass creates its Java counterpart by type and signature, so the cached
			// constructor ID is not used on this path.
			if (GetType () != typeof (Probe)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(I)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(I)V", __args);
				return;
			}

			if (id_ctor_I == IntPtr.Zero)
				id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
			// TransferLocalRef makes this wrapper the owner of the new Java object's local
			// reference.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_I, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_I, __args);
		}

		static Delegate cb_getSn;
#pragma warning disable 0169
		/// <summary>
		/// Builds on first use, and then caches, the delegate named by Sn's getter Register
		/// attribute; it routes Java's getSn to n_GetSn.
		/// </summary>
		static Delegate GetGetSnHandler ()
		{
			if (cb_getSn == null)
				cb_getSn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSn);
			return cb_getSn;
		}

		/// <summary>
		/// Called from Java on an instance of a managed subclass; returns the managed Sn, which may
		/// be overridden.
		/// </summary>
		static int n_GetSn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.Probe __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Probe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Sn;
		}
#pragma warning restore 0169

		static Delegate cb_setSn_I;
#pragma warning disable 0169
		static Delegate GetSetSn_IHandler ()
		{
			if (cb_setSn_I == null)
				cb_setSn_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSn_I);
			return cb_setSn_I;
		}

		/// <summary>
		/// Setter callback from Java: the Java-supplied int is assigned through the managed setter,
		/// so an overridden setter runs.
		/// </summary>
		static void n_SetSn_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Melsavia.Scanners.Probe __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Probe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Sn = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter cache separate IDs, because getSn and setSn are distinct Java
		/// methods.
		/// </summary>
		static IntPtr id_getSn;
		static IntPtr id_setSn_I;
		public virtual unsafe int Sn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Probe']/method[@name='getSn' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSn", "()I", "GetGetSnHandler")]
			get {
				if (id_getSn == IntPtr.Zero)
					id_getSn = JNIEnv.GetMethodID (class_ref, "getSn", "()I");
				try {

					// For example, a managed subclass whose Sn override reads base.Sn arrives here
					// with GetType() != ThresholdType. It then calls the Java getSn on this class
					// nonvirtually; a virtual call would reach the override again.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getSn);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSn", "()I"));
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Probe']/method[@name='setSn' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setSn", "(I)V", "GetSetSn_IHandler")]
			set {
				if (id_setSn_I == IntPtr.Zero)
					id_setSn_I = JNIEnv.GetMethodID (class_ref, "setSn", "(I)V");
				try {
					// value, the int being assigned, is passed to setSn in a one-element stack
					// array.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Same split as the getter: exact type virtual, subclass nonvirtual.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setSn_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSn", "(I)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getUnits;
#pragma warning disable 0169
		/// <summary>
		/// Units binds only a getter, so this is its only handler; it routes Java's getUnits to
		/// n_GetUnits.
		/// </summary>
		static Delegate GetGetUnitsHandler ()
		{
			if (cb_getUnits == null)
				cb_getUnits = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUnits);
			return cb_getUnits;
		}

		static int n_GetUnits (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.Probe __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Probe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Units;
		}
#pragma warning restore 0169

		static IntPtr id_getUnits;
		public virtual unsafe int Units {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Probe']/method[@name='getUnits' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUnits", "()I", "GetGetUnitsHandler")]
			get {
				// Cached on the first read of Units.
				if (id_getUnits == IntPtr.Zero)
					id_getUnits = JNIEnv.GetMethodID (class_ref, "getUnits", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getUnits);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUnits", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// CtoF is static in Java, so its ID comes from GetStaticMethodID and the call goes to
		/// class_ref, with no instance and no virtual dispatch.
		/// </summary>
		static IntPtr id_CtoF_Ljava_lang_Float_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Probe']/method[@name='CtoF' and count(parameter)=1 and parameter[1][@type='java.lang.Float']]"
		[global::Android.Runtime.Register ("CtoF", "(Ljava/lang/Float;)Ljava/lang/Float;", "")]
		public static unsafe global::Java.Lang.Float? CtoF (global::Java.Lang.Float? p0)
		{
			if (id_CtoF_Ljava_lang_Float_ == IntPtr.Zero)
				id_CtoF_Ljava_lang_Float_ = JNIEnv.GetStaticMethodID (class_ref, "CtoF", "(Ljava/lang/Float;)Ljava/lang/Float;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// TransferLocalRef gives the returned local reference to the new wrapper; the
				// result is declared nullable because the Java method returns an object reference.
				global::Java.Lang.Float? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (JNIEnv.CallStaticObjectMethod  (class_ref, id_CtoF_Ljava_lang_Float_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs even if the Java call throws; it keeps p0 alive past the call, since only
				// its raw handle was passed.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached separately from CtoF; otherwise FtoC follows the same static-call pattern.
		/// </summary>
		static IntPtr id_FtoC_Ljava_lang_Float_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Probe']/method[@name='FtoC' and count(parameter)=1 and parameter[1][@type='java.lang.Float']]"
		[global::Android.Runtime.Register ("FtoC", "(Ljava/lang/Float;)Ljava/lang/Float;", "")]
		public static unsafe global::Java.Lang.Float? FtoC (global::Java.Lang.Float? p0)
		{
			if (id_FtoC_Ljava_lang_Float_ == IntPtr.Zero)
				id_FtoC_Ljava_lang_Float_ = JNIEnv.GetStaticMethodID (class_ref, "FtoC", "(Ljava/lang/Float;)Ljava/lang/Float;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// As in CtoF, the returned local reference is handed to the wrapper.
				global::Java.Lang.Float? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (JNIEnv.CallStaticObjectMethod  (class_ref, id_FtoC_Ljava_lang_Float_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_newReading_arrayB;
#pragma warning disable 0169
		static Delegate GetNewReading_arrayBHandler ()
		{
			// Caches the delegate that routes Java's newReading to n_NewReading_arrayB.
			if (cb_newReading_arrayB == null)
				cb_newReading_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_NewReading_arrayB);
			return cb_newReading_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for newReading: the managed override receives a managed copy of the
		/// Java byte array, and its string result becomes a new Java string for the caller.
		/// </summary>
		static IntPtr n_NewReading_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Scanners.Probe __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Probe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray makes a managed copy of the array; the Java array itself stays owned by the
			// caller (DoNotTransfer).
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override runs, and its result is converted, before the copy-back below, so the
			// Java array reflects whatever the override changed.
			IntPtr __ret = JNIEnv.NewString (__this.NewReading (p0));
			// Writes the managed bytes back into the Java array; this is skipped when Java passed
			// null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_newReading_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Probe']/method[@name='newReading' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("newReading", "([B)Ljava/lang/String;", "GetNewReading_arrayBHandler")]
		public virtual unsafe string NewReading (byte[] p0)
		{
			if (id_newReading_arrayB == IntPtr.Zero)
				id_newReading_arrayB = JNIEnv.GetMethodID (class_ref, "newReading", "([B)Ljava/lang/String;");
			// Makes a temporary Java byte[] holding p0's contents for this call; it is released in
			// the finally block.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				string __ret;
				// Exact type calls newReading virtually; a subclass calls this class's
				// implementation nonvirtually to avoid re-entering its override.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_newReading_arrayB, __args), JniHandleOwnership.TransferLocalRef)!;
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newReading", "([B)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef)!;
				// GetString copies the returned Java string and releases its local reference
				// (TransferLocalRef); the ! only silences the nullable warning.
				return __ret;
			} finally {
				// When p0 is null there is no managed array to copy into, so this block is
				// skipped.
				if (p0 != null) {
					// Makes byte[] arguments in-out: if Java sets element 0 of its copy to 5,
					// p0[0] is 5 after the call.
					JNIEnv.CopyArray (native_p0, p0);
					// Releases the temporary array's local reference once its contents are back in
					// p0.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the copy-back above has finished.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setModeData_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that routes Java's setModeData to n_SetModeData_arrayB.
		/// </summary>
		static Delegate GetSetModeData_arrayBHandler ()
		{
			if (cb_setModeData_arrayB == null)
				cb_setModeData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetModeData_arrayB);
			return cb_setModeData_arrayB;
		}

		static void n_SetModeData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Scanners.Probe __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Probe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A managed copy of the Java array is passed to the override; the Java caller keeps
			// ownership of the original.
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetModeData (p0);
			// Copies any changes the override made back into the caller's Java array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		static IntPtr id_setModeData_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Probe']/method[@name='setModeData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("setModeData", "([B)V", "GetSetModeData_arrayBHandler")]
		public virtual unsafe void SetModeData (byte[] p0)
		{
			if (id_setModeData_arrayB == IntPtr.Zero)
				id_setModeData_arrayB = JNIEnv.GetMethodID (class_ref, "setModeData", "([B)V");
			// Temporary Java copy of p0 for the call; it is released in finally after the contents
			// are copied back.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Exact type calls setModeData virtually; a subclass calls it nonvirtually on this
				// class.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setModeData_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setModeData", "([B)V"), __args);
			} finally {
				// As in NewReading, Java's changes to the array contents reach p0 before the local
				// reference is deleted.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_units_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the Java method named units; the managed name is InvokeUnits because the
		/// Units property already uses that name in this class.
		/// </summary>
		static Delegate GetInvokeUnits_IHandler ()
		{
			if (cb_units_I == null)
				cb_units_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_InvokeUnits_I);
			return cb_units_I;
		}

		/// <summary>
		/// Java-to-managed path: the override's string result is turned into a new Java string for
		/// the Java caller.
		/// </summary>
		static IntPtr n_InvokeUnits_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Melsavia.Scanners.Probe __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Probe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.InvokeUnits (p0));
		}
#pragma warning restore 0169

		static IntPtr id_units_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Probe']/method[@name='units' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("units", "(I)Ljava/lang/String;", "GetInvokeUnits_IHandler")]
		public virtual unsafe string InvokeUnits (int p0)
		{
			// Resolved against the Java name units, not the managed name InvokeUnits.
			if (id_units_I == IntPtr.Zero)
				id_units_I = JNIEnv.GetMethodID (class_ref, "units", "(I)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// GetString releases the returned local reference (TransferLocalRef); the subclass
				// branch looks up its method ID on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_units_I, __args), JniHandleOwnership.TransferLocalRef)!;
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "units", "(I)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

	}
}
