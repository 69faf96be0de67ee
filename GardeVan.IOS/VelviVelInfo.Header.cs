using Foundation;
using ObjCRuntime;

namespace GardeVan.IOS {
	// @interface VelviVelInfo : NSObject
	[BaseType (typeof(NSObject))]
	interface VelviVelInfo {
		// @property (readonly) BOOL bDualModeOnAndPreFix;
		[Export ("bDualModeOnAndPreFix")]
		bool BDualModeOnAndPreFix { get; }

		// @property enum BarcodeEngineType barcodeEngineType;
		[Export ("barcodeEngineType")]
		BarcodeEngineType BarcodeEngineType { get; set; }

		// @property (readonly, copy) NSString * bundleIdentifier;
		[Export ("bundleIdentifier")]
		string BundleIdentifier { get; }

		// @property (readonly) int carrierSenseTime;
		[Export ("carrierSenseTime")]
		int CarrierSenseTime { get; }

		// @property (readonly) int count;
		[Export ("count")]
		int Count { get; }

		// @property (readonly) enum ReaderMode currentReaderMode;
		[Export ("currentReaderMode", ArgumentSemantic.Assign)]
		ReaderMode CurrentReaderMode { get; }

		// @property (readonly) int currentSelectDevice;
		[Export ("currentSelectDevice")]
		int CurrentSelectDevice { get; }

		// @property (readonly) int cycle;
		[Export ("cycle")]
		int Cycle { get; }

		// @property (readonly, copy) NSString * deviceFirmware;
		[Export ("deviceFirmware")]
		string DeviceFirmware { get; }

		// @property (readonly, copy) NSString * deviceHardware;
		[Export ("deviceHardware")]
		string DeviceHardware { get; }

		// @property (readonly, copy) NSString * deviceID;
		[Export ("deviceID")]
		string DeviceID { get; }

		// @property (readonly, copy) NSString * deviceManufacturer;
		[Export ("deviceManufacturer")]
		string DeviceManufacturer { get; }

		// @property (readonly, copy) NSString * deviceModelNumber;
		[Export ("deviceModelNumber")]
		string DeviceModelNumber { get; }

		// @property (readonly, copy) NSString * deviceName;
		[Export ("deviceName")]
		string DeviceName { get; }

		// @property (readonly, copy) NSString * deviceProtocol;
		[Export ("deviceProtocol")]
		string DeviceProtocol { get; }

		// @property (readonly, copy) NSString * deviceSerialNumber;
		[Export ("deviceSerialNumber")]
		string DeviceSerialNumber { get; }

		// @property (readonly) BOOL dualSameTime;
		[Export ("dualSameTime")]
		bool DualSameTime { get; }

		// @property (readonly) BOOL isBeep;
		[Export ("isBeep")]
		bool IsBeep { get; }

		// @property BOOL isEnginePowerAlwaysOn;
		[Export ("isEnginePowerAlwaysOn")]
		bool IsEnginePowerAlwaysOn { get; set; }

		// @property (readonly) BOOL isIllumination;
		[Export ("isIllumination")]
		bool IsIllumination { get; }

		// @property (readonly) BOOL isJacketType;
		[Export ("isJacketType")]
		bool IsJacketType { get; }

		// @property (readonly) BOOL isLED;
		[Export ("isLED")]
		bool IsLED { get; }

		// @property (readonly) BOOL isPowerOn;
		[Export ("isPowerOn")]
		bool IsPowerOn { get; }

		// @property (readonly) BOOL isReadRSSIMode;
		[Export ("isReadRSSIMode")]
		bool IsReadRSSIMode { get; }

		// @property (readonly) BOOL isShowPrintNSLog;
		[Export ("isShowPrintNSLog")]
		bool IsShowPrintNSLog { get; }

		// @property (readonly) BOOL isSmartHopping;
		[Export ("isSmartHopping")]
		bool IsSmartHopping { get; }

		// @property (readonly) BOOL isSymbologyPrefix;
		[Export ("isSymbologyPrefix")]
		bool IsSymbologyPrefix { get; }

		// @property (readonly) BOOL isTriggerModeDefault;
		[Export ("isTriggerModeDefault")]
		bool IsTriggerModeDefault { get; }

		// @property (readonly) BOOL isVibration;
		[Export ("isVibration")]
		bool IsVibration { get; }

		// @property (readonly) int rfidChannel;
		[Export ("rfidChannel")]
		int RFIDchannel { get; }

		// @property (readonly) enum ReaderMode receiveDataType;
		[Export ("receiveDataType", ArgumentSemantic.Assign)]
		ReaderMode ReceiveDataType { get; }

		// @property (readonly) int rfidContinuousWave;
		[Export ("rfidContinuousWave")]
		int RfidContinuousWave { get; }

		// @property (readonly) int rfidFrequencyHopping;
		[Export ("rfidFrequencyHopping")]
		int RfidFrequencyHopping { get; }

		// @property (readonly) int rfidListenBeforeTalk;
		[Export ("rfidListenBeforeTalk")]
		int RfidListenBeforeTalk { get; }

		// @property (readonly, copy) NSString * rfidModuleVersion;
		[Export ("rfidModuleVersion")]
		string RfidModuleVersion { get; }

		// @property (readonly) int rfidOffTime;
		[Export ("rfidOffTime")]
		int RfidOffTime { get; }

		// @property (readonly) int rfidOnTime;
		[Export ("rfidOnTime")]
		int RfidOnTime { get; }

		// @property (readonly) float rfidPower;
		[Export ("rfidPower")]
		float RfidPower { get; }

		// @property (readonly) float rfidPowerMax;
		[Export ("rfidPowerMax")]
		float RfidPowerMax { get; }

		// @property (readonly) float rfidPowerMin;
		[Export ("rfidPowerMin")]
		float RfidPowerMin { get; }

		// @property (readonly) int scanTime;
		[Export ("scanTime")]
		int ScanTime { get; }

		// @property (readonly) enum ReaderMode supportMode;
		[Export ("supportMode", ArgumentSemantic.Assign)]
		ReaderMode SupportMode { get; }

		// -(NSArray *)getSupportTypeArray;
		[Export ("getSupportTypeArray")]
		NSArray SupportTypeArray { get; }

		// @property (readonly) int targetRFPowerLevel;
		[Export ("targetRFPowerLevel")]
		int TargetRFPowerLevel { get; }

		// +(VelviVelInfo *)sharedInstance;
		[Static]
		[Export ("sharedInstance")]
		VelviVelInfo SharedInstance();

		// -(BOOL)isSupportType:(int)supportType;
		[Export ("isSupportType:")]
		bool IsSupportType(int supportType);
	}
}
