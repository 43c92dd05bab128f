/*
 * Binds a Java scanner class for .NET code through JNI and exposes its integer command codes as
 * constants. The Java class reference is looked up by name on first use and cached, and
 * `ThresholdClass` and `ThresholdType` pass it and the managed type to the base wrapper. Some
 * codes share a value: `CmdEnable` and `ItagSearchCmd` are both 1, and `CmdDisable` and
 * `ItagAlarmSwitchCmd` are both 2, so a code cannot be identified by its number alone.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Melsavia.Scanners {
	[global::Android.Runtime.Register ("com/melsavia/scanners/iTagScanner", DoNotGenerateAcw=true)]
	public partial class ITagScanner : global::Com.Melsavia.Scanners.Scanner {
		/// <summary>
		/// Hides the base class's field of the same name, so this binding keeps its own cached
		/// class reference. It starts at `IntPtr.Zero` until the first lookup.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// `FindClass` with a `ref` argument looks the class up only while the cached
				// handle is zero, stores the result and returns the cached value on later calls.
				return JNIEnv.FindClass ("com/melsavia/scanners/iTagScanner", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base wrapper compares these two values with the runtime type to tell an instance of
		/// exactly this binding from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITagScanner); }
		}

		/// <summary>
		/// Wraps an existing Java object; `transfer` decides whether the wrapper takes ownership of
		/// the JNI reference.
		/// </summary>
		protected ITagScanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='iTagScanner']/field[@name='CMD_DISABLE']"
		[Register ("CMD_DISABLE")]
		public const int CmdDisable = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='iTagScanner']/field[@name='CMD_ENABLE']"
		[Register ("CMD_ENABLE")]
		public const int CmdEnable = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='iTagScanner']/field[@name='ITAG_ALARM_SWITCH_CMD']"
		[Register ("ITAG_ALARM_SWITCH_CMD")]
		public const int ItagAlarmSwitchCmd = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='iTagScanner']/field[@name='ITAG_DOUBLE_CLICK_CMD']"
		[Register ("ITAG_DOUBLE_CLICK_CMD")]
		public const int ItagDoubleClickCmd = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='iTagScanner']/field[@name='ITAG_SEARCH_CMD']"
		[Register ("ITAG_SEARCH_CMD")]
		public const int ItagSearchCmd = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='iTagScanner']/field[@name='ITAG_WARNING_DISTANCE_CMD']"
		[Register ("ITAG_WARNING_DISTANCE_CMD")]
		public const int ItagWarningDistanceCmd = (int) 3;
	}
}
