using System.ComponentModel;
using Foundation;
using ObjCRuntime;

namespace GardeVan.IOS
{
    /// <summary>
    /// RFID callbacks of the reader. Override only the ones needed; the reader sends a callback only
    /// when a subclass overrides it, and a base member throws.
    /// </summary>
    [Protocol, Model]
    [Register("ApiDefinition__GardeVan_IOS_VelviVelRFIDDeviceDelegate", false)]
    public unsafe class VelviVelRFIDDeviceDelegate : NSObject, IVelviVelRFIDDeviceDelegate
    {
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable), EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export("init")]
        public VelviVelRFIDDeviceDelegate()
            : base(NSObjectFlag.Empty)
        {
            IsDirectBinding = false;
            InitializeHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, global::ObjCRuntime.Selector.GetHandle("init")), "init");
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable), EditorBrowsable(EditorBrowsableState.Advanced)]
        protected VelviVelRFIDDeviceDelegate(NSObjectFlag t)
            : base(t)
        {
            IsDirectBinding = false;
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable), EditorBrowsable(EditorBrowsableState.Advanced)]
        protected internal VelviVelRFIDDeviceDelegate(NativeHandle handle)
            : base(handle)
        {
            IsDirectBinding = false;
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("anticolParamReceived:Counter:")]
        public virtual void AnticolParamReceived(int mode, int counter)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("channelReceived:channelOffset:")]
        public virtual void ChannelReceived(int channel, int channelOffset)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("didGetAutoOffTimeReceived:")]
        public virtual void DidGetAutoOffTimeReceived(int time)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("didGetContinuousModeReceived:")]
        public virtual void DidGetContinuousModeReceived(bool continuousMode)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("didGetDutyRatioBaseTimeReceived:")]
        public virtual void DidGetDutyRatioBaseTimeReceived(int value)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("didGetDutyRatioReceived:")]
        public virtual void DidGetDutyRatioReceived(int value)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("didGetHidModeReceived:")]
        public virtual void DidGetHidModeReceived(bool value)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("didGetQValueReceived:")]
        public virtual void DidGetQValueReceived(NSString value)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("didGetSessionFlagReceived:")]
        public virtual void DidGetSessionFlagReceived(int value)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("didSetAntiCollision:")]
        public virtual void DidSetAntiCollision(int status)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("didSetAutoOffTime:")]
        public virtual void DidSetAutoOffTime(int status)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("didSetBeep:")]
        public virtual void DidSetBeep(int status)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("didSetChannelParamReceived:")]
        public virtual void DidSetChannelParamReceived(int statusCode)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("didSetContinuousMode:")]
        public virtual void DidSetContinuousMode(int status)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("didSetDutyRatio:")]
        public virtual void DidSetDutyRatio(int status)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("didSetDutyRatioBaseTime:")]
        public virtual void DidSetDutyRatioBaseTime(int status)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("didSetFHmodeChanged")]
        public virtual void DidSetFHmodeChanged()
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("didSetFhLbt:")]
        public virtual void DidSetFhLbt(int status)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("didSetFreqHPTable:")]
        public virtual void DidSetFreqHPTable(int status)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("didSetHidMode:")]
        public virtual void DidSetHidMode(int status)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("didSetModulation:")]
        public virtual void DidSetModulation(int status)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("didSetOptiFreqHPTable:")]
        public virtual void DidSetOptiFreqHPTable(int status)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("didSetOutputPowerLevel:")]
        public virtual void DidSetOutputPowerLevel(int status)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("didSetQValue:")]
        public virtual void DidSetQValue(int status)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("didSetSession:")]
        public virtual void DidSetSession(int status)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("didSetSessionFlag:")]
        public virtual void DidSetSessionFlag(int status)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("didSetStopCondition:")]
        public virtual void DidSetStopCondition(int status)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("epcReceived:tid:")]
        public virtual void EpcReceived(NSData epc, NSData tid)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("fhLbtReceived:")]
        public virtual void FhLbtReceived(NSData fhLb)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("freqHPTableReceived:")]
        public virtual void FreqHPTableReceived(int status)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("genericReceived:")]
        public virtual void GenericReceived(NSData data)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("hoppingTableReceived:")]
        public virtual void HoppingTableReceived(NSData table)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("killedReceived:")]
        public virtual void KilledReceived(int statusCode)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("lockedReceived:")]
        public virtual void LockedReceived(int statusCode)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("modulationParamReceived:rxMod:dr:")]
        public virtual void ModulationParamReceived(int param, int rxMod, int dr)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("onOffTimeChanged")]
        public virtual void OnOffTimeChanged()
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("pcEpcReceived:")]
        public virtual void PcEpcReceived(NSData pcEpc)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("pcEpcRssiReceived:rssi:")]
        public virtual void PcEpcRssiReceived(NSData pcEpc, int rssi)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("pcEpcSensorDataReceived:sensorData:")]
        public virtual void PcEpcSensorDataReceived(NSData pcEpc, NSData sensorData)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("pcEpcSensorDataReceived:sensorData:rssi:")]
        public virtual void PcEpcSensorDataReceived(NSData pcEpc, NSData sensorData, int rssi)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("queryParamReceived:")]
        public virtual void QueryParamReceived(NSData qryParam)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("readerInfoReceived:")]
        public virtual void ReaderInfoReceived(NSData data)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("regionReceived:")]
        public virtual void RegionReceived(int region)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("registeryItemReceived:")]
        public virtual void RegisteryItemReceived(NSData item)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("responseFWData:")]
        public virtual void ResponseFWData(NSData FWData)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("responseGetFHmode")]
        public virtual void ResponseGetFHmode()
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("responseReboot:")]
        public virtual void ResponseReboot(int status)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("responseSetLeakage:")]
        public virtual void ResponseSetLeakage(int status)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("rfidDataReceived:")]
        public virtual void RfidDataReceived(NSData data)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("rfidModuleVersionReceived")]
        public virtual void RfidModuleVersionReceived()
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("rfidOnOffTimeReceived:")]
        public virtual void RfidOnOffTimeReceived(NSData data)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("rssiReceived:")]
        public virtual void RssiReceived(int rssi)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("rssiThresholdReceived:")]
        public virtual void RssiThresholdReceived(int threshold)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("selectParamReceived:")]
        public virtual void SelectParamReceived(NSData selParam)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("sessionReceived:")]
        public virtual void SessionReceived(int session)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("stopConditionsReceived:")]
        public virtual void StopConditionsReceived(NSData data)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("tagMemoryReceived:")]
        public virtual void TagMemoryReceived(NSData data)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("txPowerLevelReceived:")]
        public virtual void TxPowerLevelReceived(NSData power)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("updatedRegistry:")]
        public virtual void UpdatedRegistry(int statusCode)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("writtenReceived:")]
        public virtual void WrittenReceived(int statusCode)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }
    }

    /// <summary>
    /// LF tag callbacks of the reader; the definitions name no member.
    /// </summary>
    [Protocol, Model]
    [Register("ApiDefinition__GardeVan_IOS_VelviVelLfDeviceDelegate", false)]
    public unsafe class VelviVelLfDeviceDelegate : NSObject
    {
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable), EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export("init")]
        public VelviVelLfDeviceDelegate()
            : base(NSObjectFlag.Empty)
        {
            IsDirectBinding = false;
            InitializeHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, global::ObjCRuntime.Selector.GetHandle("init")), "init");
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable), EditorBrowsable(EditorBrowsableState.Advanced)]
        protected VelviVelLfDeviceDelegate(NSObjectFlag t)
            : base(t)
        {
            IsDirectBinding = false;
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable), EditorBrowsable(EditorBrowsableState.Advanced)]
        protected internal VelviVelLfDeviceDelegate(NativeHandle handle)
            : base(handle)
        {
            IsDirectBinding = false;
        }
    }

    /// <summary>
    /// NFC callbacks of the reader; the definitions name no member.
    /// </summary>
    [Protocol, Model]
    [Register("ApiDefinition__GardeVan_IOS_VelviVelNFCDeviceDelegate", false)]
    public unsafe class VelviVelNFCDeviceDelegate : NSObject
    {
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable), EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export("init")]
        public VelviVelNFCDeviceDelegate()
            : base(NSObjectFlag.Empty)
        {
            IsDirectBinding = false;
            InitializeHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, global::ObjCRuntime.Selector.GetHandle("init")), "init");
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable), EditorBrowsable(EditorBrowsableState.Advanced)]
        protected VelviVelNFCDeviceDelegate(NSObjectFlag t)
            : base(t)
        {
            IsDirectBinding = false;
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable), EditorBrowsable(EditorBrowsableState.Advanced)]
        protected internal VelviVelNFCDeviceDelegate(NativeHandle handle)
            : base(handle)
        {
            IsDirectBinding = false;
        }
    }
}
