/*
 * Binds the Java enum com/uhf/api/cls/Reader$Mtr_Param so that each of its constants can be
 * fetched from C# as a managed wrapper. Every constant property follows the same path: it looks up
 * the static field ID once and caches it, reads the static object field from the class found
 * through class_ref, and wraps the returned local reference with GetObject. Value, both ValueOf
 * overloads and Values call the matching Java methods through cached method IDs, converting int,
 * string and array values across JNI. Nothing is stored beyond the cached class handle and member
 * IDs, so each call reflects whatever the Java class currently holds.
 */
using System;

using Android.Runtime;

namespace Com.Uhf.Api.Cls
{
	public partial class Reader : global::Java.Lang.Object
	{
		public sealed partial class Mtr_Param : global::Java.Lang.Enum
		{
			/// <summary>
			/// The descriptor names the field's type. L starts a class name, slashes separate
			/// packages, $ marks the class nested inside Reader, and ; ends the name.
			/// </summary>
			[Register ("MTR_PARAM_POTL_SUPPORTEDPROTOCOLS")]
			public static global::Com.Uhf.Api.Cls.Reader.Mtr_Param MtrParamPotlSupportedprotocols {
				get {
					// IntPtr.Zero means the ID has not been looked up yet. Once set, the ID stays
					// valid while the class is loaded, so later gets skip GetStaticFieldID.
					if (MTR_PARAM_POTL_SUPPORTEDPROTOCOLS_jfieldId == IntPtr.Zero)
						MTR_PARAM_POTL_SUPPORTEDPROTOCOLS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MTR_PARAM_POTL_SUPPORTEDPROTOCOLS", "Lcom/uhf/api/cls/Reader$Mtr_Param;");
					// GetStaticObjectField returns a local reference, and TransferLocalRef passes
					// ownership of it to GetObject. The ! only tells the compiler to expect a
					// non-null result; nothing here checks it.
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Mtr_Param> (JNIEnv.GetStaticObjectField (class_ref, MTR_PARAM_POTL_SUPPORTEDPROTOCOLS_jfieldId), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Register records the Java field name this property stands for. The C# name is only a
			/// re-cased form of that name.
			/// </summary>
			[Register ("MTR_PARAM_POWERSAVE_MODE")]
			public static global::Com.Uhf.Api.Cls.Reader.Mtr_Param MtrParamPowersaveMode {
				get {
					// If this lookup throws, the assignment never runs and the ID stays zero, so
					// the next get tries the lookup again.
					if (MTR_PARAM_POWERSAVE_MODE_jfieldId == IntPtr.Zero)
						MTR_PARAM_POWERSAVE_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MTR_PARAM_POWERSAVE_MODE", "Lcom/uhf/api/cls/Reader$Mtr_Param;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Mtr_Param> (JNIEnv.GetStaticObjectField (class_ref, MTR_PARAM_POWERSAVE_MODE_jfieldId), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("MTR_PARAM_READER_AVAILABLE_ANTPORTS")]
			public static global::Com.Uhf.Api.Cls.Reader.Mtr_Param MtrParamReaderAvailableAntports {
				get {
					// Two threads reaching this check together may both look up the ID. They store
					// the same value, so the only cost is an extra lookup.
					if (MTR_PARAM_READER_AVAILABLE_ANTPORTS_jfieldId == IntPtr.Zero)
						MTR_PARAM_READER_AVAILABLE_ANTPORTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MTR_PARAM_READER_AVAILABLE_ANTPORTS", "Lcom/uhf/api/cls/Reader$Mtr_Param;");
					// Each get makes a fresh JNI read. Code that reads a constant many times in a
					// loop can keep the wrapper in a local variable instead.
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Mtr_Param> (JNIEnv.GetStaticObjectField (class_ref, MTR_PARAM_READER_AVAILABLE_ANTPORTS_jfieldId), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("MTR_PARAM_READER_CONN_ANTS")]
			public static global::Com.Uhf.Api.Cls.Reader.Mtr_Param MtrParamReaderConnAnts {
				get {
					if (MTR_PARAM_READER_CONN_ANTS_jfieldId == IntPtr.Zero)
						MTR_PARAM_READER_CONN_ANTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MTR_PARAM_READER_CONN_ANTS", "Lcom/uhf/api/cls/Reader$Mtr_Param;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Mtr_Param> (JNIEnv.GetStaticObjectField (class_ref, MTR_PARAM_READER_CONN_ANTS_jfieldId), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("MTR_PARAM_READER_ERRORDATA")]
			public static global::Com.Uhf.Api.Cls.Reader.Mtr_Param MtrParamReaderErrordata {
				get {
					if (MTR_PARAM_READER_ERRORDATA_jfieldId == IntPtr.Zero)
						MTR_PARAM_READER_ERRORDATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MTR_PARAM_READER_ERRORDATA", "Lcom/uhf/api/cls/Reader$Mtr_Param;");
					// A constant missing from the Java class is not handled here. The failure
					// comes from the JNI lookup, not from a check in this getter.
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Mtr_Param> (JNIEnv.GetStaticObjectField (class_ref, MTR_PARAM_READER_ERRORDATA_jfieldId), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("MTR_PARAM_READER_IP")]
			public static global::Com.Uhf.Api.Cls.Reader.Mtr_Param MtrParamReaderIp {
				get {
					// Each constant has its own cached ID field. A block copied to add a constant
					// needs its own ID field, field name and descriptor, or it reads or caches the
					// wrong constant.
					if (MTR_PARAM_READER_IP_jfieldId == IntPtr.Zero)
						MTR_PARAM_READER_IP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MTR_PARAM_READER_IP", "Lcom/uhf/api/cls/Reader$Mtr_Param;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Mtr_Param> (JNIEnv.GetStaticObjectField (class_ref, MTR_PARAM_READER_IP_jfieldId), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("MTR_PARAM_READER_IS_CHK_ANT")]
			public static global::Com.Uhf.Api.Cls.Reader.Mtr_Param MtrParamReaderIsChkAnt {
				get {
					// The descriptor must match the declared type of the Java field exactly. A
					// mismatch makes GetStaticFieldID fail even when the name is right.
					if (MTR_PARAM_READER_IS_CHK_ANT_jfieldId == IntPtr.Zero)
						MTR_PARAM_READER_IS_CHK_ANT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MTR_PARAM_READER_IS_CHK_ANT", "Lcom/uhf/api/cls/Reader$Mtr_Param;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Mtr_Param> (JNIEnv.GetStaticObjectField (class_ref, MTR_PARAM_READER_IS_CHK_ANT_jfieldId), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("MTR_PARAM_READER_VERSION")]
			public static global::Com.Uhf.Api.Cls.Reader.Mtr_Param MtrParamReaderVersion {
				get {
					if (MTR_PARAM_READER_VERSION_jfieldId == IntPtr.Zero)
						MTR_PARAM_READER_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MTR_PARAM_READER_VERSION", "Lcom/uhf/api/cls/Reader$Mtr_Param;");
					// Static fields are read through the class reference rather than an instance
					// Handle, so these getters work without any existing Mtr_Param object.
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Mtr_Param> (JNIEnv.GetStaticObjectField (class_ref, MTR_PARAM_READER_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("MTR_PARAM_READER_WATCHDOG")]
			public static global::Com.Uhf.Api.Cls.Reader.Mtr_Param MtrParamReaderWatchdog {
				get {
					if (MTR_PARAM_READER_WATCHDOG_jfieldId == IntPtr.Zero)
						MTR_PARAM_READER_WATCHDOG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MTR_PARAM_READER_WATCHDOG", "Lcom/uhf/api/cls/Reader$Mtr_Param;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Mtr_Param> (JNIEnv.GetStaticObjectField (class_ref, MTR_PARAM_READER_WATCHDOG_jfieldId), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("MTR_PARAM_RF_ANTPOWER")]
			public static global::Com.Uhf.Api.Cls.Reader.Mtr_Param MtrParamRfAntpower {
				get {
					if (MTR_PARAM_RF_ANTPOWER_jfieldId == IntPtr.Zero)
						MTR_PARAM_RF_ANTPOWER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MTR_PARAM_RF_ANTPOWER", "Lcom/uhf/api/cls/Reader$Mtr_Param;");
					// GetObject is generic over Mtr_Param, so the wrapper comes back already
					// typed, unlike the cast that Values needs.
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Mtr_Param> (JNIEnv.GetStaticObjectField (class_ref, MTR_PARAM_RF_ANTPOWER_jfieldId), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("MTR_PARAM_RF_HOPANTTIME")]
			public static global::Com.Uhf.Api.Cls.Reader.Mtr_Param MtrParamRfHopanttime {
				get {
					// The ID must be set before GetStaticObjectField uses it, because a zero ID
					// names no field. That is why the check and the lookup come first.
					if (MTR_PARAM_RF_HOPANTTIME_jfieldId == IntPtr.Zero)
						MTR_PARAM_RF_HOPANTTIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MTR_PARAM_RF_HOPANTTIME", "Lcom/uhf/api/cls/Reader$Mtr_Param;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Mtr_Param> (JNIEnv.GetStaticObjectField (class_ref, MTR_PARAM_RF_HOPANTTIME_jfieldId), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("MTR_PARAM_RF_HOPTIME")]
			public static global::Com.Uhf.Api.Cls.Reader.Mtr_Param MtrParamRfHoptime {
				get {
					if (MTR_PARAM_RF_HOPTIME_jfieldId == IntPtr.Zero)
						MTR_PARAM_RF_HOPTIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MTR_PARAM_RF_HOPTIME", "Lcom/uhf/api/cls/Reader$Mtr_Param;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Mtr_Param> (JNIEnv.GetStaticObjectField (class_ref, MTR_PARAM_RF_HOPTIME_jfieldId), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("MTR_PARAM_RF_LBT_ENABLE")]
			public static global::Com.Uhf.Api.Cls.Reader.Mtr_Param MtrParamRfLbtEnable {
				get {
					if (MTR_PARAM_RF_LBT_ENABLE_jfieldId == IntPtr.Zero)
						MTR_PARAM_RF_LBT_ENABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MTR_PARAM_RF_LBT_ENABLE", "Lcom/uhf/api/cls/Reader$Mtr_Param;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Mtr_Param> (JNIEnv.GetStaticObjectField (class_ref, MTR_PARAM_RF_LBT_ENABLE_jfieldId), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("MTR_PARAM_RF_MAXPOWER")]
			public static global::Com.Uhf.Api.Cls.Reader.Mtr_Param MtrParamRfMaxpower {
				get {
					if (MTR_PARAM_RF_MAXPOWER_jfieldId == IntPtr.Zero)
						MTR_PARAM_RF_MAXPOWER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MTR_PARAM_RF_MAXPOWER", "Lcom/uhf/api/cls/Reader$Mtr_Param;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Mtr_Param> (JNIEnv.GetStaticObjectField (class_ref, MTR_PARAM_RF_MAXPOWER_jfieldId), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("MTR_PARAM_RF_MINPOWER")]
			public static global::Com.Uhf.Api.Cls.Reader.Mtr_Param MtrParamRfMinpower {
				get {
					if (MTR_PARAM_RF_MINPOWER_jfieldId == IntPtr.Zero)
						MTR_PARAM_RF_MINPOWER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MTR_PARAM_RF_MINPOWER", "Lcom/uhf/api/cls/Reader$Mtr_Param;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Mtr_Param> (JNIEnv.GetStaticObjectField (class_ref, MTR_PARAM_RF_MINPOWER_jfieldId), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("MTR_PARAM_RF_SUPPORTEDREGIONS")]
			public static global::Com.Uhf.Api.Cls.Reader.Mtr_Param MtrParamRfSupportedregions {
				get {
					if (MTR_PARAM_RF_SUPPORTEDREGIONS_jfieldId == IntPtr.Zero)
						MTR_PARAM_RF_SUPPORTEDREGIONS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MTR_PARAM_RF_SUPPORTEDREGIONS", "Lcom/uhf/api/cls/Reader$Mtr_Param;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Mtr_Param> (JNIEnv.GetStaticObjectField (class_ref, MTR_PARAM_RF_SUPPORTEDREGIONS_jfieldId), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("MTR_PARAM_RF_TEMPERATURE")]
			public static global::Com.Uhf.Api.Cls.Reader.Mtr_Param MtrParamRfTemperature {
				get {
					if (MTR_PARAM_RF_TEMPERATURE_jfieldId == IntPtr.Zero)
						MTR_PARAM_RF_TEMPERATURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MTR_PARAM_RF_TEMPERATURE", "Lcom/uhf/api/cls/Reader$Mtr_Param;");
					// Reading a constant does not change the Java class, so the order in which
					// these properties are read does not matter.
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Mtr_Param> (JNIEnv.GetStaticObjectField (class_ref, MTR_PARAM_RF_TEMPERATURE_jfieldId), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("MTR_PARAM_TAGDATA_RECORDHIGHESTRSSI")]
			public static global::Com.Uhf.Api.Cls.Reader.Mtr_Param MtrParamTagdataRecordhighestrssi {
				get {
					if (MTR_PARAM_TAGDATA_RECORDHIGHESTRSSI_jfieldId == IntPtr.Zero)
						MTR_PARAM_TAGDATA_RECORDHIGHESTRSSI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MTR_PARAM_TAGDATA_RECORDHIGHESTRSSI", "Lcom/uhf/api/cls/Reader$Mtr_Param;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Mtr_Param> (JNIEnv.GetStaticObjectField (class_ref, MTR_PARAM_TAGDATA_RECORDHIGHESTRSSI_jfieldId), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("MTR_PARAM_TAGDATA_UNIQUEBYANT")]
			public static global::Com.Uhf.Api.Cls.Reader.Mtr_Param MtrParamTagdataUniquebyant {
				get {
					if (MTR_PARAM_TAGDATA_UNIQUEBYANT_jfieldId == IntPtr.Zero)
						MTR_PARAM_TAGDATA_UNIQUEBYANT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MTR_PARAM_TAGDATA_UNIQUEBYANT", "Lcom/uhf/api/cls/Reader$Mtr_Param;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Mtr_Param> (JNIEnv.GetStaticObjectField (class_ref, MTR_PARAM_TAGDATA_UNIQUEBYANT_jfieldId), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("MTR_PARAM_TAGDATA_UNIQUEBYEMDDATA")]
			public static global::Com.Uhf.Api.Cls.Reader.Mtr_Param MtrParamTagdataUniquebyemddata {
				get {
					if (MTR_PARAM_TAGDATA_UNIQUEBYEMDDATA_jfieldId == IntPtr.Zero)
						MTR_PARAM_TAGDATA_UNIQUEBYEMDDATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MTR_PARAM_TAGDATA_UNIQUEBYEMDDATA", "Lcom/uhf/api/cls/Reader$Mtr_Param;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Mtr_Param> (JNIEnv.GetStaticObjectField (class_ref, MTR_PARAM_TAGDATA_UNIQUEBYEMDDATA_jfieldId), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("MTR_PARAM_TAG_EMBEDEDDATA")]
			public static global::Com.Uhf.Api.Cls.Reader.Mtr_Param MtrParamTagEmbededdata {
				get {
					if (MTR_PARAM_TAG_EMBEDEDDATA_jfieldId == IntPtr.Zero)
						MTR_PARAM_TAG_EMBEDEDDATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MTR_PARAM_TAG_EMBEDEDDATA", "Lcom/uhf/api/cls/Reader$Mtr_Param;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Mtr_Param> (JNIEnv.GetStaticObjectField (class_ref, MTR_PARAM_TAG_EMBEDEDDATA_jfieldId), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("MTR_PARAM_TAG_EMDSECUREREAD")]
			public static global::Com.Uhf.Api.Cls.Reader.Mtr_Param MtrParamTagEmdsecureread {
				get {
					if (MTR_PARAM_TAG_EMDSECUREREAD_jfieldId == IntPtr.Zero)
						MTR_PARAM_TAG_EMDSECUREREAD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MTR_PARAM_TAG_EMDSECUREREAD", "Lcom/uhf/api/cls/Reader$Mtr_Param;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Mtr_Param> (JNIEnv.GetStaticObjectField (class_ref, MTR_PARAM_TAG_EMDSECUREREAD_jfieldId), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("MTR_PARAM_TAG_FILTER")]
			public static global::Com.Uhf.Api.Cls.Reader.Mtr_Param MtrParamTagFilter {
				get {
					if (MTR_PARAM_TAG_FILTER_jfieldId == IntPtr.Zero)
						MTR_PARAM_TAG_FILTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MTR_PARAM_TAG_FILTER", "Lcom/uhf/api/cls/Reader$Mtr_Param;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Mtr_Param> (JNIEnv.GetStaticObjectField (class_ref, MTR_PARAM_TAG_FILTER_jfieldId), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("MTR_PARAM_TAG_INVPOTL")]
			public static global::Com.Uhf.Api.Cls.Reader.Mtr_Param MtrParamTagInvpotl {
				get {
					if (MTR_PARAM_TAG_INVPOTL_jfieldId == IntPtr.Zero)
						MTR_PARAM_TAG_INVPOTL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MTR_PARAM_TAG_INVPOTL", "Lcom/uhf/api/cls/Reader$Mtr_Param;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Mtr_Param> (JNIEnv.GetStaticObjectField (class_ref, MTR_PARAM_TAG_INVPOTL_jfieldId), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("MTR_PARAM_TAG_SEARCH_MODE")]
			public static global::Com.Uhf.Api.Cls.Reader.Mtr_Param MtrParamTagSearchMode {
				get {
					if (MTR_PARAM_TAG_SEARCH_MODE_jfieldId == IntPtr.Zero)
						MTR_PARAM_TAG_SEARCH_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MTR_PARAM_TAG_SEARCH_MODE", "Lcom/uhf/api/cls/Reader$Mtr_Param;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Mtr_Param> (JNIEnv.GetStaticObjectField (class_ref, MTR_PARAM_TAG_SEARCH_MODE_jfieldId), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("MTR_PARAM_TRANSMIT_MODE")]
			public static global::Com.Uhf.Api.Cls.Reader.Mtr_Param MtrParamTransmitMode {
				get {
					if (MTR_PARAM_TRANSMIT_MODE_jfieldId == IntPtr.Zero)
						MTR_PARAM_TRANSMIT_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MTR_PARAM_TRANSMIT_MODE", "Lcom/uhf/api/cls/Reader$Mtr_Param;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Mtr_Param> (JNIEnv.GetStaticObjectField (class_ref, MTR_PARAM_TRANSMIT_MODE_jfieldId), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Property names follow the Java constant names with MTR_PARAM turned into MtrParamand
			/// the rest re-cased. Searching for the Java name finds the matching Register
			/// attribute.
			/// </summary>
			[Register ("MTR_PARAM_TRANS_TIMEOUT")]
			public static global::Com.Uhf.Api.Cls.Reader.Mtr_Param MtrParamTransTimeout {
				get {
					if (MTR_PARAM_TRANS_TIMEOUT_jfieldId == IntPtr.Zero)
						MTR_PARAM_TRANS_TIMEOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MTR_PARAM_TRANS_TIMEOUT", "Lcom/uhf/api/cls/Reader$Mtr_Param;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Mtr_Param> (JNIEnv.GetStaticObjectField (class_ref, MTR_PARAM_TRANS_TIMEOUT_jfieldId), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			internal static IntPtr class_ref {
				get {
					// All static lookups in this class go through this handle, so they depend on
					// the class being found under exactly this binary name.
					return JNIEnv.FindClass ("com/uhf/api/cls/Reader$Mtr_Param", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				// Tells the Java.Lang.Object base which Java class this wrapper binds to when it
				// calls through JNI.
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Mtr_Param); }
			}

			/// <summary>
			/// The constructor is internal, so only the binding layer creates wrappers around
			/// references that come from Java. C# code cannot make new constants with new.
			/// </summary>
			internal Mtr_Param (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			[Register ("value", "()I", "")]
			public int Value ()
			{
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				// CallIntMethod returns a plain Java int rather than a reference, so there is
				// nothing to delete afterwards.
				return JNIEnv.CallIntMethod (Handle, id_value);
			}

			[Register ("valueOf", "(I)Lcom/uhf/api/cls/Reader$Mtr_Param;", "")]
			public static unsafe global::Com.Uhf.Api.Cls.Reader.Mtr_Param ValueOf (int p0)
			{
				if (id_valueOf_I == IntPtr.Zero)
					id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/uhf/api/cls/Reader$Mtr_Param;");
				// stackalloc places the one-element argument array on the stack. This needs the
				// unsafe modifier, and the memory is released when the method returns.
				JValue* __args = stackalloc JValue [1];
				// JValue passes p0 as a Java int. For example, ValueOf(3) sends 3 to Java
				// valueOf(int) and wraps whatever constant it returns.
				__args [0] = new JValue (p0);
				// CallStaticObjectMethod is given class_ref because valueOf is static. If Java
				// returns null, GetObject passes the null through despite the !.
				global::Com.Uhf.Api.Cls.Reader.Mtr_Param __ret = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Mtr_Param> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			}

			[Register ("valueOf", "(Ljava/lang/String;)Lcom/uhf/api/cls/Reader$Mtr_Param;", "")]
			public static unsafe global::Com.Uhf.Api.Cls.Reader.Mtr_Param ValueOf (string? p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/uhf/api/cls/Reader$Mtr_Param;");
				// NewString creates a Java string local reference from p0. The finally deletes it
				// after the call, even when the call throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// For a Java enum, valueOf(String) matches the exact constant name, so
					// "MTR_PARAM_RF_HOPTIME" yields that constant and an unknown name makes Java
					// throw IllegalArgumentException.
					global::Com.Uhf.Api.Cls.Reader.Mtr_Param __ret = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Mtr_Param> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[Register ("values", "()[Lcom/uhf/api/cls/Reader$Mtr_Param;", "")]
			public static global::Com.Uhf.Api.Cls.Reader.Mtr_Param[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/uhf/api/cls/Reader$Mtr_Param;");
				// Java values() returns a new array holding all constants in declaration order.
				// GetArray converts it to a managed Mtr_Param[] and takes over the array's local
				// reference.
				return (global::Com.Uhf.Api.Cls.Reader.Mtr_Param[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Uhf.Api.Cls.Reader.Mtr_Param));
			}
		}
	}
}
