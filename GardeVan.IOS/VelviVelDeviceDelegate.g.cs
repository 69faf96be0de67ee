using ObjCRuntime;
using Foundation;
using CoreFoundation;
using PelvaVio.IOS;
using CoreGraphics;

#nullable enable

namespace GardeVan.IOS {
	public static class VelviVelDeviceDelegate_Extensions {
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public static void CheckTriggerStatus (this IVelviVelDeviceDelegate This, string strStatus)
		{
			if (strStatus is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (strStatus));
			var nsstrStatus = CFString.CreateNative (strStatus);
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("checkTriggerStatus:"), nsstrStatus);
			CFString.ReleaseNative (nsstrStatus);
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public static void ResponsePowerOnOff (this IVelviVelDeviceDelegate This, bool isOn, bool isHWModeChange)
		{
			global::ApiDefinition.Messaging.void_objc_msgSend_bool_bool (This.Handle, Selector.GetHandle ("responsePowerOnOff:HWModeChange:"), isOn ? (byte) 1 : (byte) 0, isHWModeChange ? (byte) 1 : (byte) 0);
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public static void ReleasedTriggerButton (this IVelviVelDeviceDelegate This)
		{
			global::ApiDefinition.Messaging.void_objc_msgSend (This.Handle, Selector.GetHandle ("releasedTriggerButton"));
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public static void PushedTriggerButton (this IVelviVelDeviceDelegate This)
		{
			global::ApiDefinition.Messaging.void_objc_msgSend (This.Handle, Selector.GetHandle ("pushedTriggerButton"));
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public static void OnVelviVelTriggerKeyEventStatus (this IVelviVelDeviceDelegate This, string status)
		{
			if (status is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (status));
			var nsstatus = CFString.CreateNative (status);
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("onVelviVelTriggerKeyEventStatus:"), nsstatus);
			CFString.ReleaseNative (nsstatus);
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public static void ReceivedScanData (this IVelviVelDeviceDelegate This, NSData readData)
		{
			var readData__handle__ = readData.GetNonNullHandle (nameof (readData));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("receivedScanData:"), readData__handle__);
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public static void ReceivedScanData (this IVelviVelDeviceDelegate This, NSData readData, int dataType)
		{
			var readData__handle__ = readData.GetNonNullHandle (nameof (readData));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_int (This.Handle, Selector.GetHandle ("receivedScanData:dataType:"), readData__handle__, dataType);
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public static void UnknownCommandReceived (this IVelviVelDeviceDelegate This, int commandCode)
		{
			global::ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, Selector.GetHandle ("unknownCommandReceived:"), commandCode);
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public static void AllDataReceived (this IVelviVelDeviceDelegate This, NSData data)
		{
			var data__handle__ = data.GetNonNullHandle (nameof (data));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("allDataReceived:"), data__handle__);
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public static void BatteryReceived (this IVelviVelDeviceDelegate This, int battery)
		{
			global::ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, Selector.GetHandle ("batteryReceived:"), battery);
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public static void StopReadScan (this IVelviVelDeviceDelegate This, int status)
		{
			global::ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, Selector.GetHandle ("stopReadScan:"), status);
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public static void StartedReadScan (this IVelviVelDeviceDelegate This, int status)
		{
			global::ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, Selector.GetHandle ("startedReadScan:"), status);
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public static void ErrorReceived (this IVelviVelDeviceDelegate This, NSData errorCode)
		{
			var errorCode__handle__ = errorCode.GetNonNullHandle (nameof (errorCode));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("errorReceived:"), errorCode__handle__);
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public static void ReceivedSleepTime (this IVelviVelDeviceDelegate This, int time, bool isAck)
		{
			global::ApiDefinition.Messaging.void_objc_msgSend_int_bool (This.Handle, Selector.GetHandle ("receivedSleepTime:isAck:"), time, isAck ? (byte) 1 : (byte) 0);
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public static void ReceivedSleepTime (this IVelviVelDeviceDelegate This, int time)
		{
			global::ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, Selector.GetHandle ("receivedSleepTime:"), time);
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public static void ReceivedBeep (this IVelviVelDeviceDelegate This, NSData data)
		{
			var data__handle__ = data.GetNonNullHandle (nameof (data));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("receivedBeep:"), data__handle__);
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public static void ReaderInfoReceived (this IVelviVelDeviceDelegate This, NSData data)
		{
			var data__handle__ = data.GetNonNullHandle (nameof (data));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("readerInfoReceived:"), data__handle__);
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public static void DidSetStopCondition (this IVelviVelDeviceDelegate This, int status)
		{
			global::ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, Selector.GetHandle ("didSetStopCondition:"), status);
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public static void StopConditionsReceived (this IVelviVelDeviceDelegate This, NSData data)
		{
			var data__handle__ = data.GetNonNullHandle (nameof (data));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("stopConditionsReceived:"), data__handle__);
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public static void ResponseBootloaderS0 (this IVelviVelDeviceDelegate This, NSData FWData)
		{
			var FWData__handle__ = FWData.GetNonNullHandle (nameof (FWData));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("responseBootloaderS0:"), FWData__handle__);
		}
	}

} // namespace
