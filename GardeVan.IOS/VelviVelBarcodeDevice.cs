/*
 * Wraps a native Objective-C barcode device class so managed code can drive it, with each member
 * sending one Objective-C message named by its selector string and turning the native BOOL reply
 * into a bool. Every instance call picks its route from IsDirectBinding, which each constructor
 * sets: a plain send to Handle, or a send to the superclass through SuperHandle. Arguments are
 * converted before sending: NSData and NSDictionary become handles after a null check, strings
 * become temporary CFStrings released after the call, bools become 1 or 0 bytes, and enums become
 * int. SharedInstance asks the native class for its shared object, while the public constructor
 * creates a new native object through init.
 */
using System.ComponentModel;
using Foundation;
using Network;
using ObjCRuntime;
using UIKit;

namespace GardeVan.IOS
{
	/// <summary>
	/// The true flag marks this type as a wrapper of an existing native class of this name, so the
	/// runtime binds to that class rather than registering a new one.
	/// </summary>
	[Register("VelviVelBarcodeDevice", true)]
	public unsafe class VelviVelBarcodeDevice : VelviVelDevice
	{
		/// <summary>
		/// Looked up once, by class name, when the type is first used. It serves as ClassHandle and
		/// as the receiver of the class-level sharedInstance message.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("VelviVelBarcodeDevice");

		/// <summary>
		/// Reports the native class to the base type so that registration and the superclass sends
		/// resolve against VelviVelBarcodeDevice.
		/// </summary>
		public override NativeHandle ClassHandle => class_ptr;

