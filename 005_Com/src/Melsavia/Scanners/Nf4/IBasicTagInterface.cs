/*
 * Exposes a Java tag interface as one read-only int property and five methods. Each member is
 * routed through a connector on IBasicTagInterfaceInvoker, and nothing here keeps state or fixes a
 * call order.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Scanners.Nf4;

/// <summary>
/// Binding for com/melsavia/scanners/nf4/BasicTagInterface, resolved through the invoker named in
/// the third argument.
/// </summary>
[Register ("com/melsavia/scanners/nf4/BasicTagInterface", "", "Com.Melsavia.Scanners.Nf4.IBasicTagInterfaceInvoker")]
public interface IBasicTagInterface : IJavaObject, IDisposable
{

	System.Int32 CurrentTask {
		[Register ("getCurrentTask", "()I", "GetGetCurrentTaskHandler:Com.Melsavia.Scanners.Nf4.IBasicTagInterfaceInvoker, SerialDeviceManager.Android")] get;
	}

	[Register ("clearMifareKeyMap", "()V", "GetClearMifareKeyMapHandler:Com.Melsavia.Scanners.Nf4.IBasicTagInterfaceInvoker, SerialDeviceManager.Android")]
	unsafe void ClearMifareKeyMap ();

	/// <summary>
	/// Takes two ints, "(II)V", which the compiler cannot tell apart if swapped.
	/// </summary>
	[Register ("loadMifareKeyAForSector", "(II)V", "GetLoadMifareKeyAForSector_IIHandler:Com.Melsavia.Scanners.Nf4.IBasicTagInterfaceInvoker, SerialDeviceManager.Android")]
	unsafe void LoadMifareKeyAForSector (int p0, int p1);

	[Register ("sendMsgToParent", "(Ljava/lang/String;)V", "GetSendMsgToParent_Ljava_lang_String_Handler:Com.Melsavia.Scanners.Nf4.IBasicTagInterfaceInvoker, SerialDeviceManager.Android")]
	unsafe void SendMsgToParent (string? p0);

	/// <summary>
	/// StartJob returns the Java boolean from "(I)Z", while StartTask takes the same int and
	/// returns nothing, so only StartJob reports a result.
	/// </summary>
	[Register ("startJob", "(I)Z", "GetStartJob_IHandler:Com.Melsavia.Scanners.Nf4.IBasicTagInterfaceInvoker, SerialDeviceManager.Android")]
	unsafe bool StartJob (int p0);

	[Register ("startTask", "(I)V", "GetStartTask_IHandler:Com.Melsavia.Scanners.Nf4.IBasicTagInterfaceInvoker, SerialDeviceManager.Android")]
	unsafe void StartTask (int p0);
}
