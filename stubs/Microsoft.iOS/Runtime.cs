// Stand-in for the Objective-C runtime and ObjCRuntime.Runtime of the iOS platform assembly.
// It keeps the table from handle to object (native objects of the reader stand-in, classes,
// selectors, and objects that managed code made), loads the native trampolines of
// stubs/libobjc in place of /usr/lib/libobjc.dylib, and dispatches each message by selector.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Loader;
using Foundation;

namespace ObjCRuntime {
	static class Messaging {
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint = "objc_msgSend")]
		public extern static IntPtr IntPtr_objc_msgSend (IntPtr receiver, IntPtr selector);
	}

	public class BaseWrapper : NSObject {
		public BaseWrapper (NativeHandle handle, bool owns) : base (handle) { }
	}

	public static unsafe class Runtime {
		// One entry per handle: an instance (with the managed object that made it and/or the
		// native object behind it), a class, or the super view of an instance.
		sealed class Entry {
			public object Managed;
			public object Native;
			public Type NativeClass;
			public Entry Instance;
			public NativeHandle Super;
		}

		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, Entry> entries = new ();
		static readonly Dictionary<object, IntPtr> natives = new (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<IntPtr, NSObject> wrappers = new ();
		static readonly Dictionary<string, IntPtr> selectors = new ();
		static readonly Dictionary<IntPtr, string> selectorNames = new ();
		static readonly Dictionary<string, IntPtr> classes = new ();
		static readonly Dictionary<(Type, string, BindingFlags), MethodInfo> methods = new ();
		static Dictionary<string, Type> nativeClasses;
		static long next = 0x10000;

		[ModuleInitializer]
		internal static void Initialize ()
		{
			AssemblyLoadContext.Default.ResolvingUnmanagedDll += (assembly, name) => {
				if (name != "/usr/lib/libobjc.dylib")
					return IntPtr.Zero;
				var lib = NativeLibrary.Load (Path.Combine (AppContext.BaseDirectory, "libobjc.so"));
				var set = (delegate* unmanaged<delegate* unmanaged<long*, double*, long*, int, double*, long>, void>) NativeLibrary.GetExport (lib, "objc_stub_set_dispatcher");
				set (&Dispatch);
				return lib;
			};
		}

		static IntPtr NewHandle (Entry entry)
		{
			var h = (IntPtr) (next += 16);
			entries [h] = entry;
			return h;
		}

		internal static NativeHandle SelectorHandle (string name)
		{
			lock (gate) {
				if (!selectors.TryGetValue (name, out var h)) {
					selectors [name] = h = NewHandle (null);
					selectorNames [h] = name;
				}
				return h;
			}
		}

		// The native classes are the reader stand-in's types marked [Register]: the vendor's
		// library, loaded as a framework would be.
		static Type NativeClass (string name)
		{
			if (nativeClasses is null) {
				nativeClasses = new ();
				foreach (var t in Assembly.Load ("Reader").GetTypes ())
					if (t.GetCustomAttribute<RegisterAttribute> (false) is { } r)
						nativeClasses [r.Name] = t;
			}
			return nativeClasses.GetValueOrDefault (name);
		}

		internal static NativeHandle ClassHandle (string name)
		{
			lock (gate) {
				if (!classes.TryGetValue (name, out var h))
					classes [name] = h = NewHandle (new Entry { NativeClass = NativeClass (name) });
				return h;
			}
		}

		internal static NativeHandle ClassHandleOf (NSObject obj)
		{
			for (var t = obj.GetType (); t != null; t = t.BaseType)
				if (t.GetCustomAttribute<RegisterAttribute> (false) is { } r)
					return ClassHandle (r.Name);
			return ClassHandle ("NSObject");
		}

		// alloc: the object gets a handle; behind it stands an instance of the first native
		// class that a wrapper type in its base chain registers.
		internal static NativeHandle Allocate (NSObject obj)
		{
			object native = null;
			for (var t = obj.GetType (); t != null && native is null; t = t.BaseType)
				if (t.GetCustomAttribute<RegisterAttribute> (false) is { IsWrapper: true } r && NativeClass (r.Name) is { } nt)
					native = Activator.CreateInstance (nt, true);
			lock (gate) {
				var h = NewHandle (new Entry { Managed = obj, Native = native });
				if (native != null)
					natives [native] = h;
				wrappers [h] = obj;
				return h;
			}
		}

		internal static void RegisterWrapper (NativeHandle handle, NSObject obj)
		{
			lock (gate)
				wrappers.TryAdd (handle, obj);
		}

		internal static void Release (NSObject obj)
		{
			lock (gate) {
				if (!wrappers.TryGetValue (obj.Handle, out var w) || w != obj)
					return;
				wrappers.Remove (obj.Handle);
				if (entries.TryGetValue (obj.Handle, out var e) && e.Managed == obj) {
					entries.Remove (obj.Handle);
					if (e.Native != null)
						natives.Remove (e.Native);
				}
			}
		}

		internal static NativeHandle SuperHandle (NativeHandle handle)
		{
			lock (gate) {
				var e = entries [handle];
				if (e.Super == NativeHandle.Zero)
					e.Super = NewHandle (new Entry { Instance = e });
				return e.Super;
			}
		}

		// The handle of a native object of the reader stand-in, made on first use.
		public static NativeHandle GetHandle (object native)
		{
			if (native is null)
				return NativeHandle.Zero;
			if (native is INativeObject o)
				return o.Handle;
			lock (gate) {
				if (!natives.TryGetValue (native, out var h))
					natives [native] = h = NewHandle (new Entry { Native = native });
				return h;
			}
		}

		// The object behind a handle as native code sees it: a managed-made object or a native one.
		public static object GetObject (NativeHandle handle)
		{
			lock (gate) {
				if (handle == NativeHandle.Zero || !entries.TryGetValue (handle, out var e))
					return null;
				return e.Managed ?? e.Native;
			}
		}

		public static NSObject GetNSObject (NativeHandle handle) => GetNSObject<NSObject> (handle);

		public static T GetNSObject<T> (NativeHandle handle) where T : NSObject
		{
			if (handle == NativeHandle.Zero)
				return null;
			lock (gate) {
				if (wrappers.TryGetValue (handle, out var w) && w is T t)
					return t;
			}
			var ctor = typeof (T).GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, new [] { typeof (NativeHandle) });
			if (ctor is null)
				throw new InvalidCastException ($"No {typeof (T)} wraps handle {handle}.");
			return (T) ctor.Invoke (new object [] { handle });
		}

		// A send from native code (the reader stand-in) to any object, such as a delegate callback.
		public static bool RespondsToSelector (NativeHandle receiver, string selector)
		{
			Resolve (receiver, selector, out _, out var m);
			return m != null || selector == "init" || selector == "respondsToSelector:";
		}

		public static object SendMessage (NativeHandle receiver, string selector, params object [] args)
		{
			var target = Resolve (receiver, selector, out var entry, out var m);
			if (m is null)
				return Builtin (receiver, entry, selector, args.Length > 0 ? args [0] : null);
			var ps = m.GetParameters ();
			return Invoke (m, target, ps.Select ((p, i) => FromObject (args [i], p.ParameterType)).ToArray ());
		}

		// Finds the implementation of a selector: a managed override on an object that managed code
		// made (not for a super send), else the native object's method, else NSObject's own.
		static object Resolve (NativeHandle receiver, string selector, out Entry entry, out MethodInfo method)
		{
			lock (gate) {
				if (!entries.TryGetValue (receiver, out entry) || (entry is null))
					throw new InvalidOperationException ($"objc: message '{selector}' sent to unknown handle {receiver}.");
			}
			method = null;
			var instance = entry.Instance ?? entry;
			if (entry.Instance is null && instance.Managed != null && (method = Find (instance.Managed.GetType (), selector, BindingFlags.Default)) != null)
				return instance.Managed;
			if (instance.NativeClass != null && (method = Find (instance.NativeClass, selector, BindingFlags.Static)) != null)
				return null;
			if (instance.Native != null && (method = Find (instance.Native.GetType (), selector, BindingFlags.Instance)) != null)
				return instance.Native;
			return null;
		}

		// kind: Static or Instance for a native class or object, Default for a managed object.
		static MethodInfo Find (Type type, string selector, BindingFlags kind)
		{
			var key = (type, selector, kind);
			lock (gate) {
				if (methods.TryGetValue (key, out var cached))
					return cached;
			}
			MethodInfo found = null;
			var flags = BindingFlags.Public | BindingFlags.NonPublic | kind;
			if (kind != BindingFlags.Default) {
				for (var t = type; t != null && found is null; t = t.BaseType)
					found = t.GetMethods (flags | BindingFlags.DeclaredOnly).FirstOrDefault (m => m.GetCustomAttribute<ExportAttribute> ()?.Selector == selector);
			} else {
				var candidates = type.GetMethods (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)
					.Where (m => (m.GetCustomAttribute<ExportAttribute> () ?? m.GetBaseDefinition ().GetCustomAttribute<ExportAttribute> ())?.Selector == selector);
				foreach (var i in type.GetInterfaces ()) {
					var map = type.GetInterfaceMap (i);
					candidates = candidates.Concat (map.InterfaceMethods.Select ((m, k) => (m, k))
						.Where (p => p.m.GetCustomAttribute<ExportAttribute> ()?.Selector == selector)
						.Select (p => map.TargetMethods [p.k]));
				}
				found = candidates.Where (m => Implements (m.DeclaringType))
					.OrderByDescending (m => Depth (m.DeclaringType)).FirstOrDefault ();
			}
			lock (gate)
				methods [key] = found;
			return found;
		}

		// Methods of binding wrappers and [Model] classes are not implementations: the first only
		// forward to native code, the second answer only where a subclass overrides them.
		static bool Implements (Type t)
			=> !t.IsInterface && t != typeof (NSObject) && !typeof (BaseWrapper).IsAssignableFrom (t)
				&& t.GetCustomAttribute<ModelAttribute> (false) is null
				&& t.GetCustomAttribute<RegisterAttribute> (false) is not { IsWrapper: true };

		static int Depth (Type t) { var d = 0; for (; t != null; t = t.BaseType) d++; return d; }

		static object Builtin (NativeHandle receiver, Entry entry, string selector, object arg)
		{
			switch (selector) {
			case "init":
				return (entry.Instance ?? entry) is { Managed: { } m } ? ((INativeObject) m).Handle : receiver;
			case "respondsToSelector:":
				return RespondsToSelector (receiver, arg as string ?? selectorNames.GetValueOrDefault ((IntPtr) (arg is long l ? (IntPtr) l : IntPtr.Zero)));
			default:
				throw new InvalidOperationException ($"objc: unrecognized selector '{selector}' sent to instance {receiver}.");
			}
		}

		static object Invoke (MethodInfo m, object target, object [] args)
		{
			try {
				return m.Invoke (target, args);
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Throw (e.InnerException);
				throw;
			}
		}

		static object FromObject (object value, Type type)
		{
			if (value is null || type.IsInstanceOfType (value))
				return value;
			if (type == typeof (string))
				return value.ToString ();
			if (type == typeof (NSString))
				return new NSString (value.ToString ());
			if (type.IsEnum)
				return Enum.ToObject (type, value);
			return Convert.ChangeType (value, type);
		}

		static object FromRegister (long raw, Type type)
		{
			if (type == typeof (bool))
				return (byte) raw != 0;
			if (type.IsEnum)
				return Enum.ToObject (type, FromRegister (raw, Enum.GetUnderlyingType (type)));
			if (type == typeof (byte)) return (byte) raw;
			if (type == typeof (int)) return (int) raw;
			if (type == typeof (uint)) return (uint) raw;
			if (type == typeof (long)) return raw;
			if (type == typeof (ulong)) return (ulong) raw;
			if (type == typeof (IntPtr)) return (IntPtr) raw;
			if (type == typeof (NativeHandle)) return new NativeHandle ((IntPtr) raw);
			var obj = GetObject ((IntPtr) raw);
			return type == typeof (string) ? obj?.ToString () : obj;
		}

		static long ToRegister (object value)
		{
			switch (value) {
			case null: return 0;
			case bool b: return b ? 1 : 0;
			case Enum e: return Convert.ToInt64 (e);
			case int or long or byte or uint or short: return Convert.ToInt64 (value);
			case ulong u: return (long) u;
			case IntPtr p: return (long) p;
			case NativeHandle h: return (long) (IntPtr) h;
			case string s: return (long) (IntPtr) new NSString (s).Handle;
			default: return (long) (IntPtr) GetHandle (value);
			}
		}

		// The managed half of objc_msgSend/objc_msgSendSuper: reads the arguments from the saved
		// registers by the parameter types of the implementation, invokes it, writes the result.
		[UnmanagedCallersOnly]
		static long Dispatch (long* ints, double* floats, long* stack, int super, double* floatReturn)
		{
			string selector = null;
			try {
				var receiver = (IntPtr) ints [0];
				lock (gate)
					selector = selectorNames [(IntPtr) ints [1]];
				var target = Resolve (receiver, selector, out var entry, out var m);
				var intCount = RuntimeInformation.ProcessArchitecture == Architecture.Arm64 ? 8 : 6;
				int ni = 2, nf = 0;
				long NextInt () => ni < intCount ? ints [ni++] : stack [ni++ - intCount];
				if (m is null)
					return ToRegister (Builtin (receiver, entry, selector, selector.EndsWith (':') ? NextInt () : null));
				var args = m.GetParameters ().Select (p =>
					p.ParameterType == typeof (double) ? floats [nf++] :
					p.ParameterType == typeof (float) ? (object) BitConverter.Int32BitsToSingle ((int) BitConverter.DoubleToInt64Bits (floats [nf++])) :
					FromRegister (NextInt (), p.ParameterType)).ToArray ();
				var result = Invoke (m, target, args);
				if (result is double d) {
					*floatReturn = d;
					return 0;
				}
				if (result is float f) {
					*floatReturn = BitConverter.Int64BitsToDouble ((uint) BitConverter.SingleToInt32Bits (f));
					return 0;
				}
				return ToRegister (result);
			} catch (Exception ex) {
				// An Objective-C exception would end the app; it cannot unwind through the
				// trampoline here, so it is reported and the send answers nil/0.
				Console.Error.WriteLine ($"objc: exception in '{selector}': {ex}");
				return 0;
			}
		}
	}
}
