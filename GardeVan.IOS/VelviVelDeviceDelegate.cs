/*
 * Defines the managed base class for a native delegate protocol. A subclass overrides the
 * callbacks it needs, and the native side calls them by sending the selectors named in each
 * Export, such as readerConnected: or receivedScanData:. Every constructor clears IsDirectBinding,
 * and only the parameterless one creates a native object, by sending init to the superclass. Every
 * callback body here throws, so an override must not call base. The extension class and wrapper in
 * the same namespace work the other way, sending these same selectors to a native object that
 * implements the protocol.
 */
using System.ComponentModel;
using ObjCRuntime;
using Foundation;
using CoreFoundation;
using PelvaVio.IOS;
using CoreGraphics;

#nullable enable

namespace GardeVan.IOS {
	/// <summary>
	/// Protocol and Model mark this as the managed side of a native protocol. The Register string
	/// is the class name the native runtime knows it by, so changing it changes which native class
	/// gets created.
	/// </summary>
	[Protocol]
	[Register ("ApiDefinition__GardeVan_IOS_VelviVelDeviceDelegate", false)]
	[Model]
	public abstract class VelviVelDeviceDelegate : VelviVelBLEProtocols, IVelviVelDeviceDelegate {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		protected VelviVelDeviceDelegate () : base (NSObjectFlag.Empty)
		{
			// With IsDirectBinding false, the init call below goes to the superclass through
			// objc_msgSendSuper and SuperHandle rather than through a plain send to this object's
			// own class.
			IsDirectBinding = false;
			// InitializeHandle binds this managed object to the pointer that init returns. The
			// second argument names the selector that produced it.
			InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected VelviVelDeviceDelegate (NSObjectFlag t) : base (t)
		{
			// Creates no native object here, so a more derived constructor must supply the handle
			// itself.
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal VelviVelDeviceDelegate (NativeHandle handle) : base (handle)
		{
			// Attaches to a native object that already exists at handle instead of allocating a
			// new one.
			IsDirectBinding = false;
		}

		[Export ("allDataReceived:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void AllDataReceived (NSData data)
		{
			// There is no default behaviour behind any callback in this class. An override should
			// do its own work and leave out the base call, or this exception reaches the native
			// caller.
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
			// This is the only callback that returns a value, so an override must compute and
			// return the int the native sender receives.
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
			// Bound to receivedScanData: only. The two-argument overload below has its own
			// selector, so each overload must be overridden separately to receive its calls.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("receivedScanData:dataType:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ReceivedScanData (NSData readData, int dataType)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("receivedSleepTime:isAck:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ReceivedSleepTime (int time, bool isAck)
		{
			// Bound to receivedSleepTime:isAck:, a different selector from the one-argument
			// receivedSleepTime: below. Overriding one does not handle calls to the other.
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
			// Both flags arrive together in one call, so an override must read each one rather
			// than treat a call as only power on or only power off.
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
			// Like every callback above, this one throws when base is called. An override that has
			// nothing to do should simply return.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}