		/// <summary>
		/// Creates a new native object. NSObjectFlag.Empty tells the base constructor not to
		/// allocate, because this constructor sends init itself and stores the returned handle.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public VelviVelBarcodeDevice () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type comes from the binding assembly itself. A managed
			// subclass from another assembly makes this false, which switches every call in the
			// class to the superclass route.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// InitializeHandle keeps the object that init returned; the "init" text only names
				// the selector if that handle comes back unusable.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			} else {
				// For a subclass, init is sent to the superclass so the native class's own init
				// runs instead of dispatching back into the subclass's exported overrides.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Used by subclasses that perform their own native initialization; nothing is sent here,
		/// only the binding route is recorded.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected VelviVelBarcodeDevice (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists, such as the one SharedInstance receives from
		/// Runtime.GetNSObject; no init is sent.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal VelviVelBarcodeDevice (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Sends the given bytes as-is; the managed side does not inspect or validate their content
		/// or length.
		/// </summary>
		[Export ("sendBarcodeHoneywellSettingWithData:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool SendBarcodeHoneywellSettingWithData (NSData sendData)
		{
			// Throws ArgumentNullException naming sendData when it is null, so no message is sent
			// with a nil argument.
			var nsendData = sendData.GetNonNullHandle (nameof (sendData));
			bool result;
			if (IsDirectBinding) {
				// The native BOOL comes back as a byte, so any nonzero value counts as true and
				// only 0 as false.
				result = global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle (Handle, Selector.GetHandle ("sendBarcodeHoneywellSettingWithData:"), nsendData) != 0;
			} else {
				result = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_NativeHandle (SuperHandle, Selector.GetHandle ("sendBarcodeHoneywellSettingWithData:"), nsendData) != 0;
			}
			return result;
		}

		/// <summary>
		/// Same null check, routing and result conversion as the Honeywell variant, but sends the
		/// sendBarcodeSettingData: selector.
		/// </summary>
		[Export ("sendBarcodeSettingData:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool SendBarcodeSettingData (NSData sendData)
		{
			var nsendData = sendData.GetNonNullHandle (nameof (sendData));
			bool result;
			if (IsDirectBinding) {
				result = global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle (Handle, Selector.GetHandle ("sendBarcodeSettingData:"), nsendData) != 0;
			} else {
				result = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_NativeHandle (SuperHandle, Selector.GetHandle ("sendBarcodeSettingData:"), nsendData) != 0;
			}
			return result;
		}

		/// <summary>
		/// isOn goes across as 1 or 0; the return value is the native reply, not a readback of the
		/// HID state.
		/// </summary>
		[Export ("setAndroidHIDEnable:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool SetAndroidHIDEnable (bool isOn)
		{
			bool result;
			if (IsDirectBinding) {
				result = global::ApiDefinition.Messaging.bool_objc_msgSend_bool (Handle, Selector.GetHandle ("setAndroidHIDEnable:"), isOn ? (byte) 1 : (byte) 0) != 0;
			} else {
				result = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_bool (SuperHandle, Selector.GetHandle ("setAndroidHIDEnable:"), isOn ? (byte) 1 : (byte) 0) != 0;
			}
			return result;
		}

		/// <summary>
		/// The int is passed through unchanged, with no range or unit check on the managed side; a
		/// negative value reaches native code as-is.
		/// </summary>
		[Export ("setAutoOffTime:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool SetAutoOffTime (int time)
		{
			bool result;
			if (IsDirectBinding) {
				result = global::ApiDefinition.Messaging.bool_objc_msgSend_int (Handle, Selector.GetHandle ("setAutoOffTime:"), time) != 0;
			} else {
				result = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_int (SuperHandle, Selector.GetHandle ("setAutoOffTime:"), time) != 0;
			}
			return result;
		}

		/// <summary>
		/// A null command throws before any native string is created, so there is nothing to
		/// release on that path.
		/// </summary>
		[Export ("setBarcodeEngineUserCommand:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool SetBarcodeEngineUserCommand (string command)
		{
			if (command is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (command));
			// A native copy of the managed string is made for the duration of the call only.
			var ncommand = CoreFoundation.CFString.CreateNative (command);
			bool result;
			if (IsDirectBinding) {
				result = global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle (Handle, Selector.GetHandle ("setBarcodeEngineUserCommand:"), ncommand) != 0;
			} else {
				result = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_NativeHandle (SuperHandle, Selector.GetHandle ("setBarcodeEngineUserCommand:"), ncommand) != 0;
			}
			// The temporary string is released right after the send; the native side must retain
			// it if it needs to keep it.
			CoreFoundation.CFString.ReleaseNative (ncommand);
			return result;
		}

		/// <summary>
		/// Like SetAutoOffTime, the timeout is passed through unvalidated as a plain int.
		/// </summary>
		[Export ("setBarcodeTimeOut:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool SetBarcodeTimeOut (int timeout)
		{
			bool result;
			if (IsDirectBinding) {
				result = global::ApiDefinition.Messaging.bool_objc_msgSend_int (Handle, Selector.GetHandle ("setBarcodeTimeOut:"), timeout) != 0;
			} else {
				result = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_int (SuperHandle, Selector.GetHandle ("setBarcodeTimeOut:"), timeout) != 0;
			}
			return result;
		}

		/// <summary>
		/// The CODEId value is cast to its int value, so an undefined enum value is still sent;
		/// beep preference travels as the second, byte-sized argument.
		/// </summary>
		[Export ("setCodeID:isBeepOn:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool SetCodeID (CODEId type, bool isBeepOn)
		{
			bool result;
			if (IsDirectBinding) {
				result = global::ApiDefinition.Messaging.bool_objc_msgSend_int_bool (Handle, Selector.GetHandle ("setCodeID:isBeepOn:"), (int) type, isBeepOn ? (byte) 1 : (byte) 0) != 0;
			} else {
				result = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_int_bool (SuperHandle, Selector.GetHandle ("setCodeID:isBeepOn:"), (int) type, isBeepOn ? (byte) 1 : (byte) 0) != 0;
			}
			return result;
		}

		/// <summary>
		/// Same create, send and release sequence as SetBarcodeEngineUserCommand; an empty string
		/// is passed through, unlike null, which throws.
		/// </summary>
		[Export ("setCustomPrefix:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool SetCustomPrefix (string prefix)
		{
			if (prefix is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (prefix));
			var nprefix = CoreFoundation.CFString.CreateNative (prefix);
			bool result;
			if (IsDirectBinding) {
				result = global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle (Handle, Selector.GetHandle ("setCustomPrefix:"), nprefix) != 0;
			} else {
				result = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_NativeHandle (SuperHandle, Selector.GetHandle ("setCustomPrefix:"), nprefix) != 0;
			}
			// Released on the normal return path, after the result has been captured.
			CoreFoundation.CFString.ReleaseNative (nprefix);
			return result;
		}

		/// <summary>
		/// Mirrors SetCustomPrefix with the setCustomSuffix: selector; the disable counterpart is
		/// the SetDisableCustomSuffix property.
		/// </summary>
		[Export ("setCustomSuffix:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool SetCustomSuffix (string suffix)
		{
			if (suffix is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (suffix));
			var nsuffix = CoreFoundation.CFString.CreateNative (suffix);
			bool result;
			if (IsDirectBinding) {
				result = global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle (Handle, Selector.GetHandle ("setCustomSuffix:"), nsuffix) != 0;
			} else {
				result = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_NativeHandle (SuperHandle, Selector.GetHandle ("setCustomSuffix:"), nsuffix) != 0;
			}
			CoreFoundation.CFString.ReleaseNative (nsuffix);
			return result;
		}

		/// <summary>
		/// OCRType is cast to int exactly as in SetCodeID, so both selectors share the int plus
		/// BOOL message form.
		/// </summary>
		[Export ("setOCRType:isBeepOn:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool SetOCRType (OCRType type, bool isBeepOn)
		{
			bool result;
			if (IsDirectBinding) {
				result = global::ApiDefinition.Messaging.bool_objc_msgSend_int_bool (Handle, Selector.GetHandle ("setOCRType:isBeepOn:"), (int) type, isBeepOn ? (byte) 1 : (byte) 0) != 0;
			} else {
				result = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_int_bool (SuperHandle, Selector.GetHandle ("setOCRType:isBeepOn:"), (int) type, isBeepOn ? (byte) 1 : (byte) 0) != 0;
			}
			return result;
		}

		/// <summary>
		/// Both flags are converted separately, so for example isOn true with isBeepOn false sends
		/// the bytes 1 and 0.
		/// </summary>
		[Export ("setPresentationMode:isBeepOn:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool SetPresentationMode (bool isOn, bool isBeepOn)
		{
			bool result;
			if (IsDirectBinding) {
				result = global::ApiDefinition.Messaging.bool_objc_msgSend_bool_bool (Handle, Selector.GetHandle ("setPresentationMode:isBeepOn:"), isOn ? (byte) 1 : (byte) 0, isBeepOn ? (byte) 1 : (byte) 0) != 0;
			} else {
				result = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_bool_bool (SuperHandle, Selector.GetHandle ("setPresentationMode:isBeepOn:"), isOn ? (byte) 1 : (byte) 0, isBeepOn ? (byte) 1 : (byte) 0) != 0;
			}
			return result;
		}

		/// <summary>
		/// One BOOL argument, converted to 1 or 0, and one BOOL reply.
		/// </summary>
		[Export ("setSleepBuzzer:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool SetSleepBuzzer (bool sleepBuzzer)
		{
			bool result;
			if (IsDirectBinding) {
				result = global::ApiDefinition.Messaging.bool_objc_msgSend_bool (Handle, Selector.GetHandle ("setSleepBuzzer:"), sleepBuzzer ? (byte) 1 : (byte) 0) != 0;
			} else {
				result = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_bool (SuperHandle, Selector.GetHandle ("setSleepBuzzer:"), sleepBuzzer ? (byte) 1 : (byte) 0) != 0;
			}
			return result;
		}

		/// <summary>
		/// symbolData goes across as a handle, and beepOn is appended as a byte after it.
		/// </summary>
		[Export ("setSsiParamWithData:beepOn:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool SetSsiParamWithData (NSData symbolData, bool beepOn)
		{
			// A null symbolData throws ArgumentNullException before the message is sent.
			var nsymbolData = symbolData.GetNonNullHandle (nameof (symbolData));
			bool result;
			if (IsDirectBinding) {
				result = global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle_bool (Handle, Selector.GetHandle ("setSsiParamWithData:beepOn:"), nsymbolData, beepOn ? (byte) 1 : (byte) 0) != 0;
			} else {
				result = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_NativeHandle_bool (SuperHandle, Selector.GetHandle ("setSsiParamWithData:beepOn:"), nsymbolData, beepOn ? (byte) 1 : (byte) 0) != 0;
			}
			return result;
		}

		/// <summary>
		/// Dictionary form of SetSsiParamWithData; the dictionary's keys and values are passed to
		/// native code without managed checks.
		/// </summary>
		[Export ("setSsiParamWithDictionary:beepOn:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool SetSsiParamWithDictionary (NSDictionary symbologies, bool beepOn)
		{
			// Throws when symbologies is null; an empty dictionary is still sent.
			var nsymbologies = symbologies.GetNonNullHandle (nameof (symbologies));
			bool result;
			if (IsDirectBinding) {
				result = global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle_bool (Handle, Selector.GetHandle ("setSsiParamWithDictionary:beepOn:"), nsymbologies, beepOn ? (byte) 1 : (byte) 0) != 0;
			} else {
				result = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_NativeHandle_bool (SuperHandle, Selector.GetHandle ("setSsiParamWithDictionary:beepOn:"), nsymbologies, beepOn ? (byte) 1 : (byte) 0) != 0;
			}
			return result;
		}

		/// <summary>
		/// Counterpart of SetAndroidHIDEnable with the setiOSHIDEnable: selector; GetHID reads back
		/// a single bool.
		/// </summary>
		[Export ("setiOSHIDEnable:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool SetiOSHIDEnable (bool isOn)
		{
			bool result;
			if (IsDirectBinding) {
				result = global::ApiDefinition.Messaging.bool_objc_msgSend_bool (Handle, Selector.GetHandle ("setiOSHIDEnable:"), isOn ? (byte) 1 : (byte) 0) != 0;
			} else {
				result = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_bool (SuperHandle, Selector.GetHandle ("setiOSHIDEnable:"), isOn ? (byte) 1 : (byte) 0) != 0;
			}
			return result;
		}

		/// <summary>
		/// A property getter that sends doFactoryReset on every read, so each evaluation, including
		/// one made by a debugger watch, triggers the native action again.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool DoFactoryReset {
			[Export ("doFactoryReset")]
			get {
				// Same routing as the methods: a direct send on Handle, or a superclass send for
				// subclasses from other assemblies.
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("doFactoryReset")) != 0;
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("doFactoryReset")) != 0;
				}
			}
		}

		/// <summary>
		/// Despite the name, the getter yields only whether the native reply byte is nonzero, not a
		/// time value.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool GetAutoOffTime {
			[Export ("getAutoOffTime")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("getAutoOffTime")) != 0;
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("getAutoOffTime")) != 0;
				}
			}
		}

		/// <summary>
		/// Like GetAutoOffTime, yields a bool derived from the reply byte, not a number of seconds
		/// or units.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool GetBarcodeTimeOut {
			[Export ("getBarcodeTimeOut")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("getBarcodeTimeOut")) != 0;
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("getBarcodeTimeOut")) != 0;
				}
			}
		}

		/// <summary>
		/// Each read sends getCodeID again; the result is not cached.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool GetCodeID {
			[Export ("getCodeID")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("getCodeID")) != 0;
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("getCodeID")) != 0;
				}
			}
		}

		/// <summary>
		/// Sends getHID on each read and returns the nonzero test of the reply.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool GetHID {
			[Export ("getHID")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("getHID")) != 0;
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("getHID")) != 0;
				}
			}
		}

		/// <summary>
		/// Sends getOCR on each read; an OCRType is not returned, only a bool.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool GetOCR {
			[Export ("getOCR")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("getOCR")) != 0;
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("getOCR")) != 0;
				}
			}
		}

		/// <summary>
		/// Each read sends getPresentationMode; there is no setter on this property, and changes go
		/// through SetPresentationMode.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool GetPresentationMode {
			[Export ("getPresentationMode")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("getPresentationMode")) != 0;
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("getPresentationMode")) != 0;
				}
			}
		}

		/// <summary>
		/// Sends getSecurity on each read and converts the reply byte to bool.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool GetSecurity {
			[Export ("getSecurity")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("getSecurity")) != 0;
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("getSecurity")) != 0;
				}
			}
		}

		/// <summary>
		/// Read side of SetSleepBuzzer, sending getSleepBuzzer each time it is evaluated.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool GetSleepBuzzer {
			[Export ("getSleepBuzzer")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("getSleepBuzzer")) != 0;
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("getSleepBuzzer")) != 0;
				}
			}
		}

		/// <summary>
		/// Returns a bool rather than any symbology collection, since the reply is only tested
		/// against zero.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool GetSymbologies {
			[Export ("getSymbologies")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("getSymbologies")) != 0;
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("getSymbologies")) != 0;
				}
			}
		}

		/// <summary>
		/// Reading this property sends setDisableCustomPrefix, so a read has the side effect of the
		/// native call.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool SetDisableCustomPrefix {
			[Export ("setDisableCustomPrefix")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("setDisableCustomPrefix")) != 0;
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("setDisableCustomPrefix")) != 0;
				}
			}
		}

		/// <summary>
		/// As with SetDisableCustomPrefix, each read sends setDisableCustomSuffix.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool SetDisableCustomSuffix {
			[Export ("setDisableCustomSuffix")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("setDisableCustomSuffix")) != 0;
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("setDisableCustomSuffix")) != 0;
				}
			}
		}

		/// <summary>
		/// Each read sends setDisableSymbologyPrefix with no arguments.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool SetDisableSymbologyPrefix {
			[Export ("setDisableSymbologyPrefix")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("setDisableSymbologyPrefix")) != 0;
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("setDisableSymbologyPrefix")) != 0;
				}
			}
		}

		/// <summary>
		/// Each read sends setSymbologyPrefix with no arguments; its disable counterpart is
		/// SetDisableSymbologyPrefix.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool SetSymbologyPrefix {
			[Export ("setSymbologyPrefix")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("setSymbologyPrefix")) != 0;
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("setSymbologyPrefix")) != 0;
				}
			}
		}

		/// <summary>
		/// Each read sends the argument-free startScan selector. This is a different native message
		/// from StartBarcodeScan, which sends startScan:readUntilInSec:.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool StartScan {
			[Export ("startScan")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("startScan")) != 0;
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("startScan")) != 0;
				}
			}
		}

		/// <summary>
		/// Maps to startScan:readUntilInSec:; both ints are passed through unchanged and in this
		/// order, numberOfTags first.
		/// </summary>
		[Export ("startScan:readUntilInSec:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool StartBarcodeScan (int numberOfTags, int readUntilInSec)
		{
			bool result;
			if (IsDirectBinding) {
				result = global::ApiDefinition.Messaging.bool_objc_msgSend_int_int (Handle, Selector.GetHandle ("startScan:readUntilInSec:"), numberOfTags, readUntilInSec) != 0;
			} else {
				result = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_int_int (SuperHandle, Selector.GetHandle ("startScan:readUntilInSec:"), numberOfTags, readUntilInSec) != 0;
			}
			return result;
		}

		/// <summary>
		/// Each read sends stopScan, so evaluating it once is the way to ask the device to stop.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool StopScan {
			[Export ("stopScan")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("stopScan")) != 0;
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("stopScan")) != 0;
				}
			}
		}

		/// <summary>
		/// Sent to the class object, not to an instance, so it needs no IsDirectBinding route and
		/// works before any constructor has run.
		/// </summary>
		[Export ("sharedInstance")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static unsafe VelviVelBarcodeDevice SharedInstance ()
		{
			// Runtime.GetNSObject reuses an existing managed wrapper for the handle or creates one
			// through the handle constructor; the ! only silences the nullable warning, so a nil
			// reply still yields null.
			return Runtime.GetNSObject<VelviVelBarcodeDevice> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("sharedInstance")))!;
		}
	}
}
