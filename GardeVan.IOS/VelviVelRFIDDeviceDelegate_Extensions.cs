/*
 * Lets managed code invoke the protocol's callbacks on a native object by sending Objective-C
 * messages straight to its handle. Each extension method turns its managed arguments into native
 * values, looks up the selector by its exported name and hands both to a Messaging helper whose
 * parameter list matches those values in order. NSData and NSString arguments become object
 * handles, ints pass unchanged and bools become a single byte. The methods keep no state and need
 * no particular call order. The wrapper class at the end adds only a constructor that forwards a
 * native handle and its ownership flag to BaseWrapper.
 */
namespace GardeVan.IOS;

using ApiDefinition;
using Foundation;
using ObjCRuntime;

/// <summary>Extension methods for the IVelviVelRFIDDeviceDelegate interface</summary>
/// <remarks>Allows to use the methods also in .NET iOS without needing to explicitly implement the interface</remarks>
public static class VelviVelRFIDDeviceDelegate_Extensions
{
    /// <summary>
    /// Sends epcReceived:tid: to the native object behind This. epc is required while tid may be
    /// null, mirroring the NullAllowed mark on tid in the interface. The message is sent with no
    /// respondsToSelector check, so the native object must implement this method; Objective-C
    /// raises an unrecognized-selector exception otherwise, and the same holds for every method
    /// below.
    /// </summary>
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public static void EpcReceived(this IVelviVelRFIDDeviceDelegate This, NSData epc, NSData tid)
    {
        // Both handles are worked out before the send, so a null epc stops the call with an
        // exception before any message leaves managed code.
        NativeHandle converted_epc, converted_tid;
        // GetNonNullHandle throws ArgumentNullException carrying the name epc when epc is null.
        // The ! operator only silences the nullability warning and does nothing at run time.
        converted_epc = epc!.GetNonNullHandle(nameof(epc));
        // GetHandle, unlike GetNonNullHandle, accepts null and yields a zero handle, so a missing
        // tid reaches the native side as nil instead of throwing.
        converted_tid = tid.GetHandle();

        // Selector.GetHandle resolves the selector from its string. That string must match the
        // Export name character for character, colons included, or the native object receives a
        // different message. The helper takes the receiver, the selector, then epc and tid in the
        // same order as the selector's parts.
        global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle(This.Handle, Selector.GetHandle("epcReceived:tid:"), converted_epc, converted_tid);
    }

    /// <summary>
    /// Single NSData callback: convert the argument to a required handle, then send. Every
    /// NSData-only method below repeats this pattern.
    /// </summary>
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public static void PcEpcReceived(this IVelviVelRFIDDeviceDelegate This, NSData pcEpc)
    {
        NativeHandle converted_pcEpc;
        // A null pcEpc throws here, naming pcEpc, and no message is sent.
        converted_pcEpc = pcEpc!.GetNonNullHandle(nameof(pcEpc));

        global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle(This.Handle, Selector.GetHandle("pcEpcReceived:"), converted_pcEpc);
    }

    /// <summary>
    /// Mixes an object handle with an int. rssi is passed by value with no range check, so -60
    /// arrives on the native side as -60.
    /// </summary>
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public static void PcEpcRssiReceived(this IVelviVelRFIDDeviceDelegate This, NSData pcEpc, int rssi)
    {
        NativeHandle converted_pcEpc;
        converted_pcEpc = pcEpc!.GetNonNullHandle(nameof(pcEpc));

        // The NativeHandle_int helper matches pcEpcRssiReceived:rssi: argument by argument: handle
        // first, then int.
        global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_int(This.Handle, Selector.GetHandle("pcEpcRssiReceived:rssi:"), converted_pcEpc, rssi);
    }

    /// <summary>
    /// Plain int callbacks need no conversion step and go straight to the send.
    /// </summary>
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public static void RssiReceived(this IVelviVelRFIDDeviceDelegate This, int rssi)
    {
        global::ApiDefinition.Messaging.void_objc_msgSend_int(This.Handle, Selector.GetHandle("rssiReceived:"), rssi);
    }

