/*
 * Binds a Java interface with a single boolean query.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Serialdevicemanager.Devicemanager;

[Register ("com/melsavia/serialdevicemanager/devicemanager/iMainAppLicensed", "", "Com.Melsavia.Serialdevicemanager.Devicemanager.IMainAppLicensedInvoker")]
public interface IMainAppLicensed : IJavaObject, IDisposable
{

	/// <summary>
	/// The Java getter isLicensed "()Z" is bound as a read-only bool property rather than a method.
	/// </summary>
	bool IsLicensed {
		[Register ("isLicensed", "()Z", "GetIsLicensedHandler:Com.Melsavia.Serialdevicemanager.Devicemanager.IMainAppLicensedInvoker, SerialDeviceManager.Android")] get;
	}
}
