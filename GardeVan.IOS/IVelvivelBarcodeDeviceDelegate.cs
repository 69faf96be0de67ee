/*
 * Describes the Objective-C protocol VelvivelBarcodeDeviceDelegate to .NET as an interface in
 * which every member is an optional callback exported under its own selector. Each public method
 * is a default interface method that passes its arguments to an internal static helper. The helper
 * turns managed arguments into native values (object handles, BOOL bytes, plain ints) and sends
 * the selector to the native object behind This.Handle through a typed objc_msgSend entry point.
 * It then keeps the managed objects reachable until that call returns. The Protocol attribute
 * names the wrapper type used when a native object must be presented as this interface, and the
 * static constructor's DynamicDependency list stops the trimmer from removing the methods.
 */
using Foundation;
using ObjCRuntime;
using System;
using System.Diagnostics.CodeAnalysis;

namespace GardeVan.IOS {
	// @protocol VelvivelBarcodeDeviceDelegate
	[Protocol (Name = "VelvivelBarcodeDeviceDelegate", WrapperType = typeof (VelvivelBarcodeDeviceDelegateWrapper))]
	[ProtocolMember (IsRequired = false, IsProperty = false, IsStatic = false, Name = "BarcodeDataReceived", Selector = "barcodeDataReceived:", ParameterType = new Type [] { typeof (NSData) }, ParameterByRef = new bool [] { false })]
	[ProtocolMember (IsRequired = false, IsProperty = false, IsStatic = false, Name = "ReceiveFactoryReset", Selector = "receiveFactoryReset:", ParameterType = new Type [] { typeof (int) }, ParameterByRef = new bool [] { false })]
	[ProtocolMember (IsRequired = false, IsProperty = false, IsStatic = false, Name = "AckUserCommandReceived", Selector = "ackUserCommandReceived:", ParameterType = new Type [] { typeof (NSData) }, ParameterByRef = new bool [] { false })]
	[ProtocolMember (IsRequired = false, IsProperty = false, IsStatic = false, Name = "ReceivedBarcodeData", Selector = "receivedBarcodeData:", ParameterType = new Type [] { typeof (NSData) }, ParameterByRef = new bool [] { false })]
	[ProtocolMember (IsRequired = false, IsProperty = false, IsStatic = false, Name = "ReceivedBypassPayload", Selector = "receivedBypassPayload:", ParameterType = new Type [] { typeof (NSData) }, ParameterByRef = new bool [] { false })]
	[ProtocolMember (IsRequired = false, IsProperty = false, IsStatic = false, Name = "ReceivedCodeID", Selector = "receivedCodeID:", ParameterType = new Type [] { typeof (int) }, ParameterByRef = new bool [] { false })]
	[ProtocolMember (IsRequired = false, IsProperty = false, IsStatic = false, Name = "ReceivedCodeID", Selector = "receivedOCR:ocrAon:ocrBOn:", ParameterType = new Type [] { typeof (bool), typeof (bool), typeof (bool) }, ParameterByRef = new bool [] { false, false, false })]
	[ProtocolMember (IsRequired = false, IsProperty = false, IsStatic = false, Name = "ReceivedHID", Selector = "receivedHID:receivediOSHID:", ParameterType = new Type [] { typeof (bool), typeof (bool) }, ParameterByRef = new bool [] { false, false })]
	[ProtocolMember (IsRequired = false, IsProperty = false, IsStatic = false, Name = "ReceivedPresentationMode", Selector = "receivedPresentationMode:", ParameterType = new Type [] { typeof (bool) }, ParameterByRef = new bool [] { false })]
	[ProtocolMember (IsRequired = false, IsProperty = false, IsStatic = false, Name = "ReceivedSleepBeep", Selector = "receivedSleepBeep:", ParameterType = new Type [] { typeof (NSData) }, ParameterByRef = new bool [] { false })]
	[ProtocolMember (IsRequired = false, IsProperty = false, IsStatic = false, Name = "ReceivedBarcodeSetSsiSuccess", Selector = "receivedBarcodeSetSsiSuccess:", ParameterType = new Type [] { typeof (NSData) }, ParameterByRef = new bool [] { false })]
	[ProtocolMember (IsRequired = false, IsProperty = false, IsStatic = false, Name = "ReceivedSymbologies", Selector = "receivedSymbologies:", ParameterType = new Type [] { typeof (NSDictionary) }, ParameterByRef = new bool [] { false })]
	[ProtocolMember (IsRequired = false, IsProperty = false, IsStatic = false, Name = "ReceivedGetAutoLaunch", Selector = "receivedGetAutoLaunch:bundle:", ParameterType = new Type [] { typeof (bool), typeof (NSString) }, ParameterByRef = new bool [] { false, false })]
	[ProtocolMember (IsRequired = false, IsProperty = false, IsStatic = false, Name = "ReceivedBarcodeSecurity", Selector = "receivedBarcodeSecurity:", ParameterType = new Type [] { typeof (NSDictionary) }, ParameterByRef = new bool [] { false })]
	[ProtocolMember (IsRequired = false, IsProperty = false, IsStatic = false, Name = "ReceivedScanBarcodeData", Selector = "receivedScanBarcodeData:barcodeType:", ParameterType = new Type [] { typeof (NSData), typeof (VelviVel025SBarcodeType) }, ParameterByRef = new bool [] { false, false })]
	[ProtocolMember (IsRequired = false, IsProperty = false, IsStatic = false, Name = "DidGetSleepBuzzerReceived", Selector = "didGetSleepBuzzerReceived:", ParameterType = new Type [] { typeof (int) }, ParameterByRef = new bool [] { false })]
	[ProtocolMember (IsRequired = false, IsProperty = false, IsStatic = false, Name = "DidSetSleepBuzzer", Selector = "didSetSleepBuzzer:", ParameterType = new Type [] { typeof (int) }, ParameterByRef = new bool [] { false })]
	[ProtocolMember (IsRequired = false, IsProperty = false, IsStatic = false, Name = "DidGetAutoOffTimeReceived", Selector = "didGetAutoOffTimeReceived:", ParameterType = new Type [] { typeof (int) }, ParameterByRef = new bool [] { false })]
	[ProtocolMember (IsRequired = false, IsProperty = false, IsStatic = false, Name = "DidSetAutoOffTime", Selector = "didSetAutoOffTime:", ParameterType = new Type [] { typeof (int) }, ParameterByRef = new bool [] { false })]
	[ProtocolMember (IsRequired = false, IsProperty = false, IsStatic = false, Name = "DidGetBarcodeTimeOutReceived", Selector = "didGetBarcodeTimeOutReceived:", ParameterType = new Type [] { typeof (int) }, ParameterByRef = new bool [] { false })]
	[ProtocolMember (IsRequired = false, IsProperty = false, IsStatic = false, Name = "DidSetBarcodeTimeOut", Selector = "didSetBarcodeTimeOut:", ParameterType = new Type [] { typeof (int) }, ParameterByRef = new bool [] { false })]
	public interface IVelvivelBarcodeDeviceDelegate : INativeObject, IDisposable {
		// @optional -(void)barcodeDataReceived:(NSData * _Nonnull)data;
		[Export ("barcodeDataReceived:"), OptionalMember]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void BarcodeDataReceived (NSData data)
		{
			// Runs only when the implementing type supplies no BarcodeDataReceived of its own. It
			// then sends barcodeDataReceived: to the native object, so the native implementation
			// handles the call. If that object does not implement this optional selector, the
			// Objective-C runtime raises an unrecognized-selector exception.
			_BarcodeDataReceived (this, data);
		}

