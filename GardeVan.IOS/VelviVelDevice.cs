using ObjCRuntime;
using Foundation;
using CoreBluetooth;

namespace GardeVan.IOS {
	// @interface VelviVelDevice : NSObject
	[BaseType (typeof(NSObject), Name="VelviVelDevice")]
	interface VelviVelDevice
	{
		// +(void)setReadRSSIMode:(BOOL)isReadRSSIMode;
		[Static]
		[Export ("setReadRSSIMode:")]
		void SetReadRSSIMode (bool isReadRSSIMode);

		// +(void)setTriggerModeDefault:(BOOL)isDefault;
		[Static]
		[Export ("setTriggerModeDefault:")]
		void SetTriggerModeDefault (bool isDefault);

		// +(NSString *)getSDKVersion;
		// SDK 버전 가져 오기 (ex 4.0.8)
		[Static]
		[Export ("getSDKVersion")]
		string SDKVersion { get; }

		// +(void)showPrintNSLog:(BOOL)isShow;
		// SDK Print문 제어
		[Static]
		[Export ("showPrintNSLog:")]
		void ShowPrintNSLog (bool isShow);

		// -(void)setDelegateDevice:(VelviVelDeviceDelegate *)newValue;
		// -(VelviVelDeviceDelegate *)delegateDevice;
		[Export ("delegateDevice", ArgumentSemantic.Weak)]
		VelviVelDeviceDelegate DelegateDevice { get; set; }

		// -(void)setDelegateRFID:(VelviVelRFIDDeviceDelegate *)newValue;
		// -(VelviVelRFIDDeviceDelegate *)delegateRFID;
		[Export ("delegateRFID", ArgumentSemantic.Weak)]
		VelviVelRFIDDeviceDelegate DelegateRFID { get; set; }

		// -(void)setDelegateLf:(VelviVelLfDeviceDelegate *)newValue;
		// -(VelviVelLfDeviceDelegate *)delegateLf;
		[Export ("delegateLf", ArgumentSemantic.Weak)]
		VelviVelLfDeviceDelegate DelegateLf { get; set; }

		// -(void)setDelegateNFC:(VelviVelNFCDeviceDelegate *)newValue;
		// -(VelviVelNFCDeviceDelegate *)delegateNFC;
		[Export ("delegateNFC", ArgumentSemantic.Weak)]
		VelviVelNFCDeviceDelegate DelegateNFC { get; set; }

		// -(BOOL)startBleScan;
		// BLE 스캔 요청
		[Export ("startBleScan")]
		bool StartBleScan ();

		// -(void)stopBleScan;
		// BLE 스캔 중단
		[Export ("stopBleScan")]
		void StopBleScan ();

		// -(void)connectBLE:(CBPeripheral *)peripheral;
		// 리더기와 BLE 연결 요청
		[Export ("connectBLE:")]
		void ConnectBLE (CBPeripheral peripheral);

		// -(void)disConnectBLE;
		// 리더기와 BLE 연결 해제
		[Export ("disConnectBLE")]
		void DisConnectBLE ();

		// -(BOOL)getAutoLaunch;
		// 리더기의 자동 모드 설정 조회
		[Export ("getAutoLaunch")]
		bool GetAutoLaunch ();

		// -(int)getCurrentBattery;
		// 리더기의 현재 배터리 정보 조회
		[Export ("getCurrentBattery")]
		int CurrentBattery { get; }

		// -(BOOL)getReaderInformation;
		// 리더기의 기본정보 조회
		[Export ("getReaderInformation")]
		bool ReaderInformation { get; }

		// -(BOOL)getReaderInfo:(int)infoType;
		// 리더기 정보 요청
		[Export ("getReaderInfo:")]
		bool GetReaderInfo (int infoType);

		// -(BOOL)getSleepTime;
		// 리더기의 자동 절전모드 설정 조회
		[Export ("getSleepTime")]
		bool GetSleepTime ();

