/*
 * Forwards reader events from managed code to an Objective-C object that implements the reader
 * delegate protocol. Each extension method on IVelviVelRFIDDeviceDelegate works the same way. It
 * takes the receiver's native handle and looks up the selector of one protocol method. It turns
 * object arguments into native handles and passes numbers and flags in their C form. It then
 * performs one message send through the shared Messaging helpers. Null object arguments are
 * rejected before any send, and every managed object involved is kept alive until the send
 * returns. The sealed wrapper at the end lets a bare native delegate object be handled as
 * IVelviVelRFIDDeviceDelegate, so these methods can be called on it.
 */
using System;
using System.Diagnostics;

using ObjCRuntime;
using Foundation;

namespace GardeVan.IOS {
    /// <summary>
    /// Extension methods let any IVelviVelRFIDDeviceDelegate, whether a managed class or a wrapped
    /// native object, receive a protocol call with ordinary method syntax. The methods keep no
    /// fields and no state between calls. Each call does exactly one send and returns nothing, so
    /// any ordering between events is set by whoever calls them.
    /// </summary>
    public static class VelviVelRFIDDeviceDelegate_Extensions {
        /// <summary>
        /// Every method below carries this same attribute. It marks the body to the platform build
        /// tools as optimizable binding code, so the rest of the shape should stay consistent when
        /// a method is edited by hand.
        /// </summary>
        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public static void EpcReceived (this IVelviVelRFIDDeviceDelegate This, NSData epc, NSData tid)
        {
            // GetNonNullHandle throws ArgumentNullException naming "epc" when epc is null, so a
            // null pointer never reaches the native side. Both handles are read before the send,
            // so a null tid also stops the call even when epc is valid.
            var nativePtr0 = epc.GetNonNullHandle ("epc");
            var nativePtr1 = tid.GetNonNullHandle ("tid");
            // The selector string must match the native method exactly. There is one colon per
            // argument: "epcReceived:tid:" has two, matching the two pointers passed after it in
            // the same order.
            ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (This.Handle, ObjCRuntime.Selector.GetHandle ("epcReceived:tid:"), nativePtr0, nativePtr1);
            // The KeepAlive calls come after the send on purpose. Without them the collector could
            // reclaim This or the NSData wrappers as soon as their handles were read. The native
            // objects could then be released while the receiver is still using them.
            GC.KeepAlive (This);
            GC.KeepAlive (epc);
            GC.KeepAlive (tid);
        }

        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public static void PcEpcReceived (this IVelviVelRFIDDeviceDelegate This, NSData pcEpc)
        {
            // Single-object form of the pattern above: one null check, one handle, one selector
            // argument.
            var nativePtr0 = pcEpc.GetNonNullHandle ("pcEpc");
            // "pcEpcReceived:" has one colon for its one argument. A selector with a different
            // argument count would name a different native method.
            ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, ObjCRuntime.Selector.GetHandle ("pcEpcReceived:"), nativePtr0);
            GC.KeepAlive (This);
            GC.KeepAlive (pcEpc);
        }

        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public static void PcEpcRssiReceived (this IVelviVelRFIDDeviceDelegate This, NSData pcEpc, int rssi)
        {
            // Only the NSData argument needs a handle and a null check; the int rssi is a value
            // and cannot be null.
            var nativePtr0 = pcEpc.GetNonNullHandle ("pcEpc");
            // The helper name lists the argument kinds in order, NativeHandle then int. These must
            // match both the selector's arguments and the values passed, or the native method
            // reads the wrong slots.
            ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_int (This.Handle, ObjCRuntime.Selector.GetHandle ("pcEpcRssiReceived:rssi:"), nativePtr0, rssi);
            // Keeping pcEpc alive matters here as in the methods above. rssi is a plain value, so
            // it needs no KeepAlive.
            GC.KeepAlive (This);
            GC.KeepAlive (pcEpc);
        }

        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public static void RssiReceived (this IVelviVelRFIDDeviceDelegate This, int rssi)
        {
            // With no object arguments, only the receiver has to be kept alive across the send.
            ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, ObjCRuntime.Selector.GetHandle ("rssiReceived:"), rssi);
            GC.KeepAlive (This);
        }

        /// <summary>
        /// The first of two overloads that differ by one trailing rssi argument. C# picks one by
        /// argument count, and each sends its own selector.
        /// </summary>
        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public static void PcEpcSensorDataReceived (this IVelviVelRFIDDeviceDelegate This, NSData pcEpc, NSData sensorData)
        {
            // sensorData is checked after pcEpc. If both are null, the exception names pcEpc.
            var nativePtr0 = pcEpc.GetNonNullHandle ("pcEpc");
            var nativePtr1 = sensorData.GetNonNullHandle ("sensorData");
            ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (This.Handle, ObjCRuntime.Selector.GetHandle ("pcEpcSensorDataReceived:sensorData:"), nativePtr0, nativePtr1);
            GC.KeepAlive (This);
            GC.KeepAlive (pcEpc);
            GC.KeepAlive (sensorData);
        }

        /// <summary>
        /// The three-argument overload sends "pcEpcSensorDataReceived:sensorData:rssi:", a separate
        /// native method from the two-argument one. It is not an optional parameter on the same
        /// method.
        /// </summary>
        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public static void PcEpcSensorDataReceived (this IVelviVelRFIDDeviceDelegate This, NSData pcEpc, NSData sensorData, int rssi)
        {
            var nativePtr0 = pcEpc.GetNonNullHandle ("pcEpc");
            var nativePtr1 = sensorData.GetNonNullHandle ("sensorData");
            // This uses the NativeHandle_NativeHandle_int helper rather than the two-pointer one
            // used just above. Picking the wrong helper would drop or misplace rssi.
            ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_int (This.Handle, ObjCRuntime.Selector.GetHandle ("pcEpcSensorDataReceived:sensorData:rssi:"), nativePtr0, nativePtr1, rssi);
            GC.KeepAlive (This);
            GC.KeepAlive (pcEpc);
            GC.KeepAlive (sensorData);
        }

        /// <summary>
        /// The status value is passed through untouched. This method gives no meaning to particular
        /// codes and does not check their range.
        /// </summary>
        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public static void DidSetOutputPowerLevel (this IVelviVelRFIDDeviceDelegate This, int status)
        {
            // "didSetOutputPowerLevel:" and the other single-int confirmations below all use the
            // same void_objc_msgSend_int helper. Only the selector string tells them apart.
            ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, ObjCRuntime.Selector.GetHandle ("didSetOutputPowerLevel:"), status);
            GC.KeepAlive (This);
        }

        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public static void DidSetChannelParamReceived (this IVelviVelRFIDDeviceDelegate This, int statusCode)
        {
            ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, ObjCRuntime.Selector.GetHandle ("didSetChannelParamReceived:"), statusCode);
            GC.KeepAlive (This);
        }

        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public static void DidSetAntiCollision (this IVelviVelRFIDDeviceDelegate This, int status)
        {
            ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, ObjCRuntime.Selector.GetHandle ("didSetAntiCollision:"), status);
            GC.KeepAlive (This);
        }

        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public static void DidSetSession (this IVelviVelRFIDDeviceDelegate This, int status)
        {
            ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, ObjCRuntime.Selector.GetHandle ("didSetSession:"), status);
            GC.KeepAlive (This);
        }

        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public static void DidSetBeep (this IVelviVelRFIDDeviceDelegate This, int status)
        {
            ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, ObjCRuntime.Selector.GetHandle ("didSetBeep:"), status);
            GC.KeepAlive (This);
        }

        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public static void DidSetStopCondition (this IVelviVelRFIDDeviceDelegate This, int status)
        {
            ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, ObjCRuntime.Selector.GetHandle ("didSetStopCondition:"), status);
            GC.KeepAlive (This);
        }

        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public static void ChannelReceived (this IVelviVelRFIDDeviceDelegate This, int channel, int channelOffset)
        {
            // The arguments go as channel then channelOffset, matching
            // "channelReceived:channelOffset:". Swapping them here would swap them for the
            // receiver.
            ApiDefinition.Messaging.void_objc_msgSend_int_int (This.Handle, ObjCRuntime.Selector.GetHandle ("channelReceived:channelOffset:"), channel, channelOffset);
            GC.KeepAlive (This);
        }

        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public static void AnticolParamReceived (this IVelviVelRFIDDeviceDelegate This, int mode, int counter)
        {
            // Selector text is case sensitive. "anticolParamReceived:Counter:" is looked up
            // exactly as written, capital C included, and any change in case would name a
            // different method.
            ApiDefinition.Messaging.void_objc_msgSend_int_int (This.Handle, ObjCRuntime.Selector.GetHandle ("anticolParamReceived:Counter:"), mode, counter);
            GC.KeepAlive (This);
        }

        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public static void ModulationParamReceived (this IVelviVelRFIDDeviceDelegate This, int param, int rxMod, int dr)
        {
            // Three ints map in order to the three parts of "modulationParamReceived:rxMod:dr:":
            // param, then rxMod, then dr.
            ApiDefinition.Messaging.void_objc_msgSend_int_int_int (This.Handle, ObjCRuntime.Selector.GetHandle ("modulationParamReceived:rxMod:dr:"), param, rxMod, dr);
            GC.KeepAlive (This);
        }

        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public static void DidSetModulation (this IVelviVelRFIDDeviceDelegate This, int status)
        {
            ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, ObjCRuntime.Selector.GetHandle ("didSetModulation:"), status);
            GC.KeepAlive (This);
        }

        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public static void TxPowerLevelReceived (this IVelviVelRFIDDeviceDelegate This, NSData power)
        {
            // The power level arrives as NSData, not as an int, so it takes the null check and
            // KeepAlive path of object arguments.
            var nativePtr0 = power.GetNonNullHandle ("power");
            ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, ObjCRuntime.Selector.GetHandle ("txPowerLevelReceived:"), nativePtr0);
            GC.KeepAlive (This);
            GC.KeepAlive (power);
        }

        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public static void RegionReceived (this IVelviVelRFIDDeviceDelegate This, int region)
        {
            // The region code is forwarded as a plain int with no mapping applied here.
            ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, ObjCRuntime.Selector.GetHandle ("regionReceived:"), region);
            GC.KeepAlive (This);
        }

        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public static void StopConditionsReceived (this IVelviVelRFIDDeviceDelegate This, NSData data)
        {
            // The stop conditions arrive as raw bytes in NSData. Any parsing is left to the
            // receiver.
            var nativePtr0 = data.GetNonNullHandle ("data");
            ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, ObjCRuntime.Selector.GetHandle ("stopConditionsReceived:"), nativePtr0);
            GC.KeepAlive (This);
            GC.KeepAlive (data);
        }

        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public static void SelectParamReceived (this IVelviVelRFIDDeviceDelegate This, NSData selParam)
        {
            var nativePtr0 = selParam.GetNonNullHandle ("selParam");
            ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, ObjCRuntime.Selector.GetHandle ("selectParamReceived:"), nativePtr0);
            GC.KeepAlive (This);
            GC.KeepAlive (selParam);
        }

        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public static void QueryParamReceived (this IVelviVelRFIDDeviceDelegate This, NSData qryParam)
        {
            // qryParam travels the same way as selParam in the method above: raw bytes in NSData,
            // null-checked, then kept alive.
            var nativePtr0 = qryParam.GetNonNullHandle ("qryParam");
            ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, ObjCRuntime.Selector.GetHandle ("queryParamReceived:"), nativePtr0);
            GC.KeepAlive (This);
            GC.KeepAlive (qryParam);
        }

        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public static void OnOffTimeChanged (this IVelviVelRFIDDeviceDelegate This)
        {
            // A selector with no arguments has no trailing colon. Adding one would look up a
            // method that takes an argument.
            ApiDefinition.Messaging.void_objc_msgSend (This.Handle, ObjCRuntime.Selector.GetHandle ("onOffTimeChanged"));
            GC.KeepAlive (This);
        }

        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public static void FreqHPTableReceived (this IVelviVelRFIDDeviceDelegate This, int status)
        {
            // This delivers an int status only, not the table itself. The table contents come
            // through hoppingTableReceived: as NSData.
            ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, ObjCRuntime.Selector.GetHandle ("freqHPTableReceived:"), status);
            GC.KeepAlive (This);
        }

        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public static void FhLbtReceived (this IVelviVelRFIDDeviceDelegate This, NSData fhLb)
        {
            var nativePtr0 = fhLb.GetNonNullHandle ("fhLb");
            ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, ObjCRuntime.Selector.GetHandle ("fhLbtReceived:"), nativePtr0);
            GC.KeepAlive (This);
            GC.KeepAlive (fhLb);
        }

        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public static void HoppingTableReceived (this IVelviVelRFIDDeviceDelegate This, NSData table)
        {
            var nativePtr0 = table.GetNonNullHandle ("table");
            ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, ObjCRuntime.Selector.GetHandle ("hoppingTableReceived:"), nativePtr0);
            GC.KeepAlive (This);
            GC.KeepAlive (table);
        }

        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public static void DidSetFreqHPTable (this IVelviVelRFIDDeviceDelegate This, int status)
        {
            ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, ObjCRuntime.Selector.GetHandle ("didSetFreqHPTable:"), status);
            GC.KeepAlive (This);
        }

        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public static void DidSetFhLbt (this IVelviVelRFIDDeviceDelegate This, int status)
        {
            ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, ObjCRuntime.Selector.GetHandle ("didSetFhLbt:"), status);
            GC.KeepAlive (This);
        }

        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public static void DidSetOptiFreqHPTable (this IVelviVelRFIDDeviceDelegate This, int status)
        {
            ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, ObjCRuntime.Selector.GetHandle ("didSetOptiFreqHPTable:"), status);
            GC.KeepAlive (This);
        }

        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public static void DidSetFHmodeChanged (this IVelviVelRFIDDeviceDelegate This)
        {
            // No-argument notice: the receiver is told only that the mode changed, with no value
            // carried in this call.
            ApiDefinition.Messaging.void_objc_msgSend (This.Handle, ObjCRuntime.Selector.GetHandle ("didSetFHmodeChanged"));
            GC.KeepAlive (This);
        }

        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public static void ResponseGetFHmode (this IVelviVelRFIDDeviceDelegate This)
        {
            ApiDefinition.Messaging.void_objc_msgSend (This.Handle, ObjCRuntime.Selector.GetHandle ("responseGetFHmode"));
            GC.KeepAlive (This);
        }

        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public static void RfidModuleVersionReceived (this IVelviVelRFIDDeviceDelegate This)
        {
            // No version data is passed in this call, only the bare notice.
            ApiDefinition.Messaging.void_objc_msgSend (This.Handle, ObjCRuntime.Selector.GetHandle ("rfidModuleVersionReceived"));
            GC.KeepAlive (This);
        }

        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public static void ReaderInfoReceived (this IVelviVelRFIDDeviceDelegate This, NSData data)
        {
            // readerInfoReceived: passes the whole info block as one NSData handle.
            var nativePtr0 = data.GetNonNullHandle ("data");
            ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, ObjCRuntime.Selector.GetHandle ("readerInfoReceived:"), nativePtr0);
            GC.KeepAlive (This);
            GC.KeepAlive (data);
        }

        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public static void RfidOnOffTimeReceived (this IVelviVelRFIDDeviceDelegate This, NSData data)
        {
            var nativePtr0 = data.GetNonNullHandle ("data");
            ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, ObjCRuntime.Selector.GetHandle ("rfidOnOffTimeReceived:"), nativePtr0);
            GC.KeepAlive (This);
            GC.KeepAlive (data);
        }

        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public static void RssiThresholdReceived (this IVelviVelRFIDDeviceDelegate This, int threshold)
        {
            // The threshold is passed as an int, the same way as the rssi values above.
            ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, ObjCRuntime.Selector.GetHandle ("rssiThresholdReceived:"), threshold);
            GC.KeepAlive (This);
        }

        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public static void WrittenReceived (this IVelviVelRFIDDeviceDelegate This, int statusCode)
        {
            // The write outcome is reported as an int status code. The written bytes are not
            // passed back here.
            ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, ObjCRuntime.Selector.GetHandle ("writtenReceived:"), statusCode);
            GC.KeepAlive (This);
        }

        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public static void SessionReceived (this IVelviVelRFIDDeviceDelegate This, int session)
        {
            ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, ObjCRuntime.Selector.GetHandle ("sessionReceived:"), session);
            GC.KeepAlive (This);
        }

        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public static void TagMemoryReceived (this IVelviVelRFIDDeviceDelegate This, NSData data)
        {
            var nativePtr0 = data.GetNonNullHandle ("data");
            // Tag memory read results arrive as a single NSData. The null check on data means an
            // empty read must still be a non-null NSData.
            ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, ObjCRuntime.Selector.GetHandle ("tagMemoryReceived:"), nativePtr0);
            GC.KeepAlive (This);
            GC.KeepAlive (data);
        }

        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public static void KilledReceived (this IVelviVelRFIDDeviceDelegate This, int statusCode)
        {
            // Kill and lock results below, like writes, each report just an int status code.
            ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, ObjCRuntime.Selector.GetHandle ("killedReceived:"), statusCode);
            GC.KeepAlive (This);
        }

        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public static void LockedReceived (this IVelviVelRFIDDeviceDelegate This, int statusCode)
        {
            ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, ObjCRuntime.Selector.GetHandle ("lockedReceived:"), statusCode);
            GC.KeepAlive (This);
        }

        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public static void RegisteryItemReceived (this IVelviVelRFIDDeviceDelegate This, NSData item)
        {
            var nativePtr0 = item.GetNonNullHandle ("item");
            // The parameter name "item" is passed to GetNonNullHandle so the exception names the
            // right argument.
            ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, ObjCRuntime.Selector.GetHandle ("registeryItemReceived:"), nativePtr0);
            GC.KeepAlive (This);
            GC.KeepAlive (item);
        }

        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public static void GenericReceived (this IVelviVelRFIDDeviceDelegate This, NSData data)
        {
            var nativePtr0 = data.GetNonNullHandle ("data");
            // genericReceived: takes any payload as NSData. This method adds no framing or length
            // to it.
            ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, ObjCRuntime.Selector.GetHandle ("genericReceived:"), nativePtr0);
            GC.KeepAlive (This);
            GC.KeepAlive (data);
        }

        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public static void ResponseReboot (this IVelviVelRFIDDeviceDelegate This, int status)
        {
            // The reboot response carries only an int status.
            ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, ObjCRuntime.Selector.GetHandle ("responseReboot:"), status);
            GC.KeepAlive (This);
        }

        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public static void UpdatedRegistry (this IVelviVelRFIDDeviceDelegate This, int statusCode)
        {
            ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, ObjCRuntime.Selector.GetHandle ("updatedRegistry:"), statusCode);
            GC.KeepAlive (This);
        }

        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public static void ResponseFWData (this IVelviVelRFIDDeviceDelegate This, NSData FWData)
        {
            // The string "FWData" matches the parameter's own name, so a null firmware block is
            // reported under that name.
            var nativePtr0 = FWData.GetNonNullHandle ("FWData");
            ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, ObjCRuntime.Selector.GetHandle ("responseFWData:"), nativePtr0);
            GC.KeepAlive (This);
            GC.KeepAlive (FWData);
        }

        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public static void RfidDataReceived (this IVelviVelRFIDDeviceDelegate This, NSData data)
        {
            var nativePtr0 = data.GetNonNullHandle ("data");
            // Incoming raw RFID data follows the same single-NSData path as the other data events.
            ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, ObjCRuntime.Selector.GetHandle ("rfidDataReceived:"), nativePtr0);
            GC.KeepAlive (This);
            GC.KeepAlive (data);
        }

        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public static void ResponseSetLeakage (this IVelviVelRFIDDeviceDelegate This, int status)
        {
            ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, ObjCRuntime.Selector.GetHandle ("responseSetLeakage:"), status);
            GC.KeepAlive (This);
        }

        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public static void DidGetAutoOffTimeReceived (this IVelviVelRFIDDeviceDelegate This, int time)
        {
            // time is forwarded as an int. No unit or range is applied in this method.
            ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, ObjCRuntime.Selector.GetHandle ("didGetAutoOffTimeReceived:"), time);
            GC.KeepAlive (This);
        }

        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public static void DidSetAutoOffTime (this IVelviVelRFIDDeviceDelegate This, int status)
        {
            ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, ObjCRuntime.Selector.GetHandle ("didSetAutoOffTime:"), status);
            GC.KeepAlive (This);
        }

        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public static void DidGetContinuousModeReceived (this IVelviVelRFIDDeviceDelegate This, bool continuousMode)
        {
            // A C# bool has no fixed native layout, so it is narrowed to one byte for Objective-C
            // BOOL: true becomes 1, false becomes 0.
            ApiDefinition.Messaging.void_objc_msgSend_bool (This.Handle, ObjCRuntime.Selector.GetHandle ("didGetContinuousModeReceived:"), continuousMode ? (byte) 1 : (byte) 0);
            GC.KeepAlive (This);
        }

        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public static void DidSetContinuousMode (this IVelviVelRFIDDeviceDelegate This, int status)
        {
            ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, ObjCRuntime.Selector.GetHandle ("didSetContinuousMode:"), status);
            GC.KeepAlive (This);
        }

        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public static void DidGetQValueReceived (this IVelviVelRFIDDeviceDelegate This, NSString value)
        {
            // NSString goes through the same null-checked handle path as NSData. A caller holding
            // a C# string must wrap it in an NSString first.
            var nativePtr0 = value.GetNonNullHandle ("value");
            ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, ObjCRuntime.Selector.GetHandle ("didGetQValueReceived:"), nativePtr0);
            GC.KeepAlive (This);
            GC.KeepAlive (value);
        }

        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public static void DidSetQValue (this IVelviVelRFIDDeviceDelegate This, int status)
        {
            ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, ObjCRuntime.Selector.GetHandle ("didSetQValue:"), status);
            GC.KeepAlive (This);
        }

        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public static void DidGetSessionFlagReceived (this IVelviVelRFIDDeviceDelegate This, int value)
        {
            // The session flag read value is a plain int, separate from the int status that the
            // set confirmation below reports.
            ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, ObjCRuntime.Selector.GetHandle ("didGetSessionFlagReceived:"), value);
            GC.KeepAlive (This);
        }

        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public static void DidSetSessionFlag (this IVelviVelRFIDDeviceDelegate This, int status)
        {
            ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, ObjCRuntime.Selector.GetHandle ("didSetSessionFlag:"), status);
            GC.KeepAlive (This);
        }

        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public static void DidGetHidModeReceived (this IVelviVelRFIDDeviceDelegate This, bool value)
        {
            // Same byte conversion as the continuous-mode flag: true is sent as 1, false as 0.
            ApiDefinition.Messaging.void_objc_msgSend_bool (This.Handle, ObjCRuntime.Selector.GetHandle ("didGetHidModeReceived:"), value ? (byte) 1 : (byte) 0);
            GC.KeepAlive (This);
        }

        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public static void DidSetHidMode (this IVelviVelRFIDDeviceDelegate This, int status)
        {
            ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, ObjCRuntime.Selector.GetHandle ("didSetHidMode:"), status);
            GC.KeepAlive (This);
        }

        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public static void DidGetDutyRatioReceived (this IVelviVelRFIDDeviceDelegate This, int value)
        {
            // The duty ratio value read back and the status from setting it travel through the
            // same int helper.
            ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, ObjCRuntime.Selector.GetHandle ("didGetDutyRatioReceived:"), value);
            GC.KeepAlive (This);
        }

        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public static void DidSetDutyRatio (this IVelviVelRFIDDeviceDelegate This, int status)
        {
            ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, ObjCRuntime.Selector.GetHandle ("didSetDutyRatio:"), status);
            GC.KeepAlive (This);
        }

        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public static void DidGetDutyRatioBaseTimeReceived (this IVelviVelRFIDDeviceDelegate This, int value)
        {
            // The base time value is passed as an int. No unit or scaling is applied in this
            // method.
            ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, ObjCRuntime.Selector.GetHandle ("didGetDutyRatioBaseTimeReceived:"), value);
            GC.KeepAlive (This);
        }

        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public static void DidSetDutyRatioBaseTime (this IVelviVelRFIDDeviceDelegate This, int status)
        {
            // Last of the get and set pairs. Each setter confirmation here reports an int status,
            // never the value that was set.
            ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, ObjCRuntime.Selector.GetHandle ("didSetDutyRatioBaseTime:"), status);
            GC.KeepAlive (This);
        }

    }

    /// <summary>
    /// Lets the runtime present a native object as IVelviVelRFIDDeviceDelegate when no managed
    /// class of its own stands behind it. The class adds no members. Calls on it reach the native
    /// object through the extension methods above, using the Handle it inherits from BaseWrapper.
    /// </summary>
    internal sealed unsafe class VelviVelRFIDDeviceDelegateWrapper : BaseWrapper, IVelviVelRFIDDeviceDelegate {
        /// <summary>
        /// The linker keeps this constructor only if the class itself is kept. The (handle, owns)
        /// signature must stay as it is for the wrapper to be created. owns is handed to
        /// BaseWrapper, which uses it to decide how the wrapper treats its native reference.
        /// </summary>
        [Preserve (Conditional = true)]
        public VelviVelRFIDDeviceDelegateWrapper (NativeHandle handle, bool owns)
            : base (handle, owns)
        {
        }

    }
}