		// The target arrives as the explicit parameter This, and only its Handle is used. The
		// message therefore goes to whichever native object backs that instance, not to any
		// managed override.
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		internal static void _BarcodeDataReceived (IVelvivelBarcodeDeviceDelegate This, NSData data)
		{
			// GetNonNullHandle throws ArgumentNullException, naming "data", when data is null. The
			// native parameter is declared _Nonnull, and this check keeps a null from reaching it.
			var data__handle__ = data.GetNonNullHandle ("data");
			// The selector string must match the Export attribute exactly, or a different or
			// missing native method is hit. The helper's name spells out the native shape: no
			// return value and one object-pointer argument.
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("barcodeDataReceived:"), data__handle__);
			// After the handles are read, nothing else in the method touches This or data. Without
			// these two KeepAlive calls, the collector could finalize either wrapper and release
			// its native object while the native method is still running.
			GC.KeepAlive (This);
			GC.KeepAlive (data);
		}

		// @optional -(void)receiveFactoryReset:(int)status;
		[Export ("receiveFactoryReset:"), OptionalMember]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void ReceiveFactoryReset (int status)
		{
			// The status int is forwarded as is. Nothing here checks its range or meaning, so any
			// value, including zero or a negative number, reaches the native method.
			_ReceiveFactoryReset (this, status);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		internal static void _ReceiveFactoryReset (IVelvivelBarcodeDeviceDelegate This, int status)
		{
			// An int needs no handle lookup or null check, so only This has to be kept alive past
			// the send.
			global::ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, Selector.GetHandle ("receiveFactoryReset:"), status);
			GC.KeepAlive (This);
		}

