// Stand-in for the vendor SDK's native VelviVelRFIDDevice class (see Reader.cs): inventory and
// tag memory act on the tags of READER_FILE; each setting is stored and answered back.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Foundation;
using ObjCRuntime;

namespace Reader {
	[Register ("VelviVelRFIDDevice")]
	class RfidDevice : Device {
		static RfidDevice shared;
		int lastRssi;

		protected override NativeHandle Own => DelegateRFID;

		[Export ("sharedInstance")] static RfidDevice SharedInstance () => shared ??= new RfidDevice ();

		// Inventory: each tag of the file once, at most maxTags (0: all), none weaker than the
		// RSSI threshold; startedReadScan: and stopReadScan: frame the reports.
		bool Inventory (int maxTags, Action<Tag> report)
		{
			if (!State.IsOpened)
				return false;
			var threshold = Int ("rssiThreshold");
			var found = State.Tags.Where (t => threshold == 0 || t.Rssi >= threshold).ToList ();
			Reply ("startedReadScan:", (int) Status.Ok);
			foreach (var tag in maxTags > 0 ? found.Take (maxTags) : found) {
				lastRssi = tag.Rssi;
				report (tag);
			}
			Reply ("stopReadScan:", (int) Status.Ok);
			return true;
		}

		[Export ("startScan:readUntilInSec:repeatCycle:")]
		bool StartScan (int numberOfTags, int readUntilInSec, int repeatCycle)
			=> Inventory (numberOfTags, t => {
				if (Bool ("isReadRSSIMode"))
					Reply ("pcEpcRssiReceived:rssi:", NSData.FromArray (t.PcEpc), t.Rssi);
				else
					Reply ("pcEpcReceived:", NSData.FromArray (t.PcEpc));
			});

		[Export ("startReadTagsAndRssiWithTagNum:maxTime:repeatCycle:")]
		bool StartReadTagsAndRssi (int maxTags, int maxTime, int repeatCycle)
			=> Inventory (maxTags, t => Reply ("pcEpcRssiReceived:rssi:", NSData.FromArray (t.PcEpc), t.Rssi));

		[Export ("startReadTagAndTidWithTagNum:maxTime:repeatCycle:")]
		bool StartReadTagAndTid (int maxTags, int maxTime, int repeatCycle)
			=> Inventory (maxTags, t => Reply ("epcReceived:tid:", NSData.FromArray (t.Epc), t.Banks [2].Length > 0 ? NSData.FromArray (t.Banks [2]) : null));

		// Sensor tags: the sensor data is the user-memory word at the code's address.
		[Export ("startReadTagsRFM:maxTags:maxTime:repeatCycle:")]
		bool StartReadTagsRFM (int codeType, int maxTags, int maxTime, int repeatCycle)
			=> Inventory (maxTags, t => Reply ("pcEpcSensorDataReceived:sensorData:", NSData.FromArray (t.PcEpc), NSData.FromArray (t.Banks [3].Skip (codeType * 2).Take (2).ToArray ())));

		[Export ("stopScan")] bool StopScan () => Answer ("stopReadScan:", (int) Status.Ok);

		// The status of an access to words [start, start + words) of a bank (words 0: to its end):
		// the tag found, the access password right, the range inside the bank, and the field
		// unlocked where a lock applies (writing, and the passwords).
		static Status Check (int password, NSData epc, int bank, int start, ref int words, bool write, out Tag tag)
		{
			tag = State.Find (epc);
			if (tag is null)
				return Status.TimeOvr;
			var secured = password == tag.Password (1);
			if (password != 0 && !secured)
				return Status.ProtectOperate;
			if (bank is < 0 or > 3 || start < 0 || words < 0 || start * 2 > tag.Banks [bank].Length)
				return Status.AdrsErr;
			if (words == 0)
				words = tag.Banks [bank].Length / 2 - start;
			if ((start + words) * 2 > tag.Banks [bank].Length)
				return Status.AdrsErr;
			if ((write || bank == 0) && !(tag.Allowed (bank, start, secured) && tag.Allowed (bank, start + Math.Max (words, 1) - 1, secured)))
				return Status.ProtectOperate;
			return Status.Ok;
		}

		void Error (Status status) => Reply ("errorReceived:", NSData.FromArray (new [] { (byte) status }));

