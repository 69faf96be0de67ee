/*
 * Declares the managed side of the Objective-C protocol VelviVelRFIDDeviceDelegate for .NET on
 * iOS, where every member is an optional default interface method. Each public method passes
 * itself and its arguments to an internal static twin. The twin turns any NSData or NSString
 * argument into a native handle, throwing if that argument is null, and then sends the matching
 * selector as an Objective-C message to the object behind This.Handle. Int arguments cross as they
 * are and bool arguments as a byte. The static constructor carries DynamicDependency attributes
 * naming the public methods so that trimming keeps them.
 */
namespace GardeVan.IOS{
// Binds the interface to the Objective-C protocol name given here, and WrapperType names the
// managed class the runtime can use for a native object that conforms to the protocol but has no
// managed class of its own. Each ProtocolMember entry below repeats one selector's managed name,
// parameter types and by-ref flags, and every entry is marked not required and not static.
// Changing a method's signature therefore calls for the same change to its entry here, to its
// Export string and to its DynamicDependency string.
[global::Foundation.Protocol (Name="VelviVelRFIDDeviceDelegate", WrapperType=typeof(global::GardeVan.IOS.VelviVelRFIDDeviceDelegateWrapper))]
[global::Foundation.ProtocolMember (IsRequired=false, IsProperty=false, IsStatic=false, Name="EpcReceived", ParameterType=new global::System.Type [] { typeof(global::Foundation.NSData), typeof(global::Foundation.NSData) }, Selector="epcReceived:tid:", ParameterByRef=new bool [] { false, false })]
[global::Foundation.ProtocolMember (IsRequired=false, IsProperty=false, IsStatic=false, Name="PcEpcReceived", ParameterType=new global::System.Type [] { typeof(global::Foundation.NSData) }, Selector="pcEpcReceived:", ParameterByRef=new bool [] { false })]
[global::Foundation.ProtocolMember (IsRequired=false, IsProperty=false, IsStatic=false, Name="PcEpcRssiReceived", ParameterType=new global::System.Type [] { typeof(global::Foundation.NSData), typeof(int) }, Selector="pcEpcRssiReceived:rssi:", ParameterByRef=new bool [] { false, false })]
[global::Foundation.ProtocolMember (IsRequired=false, IsProperty=false, IsStatic=false, Name="RssiReceived", ParameterType=new global::System.Type [] { typeof(int) }, Selector="rssiReceived:", ParameterByRef=new bool [] { false })]
[global::Foundation.ProtocolMember (IsRequired=false, IsProperty=false, IsStatic=false, Name="PcEpcSensorDataReceived", ParameterType=new global::System.Type [] { typeof(global::Foundation.NSData), typeof(global::Foundation.NSData) }, Selector="pcEpcSensorDataReceived:sensorData:", ParameterByRef=new bool [] { false, false })]
[global::Foundation.ProtocolMember (IsRequired=false, IsProperty=false, IsStatic=false, Name="PcEpcSensorDataReceived", ParameterType=new global::System.Type [] { typeof(global::Foundation.NSData), typeof(global::Foundation.NSData), typeof(int) }, Selector="pcEpcSensorDataReceived:sensorData:rssi:", ParameterByRef=new bool [] { false, false, false })]
[global::Foundation.ProtocolMember (IsRequired=false, IsProperty=false, IsStatic=false, Name="DidSetOutputPowerLevel", ParameterType=new global::System.Type [] { typeof(int) }, Selector="didSetOutputPowerLevel:", ParameterByRef=new bool [] { false })]
[global::Foundation.ProtocolMember (IsRequired=false, IsProperty=false, IsStatic=false, Name="DidSetChannelParamReceived", ParameterType=new global::System.Type [] { typeof(int) }, Selector="didSetChannelParamReceived:", ParameterByRef=new bool [] { false })]
[global::Foundation.ProtocolMember (IsRequired=false, IsProperty=false, IsStatic=false, Name="DidSetAntiCollision", ParameterType=new global::System.Type [] { typeof(int) }, Selector="didSetAntiCollision:", ParameterByRef=new bool [] { false })]
[global::Foundation.ProtocolMember (IsRequired=false, IsProperty=false, IsStatic=false, Name="DidSetSession", ParameterType=new global::System.Type [] { typeof(int) }, Selector="didSetSession:", ParameterByRef=new bool [] { false })]
[global::Foundation.ProtocolMember (IsRequired=false, IsProperty=false, IsStatic=false, Name="DidSetBeep", ParameterType=new global::System.Type [] { typeof(int) }, Selector="didSetBeep:", ParameterByRef=new bool [] { false })]
[global::Foundation.ProtocolMember (IsRequired=false, IsProperty=false, IsStatic=false, Name="DidSetStopCondition", ParameterType=new global::System.Type [] { typeof(int) }, Selector="didSetStopCondition:", ParameterByRef=new bool [] { false })]
[global::Foundation.ProtocolMember (IsRequired=false, IsProperty=false, IsStatic=false, Name="ChannelReceived", ParameterType=new global::System.Type [] { typeof(int), typeof(int) }, Selector="channelReceived:channelOffset:", ParameterByRef=new bool [] { false, false })]
[global::Foundation.ProtocolMember (IsRequired=false, IsProperty=false, IsStatic=false, Name="AnticolParamReceived", ParameterType=new global::System.Type [] { typeof(int), typeof(int) }, Selector="anticolParamReceived:Counter:", ParameterByRef=new bool [] { false, false })]
[global::Foundation.ProtocolMember (IsRequired=false, IsProperty=false, IsStatic=false, Name="ModulationParamReceived", ParameterType=new global::System.Type [] { typeof(int), typeof(int), typeof(int) }, Selector="modulationParamReceived:rxMod:dr:", ParameterByRef=new bool [] { false, false, false })]
[global::Foundation.ProtocolMember (IsRequired=false, IsProperty=false, IsStatic=false, Name="DidSetModulation", ParameterType=new global::System.Type [] { typeof(int) }, Selector="didSetModulation:", ParameterByRef=new bool [] { false })]
[global::Foundation.ProtocolMember (IsRequired=false, IsProperty=false, IsStatic=false, Name="TxPowerLevelReceived", ParameterType=new global::System.Type [] { typeof(global::Foundation.NSData) }, Selector="txPowerLevelReceived:", ParameterByRef=new bool [] { false })]
[global::Foundation.ProtocolMember (IsRequired=false, IsProperty=false, IsStatic=false, Name="RegionReceived", ParameterType=new global::System.Type [] { typeof(int) }, Selector="regionReceived:", ParameterByRef=new bool [] { false })]
[global::Foundation.ProtocolMember (IsRequired=false, IsProperty=false, IsStatic=false, Name="StopConditionsReceived", ParameterType=new global::System.Type [] { typeof(global::Foundation.NSData) }, Selector="stopConditionsReceived:", ParameterByRef=new bool [] { false })]
[global::Foundation.ProtocolMember (IsRequired=false, IsProperty=false, IsStatic=false, Name="SelectParamReceived", ParameterType=new global::System.Type [] { typeof(global::Foundation.NSData) }, Selector="selectParamReceived:", ParameterByRef=new bool [] { false })]
[global::Foundation.ProtocolMember (IsRequired=false, IsProperty=false, IsStatic=false, Name="QueryParamReceived", ParameterType=new global::System.Type [] { typeof(global::Foundation.NSData) }, Selector="queryParamReceived:", ParameterByRef=new bool [] { false })]
[global::Foundation.ProtocolMember (IsRequired=false, IsProperty=false, IsStatic=false, Name="OnOffTimeChanged", Selector="onOffTimeChanged")]
[global::Foundation.ProtocolMember (IsRequired=false, IsProperty=false, IsStatic=false, Name="FreqHPTableReceived", ParameterType=new global::System.Type [] { typeof(int) }, Selector="freqHPTableReceived:", ParameterByRef=new bool [] { false })]
[global::Foundation.ProtocolMember (IsRequired=false, IsProperty=false, IsStatic=false, Name="FhLbtReceived", ParameterType=new global::System.Type [] { typeof(global::Foundation.NSData) }, Selector="fhLbtReceived:", ParameterByRef=new bool [] { false })]
[global::Foundation.ProtocolMember (IsRequired=false, IsProperty=false, IsStatic=false, Name="HoppingTableReceived", ParameterType=new global::System.Type [] { typeof(global::Foundation.NSData) }, Selector="hoppingTableReceived:", ParameterByRef=new bool [] { false })]
[global::Foundation.ProtocolMember (IsRequired=false, IsProperty=false, IsStatic=false, Name="DidSetFreqHPTable", ParameterType=new global::System.Type [] { typeof(int) }, Selector="didSetFreqHPTable:", ParameterByRef=new bool [] { false })]
[global::Foundation.ProtocolMember (IsRequired=false, IsProperty=false, IsStatic=false, Name="DidSetFhLbt", ParameterType=new global::System.Type [] { typeof(int) }, Selector="didSetFhLbt:", ParameterByRef=new bool [] { false })]
[global::Foundation.ProtocolMember (IsRequired=false, IsProperty=false, IsStatic=false, Name="DidSetOptiFreqHPTable", ParameterType=new global::System.Type [] { typeof(int) }, Selector="didSetOptiFreqHPTable:", ParameterByRef=new bool [] { false })]
[global::Foundation.ProtocolMember (IsRequired=false, IsProperty=false, IsStatic=false, Name="DidSetFHmodeChanged", Selector="didSetFHmodeChanged")]
[global::Foundation.ProtocolMember (IsRequired=false, IsProperty=false, IsStatic=false, Name="ResponseGetFHmode", Selector="responseGetFHmode")]
[global::Foundation.ProtocolMember (IsRequired=false, IsProperty=false, IsStatic=false, Name="RfidModuleVersionReceived", Selector="rfidModuleVersionReceived")]
[global::Foundation.ProtocolMember (IsRequired=false, IsProperty=false, IsStatic=false, Name="ReaderInfoReceived", ParameterType=new global::System.Type [] { typeof(global::Foundation.NSData) }, Selector="readerInfoReceived:", ParameterByRef=new bool [] { false })]
[global::Foundation.ProtocolMember (IsRequired=false, IsProperty=false, IsStatic=false, Name="RfidOnOffTimeReceived", ParameterType=new global::System.Type [] { typeof(global::Foundation.NSData) }, Selector="rfidOnOffTimeReceived:", ParameterByRef=new bool [] { false })]
[global::Foundation.ProtocolMember (IsRequired=false, IsProperty=false, IsStatic=false, Name="RssiThresholdReceived", ParameterType=new global::System.Type [] { typeof(int) }, Selector="rssiThresholdReceived:", ParameterByRef=new bool [] { false })]
[global::Foundation.ProtocolMember (IsRequired=false, IsProperty=false, IsStatic=false, Name="WrittenReceived", ParameterType=new global::System.Type [] { typeof(int) }, Selector="writtenReceived:", ParameterByRef=new bool [] { false })]
[global::Foundation.ProtocolMember (IsRequired=false, IsProperty=false, IsStatic=false, Name="SessionReceived", ParameterType=new global::System.Type [] { typeof(int) }, Selector="sessionReceived:", ParameterByRef=new bool [] { false })]
[global::Foundation.ProtocolMember (IsRequired=false, IsProperty=false, IsStatic=false, Name="TagMemoryReceived", ParameterType=new global::System.Type [] { typeof(global::Foundation.NSData) }, Selector="tagMemoryReceived:", ParameterByRef=new bool [] { false })]
[global::Foundation.ProtocolMember (IsRequired=false, IsProperty=false, IsStatic=false, Name="KilledReceived", ParameterType=new global::System.Type [] { typeof(int) }, Selector="killedReceived:", ParameterByRef=new bool [] { false })]
[global::Foundation.ProtocolMember (IsRequired=false, IsProperty=false, IsStatic=false, Name="LockedReceived", ParameterType=new global::System.Type [] { typeof(int) }, Selector="lockedReceived:", ParameterByRef=new bool [] { false })]
[global::Foundation.ProtocolMember (IsRequired=false, IsProperty=false, IsStatic=false, Name="RegisteryItemReceived", ParameterType=new global::System.Type [] { typeof(global::Foundation.NSData) }, Selector="registeryItemReceived:", ParameterByRef=new bool [] { false })]
[global::Foundation.ProtocolMember (IsRequired=false, IsProperty=false, IsStatic=false, Name="GenericReceived", ParameterType=new global::System.Type [] { typeof(global::Foundation.NSData) }, Selector="genericReceived:", ParameterByRef=new bool [] { false })]
[global::Foundation.ProtocolMember (IsRequired=false, IsProperty=false, IsStatic=false, Name="ResponseReboot", ParameterType=new global::System.Type [] { typeof(int) }, Selector="responseReboot:", ParameterByRef=new bool [] { false })]
[global::Foundation.ProtocolMember (IsRequired=false, IsProperty=false, IsStatic=false, Name="UpdatedRegistry", ParameterType=new global::System.Type [] { typeof(int) }, Selector="updatedRegistry:", ParameterByRef=new bool [] { false })]
[global::Foundation.ProtocolMember (IsRequired=false, IsProperty=false, IsStatic=false, Name="ResponseFWData", ParameterType=new global::System.Type [] { typeof(global::Foundation.NSData) }, Selector="responseFWData:", ParameterByRef=new bool [] { false })]
[global::Foundation.ProtocolMember (IsRequired=false, IsProperty=false, IsStatic=false, Name="RfidDataReceived", ParameterType=new global::System.Type [] { typeof(global::Foundation.NSData) }, Selector="rfidDataReceived:", ParameterByRef=new bool [] { false })]
[global::Foundation.ProtocolMember (IsRequired=false, IsProperty=false, IsStatic=false, Name="ResponseSetLeakage", ParameterType=new global::System.Type [] { typeof(int) }, Selector="responseSetLeakage:", ParameterByRef=new bool [] { false })]
[global::Foundation.ProtocolMember (IsRequired=false, IsProperty=false, IsStatic=false, Name="DidGetAutoOffTimeReceived", ParameterType=new global::System.Type [] { typeof(int) }, Selector="didGetAutoOffTimeReceived:", ParameterByRef=new bool [] { false })]
[global::Foundation.ProtocolMember (IsRequired=false, IsProperty=false, IsStatic=false, Name="DidSetAutoOffTime", ParameterType=new global::System.Type [] { typeof(int) }, Selector="didSetAutoOffTime:", ParameterByRef=new bool [] { false })]
[global::Foundation.ProtocolMember (IsRequired=false, IsProperty=false, IsStatic=false, Name="DidGetContinuousModeReceived", ParameterType=new global::System.Type [] { typeof(bool) }, Selector="didGetContinuousModeReceived:", ParameterByRef=new bool [] { false })]
[global::Foundation.ProtocolMember (IsRequired=false, IsProperty=false, IsStatic=false, Name="DidSetContinuousMode", ParameterType=new global::System.Type [] { typeof(int) }, Selector="didSetContinuousMode:", ParameterByRef=new bool [] { false })]
[global::Foundation.ProtocolMember (IsRequired=false, IsProperty=false, IsStatic=false, Name="DidGetQValueReceived", ParameterType=new global::System.Type [] { typeof(global::Foundation.NSString) }, Selector="didGetQValueReceived:", ParameterByRef=new bool [] { false })]
[global::Foundation.ProtocolMember (IsRequired=false, IsProperty=false, IsStatic=false, Name="DidSetQValue", ParameterType=new global::System.Type [] { typeof(int) }, Selector="didSetQValue:", ParameterByRef=new bool [] { false })]
[global::Foundation.ProtocolMember (IsRequired=false, IsProperty=false, IsStatic=false, Name="DidGetSessionFlagReceived", ParameterType=new global::System.Type [] { typeof(int) }, Selector="didGetSessionFlagReceived:", ParameterByRef=new bool [] { false })]
[global::Foundation.ProtocolMember (IsRequired=false, IsProperty=false, IsStatic=false, Name="DidSetSessionFlag", ParameterType=new global::System.Type [] { typeof(int) }, Selector="didSetSessionFlag:", ParameterByRef=new bool [] { false })]
[global::Foundation.ProtocolMember (IsRequired=false, IsProperty=false, IsStatic=false, Name="DidGetHidModeReceived", ParameterType=new global::System.Type [] { typeof(bool) }, Selector="didGetHidModeReceived:", ParameterByRef=new bool [] { false })]
[global::Foundation.ProtocolMember (IsRequired=false, IsProperty=false, IsStatic=false, Name="DidSetHidMode", ParameterType=new global::System.Type [] { typeof(int) }, Selector="didSetHidMode:", ParameterByRef=new bool [] { false })]
[global::Foundation.ProtocolMember (IsRequired=false, IsProperty=false, IsStatic=false, Name="DidGetDutyRatioReceived", ParameterType=new global::System.Type [] { typeof(int) }, Selector="didGetDutyRatioReceived:", ParameterByRef=new bool [] { false })]
[global::Foundation.ProtocolMember (IsRequired=false, IsProperty=false, IsStatic=false, Name="DidSetDutyRatio", ParameterType=new global::System.Type [] { typeof(int) }, Selector="didSetDutyRatio:", ParameterByRef=new bool [] { false })]
[global::Foundation.ProtocolMember (IsRequired=false, IsProperty=false, IsStatic=false, Name="DidGetDutyRatioBaseTimeReceived", ParameterType=new global::System.Type [] { typeof(int) }, Selector="didGetDutyRatioBaseTimeReceived:", ParameterByRef=new bool [] { false })]
[global::Foundation.ProtocolMember (IsRequired=false, IsProperty=false, IsStatic=false, Name="DidSetDutyRatioBaseTime", ParameterType=new global::System.Type [] { typeof(int) }, Selector="didSetDutyRatioBaseTime:", ParameterByRef=new bool [] { false })]
public interface IVelviVelRFIDDeviceDelegate : global::ObjCRuntime.INativeObject, global::System.IDisposable
{
	// Exposes the optional selector epcReceived:tid:, which takes two NSData arguments. A class
	// that implements the interface and declares its own public EpcReceived(NSData, NSData)
	// implicitly supplies this member, so that method runs instead of the default body. When no
	// such method exists, the default body forwards the message to the native receiver through
	// _EpcReceived.
	[global::Foundation.Export ("epcReceived:tid:")]
	[global::Foundation.OptionalMember]
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	public void EpcReceived (global::Foundation.NSData epc, global::Foundation.NSData tid)
	{
		// Passes this as an explicit receiver argument because the helper is static and needs the
		// implementing object's Handle.
		_EpcReceived (this, epc, tid);
	}

