/*
 * Exposes the fields of the Java class com/uhf/api/cls/Reader$TAGINFO to C# through JNI. Each
 * property reads or writes the Java object's field directly; no managed copy of the value is kept.
 * Field IDs are looked up by name and JNI type signature on first use and cached in static fields
 * that all instances share. The class reference is resolved and cached the same way through
 * class_ref. The constructor creates the Java instance, which needs an enclosing Reader, and Clone
 * either calls Java's clone or serves as the callback Java uses to reach a managed override.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.OS;
using Com.Uhf.Api.Cls;

namespace Com.Uhf.Api.Cls
{
	partial class Reader
	{
		[Register("com/uhf/api/cls/Reader$TAGINFO", DoNotGenerateAcw = true)]
		public class TAGINFO : Java.Lang.Object, Java.Lang.ICloneable
		{
			/// <summary>
			/// Each of these is zero until its property is first used; after that it holds the ID
			/// that JNIEnv.GetFieldID returned for that field name and signature.
			/// </summary>
			private static IntPtr AntennaID_jfieldId;
			private static IntPtr CRC_jfieldId;
			private static IntPtr EmbededData_jfieldId;
			private static IntPtr EmbededDatalen_jfieldId;
			private static IntPtr EpcId_jfieldId;
			private static IntPtr Epclen_jfieldId;
			private static IntPtr Frequency_jfieldId;
			private static IntPtr PC_jfieldId;
			private static IntPtr Phase_jfieldId;
			private static IntPtr protocol_jfieldId;
			private static IntPtr ReadCnt_jfieldId;
			private static IntPtr Res_jfieldId;
			private static IntPtr RSSI_jfieldId;
			private static IntPtr TimeStamp_jfieldId;
			/// <summary>
			/// Filled in by JNIEnv.FindClass through class_ref and reused by every later lookup.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Cached method ID of the Java constructor that takes the enclosing Reader. It is used
			/// only when the runtime type is exactly TAGINFO.
			/// </summary>
			private static IntPtr id_ctor_Lcom_uhf_api_cls_Reader_;
			/// <summary>
			/// Holding the delegate in a static field keeps it reachable while Java can still call
			/// n_Clone through it.
			/// </summary>
			private static Delegate cb_clone;
			private static IntPtr id_clone;

			/// <summary>
			/// The JNI signature "B" is a signed Java byte, so it maps to sbyte: a stored 0xFF
			/// reads back as -1.
			/// </summary>
			[Register("AntennaID")]
			public sbyte AntennaID
			{
				get
				{
					// Both the getter and the setter check the cache, because either one may be
					// the first to run.
					if (AntennaID_jfieldId == IntPtr.Zero)
						AntennaID_jfieldId = JNIEnv.GetFieldID(class_ref, "AntennaID", "B");
					return JNIEnv.GetByteField(Handle, AntennaID_jfieldId);
				}
				set
				{
					if (AntennaID_jfieldId == IntPtr.Zero)
						AntennaID_jfieldId = JNIEnv.GetFieldID(class_ref, "AntennaID", "B");
					JNIEnv.SetField(Handle, AntennaID_jfieldId, value);
				}
			}

			[Register("CRC")]
			public IList<byte> Crc
			{
				get
				{
					if (CRC_jfieldId == IntPtr.Zero)
						CRC_jfieldId = JNIEnv.GetFieldID(class_ref, "CRC", "[B");
					// TransferLocalRef hands the local reference returned by GetObjectField to the
					// returned list, so the getter does not leak it.
					return JavaArray<byte>.FromJniHandle(JNIEnv.GetObjectField(Handle, CRC_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set
				{
					if (CRC_jfieldId == IntPtr.Zero)
						CRC_jfieldId = JNIEnv.GetFieldID(class_ref, "CRC", "[B");
					// ToLocalJniHandle builds a temporary Java array from the value. The finally
					// block deletes that local reference whether SetField succeeds or throws, and
					// the Java field keeps its own reference to the array.
					IntPtr array = JavaArray<byte>.ToLocalJniHandle(value);
					try
					{
						JNIEnv.SetField(Handle, CRC_jfieldId, array);
					}
					finally
					{
						JNIEnv.DeleteLocalRef(array);
					}
				}
			}

			[Register("EmbededData")]
			public IList<byte> EmbededData
			{
				get
				{
					if (EmbededData_jfieldId == IntPtr.Zero)
						EmbededData_jfieldId = JNIEnv.GetFieldID(class_ref, "EmbededData", "[B");
					return JavaArray<byte>.FromJniHandle(JNIEnv.GetObjectField(Handle, EmbededData_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set
				{
					if (EmbededData_jfieldId == IntPtr.Zero)
						EmbededData_jfieldId = JNIEnv.GetFieldID(class_ref, "EmbededData", "[B");
					IntPtr array = JavaArray<byte>.ToLocalJniHandle(value);
					try
					{
						JNIEnv.SetField(Handle, EmbededData_jfieldId, array);
					}
					finally
					{
						JNIEnv.DeleteLocalRef(array);
					}
				}
			}

			/// <summary>
			/// This value is a separate field: setting EmbededData does not update it, and setting
			/// it does not resize EmbededData.
			/// </summary>
			[Register("EmbededDatalen")]
			public short EmbededDatalen
			{
				get
				{
					if (EmbededDatalen_jfieldId == IntPtr.Zero)
						EmbededDatalen_jfieldId = JNIEnv.GetFieldID(class_ref, "EmbededDatalen", "S");
					return JNIEnv.GetShortField(Handle, EmbededDatalen_jfieldId);
				}
				set
				{
					if (EmbededDatalen_jfieldId == IntPtr.Zero)
						EmbededDatalen_jfieldId = JNIEnv.GetFieldID(class_ref, "EmbededDatalen", "S");
					JNIEnv.SetField(Handle, EmbededDatalen_jfieldId, value);
				}
			}

			[Register("EpcId")]
			public IList<byte> EpcId
			{
				get
				{
					if (EpcId_jfieldId == IntPtr.Zero)
						EpcId_jfieldId = JNIEnv.GetFieldID(class_ref, "EpcId", "[B");
					return JavaArray<byte>.FromJniHandle(JNIEnv.GetObjectField(Handle, EpcId_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set
				{
					if (EpcId_jfieldId == IntPtr.Zero)
						EpcId_jfieldId = JNIEnv.GetFieldID(class_ref, "EpcId", "[B");
					IntPtr array = JavaArray<byte>.ToLocalJniHandle(value);
					try
					{
						JNIEnv.SetField(Handle, EpcId_jfieldId, array);
					}
					finally
					{
						JNIEnv.DeleteLocalRef(array);
					}
				}
			}

			/// <summary>
			/// Like EmbededDatalen, this is stored independently of the EpcId array and is not
			/// updated by its setter.
			/// </summary>
			[Register("Epclen")]
			public short Epclen
			{
				get
				{
					if (Epclen_jfieldId == IntPtr.Zero)
						Epclen_jfieldId = JNIEnv.GetFieldID(class_ref, "Epclen", "S");
					return JNIEnv.GetShortField(Handle, Epclen_jfieldId);
				}
				set
				{
					if (Epclen_jfieldId == IntPtr.Zero)
						Epclen_jfieldId = JNIEnv.GetFieldID(class_ref, "Epclen", "S");
					JNIEnv.SetField(Handle, Epclen_jfieldId, value);
				}
			}

			[Register("Frequency")]
			public int Frequency
			{
				get
				{
					if (Frequency_jfieldId == IntPtr.Zero)
						Frequency_jfieldId = JNIEnv.GetFieldID(class_ref, "Frequency", "I");
					return JNIEnv.GetIntField(Handle, Frequency_jfieldId);
				}
				set
				{
					if (Frequency_jfieldId == IntPtr.Zero)
						Frequency_jfieldId = JNIEnv.GetFieldID(class_ref, "Frequency", "I");
					JNIEnv.SetField(Handle, Frequency_jfieldId, value);
				}
			}

			[Register("PC")]
			public IList<byte> Pc
			{
				get
				{
					if (PC_jfieldId == IntPtr.Zero)
						PC_jfieldId = JNIEnv.GetFieldID(class_ref, "PC", "[B");
					return JavaArray<byte>.FromJniHandle(JNIEnv.GetObjectField(Handle, PC_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set
				{
					if (PC_jfieldId == IntPtr.Zero)
						PC_jfieldId = JNIEnv.GetFieldID(class_ref, "PC", "[B");
					IntPtr array = JavaArray<byte>.ToLocalJniHandle(value);
					try
					{
						JNIEnv.SetField(Handle, PC_jfieldId, array);
					}
					finally
					{
						JNIEnv.DeleteLocalRef(array);
					}
				}
			}

			[Register("Phase")]
			public int Phase
			{
				get
				{
					if (Phase_jfieldId == IntPtr.Zero)
						Phase_jfieldId = JNIEnv.GetFieldID(class_ref, "Phase", "I");
					return JNIEnv.GetIntField(Handle, Phase_jfieldId);
				}
				set
				{
					if (Phase_jfieldId == IntPtr.Zero)
						Phase_jfieldId = JNIEnv.GetFieldID(class_ref, "Phase", "I");
					JNIEnv.SetField(Handle, Phase_jfieldId, value);
				}
			}

			/// <summary>
			/// The Java field name is lowercase "protocol", and its signature names the nested
			/// Reader$SL_TagProtocol type.
			/// </summary>
			[Register("protocol")]
			public SL_TagProtocol Protocol
			{
				get
				{
					if (protocol_jfieldId == IntPtr.Zero)
						protocol_jfieldId = JNIEnv.GetFieldID(class_ref, "protocol", "Lcom/uhf/api/cls/Reader$SL_TagProtocol;");
					// GetObject returns a managed wrapper for the Java object, taking ownership of
					// the local reference from GetObjectField.
					return GetObject<SL_TagProtocol>(JNIEnv.GetObjectField(Handle, protocol_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set
				{
					if (protocol_jfieldId == IntPtr.Zero)
						protocol_jfieldId = JNIEnv.GetFieldID(class_ref, "protocol", "Lcom/uhf/api/cls/Reader$SL_TagProtocol;");
					// The value's Java reference is turned into a local handle for SetField and
					// then released in finally, the same way the array setters do it.
					IntPtr reference = JNIEnv.ToLocalJniHandle(value);
					try
					{
						JNIEnv.SetField(Handle, protocol_jfieldId, reference);
					}
					finally
					{
						JNIEnv.DeleteLocalRef(reference);
					}
				}
			}

			[Register("ReadCnt")]
			public int ReadCnt
			{
				get
				{
					if (ReadCnt_jfieldId == IntPtr.Zero)
						ReadCnt_jfieldId = JNIEnv.GetFieldID(class_ref, "ReadCnt", "I");
					return JNIEnv.GetIntField(Handle, ReadCnt_jfieldId);
				}
				set
				{
					if (ReadCnt_jfieldId == IntPtr.Zero)
						ReadCnt_jfieldId = JNIEnv.GetFieldID(class_ref, "ReadCnt", "I");
					JNIEnv.SetField(Handle, ReadCnt_jfieldId, value);
				}
			}

			[Register("Res")]
			public IList<byte> Res
			{
				get
				{
					if (Res_jfieldId == IntPtr.Zero)
						Res_jfieldId = JNIEnv.GetFieldID(class_ref, "Res", "[B");
					return JavaArray<byte>.FromJniHandle(JNIEnv.GetObjectField(Handle, Res_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set
				{
					if (Res_jfieldId == IntPtr.Zero)
						Res_jfieldId = JNIEnv.GetFieldID(class_ref, "Res", "[B");
					IntPtr array = JavaArray<byte>.ToLocalJniHandle(value);
					try
					{
						JNIEnv.SetField(Handle, Res_jfieldId, array);
					}
					finally
					{
						JNIEnv.DeleteLocalRef(array);
					}
				}
			}

			[Register("RSSI")]
			public int Rssi
			{
				get
				{
					if (RSSI_jfieldId == IntPtr.Zero)
						RSSI_jfieldId = JNIEnv.GetFieldID(class_ref, "RSSI", "I");
					return JNIEnv.GetIntField(Handle, RSSI_jfieldId);
				}
				set
				{
					if (RSSI_jfieldId == IntPtr.Zero)
						RSSI_jfieldId = JNIEnv.GetFieldID(class_ref, "RSSI", "I");
					JNIEnv.SetField(Handle, RSSI_jfieldId, value);
				}
			}

			[Register("TimeStamp")]
			public int TimeStamp
			{
				get
				{
					if (TimeStamp_jfieldId == IntPtr.Zero)
						TimeStamp_jfieldId = JNIEnv.GetFieldID(class_ref, "TimeStamp", "I");
					return JNIEnv.GetIntField(Handle, TimeStamp_jfieldId);
				}
				set
				{
					if (TimeStamp_jfieldId == IntPtr.Zero)
						TimeStamp_jfieldId = JNIEnv.GetFieldID(class_ref, "TimeStamp", "I");
					JNIEnv.SetField(Handle, TimeStamp_jfieldId, value);
				}
			}

			/// <summary>
			/// Passing java_class_handle by ref lets FindClass store the class handle on the first
			/// call and reuse it afterwards.
			/// </summary>
			internal static IntPtr class_ref
			{
				get { return JNIEnv.FindClass("com/uhf/api/cls/Reader$TAGINFO", ref java_class_handle); }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the binding base which Java class this wrapper
			/// stands for. Clone compares against them to tell a subclass from TAGINFO itself.
			/// </summary>
			protected override IntPtr ThresholdClass
			{
				get { return class_ref; }
			}

			protected override Type ThresholdType
			{
				get { return typeof(TAGINFO); }
			}

			/// <summary>
			/// Used when wrapping an existing Java object; the transfer argument says who owns
			/// javaReference.
			/// </summary>
			protected TAGINFO(IntPtr javaReference, JniHandleOwnership transfer)
				: base(javaReference, transfer)
			{
			}

			/// <summary>
			/// Java inner classes take the outer instance as the first constructor argument, hence
			/// the Reader parameter and the "(Lcom/uhf/api/cls/Reader;)V" signature.
			/// </summary>
			[Register(".ctor", "(Lcom/uhf/api/cls/Reader;)V", "")]
			public unsafe TAGINFO(Reader __self)
				: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Handle is already non-zero when the Java side created this peer first; returning
				// here avoids creating a second Java object.
				if (Handle != IntPtr.Zero)
					return;

				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(__self);
				// Subclass path: the Java class of the runtime type is created instead. Its
				// signature is built from the declaring type of the runtime type, so a subclass
				// nested in Reader yields "(Lcom/uhf/api/cls/Reader;)V".
				if (GetType() != typeof(TAGINFO))
				{
					string signature = "(L" + JNIEnv.GetJniName(GetType().DeclaringType) + ";)V";
					SetHandle(JNIEnv.StartCreateInstance(GetType(), signature, args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance(Handle, signature, args);
					return;
				}

				if (id_ctor_Lcom_uhf_api_cls_Reader_ == IntPtr.Zero)
					id_ctor_Lcom_uhf_api_cls_Reader_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Lcom/uhf/api/cls/Reader;)V");
				// Instance creation takes two steps: StartCreateInstance allocates the object and
				// its handle is set before FinishCreateInstance runs the constructor.
				SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Lcom_uhf_api_cls_Reader_, args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lcom_uhf_api_cls_Reader_, args);
				// args holds only a raw handle to __self, so __self is kept alive until the Java
				// constructor has finished using it.
				GC.KeepAlive(__self);
			}

			/// <summary>
			/// The Register attribute on Clone names this method, and the runtime calls it to get
			/// the native callback; the delegate is created only once.
			/// </summary>
			private static Delegate GetCloneHandler()
			{
				if (cb_clone == null)
					cb_clone = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Clone));
				return cb_clone;
			}

			/// <summary>
			/// Java calls this when clone runs on an object whose managed type overrides Clone.
			/// native__this is borrowed, hence DoNotTransfer, and the result goes back as a new
			/// local reference.
			/// </summary>
			private static IntPtr n_Clone(IntPtr jnienv, IntPtr native__this)
			{
				TAGINFO self = GetObject<TAGINFO>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle(self.Clone());
			}

			[Register("clone", "()Ljava/lang/Object;", "GetCloneHandler")]
			public virtual Java.Lang.Object Clone()
			{
				if (id_clone == IntPtr.Zero)
					id_clone = JNIEnv.GetMethodID(class_ref, "clone", "()Ljava/lang/Object;");

				// For an exact TAGINFO a normal virtual call is made. Subclasses take the
				// nonvirtual call to the Java TAGINFO.clone, so a managed override that calls base
				// does not loop back through n_Clone.
				if (GetType() == ThresholdType)
					return GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_clone), JniHandleOwnership.TransferLocalRef);

				// Unlike id_clone, this method ID is looked up again on every call from a
				// subclass.
				IntPtr method = JNIEnv.GetMethodID(ThresholdClass, "clone", "()Ljava/lang/Object;");
				return GetObject<Java.Lang.Object>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, method), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
