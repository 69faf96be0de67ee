/*
 * Exposes a native RFID reader class to C#: each method or property forwards its arguments as an
 * Objective-C message with a fixed selector and converts the native reply. Each instance member
 * that sends a message chooses between a direct send to Handle and a send to SuperHandle, based on
 * IsDirectBinding, which all three constructors set. Native BOOL replies arrive as a byte and
 * become true on any nonzero value, and C# bools go out as 1 or 0. NSData arguments are
 * null-checked before sending, and the one string argument becomes a native string that is
 * released after the call. SharedInstance reaches the native shared object through the class
 * pointer, while the get-only properties send their message on every read and cache nothing.
 */
using System.Diagnostics.CodeAnalysis;
using ObjCRuntime;
using CoreFoundation;
using CoreAudioKit;
using CoreAnimation;
using CoreMedia;
using CoreGraphics;
using CoreImage;
using SceneKit;
using AVFoundation;
using CoreLocation;
using PdfKit;
using CoreMotion;
using MapKit;
using Foundation;
using Contacts;
using AddressBook;
using CoreText;
using UIKit;
using CoreData;
using CoreVideo;
using AudioToolbox;
using CoreServices;
using CoreBluetooth;
using CloudKit;
using ExternalAccessory;
using NetworkExtension;
using PelvaVio.IOS;

namespace GardeVan.IOS {
	/// <summary>
	/// Binds this managed type to the native class of the same name. The second argument marks it
	/// as a wrapper of an existing native class, so the runtime looks that class up instead of
	/// registering a new one.
	/// </summary>
	[Register ("VelviVelRFIDDevice", true)]
	public class VelviVelRFIDDevice : VelviVelDevice {
		/// <summary>
		/// The class pointer is the native VelviVelRFIDDevice class. A subclass registered with the
		/// runtime overrides this to return its own class.
		/// </summary>
		public override NativeHandle ClassHandle {
			// Returns the handle held in class_ptr, so every instance of this exact type reports
			// the same native class without looking it up again.
			get { return class_ptr; }
		}

