using System;
using PelvaVio.IOS;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace GardeVan.IOS
{
    // @protocol VelviVelRFIDDeviceDelegate
    [BaseType(typeof(NSObject))]
    [Model]
    [Protocol]
    interface VelviVelRFIDDeviceDelegate
    {
        // -(void)anticolParamReceived:(int)mode Counter:(int)counter;
        [Export("anticolParamReceived:Counter:")]
        void AnticolParamReceived(int mode, int counter);

        // -(void)channelReceived:(int)channel channelOffset:(int)channelOffset;
        [Export("channelReceived:channelOffset:")]
        void ChannelReceived(int channel, int channelOffset);

        // -(void)didGetAutoOffTimeReceived:(int)time;
        [Export("didGetAutoOffTimeReceived:")]
        void DidGetAutoOffTimeReceived(int time);

        // -(void)didGetContinuousModeReceived:(BOOL)continuousMode;
        [Export("didGetContinuousModeReceived:")]
        void DidGetContinuousModeReceived(bool continuousMode);

        // -(void)didGetDutyRatioBaseTimeReceived:(int)value;
        [Export("didGetDutyRatioBaseTimeReceived:")]
        void DidGetDutyRatioBaseTimeReceived(int value);

        // -(void)didGetDutyRatioReceived:(int)value;
        [Export("didGetDutyRatioReceived:")]
        void DidGetDutyRatioReceived(int value);

        // -(void)didGetHidModeReceived:(BOOL)value;
        [Export("didGetHidModeReceived:")]
        void DidGetHidModeReceived(bool value);

        // -(void)didGetQValueReceived:(NSString *)value;
        [Export("didGetQValueReceived:")]
        void DidGetQValueReceived(NSString value);

        // -(void)didGetSessionFlagReceived:(int)value;
        [Export("didGetSessionFlagReceived:")]
        void DidGetSessionFlagReceived(int value);

        // -(void)didSetAntiCollision:(int)status;
        [Export("didSetAntiCollision:")]
        void DidSetAntiCollision(int status);

        // -(void)didSetAutoOffTime:(int)status;
        [Export("didSetAutoOffTime:")]
        void DidSetAutoOffTime(int status);

        // -(void)didSetBeep:(int)status;
        [Export("didSetBeep:")]
        void DidSetBeep(int status);

        // -(void)didSetChannelParamReceived:(int)statusCode;
        [Export("didSetChannelParamReceived:")]
        void DidSetChannelParamReceived(int statusCode);

        // -(void)didSetContinuousMode:(int)status;
        [Export("didSetContinuousMode:")]
        void DidSetContinuousMode(int status);

        // -(void)didSetDutyRatio:(int)status;
        [Export("didSetDutyRatio:")]
        void DidSetDutyRatio(int status);

        // -(void)didSetDutyRatioBaseTime:(int)status;
        [Export("didSetDutyRatioBaseTime:")]
        void DidSetDutyRatioBaseTime(int status);

        // -(void)didSetFHmodeChanged;
        [Export("didSetFHmodeChanged")]
        void DidSetFHmodeChanged();

        // -(void)didSetFhLbt:(int)status;
        [Export("didSetFhLbt:")]
        void DidSetFhLbt(int status);

        // -(void)didSetFreqHPTable:(int)status;
        [Export("didSetFreqHPTable:")]
        void DidSetFreqHPTable(int status);

        // -(void)didSetHidMode:(int)status;
        [Export("didSetHidMode:")]
        void DidSetHidMode(int status);

        // -(void)didSetModulation:(int)status;
        [Export("didSetModulation:")]
        void DidSetModulation(int status);

        // -(void)didSetOptiFreqHPTable:(int)status;
        [Export("didSetOptiFreqHPTable:")]
        void DidSetOptiFreqHPTable(int status);

        // -(void)didSetOutputPowerLevel:(int)status;
        [Export("didSetOutputPowerLevel:")]
        void DidSetOutputPowerLevel(int status);

        // -(void)didSetQValue:(int)status;
        [Export("didSetQValue:")]
        void DidSetQValue(int status);

        // -(void)didSetSession:(int)status;
        [Export("didSetSession:")]
        void DidSetSession(int status);

        // -(void)didSetSessionFlag:(int)status;
        [Export("didSetSessionFlag:")]
        void DidSetSessionFlag(int status);

        // -(void)didSetStopCondition:(int)status;
        [Export("didSetStopCondition:")]
        void DidSetStopCondition(int status);

        // -(void)epcReceived:(NSData *)epc tid:(NSData *)tid;
        [Export("epcReceived:tid:")]
        void EpcReceived(NSData epc, NSData tid);

        // -(void)fhLbtReceived:(NSData *)fhLb;
        [Export("fhLbtReceived:")]
        void FhLbtReceived(NSData fhLb);

        // -(void)freqHPTableReceived:(int)status;
        [Export("freqHPTableReceived:")]
        void FreqHPTableReceived(int status);

        // -(void)genericReceived:(NSData *)data;
        [Export("genericReceived:")]
        void GenericReceived(NSData data);

        // -(void)hoppingTableReceived:(NSData *)table;
        [Export("hoppingTableReceived:")]
        void HoppingTableReceived(NSData table);

        // -(void)killedReceived:(int)statusCode;
        [Export("killedReceived:")]
        void KilledReceived(int statusCode);

        // -(void)lockedReceived:(int)statusCode;
        [Export("lockedReceived:")]
        void LockedReceived(int statusCode);

        // -(void)modulationParamReceived:(int)param rxMod:(int)rxMod dr:(int)dr;
        [Export("modulationParamReceived:rxMod:dr:")]
        void ModulationParamReceived(int param, int rxMod, int dr);

        // -(void)onOffTimeChanged;
        [Export("onOffTimeChanged")]
        void OnOffTimeChanged();

        // -(void)pcEpcReceived:(NSData *)pcEpc;
        [Export("pcEpcReceived:")]
        void PcEpcReceived(NSData pcEpc);

        // -(void)pcEpcRssiReceived:(NSData *)pcEpc rssi:(int)rssi;
        [Export("pcEpcRssiReceived:rssi:")]
        void PcEpcRssiReceived(NSData pcEpc, int rssi);

        // -(void)pcEpcSensorDataReceived:(NSData *)pcEpc sensorData:(NSData *)sensorData;
        [Export("pcEpcSensorDataReceived:sensorData:")]
        void PcEpcSensorDataReceived(NSData pcEpc, NSData sensorData);

        // -(void)pcEpcSensorDataReceived:(NSData *)pcEpc sensorData:(NSData *)sensorData rssi:(int)rssi;
        [Export("pcEpcSensorDataReceived:sensorData:rssi:")]
        void PcEpcSensorDataReceived(NSData pcEpc, NSData sensorData, int rssi);

        // -(void)queryParamReceived:(NSData *)qryParam;
        [Export("queryParamReceived:")]
        void QueryParamReceived(NSData qryParam);

        // -(void)readerInfoReceived:(NSData *)data;
        [Export("readerInfoReceived:")]
        void ReaderInfoReceived(NSData data);

        // -(void)regionReceived:(int)region;
        [Export("regionReceived:")]
        void RegionReceived(int region);

        // -(void)registeryItemReceived:(NSData *)item;
        [Export("registeryItemReceived:")]
        void RegisteryItemReceived(NSData item);

        // -(void)responseFWData:(NSData *)FWData;
        [Export("responseFWData:")]
        void ResponseFWData(NSData FWData);

        // -(void)responseGetFHmode;
        [Export("responseGetFHmode")]
        void ResponseGetFHmode();

        // -(void)responseReboot:(int)status;
        [Export("responseReboot:")]
        void ResponseReboot(int status);

        // -(void)responseSetLeakage:(int)status;
        [Export("responseSetLeakage:")]
        void ResponseSetLeakage(int status);

        // -(void)rfidDataReceived:(NSData *)data;
        [Export("rfidDataReceived:")]
        void RfidDataReceived(NSData data);

        // -(void)rfidModuleVersionReceived;
        [Export("rfidModuleVersionReceived")]
        void RfidModuleVersionReceived();

        // -(void)rfidOnOffTimeReceived:(NSData *)data;
        [Export("rfidOnOffTimeReceived:")]
        void RfidOnOffTimeReceived(NSData data);

        // -(void)rssiReceived:(int)rssi;
        [Export("rssiReceived:")]
        void RssiReceived(int rssi);

        // -(void)rssiThresholdReceived:(int)threshold;
        [Export("rssiThresholdReceived:")]
        void RssiThresholdReceived(int threshold);

        // -(void)selectParamReceived:(NSData *)selParam;
        [Export("selectParamReceived:")]
        void SelectParamReceived(NSData selParam);

        // -(void)sessionReceived:(int)session;
        [Export("sessionReceived:")]
        void SessionReceived(int session);

        // -(void)stopConditionsReceived:(NSData *)data;
        [Export("stopConditionsReceived:")]
        void StopConditionsReceived(NSData data);

        // -(void)tagMemoryReceived:(NSData *)data;
        [Export("tagMemoryReceived:")]
        void TagMemoryReceived(NSData data);

        // -(void)txPowerLevelReceived:(NSData *)power;
        [Export("txPowerLevelReceived:")]
        void TxPowerLevelReceived(NSData power);

        // -(void)updatedRegistry:(int)statusCode;
        [Export("updatedRegistry:")]
        void UpdatedRegistry(int statusCode);

        // -(void)writtenReceived:(int)statusCode;
        [Export("writtenReceived:")]
        void WrittenReceived(int statusCode);
    }

    /// <summary>VelviVel LF Tag Data Parser</summary>
    // @interface LFTagParser : NSObject
    [BaseType(typeof(NSObject), Name = "LFTagParser")]
    interface LFTagParser
    {
        // -(NSDictionary<NSString *, id> * _Nonnull)parseDataByProtocolType:(NSData * _Nonnull)data protocolType:(enum ProtocolTypeLF)protocolType;
        [Export("parseDataByProtocolType:protocolType:")]
        NSDictionary ParseDataByProtocolType(NSData data, ProtocolTypeLF protocolType);

        // +(LFTagParser * _Nonnull)sharedInstance;
        [Static]
        [Export("sharedInstance")]
        LFTagParser SharedInstance();
    }
}
