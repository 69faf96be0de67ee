// What an app does with the bindings: scan for a reader, connect, run an RFID inventory, read and
// write a tag's memory, change a setting and read it back, scan a barcode, show the reader's
// information and parse an LF tag. Run it with READER_FILE set (see the README).
using System;
using System.IO;
using System.Linq;
using System.Text;
using CoreBluetooth;
using Foundation;
using GardeVan.IOS;
using PelvaVio.IOS;

/// <summary>
/// Main drives one reader through a fixed sequence: it scans over BLE, connects, inventories tags,
/// reads and writes one tag, changes a setting, scans a barcode, prints reader info, parses one LF
/// line and disconnects. Each delegate prints the callbacks it overrides. BleDelegate keeps the
/// first peripheral it sees and RfidDelegate keeps the first EPC. Main reads those fields right
/// after the call that triggers them, so it counts on the callbacks having arrived by the time that
/// call returns.
/// </summary>
class BleDelegate : VelviVelBLEProtocols {
	public CBPeripheral Found;
	public override void ScanBleStatus (BleStatusCodes status) => Console.WriteLine ($"scanBleStatus: {status}");
	public override void ScanningBleDeive (CBPeripheral device)
	{
		Console.WriteLine ($"scanningBleDeive: {device.Name}");
		// The ??= keeps only the first device reported; later ones are printed but not stored, so
		// Main connects to the first one.
		Found ??= device;
	}
	public override void PlugChangedStatus (int status) => Console.WriteLine ($"plugChangedStatus: {status}");
}

class DeviceDelegate : VelviVelDeviceDelegate {
	public override void ReaderConnected (int status) => Console.WriteLine ($"readerConnected: {status}");
	public override void Plugged (bool plug) => Console.WriteLine ($"plugged: {plug}");
	public override void ReaderInfoReceived (NSData data) => Console.WriteLine ($"readerInfoReceived: {Encoding.UTF8.GetString (data.ToArray ()).Replace ('\n', ' ')}");
	public override void ErrorReceived (NSData errorCode) => Console.WriteLine ($"errorReceived: {Convert.ToHexString (errorCode.ToArray ())}");
}

class RfidDelegate : VelviVelRFIDDeviceDelegate {
	public NSData FirstEpc;
	public override void PcEpcReceived (NSData pcEpc)
	{
		Console.WriteLine ($"pcEpcReceived: {Convert.ToHexString (pcEpc.ToArray ())}");
		// Drops the first two bytes of the reported data and stores the rest for the tag read and
		// write; data shorter than two bytes makes the range throw.
		FirstEpc ??= NSData.FromArray (pcEpc.ToArray () [2..]);
	}
	public override void TagMemoryReceived (NSData data) => Console.WriteLine ($"tagMemoryReceived: {Convert.ToHexString (data.ToArray ())}");
	public override void WrittenReceived (int statusCode) => Console.WriteLine ($"writtenReceived: {statusCode}");
	public override void DidSetOutputPowerLevel (int status) => Console.WriteLine ($"didSetOutputPowerLevel: {status}");
	public override void TxPowerLevelReceived (NSData power) => Console.WriteLine ($"txPowerLevelReceived: {Convert.ToHexString (power.ToArray ())}");
}

class BarcodeDelegate : VelvivelBarcodeDeviceDelegate {
	public override void BarcodeDataReceived (NSData data) => Console.WriteLine ($"barcodeDataReceived: {Encoding.UTF8.GetString (data.ToArray ())}");
}

static class Program {
	static int Main ()
	{
		Console.WriteLine ($"PelvaVio {PelvaVioDLL.DLLVersion ()}, GardeVan {GardeVanDLL.DLLVersion ()}, SDK {VelviVelDevice.SDKVersion}");

		var ble = VelviVelBleMgr.SharedInstance ();
		var bleDelegate = new BleDelegate ();
		ble.Delegate = bleDelegate;
		// The property is read only for its effect; the value is discarded and results arrive
		// through bleDelegate.
		_ = ble.ScanBLE;
		// Found is still null here if no ScanningBleDeive callback came during the scan.
		if (bleDelegate.Found == null) {
			Console.WriteLine ("no reader found: set READER_FILE");
			return 1;
		}

		var rfid = VelviVelRFIDDevice.SharedInstance ();
		var rfidDelegate = new RfidDelegate ();
		// Both delegates are assigned before ConnectBLE, so callbacks raised while connecting have
		// a receiver.
		rfid.DelegateDevice = new DeviceDelegate ();
		rfid.DelegateRFID = rfidDelegate;
		rfid.ConnectBLE (bleDelegate.Found);
		Console.WriteLine ($"isOpened: {rfid.IsOpened ()}, battery: {rfid.CurrentBattery}");

		rfid.StartScan (10, 2, 0);
		// FirstEpc is set only by a PcEpcReceived callback during StartScan; otherwise it is null
		// here.
		var epc = rfidDelegate.FirstEpc;
		// The same read runs before and after the four-byte write, so the two tagMemoryReceived
		// lines can be compared.
		rfid.ReadTagWithAccessPassword (0, epc, 3, 0, 2);
		rfid.WriteTagMemoryWithAccessPassword (0, epc, 3, 0, NSData.FromArray (new byte [] { 0xCA, 0xFE, 0x00, 0x01 }));
		rfid.ReadTagWithAccessPassword (0, epc, 3, 0, 2);

		rfid.SetOutputPowerLevel (24);
		// Read only for its effect; the level comes back through TxPowerLevelReceived.
		_ = rfid.OutputPowerLevel;

		var barcode = VelviVelBarcodeDevice.SharedInstance ();
		barcode.DelegateBarcode = new BarcodeDelegate ();
		_ = barcode.StartScan;

		var info = VelviVelInfo.SharedInstance ();
		Console.WriteLine ($"info: {info.DeviceName}, {info.DeviceManufacturer}, {info.DeviceModelNumber}, power {info.RfidPower} ({info.RfidPowerMin}..{info.RfidPowerMax}), RFID supported: {info.IsSupportType ((int) SupportType.Rfid)}");
		_ = rfid.ReaderInformation;

		// Uses the first line starting with "lf "; an unset READER_FILE gives null, and
		// File.ReadLines throws on a null path.
		var lf = File.ReadLines (Environment.GetEnvironmentVariable ("READER_FILE")).FirstOrDefault (l => l.StartsWith ("lf "));
		if (lf != null) {
			// Drops the three-character "lf " prefix and trims before hex decoding; odd-length or
			// non-hex text makes Convert.FromHexString throw.
			var parsed = LFTagParser.SharedInstance ().ParseDataByProtocolType (NSData.FromArray (Convert.FromHexString (lf [3..].Trim ())), ProtocolTypeLF.ProtocolTypeLF_FDBX);
			Console.WriteLine ("lf: " + string.Join (", ", parsed.Keys.Select (k => $"{k}={parsed [k]}")));
		}

		rfid.DisConnectBLE ();
		// Printed again after DisConnectBLE so it can be compared with the value shown after
		// connecting.
		Console.WriteLine ($"isOpened: {rfid.IsOpened ()}");
		return 0;
	}
}
