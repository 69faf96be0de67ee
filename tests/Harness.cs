// Delegates that record each callback, and a reader file written for each test.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using CoreBluetooth;
using Foundation;
using GardeVan.IOS;
using PelvaVio.IOS;

// The reader, its shared instances and their delegates are one process-wide state.
[assembly: Xunit.CollectionBehavior (DisableTestParallelization = true)]

/// <summary>
/// Every delegate below appends to this one list. Tests compare it whole and in order, so any
/// extra, missing or reordered callback fails the assertion.
/// </summary>
static class Calls {
	public static readonly List<string> Log = new ();
	/// <summary>
	/// Null data prints as "nil", so a missing TID still shows in the log. Other data becomes
	/// uppercase hex with no separators, which is why the expected strings in the tests are
	/// uppercase.
	/// </summary>
	public static string Hex (NSData data) => data is null ? "nil" : Convert.ToHexString (data.ToArray ());
	public static void Add (string call) => Log.Add (call);
	/// <summary>
	/// Convert.FromHexString throws on an odd-length or non-hex string, so test literals must hold
	/// whole bytes.
	/// </summary>
	public static NSData Bytes (string hex) => NSData.FromArray (Convert.FromHexString (hex));

	public const string Epc1 = "300833B2DDD9014000000001";
	/// <summary>
	/// Each line is one entry: reader names in scan order, tag lines with an EPC, an optional TID
	/// and an RSSI, one barcode, and info keys with their values. The second tag has no TID, so TID
	/// jobs report nil for it.
	/// </summary>
	public const string Sample = "reader R1\nreader R2\ntag " + Epc1 + " E2801105 -48\ntag 300833B2DDD9014000000002 -70\nbarcode 4006381333931\ninfo battery 87\ninfo deviceManufacturer Maker\ninfo supportTypes 0 4\ninfo rfidPowerMax 30";

	// Writes the reader file and scans it: the peripherals found, as an app's BLE delegate sees them.
	public static List<CBPeripheral> Scan (string file = Sample)
	{
		// The process id keeps this path apart from other test processes, and each call rewrites
		// the same file.
		var path = Path.Combine (Path.GetTempPath (), $"reader-{Environment.ProcessId}.txt");
		File.WriteAllText (path, file);
		Environment.SetEnvironmentVariable ("READER_FILE", path);
		var ble = new Ble ();
		// Clearing all three weak delegates on both shared devices stops delegates left by an
		// earlier test from logging this test's callbacks.
		foreach (var device in new VelviVelDevice [] { VelviVelRFIDDevice.SharedInstance (), VelviVelBarcodeDevice.SharedInstance () })
			device.WeakDelegateDevice = device.WeakDelegateRFID = device.WeakDelegateBarcode = null;
		VelviVelBleMgr.SharedInstance ().Delegate = ble;
		// Reading the property starts the scan, and its value is discarded.
		_ = VelviVelBleMgr.SharedInstance ().ScanBLE;
		// Scan callbacks are dropped here so that a test's log starts empty, while Found keeps
		// what the scan reported.
		Log.Clear ();
		return ble.Found;
	}

	// Scans, connects the RFID device with fresh delegates and clears every stored setting.
	public static VelviVelRFIDDevice Connect (string file = Sample)
	{
		var found = Scan (file);
		var rfid = VelviVelRFIDDevice.SharedInstance ();
		rfid.DelegateDevice = new DeviceCalls ();
		rfid.DelegateRFID = new RfidCalls ();
		VelviVelBarcodeDevice.SharedInstance ().DelegateBarcode = new BarcodeCalls ();
		// This is the first peripheral found, which is R1 when Sample is used.
		rfid.ConnectBLE (found [0]);
		rfid.Reset ();
		// Drops the plug and connection callbacks of the connect so that tests see only the
		// callbacks of their own job.
		Log.Clear ();
		return rfid;
	}
}

class Ble : VelviVelBLEProtocols {
	/// <summary>
	/// Filled in discovery order. A second scan with the same delegate appends to this list instead
	/// of replacing it.
	/// </summary>
	public readonly List<CBPeripheral> Found = new ();
	public override void ScanBleStatus (BleStatusCodes status) => Calls.Add ($"scanBleStatus {status}");
	public override void ScanningBleDeive (CBPeripheral device) { Found.Add (device); Calls.Add ($"found {device.Name}"); }
	public override void PlugChangedStatus (int status) => Calls.Add ($"plugChangedStatus {status}");
	public override int Receive (NSData data) { Calls.Add ($"receive {Calls.Hex (data)}"); return 0; }
}

class DeviceCalls : VelviVelDeviceDelegate {
	public override void Plugged (bool plug) => Calls.Add ($"plugged {plug}");
	public override void ReaderConnected (int status) => Calls.Add ($"readerConnected {status}");
	public override void ErrorReceived (NSData errorCode) => Calls.Add ($"error {Calls.Hex (errorCode)}");
	public override void StartedReadScan (int status) => Calls.Add ($"started {status}");
	public override void StopReadScan (int status) => Calls.Add ($"stopped {status}");
	public override void StopConditionsReceived (NSData data) => Calls.Add ($"stopConditions {Calls.Hex (data)}");
	public override void DidSetStopCondition (int status) => Calls.Add ($"didSetStopCondition {status}");
	public override void ReaderInfoReceived (NSData data) => Calls.Add ($"info {Encoding.UTF8.GetString (data.ToArray ())}");
	public override void PushedTriggerButton () => Calls.Add ("pushedTriggerButton");
}

class RfidCalls : VelviVelRFIDDeviceDelegate {
	public override void PcEpcReceived (NSData pcEpc) => Calls.Add ($"pcEpc {Calls.Hex (pcEpc)}");
	public override void EpcReceived (NSData epc, NSData tid) => Calls.Add ($"epc {Calls.Hex (epc)} {Calls.Hex (tid)}");
	public override void TagMemoryReceived (NSData data) => Calls.Add ($"memory {Calls.Hex (data)}");
	public override void WrittenReceived (int statusCode) => Calls.Add ($"written {statusCode}");
	public override void LockedReceived (int statusCode) => Calls.Add ($"locked {statusCode}");
	public override void KilledReceived (int statusCode) => Calls.Add ($"killed {statusCode}");
	public override void DidSetOutputPowerLevel (int status) => Calls.Add ($"didSetOutputPowerLevel {status}");
	public override void TxPowerLevelReceived (NSData power) => Calls.Add ($"txPowerLevel {Calls.Hex (power)}");
	public override void DidSetSession (int status) => Calls.Add ($"didSetSession {status}");
	public override void SessionReceived (int session) => Calls.Add ($"session {session}");
}

class BarcodeCalls : VelvivelBarcodeDeviceDelegate {
	public override void BarcodeDataReceived (NSData data) => Calls.Add ($"barcode {Encoding.UTF8.GetString (data.ToArray ())}");
}
