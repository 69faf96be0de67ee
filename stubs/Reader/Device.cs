// Stand-in for the vendor SDK's native VelviVelDevice class (see Reader.cs): the connection,
// power, beep, sleep and stop-condition settings shared by the RFID and barcode devices.
using System.Collections.Generic;
using System.Linq;
using System.Text;
using CoreBluetooth;
using Foundation;
using ObjCRuntime;

namespace Reader {
	[Register ("VelviVelDevice")]
	class Device {
		public NativeHandle DelegateDevice, DelegateBarcode, DelegateLf, DelegateRFID, DelegateNFC;

		public Device () { State.Objects.Add (this); }

		// The delegate of the device's own kind, asked first for each callback.
		protected virtual NativeHandle Own => DelegateDevice;

		[Export ("delegateDevice")] NativeHandle GetDelegateDevice () => DelegateDevice;
		[Export ("setDelegateDevice:")] void SetDelegateDevice (NativeHandle value) => DelegateDevice = value;
		[Export ("delegateBarcode")] NativeHandle GetDelegateBarcode () => DelegateBarcode;
		[Export ("setDelegateBarcode:")] void SetDelegateBarcode (NativeHandle value) => DelegateBarcode = value;
		[Export ("delegateLf")] NativeHandle GetDelegateLf () => DelegateLf;
		[Export ("setDelegateLf:")] void SetDelegateLf (NativeHandle value) => DelegateLf = value;
		[Export ("delegateRFID")] NativeHandle GetDelegateRFID () => DelegateRFID;
		[Export ("setDelegateRFID:")] void SetDelegateRFID (NativeHandle value) => DelegateRFID = value;
		[Export ("delegateNFC")] NativeHandle GetDelegateNFC () => DelegateNFC;
		[Export ("setDelegateNFC:")] void SetDelegateNFC (NativeHandle value) => DelegateNFC = value;

		// A callback goes to the first of the device's delegates that implements it.
		public void Reply (string selector, params object [] args)
		{
			foreach (var d in new [] { Own, DelegateDevice, DelegateRFID, DelegateBarcode }) {
				if (State.Send (d, selector, args))
					return;
			}
		}

		// Callbacks documented as "ok (1) or not (-1)" or "true/false"; the others report SDK4StatusCode.Ok.
		static readonly HashSet<string> successIsOne = new () {
			"didSetOutputPowerLevel:", "didSetChannelParamReceived:", "didSetAntiCollision:", "didSetSession:", "didSetBeep:",
			"didSetStopCondition:", "didSetModulation:", "didSetFreqHPTable:", "didSetHidMode:",
		};

		// A setter: with a reader connected, stores each value under its key (VelviVelInfo reads
		// the same keys) and answers its didSet... callback, if it has one.
		protected bool Set (string didSet, params (string Key, object Value) [] values)
		{
			if (!State.IsOpened)
				return false;
			foreach (var (key, value) in values)
				State.Values [key] = value;
			if (didSet != null)
				Reply (didSet, successIsOne.Contains (didSet) ? 1 : (int) Status.Ok);
			return true;
		}

		// A getter: with a reader connected, answers through its callback.
		protected bool Answer (string selector, params object [] args)
		{
			if (!State.IsOpened)
				return false;
			Reply (selector, args);
			return true;
		}

		protected static int Int (string key) => State.Get<int> (key);
		protected static bool Bool (string key) => State.Get<bool> (key);
		protected static NSData Utf8 (string text) => NSData.FromArray (Encoding.UTF8.GetBytes (text ?? ""));

		[Export ("setTriggerModeDefault:")] static void SetTriggerModeDefault (bool isDefault) => State.Values ["isTriggerModeDefault"] = isDefault;
		[Export ("setReadRSSIMode:")] static void SetReadRSSIModeDefault (bool on) => State.Values ["isReadRSSIMode"] = on;
		[Export ("showPrintNSLog:")] static void ShowPrintNSLog (bool show) => State.Values ["isShowPrintNSLog"] = show;
		[Export ("getSDKVersion")] static string GetSDKVersion () => typeof (Device).Assembly.GetName ().Version.ToString (3);

		// A scan through the device reports to its delegateDevice, a VelviVelBLEProtocols too.
		[Export ("startBleScan")] bool StartBleScan () => Scan.Start (DelegateDevice);
		[Export ("stopBleScan")] void StopBleScan () => State.Send (DelegateDevice, "scanBleStatus:", 1UL);
		[Export ("connectBLE:")] void ConnectBLE (CBPeripheral peripheral) => Scan.Connect (peripheral);
		[Export ("disConnectBLE")] void DisConnectBLE () => State.SetConnected (null);
		[Export ("isOpened")] bool IsOpened () => State.IsOpened;
		[Export ("getCurrentBattery")] int GetCurrentBattery () => State.IsOpened ? Int ("battery") : 0;
		[Export ("connectionType")] int GetConnectionType () => Int ("connectionType");
		[Export ("setConnectionType:")] void SetConnectionType (int type) => State.Values ["connectionType"] = type;
		[Export ("getDelayDisconnectOnBackground")] double GetDelay () => State.Get<double> ("delayDisconnectOnBackground");
		[Export ("setDelayDisconnectOnBackground:")] void SetDelay (double time) => State.Values ["delayDisconnectOnBackground"] = time;

		// Power on/off with the sound and light settings: answers responsePowerOnOff:HWModeChange:
		// and returns an SDK4StatusCode.
		int SetReaderPower (bool power, bool beep, bool vibration, bool led, bool illumination, int mode)
		{
			var modeChanged = Int ("currentReaderMode") != mode;
			if (!Set (null, ("isPowerOn", power), ("isBeep", beep), ("isVibration", vibration), ("isLED", led), ("isIllumination", illumination), ("currentReaderMode", mode)))
				return (int) Status.Err;
			Reply ("responsePowerOnOff:HWModeChange:", power, modeChanged);
			return (int) Status.Ok;
		}

