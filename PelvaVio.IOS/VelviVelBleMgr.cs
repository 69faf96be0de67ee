/*
 * Brings a native Bluetooth LE manager and its delegate protocol into managed code. SharedInstance
 * asks the native class for an object and wraps it, and commands, state queries and the delegate
 * are then forwarded to that object as Objective-C messages. Each instance member sends directly
 * with objc_msgSend when the runtime type comes from the binding assembly. Otherwise it sends to
 * the superclass through objc_msgSendSuper, so managed subclasses still reach the native
 * implementation. Callbacks flow back through the delegate, whose selectors are described by
 * IVelviVelBLEProtocols. The delegate is reached through extension methods for its optional
 * selectors, or through a wrapper when the native delegate has no managed class.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

using Foundation;
using ObjCRuntime;
using UIKit;
using CoreBluetooth;

namespace PelvaVio.IOS {
	/// <summary>
	/// Managed proxy for the native VelviVelBleMgr class; every call forwards an Objective-C
	/// selector to the native object.
	/// </summary>
	[EditorBrowsable (EditorBrowsableState.Advanced)]
	[Register ("VelviVelBleMgr", true)]
	unsafe public class VelviVelBleMgr : NSObject {
		/// <summary>
		/// Looked up once by native class name. SharedInstance sends its class message to this
		/// handle, and ClassHandle reports it to the runtime.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("VelviVelBleMgr");

		/// <summary>
		/// Keeps a managed reference to the delegate last read or written. The native delegate
		/// property uses assign semantics and does not retain it, so this field keeps the managed
		/// delegate reachable from the proxy. Dispose clears it once the handle is gone.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_WeakDelegate_var;

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public VelviVelBleMgr () : base (NSObjectFlag.Empty)
		{
			// IsDirectBinding is true only when the runtime type comes from the binding assembly
			// itself. For a managed subclass defined elsewhere, init goes through
			// objc_msgSendSuper so that the native init runs.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected VelviVelBleMgr (NSObjectFlag t) : base (t)
		{
			// Only the binding mode is decided here; handle creation is left to the derived
			// constructor.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected internal VelviVelBleMgr (NativeHandle handle) : base (handle)
		{
			// Wraps an existing native object handle without sending init.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		[Export ("close")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void Close ()
		{
			// This is the same dispatch choice as every forwarding member: a direct send on
			// Handle, or a send to the superclass through SuperHandle.
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("close"));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("close"));
			}
		}
		
		[Export ("connectBLE:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ConnectBLE (CBPeripheral peripheral)
		{
			// Null is rejected before any message is sent, because only the peripheral's native
			// handle crosses to the native side.
			if (peripheral == null)
				throw new ArgumentNullException ("peripheral");
			var arg0 = peripheral.Handle;

			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("connectBLE:"), arg0);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("connectBLE:"), arg0);
			}
		}
		
		[Export ("send:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool Send (NSData data)
		{
			if (data == null)
				throw new ArgumentNullException ("data");
			var arg0 = data.Handle;

			// The native BOOL comes back as a byte. Any nonzero value maps to true, so 1 gives
			// true and 0 gives false.
			byte rv;
			if (IsDirectBinding) {
				rv = global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("send:"), arg0);
			} else {
				rv = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("send:"), arg0);
			}
			return rv != 0;
		}
		
		[Export ("sendPower:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool SendPower (NSData data)
		{
			if (data == null)
				throw new ArgumentNullException ("data");
			var arg0 = data.Handle;

			byte rv;
			if (IsDirectBinding) {
				rv = global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("sendPower:"), arg0);
			} else {
				rv = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("sendPower:"), arg0);
			}
			return rv != 0;
		}
		
		[Export ("sharedInstance")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static VelviVelBleMgr SharedInstance ()
		{
			VelviVelBleMgr ret;
			ret = Runtime.GetNSObject<VelviVelBleMgr> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("sharedInstance")));
			return ret;
		}
		
		[Export ("stopSacnBLE")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void StopSacnBLE ()
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("stopSacnBLE"));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stopSacnBLE"));
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public VelviVelBLEProtocols Delegate {
			get { return WeakDelegate as VelviVelBLEProtocols; }
			set {
				var v = value as NSObject;
				if (value != null && v == null)
					throw new ArgumentException ("The object passed of type " + value.GetType () + " does not derive from NSObject");
				WeakDelegate = v;
			}
		}

		
		// virtual bool IsOpened { [Bind ("isOpened")] get; }
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsOpened {
			[Export ("isOpened")]
			get {
				byte rv;
				if (IsDirectBinding) {
					rv = global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isOpened"));
				} else {
					rv = global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isOpened"));
				}
				return rv != 0;
			}
		}

		
		// virtual CBPeripheral Pripheral { [Bind ("pripheral")] get; }
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual CBPeripheral Pripheral {
			[Export ("pripheral")]
			get {
				CBPeripheral retval;
				if (IsDirectBinding) {
					retval = Runtime.GetNSObject<CBPeripheral>(global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("pripheral")));
				} else {
					retval = Runtime.GetNSObject<CBPeripheral>(global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("pripheral")));
				}
				return retval;
			}
		}

		
		// virtual bool ScanBLE { [Bind ("scanBLE")] get; }
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ScanBLE {
			[Export ("scanBLE")]
			get {
				byte rv;
				if (IsDirectBinding) {
					rv = global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("scanBLE"));
				} else {
					rv = global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("scanBLE"));
				}
				return rv != 0;
			}
		}

		
		// virtual NSObject WeakDelegate { [Export ("delegate", ArgumentSemantic.Assign)] get; [Export ("setDelegate:", ArgumentSemantic.Assign)] set; }
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSObject WeakDelegate {
			// Reading also replaces the cached field with whatever the native side currently
			// reports. The cache therefore follows delegates set natively as well as those set
			// from managed code.
			[Export ("delegate", ArgumentSemantic.Assign)]
			get {
				NSObject ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("delegate")));
				} else {
					ret = Runtime.GetNSObject( global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("delegate")));
				}
				MarkDirty ();
				__mt_WeakDelegate_var = ret;
				return ret;
			}
			[EditorBrowsable (EditorBrowsableState.Advanced)]
			[Export ("setDelegate:", ArgumentSemantic.Assign)]
			set {
				// GetHandle on a null value yields a zero handle, so assigning null sends a nil
				// delegate to the native object.
				var arg0 = value.GetHandle ();

				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setDelegate:"), arg0);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setDelegate:"), arg0);
				}
				// The field is updated only after the native set, so assigning null also drops the
				// cached managed reference.
				MarkDirty ();
				__mt_WeakDelegate_var = value;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// The cached delegate is dropped only once base disposal has left the handle at zero.
			if (Handle == IntPtr.Zero) {
				__mt_WeakDelegate_var = null;
			}
		}
	}

	/// <summary>
	/// Describes the protocol to the runtime. ScanningBleDeive and ScanBleStatus are optional,
	/// while Receive and PlugChangedStatus are required. The wrapper type is used for native
	/// objects that implement the protocol without a managed class of their own.
	/// </summary>
	[Protocol (Name = "VelviVelBLEProtocols", WrapperType = typeof (VelviVelBLEProtocolsWrapper))]
	[ProtocolMember (IsRequired = false, IsProperty = false, IsStatic = false, Name = "ScanningBleDeive", Selector = "scanningBleDeive:", ParameterType = new Type [] { typeof (CBPeripheral) }, ParameterByRef = new bool [] { false })]
	[ProtocolMember (IsRequired = false, IsProperty = false, IsStatic = false, Name = "ScanBleStatus", Selector = "scanBleStatus:", ParameterType = new Type [] { typeof (BleStatusCodes) }, ParameterByRef = new bool [] { false })]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "Receive", Selector = "receive:", ReturnType = typeof (int), ParameterType = new Type [] { typeof (NSData) }, ParameterByRef = new bool [] { false })]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "PlugChangedStatus", Selector = "plugChangedStatus:", ParameterType = new Type [] { typeof (int) }, ParameterByRef = new bool [] { false })]
	public interface IVelviVelBLEProtocols : INativeObject, IDisposable {

		// This static helper sends the optional selector straight to This.Handle, after rejecting
		// a null device; the default interface method below calls it.
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		internal static void _ScanningBleDeive (IVelviVelBLEProtocols This, CBPeripheral device)
		{
			if (device == null)
				throw new ArgumentNullException ("device");
			var arg0 = device.Handle;

			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("scanningBleDeive:"), arg0);
		}

		[OptionalMember]
		[Export ("scanningBleDeive:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void ScanningBleDeive (CBPeripheral device)
		{
			_ScanningBleDeive (this, device);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		internal static void _ScanBleStatus (IVelviVelBLEProtocols This, BleStatusCodes status)
		{
			// The enum is widened to ulong to match the 64-bit unsigned native parameter. For
			// example, Stop goes across as 1.
			global::ApiDefinition.Messaging.void_objc_msgSend_UInt64 (This.Handle, Selector.GetHandle ("scanBleStatus:"), (ulong) status);
		}

		[OptionalMember]
		[Export ("scanBleStatus:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void ScanBleStatus (BleStatusCodes status)
		{
			_ScanBleStatus (this, status);
		}

		// The required members have no usable default: a managed implementer must provide Receive
		// and PlugChangedStatus, and these bodies throw if reached.
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		internal static int _Receive (IVelviVelBLEProtocols This, NSData data)
			=> throw new You_Should_Not_Call_base_In_This_Method ();

		[RequiredMember]
		[Export ("receive:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public int Receive (NSData data)
			=> throw new You_Should_Not_Call_base_In_This_Method ();

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		internal static void _PlugChangedStatus (IVelviVelBLEProtocols This, int status)
			=> throw new You_Should_Not_Call_base_In_This_Method ();

		[RequiredMember]
		[Export ("plugChangedStatus:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void PlugChangedStatus (int status)
			=> throw new You_Should_Not_Call_base_In_This_Method ();

		// These attributes keep the four implementer methods from being trimmed, even though only
		// native code calls them by selector.
		[DynamicDependency ("PlugChangedStatus(System.Int32)")]
		[DynamicDependency ("Receive(Foundation.NSData)")]
		[DynamicDependency ("ScanBleStatus(PelvaVio.IOS.BleStatusCodes)")]
		[DynamicDependency ("ScanningBleDeive(CoreBluetooth.CBPeripheral)")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		unsafe static IVelviVelBLEProtocols ()
		{
			// Empty static constructor to ensure full platform trimmer compatibility.
			// https://github.com/xamarin/xamarin-macios/issues/14735
			GC.KeepAlive (null);
		}
	}

	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	public static class VelviVelBLEProtocols_Extensions {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void ScanningBleDeive (this IVelviVelBLEProtocols This, CBPeripheral device)
		{
			if (device == null)
				throw new ArgumentNullException ("device");
			var arg0 = device.Handle;

			// The device handle is sent directly to This.Handle with objc_msgSend, with no
			// direct/super choice.
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("scanningBleDeive:"), arg0);
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void ScanBleStatus (this IVelviVelBLEProtocols This, BleStatusCodes status)
		{
			// Uses the same ulong widening as the interface helper.
			global::ApiDefinition.Messaging.void_objc_msgSend_UInt64 (This.Handle, Selector.GetHandle ("scanBleStatus:"), (ulong) status);
		}
		
	}

	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	sealed class VelviVelBLEProtocolsWrapper : BaseWrapper, IVelviVelBLEProtocols {
		
		/// <summary>
		/// Preserve(Conditional = true) keeps this constructor whenever the wrapper type itself
		/// survives trimming, because the runtime creates wrapper instances from the WrapperType
		/// named on the interface.
		/// </summary>
		[Preserve (Conditional = true)]
		public VelviVelBLEProtocolsWrapper (NativeHandle handle, bool owns)
			: base (handle, owns)
		{
		}

		[Export ("receive:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public int Receive (NSData data)
		{
			if (data == null)
				throw new ArgumentNullException ("data");
			var arg0 = data.Handle;

			// The native int result is returned unchanged.
			int rv = global::ApiDefinition.Messaging.int_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("receive:"), arg0);
			return rv;
		}

		[Export ("plugChangedStatus:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void PlugChangedStatus (int status)
		{
			// status is passed as a 32-bit int with no conversion, and nothing is returned.
			global::ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("plugChangedStatus:"), status);
		}
	}
}
