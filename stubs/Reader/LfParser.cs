// Stand-in for the vendor SDK's native LFTagParser class: decodes ISO 11784/11785 FDX-B data.
using System;
using System.Buffers.Binary;
using Foundation;

namespace Reader {
	[Register ("LFTagParser")]
	class LfParser {
		static LfParser shared;

		[Export ("sharedInstance")] static LfParser SharedInstance () => shared ??= new LfParser ();

		// data: the 64 identification bits as sent (least significant bit first, so bytes in
		// little-endian order), then the CRC-16 (CCITT, reflected) of those 8 bytes, low byte first.
		// protocolType 0 is FDX-B, the only type; other types and short data give an empty dictionary.
		[Export ("parseDataByProtocolType:protocolType:")]
		NSDictionary Parse (NSData data, int protocolType)
		{
			var b = data?.ToArray () ?? new byte [0];
			if (protocolType != 0 || b.Length < 10)
				return NSDictionary.FromObjectsAndKeys (new NSObject [0], new NSObject [0]);
			var id = BinaryPrimitives.ReadUInt64LittleEndian (b);
			var crc = 0;
			foreach (var x in b [..8]) {
				crc ^= x;
				for (var i = 0; i < 8; i++)
					crc = (crc & 1) != 0 ? (crc >> 1) ^ 0x8408 : crc >> 1;
			}
			var values = new NSObject [] {
				NSNumber.FromInt64 ((long) (id & 0x3FFFFFFFFF)),
				NSNumber.FromInt64 ((long) (id >> 38 & 0x3FF)),
				NSNumber.FromInt64 ((long) (id >> 48 & 1)),
				NSNumber.FromInt64 ((long) (id >> 63)),
				NSNumber.FromInt64 (crc == BinaryPrimitives.ReadUInt16LittleEndian (b.AsSpan (8)) ? 1 : 0),
			};
			var keys = new [] { "nationalCode", "countryCode", "dataBlock", "animal", "crcValid" };
			return NSDictionary.FromObjectsAndKeys (values, Array.ConvertAll (keys, k => (NSObject) new NSString (k)));
		}
	}
}
