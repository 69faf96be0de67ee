// Stand-in for the vendor SDK's native VelviVelBarcodeDevice class (see Reader.cs): a scan
// reports the barcode lines of READER_FILE; each setting is stored and answered back.
using System.Linq;
using Foundation;
using ObjCRuntime;

namespace Reader {
	[Register ("VelviVelBarcodeDevice")]
	class BarcodeDevice : Device {
		static BarcodeDevice shared;

		protected override NativeHandle Own => DelegateBarcode;

		[Export ("sharedInstance")] static BarcodeDevice SharedInstance () => shared ??= new BarcodeDevice ();

		// Each barcode (at most count, 0: all) with the custom prefix and suffix that are set.
		[Export ("startScan:readUntilInSec:")]
		bool StartScan (int count, int readUntilInSec)
		{
			if (!State.IsOpened)
				return false;
			foreach (var code in count > 0 ? State.Barcodes.Take (count) : State.Barcodes)
				Reply ("barcodeDataReceived:", Utf8 (State.Get<string> ("customPrefix") + code + State.Get<string> ("customSuffix")));
			return true;
		}

		[Export ("startScan")] bool StartScan () => StartScan (0, 0);
		[Export ("stopScan")] bool StopScan () => State.IsOpened;

		[Export ("setAndroidHIDEnable:")] bool SetAndroidHID (bool on) => Set (null, ("androidHID", on));
		[Export ("setiOSHIDEnable:")] bool SetiOSHID (bool on) => Set (null, ("iOSHID", on));
		[Export ("getHID")] bool GetHID () => Answer ("receivedHID:receivediOSHID:", Bool ("androidHID"), Bool ("iOSHID"));

		[Export ("setAutoOffTime:")] bool SetAutoOffTime (int time) => Set ("didSetAutoOffTime:", ("barcodeAutoOffTime", time));
		[Export ("getAutoOffTime")] bool GetAutoOffTime () => Answer ("didGetAutoOffTimeReceived:", Int ("barcodeAutoOffTime"));

		[Export ("setBarcodeTimeOut:")] bool SetBarcodeTimeOut (int timeout) => Set ("didSetBarcodeTimeOut:", ("barcodeTimeOut", timeout));
		[Export ("getBarcodeTimeOut")] bool GetBarcodeTimeOut () => Answer ("didGetBarcodeTimeOutReceived:", Int ("barcodeTimeOut"));

		[Export ("setCodeID:isBeepOn:")] bool SetCodeID (int type, bool beep) => Set (null, ("codeID", type));
		[Export ("getCodeID")] bool GetCodeID () => Answer ("receivedCodeID:", Int ("codeID"));

		[Export ("setCustomPrefix:")] bool SetCustomPrefix (string prefix) => Set (null, ("customPrefix", prefix));
		[Export ("setCustomSuffix:")] bool SetCustomSuffix (string suffix) => Set (null, ("customSuffix", suffix));
		[Export ("setDisableCustomPrefix")] bool DisableCustomPrefix () => Set (null, ("customPrefix", null));
		[Export ("setDisableCustomSuffix")] bool DisableCustomSuffix () => Set (null, ("customSuffix", null));
		[Export ("setSymbologyPrefix")] bool SetSymbologyPrefix () => Set (null, ("isSymbologyPrefix", true));
		[Export ("setDisableSymbologyPrefix")] bool DisableSymbologyPrefix () => Set (null, ("isSymbologyPrefix", false));

		// OCRType: None 0, A 1, B 2, AB 3 (both bits).
		[Export ("setOCRType:isBeepOn:")] bool SetOCRType (int type, bool beep) => Set (null, ("ocrType", type));
		[Export ("getOCR")] bool GetOCR () => Answer ("receivedOCR:ocrAon:ocrBOn:", Int ("ocrType") == 0, (Int ("ocrType") & 1) != 0, (Int ("ocrType") & 2) != 0);

		[Export ("setPresentationMode:isBeepOn:")] bool SetPresentationMode (bool on, bool beep) => Set (null, ("presentationMode", on));
		[Export ("getPresentationMode")] bool GetPresentationMode () => Answer ("receivedPresentationMode:", Bool ("presentationMode"));

		[Export ("setSleepBuzzer:")] bool SetSleepBuzzer (bool on) => Set ("didSetSleepBuzzer:", ("sleepBuzzer", on));
		[Export ("getSleepBuzzer")] bool GetSleepBuzzer () => Answer ("didGetSleepBuzzerReceived:", Bool ("sleepBuzzer") ? 1 : 0);

		[Export ("setSsiParamWithData:beepOn:")]
		bool SetSsiParamWithData (NSData data, bool beep) => Set (null, ("ssiData", data.ToArray ())) && Answer ("receivedBarcodeSetSsiSuccess:", data);

		// Symbology settings merge into those stored; getSymbologies answers them all.
		[Export ("setSsiParamWithDictionary:beepOn:")]
		bool SetSsiParamWithDictionary (NSDictionary symbologies, bool beep)
		{
			var old = State.Get<NSDictionary> ("symbologies");
			var keys = (old?.Keys ?? new NSString [0]).Where (k => symbologies [k.ToString ()] is null).Concat (symbologies.Keys).ToArray ();
			var merged = NSDictionary.FromObjectsAndKeys (keys.Select (k => symbologies [k.ToString ()] ?? old [k.ToString ()]).ToArray (), keys);
			return Set (null, ("symbologies", merged)) && Answer ("receivedBarcodeSetSsiSuccess:", Utf8 (string.Join (",", symbologies.Keys.Select (k => k.ToString ()))));
		}

		[Export ("getSymbologies")] bool GetSymbologies () => Answer ("receivedSymbologies:", Dictionary ("symbologies"));
		[Export ("getSecurity")] bool GetSecurity () => Answer ("receivedBarcodeSecurity:", Dictionary ("security"));

		static NSDictionary Dictionary (string key) => State.Get<NSDictionary> (key) ?? NSDictionary.FromObjectsAndKeys (new NSObject [0], new NSObject [0]);

		// The engine acknowledges each command or setting frame by returning it.
		[Export ("setBarcodeEngineUserCommand:")] bool SetUserCommand (string command) => Answer ("ackUserCommandReceived:", Utf8 (command));
		[Export ("sendBarcodeSettingData:")] bool SendSettingData (NSData data) => Answer ("ackUserCommandReceived:", data);
		[Export ("sendBarcodeHoneywellSettingWithData:")] bool SendHoneywellSetting (NSData data) => Answer ("ackUserCommandReceived:", data);

		static readonly string [] settings = {
			"androidHID", "iOSHID", "barcodeAutoOffTime", "barcodeTimeOut", "codeID", "customPrefix", "customSuffix", "isSymbologyPrefix",
			"ocrType", "presentationMode", "sleepBuzzer", "ssiData", "symbologies",
		};

		[Export ("doFactoryReset")]
		bool DoFactoryReset ()
		{
			if (!State.IsOpened)
				return false;
			foreach (var key in settings)
				State.Values.Remove (key);
			Reply ("receiveFactoryReset:", (int) Status.Ok);
			return true;
		}
	}
}