		// @optional -(void)ackUserCommandReceived:(NSData * _Nonnull)rawData;
		[Export ("ackUserCommandReceived:"), OptionalMember]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void AckUserCommandReceived (NSData rawData)
		{
			// Same path as BarcodeDataReceived, but a null rawData is reported under the argument
			// name "rawData".
			_AckUserCommandReceived (this, rawData);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		internal static void _AckUserCommandReceived (IVelvivelBarcodeDeviceDelegate This, NSData rawData)
		{
			var rawData__handle__ = rawData.GetNonNullHandle ("rawData");
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("ackUserCommandReceived:"), rawData__handle__);
			GC.KeepAlive (This);
			GC.KeepAlive (rawData);
		}

		// @optional -(void)receivedBarcodeData:(NSData * _Nonnull)data;
		[Export ("receivedBarcodeData:"), OptionalMember]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void ReceivedBarcodeData (NSData data)
		{
			// This sends receivedBarcodeData:, a selector separate from barcodeDataReceived: even
			// though both take one NSData. A native object may implement either one, both or
			// neither, and each must be called through its own method.
			_ReceivedBarcodeData (this, data);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		internal static void _ReceivedBarcodeData (IVelvivelBarcodeDeviceDelegate This, NSData data)
		{
			var data__handle__ = data.GetNonNullHandle ("data");
			// The handle is taken before the send. A null data throws here, and the native object
			// is then never messaged.
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("receivedBarcodeData:"), data__handle__);
			GC.KeepAlive (This);
			GC.KeepAlive (data);
		}

		// @optional -(void)receivedBypassPayload:(NSData * _Nonnull)rawData;
		[Export ("receivedBypassPayload:"), OptionalMember]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void ReceivedBypassPayload (NSData rawData)
		{
			// Sends receivedBypassPayload: with the payload object. The bytes are passed as the
			// NSData itself and are not read or parsed here.
			_ReceivedBypassPayload (this, rawData);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		internal static void _ReceivedBypassPayload (IVelvivelBarcodeDeviceDelegate This, NSData rawData)
		{
			var rawData__handle__ = rawData.GetNonNullHandle ("rawData");
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("receivedBypassPayload:"), rawData__handle__);
			GC.KeepAlive (This);
			GC.KeepAlive (rawData);
		}

		// @optional -(void)receivedCodeID:(int)codeID;
		[Export ("receivedCodeID:"), OptionalMember]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void ReceivedCodeID (int codeID)
		{
			// The int version of ReceivedCodeID sends receivedCodeID:. The three-bool overload
			// below shares the C# name but uses a different selector.
			_ReceivedCodeID (this, codeID);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		internal static void _ReceivedCodeID (IVelvivelBarcodeDeviceDelegate This, int codeID)
		{
			// The codeID value travels unchanged as a native int. No mapping to a named code type
			// happens on this side.
			global::ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, Selector.GetHandle ("receivedCodeID:"), codeID);
			GC.KeepAlive (This);
		}