    /// <summary>
    /// This overload and the next share a name but send different selectors; C# picks between them
    /// by argument count, and the selector string, not the method name, decides which native method
    /// runs.
    /// </summary>
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public static void PcEpcSensorDataReceived(this IVelviVelRFIDDeviceDelegate This, NSData pcEpc, NSData sensorData)
    {
        NativeHandle converted_pcEpc, converted_sensorData;
        // Both NSData arguments are required. If pcEpc is null its exception fires first and
        // sensorData is never checked.
        converted_pcEpc = pcEpc!.GetNonNullHandle(nameof(pcEpc));
        converted_sensorData = sensorData!.GetNonNullHandle(nameof(sensorData));

        global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle(This.Handle, Selector.GetHandle("pcEpcSensorDataReceived:sensorData:"), converted_pcEpc, converted_sensorData);
    }

    /// <summary>
    /// Three-argument overload: adds rssi and sends the selector ending in rssi:, so a native
    /// object implementing only the two-argument method would not receive this one.
    /// </summary>
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public static void PcEpcSensorDataReceived(this IVelviVelRFIDDeviceDelegate This, NSData pcEpc, NSData sensorData, int rssi)
    {
        NativeHandle converted_pcEpc, converted_sensorData;
        converted_pcEpc = pcEpc!.GetNonNullHandle(nameof(pcEpc));
        converted_sensorData = sensorData!.GetNonNullHandle(nameof(sensorData));

        // The helper's NativeHandle_NativeHandle_int order matches pcEpc, sensorData, rssi as the
        // selector lists them.
        global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_int(This.Handle, Selector.GetHandle("pcEpcSensorDataReceived:sensorData:rssi:"), converted_pcEpc, converted_sensorData, rssi);
    }

    /// <summary>
    /// Status callbacks forward the int as is; no mapping of codes such as 1 or -1 happens in this
    /// layer, so -1 reaches the native side as -1.
    /// </summary>
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public static void DidSetOutputPowerLevel(this IVelviVelRFIDDeviceDelegate This, int status)
    {
        global::ApiDefinition.Messaging.void_objc_msgSend_int(This.Handle, Selector.GetHandle("didSetOutputPowerLevel:"), status);
    }

    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public static void DidSetChannelParamReceived(this IVelviVelRFIDDeviceDelegate This, int statusCode)
    {
        global::ApiDefinition.Messaging.void_objc_msgSend_int(This.Handle, Selector.GetHandle("didSetChannelParamReceived:"), statusCode);
    }

    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public static void DidSetAntiCollision(this IVelviVelRFIDDeviceDelegate This, int status)
    {
        global::ApiDefinition.Messaging.void_objc_msgSend_int(This.Handle, Selector.GetHandle("didSetAntiCollision:"), status);
    }

    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public static void DidSetSession(this IVelviVelRFIDDeviceDelegate This, int status)
    {
        global::ApiDefinition.Messaging.void_objc_msgSend_int(This.Handle, Selector.GetHandle("didSetSession:"), status);
    }

    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public static void DidSetBeep(this IVelviVelRFIDDeviceDelegate This, int status)
    {
        global::ApiDefinition.Messaging.void_objc_msgSend_int(This.Handle, Selector.GetHandle("didSetBeep:"), status);
    }

    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public static void DidSetStopCondition(this IVelviVelRFIDDeviceDelegate This, int status)
    {
        global::ApiDefinition.Messaging.void_objc_msgSend_int(This.Handle, Selector.GetHandle("didSetStopCondition:"), status);
    }

    /// <summary>
    /// Two ints go in the order channel then channelOffset. Swapping them would still compile but
    /// would deliver each value to the other parameter.
    /// </summary>
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public static void ChannelReceived(this IVelviVelRFIDDeviceDelegate This, int channel, int channelOffset)
    {
        global::ApiDefinition.Messaging.void_objc_msgSend_int_int(This.Handle, Selector.GetHandle("channelReceived:channelOffset:"), channel, channelOffset);
    }

    /// <summary>
    /// The selector keeps the capital C in Counter:, because selector names are case-sensitive and
    /// must equal the Export on AnticolParamReceived.
    /// </summary>
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public static void AnticolParamReceived(this IVelviVelRFIDDeviceDelegate This, int mode, int counter)
    {
        global::ApiDefinition.Messaging.void_objc_msgSend_int_int(This.Handle, Selector.GetHandle("anticolParamReceived:Counter:"), mode, counter);
    }

