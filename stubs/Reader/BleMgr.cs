// Stand-in for the vendor SDK's native VelviVelBleMgr class (see Reader.cs).
using CoreBluetooth;
using Foundation;
using ObjCRuntime;

namespace Reader {
	[Register ("VelviVelBleMgr")]
	class BleMgr {
		static BleMgr shared;
		public NativeHandle Delegate;

		public BleMgr () { State.Objects.Add (this); }

		public static BleMgr Shared => shared ??= new BleMgr ();

		[Export ("sharedInstance")] static BleMgr SharedInstance () => Shared;
		[Export ("delegate")] NativeHandle GetDelegate () => Delegate;
		[Export ("setDelegate:")] void SetDelegate (NativeHandle value) => Delegate = value;
		[Export ("isOpened")] bool IsOpened () => State.IsOpened;
		[Export ("pripheral")] CBPeripheral Pripheral () => State.Connected;
		[Export ("close")] void Close () => State.SetConnected (null);
		[Export ("connectBLE:")] void ConnectBLE (CBPeripheral peripheral) => Scan.Connect (peripheral);
		[Export ("scanBLE")] bool ScanBLE () => Scan.Start (Delegate);
		[Export ("stopSacnBLE")] void StopSacnBLE () => State.Send (Delegate, "scanBleStatus:", 1UL);

		// The reader answers what it is sent through receive:, as a link that echoes each frame.
		[Export ("send:")] bool Send (NSData data) => Answer (data);
		[Export ("sendPower:")] bool SendPower (NSData data) => Answer (data);

		bool Answer (NSData data)
		{
			if (!State.IsOpened || data is null)
				return false;
			State.Send (Delegate, "receive:", data);
			return true;
		}
	}

	static class Scan {
		// Reports scanning (BleStatusCodes.Ning), each reader found, then Stop.
		public static bool Start (NativeHandle listener)
		{
			State.Load ();
			State.Send (listener, "scanBleStatus:", 0UL);
			foreach (var r in State.Readers)
				State.Send (listener, "scanningBleDeive:", r);
			State.Send (listener, "scanBleStatus:", 1UL);
			return State.Readers.Count > 0;
		}

		public static void Connect (CBPeripheral peripheral)
		{
			if (State.Readers.Exists (r => r.Name == peripheral?.Name))
				State.SetConnected (peripheral);
		}
	}
}