		/// <summary>
		/// Creates and initializes a fresh native object by sending init. Passing
		/// NSObjectFlag.Empty to the base keeps native initialization out of the base constructor,
		/// so this body is where init is sent, exactly once.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[Export ("init")]
		public VelviVelRFIDDevice ()
			: base (NSObjectFlag.Empty)
		{
			// True only when the runtime type comes from the same assembly as the messaging
			// helpers, meaning this class itself or a subclass built alongside it. A subclass from
			// another assembly gets false, and every later message send branches on this flag.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Direct case: init goes to the object itself and InitializeHandle adopts the
				// handle it returns. The selector name is passed along so that a failure can name
				// the initializer that produced it.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				// Subclass case: init goes through SuperHandle so that the native superclass
				// implementation runs. Sending it to Handle could reach an init the subclass
				// exported and call back into managed code.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// For subclasses that run their own native initialization. It only records the binding
		/// mode and sends no message.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected VelviVelRFIDDevice (NSObjectFlag t) : base (t)
		{
			// Same assembly comparison as the default constructor, so subclass instances created
			// this way still route member calls through SuperHandle.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists, such as the one SharedInstance receives. No
		/// init is sent; the handle is taken as given.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected internal VelviVelRFIDDevice (NativeHandle handle) : base (handle)
		{
			// Set here as well, because this path bypasses the default constructor; without it the
			// flag would not reflect this instance's type.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Sends the five arguments in the same order as the selector's parts and returns the
		/// native BOOL reply. No range check happens here: any int, negatives included, reaches the
		/// native method unchanged.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("blockEraseTagMemoryWithAccessPassword:epc:memoryBank:startAddress:dataLength:")]
		public virtual bool BlockEraseTagMemoryWithAccessPassword (int accessPassword, NSData epc, int memoryBank, int startAddress, int dataLength)
		{
			// GetNonNullHandle throws ArgumentNullException naming epc when it is null, before any
			// message is sent, so a null never reaches the native side.
			var epc__handle__ = epc.GetNonNullHandle (nameof (epc));
			byte retval;
			if (IsDirectBinding) {
				// Direct send to this.Handle. The selector string must match the native method
				// name character for character, otherwise the call fails only at run time.
				retval = global::ApiDefinition.Messaging.bool_objc_msgSend_int_NativeHandle_int_int_int (this.Handle, Selector.GetHandle ("blockEraseTagMemoryWithAccessPassword:epc:memoryBank:startAddress:dataLength:"), accessPassword, epc__handle__, memoryBank, startAddress, dataLength);
			} else {
				// Send through SuperHandle with identical arguments, used when IsDirectBinding is
				// false so that the native superclass implementation answers.
				retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_int_NativeHandle_int_int_int (this.SuperHandle, Selector.GetHandle ("blockEraseTagMemoryWithAccessPassword:epc:memoryBank:startAddress:dataLength:"), accessPassword, epc__handle__, memoryBank, startAddress, dataLength);
			}
			// The native BOOL comes back as a byte. A reply of 1 or 255 gives true, and only 0
			// gives false.
			return retval != 0;
		}

		/// <summary>
		/// Takes two NSData values and four ints, passed in selector order; both data arguments
		/// must be non-null. Only a success flag comes back, not any reply the command may produce.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("genericTransportWithAccessPassword:epc:transmissionState:rm:size:genericCommand:")]
		public virtual bool GenericTransportWithAccessPassword (int accessPassword, NSData epc, int transmissionState, int rm, int size, NSData genericCommand)
		{
			// epc is checked first, so when both data arguments are null the exception names epc
			// rather than genericCommand.
			var epc__handle__ = epc.GetNonNullHandle (nameof (epc));
			// Second null check, reached only after epc passed; a null genericCommand throws
			// before any message is sent.
			var genericCommand__handle__ = genericCommand.GetNonNullHandle (nameof (genericCommand));
			byte retval;
			if (IsDirectBinding) {
				// Sends the six values in declaration order. Because four of them are plain ints,
				// swapping two in the caller compiles and silently sends the wrong values.
				retval = global::ApiDefinition.Messaging.bool_objc_msgSend_int_NativeHandle_int_int_int_NativeHandle (this.Handle, Selector.GetHandle ("genericTransportWithAccessPassword:epc:transmissionState:rm:size:genericCommand:"), accessPassword, epc__handle__, transmissionState, rm, size, genericCommand__handle__);
			} else {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_int_NativeHandle_int_int_int_NativeHandle (this.SuperHandle, Selector.GetHandle ("genericTransportWithAccessPassword:epc:transmissionState:rm:size:genericCommand:"), accessPassword, epc__handle__, transmissionState, rm, size, genericCommand__handle__);
			}
			return retval != 0;
		}

		/// <summary>
		/// Passes the item number and returns only the native success flag; whatever data the
		/// native side gathers for the item is not part of this method's result.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("getRegistryItem:")]
		public virtual bool GetRegistryItem (int registryItem)
		{
			byte retval;
			if (IsDirectBinding) {
				// Direct send with a single int argument; the value is not validated here.
				retval = global::ApiDefinition.Messaging.bool_objc_msgSend_int (this.Handle, Selector.GetHandle ("getRegistryItem:"), registryItem);
			} else {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("getRegistryItem:"), registryItem);
			}
			return retval != 0;
		}

		/// <summary>
		/// Sends the int password and the EPC bytes and returns the native BOOL reply.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("killTagWithPassword:epc:")]
		public virtual bool KillTagWithPassword (int password, NSData epc)
		{
			// A null epc throws before the message goes out; an empty NSData is not rejected here
			// and is passed on as is.
			var epc__handle__ = epc.GetNonNullHandle (nameof (epc));
			byte retval;
			if (IsDirectBinding) {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSend_int_NativeHandle (this.Handle, Selector.GetHandle ("killTagWithPassword:epc:"), password, epc__handle__);
			} else {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_int_NativeHandle (this.SuperHandle, Selector.GetHandle ("killTagWithPassword:epc:"), password, epc__handle__);
			}
			return retval != 0;
		}

		/// <summary>
		/// lockData travels as a plain int with no bit checks here; whatever pattern the caller
		/// builds reaches the native method untouched.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("lockTagMemoryWithAccessPassword:epc:lockData:")]
		public virtual bool LockTagMemoryWithAccessPassword (int accessPassword, NSData epc, int lockData)
		{
			// Same null rule as the other EPC-based calls: a null epc throws before sending.
			var epc__handle__ = epc.GetNonNullHandle (nameof (epc));
			byte retval;
			if (IsDirectBinding) {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSend_int_NativeHandle_int (this.Handle, Selector.GetHandle ("lockTagMemoryWithAccessPassword:epc:lockData:"), accessPassword, epc__handle__, lockData);
			} else {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_int_NativeHandle_int (this.SuperHandle, Selector.GetHandle ("lockTagMemoryWithAccessPassword:epc:lockData:"), accessPassword, epc__handle__, lockData);
			}
			return retval != 0;
		}

		/// <summary>
		/// Returns only whether the native call succeeded. The bytes read are not part of this
		/// method's result and must be obtained some other way.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("readTagWithAccessPassword:epc:memoryBank:startAddress:dataLength:")]
		public virtual bool ReadTagWithAccessPassword (int accessPassword, NSData epc, int memoryBank, int startAddress, int dataLength)
		{
			// epc must be non-null; memoryBank, startAddress and dataLength are forwarded
			// unchecked.
			var epc__handle__ = epc.GetNonNullHandle (nameof (epc));
			byte retval;
			if (IsDirectBinding) {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSend_int_NativeHandle_int_int_int (this.Handle, Selector.GetHandle ("readTagWithAccessPassword:epc:memoryBank:startAddress:dataLength:"), accessPassword, epc__handle__, memoryBank, startAddress, dataLength);
			} else {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_int_NativeHandle_int_int_int (this.SuperHandle, Selector.GetHandle ("readTagWithAccessPassword:epc:memoryBank:startAddress:dataLength:"), accessPassword, epc__handle__, memoryBank, startAddress, dataLength);
			}
			return retval != 0;
		}

		/// <summary>
		/// The selector's second part is spelled Counter with a capital C. It must stay exactly as
		/// written to reach the same native method, while the C# parameter name has no effect on
		/// the call.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("setAnticollision:Counter:")]
		public virtual bool SetAnticollision (int mode, int counter)
		{
			byte retval;
			if (IsDirectBinding) {
				// Both ints are passed in order, mode first and counter second.
				retval = global::ApiDefinition.Messaging.bool_objc_msgSend_int_int (this.Handle, Selector.GetHandle ("setAnticollision:Counter:"), mode, counter);
			} else {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_int_int (this.SuperHandle, Selector.GetHandle ("setAnticollision:Counter:"), mode, counter);
			}
			return retval != 0;
		}

		/// <summary>
		/// Returns nothing, so this call gives no indication of whether the value was accepted. The
		/// GetAutoOffTime property yields only a bool, not the stored time.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("setAutoOffTime:")]
		public virtual void SetAutoOffTime (int time)
		{
			// Void send: the native method's reply, if any, is not read.
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setAutoOffTime:"), time);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setAutoOffTime:"), time);
			}
		}

