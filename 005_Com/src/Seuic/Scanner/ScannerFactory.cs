/*
 * Wraps a Java factory class whose static getScanner takes an Android Context and returns a Java
 * scanner, exposed here as a managed Scanner. The factory itself can also be constructed,
 * including through managed subclasses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Seuic.Scanner {

// Metadata.xml XPath class reference: path="/api/package[@name='com.seuic.scanner']/class[@name='ScannerFactory']"
[global::Android.Runtime.Register ("com/seuic/scanner/ScannerFactory", DoNotGenerateAcw=true)]
public class ScannerFactory : global::Java.Lang.Object {

	/// <summary>
	/// Class reference cached on first use and shared by the constructor and getScanner lookups.
	/// </summary>
	internal static new IntPtr java_class_handle;
	internal static IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("com/seuic/scanner/ScannerFactory", ref java_class_handle);
		}
	}

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (ScannerFactory); }
	}

	protected ScannerFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Cached ID of the Java no-argument constructor, used only on the exact-type path.
	/// </summary>
	static IntPtr id_ctor;
	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seuic.scanner']/class[@name='ScannerFactory']/constructor[@name='ScannerFactory' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe ScannerFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle that is already set means this object wraps an existing Java instance, so no
		// new Java object is created.
		if (Handle != IntPtr.Zero)
			return;

		// For a managed subclass, the Java object is created from the subclass's own Java type so
		// its overrides are reachable. A plain ScannerFactory uses the cached <init> ID on the
		// Java class instead.
		if (GetType () != typeof (ScannerFactory)) {
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
					JniHandleOwnership.TransferLocalRef);
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			return;
		}

		if (id_ctor == IntPtr.Zero)
			id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
		// Creation takes two steps: StartCreateInstance allocates the object and the handle is
		// stored, then FinishCreateInstance runs the Java constructor on it.
		SetHandle (
				global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
				JniHandleOwnership.TransferLocalRef);
		JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
	}

	static IntPtr id_getScanner_Landroid_content_Context_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.seuic.scanner']/class[@name='ScannerFactory']/method[@name='getScanner' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
	[Register ("getScanner", "(Landroid/content/Context;)Lcom/seuic/scanner/Scanner;", "")]
	public static unsafe global::Com.Seuic.Scanner.Scanner GetScanner (global::Android.Content.Context p0)
	{
		if (id_getScanner_Landroid_content_Context_ == IntPtr.Zero)
			id_getScanner_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getScanner", "(Landroid/content/Context;)Lcom/seuic/scanner/Scanner;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		// GetObject with TransferLocalRef wraps the returned local reference as a managed Scanner
		// and takes ownership of it.
		var __rm = global::Java.Lang.Object.GetObject<global::Com.Seuic.Scanner.Scanner> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getScanner_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
		// Keeps the Context alive until the static Java call has returned.
		GC.KeepAlive (p0);
		return __rm;
	}

}
}
