/*
 * Binds a Java listener interface and adds a Java object that implements it while carrying a C#
 * event handler.
 */
using System;
using Android.Runtime;

namespace Com.Uhf.Api.Cls {

	[Register ("com/uhf/api/cls/GpiTriggerListener", "", "Com.Uhf.Api.Cls.IGpiTriggerListenerInvoker")]
	public partial interface IGpiTriggerListener : IJavaObject, IDisposable {
	}

	[Register ("mono/com/uhf/api/cls/GpiTriggerListenerImplementor")]
	internal sealed class IGpiTriggerListenerImplementor : global::Java.Lang.Object, global::Com.Uhf.Api.Cls.IGpiTriggerListener {
		/// <summary>
		/// True when no handler is attached to this implementor.
		/// </summary>
		internal static bool __IsEmpty (IGpiTriggerListenerImplementor value) {
			return value.Handler == null;
		}

		object sender;

		/// <summary>
		/// Allocates the Java object of the registered implementor class and takes over its local
		/// reference; FinishCreateInstance then runs its no-argument constructor.
		/// </summary>
		public IGpiTriggerListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/uhf/api/cls/GpiTriggerListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public System.EventHandler<global::Com.Uhf.Api.Cls.GpiTriggerEventArgs> Handler;
	}
}
