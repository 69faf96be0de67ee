/*
 * Lets managed code act as the native BLE manager's delegate by subclassing an abstract model
 * class. Each virtual method is exported under an Objective-C selector, so when the native side
 * sends that selector it reaches the managed override. The class is abstract, so every instance is
 * a derived managed type. The constructors therefore clear IsDirectBinding, and messages to the
 * native object go to the superclass implementation.
 */
using System.ComponentModel;
using Foundation;
using ObjCRuntime;

namespace PelvaVio.IOS {
	[Protocol]
	[Register ("ApiDefinition__PelvaVio_IOS_VelviVelBLEProtocols", false)]
	[Model]
	public abstract class VelviVelBLEProtocols : NSObject, IVelviVelBLEProtocols {
		/// <summary>
		/// Every base body here throws. An override must supply the whole behaviour and must not
		/// call base.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("plugChangedStatus:")]
		public virtual void PlugChangedStatus (int status)
			=> throw new You_Should_Not_Call_base_In_This_Method ();

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("receive:")]
		public virtual int Receive (NSData data)
			=> throw new You_Should_Not_Call_base_In_This_Method ();

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("scanBleStatus:")]
		public virtual void ScanBleStatus (BleStatusCodes status)
			=> throw new You_Should_Not_Call_base_In_This_Method ();

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("scanningBleDeive:")]
		public virtual void ScanningBleDeive (CoreBluetooth.CBPeripheral device)
			=> throw new You_Should_Not_Call_base_In_This_Method ();

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected VelviVelBLEProtocols () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected VelviVelBLEProtocols (NSObjectFlag t) : base (t)
		{
			// No init is sent here; a derived constructor is expected to create the handle.
			IsDirectBinding = false;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected internal VelviVelBLEProtocols (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}
	}
}
