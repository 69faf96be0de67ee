using Foundation;
using ObjCRuntime;
using UIKit;

namespace GardeVan.IOS
{
    // @protocol VelvivelBarcodeDeviceDelegate <NSObject>
    [BaseType(typeof(NSObject))]
    [Protocol(Name = "VelvivelBarcodeDeviceDelegate")]
    interface VelvivelBarcodeDeviceDelegate
    {
        // @optional -(void)barcodeDataReceived:(NSData * _Nonnull)data;
        [Export("barcodeDataReceived:")]
        void BarcodeDataReceived(NSData data);

		// @optional -(void)receiveFactoryReset:(int)status;
		[Export("receiveFactoryReset:")]
		void ReceiveFactoryReset(int status);

		// @optional -(void)ackUserCommandReceived:(NSData * _Nonnull)rawData;
		[Export("ackUserCommandReceived:")]
		void AckUserCommandReceived(NSData rawData);

		// @optional -(void)receivedBarcodeData:(NSData * _Nonnull)data;
		[Export("receivedBarcodeData:")]
		void ReceivedBarcodeData(NSData data);

		// @optional -(void)receivedBypassPayload:(NSData * _Nonnull)rawData;
		[Export("receivedBypassPayload:")]
		void ReceivedBypassPayload(NSData rawData);

		// @optional -(void)receivedCodeID:(int)codeID;
		[Export("receivedCodeID:")]
		void ReceivedCodeID(int codeID);

		// @optional -(void)receivedOCR:(BOOL)isNone ocrAon:(BOOL)isOCRAon ocrBOn:(BOOL)isOCRBon;
		[Export("receivedOCR:ocrAon:ocrBOn:")]
		void ReceivedCodeID(bool isNone, bool isOCRAon, bool isOCRBon);

		// @optional -(void)receivedHID:(BOOL)hidOn receivediOSHID:(BOOL)iOShidOn;
		[Export("receivedHID:receivediOSHID:")]
		void ReceivedHID(bool hidOn, bool iOShidOn);

		// @optional -(void)receivedPresentationMode:(BOOL)isOn;
		[Export("receivedPresentationMode:")]
		void ReceivedPresentationMode(bool isOn);

		// @optional -(void)receivedSleepBeep:(NSData * _Nonnull)data;
		[Export("receivedSleepBeep:")]
		void ReceivedSleepBeep(NSData data);

		// @optional -(void)receivedBarcodeSetSsiSuccess:(NSData * _Nonnull)data;
		[Export("receivedBarcodeSetSsiSuccess:")]
		void ReceivedBarcodeSetSsiSuccess(NSData data);

		// @optional -(void)receivedSymbologies:(NSDictionary<NSString *,id> * _Nonnull)symbols;
		[Export("receivedSymbologies:")]
		void ReceivedSymbologies(NSDictionary symbols);

		// @optional -(void)receivedGetAutoLaunch:(BOOL)isOn bundle:(NSString * _Nonnull)data;
		[Export("receivedGetAutoLaunch:bundle:")]
		void ReceivedGetAutoLaunch(bool isOn, NSString data);

		// @optional -(void)receivedBarcodeSecurity:(NSDictionary<NSString *,id> * _Nonnull)security;
		[Export("receivedBarcodeSecurity:")]
		void ReceivedBarcodeSecurity(NSDictionary security);

		// @optional -(void)receivedScanBarcodeData:(NSData * _Nonnull)barcodeData barcodeType:(VelviVel025SBarcodeType)barcodeType;
		[Export("receivedScanBarcodeData:barcodeType:")]
		void ReceivedScanBarcodeData(NSData barcodeData, VelviVel025SBarcodeType barcodeType);

		// @optional -(void)didGetSleepBuzzerReceived:(int)sleepBuzzer;
		[Export("didGetSleepBuzzerReceived:")]
		void DidGetSleepBuzzerReceived(int sleepBuzzer);

		// @optional -(void)didSetSleepBuzzer:(int)status;
		[Export("didSetSleepBuzzer:")]
		void DidSetSleepBuzzer(int status);

		// @optional -(void)didGetAutoOffTimeReceived:(int)time;
		[Export("didGetAutoOffTimeReceived:")]
		void DidGetAutoOffTimeReceived(int time);

		// @optional -(void)didSetAutoOffTime:(int)status;
		[Export("didSetAutoOffTime:")]
		void DidSetAutoOffTime(int status);

		// @optional -(void)didGetBarcodeTimeOutReceived:(int)barcodeTimeOut;
		[Export("didGetBarcodeTimeOutReceived:")]
		void DidGetBarcodeTimeOutReceived(int barcodeTimeOut);

		// @optional -(void)didSetBarcodeTimeOut:(int)status;
		[Export("didSetBarcodeTimeOut:")]
		void DidSetBarcodeTimeOut(int status);
	}
}
