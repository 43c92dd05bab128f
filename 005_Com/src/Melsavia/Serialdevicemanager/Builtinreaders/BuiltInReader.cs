/*
 * Abstract managed peer of an abstract Java reader base: each abstract member is registered with a
 * Java method name, a JNI signature and a connector name, so a C# subclass that overrides them
 * supplies those Java methods. The members cover reader state (firmware, presence, name, power,
 * region, temperature, type), trigger scans, power, region and wake-up settings, reader setup and
 * release, and writing tag data.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Serialdevicemanager.Builtinreaders {

	[global::Android.Runtime.Register ("com/melsavia/serialdevicemanager/builtinreaders/BuiltInReader", DoNotGenerateAcw=true)]
	public abstract class BuiltInReader : global::Java.Lang.Object {

		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/serialdevicemanager/builtinreaders/BuiltInReader", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BuiltInReader); }
		}

		protected BuiltInReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Getters map to Java getX methods; "()Ljava/lang/String;" means no arguments and a String
		/// result.
		/// </summary>
		protected abstract string FirmwareVersion {
			[Register ("getFirmwareVersion", "()Ljava/lang/String;", "GetGetFirmwareVersionHandler")] get;
		}

		/// <summary>
		/// "()Z" is the JNI form of a no-argument method returning boolean.
		/// </summary>
		protected abstract bool IsReaderPresent {
			[Register ("isReaderPresent", "()Z", "GetIsReaderPresentHandler")] get;
		}

		protected abstract string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")] get;
		}

		/// <summary>
		/// Read side of power; SetPower below writes it with the matching int signature "(I)V".
		/// </summary>
		protected abstract int Power {
			[Register ("getPower", "()I", "GetGetPowerHandler")] get;
		}

		protected abstract string Region {
			[Register ("getRegion", "()Ljava/lang/String;", "GetGetRegionHandler")] get;
		}

		protected abstract string Temperature {
			[Register ("getTemperature", "()Ljava/lang/String;", "GetGetTemperatureHandler")] get;
		}

		/// <summary>
		/// Unlike the other properties this one has a setter, registered as its own Java method.
		/// </summary>
		protected abstract int TriggerScanKeyCode {
			[Register ("getTriggerScanKeyCode", "()I", "GetGetTriggerScanKeyCodeHandler")] get;
			[Register ("setTriggerScanKeyCode", "(I)V", "GetSetTriggerScanKeyCode_IHandler")] set;
		}

		protected abstract int Type {
			[Register ("getType", "()I", "GetGetTypeHandler")] get;
		}

		/// <summary>
		/// "(Z)V" takes one boolean and returns nothing.
		/// </summary>
		[Register ("CModeCommand", "(Z)V", "GetCModeCommand_ZHandler")]
		protected abstract void CModeCommand (bool p0);

		[Register ("checkBatteryLevel", "()V", "GetCheckBatteryLevelHandler")]
		protected abstract void CheckBatteryLevel ();

		[Register ("initReader", "()V", "GetInitReaderHandler")]
		protected abstract void InitReader ();

		[Register ("releaseReaderResource", "()V", "GetReleaseReaderResourceHandler")]
		protected abstract void ReleaseReaderResource ();

		[Register ("setConstantRead", "(Z)V", "GetSetConstantRead_ZHandler")]
		protected abstract void SetConstantRead (bool p0);

		/// <summary>
		/// Public, unlike most members here, as is WriteEPCTagData.
		/// </summary>
		[Register ("setPower", "(I)V", "GetSetPower_IHandler")]
		public abstract void SetPower (int p0);

		/// <summary>
		/// Takes a Java String and returns a boolean, per "(Ljava/lang/String;)Z".
		/// </summary>
		[Register ("setRegion", "(Ljava/lang/String;)Z", "GetSetRegion_Ljava_lang_String_Handler")]
		protected abstract bool SetRegion (string p0);

		[Register ("setWakeUp", "(Z)V", "GetSetWakeUp_ZHandler")]
		protected abstract void SetWakeUp (bool p0);

		[Register ("startConstantTriggerScan", "()V", "GetStartConstantTriggerScanHandler")]
		protected abstract void StartConstantTriggerScan ();

		[Register ("startTriggerScan", "()V", "GetStartTriggerScanHandler")]
		protected abstract void StartTriggerScan ();

		[Register ("stopTriggerScan", "()V", "GetStopTriggerScanHandler")]
		protected abstract void StopTriggerScan ();

		/// <summary>
		/// "([B[B)V" takes two byte arrays and returns nothing.
		/// </summary>
		[Register ("writeEPCTagData", "([B[B)V", "GetWriteEPCTagData_arrayBarrayBHandler")]
		public abstract void WriteEPCTagData (byte[] p0, byte[] p1);
	}
}