		// -(int)getSleepTimeForBLEDevice;
		// 리더기의 자동 절전모드 조회 (LR45, LR45N, AR450, AR455N, AR61S 전용)
		[Export ("getSleepTimeForBLEDevice")]
		int GetSleepTimeForBLEDevice ();

		// -(BOOL)getStopCondition;
		// 리더기의 자동 중지 조건 조회
		[Export ("getStopCondition")]
		bool GetStopCondition ();

		// -(BOOL)isOpened;
		// 리더기 연결 여부 조회
		[Export ("isOpened")]
		bool IsOpened ();

		// -(BOOL)reset;
		// 리더기 재시작
		[Export ("reset")]
		bool Reset ();

		// -(BOOL)setAutoLaunch:(BOOL)enable bundleId:(NSString *)bundleId;
		// 	리더기의 자동 모드의 어플리케이션 Bundle ID 설정
		[Export ("setAutoLaunch:bundleId:")]
		bool SetAutoLaunch (bool enable, NSString bundleId);

		// -(BOOL)setBeep:(BOOL)beepOn setVibration:(BOOL)vibrationOn setIllumination:(BOOL)illuminationOn setLED:(BOOL)led;
		// 리더기의 소리, 진동, 조명, Led 설정 (RFD90 Scan Illumination RFID전용) 2018-11-06 추가
		[Export ("setBeep:setVibration:setIllumination:setLED:")]
		bool SetBeep (bool beepOn, bool vibrationOn, bool illuminationOn, bool led);

		// -(BOOL)setBeep:(BOOL)isBeep vibration:(BOOL)isVibration batteryGaugeLed:(BOOL)isbatteryGaugeLed barcodeAimer:(BOOL)isBarcodeAimer;
		// 리더기의 소리, 진동, 베터리게이지 LED, 바코드에임 설정
		[Export ("setBeep:vibration:batteryGaugeLed:barcodeAimer:")]
		bool SetBeepWithBarcodeAimer (bool isBeep, bool isVibration, bool isbatteryGaugeLed, bool isBarcodeAimer);

		// -(BOOL)setBeep:(BOOL)isBeep vibration:(BOOL)isVibration batteryGaugeLed:(BOOL)isbatteryGaugeLed barcodeAimer:(BOOL)isBarcodeAimer barcodePowerOnBeep:(BOOL)isBarcodePowerOnBeep;
		// 리더기의 소리, 진동, 베터리게이지 LED, 바코드에임, 바코드파워온비프 설정
		[Export ("setBeep:vibration:batteryGaugeLed:barcodeAimer:barcodePowerOnBeep:")]
		bool SetBeep (bool isBeep, bool isVibration, bool isbatteryGaugeLed, bool isBarcodeAimer, bool isBarcodePowerOnBeep);

		// -(BOOL)setChargingControl:(BOOL)isOn;
		// 리더기 충전 제어 (TR41R only)
		[Export ("setChargingControl:")]
		bool SetChargingControl (bool isOn);

		// -(void)setDelayDisconnectOnBackground:(double)time;
		// 앱이 백그라운드에서 리더기 연결시간 설정
		[Export ("setDelayDisconnectOnBackground:")]
		void SetDelayDisconnectOnBackground (double time);

		// -(int)setReaderPower:(BOOL)isOn beep:(BOOL)isBeep vibration:(BOOL)isVib led:(BOOL)isLed illumination:(BOOL)isIllu mode:(int)nDeviceType;
		// 리더기의 소리, 진동, LED 설정을 변경
		[Export ("setReaderPower:beep:vibration:led:illumination:mode:")]
		int SetReaderPower (bool isOn, bool isBeep, bool isVib, bool isLed, bool isIllu, int nDeviceType);