    /// <summary>
    /// Three ints are sent as param, rxMod, dr through the int_int_int helper, in the selector's
    /// order.
    /// </summary>
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public static void ModulationParamReceived(this IVelviVelRFIDDeviceDelegate This, int param, int rxMod, int dr)
    {
        global::ApiDefinition.Messaging.void_objc_msgSend_int_int_int(This.Handle, Selector.GetHandle("modulationParamReceived:rxMod:dr:"), param, rxMod, dr);
    }

    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public static void DidSetModulation(this IVelviVelRFIDDeviceDelegate This, int status)
    {
        global::ApiDefinition.Messaging.void_objc_msgSend_int(This.Handle, Selector.GetHandle("didSetModulation:"), status);
    }

    /// <summary>
    /// A null power throws before anything is sent; the bytes inside the NSData are not read or
    /// checked here.
    /// </summary>
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public static void TxPowerLevelReceived(this IVelviVelRFIDDeviceDelegate This, NSData power)
    {
        NativeHandle converted_power;
        converted_power = power!.GetNonNullHandle(nameof(power));

        global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle(This.Handle, Selector.GetHandle("txPowerLevelReceived:"), converted_power);
    }

    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public static void RegionReceived(this IVelviVelRFIDDeviceDelegate This, int region)
    {
        global::ApiDefinition.Messaging.void_objc_msgSend_int(This.Handle, Selector.GetHandle("regionReceived:"), region);
    }

    /// <summary>
    /// The data object is passed as a handle only; its length and layout are left to the native
    /// receiver.
    /// </summary>
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public static void StopConditionsReceived(this IVelviVelRFIDDeviceDelegate This, NSData data)
    {
        NativeHandle converted_data;
        converted_data = data!.GetNonNullHandle(nameof(data));

        global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle(This.Handle, Selector.GetHandle("stopConditionsReceived:"), converted_data);
    }

    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public static void SelectParamReceived(this IVelviVelRFIDDeviceDelegate This, NSData selParam)
    {
        NativeHandle converted_selParam;
        converted_selParam = selParam!.GetNonNullHandle(nameof(selParam));

        global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle(This.Handle, Selector.GetHandle("selectParamReceived:"), converted_selParam);
    }

    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public static void QueryParamReceived(this IVelviVelRFIDDeviceDelegate This, NSData qryParam)
    {
        NativeHandle converted_qryParam;
        converted_qryParam = qryParam!.GetNonNullHandle(nameof(qryParam));

        global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle(This.Handle, Selector.GetHandle("queryParamReceived:"), converted_qryParam);
    }

    /// <summary>
    /// Callbacks with no arguments use the bare helper that takes only the receiver and the
    /// selector.
    /// </summary>
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public static void OnOffTimeChanged(this IVelviVelRFIDDeviceDelegate This)
    {
        global::ApiDefinition.Messaging.void_objc_msgSend(This.Handle, Selector.GetHandle("onOffTimeChanged"));
    }

    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public static void FreqHPTableReceived(this IVelviVelRFIDDeviceDelegate This, int status)
    {
        global::ApiDefinition.Messaging.void_objc_msgSend_int(This.Handle, Selector.GetHandle("freqHPTableReceived:"), status);
    }

    /// <summary>
    /// The argument name fhLb is what a null-argument exception would report, since nameof takes it
    /// from the parameter.
    /// </summary>
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public static void FhLbtReceived(this IVelviVelRFIDDeviceDelegate This, NSData fhLb)
    {
        NativeHandle converted_fhLb;
        converted_fhLb = fhLb!.GetNonNullHandle(nameof(fhLb));

        global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle(This.Handle, Selector.GetHandle("fhLbtReceived:"), converted_fhLb);
    }