	// Holds the actual message send for EpcReceived. The receiver arrives as the parameter This,
	// so the helper works for any object that implements the interface.
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	internal static void _EpcReceived (IVelviVelRFIDDeviceDelegate This, global::Foundation.NSData epc, global::Foundation.NSData tid)
	{
		// GetNonNullHandle throws ArgumentNullException naming epc when epc is null, so no message
		// is sent. Because epc is checked before tid, a call with both arguments null reports epc.
		var epcHandle = global::ObjCRuntime.NativeObjectExtensions.GetNonNullHandle (epc, nameof (epc));
		// This check for tid is reached only after epc has passed its own check.
		var tidHandle = global::ObjCRuntime.NativeObjectExtensions.GetNonNullHandle (tid, nameof (tid));
		// Sends epcReceived:tid: to This.Handle with the two handles in selector order.
		// Selector.GetHandle looks the name up on every call, so this string must stay identical
		// to the Export above, or the message and the exported name will differ.
		global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (This.Handle, global::ObjCRuntime.Selector.GetHandle ("epcReceived:tid:"), epcHandle, tidHandle);
	}

	// Optional selector pcEpcReceived:, with one NSData argument and one colon to match it. The
	// default body forwards the call to the native object through _PcEpcReceived.
	[global::Foundation.Export ("pcEpcReceived:")]
	[global::Foundation.OptionalMember]
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	public void PcEpcReceived (global::Foundation.NSData pcEpc)
	{
		// Forwards with this as the receiver and passes pcEpc through unchanged.
		_PcEpcReceived (this, pcEpc);
	}