		// -(int)setReaderPower:(BOOL)isOn beep:(BOOL)isBeep vibration:(BOOL)isVib led:(BOOL)isLed illumination:(BOOL)isIllu connectedBeep:(BOOL)isConnectedBeep mode:(int)nDeviceType;
		// 리더기의 소리, 진동, LED 설정을 변경 , 연결 비프
		[Export ("setReaderPower:beep:vibration:led:illumination:connectedBeep:mode:")]
		int SetReaderPower (bool isOn, bool isBeep, bool isVib, bool isLed, bool isIllu, bool isConnectedBeep, int nDeviceType);

		// -(int)setReaderPower:(BOOL)isOn beep:(BOOL)isBeep vibration:(BOOL)isVib batteryGaugeLed:(BOOL)isbatteryGaugeLed barcodeAimer:(BOOL)isBarcodeAimer barcodePowerOnBeep:(BOOL)isBarcodePowerOnBeep mode:(int)nDeviceType;
		// 리더기의 소리, 진동, 베터리게이지 LED, 바코드 Aimer , 바코드파워온비프 설정을 변경
		[Export ("setReaderPower:beep:vibration:batteryGaugeLed:barcodeAimer:barcodePowerOnBeep:mode:")]
		int SetReaderPowerWithPowerOnBeep (bool isOn, bool isBeep, bool isVib, bool isbatteryGaugeLed, bool isBarcodeAimer, bool isBarcodePowerOnBeep, int nDeviceType);

		// -(BOOL)setReaderProgMode:(int)mode;
		// 리더기를 프로그래밍 모드로 변경
		[Export ("setReaderProgMode:")]
		bool SetReaderProgMode (int mode);

		// -(BOOL)setSleepBeep:(BOOL)isOn;
		// 리더기의 절전모드 비프 설정 (LR45,LR45N,AR450,AR455N,AR61R,AR61S 전용)
		[Export ("setSleepBeep:")]
		bool SetSleepBeep (bool isOn);

		// -(BOOL)setSleepTime:(int)time;
		// 리더기의 자동 절전 설정
		[Export ("setSleepTime:")]
		bool SetSleepTime (int time);

		// -(int)setSleepTimeForBLEDevice:(int)min type:(SaveType)type;
		// 자동전원꺼짐. (LR45, LR45N, AR450, AR455N, AR61S 전용)
		[Export ("setSleepTimeForBLEDevice:type:")]
		int SetSleepTimeForBLEDevice (int min, SaveType type);

		// -(BOOL)setStopTagNum:(int)maxTags maxTime:(int)maxTime repeatCycle:(int)repeatCycle;
		// 리더기의 자동 중지 조건 설정
		[Export ("setStopTagNum:maxTime:repeatCycle:")]
		bool SetStopTagNum (int maxTags, int maxTime, int repeatCycle);

		// -(void)setTagCount:(int)mtnu setScanTime:(int)mtime setCycle:(int)repeatCycle;
		// 리더기의 자동 블럭 설정
		[Export ("setTagCount:setScanTime:setCycle:")]
		void SetTagCount (int mtnu, int mtime, int repeatCycle);

		// -(BOOL)setTriggerMode:(BOOL)isDefault;
		// LR54 current mode
		[Export ("setTriggerMode:")]
		bool SetTriggerMode (bool isDefault);

		// @property (assign, nonatomic) ConnectionType connectionType;
		[Export ("connectionType", ArgumentSemantic.Assign)]
		ConnectionType CurrentConnectionType { get; set; }

		// @property (readonly, nonatomic) double delayDisconnectOnBackground;
		[Export ("getDelayDisconnectOnBackground")]
		double DelayDisconnectOnBackground { get; }

		// @property (weak, nonatomic) VelvivelBarcodeDeviceDelegate * delegateBarcode;
		[Export ("delegateBarcode", ArgumentSemantic.Weak)]
		VelvivelBarcodeDeviceDelegate DelegateBarcode { get; set; }
	}
}
