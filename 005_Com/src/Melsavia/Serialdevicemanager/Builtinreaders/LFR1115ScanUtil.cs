/*
 * Exposes a Java class to managed code through JNI, so that its no-argument close, init and scan
 * methods and its int-taking setScanMode can be called from C#. Each public method looks up its
 * JNI method ID on first use and caches it in a static field. It calls the Java method virtually
 * when the object's runtime type is exactly this class, and non-virtually otherwise. The
 * Get*Handler methods named in the Register attributes build and cache delegates that send calls
 * coming from Java into the n_* methods. Those methods find the managed wrapper for the Java
 * object and call its virtual method.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Melsavia.Serialdevicemanager.Builtinreaders
{
	[Register("com/melsavia/serialdevicemanager/builtinreaders/LFR1115ScanUtil", DoNotGenerateAcw=true)]
	public class LFR1115ScanUtil : Java.Lang.Object
	{
		/// <summary>
		/// Holds the JNI class reference that FindClass fills in on the first read of class_ref;
		/// later reads pass the same field and reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref
		{
			get
			{
				return JNIEnv.FindClass("com/melsavia/serialdevicemanager/builtinreaders/LFR1115ScanUtil", ref LFR1115ScanUtil.java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass
		{
			get
			{
				return LFR1115ScanUtil.class_ref;
			}
		}

		protected override Type ThresholdType
		{
			get
			{
				return typeof(LFR1115ScanUtil);
			}
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the JNI
		/// reference.
		/// </summary>
		protected LFR1115ScanUtil(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		private static Delegate GetCloseHandler()
		{
			if (LFR1115ScanUtil.cb_close == null)
			{
				LFR1115ScanUtil.cb_close = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(LFR1115ScanUtil.n_Close));
			}
			return LFR1115ScanUtil.cb_close;
		}

		private static void n_Close(IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the Java caller, so the
			// wrapper must not release it.
			Java.Lang.Object.GetObject<LFR1115ScanUtil>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Close();
		}

		[Register("close", "()V", "GetCloseHandler")]
		public virtual void Close()
		{
			if (LFR1115ScanUtil.id_close == IntPtr.Zero)
			{
				LFR1115ScanUtil.id_close = JNIEnv.GetMethodID(LFR1115ScanUtil.class_ref, "close", "()V");
			}
			// A managed subclass that overrides Close and calls the base method reaches this line
			// with a different type; a virtual call would then dispatch back into the override and
			// recurse.
			if (base.GetType() == this.ThresholdType)
			{
				JNIEnv.CallVoidMethod(base.Handle, LFR1115ScanUtil.id_close);
				return;
			}
			// This ID is looked up on every call and not cached, because ThresholdClass can differ
			// per subclass.
			JNIEnv.CallNonvirtualVoidMethod(base.Handle, this.ThresholdClass, JNIEnv.GetMethodID(this.ThresholdClass, "close", "()V"));
		}

		private static Delegate GetInitHandler()
		{
			if (LFR1115ScanUtil.cb_init == null)
			{
				LFR1115ScanUtil.cb_init = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(LFR1115ScanUtil.n_Init));
			}
			return LFR1115ScanUtil.cb_init;
		}

		private static void n_Init(IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<LFR1115ScanUtil>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Init();
		}

		[Register("init", "()V", "GetInitHandler")]
		public virtual void Init()
		{
			if (LFR1115ScanUtil.id_init == IntPtr.Zero)
			{
				LFR1115ScanUtil.id_init = JNIEnv.GetMethodID(LFR1115ScanUtil.class_ref, "init", "()V");
			}
			if (base.GetType() == this.ThresholdType)
			{
				JNIEnv.CallVoidMethod(base.Handle, LFR1115ScanUtil.id_init);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod(base.Handle, this.ThresholdClass, JNIEnv.GetMethodID(this.ThresholdClass, "init", "()V"));
		}

		private static Delegate GetScanHandler()
		{
			if (LFR1115ScanUtil.cb_scan == null)
			{
				LFR1115ScanUtil.cb_scan = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(LFR1115ScanUtil.n_Scan));
			}
			return LFR1115ScanUtil.cb_scan;
		}

		private static void n_Scan(IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<LFR1115ScanUtil>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Scan();
		}

		[Register("scan", "()V", "GetScanHandler")]
		public virtual void Scan()
		{
			if (LFR1115ScanUtil.id_scan == IntPtr.Zero)
			{
				LFR1115ScanUtil.id_scan = JNIEnv.GetMethodID(LFR1115ScanUtil.class_ref, "scan", "()V");
			}
			if (base.GetType() == this.ThresholdType)
			{
				JNIEnv.CallVoidMethod(base.Handle, LFR1115ScanUtil.id_scan);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod(base.Handle, this.ThresholdClass, JNIEnv.GetMethodID(this.ThresholdClass, "scan", "()V"));
		}

		private static Delegate GetSetScanMode_IHandler()
		{
			if (LFR1115ScanUtil.cb_setScanMode_I == null)
			{
				LFR1115ScanUtil.cb_setScanMode_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(LFR1115ScanUtil.n_SetScanMode_I));
			}
			return LFR1115ScanUtil.cb_setScanMode_I;
		}

		private static void n_SetScanMode_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			Java.Lang.Object.GetObject<LFR1115ScanUtil>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetScanMode(p0);
		}

		[Register("setScanMode", "(I)V", "GetSetScanMode_IHandler")]
		public virtual unsafe void SetScanMode(int p0)
		{
			if (LFR1115ScanUtil.id_setScanMode_I == IntPtr.Zero)
			{
				LFR1115ScanUtil.id_setScanMode_I = JNIEnv.GetMethodID(LFR1115ScanUtil.class_ref, "setScanMode", "(I)V");
			}
			// Holds the single int argument that the (I)V signature expects; the stack memory
			// lasts only for this call.
			JValue* ptr = stackalloc JValue[1];
			*ptr = new JValue(p0);
			if (base.GetType() == this.ThresholdType)
			{
				JNIEnv.CallVoidMethod(base.Handle, LFR1115ScanUtil.id_setScanMode_I, ptr);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod(base.Handle, this.ThresholdClass, JNIEnv.GetMethodID(this.ThresholdClass, "setScanMode", "(I)V"), ptr);
		}

		/// <summary>
		/// Created lazily by GetCloseHandler and then reused, so every Java-side registration gets
		/// the same delegate instance.
		/// </summary>
		private static Delegate cb_close;

		private static Delegate cb_init;

		private static Delegate cb_scan;

		private static Delegate cb_setScanMode_I;

		/// <summary>
		/// Zero means the ID has not been looked up yet; Close fills it in on its first call.
		/// </summary>
		private static IntPtr id_close;

		private static IntPtr id_init;

		private static IntPtr id_scan;

		private static IntPtr id_setScanMode_I;
	}
}
