/*
 * Turns the Java boundary listener callback into a .NET EventHandler. Constructing the object also
 * creates its Java peer, and each GpiTriggerBoundary call from Java is repackaged as
 * GpiTriggerBoundaryEventArgs. That event is then raised on Handler, using the sender given at
 * construction.
 */
using System;
using Android.Runtime;

namespace Com.Uhf.Api.Cls {

// This is generated glue code to implement the Android callback interface.
// Metadata.xml XPath interface reference: path="/api/package[@name='com.uhf.api.cls']/interface[@name='GpiTriggerBoundaryListener']"
[Register ("mono/com/uhf/api/cls/GpiTriggerBoundaryListenerImplementor")]
internal sealed class IGpiTriggerBoundaryListenerImplementor : global::Java.Lang.Object, global::Com.Uhf.Api.Cls.IGpiTriggerBoundaryListener {
		/// <summary>
		/// Returns true when no handler is attached, in which case callbacks through this object
		/// reach no one.
		/// </summary>
		internal static bool __IsEmpty (IGpiTriggerBoundaryListenerImplementor value) {
			return value.Handler == null;
		}


		object sender;

		public IGpiTriggerBoundaryListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/uhf/api/cls/GpiTriggerBoundaryListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			// This runs the Java no-argument constructor for the peer instance started in the base
			// call.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public System.EventHandler<global::Com.Uhf.Api.Cls.GpiTriggerBoundaryEventArgs> Handler;

		public void GpiTriggerBoundary (global::Com.Uhf.Api.Cls.Reader p0, global::Com.Uhf.Api.Cls.GpiTriggerBoundaryType p1, global::Com.Uhf.Api.Cls.GpiTriggerBoundaryReasonType p2)
		{
			// Copying Handler first means that a handler removed between the null check and the
			// invocation cannot cause a null call.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Uhf.Api.Cls.GpiTriggerBoundaryEventArgs (p0, p1, p2));
		}
}
}
