/*
 * Lets .NET code receive a handheld reader's native callbacks by subclassing an Objective-C
 * delegate, and lets it send those same callback messages to a native delegate object.
 * IVelviVelDeviceDelegate declares four selectors that every implementer must supply.
 * VelviVelDeviceDelegate is the abstract base that apps subclass, with one virtual method per
 * selector that they override. VelviVelDeviceDelegateWrapper stands for a native object known only
 * by its handle and forwards the four interface methods to it as Objective-C messages. The
 * remaining selectors are sent through VelviVelDeviceDelegate_Extensions.
 */
using System;
using System.ComponentModel;
using CoreFoundation;
using Foundation;
using ObjCRuntime;
using GardeVan.IOS;

namespace GardeVan.IOS {
	/// <summary>
	/// Each member maps through its Export selector to the native method of that name, and these
	/// four are the only members an implementer must supply. The interface also inherits
	/// IVelviVelBLEProtocols, so an implementer carries that contract too.
	/// </summary>
	[Protocol]
	public interface IVelviVelDeviceDelegate : ObjCRuntime.INativeObject, IDisposable, PelvaVio.IOS.IVelviVelBLEProtocols {
		/// <summary>
		/// Unlike the other callbacks, receive: returns an int to the native caller, so an
		/// override's return value goes back across the bridge.
		/// </summary>
		[Export ("receive:")]
		int Receive (NSData data);

		[Export ("plugChangedStatus:")]
		void PlugChangedStatus (int status);

		[Export ("plugged:")]
		void Plugged (bool plug);

		[Export ("readerConnected:")]
		void ReaderConnected (int status);
	}

/// <summary>
/// Base class for callback receivers: subclass it and override only the callbacks you need.
/// Register with false registers it as a new Objective-C class under the given name rather than as
/// a wrapper of an existing one. Model marks it as a template whose Objective-C class answers only
/// for the selectors a subclass overrides.
/// </summary>
[Protocol]
[Register ("ApiDefinition__GardeVan_IOS_VelviVelDeviceDelegate", false)]
[Model]
public abstract class VelviVelDeviceDelegate : PelvaVio.IOS.VelviVelBLEProtocols, IVelviVelDeviceDelegate {
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	[EditorBrowsable (EditorBrowsableState.Advanced)]
	[Export ("init")]
	protected VelviVelDeviceDelegate () : base (NSObjectFlag.Empty)
	{
		// IsDirectBinding false tells the runtime that this instance belongs to a managed
		// subclass, so native calls on it go to the superclass implementation.
		IsDirectBinding = false;
		// Runs the superclass init through objc_msgSendSuper and stores the returned native
		// pointer as this object's handle.
		InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
	}

	/// <summary>
	/// Passes the flag to the base without sending init, for subclasses that create or attach their
	/// native object themselves.
	/// </summary>
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	[EditorBrowsable (EditorBrowsableState.Advanced)]
	protected VelviVelDeviceDelegate (NSObjectFlag t) : base (t)
	{
		IsDirectBinding = false;
	}

	/// <summary>
	/// Attaches a managed object to an existing native object by its handle, as the runtime does
	/// when native code hands over an instance; no init is sent.
	/// </summary>
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	[EditorBrowsable (EditorBrowsableState.Advanced)]
	protected internal VelviVelDeviceDelegate (NativeHandle handle) : base (handle)
	{
		IsDirectBinding = false;
	}

	[Export ("allDataReceived:")]
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	public virtual void AllDataReceived (NSData data)
	{
		// The base body of every callback throws, so an override must not call base and has to
		// handle the callback fully itself.
		throw new You_Should_Not_Call_base_In_This_Method ();
	}

	[Export ("batteryReceived:")]
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	public virtual void BatteryReceived (int battery)
	{
		throw new You_Should_Not_Call_base_In_This_Method ();
	}

	[Export ("checkTriggerStatus:")]
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	public virtual void CheckTriggerStatus (string strStatus)
	{
		throw new You_Should_Not_Call_base_In_This_Method ();
	}

	[Export ("didSetStopCondition:")]
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	public virtual void DidSetStopCondition (int status)
	{
		throw new You_Should_Not_Call_base_In_This_Method ();
	}

	[Export ("errorReceived:")]
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	public virtual void ErrorReceived (NSData errorCode)
	{
		throw new You_Should_Not_Call_base_In_This_Method ();
	}

	[Export ("onVelviVelTriggerKeyEventStatus:")]
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	public virtual void OnVelviVelTriggerKeyEventStatus (string status)
	{
		throw new You_Should_Not_Call_base_In_This_Method ();
	}

	[Export ("plugChangedStatus:")]
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	public virtual void PlugChangedStatus (int status)
	{
		throw new You_Should_Not_Call_base_In_This_Method ();
	}

	[Export ("plugged:")]
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	public virtual void Plugged (bool plug)
	{
		throw new You_Should_Not_Call_base_In_This_Method ();
	}

	[Export ("pushedTriggerButton")]
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	public virtual void PushedTriggerButton ()
	{
		throw new You_Should_Not_Call_base_In_This_Method ();
	}

