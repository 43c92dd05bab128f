/*
 * Wraps a Java class with two key-state constants and three static calls: open, close, and reading
 * the current key event as an int. KeyDown (1) and KeyUp (0) are C# constants mirroring Java
 * fields, so reading them makes no JNI call. The static members resolve their method IDs once on
 * the cached class reference and call Java directly, with no virtual dispatch to choose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Seuic.Scanner {

// Metadata.xml XPath class reference: path="/api/package[@name='com.seuic.scanner']/class[@name='ScannerKey']"
[global::Android.Runtime.Register ("com/seuic/scanner/ScannerKey", DoNotGenerateAcw=true)]
public class ScannerKey : global::Java.Lang.Object {

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seuic.scanner']/class[@name='ScannerKey']/field[@name='KEY_DOWN']"
	[Register ("KEY_DOWN")]
	public const int KeyDown = (int) 1;
	// Metadata.xml XPath field reference: path="/api/package[@name='com.seuic.scanner']/class[@name='ScannerKey']/field[@name='KEY_UP']"
	[Register ("KEY_UP")]
	public const int KeyUp = (int) 0;

	/// <summary>
	/// Cached class reference shared by the constructor and all static method lookups.
	/// </summary>
	internal static new IntPtr java_class_handle;
	internal static IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("com/seuic/scanner/ScannerKey", ref java_class_handle);
		}
	}

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (ScannerKey); }
	}

	protected ScannerKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static IntPtr id_ctor;
	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seuic.scanner']/class[@name='ScannerKey']/constructor[@name='ScannerKey' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe ScannerKey () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// An existing handle means this object wraps a Java instance created elsewhere, so
		// construction stops here.
		if (Handle != IntPtr.Zero)
			return;

		// For a managed subclass, the Java object comes from the subclass's own Java type.
		// Otherwise the cached <init> ID is used on the Java class.
		if (GetType () != typeof (ScannerKey)) {
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
					JniHandleOwnership.TransferLocalRef);
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			return;
		}

		if (id_ctor == IntPtr.Zero)
			id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
		SetHandle (
				global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
				JniHandleOwnership.TransferLocalRef);
		JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
	}

	/// <summary>
	/// Method ID for the static getKeyEvent, resolved on the first read of KeyEvent.
	/// </summary>
	static IntPtr id_getKeyEvent;
	/// <summary>
	/// KeyEvent calls Java on every read and stores no value, so two reads can return different
	/// results. Compare the result with KeyDown and KeyUp.
	/// </summary>
	public static unsafe global::System.Int32 KeyEvent {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seuic.scanner']/class[@name='ScannerKey']/method[@name='getKeyEvent' and count(parameter)=0]"
		[Register ("getKeyEvent", "()I", "")]
		get {
			if (id_getKeyEvent == IntPtr.Zero)
				id_getKeyEvent = JNIEnv.GetStaticMethodID (class_ref, "getKeyEvent", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_getKeyEvent);
		}
	}

	static IntPtr id_close;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.seuic.scanner']/class[@name='ScannerKey']/method[@name='close' and count(parameter)=0]"
	[Register ("close", "()V", "")]
	public static unsafe void Close ()
	{
		// Static close: resolve and cache the ID once, then call with no arguments and no result.
		if (id_close == IntPtr.Zero)
			id_close = JNIEnv.GetStaticMethodID (class_ref, "close", "()V");
		JNIEnv.CallStaticVoidMethod  (class_ref, id_close);
	}

	static IntPtr id_open;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.seuic.scanner']/class[@name='ScannerKey']/method[@name='open' and count(parameter)=0]"
	[Register ("open", "()I", "")]
	public static unsafe int Open ()
	{
		// Open returns the Java int unchanged. Nothing here interprets it, so callers must check
		// it themselves.
		if (id_open == IntPtr.Zero)
			id_open = JNIEnv.GetStaticMethodID (class_ref, "open", "()I");
		return JNIEnv.CallStaticIntMethod  (class_ref, id_open);
	}

}
}
