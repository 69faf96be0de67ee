/*
 * Sends to any IVelviVelDeviceDelegate's native object every selector of VelviVelDeviceDelegate
 * that the interface itself leaves out, as extension methods callable on the interface. Each
 * method follows the same steps. It rejects a null NSData or string argument, turns each argument
 * into its native form and sends the selector to This.Handle through a matching Messaging
 * function. It then keeps the managed objects alive past the call. String arguments need extra
 * work: a native CFString is created before the send and released after it. Int values pass
 * through unchanged, and bools become bytes.
 */
using System;
using Foundation;
using CoreFoundation;
using ObjCRuntime;

namespace GardeVan.IOS {
	/// <summary>
	/// These selectors are not interface members, so a caller that holds only the interface, such
	/// as an VelviVelDeviceDelegateWrapper, reaches them through these static methods; This names
	/// the receiver.
	/// </summary>
	public static class VelviVelDeviceDelegate_Extensions
	{
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		unsafe public static void CheckTriggerStatus (this IVelviVelDeviceDelegate This, string strStatus)
		{
			// A null status is rejected before any native string is created, so nothing needs
			// releasing on that path.
			if (strStatus is null)
				throw new ArgumentNullException ("strStatus");
			// Creates a native CFString from the managed string; this method owns it until the
			// ReleaseNative call below.
			var arg0 = CFString.CreateNative (strStatus);
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("checkTriggerStatus:"), arg0);
			// Keeps the receiver reachable until the send has returned, since only its raw handle
			// was passed to native code.
			GC.KeepAlive (This);
			// The native string is released only after the send, so the receiving method sees a
			// live string for the whole call.
			CFString.ReleaseNative (arg0);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		unsafe public static void ResponsePowerOnOff (this IVelviVelDeviceDelegate This, bool isOn, bool isHWModeChange)
		{
			// Each bool is narrowed to a byte before the send, in selector order. For isOn true
			// and isHWModeChange false, the message carries 1 and 0.
			ApiDefinition.Messaging.void_objc_msgSend_bool_bool (This.Handle, Selector.GetHandle ("responsePowerOnOff:HWModeChange:"), isOn ? (byte) 1 : (byte) 0, isHWModeChange ? (byte) 1 : (byte) 0);
			GC.KeepAlive (This);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		unsafe public static void ReleasedTriggerButton (this IVelviVelDeviceDelegate This)
		{
			// Selectors without arguments, such as releasedTriggerButton and pushedTriggerButton,
			// use the plain send with only the receiver and the selector.
			ApiDefinition.Messaging.void_objc_msgSend (This.Handle, Selector.GetHandle ("releasedTriggerButton"));
			GC.KeepAlive (This);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		unsafe public static void PushedTriggerButton (this IVelviVelDeviceDelegate This)
		{
			ApiDefinition.Messaging.void_objc_msgSend (This.Handle, Selector.GetHandle ("pushedTriggerButton"));
			GC.KeepAlive (This);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		unsafe public static void OnVelviVelTriggerKeyEventStatus (this IVelviVelDeviceDelegate This, string status)
		{
			if (status is null)
				throw new ArgumentNullException ("status");
			var arg0 = CFString.CreateNative (status);
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("onVelviVelTriggerKeyEventStatus:"), arg0);
			GC.KeepAlive (This);
			CFString.ReleaseNative (arg0);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		unsafe public static void ReceivedScanData (this IVelviVelDeviceDelegate This, NSData readData)
		{
			if (readData is null)
				throw new ArgumentNullException ("readData");
			// Only the NSData's handle goes to native code, so the KeepAlive on readData below
			// keeps the managed object, and with it the native data, from being collected before
			// the send ends.
			var arg0 = readData.Handle;
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("receivedScanData:"), arg0);
			GC.KeepAlive (This);
			GC.KeepAlive (readData);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		unsafe public static void ReceivedScanData (this IVelviVelDeviceDelegate This, NSData readData, int dataType)
		{
			if (readData is null)
				throw new ArgumentNullException ("readData");
			var arg0 = readData.Handle;
			// dataType passes unchanged as an int after the data handle, matching
			// receivedScanData:dataType:. A caller with no type uses the overload above, which
			// sends a different selector.
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_int (This.Handle, Selector.GetHandle ("receivedScanData:dataType:"), arg0, dataType);
			GC.KeepAlive (This);
			GC.KeepAlive (readData);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		unsafe public static void UnknownCommandReceived (this IVelviVelDeviceDelegate This, int commandCode)
		{
			// Int arguments need no null check or conversion and are passed through as they are.
			ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, Selector.GetHandle ("unknownCommandReceived:"), commandCode);
			GC.KeepAlive (This);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		unsafe public static void AllDataReceived (this IVelviVelDeviceDelegate This, NSData data)
		{
			if (data is null)
				throw new ArgumentNullException ("data");
			var arg0 = data.Handle;
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("allDataReceived:"), arg0);
			GC.KeepAlive (This);
			GC.KeepAlive (data);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		unsafe public static void BatteryReceived (this IVelviVelDeviceDelegate This, int battery)
		{
			ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, Selector.GetHandle ("batteryReceived:"), battery);
			GC.KeepAlive (This);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		unsafe public static void StopReadScan (this IVelviVelDeviceDelegate This, int status)
		{
			ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, Selector.GetHandle ("stopReadScan:"), status);
			GC.KeepAlive (This);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		unsafe public static void StartedReadScan (this IVelviVelDeviceDelegate This, int status)
		{
			ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, Selector.GetHandle ("startedReadScan:"), status);
			GC.KeepAlive (This);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		unsafe public static void ErrorReceived (this IVelviVelDeviceDelegate This, NSData errorCode)
		{
			if (errorCode is null)
				throw new ArgumentNullException ("errorCode");
			var arg0 = errorCode.Handle;
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("errorReceived:"), arg0);
			GC.KeepAlive (This);
			GC.KeepAlive (errorCode);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		unsafe public static void ReceivedSleepTime (this IVelviVelDeviceDelegate This, int time, bool isAck)
		{
			// time goes as an int and isAck as a byte, in selector order. For time 30 and isAck
			// false, the send carries 30 and 0.
			ApiDefinition.Messaging.void_objc_msgSend_int_bool (This.Handle, Selector.GetHandle ("receivedSleepTime:isAck:"), time, isAck ? (byte) 1 : (byte) 0);
			GC.KeepAlive (This);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		unsafe public static void ReceivedSleepTime (this IVelviVelDeviceDelegate This, int time)
		{
			// Sends receivedSleepTime:, a separate selector that has no acknowledgement flag.
			ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, Selector.GetHandle ("receivedSleepTime:"), time);
			GC.KeepAlive (This);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		unsafe public static void ReceivedBeep (this IVelviVelDeviceDelegate This, NSData data)
		{
			if (data is null)
				throw new ArgumentNullException ("data");
			var arg0 = data.Handle;
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("receivedBeep:"), arg0);
			GC.KeepAlive (This);
			GC.KeepAlive (data);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		unsafe public static void ReaderInfoReceived (this IVelviVelDeviceDelegate This, NSData data)
		{
			if (data is null)
				throw new ArgumentNullException ("data");
			var arg0 = data.Handle;
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("readerInfoReceived:"), arg0);
			GC.KeepAlive (This);
			GC.KeepAlive (data);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		unsafe public static void DidSetStopCondition (this IVelviVelDeviceDelegate This, int status)
		{
			ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, Selector.GetHandle ("didSetStopCondition:"), status);
			GC.KeepAlive (This);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		unsafe public static void StopConditionsReceived (this IVelviVelDeviceDelegate This, NSData data)
		{
			if (data is null)
				throw new ArgumentNullException ("data");
			var arg0 = data.Handle;
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("stopConditionsReceived:"), arg0);
			GC.KeepAlive (This);
			GC.KeepAlive (data);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		unsafe public static void ResponseBootloaderS0 (this IVelviVelDeviceDelegate This, NSData FWData)
		{
			if (FWData is null)
				throw new ArgumentNullException ("FWData");
			var arg0 = FWData.Handle;
			// FWData is passed as a handle like every other NSData argument, and its contents are
			// not examined here.
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("responseBootloaderS0:"), arg0);
			GC.KeepAlive (This);
			GC.KeepAlive (FWData);
		}
	}
}
