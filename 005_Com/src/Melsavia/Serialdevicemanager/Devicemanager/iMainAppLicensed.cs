/*
 * Declares the managed form of the Java iMainAppLicensed interface, which has one read-only
 * IsLicensed property. Java objects that implement it are wrapped by IMainAppLicensedInvoker, as
 * named in the Register attribute.
 */
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Melsavia.Serialdevicemanager.Devicemanager {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/interface[@name='iMainAppLicensed']"
	[Register ("com/melsavia/serialdevicemanager/devicemanager/iMainAppLicensed", "", "Com.Melsavia.Serialdevicemanager.Devicemanager.IMainAppLicensedInvoker")]
	internal partial interface IMainAppLicensed : IJavaObject {


		/// <summary>
		/// Maps to Java's isLicensed()Z. The Register attribute on the getter names the handler in
		/// IMainAppLicensedInvoker that Java calls when a managed class implements this interface.
		/// </summary>
		bool IsLicensed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/interface[@name='iMainAppLicensed']/method[@name='isLicensed' and count(parameter)=0]"
			[Register ("isLicensed", "()Z", "GetIsLicensedHandler:Com.Melsavia.Serialdevicemanager.Devicemanager.IMainAppLicensedInvoker, SerialDeviceManager.Android")]
			get;
		}

	}
}
