// One test a job, through the bindings as an app uses them.
using System;
using System.Linq;
using Foundation;
using GardeVan.IOS;
using PelvaVio.IOS;
using Xunit;
using static Calls;

public class JobTests {
	[Fact]
	public void BleManagerScansConnectsSendsAndCloses ()
	{
		// Scan returns the delegate's own list, so the scan below appends A and B again and
		// found[1] is still B.
		var found = Scan ("reader A\nreader B");
		var ble = VelviVelBleMgr.SharedInstance ();
		_ = ble.ScanBLE;
		// Each status prints as its enum member name, so the log shows the scan's start and stop
		// around the two readers in file order.
		Assert.Equal (new [] { "scanBleStatus Ning", "found A", "found B", "scanBleStatus Stop" }, Log);
		Log.Clear ();
		ble.ConnectBLE (found [1]);
		Assert.True (ble.IsOpened);
		Assert.Equal ("B", ble.Pripheral.Name);
		// The manager's delegate is still the Ble instance, which logs the sent bytes as received.
		Assert.True (ble.Send (Bytes ("A501")));
		ble.Close ();
		Assert.False (ble.IsOpened);
		Assert.Equal (new [] { "plugChangedStatus 1", "receive A501", "plugChangedStatus 0" }, Log);
	}

	[Fact]
	public void ReaderDeviceConnectsReportsAndStoresStopCondition ()
	{
		var found = Scan ();
		// With the manager's delegate cleared, only the device delegate logs, so no found or plug
		// status entries appear.
		VelviVelBleMgr.SharedInstance ().WeakDelegate = null;
		var rfid = VelviVelRFIDDevice.SharedInstance ();
		rfid.DelegateDevice = new DeviceCalls ();
		rfid.ConnectBLE (found [0]);
		Assert.True (rfid.IsOpened ());
		// The value 87 comes from the battery info line in Sample.
		Assert.Equal (87, rfid.CurrentBattery);
		rfid.SetDelayDisconnectOnBackground (2.5);
		Assert.Equal (2.5, rfid.DelayDisconnectOnBackground);
		Assert.True (rfid.SetStopTagNum (5, 3, 2));
		Assert.True (rfid.GetStopCondition ());
		rfid.DisConnectBLE ();
		Assert.False (rfid.IsOpened ());
		// Each of the three stop values is reported as two big-endian bytes, so 5, 3 and 2 become
		// 0005, 0003 and 0002.
		Assert.Equal (new [] { "plugged True", "readerConnected 1", "didSetStopCondition 1", "stopConditions 000500030002", "plugged False", "readerConnected 0" }, Log);
	}

	[Fact]
	public void RfidInventoryReportsEachTag ()
	{
		var rfid = Connect ();
		Assert.True (rfid.StartScan (0, 1, 0));
		Assert.True (rfid.StartReadTagAndTidWithTagNum (1, 1, 0));
		// The first job reports every Sample tag with 3000 ahead of its EPC. The TID job reports
		// only the first tag, with its TID E2801105.
		Assert.Equal (new [] {
			"started 0", "pcEpc 3000" + Epc1, "pcEpc 3000300833B2DDD9014000000002", "stopped 0",
			"started 0", $"epc {Epc1} E2801105", "stopped 0" }, Log);
	}

	[Fact]
	public void TagMemoryIsWrittenReadLockedAndKilled ()
	{
		var rfid = Connect ();
		var epc = Bytes (Epc1);
		// CAFE is written at offset 1, and the read of two words from offset 0 of the same bank
		// then gives 0000CAFE, with the untouched word reading as zero.
		rfid.WriteTagMemoryWithAccessPassword (0, epc, 3, 1, Bytes ("CAFE"));
		rfid.ReadTagWithAccessPassword (0, epc, 3, 0, 2);
		// The lock and the second write below use 0x12345678 and the kill uses 9, both values
		// carried by these eight bytes.
		rfid.WriteTagMemoryWithAccessPassword (0, epc, 0, 0, Bytes ("0000000912345678"));
		rfid.LockTagMemoryWithAccessPassword (0x12345678, epc, 0x802);
		// After the lock, a write with password 0 is refused with status 10, while the same write
		// with 0x12345678 succeeds.
		rfid.WriteTagMemoryWithAccessPassword (0, epc, 3, 0, Bytes ("0001"));
		rfid.WriteTagMemoryWithAccessPassword (0x12345678, epc, 3, 0, Bytes ("0001"));
		// Killing the first tag removes it, so the final inventory reports only the second tag,
		// whose TID is nil because Sample gives it none.
		rfid.KillTagWithPassword (9, epc);
		rfid.StartReadTagAndTidWithTagNum (0, 1, 0);
		Assert.Equal (new [] { "written 0", "memory 0000CAFE", "written 0", "locked 0", "written 10", "written 0", "killed 0",
			"started 0", "epc 300833B2DDD9014000000002 nil", "stopped 0" }, Log);
	}

