/*
 * Binds the Java read-exception listener interface and defines an implementor. The implementor is
 * a Java object of its own registered class that holds a C# handler for ReadExceptionEventArgs.
 */
using System;
using Android.Runtime;

namespace Com.Uhf.Api.Cls {

	[Register ("com/uhf/api/cls/ReadExceptionListener", "", "Com.Uhf.Api.Cls.IReadExceptionListenerInvoker")]
	public partial interface IReadExceptionListener : IJavaObject, IDisposable {
	}

	[Register ("mono/com/uhf/api/cls/ReadExceptionListenerImplementor")]
	internal sealed class IReadExceptionListenerImplementor : global::Java.Lang.Object, global::Com.Uhf.Api.Cls.IReadExceptionListener {
		internal static bool __IsEmpty (IReadExceptionListenerImplementor value) {
			return value.Handler == null;
		}

		object sender;

		/// <summary>
		/// The Java object is allocated before the base constructor finishes. Its Java constructor
		/// runs only after this peer has its handle.
		/// </summary>
		public IReadExceptionListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/uhf/api/cls/ReadExceptionListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public System.EventHandler<global::Com.Uhf.Api.Cls.ReadExceptionEventArgs> Handler;
	}
}