		/// <summary>
		/// Two ints in, native BOOL out. The Channel property's getter reports only true or false,
		/// not the values set here.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("setChannel:channelOffset:")]
		public virtual bool SetChannel (int channel, int channelOffset)
		{
			byte retval;
			if (IsDirectBinding) {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSend_int_int (this.Handle, Selector.GetHandle ("setChannel:channelOffset:"), channel, channelOffset);
			} else {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_int_int (this.SuperHandle, Selector.GetHandle ("setChannel:channelOffset:"), channel, channelOffset);
			}
			return retval != 0;
		}

		/// <summary>
		/// Void setter taking a C# bool that is turned into a BOOL byte below.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("setContinuousMode:")]
		public virtual void SetContinuousMode (bool isContinuousMode)
		{
			if (IsDirectBinding) {
				// true becomes byte 1 and false becomes byte 0, matching Objective-C BOOL.
				global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setContinuousMode:"), isContinuousMode ? (byte) 1 : (byte) 0);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setContinuousMode:"), isContinuousMode ? (byte) 1 : (byte) 0);
			}
		}

		/// <summary>
		/// Void setter; the ratio is passed as a plain int with no range check.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("setDutyRatio:")]
		public virtual void SetDutyRatio (int dutyRatio)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setDutyRatio:"), dutyRatio);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setDutyRatio:"), dutyRatio);
			}
		}

		/// <summary>
		/// Void setter for the base time. Like SetDutyRatio it gives no success flag, and the
		/// matching getter property yields only a bool.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("setDutyRatioBaseTime:")]
		public virtual void SetDutyRatioBaseTime (int dutyRatioBaseTime)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setDutyRatioBaseTime:"), dutyRatioBaseTime);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setDutyRatioBaseTime:"), dutyRatioBaseTime);
			}
		}

		/// <summary>
		/// Seven ints forwarded in order: ReadTime fills the first selector part
		/// setFhLbtParameter:, IdleTime fills idleTime:, and the rest follow their named parts. All
		/// are ints, so any mix-up in order still compiles.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("setFhLbtParameter:idleTime:carrierSenseTime:targetRFPowerLevel:frequencyHopping:listenBeforeTalk:continuousWave:")]
		public virtual bool SetFhLbtParameter (int ReadTime, int IdleTime, int carrierSenseTime, int targetRFPowerLevel, int frequencyHopping, int listenBeforeTalk, int continuousWave)
		{
			byte retval;
			if (IsDirectBinding) {
				// Direct send carrying all seven values; the reply byte becomes the result below.
				retval = global::ApiDefinition.Messaging.bool_objc_msgSend_int_int_int_int_int_int_int (this.Handle, Selector.GetHandle ("setFhLbtParameter:idleTime:carrierSenseTime:targetRFPowerLevel:frequencyHopping:listenBeforeTalk:continuousWave:"), ReadTime, IdleTime, carrierSenseTime, targetRFPowerLevel, frequencyHopping, listenBeforeTalk, continuousWave);
			} else {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_int_int_int_int_int_int_int (this.SuperHandle, Selector.GetHandle ("setFhLbtParameter:idleTime:carrierSenseTime:targetRFPowerLevel:frequencyHopping:listenBeforeTalk:continuousWave:"), ReadTime, IdleTime, carrierSenseTime, targetRFPowerLevel, frequencyHopping, listenBeforeTalk, continuousWave);
			}
			return retval != 0;
		}

		/// <summary>
		/// Passes one int mode and returns the native success flag.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("setFrequencyHoppingMode:")]
		public virtual bool SetFrequencyHoppingMode (int mode)
		{
			byte retval;
			if (IsDirectBinding) {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSend_int (this.Handle, Selector.GetHandle ("setFrequencyHoppingMode:"), mode);
			} else {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setFrequencyHoppingMode:"), mode);
			}
			return retval != 0;
		}

		/// <summary>
		/// tableSize and channels are sent independently: tableSize is not compared with the length
		/// of channels here, so both reach the native method exactly as given.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("setFrequencyHoppingTableSize:channels:")]
		public virtual bool SetFrequencyHoppingTableSize (int tableSize, NSData channels)
		{
			// A null channels argument throws ArgumentNullException before sending.
			var channels__handle__ = channels.GetNonNullHandle (nameof (channels));
			byte retval;
			if (IsDirectBinding) {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSend_int_NativeHandle (this.Handle, Selector.GetHandle ("setFrequencyHoppingTableSize:channels:"), tableSize, channels__handle__);
			} else {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_int_NativeHandle (this.SuperHandle, Selector.GetHandle ("setFrequencyHoppingTableSize:channels:"), tableSize, channels__handle__);
			}
			return retval != 0;
		}

		/// <summary>
		/// Void setter; the bool goes out as byte 1 or 0 and no reply is read.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("setHidMode:")]
		public virtual void SetHidMode (bool hidMode)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setHidMode:"), hidMode ? (byte) 1 : (byte) 0);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setHidMode:"), hidMode ? (byte) 1 : (byte) 0);
			}
		}

		/// <summary>
		/// Bool in, bool out: the argument is sent as 1 or 0 and the reply byte is tested against
		/// zero.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("setHoppingOnOff:")]
		public virtual bool SetHoppingOnOff (bool isOn)
		{
			byte retval;
			if (IsDirectBinding) {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setHoppingOnOff:"), isOn ? (byte) 1 : (byte) 0);
			} else {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setHoppingOnOff:"), isOn ? (byte) 1 : (byte) 0);
			}
			return retval != 0;
		}

		/// <summary>
		/// Three ints in selector order: blf, rxMod, then dr. The Modulation property reports only
		/// a bool.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("setModulationBLF:rxMod:dr:")]
		public virtual bool SetModulationBLF (int blf, int rxMod, int dr)
		{
			byte retval;
			if (IsDirectBinding) {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSend_int_int_int (this.Handle, Selector.GetHandle ("setModulationBLF:rxMod:dr:"), blf, rxMod, dr);
			} else {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_int_int_int (this.SuperHandle, Selector.GetHandle ("setModulationBLF:rxMod:dr:"), blf, rxMod, dr);
			}
			return retval != 0;
		}

		/// <summary>
		/// One int in, native BOOL out. The OutputPowerLevel property yields only true or false,
		/// not a level.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("setOutputPowerLevel:")]
		public virtual bool SetOutputPowerLevel (int powerLevel)
		{
			byte retval;
			if (IsDirectBinding) {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSend_int (this.Handle, Selector.GetHandle ("setOutputPowerLevel:"), powerLevel);
			} else {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setOutputPowerLevel:"), powerLevel);
			}
			return retval != 0;
		}

		/// <summary>
		/// Void setter for one int. It is a separate message from the qValue argument of
		/// SetQueryParam, and this class stores neither value.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("setQValue:")]
		public virtual void SetQValue (int value)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setQValue:"), value);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setQValue:"), value);
			}
		}

		/// <summary>
		/// Seven ints in selector order; divideRatio fills the first part, setQueryParam:. Returns
		/// the native success flag.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("setQueryParam:m:trext:selection:session:target:qValue:")]
		public virtual bool SetQueryParam (int divideRatio, int m, int trext, int selection, int session, int target, int qValue)
		{
			byte retval;
			if (IsDirectBinding) {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSend_int_int_int_int_int_int_int (this.Handle, Selector.GetHandle ("setQueryParam:m:trext:selection:session:target:qValue:"), divideRatio, m, trext, selection, session, target, qValue);
			} else {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_int_int_int_int_int_int_int (this.SuperHandle, Selector.GetHandle ("setQueryParam:m:trext:selection:session:target:qValue:"), divideRatio, m, trext, selection, session, target, qValue);
			}
			return retval != 0;
		}

		/// <summary>
		/// Passes the threshold int unchanged and returns the native BOOL reply.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("setRSSIThreshold:")]
		public virtual bool SetRSSIThreshold (int threshold)
		{
			byte retval;
			if (IsDirectBinding) {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSend_int (this.Handle, Selector.GetHandle ("setRSSIThreshold:"), threshold);
			} else {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setRSSIThreshold:"), threshold);
			}
			return retval != 0;
		}

		/// <summary>
		/// Void setter taking a bool, sent as 1 or 0.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("setReadRSSIMode:")]
		public virtual void SetReadRSSIMode (bool isReadRSSIMode)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setReadRSSIMode:"), isReadRSSIMode ? (byte) 1 : (byte) 0);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setReadRSSIMode:"), isReadRSSIMode ? (byte) 1 : (byte) 0);
			}
		}

		/// <summary>
		/// Sends ReadTime then IdleTime, the same two leading values that SetFhLbtParameter also
		/// takes, through a different selector.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("setReadTime:idleTime:")]
		public virtual bool SetReadTime (int ReadTime, int IdleTime)
		{
			byte retval;
			if (IsDirectBinding) {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSend_int_int (this.Handle, Selector.GetHandle ("setReadTime:idleTime:"), ReadTime, IdleTime);
			} else {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_int_int (this.SuperHandle, Selector.GetHandle ("setReadTime:idleTime:"), ReadTime, IdleTime);
			}
			return retval != 0;
		}

		/// <summary>
		/// Sends the bool as 1 or 0 and returns the native success flag.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("setRfCw:")]
		public virtual bool SetRfCw (bool on)
		{
			byte retval;
			if (IsDirectBinding) {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setRfCw:"), on ? (byte) 1 : (byte) 0);
			} else {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setRfCw:"), on ? (byte) 1 : (byte) 0);
			}
			return retval != 0;
		}

		/// <summary>
		/// Six ints followed by the mask data; mask is the only argument that is null-checked.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("setSelectParameter:action:memoryBank:pointer:length:truncate:mask:")]
		public virtual bool SetSelectParameter (int target, int action, int memoryBank, int pointer, int length, int truncate, NSData mask)
		{
			// A null mask throws before the message is sent; the six ints are forwarded without
			// checks.
			var mask__handle__ = mask.GetNonNullHandle (nameof (mask));
			byte retval;
			if (IsDirectBinding) {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSend_int_int_int_int_int_int_NativeHandle (this.Handle, Selector.GetHandle ("setSelectParameter:action:memoryBank:pointer:length:truncate:mask:"), target, action, memoryBank, pointer, length, truncate, mask__handle__);
			} else {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_int_int_int_int_int_int_NativeHandle (this.SuperHandle, Selector.GetHandle ("setSelectParameter:action:memoryBank:pointer:length:truncate:mask:"), target, action, memoryBank, pointer, length, truncate, mask__handle__);
			}
			return retval != 0;
		}

		/// <summary>
		/// Int in, BOOL out. This differs from SetSessionFlag, which sends a different selector and
		/// returns nothing.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("setSession:")]
		public virtual bool SetSession (int session)
		{
			byte retval;
			if (IsDirectBinding) {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSend_int (this.Handle, Selector.GetHandle ("setSession:"), session);
			} else {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setSession:"), session);
			}
			return retval != 0;
		}

		/// <summary>
		/// Void setter; no success flag is available from this call.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("setSessionFlag:")]
		public virtual void SetSessionFlag (int sessionFlag)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setSessionFlag:"), sessionFlag);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setSessionFlag:"), sessionFlag);
			}
		}

		/// <summary>
		/// Same shape as SetHoppingOnOff but with its own selector: the bool goes out as 1 or 0 and
		/// the reply becomes a bool.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("setSmartHoppingOnOff:")]
		public virtual bool SetSmartHoppingOnOff (bool isOn)
		{
			byte retval;
			if (IsDirectBinding) {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setSmartHoppingOnOff:"), isOn ? (byte) 1 : (byte) 0);
			} else {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setSmartHoppingOnOff:"), isOn ? (byte) 1 : (byte) 0);
			}
			return retval != 0;
		}

		/// <summary>
		/// Three ints in order (maxTags, maxTime, repeatCycle), the same shape as the start-reading
		/// methods below. Returns the native success flag.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("setStopTagNum:maxTime:repeatCycle:")]
		public virtual bool SetStopTagNum (int maxTags, int maxTime, int repeatCycle)
		{
			byte retval;
			if (IsDirectBinding) {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSend_int_int_int (this.Handle, Selector.GetHandle ("setStopTagNum:maxTime:repeatCycle:"), maxTags, maxTime, repeatCycle);
			} else {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_int_int_int (this.SuperHandle, Selector.GetHandle ("setStopTagNum:maxTime:repeatCycle:"), maxTags, maxTime, repeatCycle);
			}
			return retval != 0;
		}

		/// <summary>
		/// The only setter here that returns an int. The native value is returned as is, with no
		/// conversion to bool, so callers get the raw number.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("setTriggerMode:")]
		public virtual int SetTriggerMode (bool isDefault)
		{
			if (IsDirectBinding) {
				// isDefault is sent as 1 or 0, and the native int reply is returned directly from
				// either branch.
				return global::ApiDefinition.Messaging.int_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setTriggerMode:"), isDefault ? (byte) 1 : (byte) 0);
			} else {
				return global::ApiDefinition.Messaging.int_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setTriggerMode:"), isDefault ? (byte) 1 : (byte) 0);
			}
		}

		/// <summary>
		/// Static: the message goes to the class handle rather than to an instance, so no
		/// IsDirectBinding branch applies. Runtime.GetNSObject reuses an existing managed wrapper
		/// for the returned handle or creates one, and returns null when the handle is zero.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("sharedInstance")]
		public static VelviVelRFIDDevice SharedInstance ()
		{
			return Runtime.GetNSObject<VelviVelRFIDDevice> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("sharedInstance")));
		}

		/// <summary>
		/// Three ints in selector order, native BOOL out. The tags that are read are not returned
		/// by this call.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("startReadTagAndTidWithTagNum:maxTime:repeatCycle:")]
		public virtual bool StartReadTagAndTidWithTagNum (int maxTags, int maxTime, int repeatCycle)
		{
			byte retval;
			if (IsDirectBinding) {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSend_int_int_int (this.Handle, Selector.GetHandle ("startReadTagAndTidWithTagNum:maxTime:repeatCycle:"), maxTags, maxTime, repeatCycle);
			} else {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_int_int_int (this.SuperHandle, Selector.GetHandle ("startReadTagAndTidWithTagNum:maxTime:repeatCycle:"), maxTags, maxTime, repeatCycle);
			}
			return retval != 0;
		}

		/// <summary>
		/// Same argument shape as StartReadTagAndTidWithTagNum but a different selector; only the
		/// success flag comes back.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("startReadTagsAndRssiWithTagNum:maxTime:repeatCycle:")]
		public virtual bool StartReadTagsAndRssiWithTagNum (int maxTags, int maxTime, int repeatCycle)
		{
			byte retval;
			if (IsDirectBinding) {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSend_int_int_int (this.Handle, Selector.GetHandle ("startReadTagsAndRssiWithTagNum:maxTime:repeatCycle:"), maxTags, maxTime, repeatCycle);
			} else {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_int_int_int (this.SuperHandle, Selector.GetHandle ("startReadTagsAndRssiWithTagNum:maxTime:repeatCycle:"), maxTags, maxTime, repeatCycle);
			}
			return retval != 0;
		}

		/// <summary>
		/// Takes codeType ahead of the usual three ints and forwards all four in order.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("startReadTagsRFM:maxTags:maxTime:repeatCycle:")]
		public virtual bool StartReadTagsRFM (int codeType, int maxTags, int maxTime, int repeatCycle)
		{
			byte retval;
			if (IsDirectBinding) {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSend_int_int_int_int (this.Handle, Selector.GetHandle ("startReadTagsRFM:maxTags:maxTime:repeatCycle:"), codeType, maxTags, maxTime, repeatCycle);
			} else {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_int_int_int_int (this.SuperHandle, Selector.GetHandle ("startReadTagsRFM:maxTags:maxTime:repeatCycle:"), codeType, maxTags, maxTime, repeatCycle);
			}
			return retval != 0;
		}

		/// <summary>
		/// Three ints in selector order. The StopScan property sends the stopScan message on every
		/// read.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("startScan:readUntilInSec:repeatCycle:")]
		public virtual bool StartScan (int numberOfTags, int readUntilInSec, int repeatCycle)
		{
			byte retval;
			if (IsDirectBinding) {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSend_int_int_int (this.Handle, Selector.GetHandle ("startScan:readUntilInSec:repeatCycle:"), numberOfTags, readUntilInSec, repeatCycle);
			} else {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_int_int_int (this.SuperHandle, Selector.GetHandle ("startScan:readUntilInSec:repeatCycle:"), numberOfTags, readUntilInSec, repeatCycle);
			}
			return retval != 0;
		}

		/// <summary>
		/// Two NSData arguments and three ints, forwarded in selector order; both data arguments
		/// must be non-null.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("writeTagMemoryWithAccessPassword:epc:memoryBank:startAddress:dataToWrite:")]
		public virtual bool WriteTagMemoryWithAccessPassword (int accessPassword, NSData epc, int memoryBank, int startAddress, NSData dataToWrite)
		{
			var epc__handle__ = epc.GetNonNullHandle (nameof (epc));
			// Checked after epc, so if both are null the exception names epc.
			var dataToWrite__handle__ = dataToWrite.GetNonNullHandle (nameof (dataToWrite));
			byte retval;
			if (IsDirectBinding) {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSend_int_NativeHandle_int_int_NativeHandle (this.Handle, Selector.GetHandle ("writeTagMemoryWithAccessPassword:epc:memoryBank:startAddress:dataToWrite:"), accessPassword, epc__handle__, memoryBank, startAddress, dataToWrite__handle__);
			} else {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_int_NativeHandle_int_int_NativeHandle (this.SuperHandle, Selector.GetHandle ("writeTagMemoryWithAccessPassword:epc:memoryBank:startAddress:dataToWrite:"), accessPassword, epc__handle__, memoryBank, startAddress, dataToWrite__handle__);
			}
			return retval != 0;
		}

		/// <summary>
		/// The only member that takes a C# string. It is converted to a native string for the
		/// duration of the call and released afterwards.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("writeTagMemoryWithEPC:dataToWriteAscii:")]
		public virtual bool WriteTagMemoryWithEPC (NSData epc, string dataToWrite)
		{
			// epc is checked before dataToWrite, so a null epc throws first.
			var epc__handle__ = epc.GetNonNullHandle (nameof (epc));
			// A null string throws ArgumentNullException here, before any native string is
			// created, so nothing needs releasing on that path.
			if (dataToWrite is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (dataToWrite));
			// Creates a native string copy of dataToWrite. This method owns the handle until
			// ReleaseNative below.
			var dataToWrite__handle__ = CoreFoundation.CFString.CreateNative (dataToWrite);
			byte retval;
			if (IsDirectBinding) {
				// Both arguments go out as native handles, the EPC data first and the string
				// second.
				retval = global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("writeTagMemoryWithEPC:dataToWriteAscii:"), epc__handle__, dataToWrite__handle__);
			} else {
				retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("writeTagMemoryWithEPC:dataToWriteAscii:"), epc__handle__, dataToWrite__handle__);
			}
			// Released after the send. The reply is already held in retval, so releasing before
			// the return does not change the result.
			CoreFoundation.CFString.ReleaseNative (dataToWrite__handle__);
			return retval != 0;
		}

		/// <summary>
		/// Looked up once by name when the type is initialized and then shared by ClassHandle and
		/// SharedInstance.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("VelviVelRFIDDevice");

		/// <summary>
		/// Get-only: each read sends getAnticollision, and the byte reply becomes true on any
		/// nonzero value. Setting anticollision goes through the SetAnticollision method instead.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool Anticollision {
			[Export ("getAnticollision")]
			get {
				byte retval;
				if (IsDirectBinding) {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("getAnticollision"));
				} else {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getAnticollision"));
				}
				return retval != 0;
			}
		}

		/// <summary>
		/// Each read sends getChannel and yields only true or false; it does not return the two
		/// ints passed to SetChannel.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool Channel {
			[Export ("getChannel")]
			get {
				byte retval;
				if (IsDirectBinding) {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("getChannel"));
				} else {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getChannel"));
				}
				return retval != 0;
			}
		}

		/// <summary>
		/// Each read sends getFhLbtParameter and returns a bool; none of the seven values given to
		/// SetFhLbtParameter come back through it.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool FhLbtParameter {
			[Export ("getFhLbtParameter")]
			get {
				byte retval;
				if (IsDirectBinding) {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("getFhLbtParameter"));
				} else {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getFhLbtParameter"));
				}
				return retval != 0;
			}
		}

		/// <summary>
		/// Reads send getFrequencyHoppingMode and report the reply byte as a bool.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool FrequencyHoppingMode {
			[Export ("getFrequencyHoppingMode")]
			get {
				byte retval;
				if (IsDirectBinding) {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("getFrequencyHoppingMode"));
				} else {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getFrequencyHoppingMode"));
				}
				return retval != 0;
			}
		}

		/// <summary>
		/// Each read sends getFrequencyHoppingTable. The result is a bool, not the channel list
		/// passed to SetFrequencyHoppingTableSize.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool FrequencyHoppingTable {
			[Export ("getFrequencyHoppingTable")]
			get {
				byte retval;
				if (IsDirectBinding) {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("getFrequencyHoppingTable"));
				} else {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getFrequencyHoppingTable"));
				}
				return retval != 0;
			}
		}

		/// <summary>
		/// Property whose name keeps the Get prefix of its selector; reading it sends
		/// getAutoOffTime and yields a bool.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool GetAutoOffTime {
			[Export ("getAutoOffTime")]
			get {
				byte retval;
				if (IsDirectBinding) {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("getAutoOffTime"));
				} else {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getAutoOffTime"));
				}
				return retval != 0;
			}
		}

		/// <summary>
		/// Each read sends getContinuousMode; the reply byte is tested against zero.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool GetContinuousMode {
			[Export ("getContinuousMode")]
			get {
				byte retval;
				if (IsDirectBinding) {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("getContinuousMode"));
				} else {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getContinuousMode"));
				}
				return retval != 0;
			}
		}

		/// <summary>
		/// Reading sends getDutyRatio and yields only true or false, not the int given to
		/// SetDutyRatio.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool GetDutyRatio {
			[Export ("getDutyRatio")]
			get {
				byte retval;
				if (IsDirectBinding) {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("getDutyRatio"));
				} else {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getDutyRatio"));
				}
				return retval != 0;
			}
		}

		/// <summary>
		/// Reading sends getDutyRatioBaseTime and converts the reply byte to a bool.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool GetDutyRatioBaseTime {
			[Export ("getDutyRatioBaseTime")]
			get {
				byte retval;
				if (IsDirectBinding) {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("getDutyRatioBaseTime"));
				} else {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getDutyRatioBaseTime"));
				}
				return retval != 0;
			}
		}

		/// <summary>
		/// Each read sends getHidMode; nothing is cached, so two reads send two messages.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool GetHidMode {
			[Export ("getHidMode")]
			get {
				byte retval;
				if (IsDirectBinding) {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("getHidMode"));
				} else {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getHidMode"));
				}
				return retval != 0;
			}
		}

		/// <summary>
		/// Reading sends getHoppingOnOff and returns the reply as a bool.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool GetHoppingOnOff {
			[Export ("getHoppingOnOff")]
			get {
				byte retval;
				if (IsDirectBinding) {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("getHoppingOnOff"));
				} else {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getHoppingOnOff"));
				}
				return retval != 0;
			}
		}

		/// <summary>
		/// Each read sends getQValue and returns a bool, not the int given to SetQValue.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool GetQValue {
			[Export ("getQValue")]
			get {
				byte retval;
				if (IsDirectBinding) {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("getQValue"));
				} else {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getQValue"));
				}
				return retval != 0;
			}
		}

		/// <summary>
		/// Reading sends getRfidModuleInformation; only a bool comes back.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool GetRfidModuleInformation {
			[Export ("getRfidModuleInformation")]
			get {
				byte retval;
				if (IsDirectBinding) {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("getRfidModuleInformation"));
				} else {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getRfidModuleInformation"));
				}
				return retval != 0;
			}
		}

		/// <summary>
		/// Each read sends getSessionFlag and converts the reply byte to a bool.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool GetSessionFlag {
			[Export ("getSessionFlag")]
			get {
				byte retval;
				if (IsDirectBinding) {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("getSessionFlag"));
				} else {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getSessionFlag"));
				}
				return retval != 0;
			}
		}

		/// <summary>
		/// Reading sends getModulation; the three modulation ints are not returned here.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool Modulation {
			[Export ("getModulation")]
			get {
				byte retval;
				if (IsDirectBinding) {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("getModulation"));
				} else {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getModulation"));
				}
				return retval != 0;
			}
		}

		/// <summary>
		/// Each read sends getOutputPowerLevel and yields a bool, not a level number.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool OutputPowerLevel {
			[Export ("getOutputPowerLevel")]
			get {
				byte retval;
				if (IsDirectBinding) {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("getOutputPowerLevel"));
				} else {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getOutputPowerLevel"));
				}
				return retval != 0;
			}
		}

		/// <summary>
		/// Reading sends getQueryParameter; only the nonzero test of the reply is returned.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool QueryParameter {
			[Export ("getQueryParameter")]
			get {
				byte retval;
				if (IsDirectBinding) {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("getQueryParameter"));
				} else {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getQueryParameter"));
				}
				return retval != 0;
			}
		}

		/// <summary>
		/// Each read sends getRFIDModuleVersion and yields a bool, not a version value.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool RFIDModuleVersion {
			[Export ("getRFIDModuleVersion")]
			get {
				byte retval;
				if (IsDirectBinding) {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("getRFIDModuleVersion"));
				} else {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getRFIDModuleVersion"));
				}
				return retval != 0;
			}
		}

		/// <summary>
		/// Reading sends getRSSIThreshold and returns true for any nonzero reply byte.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool RSSIThreshold {
			[Export ("getRSSIThreshold")]
			get {
				byte retval;
				if (IsDirectBinding) {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("getRSSIThreshold"));
				} else {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getRSSIThreshold"));
				}
				return retval != 0;
			}
		}

		/// <summary>
		/// Each read sends getRegion and reports the reply as a bool.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool Region {
			[Export ("getRegion")]
			get {
				byte retval;
				if (IsDirectBinding) {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("getRegion"));
				} else {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getRegion"));
				}
				return retval != 0;
			}
		}

		/// <summary>
		/// Reading sends getRssi; the result is a bool, not a signal strength.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool Rssi {
			[Export ("getRssi")]
			get {
				byte retval;
				if (IsDirectBinding) {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("getRssi"));
				} else {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getRssi"));
				}
				return retval != 0;
			}
		}

		/// <summary>
		/// Each read sends getSelectParameter; none of the values or mask given to
		/// SetSelectParameter come back through it.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool SelectParameter {
			[Export ("getSelectParameter")]
			get {
				byte retval;
				if (IsDirectBinding) {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("getSelectParameter"));
				} else {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getSelectParameter"));
				}
				return retval != 0;
			}
		}

		/// <summary>
		/// Reading sends getSession and converts the reply byte to a bool.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool Session {
			[Export ("getSession")]
			get {
				byte retval;
				if (IsDirectBinding) {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("getSession"));
				} else {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getSession"));
				}
				return retval != 0;
			}
		}

		/// <summary>
		/// A get-only property whose getter sends setOptimumFrequencyHoppingTable. Every read,
		/// including one evaluated by a debugger watch, sends that message again.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool SetOptimumFrequencyHoppingTable {
			[Export ("setOptimumFrequencyHoppingTable")]
			get {
				byte retval;
				if (IsDirectBinding) {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("setOptimumFrequencyHoppingTable"));
				} else {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("setOptimumFrequencyHoppingTable"));
				}
				return retval != 0;
			}
		}

		/// <summary>
		/// Each read sends getStopCondition and yields only a bool, not the three values given to
		/// SetStopTagNum.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool StopCondition {
			[Export ("getStopCondition")]
			get {
				byte retval;
				if (IsDirectBinding) {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("getStopCondition"));
				} else {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getStopCondition"));
				}
				return retval != 0;
			}
		}

		/// <summary>
		/// Reading this property sends stopScan each time, so it acts as the counterpart to
		/// StartScan; a repeated read sends stopScan again.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool StopScan {
			[Export ("stopScan")]
			get {
				byte retval;
				if (IsDirectBinding) {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("stopScan"));
				} else {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stopScan"));
				}
				return retval != 0;
			}
		}

		/// <summary>
		/// Each read sends getTemperature and returns a bool, not a temperature reading.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool Temperature {
			[Export ("getTemperature")]
			get {
				byte retval;
				if (IsDirectBinding) {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("getTemperature"));
				} else {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getTemperature"));
				}
				return retval != 0;
			}
		}

		/// <summary>
		/// Reading sends updateRegistry every time, with no caching, so each access, a debugger's
		/// included, sends the message anew and returns its success flag.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool UpdateRegistry {
			[Export ("updateRegistry")]
			get {
				byte retval;
				if (IsDirectBinding) {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("updateRegistry"));
				} else {
					retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("updateRegistry"));
				}
				return retval != 0;
			}
		}
	}
}