		[Export ("readTagWithAccessPassword:epc:memoryBank:startAddress:dataLength:")]
		bool ReadTag (int password, NSData epc, int bank, int start, int length)
		{
			if (!State.IsOpened)
				return false;
			var status = Check (password, epc, bank, start, ref length, false, out var tag);
			if (status != Status.Ok)
				Error (status);
			else
				Reply ("tagMemoryReceived:", NSData.FromArray (tag.Banks [bank].AsSpan (start * 2, length * 2).ToArray ()));
			return true;
		}

		bool Write (int password, NSData epc, int bank, int start, byte [] data)
		{
			if (!State.IsOpened)
				return false;
			var words = data.Length / 2;
			Tag tag = null;
			var status = data.Length % 2 != 0 || words == 0 ? Status.DatanumErr : Check (password, epc, bank, start, ref words, true, out tag);
			if (status == Status.Ok) {
				data.CopyTo (tag.Banks [bank], start * 2);
				if (bank == 1)
					tag.UpdateCrc ();
			}
			Reply ("writtenReceived:", (int) status);
			return true;
		}

		[Export ("writeTagMemoryWithAccessPassword:epc:memoryBank:startAddress:dataToWrite:")]
		bool WriteTag (int password, NSData epc, int bank, int start, NSData data) => Write (password, epc, bank, start, data.ToArray ());

		[Export ("blockEraseTagMemoryWithAccessPassword:epc:memoryBank:startAddress:dataLength:")]
		bool BlockErase (int password, NSData epc, int bank, int start, int length) => Write (password, epc, bank, start, new byte [length * 2]);

		// The EPC becomes the text's ASCII bytes (padded to whole words); the PC takes its length.
		[Export ("writeTagMemoryWithEPC:dataToWriteAscii:")]
		bool WriteEpcAscii (NSData epc, string text)
		{
			if (!State.IsOpened)
				return false;
			var bytes = Encoding.ASCII.GetBytes (text);
			Array.Resize (ref bytes, (bytes.Length + 1) / 2 * 2);
			var words = 1;
			Tag tag = null;
			var status = bytes.Length is 0 or > 62 ? Status.DatanumErr : Check (0, epc, 1, 1, ref words, true, out tag);
			if (status == Status.Ok) {
				var bank = new byte [4 + bytes.Length];
				tag.Banks [1].AsSpan (0, 4).CopyTo (bank);
				bytes.CopyTo (bank, 4);
				bank [2] = (byte) (bytes.Length / 2 << 3 | bank [2] & 7);
				tag.Banks [1] = bank;
				tag.UpdateCrc ();
			}
			Reply ("writtenReceived:", (int) status);
			return true;
		}

		[Export ("lockTagMemoryWithAccessPassword:epc:lockData:")]
		bool LockTag (int password, NSData epc, int lockData)
		{
			if (!State.IsOpened)
				return false;
			var tag = State.Find (epc);
			var status = tag is null ? Status.TimeOvr : password != tag.Password (1) ? Status.ProtectOperate : Status.Ok;
			if (status == Status.Ok)
				tag.ApplyLock (lockData);
			Reply ("lockedReceived:", (int) status);
			return true;
		}

		// A tag is killed only by its own kill password, which must not be 0.
		[Export ("killTagWithPassword:epc:")]
		bool KillTag (int password, NSData epc)
		{
			if (!State.IsOpened)
				return false;
			var tag = State.Find (epc);
			var status = tag is null ? Status.TimeOvr : password == 0 || password != tag.Password (0) ? Status.ProtectOperate : Status.Ok;
			if (status == Status.Ok)
				State.Tags.Remove (tag);
			Reply ("killedReceived:", (int) status);
			return true;
		}

		// The tag answers a generic command by returning it.
		[Export ("genericTransportWithAccessPassword:epc:transmissionState:rm:size:genericCommand:")]
		bool GenericTransport (int password, NSData epc, int transmissionState, int rm, int size, NSData command)
		{
			if (!State.IsOpened)
				return false;
			var words = 1;
			var status = Check (password, epc, 1, 0, ref words, false, out _);
			if (status != Status.Ok)
				Error (status);
			else
				Reply ("genericReceived:", command);
			return true;
		}

		[Export ("setAnticollision:Counter:")]
		bool SetAnticollision (int mode, int counter) => Set ("didSetAntiCollision:", ("anticollisionMode", mode), ("anticollisionCounter", counter));
		[Export ("getAnticollision")] bool GetAnticollision () => Answer ("anticolParamReceived:Counter:", Int ("anticollisionMode"), Int ("anticollisionCounter"));

