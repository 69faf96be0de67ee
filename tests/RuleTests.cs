// The rules the jobs rest on: null arguments, refused access, no reader, optional callbacks.
using System;
using Foundation;
using GardeVan.IOS;
using PelvaVio.IOS;
using Xunit;
using static Calls;

public class RuleTests {
	class RssiCalls : RfidCalls {
		public override void PcEpcRssiReceived (NSData pcEpc, int rssi) => Add ($"pcEpcRssi {Hex (pcEpc)} {rssi}");
	}

	class AppBleMgr : VelviVelBleMgr {
		/// <summary>
		/// Negating the native answer lets the test tell both that this override ran and that base
		/// reached the native getter.
		/// </summary>
		public override bool IsOpened => !base.IsOpened;
	}

	// A managed subclass reaches the native class through objc_msgSendSuper.
	[Fact]
	public void AppSubclassesSendToTheNativeSuperclass ()
	{
		Connect ();
		// Connect leaves the reader open, so base.IsOpened answers true and the negated result is
		// false.
		Assert.False (new AppBleMgr ().IsOpened);
	}

	[Fact]
	public void NullArgumentsThrowBeforeAnythingIsSent ()
	{
		var rfid = Connect ();
		Assert.Throws<ArgumentNullException> (() => rfid.ReadTagWithAccessPassword (0, null, 3, 0, 1));
		Assert.Throws<ArgumentNullException> (() => rfid.WriteTagMemoryWithAccessPassword (0, Bytes (Epc1), 3, 0, null));
		Assert.Throws<ArgumentNullException> (() => VelviVelBleMgr.SharedInstance ().ConnectBLE (null));
		Assert.Throws<ArgumentNullException> (() => VelviVelBleMgr.SharedInstance ().Send (null));
		Assert.Throws<ArgumentNullException> (() => VelviVelRFIDDeviceDelegate_Extensions.EpcReceived (rfid.DelegateRFID, null, null));
		// An empty log shows that each call threw before any callback fired.
		Assert.Empty (Log);
	}

	[Fact]
	public void RefusedAccessAnswersItsStatusCode ()
	{
		var rfid = Connect ();
		var epc = Bytes (Epc1);
		rfid.ReadTagWithAccessPassword (0x1234, epc, 3, 0, 1);
		rfid.ReadTagWithAccessPassword (0, Bytes ("0102"), 3, 0, 1);
		rfid.ReadTagWithAccessPassword (0, epc, 3, 31, 2);
		rfid.WriteTagMemoryWithAccessPassword (0, epc, 3, 0, Bytes ("01"));
		rfid.LockTagMemoryWithAccessPassword (0x1234, epc, 0x802);
		rfid.KillTagWithPassword (0, epc);
		// A refused read reports a code through ErrorReceived, while a refused write, lock or kill
		// reports a nonzero status through its own callback.
		Assert.Equal (new [] { "error 0A", "error 02", "error 49", "written 65", "locked 10", "killed 10" }, Log);
	}

	[Fact]
	public void NothingRunsWithoutAReader ()
	{
		var rfid = Connect ();
		rfid.DisConnectBLE ();
		Log.Clear ();
		Assert.False (rfid.StartScan (0, 1, 0));
		Assert.False (rfid.ReadTagWithAccessPassword (0, Bytes (Epc1), 3, 0, 1));
		Assert.False (rfid.SetOutputPowerLevel (20));
		Assert.False (VelviVelBarcodeDevice.SharedInstance ().StartScan);
		// With no reader, every call returns false or zero at once and fires no callback.
		Assert.Equal (0, rfid.CurrentBattery);
		Assert.Empty (Log);
	}

	[Fact]
	public void DelegatesGetOnlyTheCallbacksTheyOverride ()
	{
		var rfid = Connect ();
		// In RSSI mode tags are reported through PcEpcRssiReceived, which RfidCalls does not
		// override, so the first scan logs only its start and stop.
		VelviVelDevice.SetReadRSSIMode (true);
		rfid.StartScan (0, 1, 0);
		rfid.DelegateRFID = new RssiCalls ();
		// The threshold of -60 drops the tag at -70 and leaves only the first tag, at -48.
		rfid.SetRSSIThreshold (-60);
		rfid.StartScan (0, 1, 0);
		Assert.Equal (new [] { "started 0", "stopped 0", "started 0", $"pcEpcRssi 3000{Epc1} -48", "stopped 0" }, Log);
	}
}