	// Static send helper for pcEpcReceived:, shaped like the other single-NSData helpers in this
	// interface.
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	internal static void _PcEpcReceived (IVelviVelRFIDDeviceDelegate This, global::Foundation.NSData pcEpc)
	{
		// A null pcEpc throws ArgumentNullException here, before any message leaves.
		var pcEpcHandle = global::ObjCRuntime.NativeObjectExtensions.GetNonNullHandle (pcEpc, nameof (pcEpc));
		// The single-handle send variant takes the receiver handle, the selector handle and then
		// the pcEpc handle.
		global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, global::ObjCRuntime.Selector.GetHandle ("pcEpcReceived:"), pcEpcHandle);
	}

	// Optional selector pcEpcRssiReceived:rssi:, which pairs an NSData with an int in one message,
	// unlike RssiReceived, which carries only the int.
	[global::Foundation.Export ("pcEpcRssiReceived:rssi:")]
	[global::Foundation.OptionalMember]
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	public void PcEpcRssiReceived (global::Foundation.NSData pcEpc, int rssi)
	{
		// Forwards both arguments in their declared order.
		_PcEpcRssiReceived (this, pcEpc, rssi);
	}

	// Send helper for pcEpcRssiReceived:rssi:. Only its object argument is checked.
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	internal static void _PcEpcRssiReceived (IVelviVelRFIDDeviceDelegate This, global::Foundation.NSData pcEpc, int rssi)
	{
		// Only pcEpc is null-checked. The rssi int passes with no range check, so zero and
		// negative values go through as they are.
		var pcEpcHandle = global::ObjCRuntime.NativeObjectExtensions.GetNonNullHandle (pcEpc, nameof (pcEpc));
		// The handle-then-int send variant fixes the argument order: the pcEpc handle first, rssi
		// second, matching the two colons of the selector.
		global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_int (This.Handle, global::ObjCRuntime.Selector.GetHandle ("pcEpcRssiReceived:rssi:"), pcEpcHandle, rssi);
	}

	// Optional selector rssiReceived:, with a single int and no object arguments, so no argument
	// check runs on this path.
	[global::Foundation.Export ("rssiReceived:")]
	[global::Foundation.OptionalMember]
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	public void RssiReceived (int rssi)
	{
		// Forwards the rssi value unchanged.
		_RssiReceived (this, rssi);
	}