    /// <summary>
    /// Same convert-then-send shape as the other NSData callbacks; table must be non-null.
    /// </summary>
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public static void HoppingTableReceived(this IVelviVelRFIDDeviceDelegate This, NSData table)
    {
        NativeHandle converted_table;
        converted_table = table!.GetNonNullHandle(nameof(table));

        global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle(This.Handle, Selector.GetHandle("hoppingTableReceived:"), converted_table);
    }

    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public static void DidSetFreqHPTable(this IVelviVelRFIDDeviceDelegate This, int status)
    {
        global::ApiDefinition.Messaging.void_objc_msgSend_int(This.Handle, Selector.GetHandle("didSetFreqHPTable:"), status);
    }

    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public static void DidSetFhLbt(this IVelviVelRFIDDeviceDelegate This, int status)
    {
        global::ApiDefinition.Messaging.void_objc_msgSend_int(This.Handle, Selector.GetHandle("didSetFhLbt:"), status);
    }

    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public static void DidSetOptiFreqHPTable(this IVelviVelRFIDDeviceDelegate This, int status)
    {
        global::ApiDefinition.Messaging.void_objc_msgSend_int(This.Handle, Selector.GetHandle("didSetOptiFreqHPTable:"), status);
    }

    /// <summary>
    /// Another argument-free callback; the selector string carries no colon because the native
    /// method takes no parameters.
    /// </summary>
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public static void DidSetFHmodeChanged(this IVelviVelRFIDDeviceDelegate This)
    {
        global::ApiDefinition.Messaging.void_objc_msgSend(This.Handle, Selector.GetHandle("didSetFHmodeChanged"));
    }

    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public static void ResponseGetFHmode(this IVelviVelRFIDDeviceDelegate This)
    {
        global::ApiDefinition.Messaging.void_objc_msgSend(This.Handle, Selector.GetHandle("responseGetFHmode"));
    }

    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public static void RfidModuleVersionReceived(this IVelviVelRFIDDeviceDelegate This)
    {
        global::ApiDefinition.Messaging.void_objc_msgSend(This.Handle, Selector.GetHandle("rfidModuleVersionReceived"));
    }

    /// <summary>
    /// data must be non-null; the NSData is forwarded as a handle without copying its bytes in this
    /// code.
    /// </summary>
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public static void ReaderInfoReceived(this IVelviVelRFIDDeviceDelegate This, NSData data)
    {
        NativeHandle converted_data;
        converted_data = data!.GetNonNullHandle(nameof(data));

        global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle(This.Handle, Selector.GetHandle("readerInfoReceived:"), converted_data);
    }

    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public static void RfidOnOffTimeReceived(this IVelviVelRFIDDeviceDelegate This, NSData data)
    {
        NativeHandle converted_data;
        converted_data = data!.GetNonNullHandle(nameof(data));

        global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle(This.Handle, Selector.GetHandle("rfidOnOffTimeReceived:"), converted_data);
    }

    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public static void RssiThresholdReceived(this IVelviVelRFIDDeviceDelegate This, int threshold)
    {
        global::ApiDefinition.Messaging.void_objc_msgSend_int(This.Handle, Selector.GetHandle("rssiThresholdReceived:"), threshold);
    }

    /// <summary>
    /// Status codes for write, kill and lock results below all forward a single int unchanged.
    /// </summary>
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public static void WrittenReceived(this IVelviVelRFIDDeviceDelegate This, int statusCode)
    {
        global::ApiDefinition.Messaging.void_objc_msgSend_int(This.Handle, Selector.GetHandle("writtenReceived:"), statusCode);
    }

    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public static void SessionReceived(this IVelviVelRFIDDeviceDelegate This, int session)
    {
        global::ApiDefinition.Messaging.void_objc_msgSend_int(This.Handle, Selector.GetHandle("sessionReceived:"), session);
    }

    /// <summary>
    /// A null data throws ArgumentNullException naming data before the send.
    /// </summary>
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public static void TagMemoryReceived(this IVelviVelRFIDDeviceDelegate This, NSData data)
    {
        NativeHandle converted_data;
        converted_data = data!.GetNonNullHandle(nameof(data));

        global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle(This.Handle, Selector.GetHandle("tagMemoryReceived:"), converted_data);
    }

    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public static void KilledReceived(this IVelviVelRFIDDeviceDelegate This, int statusCode)
    {
        global::ApiDefinition.Messaging.void_objc_msgSend_int(This.Handle, Selector.GetHandle("killedReceived:"), statusCode);
    }

    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public static void LockedReceived(this IVelviVelRFIDDeviceDelegate This, int statusCode)
    {
        global::ApiDefinition.Messaging.void_objc_msgSend_int(This.Handle, Selector.GetHandle("lockedReceived:"), statusCode);
    }

    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public static void RegisteryItemReceived(this IVelviVelRFIDDeviceDelegate This, NSData item)
    {
        NativeHandle converted_item;
        converted_item = item!.GetNonNullHandle(nameof(item));

        global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle(This.Handle, Selector.GetHandle("registeryItemReceived:"), converted_item);
    }

