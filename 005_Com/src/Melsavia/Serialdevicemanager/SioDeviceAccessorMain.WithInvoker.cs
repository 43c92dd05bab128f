/*
 * Binds a Java abstract class to C# over JNI so its per-device getters and setters can be called
 * from managed code. The abstract class declares each accessor as an abstract member taking a
 * SioDevice. The internal invoker subclass implements them by calling the Java method of the same
 * name on the object behind its Handle. Each invoker method first resolves and caches its JNI
 * method ID against class_ref, which both types share. It then packs any arguments into a
 * stack-allocated JValue array, makes the JNI call typed by the signature's return code and
 * converts the result back, keeping managed argument wrappers alive until the call has returned.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Serialdevicemanager
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']"
	[Register ("com/melsavia/serialdevicemanager/SioDeviceAccessorMain", DoNotGenerateAcw=true)]
	public abstract class SioDeviceAccessorMain : global::Java.Lang.Object
	{
		/// <summary>
		/// Holds the JNI class reference once class_ref has resolved it and stays IntPtr.Zero until
		/// then. It is internal and static, so the abstract type and the invoker share one cached
		/// handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup in the invoker goes through this property, so the class must
		/// resolve before any Java method can be found. Reading it repeatedly costs only a field
		/// check after the first call.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// FindClass with a ref argument returns the stored handle when it is nonzero;
				// otherwise it looks the class up by its JNI name and stores the result. The name
				// uses slashes, not dots.
				return JNIEnv.FindClass ("com/melsavia/serialdevicemanager/SioDeviceAccessorMain", ref java_class_handle);
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists rather than creating one. javaReference is the
		/// raw JNI handle, and transfer tells the Java.Lang.Object base how to take ownership of
		/// it, for example adopting a local reference with TransferLocalRef.
		/// </summary>
		protected SioDeviceAccessorMain (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='newSioDevice' and count(parameter)=0]"
		protected abstract global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice NewSioDevice ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='getActive' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
		protected abstract bool GetActive (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='getBleDevice' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
		protected abstract global::Com.Melsavia.Serialdevicemanager.Ble.LeDevice GetBleDevice (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='getNeedBleName' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
		protected abstract int GetNeedBleName (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='getRawMode' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
		protected abstract bool GetRawMode (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='getReadBleNameFailed' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
		protected abstract int GetReadBleNameFailed (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='getScannerOptionOpened' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
		protected abstract bool GetScannerOptionOpened (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='getSecureToken' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
		protected abstract string GetSecureToken (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='getTagID' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
		protected abstract string GetTagID (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setActive' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='boolean']]"
		protected abstract void SetActive (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setBLEtype' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='int']]"
		protected abstract void SetBLEtype (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setBattLevel' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='int']]"
		protected abstract void SetBattLevel (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setBleDevice' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='com.melsavia.serialdevicemanager.ble.LeDevice']]"
		protected abstract void SetBleDevice (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, global::Com.Melsavia.Serialdevicemanager.Ble.LeDevice p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setBleName' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='java.lang.String']]"
		protected abstract void SetBleName (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setBoundState' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='int']]"
		protected abstract void SetBoundState (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setBtDeviceType' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='int']]"
		protected abstract void SetBtDeviceType (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setConnectTime' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='long']]"
		protected abstract void SetConnectTime (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, long p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setConnectTimeForCompare' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='long']]"
		protected abstract void SetConnectTimeForCompare (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, long p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setDeviceAddr' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='java.lang.String']]"
		protected abstract void SetDeviceAddr (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setDeviceName' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='java.lang.String']]"
		protected abstract void SetDeviceName (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setDeviceSN' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='java.lang.String']]"
		protected abstract void SetDeviceSN (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setDeviceState' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='int']]"
		protected abstract void SetDeviceState (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setDeviceType' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='int']]"
		protected abstract void SetDeviceType (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setDiscoverTime' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='long']]"
		protected abstract void SetDiscoverTime (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, long p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setGenuine' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='boolean']]"
		protected abstract void SetGenuine (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setNeedBleName' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='int']]"
		protected abstract void SetNeedBleName (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setRSSI' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='int']]"
		protected abstract void SetRSSI (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setRawMode' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='boolean']]"
		protected abstract void SetRawMode (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setReadBleNameFailed' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='int']]"
		protected abstract void SetReadBleNameFailed (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setScannerOptionOpened' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='boolean']]"
		protected abstract void SetScannerOptionOpened (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setScannerParams' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='com.melsavia.scanners.ScannerParams']]"
		protected abstract void SetScannerParams (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, global::Com.Melsavia.Scanners.ScannerParams p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setScans' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='long']]"
		protected abstract void SetScans (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, long p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setSecureToken' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='java.lang.String']]"
		protected abstract void SetSecureToken (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setSetupDone' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
		protected abstract void SetSetupDone (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setTagID' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='java.lang.String']]"
		protected abstract void SetTagID (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, string p1);

	}

	/// <summary>
	/// Registers the invoker under the same Java class name as the abstract type, so a Java
	/// instance of that class can be given a concrete managed wrapper even though the C# base
	/// cannot be instantiated. DoNotGenerateAcw means no Java-side callable wrapper class is
	/// produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/melsavia/serialdevicemanager/SioDeviceAccessorMain", DoNotGenerateAcw=true)]
	internal class SioDeviceAccessorMainInvoker : global::Com.Melsavia.Serialdevicemanager.SioDeviceAccessorMain {

		/// <summary>
		/// Used when a Java object must be surfaced as the abstract type. It only forwards to the
		/// base, so the resulting Handle becomes the receiver of every JNI call in this class.
		/// </summary>
		public SioDeviceAccessorMainInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Returns the invoker's own type. The Java.Lang.Object base compares an instance's runtime
		/// type with this value to tell a plain wrapper apart from a managed subclass that
		/// overrides the methods.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SioDeviceAccessorMainInvoker); }
		}

		/// <summary>
		/// Cached JNI method ID for getActive, zero until first use. The rest of the field name
		/// spells out the parameter list of the JNI signature, which keeps the fields of different
		/// methods distinct.
		/// </summary>
		static IntPtr id_getActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='getActive' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
		[Register ("getActive", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z", "GetGetActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		unsafe protected override bool GetActive (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0)
		{
			// Looks up the ID on the first call only. The check and the store are not locked, so
			// two threads making the first call together may both look it up; they get the same ID
			// for the same class and signature.
			if (id_getActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
				id_getActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID (class_ref, "getActive", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z");
			// One JValue slot per Java parameter, here one for the SioDevice. The array lives on
			// the stack, so nothing has to be freed afterwards, but the slot count must match the
			// signature exactly.
			JValue* __args = stackalloc JValue [1];
			// The JValue carries p0's JNI handle, so Java receives the same object the managed
			// wrapper refers to, not a copy.
			__args [0] = new JValue (p0);
			// The trailing Z in the signature is a Java boolean, which is why the boolean JNI call
			// is used. Handle, the object this invoker wraps, is the receiver.
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_getActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args);
			// Keeps the p0 wrapper reachable until the JNI call has finished. Without it, the
			// wrapper could be collected once its handle had been copied into __args, and its Java
			// reference released while Java was still using it.
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Cached ID for getBleDevice. Unlike the boolean and int getters, this method returns an
		/// object, so its signature ends in an L type descriptor.
		/// </summary>
		static IntPtr id_getBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='getBleDevice' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
		[Register ("getBleDevice", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Lcom/melsavia/serialdevicemanager/ble/LeDevice;", "GetGetBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		unsafe protected override global::Com.Melsavia.Serialdevicemanager.Ble.LeDevice GetBleDevice (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0)
		{
			// Uses the same lazy lookup as getActive. The full signature, return type included,
			// must match the Java method, or GetMethodID cannot find it.
			if (id_getBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
				id_getBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID (class_ref, "getBleDevice", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Lcom/melsavia/serialdevicemanager/ble/LeDevice;");
			// A single slot suffices because getBleDevice takes only the SioDevice. The LeDevice
			// appears only as the return type.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Java result comes back as a local reference. GetObject with TransferLocalRef
			// gives that reference to the LeDevice wrapper it returns, so the caller gets a
			// managed object and the local reference does not stay in the current JNI frame.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Ble.LeDevice> (JNIEnv.CallObjectMethod  (Handle, id_getBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args), JniHandleOwnership.TransferLocalRef);
			// p0 is kept alive past the call and past the wrapping of the result, since both
			// happen before this line.
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Cached ID for getNeedBleName, whose JNI signature returns I, a Java int.
		/// </summary>
		static IntPtr id_getNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='getNeedBleName' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
		[Register ("getNeedBleName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I", "GetGetNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		unsafe protected override int GetNeedBleName (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0)
		{
			// Resolved against class_ref on first use, like the other getters. A signature typo
			// would only surface here, at the first call.
			if (id_getNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
				id_getNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID (class_ref, "getNeedBleName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I");
			// One slot for the SioDevice argument, whose handle identifies which device's value
			// Java reads.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod  (Handle, id_getNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args);
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Cached ID for getRawMode. Its signature has the same shape as getActive, one SioDevice
		/// in and a boolean out.
		/// </summary>
		static IntPtr id_getRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='getRawMode' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
		[Register ("getRawMode", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z", "GetGetRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		unsafe protected override bool GetRawMode (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0)
		{
			// First-call lookup of getRawMode. Later calls reuse the stored ID and skip the JNI
			// lookup entirely.
			if (id_getRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
				id_getRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID (class_ref, "getRawMode", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z");
			// One stack slot for the single SioDevice parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Z return, so CallBooleanMethod is used and the jboolean result becomes a C# bool.
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_getRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args);
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Cached ID for getReadBleNameFailed, an int-returning getter with the same shape as
		/// getNeedBleName.
		/// </summary>
		static IntPtr id_getReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='getReadBleNameFailed' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
		[Register ("getReadBleNameFailed", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I", "GetGetReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		unsafe protected override int GetReadBleNameFailed (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0)
		{
			// Lazily resolved against class_ref. The signature string must stay identical to the
			// one in the Register attribute above.
			if (id_getReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
				id_getReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID (class_ref, "getReadBleNameFailed", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The int result passes straight through. No range is checked here, so whatever int
			// Java returns, negative values included, reaches the caller.
			var __rm = JNIEnv.CallIntMethod  (Handle, id_getReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args);
			// Keeps the device wrapper alive until Java has read from it.
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Cached ID for getScannerOptionOpened, which returns a boolean.
		/// </summary>
		static IntPtr id_getScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='getScannerOptionOpened' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
		[Register ("getScannerOptionOpened", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z", "GetGetScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		unsafe protected override bool GetScannerOptionOpened (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0)
		{
			// Looked up once, then reused for the lifetime of the process through this static
			// field.
			if (id_getScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
				id_getScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID (class_ref, "getScannerOptionOpened", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallBooleanMethod matches the Z return code. Using a different typed call for this
			// signature would misread the result.
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_getScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args);
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Cached ID for getSecureToken, whose return type is java.lang.String rather than a
		/// primitive.
		/// </summary>
		static IntPtr id_getSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='getSecureToken' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
		[Register ("getSecureToken", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/lang/String;", "GetGetSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		unsafe protected override string GetSecureToken (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0)
		{
			// The return descriptor Ljava/lang/String; must be spelled in full, with the trailing
			// semicolon, for the lookup to match.
			if (id_getSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
				id_getSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID (class_ref, "getSecureToken", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/lang/String;");
			// One slot for the SioDevice whose value is read.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Java String arrives as a local reference. GetString copies its characters into a
			// .NET string and, because of TransferLocalRef, deletes the local reference, so the
			// returned string does not depend on the JNI frame.
			var __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Cached ID for getTagID, the other String-returning getter.
		/// </summary>
		static IntPtr id_getTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='getTagID' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
		[Register ("getTagID", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/lang/String;", "GetGetTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		unsafe protected override string GetTagID (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0)
		{
			// Same lazy lookup pattern. The signature differs from getSecureToken only in the
			// method name.
			if (id_getTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
				id_getTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID (class_ref, "getTagID", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Converts the returned Java String the same way getSecureToken does, taking over and
			// releasing its local reference.
			var __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args), JniHandleOwnership.TransferLocalRef);
			// Runs after the string has been copied out, so p0 stays alive across both the call
			// and the conversion.
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Cached ID for newSioDevice. It is the only method here without parameters, so its field
		/// name carries no signature suffix.
		/// </summary>
		static IntPtr id_newSioDevice;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='newSioDevice' and count(parameter)=0]"
		[Register ("newSioDevice", "()Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;", "GetNewSioDeviceHandler")]
		unsafe protected override global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice NewSioDevice ()
		{
			// The signature () followed by the SioDevice descriptor means no inputs and an object
			// output.
			if (id_newSioDevice == IntPtr.Zero)
				id_newSioDevice = JNIEnv.GetMethodID (class_ref, "newSioDevice", "()Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;");
			// With no parameters, no JValue array is passed and nothing needs KeepAlive. The
			// returned local reference is taken over by a SioDevice wrapper through
			// TransferLocalRef, as with getBleDevice.
			return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (JNIEnv.CallObjectMethod  (Handle, id_newSioDevice), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID for setActive. The trailing Z in the field name marks the boolean second
		/// parameter, matching the signature's (…SioDevice;Z)V.
		/// </summary>
		static IntPtr id_setActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setActive' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='boolean']]"
		[Register ("setActive", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V", "GetSetActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler")]
		unsafe protected override void SetActive (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, bool p1)
		{
			// Lazy lookup. V at the end of the signature means Java returns nothing, so no result
			// conversion follows.
			if (id_setActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z == IntPtr.Zero)
				id_setActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z = JNIEnv.GetMethodID (class_ref, "setActive", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V");
			// Two slots: the SioDevice handle first and the flag second, in the order the Java
			// parameters are declared.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The bool fills the JValue's boolean field. Swapping the two slot indices would pass
			// the arguments in the wrong order.
			__args [1] = new JValue (p1);
			// A void JNI call; only the side effect on the Java side matters.
			JNIEnv.CallVoidMethod  (Handle, id_setActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z, __args);
			// p1 is a value copied into its slot, so only the object argument p0 needs to be kept
			// alive.
			GC.KeepAlive (p0);
		}

		static IntPtr id_setBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setBLEtype' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='int']]"
		[Register ("setBLEtype", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
		unsafe protected override void SetBLEtype (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1)
		{
			// The Java method name keeps its mixed capitalisation (setBLEtype) because JNI lookup
			// is case-sensitive.
			if (id_setBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == IntPtr.Zero)
				id_setBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNIEnv.GetMethodID (class_ref, "setBLEtype", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V");
			// Two slots, for the device and the int value.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The int is stored as a 32-bit Java int. The code checks no range, so Java decides
			// what values it accepts.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_setBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I, __args);
			// Keeps the device wrapper alive until Java has finished with it.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached ID for setBattLevel, another device-plus-int setter.
		/// </summary>
		static IntPtr id_setBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setBattLevel' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='int']]"
		[Register ("setBattLevel", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
		unsafe protected override void SetBattLevel (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1)
		{
			// Resolved on first call against the shared class reference.
			if (id_setBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == IntPtr.Zero)
				id_setBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNIEnv.GetMethodID (class_ref, "setBattLevel", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// Passes p1 unchanged. For example, 80 reaches Java as the int 80, and -1 is passed
			// just as readily, since nothing here limits the value.
			__args [1] = new JValue (p1);
			// The void call returns once Java has run setBattLevel. Handle identifies the accessor
			// object, and __args identify the device and value.
			JNIEnv.CallVoidMethod  (Handle, id_setBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached ID for setBleDevice, the setter that takes a second object, an LeDevice, instead
		/// of a primitive.
		/// </summary>
		static IntPtr id_setBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setBleDevice' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='com.melsavia.serialdevicemanager.ble.LeDevice']]"
		[Register ("setBleDevice", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Lcom/melsavia/serialdevicemanager/ble/LeDevice;)V", "GetSetBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_Handler")]
		unsafe protected override void SetBleDevice (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, global::Com.Melsavia.Serialdevicemanager.Ble.LeDevice p1)
		{
			// Both parameters appear as full L descriptors in the signature, and each must match
			// the Java class names exactly.
			if (id_setBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_ == IntPtr.Zero)
				id_setBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_ = JNIEnv.GetMethodID (class_ref, "setBleDevice", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Lcom/melsavia/serialdevicemanager/ble/LeDevice;)V");
			// Two object slots: one for the SioDevice handle and one for the LeDevice handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The LeDevice is passed by its JNI handle, so Java stores a reference to the same
			// Java object the wrapper represents.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_setBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_, __args);
			// Both arguments are Java-backed wrappers, so both must outlive the call.
			GC.KeepAlive (p0);
			// Without this, p1's wrapper could be collected during the call, because nothing else
			// in the method refers to it after the slot is filled.
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached ID for setBleName, the first setter with a String parameter.
		/// </summary>
		static IntPtr id_setBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setBleName' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='java.lang.String']]"
		[Register ("setBleName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V", "GetSetBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler")]
		unsafe protected override void SetBleName (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, string p1)
		{
			// The String parameter is written as Ljava/lang/String; in the signature, which is why
			// the field name ends in Ljava_lang_String_.
			if (id_setBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == IntPtr.Zero)
				id_setBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBleName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V");
			// Creates a Java String copy of p1 as a local reference. This happens before try, so
			// the finally block runs only once there is a reference to delete.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The try/finally ensures the native string is released whether or not the Java call
			// throws.
			try {
				// Two slots: the device handle and the Java string handle.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// Passes the handle of the Java copy, not the .NET string itself, since JNI only
				// accepts Java references.
				__args [1] = new JValue (native_p1);
				// The void call runs setBleName. An exception from Java still leads into the
				// finally block.
				JNIEnv.CallVoidMethod  (Handle, id_setBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_, __args);
			} finally {
				// Deletes the local reference created by NewString. Local references are limited
				// per JNI frame, so repeated calls from a long-lived native frame would otherwise
				// accumulate them.
				JNIEnv.DeleteLocalRef (native_p1);
				// Only p0 needs KeepAlive. p1's data already lives in the Java copy, which has its
				// own reference.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached ID for setBoundState, a device-plus-int setter.
		/// </summary>
		static IntPtr id_setBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setBoundState' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='int']]"
		[Register ("setBoundState", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
		unsafe protected override void SetBoundState (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1)
		{
			// Resolved once per process and stored in this static field.
			if (id_setBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == IntPtr.Zero)
				id_setBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNIEnv.GetMethodID (class_ref, "setBoundState", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V");
			// Two slots, the SioDevice and the int state.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The state value goes to Java as a plain int. Its meaning is decided on the Java
			// side, not checked here.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_setBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached ID for setBtDeviceType, also taking an int.
		/// </summary>
		static IntPtr id_setBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setBtDeviceType' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='int']]"
		[Register ("setBtDeviceType", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
		unsafe protected override void SetBtDeviceType (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1)
		{
			// First-call lookup of setBtDeviceType with its int-parameter signature.
			if (id_setBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == IntPtr.Zero)
				id_setBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNIEnv.GetMethodID (class_ref, "setBtDeviceType", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V");
			// Two slots, in Java parameter order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A void call; the int reaches Java exactly as given, with no mapping from any C#
			// enum.
			JNIEnv.CallVoidMethod  (Handle, id_setBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached ID for setConnectTime. The J suffix is the JNI code for a Java long parameter.
		/// </summary>
		static IntPtr id_setConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setConnectTime' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='long']]"
		[Register ("setConnectTime", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V", "GetSetConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_JHandler")]
		unsafe protected override void SetConnectTime (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, long p1)
		{
			// The signature ends in J)V: device, long value, nothing returned.
			if (id_setConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J == IntPtr.Zero)
				id_setConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J = JNIEnv.GetMethodID (class_ref, "setConnectTime", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V");
			// Two slots; the long occupies the JValue's 64-bit field.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// Java long and C# long are both 64-bit signed, so a value such as 123456789012
			// arrives without truncation, which an int slot could not hold.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_setConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J, __args);
			// Keeps the device alive through the call; the long is copied by value.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached ID for setConnectTimeForCompare, which has the same long-parameter shape as
		/// setConnectTime but a separate Java method.
		/// </summary>
		static IntPtr id_setConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setConnectTimeForCompare' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='long']]"
		[Register ("setConnectTimeForCompare", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V", "GetSetConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_JHandler")]
		unsafe protected override void SetConnectTimeForCompare (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, long p1)
		{
			// Looked up separately from setConnectTime because the IDs are per method. Sharing one
			// field between them would call the wrong method.
			if (id_setConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J == IntPtr.Zero)
				id_setConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J = JNIEnv.GetMethodID (class_ref, "setConnectTimeForCompare", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V");
			// Two slots, the device and the 64-bit value.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// Fills the long slot. The value is not compared or adjusted here, so any ordering
			// logic lives in Java.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_setConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached ID for setDeviceAddr, a String setter like setBleName.
		/// </summary>
		static IntPtr id_setDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setDeviceAddr' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='java.lang.String']]"
		[Register ("setDeviceAddr", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V", "GetSetDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler")]
		unsafe protected override void SetDeviceAddr (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, string p1)
		{
			// First-call lookup of setDeviceAddr with a String second parameter.
			if (id_setDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == IntPtr.Zero)
				id_setDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDeviceAddr", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V");
			// Copies the address string into a Java String local reference before the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Guards the call so the local reference is always released.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// The Java string handle goes in the second slot, matching the signature's order.
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (Handle, id_setDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_, __args);
			} finally {
				// Releases the Java copy after setDeviceAddr returns or throws. Java keeps its own
				// reference if it stored the string.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached ID for setDeviceName, another String setter.
		/// </summary>
		static IntPtr id_setDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setDeviceName' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='java.lang.String']]"
		[Register ("setDeviceName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V", "GetSetDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler")]
		unsafe protected override void SetDeviceName (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, string p1)
		{
			// Lazy lookup using the shared class reference.
			if (id_setDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == IntPtr.Zero)
				id_setDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDeviceName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V");
			// A fresh Java String is created for each call; nothing is cached between calls.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// Passes the new string's handle; the .NET string p1 stays untouched.
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (Handle, id_setDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_, __args);
			} finally {
				// Deletes only the local reference made here. The object p0 refers to is never
				// deleted by this method.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached ID for setDeviceSN, a String setter.
		/// </summary>
		static IntPtr id_setDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setDeviceSN' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='java.lang.String']]"
		[Register ("setDeviceSN", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V", "GetSetDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler")]
		unsafe protected override void SetDeviceSN (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, string p1)
		{
			// setDeviceSN is found by name and signature on the first call, then reused.
			if (id_setDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == IntPtr.Zero)
				id_setDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDeviceSN", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V");
			// Converts p1 to a Java String local reference that this method owns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// The void JNI call sets the value on the Java side.
				JNIEnv.CallVoidMethod  (Handle, id_setDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_, __args);
			} finally {
				// Frees the local reference from NewString in all cases, including when Java
				// throws.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached ID for setDeviceState, an int setter.
		/// </summary>
		static IntPtr id_setDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setDeviceState' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='int']]"
		[Register ("setDeviceState", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
		unsafe protected override void SetDeviceState (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1)
		{
			// Resolved once against class_ref.
			if (id_setDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == IntPtr.Zero)
				id_setDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNIEnv.GetMethodID (class_ref, "setDeviceState", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V");
			// Two slots, the device and the state int.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Any int is forwarded, and the code applies no state rules.
			JNIEnv.CallVoidMethod  (Handle, id_setDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached ID for setDeviceType, a separate Java method from setBtDeviceType despite the
		/// similar name.
		/// </summary>
		static IntPtr id_setDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setDeviceType' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='int']]"
		[Register ("setDeviceType", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
		unsafe protected override void SetDeviceType (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1)
		{
			// Looked up by its own name and signature, so it never resolves to setBtDeviceType.
			if (id_setDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == IntPtr.Zero)
				id_setDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNIEnv.GetMethodID (class_ref, "setDeviceType", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The type value is a plain 32-bit int.
			__args [1] = new JValue (p1);
			// A void JNI call on the wrapped object.
			JNIEnv.CallVoidMethod  (Handle, id_setDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached ID for setDiscoverTime, a long setter like setConnectTime.
		/// </summary>
		static IntPtr id_setDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setDiscoverTime' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='long']]"
		[Register ("setDiscoverTime", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V", "GetSetDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_JHandler")]
		unsafe protected override void SetDiscoverTime (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, long p1)
		{
			// The J in the signature makes this a long parameter; passing an int-typed signature
			// would fail the lookup.
			if (id_setDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J == IntPtr.Zero)
				id_setDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J = JNIEnv.GetMethodID (class_ref, "setDiscoverTime", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V");
			// Two slots, the second holding 64 bits.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The long is copied into the slot by value.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_setDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J, __args);
			// Keeps the device wrapper alive until the Java setter returns.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached ID for setGenuine, a boolean setter.
		/// </summary>
		static IntPtr id_setGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setGenuine' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='boolean']]"
		[Register ("setGenuine", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V", "GetSetGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler")]
		unsafe protected override void SetGenuine (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, bool p1)
		{
			// Lazy lookup with a Z second parameter.
			if (id_setGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z == IntPtr.Zero)
				id_setGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z = JNIEnv.GetMethodID (class_ref, "setGenuine", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V");
			// Two slots, the device and the flag.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The bool becomes a jboolean in the slot.
			__args [1] = new JValue (p1);
			// A void call; no result is read back, so a caller who needs the stored flag must read
			// it through a separate getter.
			JNIEnv.CallVoidMethod  (Handle, id_setGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached ID for setNeedBleName, the int setter that pairs with getNeedBleName above.
		/// </summary>
		static IntPtr id_setNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setNeedBleName' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='int']]"
		[Register ("setNeedBleName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
		unsafe protected override void SetNeedBleName (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1)
		{
			// Resolved independently from getNeedBleName, since getters and setters are distinct
			// Java methods with their own IDs.
			if (id_setNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == IntPtr.Zero)
				id_setNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNIEnv.GetMethodID (class_ref, "setNeedBleName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V");
			// Two slots, the device and the int value.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The int passes unchanged, so a value written here is what getNeedBleName returns if
			// the Java side stores it as given.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_setNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached ID for setRSSI. The Java name is all-caps RSSI, and the C# override keeps that
		/// spelling.
		/// </summary>
		static IntPtr id_setRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setRSSI' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='int']]"
		[Register ("setRSSI", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
		unsafe protected override void SetRSSI (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1)
		{
			// Lazy lookup by exact, case-sensitive name.
			if (id_setRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == IntPtr.Zero)
				id_setRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNIEnv.GetMethodID (class_ref, "setRSSI", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V");
			// Two slots, the device and the int reading.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// Passes the int as is. Negative readings such as -70 are forwarded like any other
			// int, with no sign handling here.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_setRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached ID for setRawMode, the boolean setter that pairs with getRawMode.
		/// </summary>
		static IntPtr id_setRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setRawMode' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='boolean']]"
		[Register ("setRawMode", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V", "GetSetRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler")]
		unsafe protected override void SetRawMode (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, bool p1)
		{
			// Looked up separately from getRawMode's ID.
			if (id_setRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z == IntPtr.Zero)
				id_setRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z = JNIEnv.GetMethodID (class_ref, "setRawMode", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V");
			// Two slots, the device and the mode flag.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The flag fills the boolean field of the second JValue.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_setRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached ID for setReadBleNameFailed, the int setter that pairs with getReadBleNameFailed.
		/// </summary>
		static IntPtr id_setReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setReadBleNameFailed' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='int']]"
		[Register ("setReadBleNameFailed", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
		unsafe protected override void SetReadBleNameFailed (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1)
		{
			// The first call resolves the ID and later calls reuse it.
			if (id_setReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == IntPtr.Zero)
				id_setReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNIEnv.GetMethodID (class_ref, "setReadBleNameFailed", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V");
			// Two slots, the device and the int count or code.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A void call that forwards the int without checking it.
			JNIEnv.CallVoidMethod  (Handle, id_setReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached ID for setScannerOptionOpened, the boolean setter for the flag that
		/// getScannerOptionOpened reads.
		/// </summary>
		static IntPtr id_setScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setScannerOptionOpened' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='boolean']]"
		[Register ("setScannerOptionOpened", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V", "GetSetScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler")]
		unsafe protected override void SetScannerOptionOpened (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, bool p1)
		{
			// Lazy lookup with a Z parameter.
			if (id_setScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z == IntPtr.Zero)
				id_setScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z = JNIEnv.GetMethodID (class_ref, "setScannerOptionOpened", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V");
			// Two slots, the device and the flag.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A void JNI call; any validation happens on the Java side.
			JNIEnv.CallVoidMethod  (Handle, id_setScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached method ID for setScannerParams. Its second argument belongs to the
		/// com.melsavia.scanners package, not serialdevicemanager.
		/// </summary>
		static IntPtr id_setScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setScannerParams' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='com.melsavia.scanners.ScannerParams']]"
		[Register ("setScannerParams", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Lcom/melsavia/scanners/ScannerParams;)V", "GetSetScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_Handler")]
		unsafe protected override void SetScannerParams (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, global::Com.Melsavia.Scanners.ScannerParams p1)
		{
			// The second descriptor names the ScannerParams class path, and it must match the Java
			// class exactly for GetMethodID to succeed.
			if (id_setScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_ == IntPtr.Zero)
				id_setScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_ = JNIEnv.GetMethodID (class_ref, "setScannerParams", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Lcom/melsavia/scanners/ScannerParams;)V");
			// Two object slots, for the device and the parameters object.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// Passes the ScannerParams wrapper by its JNI handle, so Java sees the same object,
			// not a copy of its fields.
			__args [1] = new JValue (p1);
			// A void call; any changes Java makes to the ScannerParams object are visible through
			// the same wrapper afterwards.
			JNIEnv.CallVoidMethod  (Handle, id_setScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_, __args);
			GC.KeepAlive (p0);
			// Keeps the ScannerParams wrapper alive as well, because it too holds a Java reference
			// used by the call.
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached ID for setScans, a long setter.
		/// </summary>
		static IntPtr id_setScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setScans' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='long']]"
		[Register ("setScans", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V", "GetSetScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_JHandler")]
		unsafe protected override void SetScans (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, long p1)
		{
			// Resolved with a J parameter in the signature.
			if (id_setScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J == IntPtr.Zero)
				id_setScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J = JNIEnv.GetMethodID (class_ref, "setScans", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V");
			// Two slots; the second holds the 64-bit count.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// A long lets counts beyond the int range, such as 3000000000, pass without overflow.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_setScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached ID for setSecureToken, the String setter that pairs with getSecureToken.
		/// </summary>
		static IntPtr id_setSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setSecureToken' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='java.lang.String']]"
		[Register ("setSecureToken", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V", "GetSetSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler")]
		unsafe protected override void SetSecureToken (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, string p1)
		{
			// Lazy lookup of setSecureToken with a String second parameter.
			if (id_setSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == IntPtr.Zero)
				id_setSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSecureToken", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V");
			// Copies the token into a Java String local reference for the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// Passes the handle of the Java copy in the second slot.
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (Handle, id_setSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_, __args);
			} finally {
				// Releases the local reference whether the call succeeds or throws. The .NET
				// string stays with the caller.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached ID for setSetupDone, the only setter that takes no value besides the device.
		/// </summary>
		static IntPtr id_setSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setSetupDone' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice']]"
		[Register ("setSetupDone", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)V", "GetSetSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		unsafe protected override void SetSetupDone (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0)
		{
			// The signature has one SioDevice parameter and a V return.
			if (id_setSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
				id_setSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID (class_ref, "setSetupDone", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)V");
			// A single slot, since only the device is passed.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A void call that runs setSetupDone on the wrapped object for that device.
			JNIEnv.CallVoidMethod  (Handle, id_setSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args);
			// Keeps the device wrapper reachable until Java returns.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached ID for setTagID, the String setter that pairs with getTagID.
		/// </summary>
		static IntPtr id_setTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager']/class[@name='SioDeviceAccessorMain']/method[@name='setTagID' and count(parameter)=2 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.SioDevice'] and parameter[2][@type='java.lang.String']]"
		[Register ("setTagID", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V", "GetSetTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler")]
		unsafe protected override void SetTagID (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, string p1)
		{
			// First-call lookup of setTagID against class_ref.
			if (id_setTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == IntPtr.Zero)
				id_setTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTagID", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V");
			// Creates the Java String that will be passed as the tag.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// Uses the Java string handle, not p1, in the second slot.
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (Handle, id_setTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_, __args);
			} finally {
				// Deletes the local reference so repeated setTagID calls do not accumulate them in
				// the current JNI frame.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

	}
}