	[Export ("readerConnected:")]
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	public virtual void ReaderConnected (int status)
	{
		throw new You_Should_Not_Call_base_In_This_Method ();
	}

	[Export ("readerInfoReceived:")]
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	public virtual void ReaderInfoReceived (NSData data)
	{
		throw new You_Should_Not_Call_base_In_This_Method ();
	}

	[Export ("receive:")]
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	public virtual int Receive (NSData data)
	{
		throw new You_Should_Not_Call_base_In_This_Method ();
	}

	[Export ("receivedBeep:")]
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	public virtual void ReceivedBeep (NSData data)
	{
		throw new You_Should_Not_Call_base_In_This_Method ();
	}

	[Export ("receivedScanData:")]
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	public virtual void ReceivedScanData (NSData readData)
	{
		throw new You_Should_Not_Call_base_In_This_Method ();
	}

	/// <summary>
	/// Shares its name with the one-argument overload but uses a different selector,
	/// receivedScanData:dataType:. Native code reaches one or the other depending on which message
	/// it sends, so overriding one does not cover the other.
	/// </summary>
	[Export ("receivedScanData:dataType:")]
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	public virtual void ReceivedScanData (NSData readData, int dataType)
	{
		throw new You_Should_Not_Call_base_In_This_Method ();
	}

	/// <summary>
	/// receivedSleepTime:isAck: and receivedSleepTime: below are separate selectors; only this one
	/// also carries the isAck flag alongside the time value.
	/// </summary>
	[Export ("receivedSleepTime:isAck:")]
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	public virtual void ReceivedSleepTime (int time, bool isAck)
	{
		throw new You_Should_Not_Call_base_In_This_Method ();
	}

	[Export ("receivedSleepTime:")]
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	public virtual void ReceivedSleepTime (int time)
	{
		throw new You_Should_Not_Call_base_In_This_Method ();
	}

	[Export ("releasedTriggerButton")]
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	public virtual void ReleasedTriggerButton ()
	{
		throw new You_Should_Not_Call_base_In_This_Method ();
	}

	[Export ("responseBootloaderS0:")]
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	public virtual void ResponseBootloaderS0 (NSData FWData)
	{
		throw new You_Should_Not_Call_base_In_This_Method ();
	}

	[Export ("responsePowerOnOff:HWModeChange:")]
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	public virtual void ResponsePowerOnOff (bool isOn, bool isHWModeChange)
	{
		throw new You_Should_Not_Call_base_In_This_Method ();
	}

	[Export ("startedReadScan:")]
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	public virtual void StartedReadScan (int status)
	{
		throw new You_Should_Not_Call_base_In_This_Method ();
	}

	[Export ("stopConditionsReceived:")]
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	public virtual void StopConditionsReceived (NSData data)
	{
		throw new You_Should_Not_Call_base_In_This_Method ();
	}

	[Export ("stopReadScan:")]
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	public virtual void StopReadScan (int status)
	{
		throw new You_Should_Not_Call_base_In_This_Method ();
	}

	[Export ("unknownCommandReceived:")]
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	public virtual void UnknownCommandReceived (int commandCode)
	{
		throw new You_Should_Not_Call_base_In_This_Method ();
	}
}
	internal sealed class VelviVelDeviceDelegateWrapper : global::ObjCRuntime.BaseWrapper, global::GardeVan.IOS.IVelviVelDeviceDelegate {
		/// <summary>
		/// A conditional Preserve keeps this constructor whenever the linker keeps the type,
		/// because the runtime creates wrappers through it rather than from code the linker can
		/// see.
		/// </summary>
		[global::Foundation.Preserve (Conditional=true)]
		public VelviVelDeviceDelegateWrapper (global::ObjCRuntime.NativeHandle handle, bool owns) : 
			base (handle, owns)
		{
		}

		[global::Foundation.Export ("receive:")][global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public int Receive (global::Foundation.NSData data)
		{
			// A null data has no handle to send, so it is rejected before any message goes out.
			if (data is null)
				throw new global::System.ArgumentNullException ("data");
			// The int returned by the native receive: method is passed back unchanged.
			int ret = global::ApiDefinition.Messaging.int_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("receive:"), data.Handle);
			// Keeps data reachable until the native call returns. Otherwise it could be collected
			// and its native object released while only its raw handle is in use.
			global::System.GC.KeepAlive (data);
			return ret;
		}

		[global::Foundation.Export ("plugChangedStatus:")][global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public void PlugChangedStatus (int status)
		{
			// An int status needs no conversion and goes to the native method as is.
			global::ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, global::ObjCRuntime.Selector.GetHandle ("plugChangedStatus:"), status);
		}

		[global::Foundation.Export ("plugged:")][global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public void Plugged (bool plug)
		{
			// The bool goes over as one byte in Objective-C BOOL form: true becomes 1 and false
			// becomes 0.
			global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, global::ObjCRuntime.Selector.GetHandle ("plugged:"), plug ? (byte) 1 : (byte) 0);
		}

		[global::Foundation.Export ("readerConnected:")][global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public void ReaderConnected (int status)
		{
			global::ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, global::ObjCRuntime.Selector.GetHandle ("readerConnected:"), status);
		}
	}


}
