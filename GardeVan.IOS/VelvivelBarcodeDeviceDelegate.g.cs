using Foundation;
using ObjCRuntime;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Versioning;
namespace GardeVan.IOS
{
    /// <summary>
    /// Extension methods that send each delegate selector straight to any object implementing the
    /// interface. Each one messages the native object directly and does not check whether it
    /// responds to the selector, so callers should only invoke the ones the target implements.
    /// </summary>
    public static class VelvivelBarcodeDeviceDelegate_Extensions
    {
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static void BarcodeDataReceived(this IVelvivelBarcodeDeviceDelegate This, NSData data)
        {
            // GetNonNullHandle throws when data is null before any message is sent, so the native
            // side never receives a nil payload through these helpers.
            global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle(This.Handle, Selector.GetHandle("barcodeDataReceived:"), data.GetNonNullHandle(nameof(data)));
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static void ReceiveFactoryReset(this IVelvivelBarcodeDeviceDelegate This, int status)
        {
            global::ApiDefinition.Messaging.void_objc_msgSend_int(This.Handle, Selector.GetHandle("receiveFactoryReset:"), status);
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static void AckUserCommandReceived(this IVelvivelBarcodeDeviceDelegate This, NSData rawData)
        {
            global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle(This.Handle, Selector.GetHandle("ackUserCommandReceived:"), rawData.GetNonNullHandle(nameof(rawData)));
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static void ReceivedBarcodeData(this IVelvivelBarcodeDeviceDelegate This, NSData data)
        {
            global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle(This.Handle, Selector.GetHandle("receivedBarcodeData:"), data.GetNonNullHandle(nameof(data)));
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static void ReceivedBypassPayload(this IVelvivelBarcodeDeviceDelegate This, NSData rawData)
        {
            global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle(This.Handle, Selector.GetHandle("receivedBypassPayload:"), rawData.GetNonNullHandle(nameof(rawData)));
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static void ReceivedCodeID(this IVelvivelBarcodeDeviceDelegate This, int codeID)
        {
            global::ApiDefinition.Messaging.void_objc_msgSend_int(This.Handle, Selector.GetHandle("receivedCodeID:"), codeID);
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static void ReceivedCodeID(this IVelvivelBarcodeDeviceDelegate This, bool isNone, bool isOCRAon, bool isOCRBon)
        {
            // The OCR callback shares the ReceivedCodeID name but has its own selector with three
            // flags; each bool is passed as one byte, 1 for true and 0 for false, matching the
            // native BOOL layout.
            global::ApiDefinition.Messaging.void_objc_msgSend_bool_bool_bool(This.Handle, Selector.GetHandle("receivedOCR:ocrAon:ocrBOn:"), isNone ? (byte) 1 : (byte) 0, isOCRAon ? (byte) 1 : (byte) 0, isOCRBon ? (byte) 1 : (byte) 0);
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static void ReceivedHID(this IVelvivelBarcodeDeviceDelegate This, bool hidOn, bool iOShidOn)
        {
            global::ApiDefinition.Messaging.void_objc_msgSend_bool_bool(This.Handle, Selector.GetHandle("receivedHID:receivediOSHID:"), hidOn ? (byte) 1 : (byte) 0, iOShidOn ? (byte) 1 : (byte) 0);
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static void ReceivedPresentationMode(this IVelvivelBarcodeDeviceDelegate This, bool isOn)
        {
            global::ApiDefinition.Messaging.void_objc_msgSend_bool(This.Handle, Selector.GetHandle("receivedPresentationMode:"), isOn ? (byte) 1 : (byte) 0);
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static void ReceivedSleepBeep(this IVelvivelBarcodeDeviceDelegate This, NSData data)
        {
            global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle(This.Handle, Selector.GetHandle("receivedSleepBeep:"), data.GetNonNullHandle(nameof(data)));
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static void ReceivedBarcodeSetSsiSuccess(this IVelvivelBarcodeDeviceDelegate This, NSData data)
        {
            global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle(This.Handle, Selector.GetHandle("receivedBarcodeSetSsiSuccess:"), data.GetNonNullHandle(nameof(data)));
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static void ReceivedSymbologies(this IVelvivelBarcodeDeviceDelegate This, NSDictionary symbols)
        {
            global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle(This.Handle, Selector.GetHandle("receivedSymbologies:"), symbols.GetNonNullHandle(nameof(symbols)));
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static void ReceivedGetAutoLaunch(this IVelvivelBarcodeDeviceDelegate This, bool isOn, NSString data)
        {
            // The string handle is taken first so that a null bundle argument throws before the
            // Boolean is converted or anything is sent.
            var dataHandle = data.GetNonNullHandle(nameof(data));
            global::ApiDefinition.Messaging.void_objc_msgSend_bool_NativeHandle(This.Handle, Selector.GetHandle("receivedGetAutoLaunch:bundle:"), isOn ? (byte) 1 : (byte) 0, dataHandle);
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static void ReceivedBarcodeSecurity(this IVelvivelBarcodeDeviceDelegate This, NSDictionary security)
        {
            global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle(This.Handle, Selector.GetHandle("receivedBarcodeSecurity:"), security.GetNonNullHandle(nameof(security)));
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static void ReceivedScanBarcodeData(this IVelvivelBarcodeDeviceDelegate This, NSData barcodeData, VelviVel025SBarcodeType barcodeType)
        {
            // The barcode type travels as its underlying int, so the enum values must stay aligned
            // with the native numbering.
            global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_int(This.Handle, Selector.GetHandle("receivedScanBarcodeData:barcodeType:"), barcodeData.GetNonNullHandle(nameof(barcodeData)), (int)barcodeType);
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static void DidGetSleepBuzzerReceived(this IVelvivelBarcodeDeviceDelegate This, int sleepBuzzer)
        {
            global::ApiDefinition.Messaging.void_objc_msgSend_int(This.Handle, Selector.GetHandle("didGetSleepBuzzerReceived:"), sleepBuzzer);
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static void DidSetSleepBuzzer(this IVelvivelBarcodeDeviceDelegate This, int status)
        {
            global::ApiDefinition.Messaging.void_objc_msgSend_int(This.Handle, Selector.GetHandle("didSetSleepBuzzer:"), status);
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static void DidGetAutoOffTimeReceived(this IVelvivelBarcodeDeviceDelegate This, int time)
        {
            global::ApiDefinition.Messaging.void_objc_msgSend_int(This.Handle, Selector.GetHandle("didGetAutoOffTimeReceived:"), time);
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static void DidSetAutoOffTime(this IVelvivelBarcodeDeviceDelegate This, int status)
        {
            global::ApiDefinition.Messaging.void_objc_msgSend_int(This.Handle, Selector.GetHandle("didSetAutoOffTime:"), status);
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static void DidGetBarcodeTimeOutReceived(this IVelvivelBarcodeDeviceDelegate This, int barcodeTimeOut)
        {
            global::ApiDefinition.Messaging.void_objc_msgSend_int(This.Handle, Selector.GetHandle("didGetBarcodeTimeOutReceived:"), barcodeTimeOut);
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static void DidSetBarcodeTimeOut(this IVelvivelBarcodeDeviceDelegate This, int status)
        {
            global::ApiDefinition.Messaging.void_objc_msgSend_int(This.Handle, Selector.GetHandle("didSetBarcodeTimeOut:"), status);
        }
    }

    /// <summary>
    /// Wraps a native object that conforms to the protocol but has no managed subclass, so the
    /// extension methods can message it. The owns flag decides whether the wrapper takes over the
    /// native reference.
    /// </summary>
    internal sealed class VelvivelBarcodeDeviceDelegateWrapper : BaseWrapper, IVelvivelBarcodeDeviceDelegate
    {
        /// <summary>
        /// Conditional preserve keeps this constructor through linking only while the wrapper type
        /// is used, since the runtime creates it by reflection.
        /// </summary>
        [Preserve(Conditional = true)]
        public VelvivelBarcodeDeviceDelegateWrapper(NativeHandle handle, bool owns)
            : base(handle, owns)
        {
        }
    }

    /// <summary>
    /// Model marks this as a base class for overriding. The registered name is the Objective-C
    /// class name the runtime creates, so changing it breaks any native code or archive that refers
    /// to it by that name.
    /// </summary>
    [Protocol, Model]
    [Register("ApiDefinition__GardeVan_IOS_VelvivelBarcodeDeviceDelegate", false)]
    public unsafe class VelvivelBarcodeDeviceDelegate : NSObject, IVelvivelBarcodeDeviceDelegate
    {
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable), EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export("init")]
        public VelvivelBarcodeDeviceDelegate()
            : base(NSObjectFlag.Empty)
        {
            // Clearing IsDirectBinding makes calls go through the Objective-C runtime instead of
            // straight to the native class, so managed overrides of exported methods take part in
            // dispatch.
            IsDirectBinding = false;
            // Init is sent to the superclass handle rather than to this object, so the native
            // object is created without re-entering a managed override of init, and the resulting
            // handle is bound to this instance.
            InitializeHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, global::ObjCRuntime.Selector.GetHandle("init")), "init");
        }

        /// <summary>
        /// Used by subclasses that create their own native object; no native object is allocated
        /// here.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable), EditorBrowsable(EditorBrowsableState.Advanced)]
        protected VelvivelBarcodeDeviceDelegate(NSObjectFlag t)
            : base(t)
        {
            IsDirectBinding = false;
        }

        /// <summary>
        /// Binds to an existing native object by handle; the caller decides its lifetime.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable), EditorBrowsable(EditorBrowsableState.Advanced)]
        protected internal VelvivelBarcodeDeviceDelegate(NativeHandle handle)
            : base(handle)
        {
            IsDirectBinding = false;
        }

        /// <summary>
        /// Each method below is a callback from the device. Override only the ones needed; the
        /// exported selector is what the native scanner code calls.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("ackUserCommandReceived:")]
        public virtual void AckUserCommandReceived(NSData rawData)
        {
            // Every base implementation throws, so an override must never call base; the native
            // side invokes only the selectors a subclass actually overrides, and calling base
            // would raise this exception at runtime.
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("barcodeDataReceived:")]
        public virtual void BarcodeDataReceived(NSData data)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("didGetAutoOffTimeReceived:")]
        public virtual void DidGetAutoOffTimeReceived(int time)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("didGetBarcodeTimeOutReceived:")]
        public virtual void DidGetBarcodeTimeOutReceived(int barcodeTimeOut)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("didGetSleepBuzzerReceived:")]
        public virtual void DidGetSleepBuzzerReceived(int sleepBuzzer)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("didSetAutoOffTime:")]
        public virtual void DidSetAutoOffTime(int status)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("didSetBarcodeTimeOut:")]
        public virtual void DidSetBarcodeTimeOut(int status)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("didSetSleepBuzzer:")]
        public virtual void DidSetSleepBuzzer(int status)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        /// <summary>
        /// The status parameter is passed through as the native int with no mapping applied here.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("receiveFactoryReset:")]
        public virtual void ReceiveFactoryReset(int status)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("receivedBarcodeData:")]
        public virtual void ReceivedBarcodeData(NSData data)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("receivedBarcodeSecurity:")]
        public virtual void ReceivedBarcodeSecurity(NSDictionary security)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("receivedBarcodeSetSsiSuccess:")]
        public virtual void ReceivedBarcodeSetSsiSuccess(NSData data)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("receivedBypassPayload:")]
        public virtual void ReceivedBypassPayload(NSData rawData)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("receivedCodeID:")]
        public virtual void ReceivedCodeID(int codeID)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("receivedOCR:ocrAon:ocrBOn:")]
        public virtual void ReceivedCodeID(bool isNone, bool isOCRAon, bool isOCRBon)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        /// <summary>
        /// The bundle argument is bound to the data parameter together with the on or off flag.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("receivedGetAutoLaunch:bundle:")]
        public virtual void ReceivedGetAutoLaunch(bool isOn, NSString data)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        /// <summary>
        /// The first flag is the general HID setting and the second the iOS-specific one, in
        /// selector order.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("receivedHID:receivediOSHID:")]
        public virtual void ReceivedHID(bool hidOn, bool iOShidOn)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("receivedPresentationMode:")]
        public virtual void ReceivedPresentationMode(bool isOn)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        /// <summary>
        /// The barcode type arrives as a native int and is cast to the enum, so values outside the
        /// declared members can still appear.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("receivedScanBarcodeData:barcodeType:")]
        public virtual void ReceivedScanBarcodeData(NSData barcodeData, VelviVel025SBarcodeType barcodeType)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("receivedSleepBeep:")]
        public virtual void ReceivedSleepBeep(NSData data)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("receivedSymbologies:")]
        public virtual void ReceivedSymbologies(NSDictionary symbols)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }
    }
}
