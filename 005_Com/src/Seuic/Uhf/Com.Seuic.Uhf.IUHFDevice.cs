/*
 * Binds a Java interface for a UHF tag device. Getters read the firmware version, power, region,
 * temperature and collected tag IDs. Methods open and close the device, set power, region and
 * antenna mode, run inventories, and read, write or lock tag data. Every method except Close
 * returns a boolean. Each property maps onto a Java getX method through its Register attribute.
 */
#pragma warning disable 1591

namespace Com.Seuic.Uhf {
	[global::Android.Runtime.Register ("com/seuic/uhf/IUHFDevice", "", "Com.Seuic.Uhf.IUHFDeviceInvoker")]
	public partial interface IUHFDevice : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		string? FirmwareVersion {
			[global::Android.Runtime.Register ("getFirmwareVersion", "()Ljava/lang/String;", "GetGetFirmwareVersionHandler:Com.Seuic.Uhf.IUHFDeviceInvoker, SerialDeviceManager.Android")]
			get;
		}

		/// <summary>
		/// Power and Region are read-only here. They are changed through SetPower and SetRegion,
		/// which report the outcome as a boolean rather than acting as property setters.
		/// </summary>
		int Power {
			[global::Android.Runtime.Register ("getPower", "()I", "GetGetPowerHandler:Com.Seuic.Uhf.IUHFDeviceInvoker, SerialDeviceManager.Android")]
			get;
		}

		string? Region {
			[global::Android.Runtime.Register ("getRegion", "()Ljava/lang/String;", "GetGetRegionHandler:Com.Seuic.Uhf.IUHFDeviceInvoker, SerialDeviceManager.Android")]
			get;
		}

		int TagIDCount {
			[global::Android.Runtime.Register ("getTagIDCount", "()I", "GetGetTagIDCountHandler:Com.Seuic.Uhf.IUHFDeviceInvoker, SerialDeviceManager.Android")]
			get;
		}

		/// <summary>
		/// The Java List result is exposed as an IList of nullable EPC entries, and the list itself
		/// may be null. TagIDCount is a separate Java call, not a count taken from this list.
		/// </summary>
		global::System.Collections.Generic.IList<global::Com.Seuic.Uhf.EPC?>? TagIDs {
			[global::Android.Runtime.Register ("getTagIDs", "()Ljava/util/List;", "GetGetTagIDsHandler:Com.Seuic.Uhf.IUHFDeviceInvoker, SerialDeviceManager.Android")]
			get;
		}

		string? Temperature {
			[global::Android.Runtime.Register ("getTemperature", "()Ljava/lang/String;", "GetGetTemperatureHandler:Com.Seuic.Uhf.IUHFDeviceInvoker, SerialDeviceManager.Android")]
			get;
		}

		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler:Com.Seuic.Uhf.IUHFDeviceInvoker, SerialDeviceManager.Android")]
		void Close ();

		/// <summary>
		/// Takes an EPC object and an int and returns a boolean. The EPC parameter type must stay
		/// bound to the same Java class, or the descriptor will no longer match.
		/// </summary>
		[global::Android.Runtime.Register ("inventoryOnce", "(Lcom/seuic/uhf/EPC;I)Z", "GetInventoryOnce_Lcom_seuic_uhf_EPC_IHandler:Com.Seuic.Uhf.IUHFDeviceInvoker, SerialDeviceManager.Android")]
		bool InventoryOnce (global::Com.Seuic.Uhf.EPC? p0, int p1);

		[global::Android.Runtime.Register ("inventorySelectStart", "([BII)Z", "GetInventorySelectStart_arrayBIIHandler:Com.Seuic.Uhf.IUHFDeviceInvoker, SerialDeviceManager.Android")]
		bool InventorySelectStart (byte[]? p0, int p1, int p2);

		[global::Android.Runtime.Register ("inventoryStart", "()Z", "GetInventoryStartHandler:Com.Seuic.Uhf.IUHFDeviceInvoker, SerialDeviceManager.Android")]
		bool InventoryStart ();

		[global::Android.Runtime.Register ("inventoryStop", "()Z", "GetInventoryStopHandler:Com.Seuic.Uhf.IUHFDeviceInvoker, SerialDeviceManager.Android")]
		bool InventoryStop ();

		/// <summary>
		/// Takes two byte arrays and one int (descriptor ([B[BI)Z). The arrays sit in the same
		/// leading positions as the first two arrays of ReadTagData and WriteTagData.
		/// </summary>
		[global::Android.Runtime.Register ("lockTag", "([B[BI)Z", "GetLockTag_arrayBarrayBIHandler:Com.Seuic.Uhf.IUHFDeviceInvoker, SerialDeviceManager.Android")]
		bool LockTag (byte[]? p0, byte[]? p1, int p2);

		[global::Android.Runtime.Register ("open", "()Z", "GetOpenHandler:Com.Seuic.Uhf.IUHFDeviceInvoker, SerialDeviceManager.Android")]
		bool Open ();

		/// <summary>
		/// ReadTagData and WriteTagData share the descriptor ([B[BIII[B)Z: two byte arrays, three
		/// ints, then a third byte array. Arguments built for one call line up position by position
		/// with the other.
		/// </summary>
		[global::Android.Runtime.Register ("readTagData", "([B[BIII[B)Z", "GetReadTagData_arrayBarrayBIIIarrayBHandler:Com.Seuic.Uhf.IUHFDeviceInvoker, SerialDeviceManager.Android")]
		bool ReadTagData (byte[]? p0, byte[]? p1, int p2, int p3, int p4, byte[]? p5);

		[global::Android.Runtime.Register ("setAntennaMode", "(I)Z", "GetSetAntennaMode_IHandler:Com.Seuic.Uhf.IUHFDeviceInvoker, SerialDeviceManager.Android")]
		bool SetAntennaMode (int p0);

		[global::Android.Runtime.Register ("setPower", "(I)Z", "GetSetPower_IHandler:Com.Seuic.Uhf.IUHFDeviceInvoker, SerialDeviceManager.Android")]
		bool SetPower (int p0);

		[global::Android.Runtime.Register ("setRegion", "(Ljava/lang/String;)Z", "GetSetRegion_Ljava_lang_String_Handler:Com.Seuic.Uhf.IUHFDeviceInvoker, SerialDeviceManager.Android")]
		bool SetRegion (string? p0);

		[global::Android.Runtime.Register ("writeTagData", "([B[BIII[B)Z", "GetWriteTagData_arrayBarrayBIIIarrayBHandler:Com.Seuic.Uhf.IUHFDeviceInvoker, SerialDeviceManager.Android")]
		bool WriteTagData (byte[]? p0, byte[]? p1, int p2, int p3, int p4, byte[]? p5);

	}
}
