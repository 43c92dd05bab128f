using System;
using Android.Runtime;

namespace Com.Cipherlab.Barcode.Decoderparams
{
	/// <summary>Interface to handle different symbolgies in cipherlab API.<para>
	/// This interface contains required methods to resolve different symbolgy implementation in cipherlabs barcode API.
	/// </para></summary>
	[global::Android.Runtime.Register ("com/cipherlab/barcode/decoderparams/SymbologyInterface", "", "Com.Cipherlab.Barcode.Decoderparams.ISymbologyInterfaceInvoker")]
	public partial interface ISymbologyInterface : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// The getter binds to a Java method literally named "GetSymbologyType", capitalised and
		/// not "getSymbologyType". The name and the
		/// "()Lcom/cipherlab/barcode/decoder/SymbologyType;" signature must match the Java
		/// interface exactly. Otherwise the runtime cannot resolve the method when the getter is
		/// called through the invoker.
		/// </summary>
		global::Com.Cipherlab.Barcode.Decoder.SymbologyType SymbologyType {
			/// <summary>Gets the configured SymbologyType for the SymbologyInterface instance.</summary>
			/// <returns>The symbologyType value.</returns>
			[global::Android.Runtime.Register ("GetSymbologyType", "()Lcom/cipherlab/barcode/decoder/SymbologyType;", "GetGetSymbologyTypeHandler:Com.Cipherlab.Barcode.Decoderparams.ISymbologyInterfaceInvoker, SerialDeviceManager.Android")]
			get;
		}

		/// <summary>
		/// Set parameters so it may not work.
		/// </summary>
		[global::Android.Runtime.Register ("SetIneffective", "()V", "GetSetIneffectiveHandler:Com.Cipherlab.Barcode.Decoderparams.ISymbologyInterfaceInvoker, SerialDeviceManager.Android")]
		void SetIneffective ();
	}
}