		[Export ("setReaderPower:beep:vibration:led:illumination:mode:")]
		int SetReaderPower1 (bool power, bool beep, bool vibration, bool led, bool illumination, int mode)
			=> SetReaderPower (power, beep, vibration, led, illumination, mode);

		[Export ("setReaderPower:beep:vibration:led:illumination:connectedBeep:mode:")]
		int SetReaderPower2 (bool power, bool beep, bool vibration, bool led, bool illumination, bool connectedBeep, int mode)
		{
			State.Values ["connectedBeep"] = connectedBeep;
			return SetReaderPower (power, beep, vibration, led, illumination, mode);
		}

		[Export ("setReaderPower:beep:vibration:batteryGaugeLed:barcodeAimer:barcodePowerOnBeep:mode:")]
		int SetReaderPower3 (bool power, bool beep, bool vibration, bool led, bool aimer, bool powerOnBeep, int mode)
		{
			State.Values ["barcodeAimer"] = aimer;
			State.Values ["barcodePowerOnBeep"] = powerOnBeep;
			return SetReaderPower (power, beep, vibration, led, Bool ("isIllumination"), mode);
		}

		[Export ("setBeep:setVibration:setIllumination:setLED:")]
		bool SetBeep1 (bool beep, bool vibration, bool illumination, bool led)
			=> Set ("didSetBeep:", ("isBeep", beep), ("isVibration", vibration), ("isIllumination", illumination), ("isLED", led));

		[Export ("setBeep:vibration:batteryGaugeLed:barcodeAimer:")]
		bool SetBeep2 (bool beep, bool vibration, bool led, bool aimer)
			=> Set ("didSetBeep:", ("isBeep", beep), ("isVibration", vibration), ("isLED", led), ("barcodeAimer", aimer));

		[Export ("setBeep:vibration:batteryGaugeLed:barcodeAimer:barcodePowerOnBeep:")]
		bool SetBeep3 (bool beep, bool vibration, bool led, bool aimer, bool powerOnBeep)
			=> Set ("didSetBeep:", ("isBeep", beep), ("isVibration", vibration), ("isLED", led), ("barcodeAimer", aimer), ("barcodePowerOnBeep", powerOnBeep));

		[Export ("setAutoLaunch:bundleId:")]
		bool SetAutoLaunch (bool isOn, string bundleId) => Set (null, ("autoLaunch", isOn), ("bundleIdentifier", bundleId));

		[Export ("getAutoLaunch")]
		bool GetAutoLaunch () => Answer ("receivedGetAutoLaunch:bundle:", Bool ("autoLaunch"), State.Get<string> ("bundleIdentifier") ?? "");

		[Export ("setSleepTime:")]
		bool SetSleepTime (int time) => Set (null, ("sleepTime", time)) && Answer ("receivedSleepTime:isAck:", time, true);

		[Export ("getSleepTime")] bool GetSleepTime () => Answer ("receivedSleepTime:", Int ("sleepTime"));

		[Export ("setSleepBeep:")]
		bool SetSleepBeep (bool isOn) => Set (null, ("sleepBeep", isOn)) && Answer ("receivedSleepBeep:", State.Data (isOn ? 1 : 0));

		[Export ("getSleepTimeForBLEDevice")] int GetSleepTimeForBLEDevice () => Int ("bleSleepTime");

		[Export ("setSleepTimeForBLEDevice:type:")]
		int SetSleepTimeForBLEDevice (int min, int type) => (int) (Set (null, ("bleSleepTime", min), ("bleSleepTimeType", type)) ? Status.Ok : Status.Err);

		// The reader's information: "key=value" lines of the file's info lines, after the type asked for.
		[Export ("getReaderInformation")] bool GetReaderInformation () => Answer ("readerInfoReceived:", Utf8 (InfoText ()));

		[Export ("getReaderInfo:")]
		bool GetReaderInfo (int infoType) => Answer ("readerInfoReceived:", NSData.FromArray (new [] { (byte) infoType }.Concat (Encoding.UTF8.GetBytes (InfoText ())).ToArray ()));

		static string InfoText () => string.Concat (State.Info.OrderBy (p => p.Key).Select (p => $"{p.Key}={p.Value}\n"));

		[Export ("setReaderProgMode:")] bool SetReaderProgMode (int mode) => Set (null, ("readerProgMode", mode));
		[Export ("setChargingControl:")] bool SetChargingControl (bool on) => Set (null, ("chargingControl", on));
		[Export ("setTriggerMode:")] bool SetTriggerMode (bool isDefault) => Set (null, ("isTriggerModeDefault", isDefault));

		[Export ("setStopTagNum:maxTime:repeatCycle:")]
		bool SetStopTagNum (int maxTags, int maxTime, int repeatCycle)
			=> Set ("didSetStopCondition:", ("count", maxTags), ("scanTime", maxTime), ("cycle", repeatCycle));

		[Export ("setTagCount:setScanTime:setCycle:")]
		void SetTagCount (int count, int scanTime, int cycle) => SetStopTagNum (count, scanTime, cycle);

		[Export ("getStopCondition")]
		bool GetStopCondition () => Answer ("stopConditionsReceived:", State.Data (Int ("count"), Int ("scanTime"), Int ("cycle")));

		// Back to the file's state: settings dropped, tags as listed; the connection stays.
		[Export ("reset")]
		bool Reset ()
		{
			if (!State.IsOpened)
				return false;
			State.Values.Clear ();
			State.Load ();
			return true;
		}
	}
}