	[Fact]
	public void RfidSettingsAreStoredAndReadBack ()
	{
		var rfid = Connect ();
		Assert.True (rfid.SetOutputPowerLevel (24));
		// Reading these properties triggers the txPowerLevel and session callbacks. The power 24
		// is reported as 0018, its two-byte hex form.
		Assert.True (rfid.OutputPowerLevel);
		Assert.True (rfid.SetSession (2));
		Assert.True (rfid.Session);
		Assert.Equal (24f, VelviVelInfo.SharedInstance ().RfidPower);
		Assert.Equal (new [] { "didSetOutputPowerLevel 1", "txPowerLevel 0018", "didSetSession 1", "session 2" }, Log);
	}

	[Fact]
	public void BarcodeScanReportsCodesWithPrefixAndSuffix ()
	{
		Connect ();
		var barcode = VelviVelBarcodeDevice.SharedInstance ();
		Assert.True (barcode.SetCustomPrefix ("<"));
		Assert.True (barcode.SetCustomSuffix (">"));
		// The prefix and suffix set above wrap the Sample barcode in the callback text.
		Assert.True (barcode.StartScan);
		Assert.Equal (new [] { "barcode <4006381333931>" }, Log);
	}

	[Fact]
	public void ReaderInfoAnswersFromTheReader ()
	{
		var rfid = Connect ();
		var info = VelviVelInfo.SharedInstance ();
		Assert.Equal ("R1", info.DeviceName);
		Assert.Equal ("Maker", info.DeviceManufacturer);
		Assert.Equal (30f, info.RfidPowerMax);
		// These answers follow from the supportTypes line in Sample, whose two entries also give
		// the count of 2.
		Assert.True (info.IsSupportType ((int) SupportType.Rfidlf));
		Assert.False (info.IsSupportType ((int) SupportType.Rfid));
		Assert.Equal (2, (int) info.SupportTypeArray.Count);
		Assert.True (rfid.ReaderInformation);
		// The info callback text uses key=value lines rather than the file's space-separated form,
		// and it is the only entry logged.
		Assert.StartsWith ("info battery=87\n", Log.Single ());
	}

	[Fact]
	public void LfParserDecodesFdxB ()
	{
		var parser = LFTagParser.SharedInstance ();
		// The two inputs differ only in their last byte, and that change alone turns crcValid from
		// 1 to 0.
		var tag = parser.ParseDataByProtocolType (Bytes ("141A99BE1CE1008085CF"), ProtocolTypeLF.ProtocolTypeLF_FDBX);
		Assert.Equal ("123456789012", tag ["nationalCode"].ToString ());
		Assert.Equal ("900", tag ["countryCode"].ToString ());
		Assert.Equal ("1", tag ["animal"].ToString ());
		Assert.Equal ("1", tag ["crcValid"].ToString ());
		var damaged = parser.ParseDataByProtocolType (Bytes ("141A99BE1CE1008085CE"), ProtocolTypeLF.ProtocolTypeLF_FDBX);
		Assert.Equal ("0", damaged ["crcValid"].ToString ());
	}

	[Fact]
	public void DelegateExtensionsSendToTheDelegate ()
	{
		IVelviVelRFIDDeviceDelegate rfid = new RfidCalls ();
		IVelviVelDeviceDelegate device = new DeviceCalls ();
		IVelviVelBLEProtocols ble = new Ble ();
		// Log is static and still holds entries from earlier tests, so it is cleared before the
		// calls under test.
		Log.Clear ();
		// A null TID is accepted and logged as nil, while a null EPC throws, as RuleTests checks.
		VelviVelRFIDDeviceDelegate_Extensions.EpcReceived (rfid, Bytes ("01"), null);
		VelviVelRFIDDeviceDelegate_Extensions.WrittenReceived (rfid, 3);
		VelviVelDeviceDelegate_Extensions.PushedTriggerButton (device);
		VelviVelBLEProtocols_Extensions.ScanBleStatus (ble, BleStatusCodes.Stop);
		Assert.Equal (new [] { "epc 01 nil", "written 3", "pushedTriggerButton", "scanBleStatus Stop" }, Log);
	}

	[Fact]
	public void DllVersions ()
	{
		Assert.Equal ("1.1.3", PelvaVioDLL.DLLVersion ());
		Assert.Equal ("1.2.1", GardeVanDLL.DLLVersion ());
	}
}
