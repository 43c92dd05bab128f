/*
 * Wraps the Java class com/melsavia/scanners/CFRu5103Scanner and its nested Frame class. In this
 * document it is the base of the 5102, 5106 and 5109 wrappers. ApplyCRC16, CalcCRC16 and
 * InstantiateFrame are static JNI calls with no managed override path. SetBaudRate and the two
 * clear-data timer methods are protected virtual members, and Java can call back into them on a
 * managed subclass. Each array argument is copied into a new Java array for the call and copied
 * back afterwards, so changes made in Java reach the caller's array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Melsavia.Scanners {

	[global::Android.Runtime.Register ("com/melsavia/scanners/CFRu5103Scanner", DoNotGenerateAcw=true)]
	public class CFRu5103Scanner : global::Com.Melsavia.Scanners.RfidScanner {

		/// <summary>
		/// These are const sbyte values, the same type as SetBaudRate's parameter. As C# constants
		/// they are compiled into callers and never read from Java.
		/// </summary>
		[Register ("BAUD115200")]
		protected const global::System.SByte Baud115200 = (global::System.SByte) 6;
		[Register ("BAUD19200")]
		protected const global::System.SByte Baud19200 = (global::System.SByte) 1;
		[Register ("BAUD38400")]
		protected const global::System.SByte Baud38400 = (global::System.SByte) 2;
		[Register ("BAUD57600")]
		protected const global::System.SByte Baud57600 = (global::System.SByte) 5;
		[Register ("BAUD9600")]
		protected const global::System.SByte Baud9600 = (global::System.SByte) 0;

		static IntPtr CMD_DATA_jfieldId;

		/// <summary>
		/// Each read fetches the Java static CMD_DATA array of byte arrays again, so changes made
		/// in Java are visible. Only the field ID is cached.
		/// </summary>
		[Register ("CMD_DATA")]
		protected new static global::System.Collections.Generic.IList<byte[]> CmdData {
			get {
				if (CMD_DATA_jfieldId == IntPtr.Zero)
					CMD_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CMD_DATA", "[[B");
				return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, CMD_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The command codes are also compile-time sbyte copies of Java static byte fields.
		/// </summary>
		[Register ("CMD_GET_WORKMODE")]
		protected const global::System.SByte CmdGetWorkmode = (global::System.SByte) 5;
		[Register ("CMD_INIT")]
		protected const global::System.SByte CmdInit = (global::System.SByte) 1;
		[Register ("CMD_INVENTORY")]
		protected const global::System.SByte CmdInventory = (global::System.SByte) 2;
		[Register ("CMD_SET_BAUDRATE")]
		protected const global::System.SByte CmdSetBaudrate = (global::System.SByte) 4;
		[Register ("CMD_SET_POWER")]
		protected const global::System.SByte CmdSetPower = (global::System.SByte) 3;
		[Register ("CMD_SET_WORKMODE")]
		protected const global::System.SByte CmdSetWorkmode = (global::System.SByte) 6;

		internal new static IntPtr java_class_handle;
		/// <summary>
		/// The handle for this exact Java class. Each subclass declares its own, so its
		/// ThresholdClass names its Java class and not this one.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/scanners/CFRu5103Scanner", ref java_class_handle);
			}
		}

		/// <summary>
		/// The instance methods below use these to choose between virtual and non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CFRu5103Scanner); }
		}


		/// <summary>
		/// Runtime constructor that wraps an existing Java object; transfer decides who owns the
		/// incoming reference.
		/// </summary>
		protected CFRu5103Scanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_applyCRC16_arrayB;
		/// <summary>
		/// A Java static method, so the Register attribute has no handler name and managed code
		/// cannot override it. The call goes straight to class_ref.
		/// </summary>
		[Register ("applyCRC16", "([B)[B", "")]
		protected static unsafe byte[] ApplyCRC16 (byte[] p0)
		{
			if (id_applyCRC16_arrayB == IntPtr.Zero)
				id_applyCRC16_arrayB = JNIEnv.GetStaticMethodID (class_ref, "applyCRC16", "([B)[B");
			// p0 is copied into a new Java array, and finally copies it back into p0 even if the
			// call throws. A null p0 skips the copy back and the delete.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The returned Java byte[] is copied into a new managed array, a different object
				// from p0, and its local reference is freed.
				byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_applyCRC16_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static IntPtr id_calcCRC16_arrayBI;
		/// <summary>
		/// The Java copy of p0 and the int p1 fill two JValue slots in parameter order to match
		/// "([BI)I". The int result returns directly, and p0 is refreshed from Java as in
		/// ApplyCRC16.
		/// </summary>
		[Register ("calcCRC16", "([BI)I", "")]
		protected static unsafe int CalcCRC16 (byte[] p0, int p1)
		{
			if (id_calcCRC16_arrayBI == IntPtr.Zero)
				id_calcCRC16_arrayBI = JNIEnv.GetStaticMethodID (class_ref, "calcCRC16", "([BI)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_calcCRC16_arrayBI, __args);
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static IntPtr id_instantiateFrame_IarrayB;
		/// <summary>
		/// Returns the Frame object that the Java static method produces from p0 and p1, wrapped as
		/// a CFRu5103Scanner.Frame, which is a different type from CFRu5000Scanner.Frame. GetObject
		/// takes over the returned local reference.
		/// </summary>
		[Register ("instantiateFrame", "(I[B)Lcom/melsavia/scanners/CFRu5103Scanner$Frame;", "")]
		public static unsafe global::Com.Melsavia.Scanners.CFRu5103Scanner.Frame InstantiateFrame (int p0, byte[] p1)
		{
			if (id_instantiateFrame_IarrayB == IntPtr.Zero)
				id_instantiateFrame_IarrayB = JNIEnv.GetStaticMethodID (class_ref, "instantiateFrame", "(I[B)Lcom/melsavia/scanners/CFRu5103Scanner$Frame;");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				global::Com.Melsavia.Scanners.CFRu5103Scanner.Frame __ret = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.CFRu5103Scanner.Frame> (JNIEnv.CallStaticObjectMethod  (class_ref, id_instantiateFrame_IarrayB, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_setBaudRate_B;
		/// <summary>
		/// Builds, once, the delegate that the runtime binds to setBaudRate for managed overrides.
		/// </summary>
		static Delegate GetSetBaudRate_BHandler ()
		{
			if (cb_setBaudRate_B == null)
				cb_setBaudRate_B = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPB_V (n_SetBaudRate_B));
			return cb_setBaudRate_B;
		}

		static IntPtr id_setBaudRate_B;
		/// <summary>
		/// A Java byte arrives as a C# sbyte, so every value, negative ones included, passes
		/// through to the override unchanged.
		/// </summary>
		static void n_SetBaudRate_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.CFRu5103Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBaudRate (p0);
		}

		[Register ("setBaudRate", "(B)V", "GetSetBaudRate_BHandler")]
		protected virtual unsafe void SetBaudRate (sbyte p0)
		{
			if (id_setBaudRate_B == IntPtr.Zero)
				id_setBaudRate_B = JNIEnv.GetMethodID (class_ref, "setBaudRate", "(B)V");
			// No range check is made. Any sbyte, the Baud constants included, is sent to Java as
			// it is.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// An instance whose runtime type matches ThresholdType makes a virtual call through
			// the cached ID. A managed subclass instead calls non-virtually the implementation on
			// the Java class its ThresholdClass names, so the call does not loop back into its own
			// override.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setBaudRate_B, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBaudRate", "(B)V"), __args);
		}

		static Delegate cb_startClearDataTimer_II;
		static Delegate GetStartClearDataTimer_IIHandler ()
		{
			if (cb_startClearDataTimer_II == null)
				cb_startClearDataTimer_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_V (n_StartClearDataTimer_II));
			return cb_startClearDataTimer_II;
		}

		static IntPtr id_startClearDataTimer_II;
		/// <summary>
		/// Both Java ints arrive as they are and are forwarded in the same order.
		/// </summary>
		static void n_StartClearDataTimer_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.CFRu5103Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartClearDataTimer (p0, p1);
		}

		[Register ("startClearDataTimer", "(II)V", "GetStartClearDataTimer_IIHandler")]
		protected virtual unsafe void StartClearDataTimer (int p0, int p1)
		{
			if (id_startClearDataTimer_II == IntPtr.Zero)
				id_startClearDataTimer_II = JNIEnv.GetMethodID (class_ref, "startClearDataTimer", "(II)V");
			// The two ints fill slots 0 and 1 in parameter order, matching the "(II)V" signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_startClearDataTimer_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startClearDataTimer", "(II)V"), __args);
		}

		static Delegate cb_stopClearDataTimer;
		static Delegate GetStopClearDataTimerHandler ()
		{
			if (cb_stopClearDataTimer == null)
				cb_stopClearDataTimer = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_StopClearDataTimer));
			return cb_stopClearDataTimer;
		}

		static IntPtr id_stopClearDataTimer;
		static void n_StopClearDataTimer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.CFRu5103Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopClearDataTimer ();
		}

		[Register ("stopClearDataTimer", "()V", "GetStopClearDataTimerHandler")]
		protected virtual unsafe void StopClearDataTimer ()
		{
			if (id_stopClearDataTimer == IntPtr.Zero)
				id_stopClearDataTimer = JNIEnv.GetMethodID (class_ref, "stopClearDataTimer", "()V");
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_stopClearDataTimer);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopClearDataTimer", "()V"));
		}

		/// <summary>
		/// Wraps the Java class CFRu5103Scanner$Frame with its own class handle and method IDs, and
		/// is the type that InstantiateFrame returns.
		/// </summary>
		[global::Android.Runtime.Register ("com/melsavia/scanners/CFRu5103Scanner$Frame", DoNotGenerateAcw=true)]
		public class Frame : global::Java.Lang.Object {

			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/melsavia/scanners/CFRu5103Scanner$Frame", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CFRu5103Scanner.Frame); }
			}


			protected Frame (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}


			static Delegate cb_isFrameCorrect;
			static Delegate GetIsFrameCorrectHandler ()
			{
				if (cb_isFrameCorrect == null)
					cb_isFrameCorrect = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsFrameCorrect));
				return cb_isFrameCorrect;
			}

			static IntPtr id_isFrameCorrect;
			static bool n_IsFrameCorrect (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.CFRu5103Scanner.Frame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsFrameCorrect;
			}

			/// <summary>
			/// Each read calls Java; only the method ID is cached.
			/// </summary>
			public virtual unsafe bool IsFrameCorrect {
				[Register ("isFrameCorrect", "()Z", "GetIsFrameCorrectHandler")]
				get {
					if (id_isFrameCorrect == IntPtr.Zero)
						id_isFrameCorrect = JNIEnv.GetMethodID (class_ref, "isFrameCorrect", "()Z");
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isFrameCorrect);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isFrameCorrect", "()Z"));
				}
			}

			static Delegate cb_getEpcList;
			static Delegate GetGetEpcListHandler ()
			{
				if (cb_getEpcList == null)
					cb_getEpcList = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEpcList));
				return cb_getEpcList;
			}

			static IntPtr id_getEpcList;
			/// <summary>
			/// Turns the managed override's string[] into a new Java array for the Java caller.
			/// </summary>
			static IntPtr n_GetEpcList (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.CFRu5103Scanner.Frame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.GetEpcList ());
			}

			[Register ("getEpcList", "()[Ljava/lang/String;", "GetGetEpcListHandler")]
			public virtual unsafe string[] GetEpcList ()
			{
				if (id_getEpcList == IntPtr.Zero)
					id_getEpcList = JNIEnv.GetMethodID (class_ref, "getEpcList", "()[Ljava/lang/String;");
				// The Java String[] is copied into a new managed string[], and TransferLocalRef
				// frees the call's local reference.
				if (((object) this).GetType () == ThresholdType)
					return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getEpcList), JniHandleOwnership.TransferLocalRef, typeof (string));
				else
					return (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEpcList", "()[Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef, typeof (string));
			}

		}

	}
}
