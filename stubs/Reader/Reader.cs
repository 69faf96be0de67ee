// Stand-in for the reader hardware behind the vendor's native SDK: one simulated reader whose
// scans find what the file named by READER_FILE lists (see the README), with the tags' memory,
// the connection and every setting held in memory. Each answer comes from that file, from a
// call's arguments or from this stored state.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using CoreBluetooth;
using Foundation;
using ObjCRuntime;

namespace Reader {
	enum Status { Ok = 0, TimeOvr = 2, Err = 7, ErrWrite = 9, ProtectOperate = 10, DatanumErr = 65, AdrsErr = 73 }

	// A Gen2 tag: banks 0 reserved (kill and access passwords), 1 EPC (CRC, PC, EPC), 2 TID, 3 user.
	sealed class Tag {
		public readonly byte [] [] Banks = new byte [4] [];
		public int Rssi;
		public int Lock;

		public Tag (byte [] epc, byte [] tid, int rssi)
		{
			Banks [0] = new byte [8];
			Banks [1] = new byte [4 + epc.Length];
			epc.CopyTo (Banks [1], 4);
			Banks [1] [2] = (byte) ((epc.Length / 2) << 3);
			UpdateCrc ();
			Banks [2] = tid ?? new byte [0];
			Banks [3] = new byte [64];
			Rssi = rssi;
		}

		public byte [] PcEpc => Banks [1] [2..(4 + Math.Min (Banks [1] [2] >> 3 << 1, Banks [1].Length - 4))];
		public byte [] Epc => PcEpc [2..];
		public int Password (int index) => Banks [0] [index * 4] << 24 | Banks [0] [index * 4 + 1] << 16 | Banks [0] [index * 4 + 2] << 8 | Banks [0] [index * 4 + 3];

		// Gen2 lock payload: mask bits 19..10 and action bits 9..0, two per field (kill password,
		// access password, EPC, TID, user): the first locks the field (reading too, for a
		// password) outside the secured state, the second makes it permanent.
		public void ApplyLock (int payload)
		{
			var mask = payload >> 10 & 0x3FF;
			Lock = Lock & ~mask | payload & mask;
		}

		// Whether this access may act on a bank: secured (the access password given, which a
		// tag whose password is 0 grants at once) or the field unlocked; never once permalocked.
		public bool Allowed (int bank, int wordAddress, bool secured)
		{
			var field = bank == 0 ? (wordAddress < 2 ? 0 : 1) : bank + 1;
			var bits = Lock >> (8 - 2 * field) & 3;
			return (bits & 2) == 0 || bits == 2 && secured;
		}

		public void UpdateCrc ()
		{
			var crc = 0xFFFF;
			foreach (var b in PcEpc) {
				crc ^= b << 8;
				for (var i = 0; i < 8; i++)
					crc = (crc & 0x8000) != 0 ? (crc << 1) ^ 0x1021 : crc << 1;
			}
			crc = ~crc & 0xFFFF;
			Banks [1] [0] = (byte) (crc >> 8);
			Banks [1] [1] = (byte) crc;
		}
	}

	static class State {
		public static readonly List<CBPeripheral> Readers = new ();
		public static readonly List<Tag> Tags = new ();
		public static readonly List<string> Barcodes = new ();
		public static readonly Dictionary<string, string> Info = new ();
		public static readonly Dictionary<string, object> Values = new ();
		public static readonly List<object> Objects = new ();
		public static CBPeripheral Connected;

		// Reads READER_FILE again: a scan finds what the file lists now.
		public static void Load ()
		{
			Readers.Clear (); Tags.Clear (); Barcodes.Clear (); Info.Clear ();
			var path = Environment.GetEnvironmentVariable ("READER_FILE");
			if (string.IsNullOrEmpty (path))
				return;
			foreach (var line in File.ReadAllLines (path)) {
				var f = line.Split ((char []) null, 3, StringSplitOptions.RemoveEmptyEntries);
				if (f.Length < 2 || f [0].StartsWith ('#'))
					continue;
				var rest = line.Trim ().Substring (f [0].Length).Trim ();
				switch (f [0]) {
				case "reader": Readers.Add (new CBPeripheral (rest)); break;
				case "barcode": Barcodes.Add (rest); break;
				case "info": Info [f [1]] = f.Length > 2 ? f [2] : ""; break;
				case "tag":
					var p = rest.Split (' ', StringSplitOptions.RemoveEmptyEntries);
					var rssi = p.Skip (1).FirstOrDefault (x => x.StartsWith ('-'));
					var tid = p.Skip (1).FirstOrDefault (x => !x.StartsWith ('-'));
					Tags.Add (new Tag (Convert.FromHexString (p [0]), tid is null ? null : Convert.FromHexString (tid), rssi is null ? 0 : int.Parse (rssi)));
					break;
				}
			}
		}

		// A stored setting, else the file's info line of that name.
		public static T Get<T> (string key)
		{
			var v = Values.TryGetValue (key, out var value) ? value : Info.GetValueOrDefault (key);
			return v is null ? default : v is T t ? t : (T) Convert.ChangeType (v, typeof (T), CultureInfo.InvariantCulture);
		}

		public static bool IsOpened => Connected != null;

		public static NSData Data (params int [] values) => NSData.FromArray (values.SelectMany (v => new [] { (byte) (v >> 8), (byte) v }).ToArray ());

		public static Tag Find (NSData epc)
		{
			var bytes = epc?.ToArray ();
			return bytes is null ? null : Tags.FirstOrDefault (t => t.Epc.AsSpan ().SequenceEqual (bytes) || t.PcEpc.AsSpan ().SequenceEqual (bytes));
		}

		// Sends only to a target that implements the selector; returns whether it was sent.
		public static bool Send (NativeHandle target, string selector, params object [] args)
		{
			if (target == NativeHandle.Zero || !Runtime.RespondsToSelector (target, selector))
				return false;
			Runtime.SendMessage (target, selector, args);
			return true;
		}

		// Connection changes reach the BLE manager's delegate and every device's delegateDevice.
		public static void SetConnected (CBPeripheral reader)
		{
			Connected = reader;
			var on = reader != null ? 1 : 0;
			foreach (var o in Objects) {
				if (o is BleMgr m)
					Send (m.Delegate, "plugChangedStatus:", on);
				if (o is Device d) {
					Send (d.DelegateDevice, "plugged:", reader != null);
					Send (d.DelegateDevice, "readerConnected:", on);
					Send (d.DelegateDevice, "plugChangedStatus:", on);
				}
			}
		}
	}
}
