using System;
using System.ComponentModel;

using Foundation;
using ObjCRuntime;
using CoreBluetooth;

namespace GardeVan.IOS {
	/// <summary>
	/// Managed proxy for the native VelviVelDevice class, the base of the RFID and barcode devices;
	/// every call forwards an Objective-C selector to the native object.
	/// </summary>
	[EditorBrowsable (EditorBrowsableState.Advanced)]
	[Register ("VelviVelDevice", true)]
	unsafe public class VelviVelDevice : NSObject {
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("VelviVelDevice");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public VelviVelDevice () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected VelviVelDevice (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected internal VelviVelDevice (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[Export ("setTriggerModeDefault:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetTriggerModeDefault (bool isDefault)
		{
			global::ApiDefinition.Messaging.void_objc_msgSend_bool (class_ptr, Selector.GetHandle ("setTriggerModeDefault:"), isDefault ? (byte) 1 : (byte) 0);
		}

		[Export ("setReadRSSIMode:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetReadRSSIMode (bool isReadRSSIMode)
		{
			global::ApiDefinition.Messaging.void_objc_msgSend_bool (class_ptr, Selector.GetHandle ("setReadRSSIMode:"), isReadRSSIMode ? (byte) 1 : (byte) 0);
		}

		[Export ("showPrintNSLog:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void ShowPrintNSLog (bool isShow)
		{
			global::ApiDefinition.Messaging.void_objc_msgSend_bool (class_ptr, Selector.GetHandle ("showPrintNSLog:"), isShow ? (byte) 1 : (byte) 0);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string SDKVersion {
			[Export ("getSDKVersion")]
			get {
				string retval;
				retval = CoreFoundation.CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("getSDKVersion")));
				return retval;
			}
		}

		[Export ("setTriggerMode:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool SetTriggerMode (bool isDefault)
		{
			bool retval;
			if (IsDirectBinding) {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setTriggerMode:"), isDefault ? (byte) 1 : (byte) 0) != 0;
			} else {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setTriggerMode:"), isDefault ? (byte) 1 : (byte) 0) != 0;
			}
			return retval;
		}

		[Export ("setDelayDisconnectOnBackground:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetDelayDisconnectOnBackground (double time)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setDelayDisconnectOnBackground:"), time);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setDelayDisconnectOnBackground:"), time);
			}
		}

		[Export ("startBleScan")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool StartBleScan ()
		{
			bool retval;
			if (IsDirectBinding) {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("startBleScan")) != 0;
			} else {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("startBleScan")) != 0;
			}
			return retval;
		}

		[Export ("connectBLE:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ConnectBLE (CBPeripheral peripheral)
		{
			var peripheral__handle__ = peripheral.GetNonNullHandle (nameof (peripheral));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("connectBLE:"), peripheral__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("connectBLE:"), peripheral__handle__);
			}
		}

		[Export ("disConnectBLE")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void DisConnectBLE ()
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("disConnectBLE"));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("disConnectBLE"));
			}
		}

		[Export ("stopBleScan")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void StopBleScan ()
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("stopBleScan"));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stopBleScan"));
			}
		}

		[Export ("setReaderPower:beep:vibration:led:illumination:mode:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int SetReaderPower (bool isOn, bool isBeep, bool isVib, bool isLed, bool isIllu, int nDeviceType)
		{
			int retval;
			if (IsDirectBinding) {
				retval = global::ApiDefinition.Messaging.int_objc_msgSend_bool_bool_bool_bool_bool_int (this.Handle, Selector.GetHandle ("setReaderPower:beep:vibration:led:illumination:mode:"), isOn ? (byte) 1 : (byte) 0, isBeep ? (byte) 1 : (byte) 0, isVib ? (byte) 1 : (byte) 0, isLed ? (byte) 1 : (byte) 0, isIllu ? (byte) 1 : (byte) 0, nDeviceType);
			} else {
				retval = global::ApiDefinition.Messaging.int_objc_msgSendSuper_bool_bool_bool_bool_bool_int (this.SuperHandle, Selector.GetHandle ("setReaderPower:beep:vibration:led:illumination:mode:"), isOn ? (byte) 1 : (byte) 0, isBeep ? (byte) 1 : (byte) 0, isVib ? (byte) 1 : (byte) 0, isLed ? (byte) 1 : (byte) 0, isIllu ? (byte) 1 : (byte) 0, nDeviceType);
			}
			return retval;
		}

		[Export ("setReaderPower:beep:vibration:led:illumination:connectedBeep:mode:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int SetReaderPower (bool isOn, bool isBeep, bool isVib, bool isLed, bool isIllu, bool isConnectedBeep, int nDeviceType)
		{
			int retval;
			if (IsDirectBinding) {
				retval = global::ApiDefinition.Messaging.int_objc_msgSend_bool_bool_bool_bool_bool_bool_int (this.Handle, Selector.GetHandle ("setReaderPower:beep:vibration:led:illumination:connectedBeep:mode:"), isOn ? (byte) 1 : (byte) 0, isBeep ? (byte) 1 : (byte) 0, isVib ? (byte) 1 : (byte) 0, isLed ? (byte) 1 : (byte) 0, isIllu ? (byte) 1 : (byte) 0, isConnectedBeep ? (byte) 1 : (byte) 0, nDeviceType);
			} else {
				retval = global::ApiDefinition.Messaging.int_objc_msgSendSuper_bool_bool_bool_bool_bool_bool_int (this.SuperHandle, Selector.GetHandle ("setReaderPower:beep:vibration:led:illumination:connectedBeep:mode:"), isOn ? (byte) 1 : (byte) 0, isBeep ? (byte) 1 : (byte) 0, isVib ? (byte) 1 : (byte) 0, isLed ? (byte) 1 : (byte) 0, isIllu ? (byte) 1 : (byte) 0, isConnectedBeep ? (byte) 1 : (byte) 0, nDeviceType);
			}
			return retval;
		}

		[Export ("setAutoLaunch:bundleId:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool SetAutoLaunch (bool enable, NSString bundleId)
		{
			var bundleId__handle__ = bundleId.GetNonNullHandle (nameof (bundleId));
			bool retval;
			if (IsDirectBinding) {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSend_bool_NativeHandle (this.Handle, Selector.GetHandle ("setAutoLaunch:bundleId:"), enable ? (byte) 1 : (byte) 0, bundleId__handle__) != 0;
			} else {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_bool_NativeHandle (this.SuperHandle, Selector.GetHandle ("setAutoLaunch:bundleId:"), enable ? (byte) 1 : (byte) 0, bundleId__handle__) != 0;
			}
			return retval;
		}

		[Export ("getAutoLaunch")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool GetAutoLaunch ()
		{
			bool retval;
			if (IsDirectBinding) {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("getAutoLaunch")) != 0;
			} else {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getAutoLaunch")) != 0;
			}
			return retval;
		}

		[Export ("getSleepTime")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool GetSleepTime ()
		{
			bool retval;
			if (IsDirectBinding) {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("getSleepTime")) != 0;
			} else {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getSleepTime")) != 0;
			}
			return retval;
		}

		[Export ("setSleepTime:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool SetSleepTime (int time)
		{
			bool retval;
			if (IsDirectBinding) {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSend_int (this.Handle, Selector.GetHandle ("setSleepTime:"), time) != 0;
			} else {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setSleepTime:"), time) != 0;
			}
			return retval;
		}

		[Export ("setSleepBeep:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool SetSleepBeep (bool isOn)
		{
			bool retval;
			if (IsDirectBinding) {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setSleepBeep:"), isOn ? (byte) 1 : (byte) 0) != 0;
			} else {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setSleepBeep:"), isOn ? (byte) 1 : (byte) 0) != 0;
			}
			return retval;
		}

		[Export ("getSleepTimeForBLEDevice")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int GetSleepTimeForBLEDevice ()
		{
			int retval;
			if (IsDirectBinding) {
				retval = global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("getSleepTimeForBLEDevice"));
			} else {
				retval = global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getSleepTimeForBLEDevice"));
			}
			return retval;
		}

		[Export ("setSleepTimeForBLEDevice:type:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int SetSleepTimeForBLEDevice (int min, SaveType type)
		{
			int retval;
			if (IsDirectBinding) {
				retval = global::ApiDefinition.Messaging.int_objc_msgSend_int_int (this.Handle, Selector.GetHandle ("setSleepTimeForBLEDevice:type:"), min, (int) type);
			} else {
				retval = global::ApiDefinition.Messaging.int_objc_msgSendSuper_int_int (this.SuperHandle, Selector.GetHandle ("setSleepTimeForBLEDevice:type:"), min, (int) type);
			}
			return retval;
		}

		[Export ("getReaderInfo:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool GetReaderInfo (int infoType)
		{
			bool retval;
			if (IsDirectBinding) {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSend_int (this.Handle, Selector.GetHandle ("getReaderInfo:"), infoType) != 0;
			} else {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("getReaderInfo:"), infoType) != 0;
			}
			return retval;
		}

		[Export ("setBeep:setVibration:setIllumination:setLED:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool SetBeep (bool beepOn, bool vibrationOn, bool illuminationOn, bool led)
		{
			bool retval;
			if (IsDirectBinding) {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSend_bool_bool_bool_bool (this.Handle, Selector.GetHandle ("setBeep:setVibration:setIllumination:setLED:"), beepOn ? (byte) 1 : (byte) 0, vibrationOn ? (byte) 1 : (byte) 0, illuminationOn ? (byte) 1 : (byte) 0, led ? (byte) 1 : (byte) 0) != 0;
			} else {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_bool_bool_bool_bool (this.SuperHandle, Selector.GetHandle ("setBeep:setVibration:setIllumination:setLED:"), beepOn ? (byte) 1 : (byte) 0, vibrationOn ? (byte) 1 : (byte) 0, illuminationOn ? (byte) 1 : (byte) 0, led ? (byte) 1 : (byte) 0) != 0;
			}
			return retval;
		}

		[Export ("setBeep:vibration:batteryGaugeLed:barcodeAimer:barcodePowerOnBeep:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool SetBeep (bool isBeep, bool isVibration, bool isbatteryGaugeLed, bool isBarcodeAimer, bool isBarcodePowerOnBeep)
		{
			bool retval;
			if (IsDirectBinding) {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSend_bool_bool_bool_bool_bool (this.Handle, Selector.GetHandle ("setBeep:vibration:batteryGaugeLed:barcodeAimer:barcodePowerOnBeep:"), isBeep ? (byte) 1 : (byte) 0, isVibration ? (byte) 1 : (byte) 0, isbatteryGaugeLed ? (byte) 1 : (byte) 0, isBarcodeAimer ? (byte) 1 : (byte) 0, isBarcodePowerOnBeep ? (byte) 1 : (byte) 0) != 0;
			} else {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_bool_bool_bool_bool_bool (this.SuperHandle, Selector.GetHandle ("setBeep:vibration:batteryGaugeLed:barcodeAimer:barcodePowerOnBeep:"), isBeep ? (byte) 1 : (byte) 0, isVibration ? (byte) 1 : (byte) 0, isbatteryGaugeLed ? (byte) 1 : (byte) 0, isBarcodeAimer ? (byte) 1 : (byte) 0, isBarcodePowerOnBeep ? (byte) 1 : (byte) 0) != 0;
			}
			return retval;
		}

		[Export ("setBeep:vibration:batteryGaugeLed:barcodeAimer:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool SetBeepWithBarcodeAimer (bool isBeep, bool isVibration, bool isbatteryGaugeLed, bool isBarcodeAimer)
		{
			bool retval;
			if (IsDirectBinding) {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSend_bool_bool_bool_bool (this.Handle, Selector.GetHandle ("setBeep:vibration:batteryGaugeLed:barcodeAimer:"), isBeep ? (byte) 1 : (byte) 0, isVibration ? (byte) 1 : (byte) 0, isbatteryGaugeLed ? (byte) 1 : (byte) 0, isBarcodeAimer ? (byte) 1 : (byte) 0) != 0;
			} else {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_bool_bool_bool_bool (this.SuperHandle, Selector.GetHandle ("setBeep:vibration:batteryGaugeLed:barcodeAimer:"), isBeep ? (byte) 1 : (byte) 0, isVibration ? (byte) 1 : (byte) 0, isbatteryGaugeLed ? (byte) 1 : (byte) 0, isBarcodeAimer ? (byte) 1 : (byte) 0) != 0;
			}
			return retval;
		}

		[Export ("setReaderPower:beep:vibration:batteryGaugeLed:barcodeAimer:barcodePowerOnBeep:mode:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int SetReaderPowerWithPowerOnBeep (bool isOn, bool isBeep, bool isVib, bool isbatteryGaugeLed, bool isBarcodeAimer, bool isBarcodePowerOnBeep, int nDeviceType)
		{
			int retval;
			if (IsDirectBinding) {
				retval = global::ApiDefinition.Messaging.int_objc_msgSend_bool_bool_bool_bool_bool_bool_int (this.Handle, Selector.GetHandle ("setReaderPower:beep:vibration:batteryGaugeLed:barcodeAimer:barcodePowerOnBeep:mode:"), isOn ? (byte) 1 : (byte) 0, isBeep ? (byte) 1 : (byte) 0, isVib ? (byte) 1 : (byte) 0, isbatteryGaugeLed ? (byte) 1 : (byte) 0, isBarcodeAimer ? (byte) 1 : (byte) 0, isBarcodePowerOnBeep ? (byte) 1 : (byte) 0, nDeviceType);
			} else {
				retval = global::ApiDefinition.Messaging.int_objc_msgSendSuper_bool_bool_bool_bool_bool_bool_int (this.SuperHandle, Selector.GetHandle ("setReaderPower:beep:vibration:batteryGaugeLed:barcodeAimer:barcodePowerOnBeep:mode:"), isOn ? (byte) 1 : (byte) 0, isBeep ? (byte) 1 : (byte) 0, isVib ? (byte) 1 : (byte) 0, isbatteryGaugeLed ? (byte) 1 : (byte) 0, isBarcodeAimer ? (byte) 1 : (byte) 0, isBarcodePowerOnBeep ? (byte) 1 : (byte) 0, nDeviceType);
			}
			return retval;
		}

		[Export ("setReaderProgMode:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool SetReaderProgMode (int mode)
		{
			bool retval;
			if (IsDirectBinding) {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSend_int (this.Handle, Selector.GetHandle ("setReaderProgMode:"), mode) != 0;
			} else {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setReaderProgMode:"), mode) != 0;
			}
			return retval;
		}

		[Export ("setChargingControl:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool SetChargingControl (bool isOn)
		{
			bool retval;
			if (IsDirectBinding) {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setChargingControl:"), isOn ? (byte) 1 : (byte) 0) != 0;
			} else {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setChargingControl:"), isOn ? (byte) 1 : (byte) 0) != 0;
			}
			return retval;
		}

		[Export ("setTagCount:setScanTime:setCycle:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetTagCount (int mtnu, int mtime, int repeatCycle)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_int_int_int (this.Handle, Selector.GetHandle ("setTagCount:setScanTime:setCycle:"), mtnu, mtime, repeatCycle);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_int_int_int (this.SuperHandle, Selector.GetHandle ("setTagCount:setScanTime:setCycle:"), mtnu, mtime, repeatCycle);
			}
		}

		[Export ("setStopTagNum:maxTime:repeatCycle:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool SetStopTagNum (int maxTags, int maxTime, int repeatCycle)
		{
			bool retval;
			if (IsDirectBinding) {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSend_int_int_int (this.Handle, Selector.GetHandle ("setStopTagNum:maxTime:repeatCycle:"), maxTags, maxTime, repeatCycle) != 0;
			} else {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_int_int_int (this.SuperHandle, Selector.GetHandle ("setStopTagNum:maxTime:repeatCycle:"), maxTags, maxTime, repeatCycle) != 0;
			}
			return retval;
		}

		[Export ("isOpened")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsOpened ()
		{
			bool retval;
			if (IsDirectBinding) {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isOpened")) != 0;
			} else {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isOpened")) != 0;
			}
			return retval;
		}

		[Export ("reset")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool Reset ()
		{
			bool retval;
			if (IsDirectBinding) {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("reset")) != 0;
			} else {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("reset")) != 0;
			}
			return retval;
		}

		[Export ("getStopCondition")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool GetStopCondition ()
		{
			bool retval;
			if (IsDirectBinding) {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("getStopCondition")) != 0;
			} else {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getStopCondition")) != 0;
			}
			return retval;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int CurrentBattery {
			[Export ("getCurrentBattery")]
			get {
				int retval;
				if (IsDirectBinding) {
					retval = global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("getCurrentBattery"));
				} else {
					retval = global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getCurrentBattery"));
				}
				return retval;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual ConnectionType CurrentConnectionType {
			[Export ("connectionType")]
			get {
				ConnectionType retval;
				if (IsDirectBinding) {
					retval = (ConnectionType) global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("connectionType"));
				} else {
					retval = (ConnectionType) global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("connectionType"));
				}
				return retval;
			}
			[Export ("setConnectionType:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setConnectionType:"), (int) value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setConnectionType:"), (int) value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual double DelayDisconnectOnBackground {
			[Export ("getDelayDisconnectOnBackground")]
			get {
				double retval;
				if (IsDirectBinding) {
					retval = global::ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("getDelayDisconnectOnBackground"));
				} else {
					retval = global::ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getDelayDisconnectOnBackground"));
				}
				return retval;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ReaderInformation {
			[Export ("getReaderInformation")]
			get {
				bool retval;
				if (IsDirectBinding) {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("getReaderInformation")) != 0;
				} else {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getReaderInformation")) != 0;
				}
				return retval;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_WeakDelegateDevice_var;

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public VelviVelDeviceDelegate DelegateDevice {
			get { return WeakDelegateDevice as VelviVelDeviceDelegate; }
			set {
				var v = value as NSObject;
				if (value != null && v == null)
					throw new ArgumentException ("The object passed of type " + value.GetType () + " does not derive from NSObject");
				WeakDelegateDevice = v;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSObject WeakDelegateDevice {
			[Export ("delegateDevice", ArgumentSemantic.Weak)]
			get {
				NSObject ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("delegateDevice")));
				} else {
					ret = Runtime.GetNSObject (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("delegateDevice")));
				}
				MarkDirty ();
				__mt_WeakDelegateDevice_var = ret;
				return ret;
			}
			[Export ("setDelegateDevice:", ArgumentSemantic.Weak)]
			set {
				var arg0 = value.GetHandle ();
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setDelegateDevice:"), arg0);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setDelegateDevice:"), arg0);
				}
				MarkDirty ();
				__mt_WeakDelegateDevice_var = value;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_WeakDelegateBarcode_var;

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public VelvivelBarcodeDeviceDelegate DelegateBarcode {
			get { return WeakDelegateBarcode as VelvivelBarcodeDeviceDelegate; }
			set {
				var v = value as NSObject;
				if (value != null && v == null)
					throw new ArgumentException ("The object passed of type " + value.GetType () + " does not derive from NSObject");
				WeakDelegateBarcode = v;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSObject WeakDelegateBarcode {
			[Export ("delegateBarcode", ArgumentSemantic.Weak)]
			get {
				NSObject ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("delegateBarcode")));
				} else {
					ret = Runtime.GetNSObject (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("delegateBarcode")));
				}
				MarkDirty ();
				__mt_WeakDelegateBarcode_var = ret;
				return ret;
			}
			[Export ("setDelegateBarcode:", ArgumentSemantic.Weak)]
			set {
				var arg0 = value.GetHandle ();
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setDelegateBarcode:"), arg0);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setDelegateBarcode:"), arg0);
				}
				MarkDirty ();
				__mt_WeakDelegateBarcode_var = value;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_WeakDelegateLf_var;

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public VelviVelLfDeviceDelegate DelegateLf {
			get { return WeakDelegateLf as VelviVelLfDeviceDelegate; }
			set {
				var v = value as NSObject;
				if (value != null && v == null)
					throw new ArgumentException ("The object passed of type " + value.GetType () + " does not derive from NSObject");
				WeakDelegateLf = v;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSObject WeakDelegateLf {
			[Export ("delegateLf", ArgumentSemantic.Weak)]
			get {
				NSObject ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("delegateLf")));
				} else {
					ret = Runtime.GetNSObject (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("delegateLf")));
				}
				MarkDirty ();
				__mt_WeakDelegateLf_var = ret;
				return ret;
			}
			[Export ("setDelegateLf:", ArgumentSemantic.Weak)]
			set {
				var arg0 = value.GetHandle ();
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setDelegateLf:"), arg0);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setDelegateLf:"), arg0);
				}
				MarkDirty ();
				__mt_WeakDelegateLf_var = value;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_WeakDelegateRFID_var;

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public VelviVelRFIDDeviceDelegate DelegateRFID {
			get { return WeakDelegateRFID as VelviVelRFIDDeviceDelegate; }
			set {
				var v = value as NSObject;
				if (value != null && v == null)
					throw new ArgumentException ("The object passed of type " + value.GetType () + " does not derive from NSObject");
				WeakDelegateRFID = v;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSObject WeakDelegateRFID {
			[Export ("delegateRFID", ArgumentSemantic.Weak)]
			get {
				NSObject ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("delegateRFID")));
				} else {
					ret = Runtime.GetNSObject (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("delegateRFID")));
				}
				MarkDirty ();
				__mt_WeakDelegateRFID_var = ret;
				return ret;
			}
			[Export ("setDelegateRFID:", ArgumentSemantic.Weak)]
			set {
				var arg0 = value.GetHandle ();
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setDelegateRFID:"), arg0);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setDelegateRFID:"), arg0);
				}
				MarkDirty ();
				__mt_WeakDelegateRFID_var = value;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_WeakDelegateNFC_var;

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public VelviVelNFCDeviceDelegate DelegateNFC {
			get { return WeakDelegateNFC as VelviVelNFCDeviceDelegate; }
			set {
				var v = value as NSObject;
				if (value != null && v == null)
					throw new ArgumentException ("The object passed of type " + value.GetType () + " does not derive from NSObject");
				WeakDelegateNFC = v;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSObject WeakDelegateNFC {
			[Export ("delegateNFC", ArgumentSemantic.Weak)]
			get {
				NSObject ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("delegateNFC")));
				} else {
					ret = Runtime.GetNSObject (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("delegateNFC")));
				}
				MarkDirty ();
				__mt_WeakDelegateNFC_var = ret;
				return ret;
			}
			[Export ("setDelegateNFC:", ArgumentSemantic.Weak)]
			set {
				var arg0 = value.GetHandle ();
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setDelegateNFC:"), arg0);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setDelegateNFC:"), arg0);
				}
				MarkDirty ();
				__mt_WeakDelegateNFC_var = value;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_WeakDelegateDevice_var = null;
				__mt_WeakDelegateBarcode_var = null;
				__mt_WeakDelegateLf_var = null;
				__mt_WeakDelegateRFID_var = null;
				__mt_WeakDelegateNFC_var = null;
			}
		}
	}
}