    /// <summary>
    /// Same handle-only forwarding as the other NSData callbacks; nothing here looks at the
    /// contents.
    /// </summary>
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public static void GenericReceived(this IVelviVelRFIDDeviceDelegate This, NSData data)
    {
        NativeHandle converted_data;
        converted_data = data!.GetNonNullHandle(nameof(data));

        global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle(This.Handle, Selector.GetHandle("genericReceived:"), converted_data);
    }

    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public static void ResponseReboot(this IVelviVelRFIDDeviceDelegate This, int status)
    {
        global::ApiDefinition.Messaging.void_objc_msgSend_int(This.Handle, Selector.GetHandle("responseReboot:"), status);
    }

    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public static void UpdatedRegistry(this IVelviVelRFIDDeviceDelegate This, int statusCode)
    {
        global::ApiDefinition.Messaging.void_objc_msgSend_int(This.Handle, Selector.GetHandle("updatedRegistry:"), statusCode);
    }

    /// <summary>
    /// nameof(FWData) keeps the reported parameter name in step with the parameter, so a null
    /// argument's exception names FWData exactly.
    /// </summary>
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public static void ResponseFWData(this IVelviVelRFIDDeviceDelegate This, NSData FWData)
    {
        NativeHandle converted_FWData;
        converted_FWData = FWData!.GetNonNullHandle(nameof(FWData));

        global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle(This.Handle, Selector.GetHandle("responseFWData:"), converted_FWData);
    }

    /// <summary>
    /// data is required; the call converts it and sends rfidDataReceived: with that single handle.
    /// </summary>
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public static void RfidDataReceived(this IVelviVelRFIDDeviceDelegate This, NSData data)
    {
        NativeHandle converted_data;
        converted_data = data!.GetNonNullHandle(nameof(data));

        global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle(This.Handle, Selector.GetHandle("rfidDataReceived:"), converted_data);
    }

    /// <summary>
    /// status travels as a plain int, so any value, including -1, is sent without interpretation.
    /// </summary>
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public static void ResponseSetLeakage(this IVelviVelRFIDDeviceDelegate This, int status)
    {
        global::ApiDefinition.Messaging.void_objc_msgSend_int(This.Handle, Selector.GetHandle("responseSetLeakage:"), status);
    }

    /// <summary>
    /// No clamping happens: whatever int is passed, such as 0 or 255, is sent as is.
    /// </summary>
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public static void DidGetAutoOffTimeReceived(this IVelviVelRFIDDeviceDelegate This, int time)
    {
        global::ApiDefinition.Messaging.void_objc_msgSend_int(This.Handle, Selector.GetHandle("didGetAutoOffTimeReceived:"), time);
    }

    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public static void DidSetAutoOffTime(this IVelviVelRFIDDeviceDelegate This, int status)
    {
        global::ApiDefinition.Messaging.void_objc_msgSend_int(This.Handle, Selector.GetHandle("didSetAutoOffTime:"), status);
    }

    /// <summary>
    /// The bool is sent as a byte, true as 1 and false as 0, matching the one-byte Objective-C BOOL
    /// the protocol declares for this callback.
    /// </summary>
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public static void DidGetContinuousModeReceived(this IVelviVelRFIDDeviceDelegate This, bool continuousMode)
    {
        // For example continuousMode set to false passes (byte)0 to the bool helper.
        global::ApiDefinition.Messaging.void_objc_msgSend_bool(This.Handle, Selector.GetHandle("didGetContinuousModeReceived:"), continuousMode ? (byte) 1 : (byte) 0);
    }

    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public static void DidSetContinuousMode(this IVelviVelRFIDDeviceDelegate This, int status)
    {
        global::ApiDefinition.Messaging.void_objc_msgSend_int(This.Handle, Selector.GetHandle("didSetContinuousMode:"), status);
    }

