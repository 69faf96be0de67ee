/*
 * Mirrors the native SDK's int-backed NS_ENUM typedefs so the bindings can pass them across as raw
 * ints. ParseDataByProtocolType does this with ProtocolTypeLF, SetSleepTimeForBLEDevice with
 * SaveType, and CurrentConnectionType with ConnectionType. No value is checked or translated on
 * the way, so every member must keep its exact number: renaming a member is harmless, but
 * renumbering one changes what the device receives.
 */
namespace GardeVan.IOS
{
    // typedef NS_ENUM (int, VelviVel025SBarcodeType)
    /// <summary>VelviVel025S version Barcode Type</summary>
    public enum VelviVel025SBarcodeType : int
    {
        /// <summary>
        /// Members are listed out of numeric order, so look a code up by its value, not its
        /// position.
        /// </summary>
        VelviVel025SBarcodeTypeNoRead = 0,
        VelviVel025SBarcodeTypeCode39 = 1,
        VelviVel025SBarcodeTypeCode11 = 12,
        VelviVel025SBarcodeTypeCodabar = 2,
        VelviVel025SBarcodeTypeEAN13 = 11,
        VelviVel025SBarcodeTypeCode128 = 3,
        /// <summary>
        /// Each supplement variant here is its base code plus 64 for two supplements and plus 128
        /// for five: EAN13 at 11 gives 75 and 139, UPCA at 8 gives 72 and 136, and UPCE0, EAN8 and
        /// UPCE1 follow the same rule.
        /// </summary>
        VelviVel025SBarcodeTypeEAN13With2Supps = 75,
        VelviVel025SBarcodeTypeIndustrial2Of5 = 4,
        VelviVel025SBarcodeTypeEAN13With5Supps = 139,
        VelviVel025SBarcodeTypeIATA2Of5 = 5,
        VelviVel025SBarcodeTypeMSI = 14,
        VelviVel025SBarcodeTypeInterleaved2Of5 = 6,
        VelviVel025SBarcodeTypeEAN128 = 15,
        VelviVel025SBarcodeTypeCode93 = 7,
        VelviVel025SBarcodeTypeUPCE1 = 16,
        VelviVel025SBarcodeTypeUPCA = 8,
        VelviVel025SBarcodeTypeUPCE1With2Supps = 80,
        VelviVel025SBarcodeTypeUPCAWith2Supps = 72,
        VelviVel025SBarcodeTypeUPCAWith5Supps = 136,
        VelviVel025SBarcodeTypeUPCE1With5Supps = 144,
        VelviVel025SBarcodeTypeTriopticCode39 = 21,
        VelviVel025SBarcodeTypeUPCE0 = 9,
        VelviVel025SBarcodeTypeBooklandEAN = 22,
        VelviVel025SBarcodeTypeUPCE0With2Supps = 73,
        VelviVel025SBarcodeTypeCouponCode = 23,
        VelviVel025SBarcodeTypeUPCE0With5Supps = 137,
        VelviVel025SBarcodeTypeGS1DataBarLimitedRSSLimited = 49,
        VelviVel025SBarcodeTypeEAN8 = 10,
        VelviVel025SBarcodeTypeGS1DataBarRSS14 = 48,
        VelviVel025SBarcodeTypeEAN8With2Supps = 74,
        VelviVel025SBarcodeTypeGS1DataBarExpandedRSSExpanded = 50,
        VelviVel025SBarcodeTypeEAN8With5Supps = 138,
        VelviVel025SBarcodeTypeMatrix2Of5 = 13,
        VelviVel025SBarcodeTypeChinaPostChinese2Of5 = 114,
        VelviVel025SBarcodeTypeCode32 = 32,
        VelviVel025SBarcodeTypeUKPlessey = 19,
        VelviVel025SBarcodeTypeISBT128 = 25,
        VelviVel025SBarcodeTypePDF417 = 17,
        VelviVel025SBarcodeTypeAztec = 45,
        VelviVel025SBarcodeTypeMicroPDF417 = 26,
        VelviVel025SBarcodeTypeQR = 28,
        VelviVel025SBarcodeTypeDataMatrix = 27,
        VelviVel025SBarcodeTypeMicroQR = 44,
        /// <summary>
        /// HanXinCode takes 255, the largest byte value, while the codes from ITF14 onward run 192
        /// to 197.
        /// </summary>
        VelviVel025SBarcodeTypeHanXinCode = 255,
        VelviVel025SBarcodeTypeMaxicode = 37,
        VelviVel025SBarcodeTypeITF14 = 192,
        VelviVel025SBarcodeTypeITF6 = 193,
        VelviVel025SBarcodeTypeAIM128 = 194,
        VelviVel025SBarcodeTypeISSN = 195,
        VelviVel025SBarcodeTypeISBN = 196,
        VelviVel025SBarcodeTypeGS1Databar = 197,
    }

