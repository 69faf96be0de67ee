using CoreBluetooth;
using Foundation;
using ObjCRuntime;

namespace GardeVan.IOS
{
    // @interface VelviVelDevice : NSObject
    [BaseType (typeof(NSObject))]
    interface VelviVelDevice
    {
        // @property (nonatomic, weak) id<VelviVelDeviceDelegate> delegateDevice;
        [Export ("delegateDevice", ArgumentSemantic.Weak)]
        VelviVelDeviceDelegate DelegateDevice { get; set; }

        // @property (nonatomic, weak) id<VelvivelBarcodeDeviceDelegate> delegateBarcode;
        [Export ("delegateBarcode", ArgumentSemantic.Weak)]
        VelvivelBarcodeDeviceDelegate DelegateBarcode { get; set; }

        // @property (nonatomic, weak) id<VelviVelLfDeviceDelegate> delegateLf;
        [Export ("delegateLf", ArgumentSemantic.Weak)]
        VelviVelLfDeviceDelegate DelegateLf { get; set; }

        // @property (nonatomic, weak) id<VelviVelRFIDDeviceDelegate> delegateRFID;
        [Export ("delegateRFID", ArgumentSemantic.Weak)]
        VelviVelRFIDDeviceDelegate DelegateRFID { get; set; }

        // @property (nonatomic, weak) id<VelviVelNFCDeviceDelegate> delegateNFC;
        [Export ("delegateNFC", ArgumentSemantic.Weak)]
        VelviVelNFCDeviceDelegate DelegateNFC { get; set; }

        // @property (nonatomic, assign, getter = getCurrentBattery) int currentBattery;
        [Export ("getCurrentBattery")]
        int CurrentBattery { get; }

        // +(void)setTriggerModeDefault:(BOOL)isDefault;
        [Static]
        [Export ("setTriggerModeDefault:")]
        void SetTriggerModeDefault (bool isDefault);

        // +(void)setReadRSSIMode:(BOOL)isReadRSSIMode;
        [Static]
        [Export ("setReadRSSIMode:")]
        void SetReadRSSIMode (bool isReadRSSIMode);

        // -(BOOL)setTriggerMode:(BOOL)isDefault;
        [Export ("setTriggerMode:")]
        bool SetTriggerMode (bool isDefault);

        // +(void)showPrintNSLog:(BOOL)isShow;
        [Static]
        [Export ("showPrintNSLog:")]
        void ShowPrintNSLog (bool isShow);

        // @property (nonatomic, assign) enum ConnectionType connectionType;
        [Export ("connectionType", ArgumentSemantic.Assign)]
        ConnectionType CurrentConnectionType { get; set; }

        // -(double)getDelayDisconnectOnBackground;
        [Export ("getDelayDisconnectOnBackground")]
        double DelayDisconnectOnBackground { get; }

        // -(void)setDelayDisconnectOnBackground:(double)time;
        [Export ("setDelayDisconnectOnBackground:")]
        void SetDelayDisconnectOnBackground (double time);

        // -(BOOL)startBleScan;
        [Export ("startBleScan")]
        bool StartBleScan ();

        // -(void)connectBLE:(CBPeripheral *)peripheral;
        [Export ("connectBLE:")]
        void ConnectBLE (CBPeripheral peripheral);

        // -(void)disConnectBLE;
        [Export ("disConnectBLE")]
        void DisConnectBLE ();

        // -(void)stopBleScan;
        [Export ("stopBleScan")]
        void StopBleScan ();

        // -(int)setReaderPower:(BOOL)isOn beep:(BOOL)isBeep vibration:(BOOL)isVib led:(BOOL)isLed illumination:(BOOL)isIllu mode:(int)nDeviceType;
        [Export ("setReaderPower:beep:vibration:led:illumination:mode:")]
        int SetReaderPower (bool isOn, bool isBeep, bool isVib, bool isLed, bool isIllu, int nDeviceType);

        // -(int)setReaderPower:(BOOL)isOn beep:(BOOL)isBeep vibration:(BOOL)isVib led:(BOOL)isLed illumination:(BOOL)isIllu connectedBeep:(BOOL)isConnectedBeep mode:(int)nDeviceType;
        [Export ("setReaderPower:beep:vibration:led:illumination:connectedBeep:mode:")]
        int SetReaderPower (bool isOn, bool isBeep, bool isVib, bool isLed, bool isIllu, bool isConnectedBeep, int nDeviceType);

        // -(BOOL)setAutoLaunch:(BOOL)enable bundleId:(NSString *)bundleId;
        [Export ("setAutoLaunch:bundleId:")]
        bool SetAutoLaunch (bool enable, NSString bundleId);