		[Export ("setAutoOffTime:")] void SetAutoOffTime (int time) => Set ("didSetAutoOffTime:", ("autoOffTime", time));
		[Export ("getAutoOffTime")] bool GetAutoOffTime () => Answer ("didGetAutoOffTimeReceived:", Int ("autoOffTime"));

		[Export ("setChannel:channelOffset:")]
		bool SetChannel (int channel, int offset) => Set ("didSetChannelParamReceived:", ("rfidChannel", channel), ("channelOffset", offset));
		[Export ("getChannel")] bool GetChannel () => Answer ("channelReceived:channelOffset:", Int ("rfidChannel"), Int ("channelOffset"));

		[Export ("setContinuousMode:")] void SetContinuousMode (bool on) => Set ("didSetContinuousMode:", ("continuousMode", on));
		[Export ("getContinuousMode")] bool GetContinuousMode () => Answer ("didGetContinuousModeReceived:", Bool ("continuousMode"));

		[Export ("setDutyRatio:")] void SetDutyRatio (int value) => Set ("didSetDutyRatio:", ("dutyRatio", value));
		[Export ("getDutyRatio")] bool GetDutyRatio () => Answer ("didGetDutyRatioReceived:", Int ("dutyRatio"));

		[Export ("setDutyRatioBaseTime:")] void SetDutyRatioBaseTime (int value) => Set ("didSetDutyRatioBaseTime:", ("dutyRatioBaseTime", value));
		[Export ("getDutyRatioBaseTime")] bool GetDutyRatioBaseTime () => Answer ("didGetDutyRatioBaseTimeReceived:", Int ("dutyRatioBaseTime"));

		static readonly string [] fhLbtKeys = { "rfidOnTime", "rfidOffTime", "carrierSenseTime", "targetRFPowerLevel", "rfidFrequencyHopping", "rfidListenBeforeTalk", "rfidContinuousWave" };

		[Export ("setFhLbtParameter:idleTime:carrierSenseTime:targetRFPowerLevel:frequencyHopping:listenBeforeTalk:continuousWave:")]
		bool SetFhLbt (int readTime, int idleTime, int senseTime, int level, int hopping, int lbt, int cw)
			=> Set ("didSetFhLbt:", fhLbtKeys.Zip (new object [] { readTime, idleTime, senseTime, level, hopping, lbt, cw }).ToArray ());
		[Export ("getFhLbtParameter")] bool GetFhLbt () => Answer ("fhLbtReceived:", State.Data (fhLbtKeys.Select (Int).ToArray ()));

		[Export ("setFrequencyHoppingMode:")] bool SetFHMode (int mode) => Set (null, ("frequencyHoppingMode", mode)) && Answer ("didSetFHmodeChanged");
		[Export ("getFrequencyHoppingMode")] bool GetFHMode () => Answer ("responseGetFHmode");

		[Export ("setFrequencyHoppingTableSize:channels:")]
		bool SetHoppingTable (int size, NSData channels) => Set ("didSetFreqHPTable:", ("hoppingTable", channels?.ToArray () ?? new byte [0]));
		[Export ("getFrequencyHoppingTable")]
		bool GetHoppingTable () => Answer ("hoppingTableReceived:", NSData.FromArray (State.Get<byte []> ("hoppingTable") ?? new byte [0]));
		[Export ("setOptimumFrequencyHoppingTable")] bool SetOptimumHoppingTable () => Set ("didSetOptiFreqHPTable:");

		[Export ("setHidMode:")] void SetHidMode (bool on) => Set ("didSetHidMode:", ("hidMode", on));
		[Export ("getHidMode")] bool GetHidMode () => Answer ("didGetHidModeReceived:", Bool ("hidMode"));

		[Export ("setHoppingOnOff:")] bool SetHoppingOnOff (bool on) => Set (null, ("hoppingOnOff", on));
		[Export ("getHoppingOnOff")] bool GetHoppingOnOff () => Answer ("freqHPTableReceived:", Bool ("hoppingOnOff") ? 1 : 0);
		[Export ("setSmartHoppingOnOff:")] bool SetSmartHopping (bool on) => Set (null, ("isSmartHopping", on));

		[Export ("setModulationBLF:rxMod:dr:")]
		bool SetModulation (int blf, int rxMod, int dr) => Set ("didSetModulation:", ("blf", blf), ("rxMod", rxMod), ("dr", dr));
		[Export ("getModulation")] bool GetModulation () => Answer ("modulationParamReceived:rxMod:dr:", Int ("blf"), Int ("rxMod"), Int ("dr"));

