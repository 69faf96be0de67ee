using System;

using GardeVan.IOS;

using CoreFoundation;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace GardeVan.IOS
{
    // @protocol VelviVelRFIDDeviceDelegate <NSObject>
    /// <summary>Protocol that defines all the necessary callbacks that RFIDDevice will call using delegation</summary>
    [BaseType (typeof(NSObject))]
    [Model]
    [Protocol]
    partial interface VelviVelRFIDDeviceDelegate
    {
        // -(void)epcReceived:(NSData * _Nonnull)epc tid:(NSData * _Nullable)tid;
        /// <param name="epc">Electronic Product Code</param>
        /// <param name="tid">Tag identification code</param>
        [Export ("epcReceived:tid:")]
        void EpcReceived (NSData epc, [NullAllowed] NSData tid);

        // -(void)pcEpcReceived:(NSData * _Nonnull)pcEpc;
        /// <param name="pcEpc">NSData containing the PC and EPC concatenated.</param>
        [Export ("pcEpcReceived:")]
        void PcEpcReceived (NSData pcEpc);

        // -(void)pcEpcRssiReceived:(NSData * _Nonnull)pcEpc rssi:(int)rssi;
        /// <param name="pcEpc">NSData containing the PC and EPC concatenated.</param>
        /// <param name="rssi">Signal strength</param>
        [Export ("pcEpcRssiReceived:rssi:")]
        void PcEpcRssiReceived (NSData pcEpc, int rssi);

        // -(void)rssiReceived:(int)rssi;
        /// <param name="rssi">Signal strength</param>
        [Export ("rssiReceived:")]
        void RssiReceived (int rssi);

        // -(void)pcEpcSensorDataReceived:(NSData * _Nonnull)pcEpc sensorData:(NSData * _Nonnull)sensorData;
        /// <param name="pcEpc">NSData containing the PC and EPC concatenated.</param>
        /// <param name="sensorData">Sensor data received from the tag.</param>
        [Export ("pcEpcSensorDataReceived:sensorData:")]
        void PcEpcSensorDataReceived (NSData pcEpc, NSData sensorData);

        // -(void)pcEpcSensorDataReceived:(NSData * _Nonnull)pcEpc sensorData:(NSData * _Nonnull)sensorData rssi:(int)rssi;
        /// <param name="pcEpc">NSData containing the PC and EPC concatenated.</param>
        /// <param name="sensorData">Sensor data received from the tag.</param>
        /// <param name="rssi">Signal strength</param>
        [Export ("pcEpcSensorDataReceived:sensorData:rssi:")]
        void PcEpcSensorDataReceived (NSData pcEpc, NSData sensorData, int rssi);

        // -(void)didSetOutputPowerLevel:(int)status;
        /// <param name="status">Saving ok (<c>1</c>) or not (<c>-1</c>)</param>
        [Export ("didSetOutputPowerLevel:")]
        void DidSetOutputPowerLevel (int status);

        // -(void)didSetChannelParamReceived:(int)statusCode;
        /// <param name="statusCode">Saving ok (<c>1</c>) or not (<c>-1</c>)</param>
        [Export ("didSetChannelParamReceived:")]
        void DidSetChannelParamReceived (int statusCode);

        // -(void)didSetAntiCollision:(int)status;
        /// <summary>Called when anti-collision setting has been saved in the reader</summary>
        /// <param name="status">Saving ok (<c>true</c>) or not (<c>false</c>)</param>
        [Export ("didSetAntiCollision:")]
        void DidSetAntiCollision (int status);

        // -(void)didSetSession:(int)status;
        /// <summary>Called when a set session command has been received</summary>
        /// <param name="status">Saving ok (<c>true</c>) or not (<c>false</c>)</param>
        [Export ("didSetSession:")]
        void DidSetSession (int status);

        // -(void)didSetBeep:(int)status;
        /// <summary>Called when beep settings are saved in the reader</summary>
        /// <param name="status">Saving ok (<c>true</c>) or not (<c>false</c>)</param>
        [Export ("didSetBeep:")]
        void DidSetBeep (int status);

        // -(void)didSetStopCondition:(int)status;
        /// <param name="status">Saving ok (<c>true</c>) or not (<c>false</c>)</param>
        [Export ("didSetStopCondition:")]
        void DidSetStopCondition (int status);

        // -(void)channelReceived:(int)channel channelOffset:(int)channelOffset;
        /// <summary>Called when a a channel frequency has been received</summary>
        /// <param name="channel">Current channel available</param>
        /// <param name="channelOffset">Amount of channels</param>
        [Export ("channelReceived:channelOffset:")]
        void ChannelReceived (int channel, int channelOffset);

        // -(void)anticolParamReceived:(int)mode Counter:(int)counter;
        /// <summary>Called when an anti-collision parameter has been received</summary>
        /// <param name="mode">Current anti-collision mode for the reader</param>
        /// <param name="counter">Number of tags that can be read at a time in each anti-collision</param>
        [Export ("anticolParamReceived:Counter:")]
        void AnticolParamReceived (int mode, int counter);

        // -(void)modulationParamReceived:(int)param rxMod:(int)rxMod dr:(int)dr;
        /// <summary>Called when a modulation parameter has been received</summary>
        /// <param name="param">Representation of the 4 settings for combination of ModType, Miller and Tari</param>
        /// <param name="rxMod">RxMod</param>
        /// <param name="dr">Divide Ratio</param>
        [Export ("modulationParamReceived:rxMod:dr:")]
        void ModulationParamReceived (int param, int rxMod, int dr);

        // -(void)didSetModulation:(int)status;
        /// <param name="status">Saving ok (<c>1</c>) or not (<c>-1</c>)</param>
        [Export ("didSetModulation:")]
        void DidSetModulation (int status);

        // -(void)txPowerLevelReceived:(NSData * _Nonnull)power;
        /// <param name="power">NSData containing read-write power and antenna power</param>
        [Export ("txPowerLevelReceived:")]
        void TxPowerLevelReceived (NSData power);

        // -(void)regionReceived:(int)region;
        [Export ("regionReceived:")]
        void RegionReceived (int region);

        // -(void)stopConditionsReceived:(NSData * _Nonnull)data;
        /// <param name="data">Array containing conditions and parameters.</param>
        [Export ("stopConditionsReceived:")]
        void StopConditionsReceived (NSData data);

        // -(void)selectParamReceived:(NSData * _Nonnull)selParam;
        /// <param name="selParam">NSData containing select parameters</param>
        [Export ("selectParamReceived:")]
        void SelectParamReceived (NSData selParam);

        // -(void)queryParamReceived:(NSData * _Nonnull)qryParam;
        /// <param name="qryParam">NSData containing query parameters</param>
        [Export ("queryParamReceived:")]
        void QueryParamReceived (NSData qryParam);

        // -(void)onOffTimeChanged;
        [Export ("onOffTimeChanged")]
        void OnOffTimeChanged ();

        // -(void)freqHPTableReceived:(int)status;
        [Export ("freqHPTableReceived:")]
        void FreqHPTableReceived (int status);

        // -(void)fhLbtReceived:(NSData * _Nonnull)fhLb;
        /// <summary>Read FH configuration information</summary>
        [Export ("fhLbtReceived:")]
        void FhLbtReceived (NSData fhLb);

        // -(void)hoppingTableReceived:(NSData * _Nonnull)table;
        /// <summary>Returns the list of frequency hopping channels</summary>
        /// <param name="table">RF Card Array</param>
        [Export ("hoppingTableReceived:")]
        void HoppingTableReceived (NSData table);

        // -(void)didSetFreqHPTable:(int)status;
        /// <param name="status">Saving ok (<c>true</c>) or not (<c>false</c>)</param>
        [Export ("didSetFreqHPTable:")]
        void DidSetFreqHPTable (int status);

        // -(void)didSetFhLbt:(int)status;
        [Export ("didSetFhLbt:")]
        void DidSetFhLbt (int status);

        // -(void)didSetOptiFreqHPTable:(int)status;
        [Export ("didSetOptiFreqHPTable:")]
        void DidSetOptiFreqHPTable (int status);

        // -(void)didSetFHmodeChanged;
        [Export ("didSetFHmodeChanged")]
        void DidSetFHmodeChanged ();

        // -(void)responseGetFHmode;
        [Export ("responseGetFHmode")]
        void ResponseGetFHmode ();

        // -(void)rfidModuleVersionReceived;
        /// <summary>Called when the module version in the reader is received</summary>
        [Export ("rfidModuleVersionReceived")]
        void RfidModuleVersionReceived ();

        // -(void)readerInfoReceived:(NSData * _Nonnull)data;
        /// <param name="data">NSData contained info of frequency selection, shelf identification, RF-EMF, adjacent channel rejection and adjacent power ratio.</param>
        [Export ("readerInfoReceived:")]
        void ReaderInfoReceived (NSData data);

        // -(void)rfidOnOffTimeReceived:(NSData * _Nonnull)data;
        /// <summary>The device returns on/off times</summary>
        [Export ("rfidOnOffTimeReceived:")]
        void RfidOnOffTimeReceived (NSData data);

        // -(void)rssiThresholdReceived:(int)threshold;
        [Export ("rssiThresholdReceived:")]
        void RssiThresholdReceived (int threshold);

        // -(void)writtenReceived:(int)statusCode;
        [Export ("writtenReceived:")]
        void WrittenReceived (int statusCode);

        // -(void)sessionReceived:(int)session;
        /// <summary>EPC GEN2 Session returned from the reader</summary>
        [Export ("sessionReceived:")]
        void SessionReceived (int session);

        // -(void)tagMemoryReceived:(NSData * _Nonnull)data;
        [Export ("tagMemoryReceived:")]
        void TagMemoryReceived (NSData data);

        // -(void)killedReceived:(int)statusCode;
        [Export ("killedReceived:")]
        void KilledReceived (int statusCode);

        // -(void)lockedReceived:(int)statusCode;
        [Export ("lockedReceived:")]
        void LockedReceived (int statusCode);

        // -(void)registeryItemReceived:(NSData * _Nonnull)item;
        [Export ("registeryItemReceived:")]
        void RegisteryItemReceived (NSData item);

        // -(void)genericReceived:(NSData * _Nonnull)data;
        [Export ("genericReceived:")]
        void GenericReceived (NSData data);

        // -(void)responseReboot:(int)status;
        /// <summary>Called when the reader is rebooting</summary>
        /// <param name="status">Is rebooting (<c>1</c>) or not (<c>0</c>)</param>
        [Export ("responseReboot:")]
        void ResponseReboot (int status);

        // -(void)updatedRegistry:(int)statusCode;
        [Export ("updatedRegistry:")]
        void UpdatedRegistry (int statusCode);

        // -(void)responseFWData:(NSData * _Nonnull)FWData;
        /// <summary>Returns the memory information in the specified address to the APP</summary>
        /// <param name="FWData">memory information</param>
        [Export ("responseFWData:")]
        void ResponseFWData (NSData FWData);

        // -(void)rfidDataReceived:(NSData * _Nonnull)data;
        /// <summary>Called when RFID data is received from the device</summary>
        /// <param name="data">Received data from the device</param>
        [Export ("rfidDataReceived:")]
        void RfidDataReceived (NSData data);

        // -(void)responseSetLeakage:(int)status;
        /// <summary>Response for Set Leakage frequency</summary>
        /// <param name="status">If Set Leakage frequency data was sent (<c>1</c>) or there was an error (<c>-1</c>)</param>
        [Export ("responseSetLeakage:")]
        void ResponseSetLeakage (int status);

        // -(void)didGetAutoOffTimeReceived:(int)time;
        /// <summary>Call back when auto switch on/off time returned</summary>
        /// <param name="time">This value is auto switch time (Integer), _0_ means always on, _1_ to _251_ represents 1 minute to 251 minutes, _255_ represents current is the user mode, corresponding to always on, _0_ to _255_ is inquery mode; _251_ to _257_ is in set mode corresponding to always on</param>
        [Export ("didGetAutoOffTimeReceived:")]
        void DidGetAutoOffTimeReceived (int time);

        // -(void)didSetAutoOffTime:(int)status;
        /// <summary>Call back when auto switch on/off time is set</summary>
        /// <param name="status">This value is return state. _0_ is __success__; _1_ is __fail__</param>
        [Export ("didSetAutoOffTime:")]
        void DidSetAutoOffTime (int status);

        // -(void)didGetContinuousModeReceived:(BOOL)continuousMode;
        /// <param name="continuousMode">Current status of continuous mode</param>
        [Export ("didGetContinuousModeReceived:")]
        void DidGetContinuousModeReceived (bool continuousMode);

        // -(void)didSetContinuousMode:(int)status;
        /// <param name="status">Status of operation (0 sucess; 1 fail)</param>
        [Export ("didSetContinuousMode:")]
        void DidSetContinuousMode (int status);

        // -(void)didGetQValueReceived:(NSString * _Nonnull)value;
        /// <param name="value">Current Q Value of the reader.</param>
        [Export ("didGetQValueReceived:")]
        void DidGetQValueReceived (NSString value);

        // -(void)didSetQValue:(int)status;
        /// <param name="status">Status of operation (0 success; 1 fail)</param>
        [Export ("didSetQValue:")]
        void DidSetQValue (int status);

        // -(void)didGetSessionFlagReceived:(int)value;
        /// <param name="value">Current value for Session or SessionFlag</param>
        [Export ("didGetSessionFlagReceived:")]
        void DidGetSessionFlagReceived (int value);

        // -(void)didSetSessionFlag:(int)status;
        /// <param name="status">Status of operation (0 success; 1 fail)</param>
        [Export ("didSetSessionFlag:")]
        void DidSetSessionFlag (int status);

        // -(void)didGetHidModeReceived:(BOOL)value;
        /// <param name="value">Current HID mode for OK (<c>true</c>) or not (<c>false</c>)</param>
        [Export ("didGetHidModeReceived:")]
        void DidGetHidModeReceived (bool value);

        // -(void)didSetHidMode:(int)status;
        /// <param name="status">Status of operation (<c>true</c> succeeded; <c>false</c> failed)</param>
        [Export ("didSetHidMode:")]
        void DidSetHidMode (int status);

        // -(void)didGetDutyRatioReceived:(int)value;
        /// <param name="value">Value from received duty ratio</param>
        [Export ("didGetDutyRatioReceived:")]
        void DidGetDutyRatioReceived (int value);

        // -(void)didSetDutyRatio:(int)status;
        [Export ("didSetDutyRatio:")]
        void DidSetDutyRatio (int status);

        // -(void)didGetDutyRatioBaseTimeReceived:(int)value;
        /// <param name="value">Value from received duty ratio</param>
        [Export ("didGetDutyRatioBaseTimeReceived:")]
        void DidGetDutyRatioBaseTimeReceived (int value);

        // -(void)didSetDutyRatioBaseTime:(int)status;
        [Export ("didSetDutyRatioBaseTime:")]
        void DidSetDutyRatioBaseTime (int status);
    }
}