    // typedef NS_ENUM (int, BarcodeEngineType)
    public enum BarcodeEngineType : int
    {
        None = 0,
        Honeywell = 1,
        Zebra = 2,
        Zebra_ssi = 3,
    }

    // typedef NS_ENUM (int, CODEId)
    public enum CODEId : int
    {
        None = 0,
        Aim = 1,
        Symbol = 2,
    }

    // typedef NS_ENUM (int, ConnectionType)
    public enum ConnectionType : int
    {
        /// <summary>
        /// CurrentConnectionType casts the native int straight to this type, so a value other than
        /// 0 or 1 comes back as an unnamed ConnectionType.
        /// </summary>
        Usb = 0,
        Ble = 1,
    }

    // typedef NS_ENUM (int, OCRType)
    public enum OCRType : int
    {
        None = 0,
        A = 1,
        B = 2,
        /// <summary>
        /// AB is 3, the bitwise OR of A (1) and B (2), though the enum carries no Flags attribute.
        /// </summary>
        AB = 3,
    }

    // typedef NS_CLOSED_ENUM (int, ProtocolTypeLF)
    /// <summary>LF Tag Protocol Type enum</summary>
    public enum ProtocolTypeLF : int
    {
        /// <summary>
        /// This closed enum has one member, so 0 is the only value ParseDataByProtocolType can
        /// send.
        /// </summary>
        ProtocolTypeLF_FDBX = 0,
    }

    // typedef NS_ENUM (int, ReaderMode)
    public enum ReaderMode : int
    {
        /// <summary>
        /// Unknown is -1, outside the 0-based range of the other modes.
        /// </summary>
        Unknown = -1,
        Barcode = 0,
        Rfid = 1,
        Nfc = 2,
        Dual = 3,
        Rfidlf = 4,
    }

    // typedef NS_ENUM (int, ReceiveDataType)
    public enum ReceiveDataType : int
    {
        /// <summary>
        /// The numbers match ReaderMode up to Nfc, but Rfidlf is 3 here and 4 there because this
        /// enum has no Dual, so casting between the two types misreads Rfidlf.
        /// </summary>
        Unknown = -1,
        Barcode = 0,
        Rfid = 1,
        Nfc = 2,
        Rfidlf = 3,
    }

    // typedef NS_ENUM (int, SDK4StatusCode)
    public enum SDK4StatusCode : int
    {
        /// <summary>
        /// Ok is the only zero code; any non-zero value is a status other than success.
        /// </summary>
        Ok = 0,
        TimeOvr = 2,
        Err = 7,
        ErrWrite = 9,
        ProtectOperate = 10,
        DatanumErr = 65,
        SumErr = 66,
        CmdErr = 68,
        AdrsErr = 73,
        RdmBlocksErr = 76,
        NoUid = 77,
        UidPosErr = 78,
        UidNumErr = 79,
        SystemErr = 241,
    }

    // typedef NS_ENUM (int, SaveType)
    /// <summary>Save to flash memory Type</summary>
    public enum SaveType : int
    {
        /// <summary>
        /// SetSleepTimeForBLEDevice casts this value to int for its type argument.
        /// </summary>
        Permanet = 0,
        Temporary = 1,
    }

    // typedef NS_ENUM (int, SupportType)
    public enum SupportType : int
    {
        /// <summary>
        /// The numbers repeat ReaderMode from 0 to 4, with None at -1 in place of Unknown.
        /// </summary>
        None = -1,
        Barcode = 0,
        Rfid = 1,
        Nfc = 2,
        Dual = 3,
        Rfidlf = 4,
    }
}
