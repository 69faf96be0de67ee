// Stand-in for the Foundation classes of the iOS platform assembly: NSObject with its handle
// members, and the value classes (NSData, NSString, NSNumber, NSArray, NSDictionary) as managed
// objects kept in the handle table of the Objective-C runtime stand-in (Runtime.cs).
using System;
using System.Collections.Generic;
using System.Linq;
using ObjCRuntime;

namespace Foundation {
	public struct NSObjectFlag {
		public static readonly NSObjectFlag Empty;
	}

	public class NSObject : INativeObject, IDisposable {
		NativeHandle handle;

		public NSObject () : this (NSObjectFlag.Empty)
		{
			InitializeHandle (Messaging.IntPtr_objc_msgSend (handle, Selector.GetHandle ("init")), "init");
		}

		// Allocates the object's registered native class (alloc); init is sent by the caller.
		protected NSObject (NSObjectFlag x)
		{
			handle = Runtime.Allocate (this);
		}

		protected internal NSObject (NativeHandle handle)
		{
			this.handle = handle;
			Runtime.RegisterWrapper (handle, this);
		}

		public NativeHandle Handle => handle;
		public virtual NativeHandle ClassHandle => Runtime.ClassHandleOf (this);
		public NativeHandle SuperHandle => Runtime.SuperHandle (handle);
		public bool IsDirectBinding { get; protected set; }

		protected void InitializeHandle (NativeHandle handle, string initSelector)
		{
			if (handle == NativeHandle.Zero)
				throw new Exception ($"Could not initialize an instance of the type '{GetType ()}': the native '{initSelector}' method returned nil.");
			this.handle = handle;
		}

		// The handle table holds every wrapper strongly, so a wrapper with managed state stays alive.
		protected void MarkDirty () { }

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (handle != NativeHandle.Zero)
				Runtime.Release (this);
			handle = NativeHandle.Zero;
		}
	}

	public class NSString : NSObject {
		readonly string value;
		public NSString (string value) : base (NSObjectFlag.Empty) { this.value = value ?? throw new ArgumentNullException (nameof (value)); }
		public override string ToString () => value;
		public static implicit operator string (NSString value) => value?.value;
	}

	public class NSData : NSObject {
		readonly byte [] bytes;
		NSData (byte [] bytes) : base (NSObjectFlag.Empty) { this.bytes = bytes; }
		/// <summary>
		/// A null buffer fails here with a NullReferenceException from Clone, unlike the platform
		/// class, which throws ArgumentNullException.
		/// </summary>
		public static NSData FromArray (byte [] buffer) => new NSData ((byte []) buffer.Clone ());
		public nuint Length => (nuint) bytes.Length;
		public byte [] ToArray () => (byte []) bytes.Clone ();
	}

	public class NSNumber : NSObject {
		readonly long value;
		NSNumber (long value) : base (NSObjectFlag.Empty) { this.value = value; }
		public static NSNumber FromInt64 (long value) => new NSNumber (value);
		public long Int64Value => value;
		public override string ToString () => value.ToString ();
	}

	public class NSArray : NSObject {
		readonly NSObject [] items;
		NSArray (NSObject [] items) : base (NSObjectFlag.Empty) { this.items = items; }
		/// <summary>
		/// Null items stay null in the array here, where the platform class puts NSNull in their
		/// place.
		/// </summary>
		public static NSArray FromNSObjects (params NSObject [] items) => new NSArray ((NSObject []) items.Clone ());
		public nuint Count => (nuint) items.Length;
		public T GetItem<T> (nuint index) where T : NSObject => (T) items [(int) index];
	}

	public class NSDictionary : NSObject {
		readonly Dictionary<string, NSObject> items;
		NSDictionary (Dictionary<string, NSObject> items) : base (NSObjectFlag.Empty) { this.items = items; }
		public static NSDictionary FromObjectsAndKeys (NSObject [] objects, NSObject [] keys)
			=> new NSDictionary (keys.Zip (objects).ToDictionary (p => p.First.ToString (), p => p.Second));
		public nuint Count => (nuint) items.Count;
		public NSString [] Keys => items.Keys.Select (k => new NSString (k)).ToArray ();
		public NSObject this [string key] => items.TryGetValue (key, out var v) ? v : null;
	}
}

namespace CoreFoundation {
	public static class CFString {
		public static NativeHandle CreateNative (string value) => value is null ? NativeHandle.Zero : new Foundation.NSString (value).Handle;
		public static void ReleaseNative (NativeHandle handle) => Runtime.GetNSObject (handle)?.Dispose ();
		public static string FromHandle (NativeHandle handle) => Runtime.GetNSObject (handle)?.ToString ();
	}
}

namespace CoreBluetooth {
	// On a phone CoreBluetooth makes peripherals; here the reader stand-in makes them by name.
	public class CBPeripheral : Foundation.NSObject {
		public CBPeripheral (string name) : base (Foundation.NSObjectFlag.Empty) { Name = name; }
		public string Name { get; }
	}
}
