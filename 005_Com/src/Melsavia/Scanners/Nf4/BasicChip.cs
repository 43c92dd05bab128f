/*
 * Wraps an existing Java BasicChip object so managed code can call its sendCommand and startJob
 * methods: each override looks up the Java method ID once, packs its int argument into a one-slot
 * JValue buffer and invokes the method on Handle through JNI.
 */
using System;

using Android.Runtime;

namespace Com.Melsavia.Scanners.Nf4 {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicChip']"
	[global::Android.Runtime.Register ("com/melsavia/scanners/nf4/BasicChip", DoNotGenerateAcw=true)]
	internal class BasicChipInvoker : global::Com.Melsavia.Scanners.Nf4.BasicChip {
		/// <summary>
		/// Cached JNI method IDs, shared by all instances; zero means not yet looked up.
		/// </summary>
		static IntPtr id_sendCommand_I;
		static IntPtr id_startJob_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicChip']/method[@name='sendCommand' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("sendCommand", "(I)V", "GetSendCommand_IHandler")]
		protected override unsafe void SendCommand (int p0)
		{
			// The first call resolves the ID from class_ref by name and JNI signature, and later
			// calls reuse it.
			if (id_sendCommand_I == IntPtr.Zero)
				id_sendCommand_I = JNIEnv.GetMethodID (class_ref, "sendCommand", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_sendCommand_I, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicChip']/method[@name='startJob' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("startJob", "(I)Z", "GetStartJob_IHandler")]
		public override unsafe bool StartJob (int p0)
		{
			if (id_startJob_I == IntPtr.Zero)
				id_startJob_I = JNIEnv.GetMethodID (class_ref, "startJob", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_startJob_I, __args);
		}

		/// <summary>
		/// The base constructor receives the transfer value, which governs ownership of the
		/// incoming JNI handle.
		/// </summary>
		public BasicChipInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override Type ThresholdType {
			get { return typeof (BasicChipInvoker); }
		}
	}
}
