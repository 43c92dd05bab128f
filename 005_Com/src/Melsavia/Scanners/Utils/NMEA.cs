/*
 * Exposes a Java class and its nested position class to .NET through JNI, so that C# code can read
 * and write their fields and call their methods. Each property reads or writes one Java field
 * through a field ID that is looked up on first use and cached in a static, and each method calls
 * the Java method of the same name through a cached method ID. Java strings and object references
 * passed in are local references that are deleted in finally blocks, while returned references are
 * handed to managed wrappers that take them over. The static n_ callbacks, obtained through the
 * Get...Handler methods named in each Register attribute, let Java calls reach .NET overrides.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Scanners.Utils
{
	/// <java-name>
	/// com/melsavia/scanners/utils/NMEA
	/// </java-name>
	[global::Android.Runtime.Register("com/melsavia/scanners/utils/NMEA", DoNotGenerateAcw = true)]
	public class NMEA : global::Java.Lang.Object
	{
		/// <summary>
		/// Cached JNI field ID for the Java field position, shared by the getter and setter and
		/// filled by whichever runs first.
		/// </summary>
		static IntPtr position_jfieldId;

		/// <java-name>
		/// position
		/// </java-name>
		[global::Android.Runtime.Register("position")]
		public global::Com.Melsavia.Scanners.Utils.NMEA.GPSPosition Position {
			get {
				if (position_jfieldId == IntPtr.Zero)
					position_jfieldId = JNIEnv.GetFieldID (class_ref, "position", "Lcom/melsavia/scanners/utils/NMEA$GPSPosition;");
				// GetObjectField returns a new local reference, and TransferLocalRef on the next
				// line makes the returned wrapper own it, so no DeleteLocalRef is needed here.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, position_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Utils.NMEA.GPSPosition> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (position_jfieldId == IntPtr.Zero)
					position_jfieldId = JNIEnv.GetFieldID (class_ref, "position", "Lcom/melsavia/scanners/utils/NMEA$GPSPosition;");

				// ToLocalJniHandle makes a local reference to the value's Java object only for the
				// SetField call; the Java field keeps its own reference, so the local one is
				// released in finally even if SetField throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, position_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached Java class reference, filled by FindClass on the first read of class_ref and
		/// reused afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/scanners/utils/NMEA", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the method wrappers which Java class and .NET type
		/// this wrapper stands for, and the dispatch checks below compare against them.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NMEA); }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped rather than created; transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected NMEA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melsavia.scanners.utils']/class[@name='NMEA']/constructor[@name='NMEA' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public NMEA () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is attached, so nothing more is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass the Java object must be of that subclass's own Java type, so
			// it is created by the runtime type and the "()V" signature instead of the cached NMEA
			// constructor ID.
			if (GetType () != typeof (NMEA)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Only an exact NMEA instance reaches here; the <init> method ID is looked up once and
			// reused by later constructions.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static Delegate cb_isNmeaFormat_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that Java uses to call isNmeaFormat on a .NET override; it is built
		/// on first request and kept in cb_isNmeaFormat_Ljava_lang_String_ so repeated
		/// registrations share one delegate.
		/// </summary>
		static Delegate GetIsNmeaFormat_Ljava_lang_String_Handler ()
		{
			if (cb_isNmeaFormat_Ljava_lang_String_ == null)
				cb_isNmeaFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsNmeaFormat_Ljava_lang_String_);
			return cb_isNmeaFormat_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java: finds the managed wrapper for native__this without taking its
		/// reference, converts the argument, and calls the virtual IsNmeaFormat so a .NET override
		/// runs.
		/// </summary>
		static bool n_IsNmeaFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Scanners.Utils.NMEA __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Utils.NMEA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves native_p0 owned by the Java caller; p0 may be null and is
			// passed on as it is.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsNmeaFormat (p0!);
		}

#pragma warning restore 0169

		static IntPtr id_isNmeaFormat_Ljava_lang_String_;
		/// <java-name>
		/// isNmeaFormat
		/// </java-name>
		[global::Android.Runtime.Register ("isNmeaFormat", "(Ljava/lang/String;)Z", "GetIsNmeaFormat_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsNmeaFormat (string? p0)
		{
			// The method ID is cached after the first call, so later calls skip the JNI lookup.
			if (id_isNmeaFormat_Ljava_lang_String_ == IntPtr.Zero)
				id_isNmeaFormat_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isNmeaFormat", "(Ljava/lang/String;)Z");
			// NewString copies p0 into a new Java string held by a local reference, which the
			// finally block deletes whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The single string argument is packed into a one-element JValue array on the
				// stack, which is why the method is unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				bool __ret;
				// When the object is exactly NMEA a normal virtual call is made; for a subclass
				// the call is nonvirtual against ThresholdClass so that an override calling base
				// reaches the Java implementation instead of being dispatched back into itself.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_isNmeaFormat_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNmeaFormat", "(Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_parse_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazily cached callback delegate as for isNmeaFormat, here for parse.
		/// </summary>
		static Delegate GetParse_Ljava_lang_String_Handler ()
		{
			if (cb_parse_Ljava_lang_String_ == null)
				cb_parse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Parse_Ljava_lang_String_);
			return cb_parse_Ljava_lang_String_;
		}

		static IntPtr n_Parse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Scanners.Utils.NMEA __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Utils.NMEA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result is returned to Java as a new local reference, which Java then owns.
			return JNIEnv.ToLocalJniHandle (__this.Parse (p0!));
		}

#pragma warning restore 0169

		static IntPtr id_parse_Ljava_lang_String_;
		/// <java-name>
		/// parse
		/// </java-name>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.utils']/class[@name='NMEA']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("parse", "(Ljava/lang/String;)Lcom/melsavia/scanners/utils/NMEA$GPSPosition;", "GetParse_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Melsavia.Scanners.Utils.NMEA.GPSPosition? Parse (string? p0)
		{
			// Uses the same ID caching, string conversion and exact-type dispatch as IsNmeaFormat,
			// but the returned Java object reference is wrapped as a GPSPosition that takes over
			// the local reference.
			if (id_parse_Ljava_lang_String_ == IntPtr.Zero)
				id_parse_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "parse", "(Ljava/lang/String;)Lcom/melsavia/scanners/utils/NMEA$GPSPosition;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Melsavia.Scanners.Utils.NMEA.GPSPosition? __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Utils.NMEA.GPSPosition> (JNIEnv.CallObjectMethod (Handle, id_parse_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Utils.NMEA.GPSPosition> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parse", "(Ljava/lang/String;)Lcom/melsavia/scanners/utils/NMEA$GPSPosition;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		
		/// <java-name>
		/// com/melsavia/scanners/utils/NMEA$GPSPosition
		/// </java-name>
		[global::Android.Runtime.Register ("com/melsavia/scanners/utils/NMEA$GPSPosition", DoNotGenerateAcw = true)]
		public class GPSPosition : global::Java.Lang.Object
		{
			static IntPtr altitude_jfieldId;

			/// <java-name>
			/// altitude
			/// </java-name>
			[global::Android.Runtime.Register ("altitude")]
			public float Altitude {
				get {
					if (altitude_jfieldId == IntPtr.Zero)
						altitude_jfieldId = JNIEnv.GetFieldID (class_ref, "altitude", "F");
					float __ret = JNIEnv.GetFloatField (Handle, altitude_jfieldId);
					return __ret;
				}
				set {
					if (altitude_jfieldId == IntPtr.Zero)
						altitude_jfieldId = JNIEnv.GetFieldID (class_ref, "altitude", "F");
					JNIEnv.SetField (Handle, altitude_jfieldId, value);
				}
			}

			static IntPtr dir_jfieldId;

			/// <java-name>
			/// dir
			/// </java-name>
			[global::Android.Runtime.Register ("dir")]
			public float Dir {
				get {
					if (dir_jfieldId == IntPtr.Zero)
						dir_jfieldId = JNIEnv.GetFieldID (class_ref, "dir", "F");
					float __ret = JNIEnv.GetFloatField (Handle, dir_jfieldId);
					return __ret;
				}
				set {
					if (dir_jfieldId == IntPtr.Zero)
						dir_jfieldId = JNIEnv.GetFieldID (class_ref, "dir", "F");
					JNIEnv.SetField (Handle, dir_jfieldId, value);
				}
			}

			static IntPtr fixed_jfieldId;

			/// <java-name>
			/// fixed
			/// </java-name>
			[global::Android.Runtime.Register ("fixed")]
			public bool Fixed {
				get {
					if (fixed_jfieldId == IntPtr.Zero)
						fixed_jfieldId = JNIEnv.GetFieldID (class_ref, "fixed", "Z");
					bool __ret = JNIEnv.GetBooleanField (Handle, fixed_jfieldId);
					return __ret;
				}
				set {
					if (fixed_jfieldId == IntPtr.Zero)
						fixed_jfieldId = JNIEnv.GetFieldID (class_ref, "fixed", "Z");
					JNIEnv.SetField (Handle, fixed_jfieldId, value);
				}
			}

			static IntPtr lat_jfieldId;

			/// <java-name>
			/// lat
			/// </java-name>
			[global::Android.Runtime.Register ("lat")]
			public float Lat {
				get {
					if (lat_jfieldId == IntPtr.Zero)
						lat_jfieldId = JNIEnv.GetFieldID (class_ref, "lat", "F");
					float __ret = JNIEnv.GetFloatField (Handle, lat_jfieldId);
					return __ret;
				}
				set {
					if (lat_jfieldId == IntPtr.Zero)
						lat_jfieldId = JNIEnv.GetFieldID (class_ref, "lat", "F");
					JNIEnv.SetField (Handle, lat_jfieldId, value);
				}
			}

			static IntPtr lon_jfieldId;

			/// <java-name>
			/// lon
			/// </java-name>
			[global::Android.Runtime.Register ("lon")]
			public float Lon {
				get {
					if (lon_jfieldId == IntPtr.Zero)
						lon_jfieldId = JNIEnv.GetFieldID (class_ref, "lon", "F");
					float __ret = JNIEnv.GetFloatField (Handle, lon_jfieldId);
					return __ret;
				}
				set {
					if (lon_jfieldId == IntPtr.Zero)
						lon_jfieldId = JNIEnv.GetFieldID (class_ref, "lon", "F");
					JNIEnv.SetField (Handle, lon_jfieldId, value);
				}
			}

			static IntPtr quality_jfieldId;

			/// <java-name>
			/// quality
			/// </java-name>
			[global::Android.Runtime.Register ("quality")]
			public int Quality {
				get {
					if (quality_jfieldId == IntPtr.Zero)
						quality_jfieldId = JNIEnv.GetFieldID (class_ref, "quality", "I");
					int __ret = JNIEnv.GetIntField (Handle, quality_jfieldId);
					return __ret;
				}
				set {
					if (quality_jfieldId == IntPtr.Zero)
						quality_jfieldId = JNIEnv.GetFieldID (class_ref, "quality", "I");
					JNIEnv.SetField (Handle, quality_jfieldId, value);
				}
			}

			static IntPtr time_jfieldId;

			/// <java-name>
			/// time
			/// </java-name>
			[global::Android.Runtime.Register ("time")]
			public float Time {
				get {
					if (time_jfieldId == IntPtr.Zero)
						time_jfieldId = JNIEnv.GetFieldID (class_ref, "time", "F");
					float __ret = JNIEnv.GetFloatField (Handle, time_jfieldId);
					return __ret;
				}
				set {
					if (time_jfieldId == IntPtr.Zero)
						time_jfieldId = JNIEnv.GetFieldID (class_ref, "time", "F");
					JNIEnv.SetField (Handle, time_jfieldId, value);
				}
			}

			static IntPtr type_jfieldId;

			/// <java-name>
			/// type
			/// </java-name>
			[global::Android.Runtime.Register ("type")]
			public string? Type {
				get {
					if (type_jfieldId == IntPtr.Zero)
						type_jfieldId = JNIEnv.GetFieldID (class_ref, "type", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, type_jfieldId);
					// TransferLocalRef lets GetString release the local reference from
					// GetObjectField after copying its characters into a .NET string.
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (type_jfieldId == IntPtr.Zero)
						type_jfieldId = JNIEnv.GetFieldID (class_ref, "type", "Ljava/lang/String;");

					// NewString creates a Java copy of value for the SetField call, and the local
					// reference is released in finally once the field holds the string.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, type_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			static IntPtr velocity_jfieldId;

			/// <java-name>
			/// velocity
			/// </java-name>
			[global::Android.Runtime.Register ("velocity")]
			public float Velocity {
				get {
					if (velocity_jfieldId == IntPtr.Zero)
						velocity_jfieldId = JNIEnv.GetFieldID (class_ref, "velocity", "F");
					float __ret = JNIEnv.GetFloatField (Handle, velocity_jfieldId);
					return __ret;
				}
				set {
					if (velocity_jfieldId == IntPtr.Zero)
						velocity_jfieldId = JNIEnv.GetFieldID (class_ref, "velocity", "F");
					JNIEnv.SetField (Handle, velocity_jfieldId, value);
				}
			}

			/// <summary>
			/// new hides the outer NMEA members of the same names, so field and method lookups in
			/// this nested class use the GPSPosition class rather than NMEA.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/melsavia/scanners/utils/NMEA$GPSPosition", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (GPSPosition); }
			}

			protected GPSPosition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The Java constructor takes the enclosing NMEA object as its one argument, shown in
			/// the signature (Lcom/melsavia/scanners/utils/NMEA;)V.
			/// </summary>
			static IntPtr id_ctor_Lcom_melsavia_scanners_utils_NMEA_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melsavia.scanners.utils']/class[@name='NMEA.GPSPosition']/constructor[@name='NMEA.GPSPosition' and count(parameter)=1 and parameter[1][@type='com.melsavia.scanners.utils.NMEA']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/melsavia/scanners/utils/NMEA;)V", "")]
			public unsafe GPSPosition (global::Com.Melsavia.Scanners.Utils.NMEA __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				JValue* __args = stackalloc JValue [1];
				// The JValue holds the Java handle of __self, the enclosing NMEA instance passed
				// to the Java constructor.
				__args [0] = new JValue (__self);
				if (GetType () != typeof (GPSPosition)) {
					// For a subclass the signature is built from the JNI name of the runtime
					// type's declaring type; for a subclass declared inside NMEA this gives "(L" +
					// "com/melsavia/scanners/utils/NMEA" + ";)V".
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType!) + ";)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType!) + ";)V", __args);
					return;
				}

				// Exact GPSPosition instances use the constructor ID cached here after the first
				// construction.
				if (id_ctor_Lcom_melsavia_scanners_utils_NMEA_ == IntPtr.Zero)
					id_ctor_Lcom_melsavia_scanners_utils_NMEA_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/melsavia/scanners/utils/NMEA;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_melsavia_scanners_utils_NMEA_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_melsavia_scanners_utils_NMEA_, __args);
				// Keeps the __self wrapper reachable until the Java constructor has finished with
				// its handle, so it cannot be collected during the call.
				GC.KeepAlive (__self);
			}

			static Delegate cb_updatefix;
		#pragma warning disable 0169
			/// <summary>
			/// Lazily builds and caches the delegate through which Java calls updatefix on a .NET
			/// override.
			/// </summary>
			static Delegate GetUpdatefixHandler ()
			{
				if (cb_updatefix == null)
					cb_updatefix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Updatefix);
				return cb_updatefix;
			}

			/// <summary>
			/// Resolves the managed wrapper without taking over native__this and calls the virtual
			/// Updatefix, so a .NET override runs.
			/// </summary>
			static void n_Updatefix (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Melsavia.Scanners.Utils.NMEA.GPSPosition __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Utils.NMEA.GPSPosition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Updatefix ();
			}

		#pragma warning restore 0169

			static IntPtr id_updatefix;
			/// <java-name>
			/// updatefix
			/// </java-name>
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.utils']/class[@name='NMEA.GPSPosition']/method[@name='updatefix' and count(parameter)=0]"
			[global::Android.Runtime.Register ("updatefix", "()V", "GetUpdatefixHandler")]
			public virtual void Updatefix ()
			{
				if (id_updatefix == IntPtr.Zero)
					id_updatefix = JNIEnv.GetMethodID (class_ref, "updatefix", "()V");
				// No arguments are passed, so no JValue array is built; the exact-type check picks
				// a virtual call or a nonvirtual call against ThresholdClass as in the NMEA
				// methods.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_updatefix);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updatefix", "()V"));
			}
			
		}
	}
}
