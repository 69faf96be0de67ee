// Stand-in for the vendor SDK's native VelviVelInfo class (see Reader.cs): the reader's
// information from the info lines of READER_FILE, and the settings stored since.
using System;
using System.Linq;
using Foundation;

namespace Reader {
	[Register ("VelviVelInfo")]
	class Info {
		static Info shared;

		[Export ("sharedInstance")] static Info SharedInstance () => shared ??= new Info ();

		[Export ("deviceName")] string DeviceName () => State.Connected?.Name;
		[Export ("barcodeEngineType")] int BarcodeEngineType () => State.Get<int> ("barcodeEngineType");
		[Export ("carrierSenseTime")] int CarrierSenseTime () => State.Get<int> ("carrierSenseTime");
		[Export ("count")] int Count () => State.Get<int> ("count");
		[Export ("currentReaderMode")] int CurrentReaderMode () => State.Get<int> ("currentReaderMode");
		[Export ("currentSelectDevice")] int CurrentSelectDevice () => State.Get<int> ("currentSelectDevice");
		[Export ("cycle")] int Cycle () => State.Get<int> ("cycle");
		[Export ("receiveDataType")] int ReceiveDataType () => State.Get<int> ("receiveDataType");
		[Export ("rfidChannel")] int RfidChannel () => State.Get<int> ("rfidChannel");
		[Export ("rfidContinuousWave")] int RfidContinuousWave () => State.Get<int> ("rfidContinuousWave");
		[Export ("rfidFrequencyHopping")] int RfidFrequencyHopping () => State.Get<int> ("rfidFrequencyHopping");
		[Export ("rfidListenBeforeTalk")] int RfidListenBeforeTalk () => State.Get<int> ("rfidListenBeforeTalk");
		[Export ("rfidOffTime")] int RfidOffTime () => State.Get<int> ("rfidOffTime");
		[Export ("rfidOnTime")] int RfidOnTime () => State.Get<int> ("rfidOnTime");
		[Export ("scanTime")] int ScanTime () => State.Get<int> ("scanTime");
		[Export ("supportMode")] int SupportMode () => State.Get<int> ("supportMode");
		[Export ("targetRFPowerLevel")] int TargetRFPowerLevel () => State.Get<int> ("targetRFPowerLevel");
		[Export ("bDualModeOnAndPreFix")] bool BDualModeOnAndPreFix () => State.Get<bool> ("bDualModeOnAndPreFix");
		[Export ("dualSameTime")] bool DualSameTime () => State.Get<bool> ("dualSameTime");
		[Export ("isBeep")] bool IsBeep () => State.Get<bool> ("isBeep");
		[Export ("isEnginePowerAlwaysOn")] bool IsEnginePowerAlwaysOn () => State.Get<bool> ("isEnginePowerAlwaysOn");
		[Export ("isIllumination")] bool IsIllumination () => State.Get<bool> ("isIllumination");
		[Export ("isJacketType")] bool IsJacketType () => State.Get<bool> ("isJacketType");
		[Export ("isLED")] bool IsLED () => State.Get<bool> ("isLED");
		[Export ("isPowerOn")] bool IsPowerOn () => State.Get<bool> ("isPowerOn");
		[Export ("isReadRSSIMode")] bool IsReadRSSIMode () => State.Get<bool> ("isReadRSSIMode");
		[Export ("isShowPrintNSLog")] bool IsShowPrintNSLog () => State.Get<bool> ("isShowPrintNSLog");
		[Export ("isSmartHopping")] bool IsSmartHopping () => State.Get<bool> ("isSmartHopping");
		[Export ("isSymbologyPrefix")] bool IsSymbologyPrefix () => State.Get<bool> ("isSymbologyPrefix");
		[Export ("isTriggerModeDefault")] bool IsTriggerModeDefault () => State.Get<bool> ("isTriggerModeDefault");
		[Export ("isVibration")] bool IsVibration () => State.Get<bool> ("isVibration");
		[Export ("bundleIdentifier")] string BundleIdentifier () => State.Get<string> ("bundleIdentifier");
		[Export ("deviceFirmware")] string DeviceFirmware () => State.Get<string> ("deviceFirmware");
		[Export ("deviceHardware")] string DeviceHardware () => State.Get<string> ("deviceHardware");
		[Export ("deviceID")] string DeviceID () => State.Get<string> ("deviceID");
		[Export ("deviceManufacturer")] string DeviceManufacturer () => State.Get<string> ("deviceManufacturer");
		[Export ("deviceModelNumber")] string DeviceModelNumber () => State.Get<string> ("deviceModelNumber");
		[Export ("deviceProtocol")] string DeviceProtocol () => State.Get<string> ("deviceProtocol");
		[Export ("deviceSerialNumber")] string DeviceSerialNumber () => State.Get<string> ("deviceSerialNumber");
		[Export ("rfidModuleVersion")] string RfidModuleVersion () => State.Get<string> ("rfidModuleVersion");
		[Export ("rfidPower")] float RfidPower () => State.Get<float> ("rfidPower");
		[Export ("rfidPowerMax")] float RfidPowerMax () => State.Get<float> ("rfidPowerMax");
		[Export ("rfidPowerMin")] float RfidPowerMin () => State.Get<float> ("rfidPowerMin");
		[Export ("setBarcodeEngineType:")] void SetBarcodeEngineType (int type) => State.Values ["barcodeEngineType"] = type;
		[Export ("setIsEnginePowerAlwaysOn:")] void SetIsEnginePowerAlwaysOn (bool on) => State.Values ["isEnginePowerAlwaysOn"] = on;

		// The SupportType values of the info line "supportTypes", such as "0 1 4".
		static int [] SupportTypes () => Array.ConvertAll ((State.Get<string> ("supportTypes") ?? "").Split (' ', StringSplitOptions.RemoveEmptyEntries), int.Parse);

		[Export ("getSupportTypeArray")]
		NSArray GetSupportTypeArray () => NSArray.FromNSObjects (SupportTypes ().Select (t => (NSObject) NSNumber.FromInt64 (t)).ToArray ());

		[Export ("isSupportType:")] bool IsSupportType (int type) => SupportTypes ().Contains (type);
	}
}
