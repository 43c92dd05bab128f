/*
 * Wraps the Java class com/melsavia/scanners/CFRu5000Scanner, with its nested Frame and TagRu5000
 * classes, so managed code can read its static fields and call its methods through JNI. Each
 * member finds a JNI class, field or method ID on first use and keeps it in a static field. It
 * then puts its arguments into local references and frees them once the call returns. Methods with
 * a handler name in their Register attribute also run the other way. When Java calls one of them
 * on a managed subclass, the static n_ method converts the JNI arguments and calls the virtual C#
 * override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Melsavia.Scanners {

	/// <summary>
	/// Binding for the Java class com/melsavia/scanners/CFRu5000Scanner; DoNotGenerateAcw means no
	/// Java callable wrapper is generated, so instances only ever wrap objects created on the Java
	/// side.
	/// </summary>
	[global::Android.Runtime.Register ("com/melsavia/scanners/CFRu5000Scanner", DoNotGenerateAcw=true)]
	public class CFRu5000Scanner : global::Com.Melsavia.Scanners.Scanner {
		/// <summary>
		/// Java static byte constants appear here as C# const sbyte values. Their values are copied
		/// into calling code when it is compiled and are never read from Java at run time.
		/// </summary>
		[Register ("CMD_CONFIRM_ACTIVE_DATA")]
		protected new const global::System.SByte CmdConfirmActiveData = (global::System.SByte) 1;

		static IntPtr CMD_DATA_jfieldId;

		/// <summary>
		/// Each read fetches the Java static array of byte arrays ("[[B") again and wraps it,
		/// taking over the local reference. Only the field ID is cached.
		/// </summary>
		[Register ("CMD_DATA")]
		protected new static global::System.Collections.Generic.IList<byte[]> CmdData {
			get {
				if (CMD_DATA_jfieldId == IntPtr.Zero)
					CMD_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CMD_DATA", "[[B");
				return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, CMD_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CMD_READ_SYSTEM_PARAM")]
		protected new const global::System.SByte CmdReadSystemParam = (global::System.SByte) 2;
		[Register ("CMD_START_READ")]
		protected new const global::System.SByte CmdStartRead = (global::System.SByte) 4;
		[Register ("CMD_STOP_READ")]
		protected new const global::System.SByte CmdStopRead = (global::System.SByte) 3;


		static IntPtr pCFRu5000Scanner_jfieldId;

		/// <summary>
		/// A Java static field typed as this class. The getter maps the stored Java object to its
		/// managed wrapper, and the setter stores the Java object behind value.
		/// </summary>
		[Register ("pCFRu5000Scanner")]
		public new static global::Com.Melsavia.Scanners.CFRu5000Scanner PCFRu5000Scanner {
			get {
				if (pCFRu5000Scanner_jfieldId == IntPtr.Zero)
					pCFRu5000Scanner_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "pCFRu5000Scanner", "Lcom/melsavia/scanners/CFRu5000Scanner;");
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.CFRu5000Scanner> (JNIEnv.GetStaticObjectField (class_ref, pCFRu5000Scanner_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (pCFRu5000Scanner_jfieldId == IntPtr.Zero)
					pCFRu5000Scanner_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "pCFRu5000Scanner", "Lcom/melsavia/scanners/CFRu5000Scanner;");
				// The setter needs its own local reference to hand value to Java. Deleting it in
				// finally frees it even if SetStaticField throws, and the Java field keeps its own
				// reference.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, pCFRu5000Scanner_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		internal new static IntPtr java_class_handle;
		/// <summary>
		/// FindClass stores the class handle in java_class_handle on the first lookup, so later
		/// reads of class_ref reuse it.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/scanners/CFRu5000Scanner", ref java_class_handle);
			}
		}

		/// <summary>
		/// The method bodies compare ThresholdClass and ThresholdType with the runtime type to
		/// choose between virtual and non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CFRu5000Scanner); }
		}


		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object. transfer says whether
		/// the wrapper takes over the handle's reference.
		/// </summary>
		protected CFRu5000Scanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_indOfHeader_arrayB;
		/// <summary>
		/// Builds, once, the delegate the runtime binds to the Java method indOfHeader for managed
		/// overrides. The Register attribute on IndOfHeader names this method.
		/// </summary>
		static Delegate GetIndOfHeader_arrayBHandler ()
		{
			if (cb_indOfHeader_arrayB == null)
				cb_indOfHeader_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_IndOfHeader_arrayB));
			return cb_indOfHeader_arrayB;
		}

		static IntPtr id_indOfHeader_arrayB;
		/// <summary>
		/// Entry point from Java. The references still belong to the Java caller, hence
		/// DoNotTransfer. The byte array is copied into a managed array, the override may change
		/// it, and the copy is written back so the Java caller sees those changes.
		/// </summary>
		static int n_IndOfHeader_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.CFRu5000Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.IndOfHeader (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		[Register ("indOfHeader", "([B)I", "GetIndOfHeader_arrayBHandler")]
		public virtual unsafe int IndOfHeader (byte[] p0)
		{
			if (id_indOfHeader_arrayB == IntPtr.Zero)
				id_indOfHeader_arrayB = JNIEnv.GetMethodID (class_ref, "indOfHeader", "([B)I");
			// Java cannot use the managed array directly, so NewArray makes a Java copy. The
			// finally block copies that copy back into p0, so bytes written by Java reach the
			// caller, and then frees it. When p0 is null, the finally block does nothing.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			int __ret;
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// An object of exactly this type makes an ordinary virtual call through the cached
				// ID. For a managed subclass, the call is made non-virtually on ThresholdClass so
				// that the Java implementation runs instead of calling back into the managed
				// override. That branch looks up the method ID on every call.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_indOfHeader_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "indOfHeader", "([B)I"), __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			// Keeps p0 reachable until the Java call and the copy back have finished.
			GC.KeepAlive (p0);
			return __ret;
		}

		static Delegate cb_showToastMessage_Ljava_lang_String_;
		static Delegate GetShowToastMessage_Ljava_lang_String_Handler ()
		{
			if (cb_showToastMessage_Ljava_lang_String_ == null)
				cb_showToastMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ShowToastMessage_Ljava_lang_String_));
			return cb_showToastMessage_Ljava_lang_String_;
		}

		static IntPtr id_showToastMessage_Ljava_lang_String_;
		/// <summary>
		/// Converts the Java string to a managed string without taking over the caller's reference,
		/// then calls the virtual method.
		/// </summary>
		static void n_ShowToastMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.CFRu5000Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowToastMessage (p0);
		}

		[Register ("showToastMessage", "(Ljava/lang/String;)V", "GetShowToastMessage_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowToastMessage (string p0)
		{
			if (id_showToastMessage_Ljava_lang_String_ == IntPtr.Zero)
				id_showToastMessage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showToastMessage", "(Ljava/lang/String;)V");
			// NewString creates a local reference to a new Java string, which finally frees
			// whether or not the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_showToastMessage_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showToastMessage", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Wrapper for the nested Java class CFRu5000Scanner$Frame. It keeps its own class handle
		/// and method IDs, separate from the outer class.
		/// </summary>
		[global::Android.Runtime.Register ("com/melsavia/scanners/CFRu5000Scanner$Frame", DoNotGenerateAcw=true)]
		public class Frame : global::Java.Lang.Object {

			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/melsavia/scanners/CFRu5000Scanner$Frame", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CFRu5000Scanner.Frame); }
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
				var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.CFRu5000Scanner.Frame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsFrameCorrect;
			}

			/// <summary>
			/// Each read calls Java; the managed side caches nothing but the method ID.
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
			/// Turns the managed override's string[] into a new Java array and returns it to the
			/// Java caller.
			/// </summary>
			static IntPtr n_GetEpcList (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.CFRu5000Scanner.Frame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.GetEpcList ());
			}

			[Register ("getEpcList", "()[Ljava/lang/String;", "GetGetEpcListHandler")]
			public virtual unsafe string[] GetEpcList ()
			{
				if (id_getEpcList == IntPtr.Zero)
					id_getEpcList = JNIEnv.GetMethodID (class_ref, "getEpcList", "()[Ljava/lang/String;");
				// GetArray copies the returned Java String[] into a new managed string[]. With
				// TransferLocalRef, it also frees the local reference that the call produced.
				if (((object) this).GetType () == ThresholdType)
					return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getEpcList), JniHandleOwnership.TransferLocalRef, typeof (string));
				else
					return (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEpcList", "()[Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef, typeof (string));
			}

		}

		/// <summary>
		/// Provides only the plumbing to wrap a Java CFRu5000Scanner$TagRu5000 object. None of its
		/// Java members can be called through this type.
		/// </summary>
		[global::Android.Runtime.Register ("com/melsavia/scanners/CFRu5000Scanner$TagRu5000", DoNotGenerateAcw=true)]
		public class TagRu5000 : global::Java.Lang.Object {

			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/melsavia/scanners/CFRu5000Scanner$TagRu5000", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CFRu5000Scanner.TagRu5000); }
			}


			protected TagRu5000 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}


		}

	}
}
