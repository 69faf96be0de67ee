namespace GardeVan.IOS {
	using CoreFoundation;
	using Foundation;
	using ObjCRuntime;
	using PelvaVio.IOS;
	using CoreGraphics;
#nullable enable

	internal sealed class VelviVelDeviceDelegateWrapper : BaseWrapper, IVelviVelDeviceDelegate
	{
		[Preserve (Conditional = true)]
		public VelviVelDeviceDelegateWrapper (NativeHandle handle, bool owns)
			: base (handle, owns)
		{
		}

		[Export ("receive:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public int Receive (NSData data)
		{
			var data__handle__ = data.GetNonNullHandle (nameof (data));
			return global::ApiDefinition.Messaging.int_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("receive:"), data__handle__);
		}

		[Export ("plugChangedStatus:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void PlugChangedStatus (int status)
		{
			global::ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("plugChangedStatus:"), status);
		}

		[Export ("plugged:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void Plugged (bool plug)
		{
			global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("plugged:"), plug ? (byte) 1 : (byte) 0);
		}

		[Export ("readerConnected:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void ReaderConnected (int status)
		{
			global::ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("readerConnected:"), status);
		}
	}
}
