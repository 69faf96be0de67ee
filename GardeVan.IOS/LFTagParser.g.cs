using System;
using System.ComponentModel;

using Foundation;
using ObjCRuntime;

namespace GardeVan.IOS {
	/// <summary>
	/// Managed proxy for the native LFTagParser class, which decodes LF tag data into a dictionary.
	/// </summary>
	[EditorBrowsable (EditorBrowsableState.Advanced)]
	[Register ("LFTagParser", true)]
	unsafe public class LFTagParser : NSObject {
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("LFTagParser");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public LFTagParser () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected LFTagParser (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected internal LFTagParser (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[Export ("parseDataByProtocolType:protocolType:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSDictionary ParseDataByProtocolType (NSData data, ProtocolTypeLF protocolType)
		{
			var data__handle__ = data.GetNonNullHandle (nameof (data));
			NSDictionary retval;
			if (IsDirectBinding) {
				retval = Runtime.GetNSObject<NSDictionary> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_int (this.Handle, Selector.GetHandle ("parseDataByProtocolType:protocolType:"), data__handle__, (int) protocolType));
			} else {
				retval = Runtime.GetNSObject<NSDictionary> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_int (this.SuperHandle, Selector.GetHandle ("parseDataByProtocolType:protocolType:"), data__handle__, (int) protocolType));
			}
			return retval;
		}

		[Export ("sharedInstance")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static LFTagParser SharedInstance ()
		{
			LFTagParser retval;
			retval = Runtime.GetNSObject<LFTagParser> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("sharedInstance")));
			return retval;
		}
	}
}
