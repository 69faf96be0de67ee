// Stand-in for the native handle types of the iOS platform assembly (ObjCRuntime): NativeHandle,
// INativeObject, Selector, Class and the handle helpers that generated bindings call.
using System;

namespace ObjCRuntime {
	public readonly struct NativeHandle : IEquatable<NativeHandle> {
		readonly IntPtr handle;
		public static readonly NativeHandle Zero = default;
		public NativeHandle (IntPtr handle) { this.handle = handle; }
		public IntPtr Handle => handle;
		public static implicit operator IntPtr (NativeHandle value) => value.handle;
		public static implicit operator NativeHandle (IntPtr value) => new NativeHandle (value);
		public static bool operator == (NativeHandle left, NativeHandle right) => left.handle == right.handle;
		public static bool operator != (NativeHandle left, NativeHandle right) => left.handle != right.handle;
		public static bool operator == (NativeHandle left, IntPtr right) => left.handle == right;
		public static bool operator != (NativeHandle left, IntPtr right) => left.handle != right;
		public bool Equals (NativeHandle other) => handle == other.handle;
		public override bool Equals (object obj) => obj is NativeHandle h && h.handle == handle;
		public override int GetHashCode () => handle.GetHashCode ();
		public override string ToString () => "0x" + handle.ToString ("x");
	}

	public interface INativeObject {
		NativeHandle Handle { get; }
	}

	public static class NativeObjectExtensions {
		public static NativeHandle GetHandle (this INativeObject self) => self is null ? NativeHandle.Zero : self.Handle;

		public static NativeHandle GetNonNullHandle (this INativeObject self, string argumentName)
		{
			if (self is null)
				throw new ArgumentNullException (argumentName);
			if (self.Handle == NativeHandle.Zero)
				throw new ObjectDisposedException (self.GetType ().Name);
			return self.Handle;
		}
	}

	public class Selector {
		public static NativeHandle GetHandle (string name) => Runtime.SelectorHandle (name);
	}

	public class Class {
		/// <summary>
		/// An unknown class name still gets a new handle here, whereas the platform method returns
		/// a zero handle because objc_getClass gives nil.
		/// </summary>
		public static NativeHandle GetHandle (string name) => Runtime.ClassHandle (name);
	}
}