		[Export ("setOutputPowerLevel:")]
		bool SetOutputPowerLevel (int level) => Set ("didSetOutputPowerLevel:", ("outputPowerLevel", level), ("rfidPower", (float) level));
		[Export ("getOutputPowerLevel")] bool GetOutputPowerLevel () => Answer ("txPowerLevelReceived:", State.Data (Int ("outputPowerLevel")));

		[Export ("setQValue:")] void SetQValue (int value) => Set ("didSetQValue:", ("qValue", value));
		[Export ("getQValue")] bool GetQValue () => Answer ("didGetQValueReceived:", Int ("qValue").ToString ());

		static readonly string [] queryKeys = { "divideRatio", "m", "trext", "selection", "session", "target", "qValue" };

		[Export ("setQueryParam:m:trext:selection:session:target:qValue:")]
		bool SetQueryParam (int divideRatio, int m, int trext, int selection, int session, int target, int q)
			=> Set (null, queryKeys.Zip (new object [] { divideRatio, m, trext, selection, session, target, q }).ToArray ());
		[Export ("getQueryParameter")] bool GetQueryParam () => Answer ("queryParamReceived:", State.Data (queryKeys.Select (Int).ToArray ()));

		[Export ("setRSSIThreshold:")] bool SetRSSIThreshold (int threshold) => Set (null, ("rssiThreshold", threshold));
		[Export ("getRSSIThreshold")] bool GetRSSIThreshold () => Answer ("rssiThresholdReceived:", Int ("rssiThreshold"));
		[Export ("setReadRSSIMode:")] void SetReadRSSIMode (bool on) => State.Values ["isReadRSSIMode"] = on;

		[Export ("setReadTime:idleTime:")]
		bool SetReadTime (int readTime, int idleTime) => Set (null, ("rfidOnTime", readTime), ("rfidOffTime", idleTime)) && Answer ("onOffTimeChanged");
		[Export ("setRfCw:")] bool SetRfCw (bool on) => Set (null, ("rfidContinuousWave", on ? 1 : 0));

		[Export ("setSelectParameter:action:memoryBank:pointer:length:truncate:mask:")]
		bool SetSelectParameter (int target, int action, int bank, int pointer, int length, int truncate, NSData mask)
			=> Set (null, ("selectParam", State.Data (target, action, bank, pointer, length, truncate).ToArray ().Concat (mask.ToArray ()).ToArray ()));
		[Export ("getSelectParameter")]
		bool GetSelectParameter () => Answer ("selectParamReceived:", NSData.FromArray (State.Get<byte []> ("selectParam") ?? new byte [0]));

		[Export ("setSession:")] bool SetSession (int session) => Set ("didSetSession:", ("session", session));
		[Export ("getSession")] bool GetSession () => Answer ("sessionReceived:", Int ("session"));
		[Export ("setSessionFlag:")] void SetSessionFlag (int flag) => Set ("didSetSessionFlag:", ("sessionFlag", flag));
		[Export ("getSessionFlag")] bool GetSessionFlag () => Answer ("didGetSessionFlagReceived:", Int ("sessionFlag"));

		[Export ("setTriggerMode:")]
		int SetTriggerMode (bool isDefault) => (int) (Set (null, ("isTriggerModeDefault", isDefault)) ? Status.Ok : Status.Err);

		// updateRegistry saves the settings; getRegistryItem: answers the n-th saved one as "key=value".
		[Export ("updateRegistry")]
		bool UpdateRegistry ()
		{
			var saved = State.Values.Where (p => p.Key != "registry").OrderBy (p => p.Key).Select (p => $"{p.Key}={p.Value}").ToList ();
			return Set (null, ("registry", saved)) && Answer ("updatedRegistry:", (int) Status.Ok);
		}

		[Export ("getRegistryItem:")]
		bool GetRegistryItem (int item) => Answer ("registeryItemReceived:", Utf8 (State.Get<List<string>> ("registry")?.ElementAtOrDefault (item)));

		[Export ("getRfidModuleInformation")] bool GetModuleInformation () => Answer ("rfidModuleVersionReceived");
		[Export ("getRFIDModuleVersion")] bool GetModuleVersion () => Answer ("rfidModuleVersionReceived");
		[Export ("getRegion")] bool GetRegion () => Answer ("regionReceived:", Int ("region"));
		[Export ("getRssi")] bool GetRssi () => Answer ("rssiReceived:", lastRssi);
		[Export ("getTemperature")] bool GetTemperature () => Answer ("rfidDataReceived:", State.Data (Int ("temperature")));
	}
}
