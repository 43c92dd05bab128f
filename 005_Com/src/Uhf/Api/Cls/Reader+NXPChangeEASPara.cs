/*
 * Exposes the three instance fields of the Java class com/uhf/api/cls/Reader$NXPChangeEASPara as
 * C# properties that read and write the Java object directly through JNI. Each accessor looks up
 * its field ID on first use and keeps it in a static IntPtr. It resolves the class through
 * class_ref. No value is kept on the C# side: every get reads the current Java field and every set
 * writes it at once.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;

namespace Com.Uhf.Api.Cls
{
	public partial class Reader
	{
		[global::Android.Runtime.Register ("com/uhf/api/cls/Reader$NXPChangeEASPara", DoNotGenerateAcw=true)]
		public partial class NXPChangeEASPara : global::Java.Lang.Object
		{
			/// <summary>
			/// Each ID stays IntPtr.Zero until the first get or set of its property. After that it
			/// is shared by every instance, because a JNI field ID belongs to the class.
			/// </summary>
			static IntPtr AccessPwd_jfieldId;
			static IntPtr isSet_jfieldId;
			static IntPtr TimeOut_jfieldId;
			internal static IntPtr java_class_handle;
			static IntPtr id_ctor_Lcom_uhf_api_cls_Reader_;

			[Register ("AccessPwd")]
			public global::System.Collections.Generic.IList<byte>? AccessPwd {
				get {
					if (AccessPwd_jfieldId == IntPtr.Zero)
						AccessPwd_jfieldId = JNIEnv.GetFieldID (class_ref, "AccessPwd", "[B");
					// TransferLocalRef hands the local reference from GetObjectField to the
					// conversion, so this getter does not delete it itself.
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, AccessPwd_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (AccessPwd_jfieldId == IntPtr.Zero)
						AccessPwd_jfieldId = JNIEnv.GetFieldID (class_ref, "AccessPwd", "[B");
					// The finally deletes the temporary local array reference after SetField, even
					// if the write throws. The Java field then holds its own reference to the
					// array.
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, AccessPwd_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[Register ("isSet")]
			public int IsSet {
				get {
					if (isSet_jfieldId == IntPtr.Zero)
						isSet_jfieldId = JNIEnv.GetFieldID (class_ref, "isSet", "I");
					// Descriptor "I" is a Java int, which maps straight to a C# int.
					return JNIEnv.GetIntField (Handle, isSet_jfieldId);
				}
				set {
					if (isSet_jfieldId == IntPtr.Zero)
						isSet_jfieldId = JNIEnv.GetFieldID (class_ref, "isSet", "I");
					JNIEnv.SetField (Handle, isSet_jfieldId, value);
				}
			}

			[Register ("TimeOut")]
			public short TimeOut {
				get {
					if (TimeOut_jfieldId == IntPtr.Zero)
						TimeOut_jfieldId = JNIEnv.GetFieldID (class_ref, "TimeOut", "S");
					// Descriptor "S" is a Java short, so TimeOut is limited to the range -32768 to
					// 32767.
					return JNIEnv.GetShortField (Handle, TimeOut_jfieldId);
				}
				set {
					if (TimeOut_jfieldId == IntPtr.Zero)
						TimeOut_jfieldId = JNIEnv.GetFieldID (class_ref, "TimeOut", "S");
					JNIEnv.SetField (Handle, TimeOut_jfieldId, value);
				}
			}

			internal static IntPtr class_ref {
				get {
					// FindClass fills java_class_handle on the first call and returns the cached
					// handle after that.
					return JNIEnv.FindClass ("com/uhf/api/cls/Reader$NXPChangeEASPara", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (NXPChangeEASPara); }
			}

			/// <summary>
			/// The runtime calls this to wrap an existing Java object. transfer tells the wrapper
			/// whether it takes over the given reference.
			/// </summary>
			protected NXPChangeEASPara (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}
	}
}
