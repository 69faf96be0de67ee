using System;
using System.ComponentModel;

using Foundation;
using ObjCRuntime;

namespace GardeVan.IOS {
	/// <summary>
	/// Managed proxy for the native VelviVelInfo class: what the connected reader reported about itself
	/// and its settings. Get it through SharedInstance.
	/// </summary>
	[EditorBrowsable (EditorBrowsableState.Advanced)]
	[Register ("VelviVelInfo", true)]
	unsafe public class VelviVelInfo : NSObject {
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("VelviVelInfo");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public VelviVelInfo () : base (NSObjectFlag.Empty)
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
		protected VelviVelInfo (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected internal VelviVelInfo (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool BDualModeOnAndPreFix {
			[Export ("bDualModeOnAndPreFix")]
			get {
				bool retval;
				if (IsDirectBinding) {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("bDualModeOnAndPreFix")) != 0;
				} else {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("bDualModeOnAndPreFix")) != 0;
				}
				return retval;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual BarcodeEngineType BarcodeEngineType {
			[Export ("barcodeEngineType")]
			get {
				BarcodeEngineType retval;
				if (IsDirectBinding) {
					retval = (BarcodeEngineType) global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("barcodeEngineType"));
				} else {
					retval = (BarcodeEngineType) global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("barcodeEngineType"));
				}
				return retval;
			}
			[Export ("setBarcodeEngineType:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setBarcodeEngineType:"), (int) value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setBarcodeEngineType:"), (int) value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string BundleIdentifier {
			[Export ("bundleIdentifier")]
			get {
				string retval;
				if (IsDirectBinding) {
					retval = CoreFoundation.CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("bundleIdentifier")));
				} else {
					retval = CoreFoundation.CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("bundleIdentifier")));
				}
				return retval;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int CarrierSenseTime {
			[Export ("carrierSenseTime")]
			get {
				int retval;
				if (IsDirectBinding) {
					retval = global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("carrierSenseTime"));
				} else {
					retval = global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("carrierSenseTime"));
				}
				return retval;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int Count {
			[Export ("count")]
			get {
				int retval;
				if (IsDirectBinding) {
					retval = global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("count"));
				} else {
					retval = global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("count"));
				}
				return retval;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual ReaderMode CurrentReaderMode {
			[Export ("currentReaderMode")]
			get {
				ReaderMode retval;
				if (IsDirectBinding) {
					retval = (ReaderMode) global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("currentReaderMode"));
				} else {
					retval = (ReaderMode) global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("currentReaderMode"));
				}
				return retval;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int CurrentSelectDevice {
			[Export ("currentSelectDevice")]
			get {
				int retval;
				if (IsDirectBinding) {
					retval = global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("currentSelectDevice"));
				} else {
					retval = global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("currentSelectDevice"));
				}
				return retval;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int Cycle {
			[Export ("cycle")]
			get {
				int retval;
				if (IsDirectBinding) {
					retval = global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("cycle"));
				} else {
					retval = global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("cycle"));
				}
				return retval;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string DeviceFirmware {
			[Export ("deviceFirmware")]
			get {
				string retval;
				if (IsDirectBinding) {
					retval = CoreFoundation.CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("deviceFirmware")));
				} else {
					retval = CoreFoundation.CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("deviceFirmware")));
				}
				return retval;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string DeviceHardware {
			[Export ("deviceHardware")]
			get {
				string retval;
				if (IsDirectBinding) {
					retval = CoreFoundation.CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("deviceHardware")));
				} else {
					retval = CoreFoundation.CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("deviceHardware")));
				}
				return retval;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string DeviceID {
			[Export ("deviceID")]
			get {
				string retval;
				if (IsDirectBinding) {
					retval = CoreFoundation.CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("deviceID")));
				} else {
					retval = CoreFoundation.CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("deviceID")));
				}
				return retval;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string DeviceManufacturer {
			[Export ("deviceManufacturer")]
			get {
				string retval;
				if (IsDirectBinding) {
					retval = CoreFoundation.CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("deviceManufacturer")));
				} else {
					retval = CoreFoundation.CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("deviceManufacturer")));
				}
				return retval;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string DeviceModelNumber {
			[Export ("deviceModelNumber")]
			get {
				string retval;
				if (IsDirectBinding) {
					retval = CoreFoundation.CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("deviceModelNumber")));
				} else {
					retval = CoreFoundation.CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("deviceModelNumber")));
				}
				return retval;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string DeviceName {
			[Export ("deviceName")]
			get {
				string retval;
				if (IsDirectBinding) {
					retval = CoreFoundation.CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("deviceName")));
				} else {
					retval = CoreFoundation.CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("deviceName")));
				}
				return retval;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string DeviceProtocol {
			[Export ("deviceProtocol")]
			get {
				string retval;
				if (IsDirectBinding) {
					retval = CoreFoundation.CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("deviceProtocol")));
				} else {
					retval = CoreFoundation.CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("deviceProtocol")));
				}
				return retval;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string DeviceSerialNumber {
			[Export ("deviceSerialNumber")]
			get {
				string retval;
				if (IsDirectBinding) {
					retval = CoreFoundation.CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("deviceSerialNumber")));
				} else {
					retval = CoreFoundation.CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("deviceSerialNumber")));
				}
				return retval;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool DualSameTime {
			[Export ("dualSameTime")]
			get {
				bool retval;
				if (IsDirectBinding) {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("dualSameTime")) != 0;
				} else {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("dualSameTime")) != 0;
				}
				return retval;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsBeep {
			[Export ("isBeep")]
			get {
				bool retval;
				if (IsDirectBinding) {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isBeep")) != 0;
				} else {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isBeep")) != 0;
				}
				return retval;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsEnginePowerAlwaysOn {
			[Export ("isEnginePowerAlwaysOn")]
			get {
				bool retval;
				if (IsDirectBinding) {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isEnginePowerAlwaysOn")) != 0;
				} else {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isEnginePowerAlwaysOn")) != 0;
				}
				return retval;
			}
			[Export ("setIsEnginePowerAlwaysOn:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setIsEnginePowerAlwaysOn:"), value ? (byte) 1 : (byte) 0);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setIsEnginePowerAlwaysOn:"), value ? (byte) 1 : (byte) 0);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsIllumination {
			[Export ("isIllumination")]
			get {
				bool retval;
				if (IsDirectBinding) {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isIllumination")) != 0;
				} else {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isIllumination")) != 0;
				}
				return retval;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsJacketType {
			[Export ("isJacketType")]
			get {
				bool retval;
				if (IsDirectBinding) {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isJacketType")) != 0;
				} else {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isJacketType")) != 0;
				}
				return retval;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsLED {
			[Export ("isLED")]
			get {
				bool retval;
				if (IsDirectBinding) {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isLED")) != 0;
				} else {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isLED")) != 0;
				}
				return retval;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsPowerOn {
			[Export ("isPowerOn")]
			get {
				bool retval;
				if (IsDirectBinding) {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isPowerOn")) != 0;
				} else {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isPowerOn")) != 0;
				}
				return retval;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsReadRSSIMode {
			[Export ("isReadRSSIMode")]
			get {
				bool retval;
				if (IsDirectBinding) {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isReadRSSIMode")) != 0;
				} else {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isReadRSSIMode")) != 0;
				}
				return retval;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsShowPrintNSLog {
			[Export ("isShowPrintNSLog")]
			get {
				bool retval;
				if (IsDirectBinding) {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isShowPrintNSLog")) != 0;
				} else {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isShowPrintNSLog")) != 0;
				}
				return retval;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsSmartHopping {
			[Export ("isSmartHopping")]
			get {
				bool retval;
				if (IsDirectBinding) {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isSmartHopping")) != 0;
				} else {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isSmartHopping")) != 0;
				}
				return retval;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsSymbologyPrefix {
			[Export ("isSymbologyPrefix")]
			get {
				bool retval;
				if (IsDirectBinding) {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isSymbologyPrefix")) != 0;
				} else {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isSymbologyPrefix")) != 0;
				}
				return retval;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsTriggerModeDefault {
			[Export ("isTriggerModeDefault")]
			get {
				bool retval;
				if (IsDirectBinding) {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isTriggerModeDefault")) != 0;
				} else {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isTriggerModeDefault")) != 0;
				}
				return retval;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsVibration {
			[Export ("isVibration")]
			get {
				bool retval;
				if (IsDirectBinding) {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isVibration")) != 0;
				} else {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isVibration")) != 0;
				}
				return retval;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int RFIDchannel {
			[Export ("rfidChannel")]
			get {
				int retval;
				if (IsDirectBinding) {
					retval = global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("rfidChannel"));
				} else {
					retval = global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("rfidChannel"));
				}
				return retval;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual ReaderMode ReceiveDataType {
			[Export ("receiveDataType")]
			get {
				ReaderMode retval;
				if (IsDirectBinding) {
					retval = (ReaderMode) global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("receiveDataType"));
				} else {
					retval = (ReaderMode) global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("receiveDataType"));
				}
				return retval;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int RfidContinuousWave {
			[Export ("rfidContinuousWave")]
			get {
				int retval;
				if (IsDirectBinding) {
					retval = global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("rfidContinuousWave"));
				} else {
					retval = global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("rfidContinuousWave"));
				}
				return retval;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int RfidFrequencyHopping {
			[Export ("rfidFrequencyHopping")]
			get {
				int retval;
				if (IsDirectBinding) {
					retval = global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("rfidFrequencyHopping"));
				} else {
					retval = global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("rfidFrequencyHopping"));
				}
				return retval;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int RfidListenBeforeTalk {
			[Export ("rfidListenBeforeTalk")]
			get {
				int retval;
				if (IsDirectBinding) {
					retval = global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("rfidListenBeforeTalk"));
				} else {
					retval = global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("rfidListenBeforeTalk"));
				}
				return retval;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string RfidModuleVersion {
			[Export ("rfidModuleVersion")]
			get {
				string retval;
				if (IsDirectBinding) {
					retval = CoreFoundation.CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("rfidModuleVersion")));
				} else {
					retval = CoreFoundation.CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("rfidModuleVersion")));
				}
				return retval;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int RfidOffTime {
			[Export ("rfidOffTime")]
			get {
				int retval;
				if (IsDirectBinding) {
					retval = global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("rfidOffTime"));
				} else {
					retval = global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("rfidOffTime"));
				}
				return retval;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int RfidOnTime {
			[Export ("rfidOnTime")]
			get {
				int retval;
				if (IsDirectBinding) {
					retval = global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("rfidOnTime"));
				} else {
					retval = global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("rfidOnTime"));
				}
				return retval;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual float RfidPower {
			[Export ("rfidPower")]
			get {
				float retval;
				if (IsDirectBinding) {
					retval = global::ApiDefinition.Messaging.float_objc_msgSend (this.Handle, Selector.GetHandle ("rfidPower"));
				} else {
					retval = global::ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("rfidPower"));
				}
				return retval;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual float RfidPowerMax {
			[Export ("rfidPowerMax")]
			get {
				float retval;
				if (IsDirectBinding) {
					retval = global::ApiDefinition.Messaging.float_objc_msgSend (this.Handle, Selector.GetHandle ("rfidPowerMax"));
				} else {
					retval = global::ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("rfidPowerMax"));
				}
				return retval;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual float RfidPowerMin {
			[Export ("rfidPowerMin")]
			get {
				float retval;
				if (IsDirectBinding) {
					retval = global::ApiDefinition.Messaging.float_objc_msgSend (this.Handle, Selector.GetHandle ("rfidPowerMin"));
				} else {
					retval = global::ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("rfidPowerMin"));
				}
				return retval;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int ScanTime {
			[Export ("scanTime")]
			get {
				int retval;
				if (IsDirectBinding) {
					retval = global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("scanTime"));
				} else {
					retval = global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("scanTime"));
				}
				return retval;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual ReaderMode SupportMode {
			[Export ("supportMode")]
			get {
				ReaderMode retval;
				if (IsDirectBinding) {
					retval = (ReaderMode) global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("supportMode"));
				} else {
					retval = (ReaderMode) global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("supportMode"));
				}
				return retval;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSArray SupportTypeArray {
			[Export ("getSupportTypeArray")]
			get {
				NSArray retval;
				if (IsDirectBinding) {
					retval = Runtime.GetNSObject<NSArray> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("getSupportTypeArray")));
				} else {
					retval = Runtime.GetNSObject<NSArray> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getSupportTypeArray")));
				}
				return retval;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int TargetRFPowerLevel {
			[Export ("targetRFPowerLevel")]
			get {
				int retval;
				if (IsDirectBinding) {
					retval = global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("targetRFPowerLevel"));
				} else {
					retval = global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("targetRFPowerLevel"));
				}
				return retval;
			}
		}

		[Export ("sharedInstance")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static VelviVelInfo SharedInstance ()
		{
			VelviVelInfo retval;
			retval = Runtime.GetNSObject<VelviVelInfo> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("sharedInstance")));
			return retval;
		}

		[Export ("isSupportType:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsSupportType (int supportType)
		{
			bool retval;
			if (IsDirectBinding) {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSend_int (this.Handle, Selector.GetHandle ("isSupportType:"), supportType) != 0;
			} else {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("isSupportType:"), supportType) != 0;
			}
			return retval;
		}
	}
}
