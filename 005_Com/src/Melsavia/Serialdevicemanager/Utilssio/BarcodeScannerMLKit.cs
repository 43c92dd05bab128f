/*
 * Wraps a Java barcode-scanner class and its listener interface for use from C# through JNI.
 * Constructing the wrapper creates the Java object, and GetBarcodeScan passes a Context and a
 * listener to the Java getBarcodeScan method. A static callback lets calls made on the Java side
 * reach a managed override. The listener has two bridges: the Invoker lets managed code call a
 * listener written in Java, and the Implementor is a managed listener that Java can call, which
 * turns each scan into an EventHandler call carrying BarcodeScanEventArgs. The class handle and
 * method IDs are looked up on first use and cached in fields.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Melsavia.Serialdevicemanager.Utilssio
{
	[global::Android.Runtime.Register ("com/melsavia/serialdevicemanager/utilssio/BarcodeScannerMLKit", DoNotGenerateAcw=true)]
	public class BarcodeScannerMLKit : global::Java.Lang.Object
	{
		/// <summary>
		/// Cached JNI class handle; FindClass fills it through the ref argument on the first
		/// class_ref access and reuses it afterwards.
		/// </summary>
		internal static new IntPtr java_class_handle;

		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/serialdevicemanager/utilssio/BarcodeScannerMLKit", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell GetBarcodeScan whether this instance is exactly
		/// this class or a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BarcodeScannerMLKit); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer states whether this wrapper takes ownership
		/// of that reference.
		/// </summary>
		protected BarcodeScannerMLKit(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getBarcodeScan_Landroid_content_Context_Lcom_melsavia_serialdevicemanager_utilssio_BarcodeScannerMLKit_OnBarcodeScanListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the native-callable delegate once and caches it. The Register attribute on
		/// GetBarcodeScan names this method as a string, so renaming it breaks the Java-to-managed
		/// link.
		/// </summary>
		static Delegate GetGetBarcodeScan_Landroid_content_Context_Lcom_melsavia_serialdevicemanager_utilssio_BarcodeScannerMLKit_OnBarcodeScanListener_Handler ()
		{
			if (cb_getBarcodeScan_Landroid_content_Context_Lcom_melsavia_serialdevicemanager_utilssio_BarcodeScannerMLKit_OnBarcodeScanListener_ == null)
				cb_getBarcodeScan_Landroid_content_Context_Lcom_melsavia_serialdevicemanager_utilssio_BarcodeScannerMLKit_OnBarcodeScanListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetBarcodeScan_Landroid_content_Context_Lcom_melsavia_serialdevicemanager_utilssio_BarcodeScannerMLKit_OnBarcodeScanListener_);
			return cb_getBarcodeScan_Landroid_content_Context_Lcom_melsavia_serialdevicemanager_utilssio_BarcodeScannerMLKit_OnBarcodeScanListener_;
		}

		/// <summary>
		/// Entry point for calls arriving from Java. It wraps each raw handle without taking
		/// ownership and calls the virtual GetBarcodeScan, so a managed subclass override runs.
		/// Null Java arguments arrive as null despite the null-forgiving operators.
		/// </summary>
		static void n_GetBarcodeScan_Landroid_content_Context_Lcom_melsavia_serialdevicemanager_utilssio_BarcodeScannerMLKit_OnBarcodeScanListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_onBarcode)
		{
			global::Com.Melsavia.Serialdevicemanager.Utilssio.BarcodeScannerMLKit __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Utilssio.BarcodeScannerMLKit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Com.Melsavia.Serialdevicemanager.Utilssio.BarcodeScannerMLKit.IOnBarcodeScanListener? onBarcode = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Utilssio.BarcodeScannerMLKit.IOnBarcodeScanListener> (native_onBarcode, JniHandleOwnership.DoNotTransfer);
			__this.GetBarcodeScan (context!, onBarcode!);
		}
#pragma warning restore 0169

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public BarcodeScannerMLKit () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer that already exists is kept, and no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java instance of its own registered Java type, created by
			// type and signature, so that Java dispatch reaches its overrides.
			if (GetType () != typeof (BarcodeScannerMLKit)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// For the exact type, the no-argument constructor ID is looked up once and reused for
			// every later instance.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_getBarcodeScan_Landroid_content_Context_Lcom_melsavia_serialdevicemanager_utilssio_BarcodeScannerMLKit_OnBarcodeScanListener_;
		[Register ("getBarcodeScan", "(Landroid/content/Context;Lcom/melsavia/serialdevicemanager/utilssio/BarcodeScannerMLKit$OnBarcodeScanListener;)V", "GetGetBarcodeScan_Landroid_content_Context_Lcom_melsavia_serialdevicemanager_utilssio_BarcodeScannerMLKit_OnBarcodeScanListener_Handler")]
		public virtual unsafe void GetBarcodeScan (global::Android.Content.Context? context, global::Com.Melsavia.Serialdevicemanager.Utilssio.BarcodeScannerMLKit.IOnBarcodeScanListener? onBarcode)
		{
			if (id_getBarcodeScan_Landroid_content_Context_Lcom_melsavia_serialdevicemanager_utilssio_BarcodeScannerMLKit_OnBarcodeScanListener_ == IntPtr.Zero)
				id_getBarcodeScan_Landroid_content_Context_Lcom_melsavia_serialdevicemanager_utilssio_BarcodeScannerMLKit_OnBarcodeScanListener_ = JNIEnv.GetMethodID (class_ref, "getBarcodeScan", "(Landroid/content/Context;Lcom/melsavia/serialdevicemanager/utilssio/BarcodeScannerMLKit$OnBarcodeScanListener;)V");
			// Two arguments in signature order: index 0 is the Context, index 1 is the listener.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (context);
			__args [1] = new JValue (onBarcode);
			// An exact-type instance uses a normal virtual call. A subclass calls the Java base
			// method nonvirtually, so base.GetBarcodeScan in an override does not dispatch back
			// into that same override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_getBarcodeScan_Landroid_content_Context_Lcom_melsavia_serialdevicemanager_utilssio_BarcodeScannerMLKit_OnBarcodeScanListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBarcodeScan", "(Landroid/content/Context;Lcom/melsavia/serialdevicemanager/utilssio/BarcodeScannerMLKit$OnBarcodeScanListener;)V"), __args);
			// Keeps both managed wrappers reachable until the Java call returns, so their
			// references are not finalized mid-call.
			GC.KeepAlive (context);
			GC.KeepAlive (onBarcode);
		}

		/// <summary>
		/// Managed view of a listener object implemented in Java; managed calls on it are forwarded
		/// over JNI.
		/// </summary>
		[global::Android.Runtime.Register ("com/melsavia/serialdevicemanager/utilssio/BarcodeScannerMLKit$OnBarcodeScanListener", DoNotGenerateAcw=true)]
		internal class IOnBarcodeScanListenerInvoker : global::Java.Lang.Object, IOnBarcodeScanListener {

			/// <summary>
			/// Resolved once, when the type is first used, and used by Validate for the instance-of
			/// check.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/melsavia/serialdevicemanager/utilssio/BarcodeScannerMLKit$OnBarcodeScanListener");
			IntPtr class_ref;

			public static IOnBarcodeScanListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnBarcodeScanListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle and rejects objects that do not
			/// implement the listener. The exception names the actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.melsavia.serialdevicemanager.utilssio.BarcodeScannerMLKit.OnBarcodeScanListener"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference taken in the constructor. Setting it to zero
			/// makes a repeated Dispose skip the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Holds a global reference to the object's runtime class, which may be a concrete
			/// implementing class. The local reference is freed right away because only the global
			/// one outlives this call.
			/// </summary>
			public IOnBarcodeScanListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnBarcodeScanListenerInvoker); }
			}

			static Delegate cb_onBarcodeScan_Ljava_lang_String_;
#pragma warning disable 0169

			static Delegate GetOnBarcodeScan_Ljava_lang_String_Handler ()
			{
				if (cb_onBarcodeScan_Ljava_lang_String_ == null)
					cb_onBarcodeScan_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBarcodeScan_Ljava_lang_String_);
				return cb_onBarcodeScan_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed entry for onBarcodeScan: it converts the Java string to a .NET
			/// string, with null staying null, and calls the wrapped listener.
			/// </summary>
			static void n_OnBarcodeScan_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcode)
			{
				global::Com.Melsavia.Serialdevicemanager.Utilssio.BarcodeScannerMLKit.IOnBarcodeScanListener __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Utilssio.BarcodeScannerMLKit.IOnBarcodeScanListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? barcode = JNIEnv.GetString (native_barcode, JniHandleOwnership.DoNotTransfer);
				__this.OnBarcodeScan (barcode!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Stored per instance because it is looked up against this object's own runtime class,
			/// not the interface class.
			/// </summary>
			IntPtr id_onBarcodeScan_Ljava_lang_String_;
			public unsafe void OnBarcodeScan (string barcode)
			{
				if (id_onBarcodeScan_Ljava_lang_String_ == IntPtr.Zero)
					id_onBarcodeScan_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onBarcodeScan", "(Ljava/lang/String;)V");
				// NewString creates a local reference, which is deleted after the call so repeated
				// scans do not pile up local references in the current JNI frame.
				IntPtr native_barcode = JNIEnv.NewString (barcode);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_barcode);
				JNIEnv.CallVoidMethod (Handle, id_onBarcodeScan_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_barcode);
			}

		}

		/// <summary>
		/// Carries the scanned barcode text to event handlers.
		/// </summary>
		public class BarcodeScanEventArgs : global::System.EventArgs {

			public BarcodeScanEventArgs (string barcode)
			{
				this.barcode = barcode;
			}

			public string Barcode {
				get { return barcode; }
			}

			string barcode;
		}

		/// <summary>
		/// Managed listener with a registered Java peer class, so it can be handed to Java. Each
		/// onBarcodeScan from Java raises Handler with the sender given at construction.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/melsavia/serialdevicemanager/utilssio/BarcodeScannerMLKit_OnBarcodeScanListenerImplementor")]
		internal sealed class IOnBarcodeScanListenerImplementor : global::Java.Lang.Object, IOnBarcodeScanListener {
			public IOnBarcodeScanListenerImplementor (object sender) : base (
				JNIEnv.StartCreateInstance ("mono/com/melsavia/serialdevicemanager/utilssio/BarcodeScannerMLKit_OnBarcodeScanListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			object sender;

			public EventHandler<global::Com.Melsavia.Serialdevicemanager.Utilssio.BarcodeScannerMLKit.BarcodeScanEventArgs>? Handler;

			public void OnBarcodeScan (string barcode)
			{
				// Copying the delegate first means a handler removed between the null check and
				// the call cannot cause a null invocation.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::Com.Melsavia.Serialdevicemanager.Utilssio.BarcodeScannerMLKit.BarcodeScanEventArgs (barcode));
			}

			/// <summary>
			/// Reports true when no handler is attached.
			/// </summary>
			internal static bool __IsEmpty (IOnBarcodeScanListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// The attribute names the Invoker type, so a Java listener reaching managed code is
		/// wrapped in IOnBarcodeScanListenerInvoker.
		/// </summary>
		[Register ("com/melsavia/serialdevicemanager/utilssio/BarcodeScannerMLKit$OnBarcodeScanListener", "", "Com.Melsavia.Serialdevicemanager.Utilssio.BarcodeScannerMLKit/IOnBarcodeScanListenerInvoker")]
		public interface IOnBarcodeScanListener : IJavaObject, IDisposable {
			
#pragma warning disable 0169
			/// <summary>
			/// The connector string gives the handler method, its declaring type and its assembly,
			/// which are used to bind Java calls to implementations of this method.
			/// </summary>
			[Register ("onBarcodeScan", "(Ljava/lang/String;)V", "GetOnBarcodeScan_Ljava_lang_String_Handler:Com.Melsavia.Serialdevicemanager.Utilssio.BarcodeScannerMLKit/IOnBarcodeScanListenerInvoker, SerialDeviceManager.Android")]
			void OnBarcodeScan (string barcode);
#pragma warning restore 0169
		}

	}
}