        // -(BOOL)getAutoLaunch;
        [Export ("getAutoLaunch")]
        bool GetAutoLaunch ();

        // -(BOOL)getSleepTime;
        [Export ("getSleepTime")]
        bool GetSleepTime ();

        // -(BOOL)setSleepTime:(int)time;
        [Export ("setSleepTime:")]
        bool SetSleepTime (int time);

        // -(BOOL)setSleepBeep:(BOOL)isOn;
        [Export ("setSleepBeep:")]
        bool SetSleepBeep (bool isOn);

        // -(int)getSleepTimeForBLEDevice;
        [Export ("getSleepTimeForBLEDevice")]
        int GetSleepTimeForBLEDevice ();

        // -(int)setSleepTimeForBLEDevice:(int)min type:(enum SaveType)type;
        [Export ("setSleepTimeForBLEDevice:type:")]
        int SetSleepTimeForBLEDevice (int min, SaveType type);

        // -(BOOL)getReaderInformation;
        [Export ("getReaderInformation")]
        bool ReaderInformation { get; }

        // -(BOOL)getReaderInfo:(int)infoType;
        [Export ("getReaderInfo:")]
        bool GetReaderInfo (int infoType);

        // -(BOOL)setBeep:(BOOL)beepOn setVibration:(BOOL)vibrationOn setIllumination:(BOOL)illuminationOn setLED:(BOOL)led;
        [Export ("setBeep:setVibration:setIllumination:setLED:")]
        bool SetBeep (bool beepOn, bool vibrationOn, bool illuminationOn, bool led);

        // -(BOOL)setBeep:(BOOL)isBeep vibration:(BOOL)isVibration batteryGaugeLed:(BOOL)isbatteryGaugeLed barcodeAimer:(BOOL)isBarcodeAimer barcodePowerOnBeep:(BOOL)isBarcodePowerOnBeep;
        [Export ("setBeep:vibration:batteryGaugeLed:barcodeAimer:barcodePowerOnBeep:")]
        bool SetBeep (bool isBeep, bool isVibration, bool isbatteryGaugeLed, bool isBarcodeAimer, bool isBarcodePowerOnBeep);

        // -(BOOL)setBeep:(BOOL)isBeep vibration:(BOOL)isVibration batteryGaugeLed:(BOOL)isbatteryGaugeLed barcodeAimer:(BOOL)isBarcodeAimer;
        [Export ("setBeep:vibration:batteryGaugeLed:barcodeAimer:")]
        bool SetBeepWithBarcodeAimer (bool isBeep, bool isVibration, bool isbatteryGaugeLed, bool isBarcodeAimer);

        // -(int)setReaderPower:(BOOL)isOn beep:(BOOL)isBeep vibration:(BOOL)isVib batteryGaugeLed:(BOOL)isbatteryGaugeLed barcodeAimer:(BOOL)isBarcodeAimer barcodePowerOnBeep:(BOOL)isBarcodePowerOnBeep mode:(int)nDeviceType;
        [Export ("setReaderPower:beep:vibration:batteryGaugeLed:barcodeAimer:barcodePowerOnBeep:mode:")]
        int SetReaderPowerWithPowerOnBeep (bool isOn, bool isBeep, bool isVib, bool isbatteryGaugeLed, bool isBarcodeAimer, bool isBarcodePowerOnBeep, int nDeviceType);

        // -(BOOL)setReaderProgMode:(int)mode;
        [Export ("setReaderProgMode:")]
        bool SetReaderProgMode (int mode);

        // -(BOOL)setChargingControl:(BOOL)isOn;
        [Export ("setChargingControl:")]
        bool SetChargingControl (bool isOn);

        // -(void)setTagCount:(int)mtnu setScanTime:(int)mtime setCycle:(int)repeatCycle;
        [Export ("setTagCount:setScanTime:setCycle:")]
        void SetTagCount (int mtnu, int mtime, int repeatCycle);

        // -(BOOL)setStopTagNum:(int)maxTags maxTime:(int)maxTime repeatCycle:(int)repeatCycle;
        [Export ("setStopTagNum:maxTime:repeatCycle:")]
        bool SetStopTagNum (int maxTags, int maxTime, int repeatCycle);

        // -(BOOL)isOpened;
        [Export ("isOpened")]
        bool IsOpened ();

        // +(NSString *)getSDKVersion;
        [Static]
        [Export ("getSDKVersion")]
        string SDKVersion { get; }

        // -(BOOL)reset;
        [Export ("reset")]
        bool Reset ();

        // -(BOOL)getStopCondition;
        [Export ("getStopCondition")]
        bool GetStopCondition ();
    }
}