		// @optional -(void)receivedOCR:(BOOL)isNone ocrAon:(BOOL)isOCRAon ocrBOn:(BOOL)isOCRBon;
		[Export ("receivedOCR:ocrAon:ocrBOn:"), OptionalMember]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void ReceivedCodeID (bool isNone, bool isOCRAon, bool isOCRBon)
		{
			// Overload resolution alone picks this method over ReceivedCodeID(int), and it sends
			// receivedOCR:ocrAon:ocrBOn:. The DynamicDependency entries also tell the two apart
			// only by their parameter lists.
			_ReceivedCodeID (this, isNone, isOCRAon, isOCRBon);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		internal static void _ReceivedCodeID (IVelvivelBarcodeDeviceDelegate This, bool isNone, bool isOCRAon, bool isOCRBon)
		{
			// Each bool becomes an Objective-C BOOL byte, 1 for true and 0 for false. For example,
			// (false, true, true) is sent as 0, 1, 1, in the same order as the selector's parts
			// isNone, ocrAon, ocrBOn.
			global::ApiDefinition.Messaging.void_objc_msgSend_bool_bool_bool (This.Handle, Selector.GetHandle ("receivedOCR:ocrAon:ocrBOn:"), isNone ? (byte) 1 : (byte) 0, isOCRAon ? (byte) 1 : (byte) 0, isOCRBon ? (byte) 1 : (byte) 0);
			GC.KeepAlive (This);
		}

		// @optional -(void)receivedHID:(BOOL)hidOn receivediOSHID:(BOOL)iOShidOn;
		[Export ("receivedHID:receivediOSHID:"), OptionalMember]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void ReceivedHID (bool hidOn, bool iOShidOn)
		{
			// Both arguments are bool, so swapping them still compiles but silently swaps the two
			// settings. The first is hidOn and the second is iOShidOn.
			_ReceivedHID (this, hidOn, iOShidOn);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		internal static void _ReceivedHID (IVelvivelBarcodeDeviceDelegate This, bool hidOn, bool iOShidOn)
		{
			// For example, (true, false) reaches the native method as hidOn 1 and iOShidOn 0.
			global::ApiDefinition.Messaging.void_objc_msgSend_bool_bool (This.Handle, Selector.GetHandle ("receivedHID:receivediOSHID:"), hidOn ? (byte) 1 : (byte) 0, iOShidOn ? (byte) 1 : (byte) 0);
			GC.KeepAlive (This);
		}

		// @optional -(void)receivedPresentationMode:(BOOL)isOn;
		[Export ("receivedPresentationMode:"), OptionalMember]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void ReceivedPresentationMode (bool isOn)
		{
			// Forwards the presentation-mode flag. A single bool needs only the one-byte
			// conversion and no handle.
			_ReceivedPresentationMode (this, isOn);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		internal static void _ReceivedPresentationMode (IVelvivelBarcodeDeviceDelegate This, bool isOn)
		{
			// isOn true is sent as 1 and false as 0. The native side receives nothing other than
			// these two values.
			global::ApiDefinition.Messaging.void_objc_msgSend_bool (This.Handle, Selector.GetHandle ("receivedPresentationMode:"), isOn ? (byte) 1 : (byte) 0);
			GC.KeepAlive (This);
		}

		// @optional -(void)receivedSleepBeep:(NSData * _Nonnull)data;
		[Export ("receivedSleepBeep:"), OptionalMember]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void ReceivedSleepBeep (NSData data)
		{
			// Sends receivedSleepBeep: with the beep data as NSData. Compare
			// DidGetSleepBuzzerReceived, which carries an int instead.
			_ReceivedSleepBeep (this, data);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		internal static void _ReceivedSleepBeep (IVelvivelBarcodeDeviceDelegate This, NSData data)
		{
			// A null data throws before any native call, with "data" named as the argument.
			var data__handle__ = data.GetNonNullHandle ("data");
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("receivedSleepBeep:"), data__handle__);
			GC.KeepAlive (This);
			GC.KeepAlive (data);
		}

		// @optional -(void)receivedBarcodeSetSsiSuccess:(NSData * _Nonnull)data;
		[Export ("receivedBarcodeSetSsiSuccess:"), OptionalMember]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void ReceivedBarcodeSetSsiSuccess (NSData data)
		{
			// Sends receivedBarcodeSetSsiSuccess: with its NSData. This path does not read or
			// check the bytes.
			_ReceivedBarcodeSetSsiSuccess (this, data);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		internal static void _ReceivedBarcodeSetSsiSuccess (IVelvivelBarcodeDeviceDelegate This, NSData data)
		{
			// Same null check and KeepAlive order as the other NSData helpers: handle first, then
			// the send, then keep both objects alive.
			var data__handle__ = data.GetNonNullHandle ("data");
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("receivedBarcodeSetSsiSuccess:"), data__handle__);
			GC.KeepAlive (This);
			GC.KeepAlive (data);
		}

		// @optional -(void)receivedSymbologies:(NSDictionary * _Nonnull)symbols;
		[Export ("receivedSymbologies:"), OptionalMember]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void ReceivedSymbologies (NSDictionary symbols)
		{
			// Hands over the symbology dictionary as one object pointer. Its keys and values are
			// not inspected or converted here.
			_ReceivedSymbologies (this, symbols);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		internal static void _ReceivedSymbologies (IVelvivelBarcodeDeviceDelegate This, NSDictionary symbols)
		{
			// A null dictionary throws ArgumentNullException naming "symbols". An empty dictionary
			// is not null and passes through.
			var symbols__handle__ = symbols.GetNonNullHandle ("symbols");
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("receivedSymbologies:"), symbols__handle__);
			GC.KeepAlive (This);
			GC.KeepAlive (symbols);
		}

		// @optional -(void)receivedGetAutoLaunch:(BOOL)isOn bundle:(NSString * _Nonnull)data;
		[Export ("receivedGetAutoLaunch:bundle:"), OptionalMember]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void ReceivedGetAutoLaunch (bool isOn, NSString data)
		{
			// Pairs an on/off flag with a bundle string in one message,
			// receivedGetAutoLaunch:bundle:.
			_ReceivedGetAutoLaunch (this, isOn, data);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		internal static void _ReceivedGetAutoLaunch (IVelvivelBarcodeDeviceDelegate This, bool isOn, NSString data)
		{
			// The string check runs before the send and whatever isOn is. A null data therefore
			// throws even when isOn is false.
			var data__handle__ = data.GetNonNullHandle ("data");
			// Arguments follow the selector order, the BOOL byte first and then the string handle.
			// The msgSend variant was picked to match that order, so reordering the arguments
			// would break the call.
			global::ApiDefinition.Messaging.void_objc_msgSend_bool_NativeHandle (This.Handle, Selector.GetHandle ("receivedGetAutoLaunch:bundle:"), isOn ? (byte) 1 : (byte) 0, data__handle__);
			GC.KeepAlive (This);
			GC.KeepAlive (data);
		}

		// @optional -(void)receivedBarcodeSecurity:(NSDictionary * _Nonnull)security;
		[Export ("receivedBarcodeSecurity:"), OptionalMember]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void ReceivedBarcodeSecurity (NSDictionary security)
		{
			// Sends receivedBarcodeSecurity: with the security settings dictionary. It follows the
			// same path as ReceivedSymbologies under a different selector.
			_ReceivedBarcodeSecurity (this, security);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		internal static void _ReceivedBarcodeSecurity (IVelvivelBarcodeDeviceDelegate This, NSDictionary security)
		{
			// A null security throws ArgumentNullException naming "security", and no message is
			// sent.
			var security__handle__ = security.GetNonNullHandle ("security");
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("receivedBarcodeSecurity:"), security__handle__);
			GC.KeepAlive (This);
			GC.KeepAlive (security);
		}

		// @optional -(void)receivedScanBarcodeData:(NSData * _Nonnull)barcodeData barcodeType:(VelviVel025SBarcodeType)barcodeType;
		[Export ("receivedScanBarcodeData:barcodeType:"), OptionalMember]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void ReceivedScanBarcodeData (NSData barcodeData, VelviVel025SBarcodeType barcodeType)
		{
			// The only callback here that pairs an object with an enum. It sends
			// receivedScanBarcodeData:barcodeType:.
			_ReceivedScanBarcodeData (this, barcodeData, barcodeType);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		internal static void _ReceivedScanBarcodeData (IVelvivelBarcodeDeviceDelegate This, NSData barcodeData, VelviVel025SBarcodeType barcodeType)
		{
			var barcodeData__handle__ = barcodeData.GetNonNullHandle ("barcodeData");
			// The barcode type is cast to int, so the native method receives the enum member's
			// numeric value. VelviVel025SBarcodeType's values must therefore line up with the
			// native enum's.
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_int (This.Handle, Selector.GetHandle ("receivedScanBarcodeData:barcodeType:"), barcodeData__handle__, (int) barcodeType);
			GC.KeepAlive (This);
			GC.KeepAlive (barcodeData);
		}

		// @optional -(void)didGetSleepBuzzerReceived:(int)sleepBuzzer;
		[Export ("didGetSleepBuzzerReceived:"), OptionalMember]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void DidGetSleepBuzzerReceived (int sleepBuzzer)
		{
			// Forwards the sleep buzzer value as a plain int. This path does not check it.
			_DidGetSleepBuzzerReceived (this, sleepBuzzer);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		internal static void _DidGetSleepBuzzerReceived (IVelvivelBarcodeDeviceDelegate This, int sleepBuzzer)
		{
			// Only This is kept alive afterwards, because an int argument has no managed object to
			// protect.
			global::ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, Selector.GetHandle ("didGetSleepBuzzerReceived:"), sleepBuzzer);
			GC.KeepAlive (This);
		}

		// @optional -(void)didSetSleepBuzzer:(int)status;
		[Export ("didSetSleepBuzzer:"), OptionalMember]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void DidSetSleepBuzzer (int status)
		{
			// The status from setting the sleep buzzer is passed unchanged. How it reads as
			// success or failure is decided on the native side.
			_DidSetSleepBuzzer (this, status);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		internal static void _DidSetSleepBuzzer (IVelvivelBarcodeDeviceDelegate This, int status)
		{
			global::ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, Selector.GetHandle ("didSetSleepBuzzer:"), status);
			GC.KeepAlive (This);
		}

		// @optional -(void)didGetAutoOffTimeReceived:(int)time;
		[Export ("didGetAutoOffTimeReceived:"), OptionalMember]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void DidGetAutoOffTimeReceived (int time)
		{
			// The time value is a plain int with no unit conversion. The caller's value must
			// already be in whatever unit the native method expects.
			_DidGetAutoOffTimeReceived (this, time);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		internal static void _DidGetAutoOffTimeReceived (IVelvivelBarcodeDeviceDelegate This, int time)
		{
			// Same int path as the other Did… callbacks, sent under didGetAutoOffTimeReceived:.
			global::ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, Selector.GetHandle ("didGetAutoOffTimeReceived:"), time);
			GC.KeepAlive (This);
		}

		// @optional -(void)didSetAutoOffTime:(int)status;
		[Export ("didSetAutoOffTime:"), OptionalMember]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void DidSetAutoOffTime (int status)
		{
			// Forwards the status from setting the auto-off time, paired with
			// DidGetAutoOffTimeReceived for reading it.
			_DidSetAutoOffTime (this, status);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		internal static void _DidSetAutoOffTime (IVelvivelBarcodeDeviceDelegate This, int status)
		{
			global::ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, Selector.GetHandle ("didSetAutoOffTime:"), status);
			GC.KeepAlive (This);
		}

		// @optional -(void)didGetBarcodeTimeOutReceived:(int)barcodeTimeOut;
		[Export ("didGetBarcodeTimeOutReceived:"), OptionalMember]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void DidGetBarcodeTimeOutReceived (int barcodeTimeOut)
		{
			// Forwards the scan timeout as an int, unchecked and unconverted.
			_DidGetBarcodeTimeOutReceived (this, barcodeTimeOut);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		internal static void _DidGetBarcodeTimeOutReceived (IVelvivelBarcodeDeviceDelegate This, int barcodeTimeOut)
		{
			// Sends didGetBarcodeTimeOutReceived: and then keeps only This alive.
			global::ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, Selector.GetHandle ("didGetBarcodeTimeOutReceived:"), barcodeTimeOut);
			GC.KeepAlive (This);
		}

		// @optional -(void)didSetBarcodeTimeOut:(int)status;
		[Export ("didSetBarcodeTimeOut:"), OptionalMember]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void DidSetBarcodeTimeOut (int status)
		{
			// Forwards the status from setting the scan timeout. This is the last of the get/set
			// pairs for buzzer, auto-off time and timeout.
			_DidSetBarcodeTimeOut (this, status);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		internal static void _DidSetBarcodeTimeOut (IVelvivelBarcodeDeviceDelegate This, int status)
		{
			global::ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, Selector.GetHandle ("didSetBarcodeTimeOut:"), status);
			GC.KeepAlive (This);
		}

		// Each DynamicDependency names one of the interface's 21 public methods by signature. This
		// tells the trimmer to keep them, since the Objective-C runtime reaches them through their
		// exported selectors rather than through calls in managed code. Renaming a method or
		// changing its parameters requires the matching string here to change as well.
		[DynamicDependency ("AckUserCommandReceived(Foundation.NSData)")]
		[DynamicDependency ("BarcodeDataReceived(Foundation.NSData)")]
		[DynamicDependency ("DidGetAutoOffTimeReceived(System.Int32)")]
		[DynamicDependency ("DidGetBarcodeTimeOutReceived(System.Int32)")]
		[DynamicDependency ("DidGetSleepBuzzerReceived(System.Int32)")]
		[DynamicDependency ("DidSetAutoOffTime(System.Int32)")]
		[DynamicDependency ("DidSetBarcodeTimeOut(System.Int32)")]
		[DynamicDependency ("DidSetSleepBuzzer(System.Int32)")]
		[DynamicDependency ("ReceivedBarcodeData(Foundation.NSData)")]
		[DynamicDependency ("ReceivedBarcodeSecurity(Foundation.NSDictionary)")]
		[DynamicDependency ("ReceivedBarcodeSetSsiSuccess(Foundation.NSData)")]
		[DynamicDependency ("ReceivedBypassPayload(Foundation.NSData)")]
		[DynamicDependency ("ReceivedCodeID(System.Boolean,System.Boolean,System.Boolean)")]
		[DynamicDependency ("ReceivedCodeID(System.Int32)")]
		[DynamicDependency ("ReceivedGetAutoLaunch(System.Boolean,Foundation.NSString)")]
		[DynamicDependency ("ReceivedHID(System.Boolean,System.Boolean)")]
		[DynamicDependency ("ReceivedPresentationMode(System.Boolean)")]
		[DynamicDependency ("ReceivedScanBarcodeData(Foundation.NSData,GardeVan.IOS.VelviVel025SBarcodeType)")]
		[DynamicDependency ("ReceivedSleepBeep(Foundation.NSData)")]
		[DynamicDependency ("ReceivedSymbologies(Foundation.NSDictionary)")]
		[DynamicDependency ("ReceiveFactoryReset(System.Int32)")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static IVelvivelBarcodeDeviceDelegate ()
		{
			// The body has no effect of its own; the DynamicDependency attributes on this static
			// constructor do the work.
			GC.KeepAlive (null);
		}
	}
}
