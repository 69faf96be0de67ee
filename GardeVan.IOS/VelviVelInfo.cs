/*
 * Binds the Objective-C reader-information class to a C# interface that the binding generator
 * turns into a callable proxy, so each member forwards to the native selector named in its Export
 * attribute. Callers get the object through the static SharedInstance and read device identity,
 * firmware, RFID timing and power, and feedback flags from it. Every member is a read-only getter
 * except BarcodeEngineType and IsEnginePowerAlwaysOn, which also have setters.
 */
#pragma warning disable APL0003

using ObjCRuntime;
using Foundation;
using CoreGraphics;
using GardeVan.IOS;

namespace GardeVan.IOS {
	// @interface VelviVelInfo : NSObject
	[BaseType (typeof(NSObject))]
	interface VelviVelInfo
	{
		/// <summary>
		/// Static makes this a call on the native class method sharedInstance rather than on an
		/// instance, returning the object the other members are read from.
		/// </summary>
		[Static]
		[Export ("sharedInstance")]
		VelviVelInfo SharedInstance();
		/// <summary>
		/// Passes the integer to isSupportType: and returns the native answer; the meaning of each
		/// integer is defined on the native side.
		/// </summary>
		[Export ("isSupportType:")]
		bool IsSupportType (int supportType);
		[Export ("bDualModeOnAndPreFix")]
		bool BDualModeOnAndPreFix { get; }
		/// <summary>
		/// Writable, so the generator also binds the setter selector setBarcodeEngineType: by the
		/// Objective-C property convention.
		/// </summary>
		[Export ("barcodeEngineType")]
		BarcodeEngineType BarcodeEngineType { get; set; }
		[Export ("bundleIdentifier")]
		string BundleIdentifier { get; }
		[Export ("carrierSenseTime")]
		int CarrierSenseTime { get; }
		[Export ("count")]
		int Count { get; }
		/// <summary>
		/// Assign marks a plain value that is not retained.
		/// </summary>
		[Export ("currentReaderMode", ArgumentSemantic.Assign)]
		ReaderMode CurrentReaderMode { get; }
		[Export ("currentSelectDevice")]
		int CurrentSelectDevice { get; }
		[Export ("cycle")]
		int Cycle { get; }
		[Export ("deviceFirmware")]
		string DeviceFirmware { get; }
		[Export ("deviceHardware")]
		string DeviceHardware { get; }
		[Export ("deviceID")]
		string DeviceID { get; }
		[Export ("deviceManufacturer")]
		string DeviceManufacturer { get; }
		[Export ("deviceModelNumber")]
		string DeviceModelNumber { get; }
		[Export ("deviceName")]
		string DeviceName { get; }
		[Export ("deviceProtocol")]
		string DeviceProtocol { get; }
		[Export ("deviceSerialNumber")]
		string DeviceSerialNumber { get; }
		[Export ("dualSameTime")]
		bool DualSameTime { get; }
		[Export ("isBeep")]
		bool IsBeep { get; }
		[Export ("isEnginePowerAlwaysOn")]
		bool IsEnginePowerAlwaysOn { get; set; }
		[Export ("isIllumination")]
		bool IsIllumination { get; }
		[Export ("isJacketType")]
		bool IsJacketType { get; }
		[Export ("isLED")]
		bool IsLED { get; }
		[Export ("isPowerOn")]
		bool IsPowerOn { get; }
		[Export ("isReadRSSIMode")]
		bool IsReadRSSIMode { get; }
		[Export ("isShowPrintNSLog")]
		bool IsShowPrintNSLog { get; }
		[Export ("isSmartHopping")]
		bool IsSmartHopping { get; }
		[Export ("isSymbologyPrefix")]
		bool IsSymbologyPrefix { get; }
		[Export ("isTriggerModeDefault")]
		bool IsTriggerModeDefault { get; }
		[Export ("isVibration")]
		bool IsVibration { get; }
		[Export ("rfidChannel")]
		int RFIDchannel { get; }
		[Export ("receiveDataType", ArgumentSemantic.Assign)]
		ReaderMode ReceiveDataType { get; }
		[Export ("rfidContinuousWave")]
		int RfidContinuousWave { get; }
		[Export ("rfidFrequencyHopping")]
		int RfidFrequencyHopping { get; }
		[Export ("rfidListenBeforeTalk")]
		int RfidListenBeforeTalk { get; }
		[Export ("rfidModuleVersion")]
		string RfidModuleVersion { get; }
		[Export ("rfidOffTime")]
		int RfidOffTime { get; }
		[Export ("rfidOnTime")]
		int RfidOnTime { get; }
		[Export ("rfidPower")]
		float RfidPower { get; }
		[Export ("rfidPowerMax")]
		float RfidPowerMax { get; }
		[Export ("rfidPowerMin")]
		float RfidPowerMin { get; }
		[Export ("scanTime")]
		int ScanTime { get; }
		[Export ("supportMode", ArgumentSemantic.Assign)]
		ReaderMode SupportMode { get; }
		/// <summary>
		/// The C# name drops the get prefix, but reads still call getSupportTypeArray; elements
		/// come back untyped and need casting.
		/// </summary>
		[Export ("getSupportTypeArray")]
		NSArray SupportTypeArray { get; }
		[Export ("targetRFPowerLevel")]
		int TargetRFPowerLevel { get; }
	}
}