    /// <summary>
    /// The NSString argument is treated like the NSData ones: it becomes a required object handle.
    /// </summary>
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public static void DidGetQValueReceived(this IVelviVelRFIDDeviceDelegate This, NSString value)
    {
        // No ! operator here, but the run-time behaviour is the same: a null value throws
        // ArgumentNullException naming value.
        NativeHandle converted_value = value.GetNonNullHandle(nameof(value));

        global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle(This.Handle, Selector.GetHandle("didGetQValueReceived:"), converted_value);
    }

    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public static void DidSetQValue(this IVelviVelRFIDDeviceDelegate This, int status)
    {
        global::ApiDefinition.Messaging.void_objc_msgSend_int(This.Handle, Selector.GetHandle("didSetQValue:"), status);
    }

    /// <summary>
    /// value is an int here, unlike the NSString in DidGetQValueReceived, so it needs no
    /// conversion.
    /// </summary>
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public static void DidGetSessionFlagReceived(this IVelviVelRFIDDeviceDelegate This, int value)
    {
        global::ApiDefinition.Messaging.void_objc_msgSend_int(This.Handle, Selector.GetHandle("didGetSessionFlagReceived:"), value);
    }

    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public static void DidSetSessionFlag(this IVelviVelRFIDDeviceDelegate This, int status)
    {
        global::ApiDefinition.Messaging.void_objc_msgSend_int(This.Handle, Selector.GetHandle("didSetSessionFlag:"), status);
    }

    /// <summary>
    /// Same bool-to-byte conversion as DidGetContinuousModeReceived: true becomes 1, false becomes
    /// 0.
    /// </summary>
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public static void DidGetHidModeReceived(this IVelviVelRFIDDeviceDelegate This, bool value)
    {
        global::ApiDefinition.Messaging.void_objc_msgSend_bool(This.Handle, Selector.GetHandle("didGetHidModeReceived:"), value ? (byte) 1 : (byte) 0);
    }

    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public static void DidSetHidMode(this IVelviVelRFIDDeviceDelegate This, int status)
    {
        global::ApiDefinition.Messaging.void_objc_msgSend_int(This.Handle, Selector.GetHandle("didSetHidMode:"), status);
    }

    /// <summary>
    /// Value callbacks like this one forward the received int unchanged to the native method.
    /// </summary>
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public static void DidGetDutyRatioReceived(this IVelviVelRFIDDeviceDelegate This, int value)
    {
        global::ApiDefinition.Messaging.void_objc_msgSend_int(This.Handle, Selector.GetHandle("didGetDutyRatioReceived:"), value);
    }

    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public static void DidSetDutyRatio(this IVelviVelRFIDDeviceDelegate This, int status)
    {
        global::ApiDefinition.Messaging.void_objc_msgSend_int(This.Handle, Selector.GetHandle("didSetDutyRatio:"), status);
    }

    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public static void DidGetDutyRatioBaseTimeReceived(this IVelviVelRFIDDeviceDelegate This, int value)
    {
        global::ApiDefinition.Messaging.void_objc_msgSend_int(This.Handle, Selector.GetHandle("didGetDutyRatioBaseTimeReceived:"), value);
    }

    /// <summary>
    /// Like the other status callbacks, forwards the int unchanged through the single-int helper.
    /// </summary>
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public static void DidSetDutyRatioBaseTime(this IVelviVelRFIDDeviceDelegate This, int status)
    {
        global::ApiDefinition.Messaging.void_objc_msgSend_int(This.Handle, Selector.GetHandle("didSetDutyRatioBaseTime:"), status);
    }
}

/// <summary>
/// This wrapper lets managed code treat any native object that conforms to the protocol as
/// IVelviVelRFIDDeviceDelegate without a concrete managed subclass. It holds only the handle, and
/// every call goes through the extension methods above.
/// </summary>
internal sealed class VelviVelRFIDDeviceDelegateWrapper : BaseWrapper, IVelviVelRFIDDeviceDelegate
{
    /// <summary>
    /// Preserve with Conditional set to true keeps this constructor through trimming whenever the
    /// wrapper type itself is kept. The constructor passes handle and owns straight to BaseWrapper
    /// and keeps no state of its own.
    /// </summary>
    [Preserve(Conditional = true)]
    public VelviVelRFIDDeviceDelegateWrapper(NativeHandle handle, bool owns) : base(handle, owns)
    {
    }
}