	// Send helper for rssiReceived:. It has no handle conversion step because the only argument is
	// a value type.
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	internal static void _RssiReceived (IVelviVelRFIDDeviceDelegate This, int rssi)
	{
		// The int-only send variant passes receiver, selector and rssi. For example, rssi = -60 is
		// sent as -60.
		global::ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, global::ObjCRuntime.Selector.GetHandle ("rssiReceived:"), rssi);
	}

	// First of two PcEpcSensorDataReceived overloads. This one maps to
	// pcEpcSensorDataReceived:sensorData:, and the three-argument overload maps to a separate
	// selector ending in rssi:. C# overload resolution on the argument list therefore decides
	// which Objective-C method is messaged.
	[global::Foundation.Export ("pcEpcSensorDataReceived:sensorData:")]
	[global::Foundation.OptionalMember]
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	public void PcEpcSensorDataReceived (global::Foundation.NSData pcEpc, global::Foundation.NSData sensorData)
	{
		// Forwards to the two-argument helper. The helper name is shared with the three-argument
		// version and resolved by arity.
		_PcEpcSensorDataReceived (this, pcEpc, sensorData);
	}

	// Helper overloaded by argument count alongside the three-argument _PcEpcSensorDataReceived.
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	internal static void _PcEpcSensorDataReceived (IVelviVelRFIDDeviceDelegate This, global::Foundation.NSData pcEpc, global::Foundation.NSData sensorData)
	{
		// pcEpc is checked first, so it is the name reported when both objects are null.
		var pcEpcHandle = global::ObjCRuntime.NativeObjectExtensions.GetNonNullHandle (pcEpc, nameof (pcEpc));
		// sensorData is checked only after pcEpc has passed.
		var sensorDataHandle = global::ObjCRuntime.NativeObjectExtensions.GetNonNullHandle (sensorData, nameof (sensorData));
		// Sends the two handles in selector order through the two-handle send variant.
		global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (This.Handle, global::ObjCRuntime.Selector.GetHandle ("pcEpcSensorDataReceived:sensorData:"), pcEpcHandle, sensorDataHandle);
	}

	// Second overload, adding an int. Its selector pcEpcSensorDataReceived:sensorData:rssi: is a
	// distinct Objective-C method from the two-argument one, not an extra optional parameter, so a
	// native receiver may implement either one, both or neither.
	[global::Foundation.Export ("pcEpcSensorDataReceived:sensorData:rssi:")]
	[global::Foundation.OptionalMember]
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	public void PcEpcSensorDataReceived (global::Foundation.NSData pcEpc, global::Foundation.NSData sensorData, int rssi)
	{
		// Forwards all three arguments to the three-argument helper.
		_PcEpcSensorDataReceived (this, pcEpc, sensorData, rssi);
	}

	// Three-argument send helper. It checks the two object arguments and passes the int untouched.
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	internal static void _PcEpcSensorDataReceived (IVelviVelRFIDDeviceDelegate This, global::Foundation.NSData pcEpc, global::Foundation.NSData sensorData, int rssi)
	{
		// A null pcEpc throws before sensorData is examined.
		var pcEpcHandle = global::ObjCRuntime.NativeObjectExtensions.GetNonNullHandle (pcEpc, nameof (pcEpc));
		// A null sensorData throws here, after pcEpc has passed.
		var sensorDataHandle = global::ObjCRuntime.NativeObjectExtensions.GetNonNullHandle (sensorData, nameof (sensorData));
		// Uses the two-handle-then-int variant. Swapping pcEpc and sensorData here would still
		// compile, because both are handles, but each would arrive in the other's parameter.
		global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_int (This.Handle, global::ObjCRuntime.Selector.GetHandle ("pcEpcSensorDataReceived:sensorData:rssi:"), pcEpcHandle, sensorDataHandle, rssi);
	}

	// Optional selector didSetOutputPowerLevel:, taking one int named status. This code gives the
	// value no meaning and sends it as is.
	[global::Foundation.Export ("didSetOutputPowerLevel:")]
	[global::Foundation.OptionalMember]
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	public void DidSetOutputPowerLevel (int status)
	{
		// Forwards status unchanged.
		_DidSetOutputPowerLevel (this, status);
	}

	// Send helper for didSetOutputPowerLevel:.
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	internal static void _DidSetOutputPowerLevel (IVelviVelRFIDDeviceDelegate This, int status)
	{
		// The int-only send variant passes status with no range check.
		global::ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, global::ObjCRuntime.Selector.GetHandle ("didSetOutputPowerLevel:"), status);
	}

	// Optional selector didSetChannelParamReceived:. Its single int is named statusCode here, but
	// it is marshalled the same way as the other status ints.
	[global::Foundation.Export ("didSetChannelParamReceived:")]
	[global::Foundation.OptionalMember]
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	public void DidSetChannelParamReceived (int statusCode)
	{
		// Forwards statusCode unchanged.
		_DidSetChannelParamReceived (this, statusCode);
	}

	// Send helper for didSetChannelParamReceived:.
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	internal static void _DidSetChannelParamReceived (IVelviVelRFIDDeviceDelegate This, int statusCode)
	{
		// The int-only send. The selector string keeps the Received suffix exactly as exported.
		global::ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, global::ObjCRuntime.Selector.GetHandle ("didSetChannelParamReceived:"), statusCode);
	}

	// Optional selector didSetAntiCollision: with one int status.
	[global::Foundation.Export ("didSetAntiCollision:")]
	[global::Foundation.OptionalMember]
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	public void DidSetAntiCollision (int status)
	{
		// Forwards status.
		_DidSetAntiCollision (this, status);
	}

	// Send helper for didSetAntiCollision:.
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	internal static void _DidSetAntiCollision (IVelviVelRFIDDeviceDelegate This, int status)
	{
		// The int-only send variant, with receiver, selector and status.
		global::ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, global::ObjCRuntime.Selector.GetHandle ("didSetAntiCollision:"), status);
	}

	// Optional selector didSetSession:. It is separate from sessionReceived: and
	// didSetSessionFlag: further down, each of which has its own selector.
	[global::Foundation.Export ("didSetSession:")]
	[global::Foundation.OptionalMember]
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	public void DidSetSession (int status)
	{
		// Forwards status.
		_DidSetSession (this, status);
	}

	// Send helper for didSetSession:.
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	internal static void _DidSetSession (IVelviVelRFIDDeviceDelegate This, int status)
	{
		// The int-only send. Any int value, including zero, is passed through.
		global::ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, global::ObjCRuntime.Selector.GetHandle ("didSetSession:"), status);
	}

	// Optional selector didSetBeep: with one int status.
	[global::Foundation.Export ("didSetBeep:")]
	[global::Foundation.OptionalMember]
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	public void DidSetBeep (int status)
	{
		// Forwards status.
		_DidSetBeep (this, status);
	}

	// Send helper for didSetBeep:.
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	internal static void _DidSetBeep (IVelviVelRFIDDeviceDelegate This, int status)
	{
		// The int-only send variant.
		global::ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, global::ObjCRuntime.Selector.GetHandle ("didSetBeep:"), status);
	}

	// Optional selector didSetStopCondition:, in the singular. It differs from
	// stopConditionsReceived:, which carries NSData rather than an int.
	[global::Foundation.Export ("didSetStopCondition:")]
	[global::Foundation.OptionalMember]
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	public void DidSetStopCondition (int status)
	{
		// Forwards status.
		_DidSetStopCondition (this, status);
	}

	// Send helper for didSetStopCondition:.
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	internal static void _DidSetStopCondition (IVelviVelRFIDDeviceDelegate This, int status)
	{
		// The int-only send. The singular selector spelling must match the Export.
		global::ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, global::ObjCRuntime.Selector.GetHandle ("didSetStopCondition:"), status);
	}

	// Optional selector channelReceived:channelOffset:, which carries two ints in one message.
	[global::Foundation.Export ("channelReceived:channelOffset:")]
	[global::Foundation.OptionalMember]
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	public void ChannelReceived (int channel, int channelOffset)
	{
		// Forwards channel and then channelOffset, in declared order.
		_ChannelReceived (this, channel, channelOffset);
	}

	// Send helper taking the two ints.
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	internal static void _ChannelReceived (IVelviVelRFIDDeviceDelegate This, int channel, int channelOffset)
	{
		// The int-int send variant. Because both arguments are ints, swapping channel and
		// channelOffset would compile, so the order has to follow the selector: channel first,
		// channelOffset second.
		global::ApiDefinition.Messaging.void_objc_msgSend_int_int (This.Handle, global::ObjCRuntime.Selector.GetHandle ("channelReceived:channelOffset:"), channel, channelOffset);
	}

	// Optional selector anticolParamReceived:Counter:. The second keyword starts with a capital C
	// while the C# parameter is counter, and the selector string must keep that exact case.
	[global::Foundation.Export ("anticolParamReceived:Counter:")]
	[global::Foundation.OptionalMember]
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	public void AnticolParamReceived (int mode, int counter)
	{
		// Forwards mode and then counter.
		_AnticolParamReceived (this, mode, counter);
	}

	// Send helper for anticolParamReceived:Counter:.
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	internal static void _AnticolParamReceived (IVelviVelRFIDDeviceDelegate This, int mode, int counter)
	{
		// Uses the int-int send variant, with mode first and counter second.
		global::ApiDefinition.Messaging.void_objc_msgSend_int_int (This.Handle, global::ObjCRuntime.Selector.GetHandle ("anticolParamReceived:Counter:"), mode, counter);
	}

	// Optional selector modulationParamReceived:rxMod:dr:, which has three colons and so takes
	// three ints, matching the three parameters here.
	[global::Foundation.Export ("modulationParamReceived:rxMod:dr:")]
	[global::Foundation.OptionalMember]
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	public void ModulationParamReceived (int param, int rxMod, int dr)
	{
		// Forwards the three ints in declared order.
		_ModulationParamReceived (this, param, rxMod, dr);
	}

	// Send helper taking three ints.
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	internal static void _ModulationParamReceived (IVelviVelRFIDDeviceDelegate This, int param, int rxMod, int dr)
	{
		// The three-int send variant. The ints are positional, so param, rxMod and dr must stay in
		// the selector's order.
		global::ApiDefinition.Messaging.void_objc_msgSend_int_int_int (This.Handle, global::ObjCRuntime.Selector.GetHandle ("modulationParamReceived:rxMod:dr:"), param, rxMod, dr);
	}

	// Optional selector didSetModulation: with one int status.
	[global::Foundation.Export ("didSetModulation:")]
	[global::Foundation.OptionalMember]
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	public void DidSetModulation (int status)
	{
		// Forwards status.
		_DidSetModulation (this, status);
	}

	// Send helper for didSetModulation:.
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	internal static void _DidSetModulation (IVelviVelRFIDDeviceDelegate This, int status)
	{
		// The int-only send variant.
		global::ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, global::ObjCRuntime.Selector.GetHandle ("didSetModulation:"), status);
	}

	// Optional selector txPowerLevelReceived:. It carries its value as NSData, not as an int like
	// didSetOutputPowerLevel:.
	[global::Foundation.Export ("txPowerLevelReceived:")]
	[global::Foundation.OptionalMember]
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	public void TxPowerLevelReceived (global::Foundation.NSData power)
	{
		// Forwards the power data object unchanged.
		_TxPowerLevelReceived (this, power);
	}

	// Send helper for txPowerLevelReceived:.
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	internal static void _TxPowerLevelReceived (IVelviVelRFIDDeviceDelegate This, global::Foundation.NSData power)
	{
		// Throws ArgumentNullException naming power when power is null.
		var powerHandle = global::ObjCRuntime.NativeObjectExtensions.GetNonNullHandle (power, nameof (power));
		// Single-handle send with the power handle.
		global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, global::ObjCRuntime.Selector.GetHandle ("txPowerLevelReceived:"), powerHandle);
	}

	// Optional selector regionReceived: with one int region.
	[global::Foundation.Export ("regionReceived:")]
	[global::Foundation.OptionalMember]
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	public void RegionReceived (int region)
	{
		// Forwards region.
		_RegionReceived (this, region);
	}

	// Send helper for regionReceived:.
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	internal static void _RegionReceived (IVelviVelRFIDDeviceDelegate This, int region)
	{
		// The int-only send. region is not range-checked.
		global::ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, global::ObjCRuntime.Selector.GetHandle ("regionReceived:"), region);
	}

	// Optional selector stopConditionsReceived:, which carries NSData.
	[global::Foundation.Export ("stopConditionsReceived:")]
	[global::Foundation.OptionalMember]
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	public void StopConditionsReceived (global::Foundation.NSData data)
	{
		// Forwards data unchanged.
		_StopConditionsReceived (this, data);
	}

	// Send helper for stopConditionsReceived:.
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	internal static void _StopConditionsReceived (IVelviVelRFIDDeviceDelegate This, global::Foundation.NSData data)
	{
		// A null data argument throws here, and the exception names data.
		var dataHandle = global::ObjCRuntime.NativeObjectExtensions.GetNonNullHandle (data, nameof (data));
		// Single-handle send with the data handle.
		global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, global::ObjCRuntime.Selector.GetHandle ("stopConditionsReceived:"), dataHandle);
	}

	// Optional selector selectParamReceived: with one NSData argument named selParam.
	[global::Foundation.Export ("selectParamReceived:")]
	[global::Foundation.OptionalMember]
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	public void SelectParamReceived (global::Foundation.NSData selParam)
	{
		// Forwards selParam.
		_SelectParamReceived (this, selParam);
	}

	// Send helper for selectParamReceived:.
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	internal static void _SelectParamReceived (IVelviVelRFIDDeviceDelegate This, global::Foundation.NSData selParam)
	{
		// A null selParam throws ArgumentNullException naming selParam.
		var selParamHandle = global::ObjCRuntime.NativeObjectExtensions.GetNonNullHandle (selParam, nameof (selParam));
		// Single-handle send.
		global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, global::ObjCRuntime.Selector.GetHandle ("selectParamReceived:"), selParamHandle);
	}

	// Optional selector queryParamReceived: with one NSData argument named qryParam.
	[global::Foundation.Export ("queryParamReceived:")]
	[global::Foundation.OptionalMember]
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	public void QueryParamReceived (global::Foundation.NSData qryParam)
	{
		// Forwards qryParam.
		_QueryParamReceived (this, qryParam);
	}

	// Send helper for queryParamReceived:.
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	internal static void _QueryParamReceived (IVelviVelRFIDDeviceDelegate This, global::Foundation.NSData qryParam)
	{
		// A null qryParam throws ArgumentNullException naming qryParam.
		var qryParamHandle = global::ObjCRuntime.NativeObjectExtensions.GetNonNullHandle (qryParam, nameof (qryParam));
		// Single-handle send.
		global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, global::ObjCRuntime.Selector.GetHandle ("queryParamReceived:"), qryParamHandle);
	}

	// Optional selector onOffTimeChanged. It has no colon because it takes no arguments, and
	// Objective-C selectors have one colon per argument.
	[global::Foundation.Export ("onOffTimeChanged")]
	[global::Foundation.OptionalMember]
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	public void OnOffTimeChanged ()
	{
		// Forwards with only the receiver.
		_OnOffTimeChanged (this);
	}

	// Argument-free send helper. It has nothing to check, so only the receiver handle and the
	// selector are used.
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	internal static void _OnOffTimeChanged (IVelviVelRFIDDeviceDelegate This)
	{
		// The plain send variant, with receiver and selector and nothing else.
		global::ApiDefinition.Messaging.void_objc_msgSend (This.Handle, global::ObjCRuntime.Selector.GetHandle ("onOffTimeChanged"));
	}

	// Optional selector freqHPTableReceived:. Unlike hoppingTableReceived:, it carries an int
	// status, not NSData.
	[global::Foundation.Export ("freqHPTableReceived:")]
	[global::Foundation.OptionalMember]
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	public void FreqHPTableReceived (int status)
	{
		// Forwards status.
		_FreqHPTableReceived (this, status);
	}

	// Send helper for freqHPTableReceived:.
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	internal static void _FreqHPTableReceived (IVelviVelRFIDDeviceDelegate This, int status)
	{
		// The int-only send.
		global::ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, global::ObjCRuntime.Selector.GetHandle ("freqHPTableReceived:"), status);
	}

	// Optional selector fhLbtReceived: with one NSData argument named fhLb, one letter shorter
	// than the selector word.
	[global::Foundation.Export ("fhLbtReceived:")]
	[global::Foundation.OptionalMember]
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	public void FhLbtReceived (global::Foundation.NSData fhLb)
	{
		// Forwards fhLb.
		_FhLbtReceived (this, fhLb);
	}

	// Send helper for fhLbtReceived:.
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	internal static void _FhLbtReceived (IVelviVelRFIDDeviceDelegate This, global::Foundation.NSData fhLb)
	{
		// A null fhLb throws here, and the exception names fhLb, not fhLbt.
		var fhLbHandle = global::ObjCRuntime.NativeObjectExtensions.GetNonNullHandle (fhLb, nameof (fhLb));
		// Single-handle send.
		global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, global::ObjCRuntime.Selector.GetHandle ("fhLbtReceived:"), fhLbHandle);
	}

	// Optional selector hoppingTableReceived: with an NSData table.
	[global::Foundation.Export ("hoppingTableReceived:")]
	[global::Foundation.OptionalMember]
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	public void HoppingTableReceived (global::Foundation.NSData table)
	{
		// Forwards table.
		_HoppingTableReceived (this, table);
	}

	// Send helper for hoppingTableReceived:.
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	internal static void _HoppingTableReceived (IVelviVelRFIDDeviceDelegate This, global::Foundation.NSData table)
	{
		// A null table throws ArgumentNullException naming table.
		var tableHandle = global::ObjCRuntime.NativeObjectExtensions.GetNonNullHandle (table, nameof (table));
		// Single-handle send.
		global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, global::ObjCRuntime.Selector.GetHandle ("hoppingTableReceived:"), tableHandle);
	}

	// Optional selector didSetFreqHPTable: with one int status.
	[global::Foundation.Export ("didSetFreqHPTable:")]
	[global::Foundation.OptionalMember]
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	public void DidSetFreqHPTable (int status)
	{
		// Forwards status.
		_DidSetFreqHPTable (this, status);
	}

	// Send helper for didSetFreqHPTable:.
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	internal static void _DidSetFreqHPTable (IVelviVelRFIDDeviceDelegate This, int status)
	{
		// The int-only send.
		global::ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, global::ObjCRuntime.Selector.GetHandle ("didSetFreqHPTable:"), status);
	}

	// Optional selector didSetFhLbt: with one int status. It pairs by name with fhLbtReceived:,
	// which carries NSData instead.
	[global::Foundation.Export ("didSetFhLbt:")]
	[global::Foundation.OptionalMember]
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	public void DidSetFhLbt (int status)
	{
		// Forwards status.
		_DidSetFhLbt (this, status);
	}

	// Send helper for didSetFhLbt:.
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	internal static void _DidSetFhLbt (IVelviVelRFIDDeviceDelegate This, int status)
	{
		// The int-only send.
		global::ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, global::ObjCRuntime.Selector.GetHandle ("didSetFhLbt:"), status);
	}

	// Optional selector didSetOptiFreqHPTable:. It is a different selector from
	// didSetFreqHPTable:, although both take one int.
	[global::Foundation.Export ("didSetOptiFreqHPTable:")]
	[global::Foundation.OptionalMember]
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	public void DidSetOptiFreqHPTable (int status)
	{
		// Forwards status.
		_DidSetOptiFreqHPTable (this, status);
	}

	// Send helper for didSetOptiFreqHPTable:.
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	internal static void _DidSetOptiFreqHPTable (IVelviVelRFIDDeviceDelegate This, int status)
	{
		// The int-only send.
		global::ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, global::ObjCRuntime.Selector.GetHandle ("didSetOptiFreqHPTable:"), status);
	}

	// Optional selector didSetFHmodeChanged, which takes no arguments and so has no colon.
	[global::Foundation.Export ("didSetFHmodeChanged")]
	[global::Foundation.OptionalMember]
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	public void DidSetFHmodeChanged ()
	{
		// Forwards with only the receiver.
		_DidSetFHmodeChanged (this);
	}

	// Argument-free send helper.
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	internal static void _DidSetFHmodeChanged (IVelviVelRFIDDeviceDelegate This)
	{
		// The plain send, with receiver and selector only.
		global::ApiDefinition.Messaging.void_objc_msgSend (This.Handle, global::ObjCRuntime.Selector.GetHandle ("didSetFHmodeChanged"));
	}

	// Optional selector responseGetFHmode, which takes no arguments. The call carries no value, so
	// an implementer receives only the notification itself.
	[global::Foundation.Export ("responseGetFHmode")]
	[global::Foundation.OptionalMember]
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	public void ResponseGetFHmode ()
	{
		// Forwards with only the receiver.
		_ResponseGetFHmode (this);
	}

	// Argument-free send helper.
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	internal static void _ResponseGetFHmode (IVelviVelRFIDDeviceDelegate This)
	{
		// The plain send variant.
		global::ApiDefinition.Messaging.void_objc_msgSend (This.Handle, global::ObjCRuntime.Selector.GetHandle ("responseGetFHmode"));
	}

	// Optional selector rfidModuleVersionReceived, which takes no arguments. Whatever the receiver
	// needs is not passed in this message.
	[global::Foundation.Export ("rfidModuleVersionReceived")]
	[global::Foundation.OptionalMember]
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	public void RfidModuleVersionReceived ()
	{
		// Forwards with only the receiver.
		_RfidModuleVersionReceived (this);
	}

	// Argument-free send helper.
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	internal static void _RfidModuleVersionReceived (IVelviVelRFIDDeviceDelegate This)
	{
		// The plain send variant.
		global::ApiDefinition.Messaging.void_objc_msgSend (This.Handle, global::ObjCRuntime.Selector.GetHandle ("rfidModuleVersionReceived"));
	}

	// Optional selector readerInfoReceived: with one NSData argument.
	[global::Foundation.Export ("readerInfoReceived:")]
	[global::Foundation.OptionalMember]
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	public void ReaderInfoReceived (global::Foundation.NSData data)
	{
		// Forwards data.
		_ReaderInfoReceived (this, data);
	}

	// Send helper for readerInfoReceived:.
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	internal static void _ReaderInfoReceived (IVelviVelRFIDDeviceDelegate This, global::Foundation.NSData data)
	{
		// A null data argument throws, and the exception names data.
		var dataHandle = global::ObjCRuntime.NativeObjectExtensions.GetNonNullHandle (data, nameof (data));
		// Single-handle send.
		global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, global::ObjCRuntime.Selector.GetHandle ("readerInfoReceived:"), dataHandle);
	}

	// Optional selector rfidOnOffTimeReceived:, which carries NSData. It differs from the
	// argument-free onOffTimeChanged above.
	[global::Foundation.Export ("rfidOnOffTimeReceived:")]
	[global::Foundation.OptionalMember]
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	public void RfidOnOffTimeReceived (global::Foundation.NSData data)
	{
		// Forwards data.
		_RfidOnOffTimeReceived (this, data);
	}

	// Send helper for rfidOnOffTimeReceived:.
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	internal static void _RfidOnOffTimeReceived (IVelviVelRFIDDeviceDelegate This, global::Foundation.NSData data)
	{
		// A null data argument throws here, before the send.
		var dataHandle = global::ObjCRuntime.NativeObjectExtensions.GetNonNullHandle (data, nameof (data));
		// Single-handle send.
		global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, global::ObjCRuntime.Selector.GetHandle ("rfidOnOffTimeReceived:"), dataHandle);
	}

	// Optional selector rssiThresholdReceived: with one int threshold.
	[global::Foundation.Export ("rssiThresholdReceived:")]
	[global::Foundation.OptionalMember]
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	public void RssiThresholdReceived (int threshold)
	{
		// Forwards threshold.
		_RssiThresholdReceived (this, threshold);
	}

	// Send helper for rssiThresholdReceived:.
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	internal static void _RssiThresholdReceived (IVelviVelRFIDDeviceDelegate This, int threshold)
	{
		// The int-only send. threshold is not range-checked.
		global::ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, global::ObjCRuntime.Selector.GetHandle ("rssiThresholdReceived:"), threshold);
	}

	// Optional selector writtenReceived: with one int statusCode.
	[global::Foundation.Export ("writtenReceived:")]
	[global::Foundation.OptionalMember]
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	public void WrittenReceived (int statusCode)
	{
		// Forwards statusCode.
		_WrittenReceived (this, statusCode);
	}

	// Send helper for writtenReceived:.
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	internal static void _WrittenReceived (IVelviVelRFIDDeviceDelegate This, int statusCode)
	{
		// The int-only send.
		global::ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, global::ObjCRuntime.Selector.GetHandle ("writtenReceived:"), statusCode);
	}

	// Optional selector sessionReceived: with one int session. It is separate from didSetSession:
	// and didGetSessionFlagReceived:.
	[global::Foundation.Export ("sessionReceived:")]
	[global::Foundation.OptionalMember]
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	public void SessionReceived (int session)
	{
		// Forwards session.
		_SessionReceived (this, session);
	}

	// Send helper for sessionReceived:.
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	internal static void _SessionReceived (IVelviVelRFIDDeviceDelegate This, int session)
	{
		// The int-only send.
		global::ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, global::ObjCRuntime.Selector.GetHandle ("sessionReceived:"), session);
	}

	// Optional selector tagMemoryReceived: with one NSData argument.
	[global::Foundation.Export ("tagMemoryReceived:")]
	[global::Foundation.OptionalMember]
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	public void TagMemoryReceived (global::Foundation.NSData data)
	{
		// Forwards data.
		_TagMemoryReceived (this, data);
	}

	// Send helper for tagMemoryReceived:.
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	internal static void _TagMemoryReceived (IVelviVelRFIDDeviceDelegate This, global::Foundation.NSData data)
	{
		// A null data argument throws ArgumentNullException naming data.
		var dataHandle = global::ObjCRuntime.NativeObjectExtensions.GetNonNullHandle (data, nameof (data));
		// Single-handle send.
		global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, global::ObjCRuntime.Selector.GetHandle ("tagMemoryReceived:"), dataHandle);
	}

	// Optional selector killedReceived: with one int statusCode.
	[global::Foundation.Export ("killedReceived:")]
	[global::Foundation.OptionalMember]
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	public void KilledReceived (int statusCode)
	{
		// Forwards statusCode.
		_KilledReceived (this, statusCode);
	}

	// Send helper for killedReceived:.
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	internal static void _KilledReceived (IVelviVelRFIDDeviceDelegate This, int statusCode)
	{
		// The int-only send.
		global::ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, global::ObjCRuntime.Selector.GetHandle ("killedReceived:"), statusCode);
	}

	// Optional selector lockedReceived: with one int statusCode.
	[global::Foundation.Export ("lockedReceived:")]
	[global::Foundation.OptionalMember]
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	public void LockedReceived (int statusCode)
	{
		// Forwards statusCode.
		_LockedReceived (this, statusCode);
	}

	// Send helper for lockedReceived:.
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	internal static void _LockedReceived (IVelviVelRFIDDeviceDelegate This, int statusCode)
	{
		// The int-only send.
		global::ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, global::ObjCRuntime.Selector.GetHandle ("lockedReceived:"), statusCode);
	}

	// Optional selector registeryItemReceived:, spelled registery. The C# method name and the
	// selector string both keep that spelling and must keep matching.
	[global::Foundation.Export ("registeryItemReceived:")]
	[global::Foundation.OptionalMember]
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	public void RegisteryItemReceived (global::Foundation.NSData item)
	{
		// Forwards item.
		_RegisteryItemReceived (this, item);
	}

	// Send helper for registeryItemReceived:.
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	internal static void _RegisteryItemReceived (IVelviVelRFIDDeviceDelegate This, global::Foundation.NSData item)
	{
		// A null item throws ArgumentNullException naming item.
		var itemHandle = global::ObjCRuntime.NativeObjectExtensions.GetNonNullHandle (item, nameof (item));
		// Single-handle send with the registery spelling in the selector.
		global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, global::ObjCRuntime.Selector.GetHandle ("registeryItemReceived:"), itemHandle);
	}

	// Optional selector genericReceived: with one NSData argument.
	[global::Foundation.Export ("genericReceived:")]
	[global::Foundation.OptionalMember]
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	public void GenericReceived (global::Foundation.NSData data)
	{
		// Forwards data.
		_GenericReceived (this, data);
	}

	// Send helper for genericReceived:.
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	internal static void _GenericReceived (IVelviVelRFIDDeviceDelegate This, global::Foundation.NSData data)
	{
		// A null data argument throws before the send.
		var dataHandle = global::ObjCRuntime.NativeObjectExtensions.GetNonNullHandle (data, nameof (data));
		// Single-handle send.
		global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, global::ObjCRuntime.Selector.GetHandle ("genericReceived:"), dataHandle);
	}

	// Optional selector responseReboot: with one int status.
	[global::Foundation.Export ("responseReboot:")]
	[global::Foundation.OptionalMember]
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	public void ResponseReboot (int status)
	{
		// Forwards status.
		_ResponseReboot (this, status);
	}

	// Send helper for responseReboot:.
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	internal static void _ResponseReboot (IVelviVelRFIDDeviceDelegate This, int status)
	{
		// The int-only send.
		global::ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, global::ObjCRuntime.Selector.GetHandle ("responseReboot:"), status);
	}

	// Optional selector updatedRegistry:, with one int statusCode. Here the word is spelled
	// registry, unlike registeryItemReceived:.
	[global::Foundation.Export ("updatedRegistry:")]
	[global::Foundation.OptionalMember]
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	public void UpdatedRegistry (int statusCode)
	{
		// Forwards statusCode.
		_UpdatedRegistry (this, statusCode);
	}

	// Send helper for updatedRegistry:.
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	internal static void _UpdatedRegistry (IVelviVelRFIDDeviceDelegate This, int statusCode)
	{
		// The int-only send.
		global::ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, global::ObjCRuntime.Selector.GetHandle ("updatedRegistry:"), statusCode);
	}

	// Optional selector responseFWData: with one NSData parameter named FWData in capitals.
	[global::Foundation.Export ("responseFWData:")]
	[global::Foundation.OptionalMember]
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	public void ResponseFWData (global::Foundation.NSData FWData)
	{
		// Forwards FWData.
		_ResponseFWData (this, FWData);
	}

	// Send helper for responseFWData:.
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	internal static void _ResponseFWData (IVelviVelRFIDDeviceDelegate This, global::Foundation.NSData FWData)
	{
		// The local is fwDataHandle, but nameof(FWData) means a null argument produces an
		// ArgumentNullException whose parameter name is FWData.
		var fwDataHandle = global::ObjCRuntime.NativeObjectExtensions.GetNonNullHandle (FWData, nameof (FWData));
		// Single-handle send.
		global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, global::ObjCRuntime.Selector.GetHandle ("responseFWData:"), fwDataHandle);
	}

	// Optional selector rfidDataReceived: with one NSData argument.
	[global::Foundation.Export ("rfidDataReceived:")]
	[global::Foundation.OptionalMember]
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	public void RfidDataReceived (global::Foundation.NSData data)
	{
		// Forwards data.
		_RfidDataReceived (this, data);
	}

	// Send helper for rfidDataReceived:.
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	internal static void _RfidDataReceived (IVelviVelRFIDDeviceDelegate This, global::Foundation.NSData data)
	{
		// A null data argument throws here.
		var dataHandle = global::ObjCRuntime.NativeObjectExtensions.GetNonNullHandle (data, nameof (data));
		// Single-handle send.
		global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, global::ObjCRuntime.Selector.GetHandle ("rfidDataReceived:"), dataHandle);
	}

	// Optional selector responseSetLeakage: with one int status.
	[global::Foundation.Export ("responseSetLeakage:")]
	[global::Foundation.OptionalMember]
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	public void ResponseSetLeakage (int status)
	{
		// Forwards status.
		_ResponseSetLeakage (this, status);
	}

	// Send helper for responseSetLeakage:.
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	internal static void _ResponseSetLeakage (IVelviVelRFIDDeviceDelegate This, int status)
	{
		// The int-only send.
		global::ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, global::ObjCRuntime.Selector.GetHandle ("responseSetLeakage:"), status);
	}

	// Optional selector didGetAutoOffTimeReceived: with one int time. The value is passed as a
	// plain int, with no unit conversion in this code.
	[global::Foundation.Export ("didGetAutoOffTimeReceived:")]
	[global::Foundation.OptionalMember]
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	public void DidGetAutoOffTimeReceived (int time)
	{
		// Forwards time.
		_DidGetAutoOffTimeReceived (this, time);
	}

	// Send helper for didGetAutoOffTimeReceived:.
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	internal static void _DidGetAutoOffTimeReceived (IVelviVelRFIDDeviceDelegate This, int time)
	{
		// The int-only send. Zero or negative values pass unchanged.
		global::ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, global::ObjCRuntime.Selector.GetHandle ("didGetAutoOffTimeReceived:"), time);
	}

	// Optional selector didSetAutoOffTime: with one int status.
	[global::Foundation.Export ("didSetAutoOffTime:")]
	[global::Foundation.OptionalMember]
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	public void DidSetAutoOffTime (int status)
	{
		// Forwards status.
		_DidSetAutoOffTime (this, status);
	}

	// Send helper for didSetAutoOffTime:.
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	internal static void _DidSetAutoOffTime (IVelviVelRFIDDeviceDelegate This, int status)
	{
		// The int-only send.
		global::ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, global::ObjCRuntime.Selector.GetHandle ("didSetAutoOffTime:"), status);
	}

	// Optional selector didGetContinuousModeReceived:, one of the two members here that take a
	// bool. The other is didGetHidModeReceived:.
	[global::Foundation.Export ("didGetContinuousModeReceived:")]
	[global::Foundation.OptionalMember]
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	public void DidGetContinuousModeReceived (bool continuousMode)
	{
		// Forwards continuousMode.
		_DidGetContinuousModeReceived (this, continuousMode);
	}

	// Send helper for didGetContinuousModeReceived:. It converts the bool before sending.
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	internal static void _DidGetContinuousModeReceived (IVelviVelRFIDDeviceDelegate This, bool continuousMode)
	{
		// The bool send variant is called with a byte, so the bool is mapped to 1 for true and 0
		// for false. For example, continuousMode = true goes out as 1.
		global::ApiDefinition.Messaging.void_objc_msgSend_bool (This.Handle, global::ObjCRuntime.Selector.GetHandle ("didGetContinuousModeReceived:"), continuousMode ? (byte) 1 : (byte) 0);
	}

	// Optional selector didSetContinuousMode:. It takes an int status, not a bool like its get
	// counterpart.
	[global::Foundation.Export ("didSetContinuousMode:")]
	[global::Foundation.OptionalMember]
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	public void DidSetContinuousMode (int status)
	{
		// Forwards status.
		_DidSetContinuousMode (this, status);
	}

	// Send helper for didSetContinuousMode:.
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	internal static void _DidSetContinuousMode (IVelviVelRFIDDeviceDelegate This, int status)
	{
		// The int-only send.
		global::ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, global::ObjCRuntime.Selector.GetHandle ("didSetContinuousMode:"), status);
	}

	// Optional selector didGetQValueReceived:, the only member here that takes an NSString. It is
	// marshalled as a handle like the NSData arguments.
	[global::Foundation.Export ("didGetQValueReceived:")]
	[global::Foundation.OptionalMember]
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	public void DidGetQValueReceived (global::Foundation.NSString value)
	{
		// Forwards value.
		_DidGetQValueReceived (this, value);
	}

	// Send helper for didGetQValueReceived:.
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	internal static void _DidGetQValueReceived (IVelviVelRFIDDeviceDelegate This, global::Foundation.NSString value)
	{
		// A null string throws ArgumentNullException naming value. An empty NSString is not null
		// and passes.
		var valueHandle = global::ObjCRuntime.NativeObjectExtensions.GetNonNullHandle (value, nameof (value));
		// Single-handle send with the string's handle.
		global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, global::ObjCRuntime.Selector.GetHandle ("didGetQValueReceived:"), valueHandle);
	}

	// Optional selector didSetQValue:. It takes an int status, while its get counterpart takes a
	// string.
	[global::Foundation.Export ("didSetQValue:")]
	[global::Foundation.OptionalMember]
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	public void DidSetQValue (int status)
	{
		// Forwards status.
		_DidSetQValue (this, status);
	}

	// Send helper for didSetQValue:.
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	internal static void _DidSetQValue (IVelviVelRFIDDeviceDelegate This, int status)
	{
		// The int-only send.
		global::ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, global::ObjCRuntime.Selector.GetHandle ("didSetQValue:"), status);
	}

	// Optional selector didGetSessionFlagReceived: with one int value.
	[global::Foundation.Export ("didGetSessionFlagReceived:")]
	[global::Foundation.OptionalMember]
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	public void DidGetSessionFlagReceived (int value)
	{
		// Forwards value.
		_DidGetSessionFlagReceived (this, value);
	}

	// Send helper for didGetSessionFlagReceived:.
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	internal static void _DidGetSessionFlagReceived (IVelviVelRFIDDeviceDelegate This, int value)
	{
		// The int-only send.
		global::ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, global::ObjCRuntime.Selector.GetHandle ("didGetSessionFlagReceived:"), value);
	}

	// Optional selector didSetSessionFlag: with one int status.
	[global::Foundation.Export ("didSetSessionFlag:")]
	[global::Foundation.OptionalMember]
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	public void DidSetSessionFlag (int status)
	{
		// Forwards status.
		_DidSetSessionFlag (this, status);
	}

	// Send helper for didSetSessionFlag:.
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	internal static void _DidSetSessionFlag (IVelviVelRFIDDeviceDelegate This, int status)
	{
		// The int-only send.
		global::ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, global::ObjCRuntime.Selector.GetHandle ("didSetSessionFlag:"), status);
	}

	// Optional selector didGetHidModeReceived:, the second bool-taking member.
	[global::Foundation.Export ("didGetHidModeReceived:")]
	[global::Foundation.OptionalMember]
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	public void DidGetHidModeReceived (bool value)
	{
		// Forwards value.
		_DidGetHidModeReceived (this, value);
	}

	// Send helper for didGetHidModeReceived:. It converts the bool to a byte.
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	internal static void _DidGetHidModeReceived (IVelviVelRFIDDeviceDelegate This, bool value)
	{
		// Maps true to 1 and false to 0 for the bool send variant, the same as for
		// didGetContinuousModeReceived:.
		global::ApiDefinition.Messaging.void_objc_msgSend_bool (This.Handle, global::ObjCRuntime.Selector.GetHandle ("didGetHidModeReceived:"), value ? (byte) 1 : (byte) 0);
	}

	// Optional selector didSetHidMode: with one int status.
	[global::Foundation.Export ("didSetHidMode:")]
	[global::Foundation.OptionalMember]
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	public void DidSetHidMode (int status)
	{
		// Forwards status.
		_DidSetHidMode (this, status);
	}

	// Send helper for didSetHidMode:.
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	internal static void _DidSetHidMode (IVelviVelRFIDDeviceDelegate This, int status)
	{
		// The int-only send.
		global::ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, global::ObjCRuntime.Selector.GetHandle ("didSetHidMode:"), status);
	}

	// Optional selector didGetDutyRatioReceived: with one int value, passed with no scaling.
	[global::Foundation.Export ("didGetDutyRatioReceived:")]
	[global::Foundation.OptionalMember]
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	public void DidGetDutyRatioReceived (int value)
	{
		// Forwards value.
		_DidGetDutyRatioReceived (this, value);
	}

	// Send helper for didGetDutyRatioReceived:.
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	internal static void _DidGetDutyRatioReceived (IVelviVelRFIDDeviceDelegate This, int value)
	{
		// The int-only send.
		global::ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, global::ObjCRuntime.Selector.GetHandle ("didGetDutyRatioReceived:"), value);
	}

	// Optional selector didSetDutyRatio: with one int status.
	[global::Foundation.Export ("didSetDutyRatio:")]
	[global::Foundation.OptionalMember]
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	public void DidSetDutyRatio (int status)
	{
		// Forwards status.
		_DidSetDutyRatio (this, status);
	}

	// Send helper for didSetDutyRatio:.
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	internal static void _DidSetDutyRatio (IVelviVelRFIDDeviceDelegate This, int status)
	{
		// The int-only send.
		global::ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, global::ObjCRuntime.Selector.GetHandle ("didSetDutyRatio:"), status);
	}

	// Optional selector didGetDutyRatioBaseTimeReceived: with one int value. It is a separate
	// selector from didGetDutyRatioReceived:.
	[global::Foundation.Export ("didGetDutyRatioBaseTimeReceived:")]
	[global::Foundation.OptionalMember]
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	public void DidGetDutyRatioBaseTimeReceived (int value)
	{
		// Forwards value.
		_DidGetDutyRatioBaseTimeReceived (this, value);
	}

	// Send helper for didGetDutyRatioBaseTimeReceived:.
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	internal static void _DidGetDutyRatioBaseTimeReceived (IVelviVelRFIDDeviceDelegate This, int value)
	{
		// The int-only send.
		global::ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, global::ObjCRuntime.Selector.GetHandle ("didGetDutyRatioBaseTimeReceived:"), value);
	}

	// Optional selector didSetDutyRatioBaseTime: with one int status.
	[global::Foundation.Export ("didSetDutyRatioBaseTime:")]
	[global::Foundation.OptionalMember]
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	public void DidSetDutyRatioBaseTime (int status)
	{
		// Forwards status.
		_DidSetDutyRatioBaseTime (this, status);
	}

	// Send helper for didSetDutyRatioBaseTime:.
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	internal static void _DidSetDutyRatioBaseTime (IVelviVelRFIDDeviceDelegate This, int status)
	{
		// The int-only send.
		global::ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, global::ObjCRuntime.Selector.GetHandle ("didSetDutyRatioBaseTime:"), status);
	}

	// These DynamicDependency attributes tell the trimmer to keep each named public method
	// whenever this static constructor is kept. Each string must match a method's name and
	// parameter types exactly. For example, the two PcEpcSensorDataReceived overloads appear
	// separately, one with (NSData, NSData) and one with (NSData, NSData, Int32), so renaming a
	// method or changing its parameters calls for editing its string here.
	[global::System.Diagnostics.CodeAnalysis.DynamicDependency ("AnticolParamReceived(System.Int32,System.Int32)")]
	[global::System.Diagnostics.CodeAnalysis.DynamicDependency ("ChannelReceived(System.Int32,System.Int32)")]
	[global::System.Diagnostics.CodeAnalysis.DynamicDependency ("DidGetAutoOffTimeReceived(System.Int32)")]
	[global::System.Diagnostics.CodeAnalysis.DynamicDependency ("DidGetContinuousModeReceived(System.Boolean)")]
	[global::System.Diagnostics.CodeAnalysis.DynamicDependency ("DidGetDutyRatioBaseTimeReceived(System.Int32)")]
	[global::System.Diagnostics.CodeAnalysis.DynamicDependency ("DidGetDutyRatioReceived(System.Int32)")]
	[global::System.Diagnostics.CodeAnalysis.DynamicDependency ("DidGetHidModeReceived(System.Boolean)")]
	[global::System.Diagnostics.CodeAnalysis.DynamicDependency ("DidGetQValueReceived(Foundation.NSString)")]
	[global::System.Diagnostics.CodeAnalysis.DynamicDependency ("DidGetSessionFlagReceived(System.Int32)")]
	[global::System.Diagnostics.CodeAnalysis.DynamicDependency ("DidSetAntiCollision(System.Int32)")]
	[global::System.Diagnostics.CodeAnalysis.DynamicDependency ("DidSetAutoOffTime(System.Int32)")]
	[global::System.Diagnostics.CodeAnalysis.DynamicDependency ("DidSetBeep(System.Int32)")]
	[global::System.Diagnostics.CodeAnalysis.DynamicDependency ("DidSetChannelParamReceived(System.Int32)")]
	[global::System.Diagnostics.CodeAnalysis.DynamicDependency ("DidSetContinuousMode(System.Int32)")]
	[global::System.Diagnostics.CodeAnalysis.DynamicDependency ("DidSetDutyRatio(System.Int32)")]
	[global::System.Diagnostics.CodeAnalysis.DynamicDependency ("DidSetDutyRatioBaseTime(System.Int32)")]
	[global::System.Diagnostics.CodeAnalysis.DynamicDependency ("DidSetFhLbt(System.Int32)")]
	[global::System.Diagnostics.CodeAnalysis.DynamicDependency ("DidSetFHmodeChanged()")]
	[global::System.Diagnostics.CodeAnalysis.DynamicDependency ("DidSetFreqHPTable(System.Int32)")]
	[global::System.Diagnostics.CodeAnalysis.DynamicDependency ("DidSetHidMode(System.Int32)")]
	[global::System.Diagnostics.CodeAnalysis.DynamicDependency ("DidSetModulation(System.Int32)")]
	[global::System.Diagnostics.CodeAnalysis.DynamicDependency ("DidSetOptiFreqHPTable(System.Int32)")]
	[global::System.Diagnostics.CodeAnalysis.DynamicDependency ("DidSetOutputPowerLevel(System.Int32)")]
	[global::System.Diagnostics.CodeAnalysis.DynamicDependency ("DidSetQValue(System.Int32)")]
	[global::System.Diagnostics.CodeAnalysis.DynamicDependency ("DidSetSession(System.Int32)")]
	[global::System.Diagnostics.CodeAnalysis.DynamicDependency ("DidSetSessionFlag(System.Int32)")]
	[global::System.Diagnostics.CodeAnalysis.DynamicDependency ("DidSetStopCondition(System.Int32)")]
	[global::System.Diagnostics.CodeAnalysis.DynamicDependency ("EpcReceived(Foundation.NSData,Foundation.NSData)")]
	[global::System.Diagnostics.CodeAnalysis.DynamicDependency ("FhLbtReceived(Foundation.NSData)")]
	[global::System.Diagnostics.CodeAnalysis.DynamicDependency ("FreqHPTableReceived(System.Int32)")]
	[global::System.Diagnostics.CodeAnalysis.DynamicDependency ("GenericReceived(Foundation.NSData)")]
	[global::System.Diagnostics.CodeAnalysis.DynamicDependency ("HoppingTableReceived(Foundation.NSData)")]
	[global::System.Diagnostics.CodeAnalysis.DynamicDependency ("KilledReceived(System.Int32)")]
	[global::System.Diagnostics.CodeAnalysis.DynamicDependency ("LockedReceived(System.Int32)")]
	[global::System.Diagnostics.CodeAnalysis.DynamicDependency ("ModulationParamReceived(System.Int32,System.Int32,System.Int32)")]
	[global::System.Diagnostics.CodeAnalysis.DynamicDependency ("OnOffTimeChanged()")]
	[global::System.Diagnostics.CodeAnalysis.DynamicDependency ("PcEpcReceived(Foundation.NSData)")]
	[global::System.Diagnostics.CodeAnalysis.DynamicDependency ("PcEpcRssiReceived(Foundation.NSData,System.Int32)")]
	[global::System.Diagnostics.CodeAnalysis.DynamicDependency ("PcEpcSensorDataReceived(Foundation.NSData,Foundation.NSData,System.Int32)")]
	[global::System.Diagnostics.CodeAnalysis.DynamicDependency ("PcEpcSensorDataReceived(Foundation.NSData,Foundation.NSData)")]
	[global::System.Diagnostics.CodeAnalysis.DynamicDependency ("QueryParamReceived(Foundation.NSData)")]
	[global::System.Diagnostics.CodeAnalysis.DynamicDependency ("ReaderInfoReceived(Foundation.NSData)")]
	[global::System.Diagnostics.CodeAnalysis.DynamicDependency ("RegionReceived(System.Int32)")]
	[global::System.Diagnostics.CodeAnalysis.DynamicDependency ("RegisteryItemReceived(Foundation.NSData)")]
	[global::System.Diagnostics.CodeAnalysis.DynamicDependency ("ResponseFWData(Foundation.NSData)")]
	[global::System.Diagnostics.CodeAnalysis.DynamicDependency ("ResponseGetFHmode()")]
	[global::System.Diagnostics.CodeAnalysis.DynamicDependency ("ResponseReboot(System.Int32)")]
	[global::System.Diagnostics.CodeAnalysis.DynamicDependency ("ResponseSetLeakage(System.Int32)")]
	[global::System.Diagnostics.CodeAnalysis.DynamicDependency ("RfidDataReceived(Foundation.NSData)")]
	[global::System.Diagnostics.CodeAnalysis.DynamicDependency ("RfidModuleVersionReceived()")]
	[global::System.Diagnostics.CodeAnalysis.DynamicDependency ("RfidOnOffTimeReceived(Foundation.NSData)")]
	[global::System.Diagnostics.CodeAnalysis.DynamicDependency ("RssiReceived(System.Int32)")]
	[global::System.Diagnostics.CodeAnalysis.DynamicDependency ("RssiThresholdReceived(System.Int32)")]
	[global::System.Diagnostics.CodeAnalysis.DynamicDependency ("SelectParamReceived(Foundation.NSData)")]
	[global::System.Diagnostics.CodeAnalysis.DynamicDependency ("SessionReceived(System.Int32)")]
	[global::System.Diagnostics.CodeAnalysis.DynamicDependency ("StopConditionsReceived(Foundation.NSData)")]
	[global::System.Diagnostics.CodeAnalysis.DynamicDependency ("TagMemoryReceived(Foundation.NSData)")]
	[global::System.Diagnostics.CodeAnalysis.DynamicDependency ("TxPowerLevelReceived(Foundation.NSData)")]
	[global::System.Diagnostics.CodeAnalysis.DynamicDependency ("UpdatedRegistry(System.Int32)")]
	[global::System.Diagnostics.CodeAnalysis.DynamicDependency ("WrittenReceived(System.Int32)")]
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	static IVelviVelRFIDDeviceDelegate ()
	{
		// GC.KeepAlive(null) has no effect at run time. The static constructor exists to carry the
		// DynamicDependency attributes above.
		global::System.GC.KeepAlive (null);
	}
}
}
