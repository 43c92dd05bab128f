/*
 * Wraps a Java scanner object so managed code can drive it through JNI. It can open and close the
 * scanner, enable or disable it, start and stop scanning or video, read and write integer
 * parameters, fetch the last image as bytes, and register decode, status and video callbacks. Each
 * public method resolves a JNI method ID against the cached class reference and stores it. It then
 * calls the Java method virtually when the object is exactly a Scanner, or non-virtually on the
 * Java class when a managed subclass is involved. Each method also has a static handler and an n_
 * callback, so Java calls on a subclass's peer reach the managed override. The only constructor
 * takes an existing handle, so instances always wrap Java objects that already exist.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Seuic.Scanner {

// Metadata.xml XPath class reference: path="/api/package[@name='com.seuic.scanner']/class[@name='Scanner']"
[global::Android.Runtime.Register ("com/seuic/scanner/Scanner", DoNotGenerateAcw=true)]
public class Scanner : global::Java.Lang.Object {

	/// <summary>
	/// Cached JNI class reference, filled on the first read of class_ref and reused by every method
	/// ID lookup below. The "new" modifier hides the base class field of the same name.
	/// </summary>
	internal static new IntPtr java_class_handle;
	/// <summary>
	/// FindClass resolves the Java class only while java_class_handle is still empty and writes the
	/// result back through the ref argument, so later reads return the stored handle.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("com/seuic/scanner/Scanner", ref java_class_handle);
		}
	}

	/// <summary>
	/// ThresholdClass and ThresholdType work as a pair. Every method compares GetType() with
	/// ThresholdType to decide whether it is running on a plain Scanner or on a managed subclass.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	/// <summary>
	/// Returning typeof(Scanner) means only an object whose runtime type is exactly Scanner takes
	/// the cached, virtual-call branch in the methods below.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return typeof (Scanner); }
	}

	/// <summary>
	/// Wraps an existing Java object and takes ownership of the reference as transfer specifies.
	/// There is no public constructor, so managed code gets instances from calls such as
	/// ScannerFactory.GetScanner.
	/// </summary>
	protected Scanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Delegate for Java-to-managed dispatch of close. It is built on first request and then held
	/// in this static field, so every registration reuses one instance and it stays reachable.
	/// </summary>
	static Delegate? cb_close;
#pragma warning disable 0169
	/// <summary>
	/// This handler is named as the connector in the Register attribute on Close. The runtime asks
	/// for it when registering a managed subclass's Java peer, so that Java calls to close on that
	/// peer land in n_Close.
	/// </summary>
	static Delegate GetCloseHandler ()
	{
		if (cb_close == null)
			cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
		return cb_close;
	}

	/// <summary>
	/// Entry point from Java. It finds the managed object behind native__this without taking
	/// ownership of that reference (DoNotTransfer), then calls the virtual Close so that a subclass
	/// override runs.
	/// </summary>
	static void n_Close (IntPtr jnienv, IntPtr native__this)
	{
		global::Java.Lang.Object.GetObject<global::Com.Seuic.Scanner.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Close ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for close. Zero means it is not yet resolved; the first call fills it and later
	/// calls reuse it.
	/// </summary>
	static IntPtr id_close;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.seuic.scanner']/class[@name='Scanner']/method[@name='close']"
	[Register ("close", "()V", "GetCloseHandler")]
	public virtual unsafe void Close ()
	{
		if (id_close == IntPtr.Zero)
			id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
		// An exact Scanner can use a normal virtual call. For a managed subclass, a virtual call
		// would reach the Java peer's close, which dispatches back into the managed override and
		// recurses. The else branch therefore calls the Java Scanner implementation non-virtually,
		// and it looks the method ID up again on each call instead of using the cache.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_close);
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "close", "()V"));
	}

	/// <summary>
	/// Lazily built and cached handler delegate for disable, following the same pattern as close.
	/// </summary>
	static Delegate? cb_disable;
#pragma warning disable 0169
	static Delegate GetDisableHandler ()
	{
		if (cb_disable == null)
			cb_disable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disable);
		return cb_disable;
	}

	/// <summary>
	/// Java calls to disable on a subclass peer arrive here and are forwarded to the managed
	/// Disable of the wrapped object.
	/// </summary>
	static void n_Disable (IntPtr jnienv, IntPtr native__this)
	{
		global::Java.Lang.Object.GetObject<global::Com.Seuic.Scanner.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Disable ();
	}
#pragma warning restore 0169

	static IntPtr id_disable;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.seuic.scanner']/class[@name='Scanner']/method[@name='disable']"
	[Register ("disable", "()V", "GetDisableHandler")]
	public virtual unsafe void Disable ()
	{
		// Same two steps as Close: fill the cached ID once, then pick a virtual call for an exact
		// Scanner or a non-virtual call for a subclass.
		if (id_disable == IntPtr.Zero)
			id_disable = JNIEnv.GetMethodID (class_ref, "disable", "()V");
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_disable);
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "disable", "()V"));
	}

	/// <summary>
	/// The cast to _JniMarshal_PP_V fixes the native shape as (env, this) with no return value,
	/// matching the ()V signature of enable.
	/// </summary>
	static Delegate? cb_enable;
#pragma warning disable 0169
	static Delegate GetEnableHandler ()
	{
		if (cb_enable == null)
			cb_enable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Enable);
		return cb_enable;
	}

	/// <summary>
	/// Like n_Disable, this resolves the peer without taking ownership and calls the overridable
	/// Enable.
	/// </summary>
	static void n_Enable (IntPtr jnienv, IntPtr native__this)
	{
		global::Java.Lang.Object.GetObject<global::Com.Seuic.Scanner.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Enable ();
	}
#pragma warning restore 0169

	static IntPtr id_enable;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.seuic.scanner']/class[@name='Scanner']/method[@name='enable']"
	[Register ("enable", "()V", "GetEnableHandler")]
	public virtual unsafe void Enable ()
	{
		// Enable takes no arguments, so no JValue buffer is built, unlike GetParams and SetParams
		// further down.
		if (id_enable == IntPtr.Zero)
			id_enable = JNIEnv.GetMethodID (class_ref, "enable", "()V");
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_enable);
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enable", "()V"));
	}

	/// <summary>
	/// The handler for getLastImage uses the _JniMarshal_PP_L shape because the Java method returns
	/// an object reference (a byte array) rather than a primitive.
	/// </summary>
	static Delegate? cb_getLastImage;
#pragma warning disable 0169
	static Delegate GetGetLastImageHandler ()
	{
		if (cb_getLastImage == null)
			cb_getLastImage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastImage);
		return cb_getLastImage;
	}

	/// <summary>
	/// NewArray turns the managed byte[] returned by the override into a new Java array, so Java
	/// receives a JNI reference instead of a managed object.
	/// </summary>
	static IntPtr n_GetLastImage (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Seuic.Scanner.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetLastImage ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for getLastImage. Its signature ()[B means no arguments and a Java byte[] result.
	/// </summary>
	static IntPtr id_getLastImage;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.seuic.scanner']/class[@name='Scanner']/method[@name='getLastImage']"
	[Register ("getLastImage", "()[B", "GetGetLastImageHandler")]
	public virtual unsafe byte[] GetLastImage ()
	{
		if (id_getLastImage == IntPtr.Zero)
			id_getLastImage = JNIEnv.GetMethodID (class_ref, "getLastImage", "()[B");
		// CallObjectMethod returns a local reference to the Java array. GetArray with
		// TransferLocalRef copies it into a managed array of element type byte and takes over that
		// local reference, so the caller receives an ordinary managed byte[].
		if (GetType () == ThresholdType)
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getLastImage), JniHandleOwnership.TransferLocalRef, typeof (byte));
		else
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLastImage", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
	}

	/// <summary>
	/// Handler for getParams. The _JniMarshal_PPI_I shape takes one int argument after env and
	/// this, and returns an int.
	/// </summary>
	static Delegate? cb_getParams_I;
#pragma warning disable 0169
	static Delegate GetGetParams_IHandler ()
	{
		if (cb_getParams_I == null)
			cb_getParams_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetParams_I);
		return cb_getParams_I;
	}

	/// <summary>
	/// The int argument from Java is passed to the override unchanged, and its int result goes
	/// straight back, with no conversion in either direction.
	/// </summary>
	static int n_GetParams_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Seuic.Scanner.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetParams (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for getParams with signature (I)I: one int in, one int out.
	/// </summary>
	static IntPtr id_getParams_I;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.seuic.scanner']/class[@name='Scanner']/method[@name='getParams']"
	[Register ("getParams", "(I)I", "GetGetParams_IHandler")]
	public virtual unsafe int GetParams (int p0)
	{
		if (id_getParams_I == IntPtr.Zero)
			id_getParams_I = JNIEnv.GetMethodID (class_ref, "getParams", "(I)I");
		// A single stack-allocated JValue slot holds the argument for this call only. Using
		// stackalloc avoids a heap allocation and is the reason the method is marked unsafe.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		// The dispatch choice matches the parameterless methods; the argument buffer is passed to
		// whichever call is made.
		if (GetType () == ThresholdType)
			return JNIEnv.CallIntMethod (Handle, id_getParams_I, __args);
		else
			return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getParams", "(I)I"), __args);
	}

	/// <summary>
	/// Handler for open. The _JniMarshal_PP_Z shape returns a Java boolean.
	/// </summary>
	static Delegate? cb_open;
#pragma warning disable 0169
	static Delegate GetOpenHandler ()
	{
		if (cb_open == null)
			cb_open = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Open);
		return cb_open;
	}

	/// <summary>
	/// The override's bool becomes the Java boolean result of open.
	/// </summary>
	static bool n_Open (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Seuic.Scanner.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Open ();
	}
#pragma warning restore 0169

	static IntPtr id_open;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.seuic.scanner']/class[@name='Scanner']/method[@name='open']"
	[Register ("open", "()Z", "GetOpenHandler")]
	public virtual unsafe bool Open ()
	{
		// Open returns the Java method's boolean as is. Nothing here checks or stores it, so
		// callers must inspect the result themselves.
		if (id_open == IntPtr.Zero)
			id_open = JNIEnv.GetMethodID (class_ref, "open", "()Z");
		if (GetType () == ThresholdType)
			return JNIEnv.CallBooleanMethod (Handle, id_open);
		else
			return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "open", "()Z"));
	}

	/// <summary>
	/// Handler for setDecodeInfoCallBack. The _JniMarshal_PPL_V shape takes one object reference
	/// and returns nothing.
	/// </summary>
	static Delegate? cb_setDecodeInfoCallBack_Lcom_seuic_scanner_DecodeInfoCallBack_;
#pragma warning disable 0169
	static Delegate GetSetDecodeInfoCallBack_Lcom_seuic_scanner_DecodeInfoCallBack_Handler ()
	{
		if (cb_setDecodeInfoCallBack_Lcom_seuic_scanner_DecodeInfoCallBack_ == null)
			cb_setDecodeInfoCallBack_Lcom_seuic_scanner_DecodeInfoCallBack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDecodeInfoCallBack_Lcom_seuic_scanner_DecodeInfoCallBack_);
		return cb_setDecodeInfoCallBack_Lcom_seuic_scanner_DecodeInfoCallBack_;
	}

	static void n_SetDecodeInfoCallBack_Lcom_seuic_scanner_DecodeInfoCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// Resolves the managed Scanner behind the Java this reference, then the callback argument,
		// before calling the override.
		global::Com.Seuic.Scanner.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Seuic.Scanner.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the incoming Java callback object as a managed IDecodeInfoCallBack without taking
		// ownership of the reference.
		global::Com.Seuic.Scanner.IDecodeInfoCallBack? p0 = global::Java.Lang.Object.GetObject<global::Com.Seuic.Scanner.IDecodeInfoCallBack> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.SetDecodeInfoCallBack (p0);
	}
#pragma warning restore 0169

	static IntPtr id_setDecodeInfoCallBack_Lcom_seuic_scanner_DecodeInfoCallBack_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.seuic.scanner']/class[@name='Scanner']/method[@name='setDecodeInfoCallBack' and count(parameter)=1 and parameter[1][@type='com.seuic.scanner.DecodeInfoCallBack']]"
	[Register ("setDecodeInfoCallBack", "(Lcom/seuic/scanner/DecodeInfoCallBack;)V", "GetSetDecodeInfoCallBack_Lcom_seuic_scanner_DecodeInfoCallBack_Handler")]
	public virtual unsafe void SetDecodeInfoCallBack (global::Com.Seuic.Scanner.IDecodeInfoCallBack? p0)
	{
		if (id_setDecodeInfoCallBack_Lcom_seuic_scanner_DecodeInfoCallBack_ == IntPtr.Zero)
			id_setDecodeInfoCallBack_Lcom_seuic_scanner_DecodeInfoCallBack_ = JNIEnv.GetMethodID (class_ref, "setDecodeInfoCallBack", "(Lcom/seuic/scanner/DecodeInfoCallBack;)V");
		JValue* __args = stackalloc JValue [1];
		// The JValue built from p0 carries the callback's Java handle as the single object
		// argument.
		__args [0] = new JValue (p0);
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_setDecodeInfoCallBack_Lcom_seuic_scanner_DecodeInfoCallBack_, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDecodeInfoCallBack", "(Lcom/seuic/scanner/DecodeInfoCallBack;)V"), __args);
		// Keeps p0 reachable until the JNI call has returned, so its Java handle stays valid while
		// Java receives it.
		GC.KeepAlive (p0);
	}

	static Delegate? cb_setParams_II;
#pragma warning disable 0169
	/// <summary>
	/// Handler for setParams. The _JniMarshal_PPII_Z shape takes two ints and returns a Java
	/// boolean.
	/// </summary>
	static Delegate GetSetParams_IIHandler ()
	{
		if (cb_setParams_II == null)
			cb_setParams_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_SetParams_II);
		return cb_setParams_II;
	}

	/// <summary>
	/// Both ints arrive from Java in declaration order and are passed positionally to SetParams;
	/// the bool result goes back to Java.
	/// </summary>
	static bool n_SetParams_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Seuic.Scanner.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetParams (p0, p1);
	}
#pragma warning restore 0169

	static IntPtr id_setParams_II;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.seuic.scanner']/class[@name='Scanner']/method[@name='setParams' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[Register ("setParams", "(II)Z", "GetSetParams_IIHandler")]
	public virtual unsafe bool SetParams (int p0, int p1)
	{
		if (id_setParams_II == IntPtr.Zero)
			id_setParams_II = JNIEnv.GetMethodID (class_ref, "setParams", "(II)Z");
		// Two JValue slots, filled in parameter order, because the signature is (II)Z. Swapping
		// the assignments would swap the Java arguments.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		if (GetType () == ThresholdType)
			return JNIEnv.CallBooleanMethod (Handle, id_setParams_II, __args);
		else
			return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setParams", "(II)Z"), __args);
	}

	/// <summary>
	/// Handler for setStatusCallBack, with the same one-object, no-result shape as the decode
	/// callback handler.
	/// </summary>
	static Delegate? cb_setStatusCallBack_Lcom_seuic_scanner_StatusCallBack_;
#pragma warning disable 0169
	static Delegate GetSetStatusCallBack_Lcom_seuic_scanner_StatusCallBack_Handler ()
	{
		if (cb_setStatusCallBack_Lcom_seuic_scanner_StatusCallBack_ == null)
			cb_setStatusCallBack_Lcom_seuic_scanner_StatusCallBack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStatusCallBack_Lcom_seuic_scanner_StatusCallBack_);
		return cb_setStatusCallBack_Lcom_seuic_scanner_StatusCallBack_;
	}

	static void n_SetStatusCallBack_Lcom_seuic_scanner_StatusCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Seuic.Scanner.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Seuic.Scanner.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the Java status callback as an IStatusCallBack without taking ownership, mirroring
		// the decode path.
		global::Com.Seuic.Scanner.IStatusCallBack? p0 = global::Java.Lang.Object.GetObject<global::Com.Seuic.Scanner.IStatusCallBack> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.SetStatusCallBack (p0);
	}
#pragma warning restore 0169

	static IntPtr id_setStatusCallBack_Lcom_seuic_scanner_StatusCallBack_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.seuic.scanner']/class[@name='Scanner']/method[@name='setStatusCallBack' and count(parameter)=1 and parameter[1][@type='com.seuic.scanner.StatusCallBack']]"
	[Register ("setStatusCallBack", "(Lcom/seuic/scanner/StatusCallBack;)V", "GetSetStatusCallBack_Lcom_seuic_scanner_StatusCallBack_Handler")]
	public virtual unsafe void SetStatusCallBack (global::Com.Seuic.Scanner.IStatusCallBack? p0)
	{
		if (id_setStatusCallBack_Lcom_seuic_scanner_StatusCallBack_ == IntPtr.Zero)
			id_setStatusCallBack_Lcom_seuic_scanner_StatusCallBack_ = JNIEnv.GetMethodID (class_ref, "setStatusCallBack", "(Lcom/seuic/scanner/StatusCallBack;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_setStatusCallBack_Lcom_seuic_scanner_StatusCallBack_, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStatusCallBack", "(Lcom/seuic/scanner/StatusCallBack;)V"), __args);
		// As in SetDecodeInfoCallBack, KeepAlive holds the status callback until the Java call
		// completes.
		GC.KeepAlive (p0);
	}

	static Delegate? cb_setVideoCallBack_Lcom_seuic_scanner_VideoCallBack_;
#pragma warning disable 0169
	/// <summary>
	/// Handler for setVideoCallBack, built and cached like the other callback setters.
	/// </summary>
	static Delegate GetSetVideoCallBack_Lcom_seuic_scanner_VideoCallBack_Handler ()
	{
		if (cb_setVideoCallBack_Lcom_seuic_scanner_VideoCallBack_ == null)
			cb_setVideoCallBack_Lcom_seuic_scanner_VideoCallBack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVideoCallBack_Lcom_seuic_scanner_VideoCallBack_);
		return cb_setVideoCallBack_Lcom_seuic_scanner_VideoCallBack_;
	}

	static void n_SetVideoCallBack_Lcom_seuic_scanner_VideoCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Seuic.Scanner.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Seuic.Scanner.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the Java video callback as an IVideoCallBack before handing it to the overridable
		// SetVideoCallBack.
		global::Com.Seuic.Scanner.IVideoCallBack? p0 = global::Java.Lang.Object.GetObject<global::Com.Seuic.Scanner.IVideoCallBack> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.SetVideoCallBack (p0);
	}
#pragma warning restore 0169

	static IntPtr id_setVideoCallBack_Lcom_seuic_scanner_VideoCallBack_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.seuic.scanner']/class[@name='Scanner']/method[@name='setVideoCallBack' and count(parameter)=1 and parameter[1][@type='com.seuic.scanner.VideoCallBack']]"
	[Register ("setVideoCallBack", "(Lcom/seuic/scanner/VideoCallBack;)V", "GetSetVideoCallBack_Lcom_seuic_scanner_VideoCallBack_Handler")]
	public virtual unsafe void SetVideoCallBack (global::Com.Seuic.Scanner.IVideoCallBack? p0)
	{
		if (id_setVideoCallBack_Lcom_seuic_scanner_VideoCallBack_ == IntPtr.Zero)
			id_setVideoCallBack_Lcom_seuic_scanner_VideoCallBack_ = JNIEnv.GetMethodID (class_ref, "setVideoCallBack", "(Lcom/seuic/scanner/VideoCallBack;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_setVideoCallBack_Lcom_seuic_scanner_VideoCallBack_, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVideoCallBack", "(Lcom/seuic/scanner/VideoCallBack;)V"), __args);
		// KeepAlive holds the video callback for the duration of the Java call.
		GC.KeepAlive (p0);
	}

	static Delegate? cb_startScan;
#pragma warning disable 0169
	static Delegate GetStartScanHandler ()
	{
		if (cb_startScan == null)
			cb_startScan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartScan);
		return cb_startScan;
	}

	/// <summary>
	/// Java calls to startScan on a subclass peer are forwarded to the managed StartScan.
	/// </summary>
	static void n_StartScan (IntPtr jnienv, IntPtr native__this)
	{
		global::Java.Lang.Object.GetObject<global::Com.Seuic.Scanner.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StartScan ();
	}
#pragma warning restore 0169

	static IntPtr id_startScan;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.seuic.scanner']/class[@name='Scanner']/method[@name='startScan']"
	[Register ("startScan", "()V", "GetStartScanHandler")]
	public virtual unsafe void StartScan ()
	{
		// StartScan takes no arguments and returns nothing, so the body only resolves the ID and
		// picks the dispatch branch.
		if (id_startScan == IntPtr.Zero)
			id_startScan = JNIEnv.GetMethodID (class_ref, "startScan", "()V");
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_startScan);
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startScan", "()V"));
	}

	static Delegate? cb_startVideo_I;
#pragma warning disable 0169
	/// <summary>
	/// Handler for startVideo. It shares the int-in, int-out shape with getParams.
	/// </summary>
	static Delegate GetStartVideo_IHandler ()
	{
		if (cb_startVideo_I == null)
			cb_startVideo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_StartVideo_I);
		return cb_startVideo_I;
	}

	/// <summary>
	/// The int argument and int result pass through unchanged between Java and the override.
	/// </summary>
	static int n_StartVideo_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Seuic.Scanner.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StartVideo (p0);
	}
#pragma warning restore 0169

	static IntPtr id_startVideo_I;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.seuic.scanner']/class[@name='Scanner']/method[@name='startVideo']"
	[Register ("startVideo", "(I)I", "GetStartVideo_IHandler")]
	public virtual unsafe int StartVideo (int p0)
	{
		if (id_startVideo_I == IntPtr.Zero)
			id_startVideo_I = JNIEnv.GetMethodID (class_ref, "startVideo", "(I)I");
		// StartVideo packs its single int argument the same way GetParams does.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		if (GetType () == ThresholdType)
			return JNIEnv.CallIntMethod (Handle, id_startVideo_I, __args);
		else
			return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startVideo", "(I)I"), __args);
	}

	static Delegate? cb_stopScan;
#pragma warning disable 0169
	static Delegate GetStopScanHandler ()
	{
		if (cb_stopScan == null)
			cb_stopScan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopScan);
		return cb_stopScan;
	}

	/// <summary>
	/// Java calls to stopScan are forwarded to the managed StopScan of the wrapped object.
	/// </summary>
	static void n_StopScan (IntPtr jnienv, IntPtr native__this)
	{
		global::Java.Lang.Object.GetObject<global::Com.Seuic.Scanner.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StopScan ();
	}
#pragma warning restore 0169

	static IntPtr id_stopScan;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.seuic.scanner']/class[@name='Scanner']/method[@name='stopScan']"
	[Register ("stopScan", "()V", "GetStopScanHandler")]
	public virtual unsafe void StopScan ()
	{
		// Cached ID and dispatch choice follow the same pattern as StartScan.
		if (id_stopScan == IntPtr.Zero)
			id_stopScan = JNIEnv.GetMethodID (class_ref, "stopScan", "()V");
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_stopScan);
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopScan", "()V"));
	}

	static Delegate? cb_stopVideo;
#pragma warning disable 0169
	static Delegate GetStopVideoHandler ()
	{
		if (cb_stopVideo == null)
			cb_stopVideo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopVideo);
		return cb_stopVideo;
	}

	/// <summary>
	/// Java calls to stopVideo are forwarded to the managed StopVideo.
	/// </summary>
	static void n_StopVideo (IntPtr jnienv, IntPtr native__this)
	{
		global::Java.Lang.Object.GetObject<global::Com.Seuic.Scanner.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StopVideo ();
	}
#pragma warning restore 0169

	static IntPtr id_stopVideo;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.seuic.scanner']/class[@name='Scanner']/method[@name='stopVideo']"
	[Register ("stopVideo", "()V", "GetStopVideoHandler")]
	public virtual unsafe void StopVideo ()
	{
		// The last of the parameterless void wrappers: a cached ID for an exact Scanner, a fresh
		// lookup for a subclass.
		if (id_stopVideo == IntPtr.Zero)
			id_stopVideo = JNIEnv.GetMethodID (class_ref, "stopVideo", "()V");
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_stopVideo);
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopVideo", "()V"));
	}

}
}
