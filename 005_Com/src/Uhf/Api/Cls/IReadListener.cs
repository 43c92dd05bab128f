/*
 * Binds a Java read listener interface and an implementor object, created in Java under its own
 * registered name, that carries a handler for ReadEventArgs.
 */
using System;
using Android.Runtime;

namespace Com.Uhf.Api.Cls {

	[Register ("com/uhf/api/cls/ReadListener", "", "Com.Uhf.Api.Cls.IReadListenerInvoker")]
	public partial interface IReadListener : IJavaObject, IDisposable {
	}

	[Register ("mono/com/uhf/api/cls/ReadListenerImplementor")]
	internal sealed class IReadListenerImplementor : global::Java.Lang.Object, global::Com.Uhf.Api.Cls.IReadListener {
		internal static bool __IsEmpty (IReadListenerImplementor value) {
			return value.Handler == null;
		}

		object sender;

		public IReadListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/uhf/api/cls/ReadListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// A multicast delegate that is null when nothing is attached, which is the state __IsEmpty
		/// checks.
		/// </summary>
		public System.EventHandler<global::Com.Uhf.Api.Cls.ReadEventArgs> Handler;
	}
}
