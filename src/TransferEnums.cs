/*
 * Declares integer-backed enumerations in the cwbx namespace. Each one carries a fixed GUID
 * through GuidAttribute, so COM sees it under that GUID rather than under its .NET name. The enums
 * hold no state and no logic; they only fix named numeric constants. The return-code enums use
 * separate ranges (cwbrc 6000 to 6099, cwbnl 6101 to 6110, cwbdt 7002 to 7476), so no value
 * appears in two of them. Members without an initializer take the previous value plus one,
 * starting at zero, so their position in the source is part of their numeric value.
 */
namespace cwbx {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Members have no initializers, so they are numbered 0 to 3 in declaration order. ReadWrite is
    /// 0 and is therefore the value of an uninitialized field of this type. Reordering or inserting
    /// members changes the numbers exposed under this GUID.
    /// </summary>
    [GuidAttribute("B1EA213B-1A8F-11D2-849C-0004AC94E175")]
    public enum cwbdtObjectAuthorityEnum {
        
        cwbdtObjAuthReadWrite,
        
        cwbdtObjAuthReadOnly,
        
        cwbdtObjAuthAll,
        
        cwbdtObjAuthNone,
    }

    /// <summary>
    /// Every member has an explicit value, so source order does not affect the numbers. No member
    /// is 0, so default(cwbdtReturnCodeEnum) matches no name and prints as "0". Values run without
    /// gaps from 7002 to 7075, then resume in a second band at 7400.
    /// </summary>
    [GuidAttribute("B1EA214F-1A8F-11D2-849C-0004AC94E175")]
    public enum cwbdtReturnCodeEnum {
        
        cwbdtFileAlreadyExists = 7002,
        
        cwbdtTooManyRecords = 7003,
        
        cwbdtNoMatchingData = 7004,
        
        cwbdtIncorrectData = 7005,
        
        cwbdtInvalidFieldType = 7006,
        
        cwbdtDataRounded = 7007,
        
        cwbdtTooManyDigits = 7008,
        
        cwbdtPCDataTruncated = 7009,
        
        cwbdtDataPadded = 7010,
        
        cwbdtAS400DataTruncated = 7011,
        
        cwbdtUnexpectedError = 7012,
        
        cwbdtInvalidRecordLength = 7013,
        
        cwbdtErrorClosingFile = 7014,
        
        cwbdtErrorOpeningFile = 7015,
        
        cwbdtErrorWritingFile = 7016,
        
        cwbdtDiskFull = 7017,
        
        cwbdtNoRecordsToTransfer = 7018,
        
        cwbdtDataMissing = 7019,
        
        cwbdtExtraDataNotTransferred = 7020,
        
        cwbdtFDFRequired = 7021,
        
        cwbdtFileNotFound = 7022,
        
        cwbdtFDFEmpty = 7023,
        
        cwbdtTooManyFields = 7024,
        
        cwbdtIncorrectFieldLength = 7025,
        
        cwbdtInvalidPCFile = 7026,
        
        cwbdtInvalidPCType = 7027,
        
        cwbdtInvalidFDF = 7028,
        
        cwbdtFieldTypeNotCompat = 7029,
        
        cwbdtFieldNameTooLong = 7030,
        
        cwbdtInvalidDecPosition = 7031,
        
        cwbdtNotEnoughMemory = 7032,
        
        cwbdtHostFileNameRequired = 7033,
        
        cwbdtPCFileNameRequired = 7034,
        
        cwbdtInvalidHostFile = 7035,
        
        cwbdtNoFilesInLibrary = 7036,
        
        cwbdtCantTransferSourceAndDB = 7037,
        
        cwbdtInvalidLibFileName = 7038,
        
        cwbdtInvalidFRFFile = 7039,
        
        cwbdtHostFileDoesntExist = 7040,
        
        cwbdtFilesDontMatch = 7041,
        
        cwbdtInvalidColumnType = 7042,
        
        cwbdtInvalidSortSequence = 7043,
        
        cwbdtAppendFileDoesntExist = 7044,
        
        cwbdtLibraryDoesntExist = 7045,
        
        cwbdtLibListEntryRemoved = 7046,
        
        cwbdtAppendSourceWarning = 7047,
        
        cwbdtUploadFDFRequired = 7048,
        
        cwbdtTemplateDoesntExist = 7049,
        
        cwbdtTemplateTagRequired = 7050,
        
        cwbdtInvalidTemplateTag = 7051,
        
        cwbdtCreateInitFailure = 7052,
        
        cwbdtCantLoadWK4ConvFile = 7053,
        
        cwbdtNoValidData = 7054,
        
        cwbdtInvalidPCFileFormat = 7055,
        
        cwbdtInvalidWorksheet = 7056,
        
        cwbdtAS400File = 7057,
        
        cwbdtSSLNotAvailable = 7058,
        
        cwbdtCantChangeSecurity = 7059,
        
        cwbdtCantSetMember = 7060,
        
        cwbdtSQLStatementTooLong = 7061,
        
        cwbdtDatalinkNotSupported = 7062,
        
        cwbdtMemberNameRequired = 7063,
        
        cwbdtRequestAlreadyExists = 7064,
        
        cwbdtRowTooLong = 7065,
        
        cwbdtBadValueDefaulted = 7066,
        
        cwbdtExpressPathNotFound = 7067,
        
        cwbdtWK4NotEnoughMemory = 7068,
        
        cwbdtWK4MappingNotFound = 7069,
        
        cwbdtWK4InvalidConvTable = 7070,
        
        cwbdtWK4ConvInitError = 7071,
        
        cwbdtWK4FilesWrongLevels = 7072,
        
        cwbdtTooManyFiles = 7073,
        
        cwbdtErrorAddingLibToList = 7074,
        
        cwbdtWK4ConversionError = 7075,
        
        /// <summary>
        /// The second band starts here and runs without gaps from 7400 to 7412.
        /// </summary>
        cwbdtBadTransferRequest = 7400,
        
        cwbdtUnicodeConversionError = 7401,
        
        cwbdtPCFileSameAsFDFFile = 7402,
        
        cwbdtTransferRequestNotExist = 7403,
        
        cwbdtTransferRequestExists = 7404,
        
        cwbdtWK4NoTranslationDLL = 7405,
        
        cwbdtWK4NonMatchingLevels = 7406,
        
        cwbdtWK4OpenInitializationError = 7407,
        
        cwbdtWK4InvalidTable = 7408,
        
        cwbdtWK4NoMappingForCCSID = 7409,
        
        cwbdtBadLibraryListIndex = 7410,
        
        cwbdtMemberNameNotSpecified = 7411,
        
        cwbdtDatabaseServerError = 7412,
        
        /// <summary>
        /// 7463 to 7468 are contiguous, and the numbers 7413 to 7462 have no member.
        /// </summary>
        cwbdtLibraryAlreadyInList = 7463,
        
        cwbdtLibraryNotFoundInList = 7464,
        
        cwbdtLibraryNameNotValid = 7465,
        
        cwbdtGeneralLibListFailure = 7466,
        
        cwbdtDBStartError = 7467,
        
        cwbdtSystemConfigFailure = 7468,
        
        /// <summary>
        /// 7469 has no member. Casting 7469 to this enum is still legal C#, but Enum.IsDefined
        /// returns false for it and ToString yields the digits.
        /// </summary>
        cwbdtCancelTimedOut = 7470,
        
        cwbdtCancelInProgress = 7471,
        
        cwbdtCancelProcessedSuccessfully = 7472,
        
        /// <summary>
        /// 7473 is also skipped. This last run ends at 7476, the highest value in the enum.
        /// </summary>
        cwbdtInvalidMemberName = 7474,
        
        cwbdtUnsupportedFieldType = 7475,
        
        cwbdtCannotUseExcelFDF = 7476,
    }
    
    /// <summary>
    /// Implicit numbering makes PercentOfWindow 0 and Pixels 1, so a zero-initialized value means
    /// percent of window.
    /// </summary>
    [GuidAttribute("B1EA2142-1A8F-11D2-849C-0004AC94E175")]
    public enum cwbdtSizeUnitsEnum {
        
        cwbdtSizePercentOfWindow,
        
        cwbdtSizePixels,
    }
    
    /// <summary>
    /// Members are numbered 0 to 4 by position, so AS400Default is 0 and is the default value.
    /// </summary>
    [GuidAttribute("B1EA214E-1A8F-11D2-849C-0004AC94E175")]
    public enum cwbdtSortSequenceTypeEnum {
        
        cwbdtSortAS400Default,
        
        cwbdtSortHexadecimal,
        
        cwbdtSortUserSpecifiedTable,
        
        cwbdtSortSharedWeightTable,
        
        cwbdtSortUniqueWeightTable,
    }
    
    /// <summary>
    /// Left is 0, Center 1 and Right 2, all by position.
    /// </summary>
    [GuidAttribute("B1EA2141-1A8F-11D2-849C-0004AC94E175")]
    public enum cwbdtTableAlignmentEnum {
        
        cwbdtTableAlignLeft,
        
        cwbdtTableAlignCenter,
        
        cwbdtTableAlignRight,
    }
    
    /// <summary>
    /// Normal is 0, Small 1 and Large 2. The numbers follow declaration order, not size, so
    /// comparing members with &lt; or &gt; does not rank text sizes.
    /// </summary>
    [GuidAttribute("B1EA2144-1A8F-11D2-849C-0004AC94E175")]
    public enum cwbdtTextSizeEnum {
        
        cwbdtTextNormal,
        
        cwbdtTextSmall,
        
        cwbdtTextLarge,
    }
    
    /// <summary>
    /// BrowserDefaultStyle is implicitly 0, and each other member is a distinct power of two.
    /// Styles therefore combine with bitwise OR without overlap, for example Bold | Italic = 3 and
    /// Bold | Underline | FixedWidth = 13. The type has no FlagsAttribute, so ToString on a
    /// combined value such as 3 returns "3" rather than a list of names.
    /// </summary>
    [GuidAttribute("B1EA214A-1A8F-11D2-849C-0004AC94E175")]
    public enum cwbdtTextStyleEnum {
        
        cwbdtTextBrowserDefaultStyle,
        
        cwbdtTextBold = 1,
        
        cwbdtTextItalic = 2,
        
        cwbdtTextUnderline = 4,
        
        cwbdtTextFixedWidth = 8,
    }
    
    /// <summary>
    /// HourMinSec is 0, followed by USA 1, ISO 2, EUR 3 and JIS 4 by position.
    /// </summary>
    [GuidAttribute("B1EA2136-1A8F-11D2-849C-0004AC94E175")]
    public enum cwbdtTimeFormatEnum {
        
        cwbdtTimeFmtHourMinSec,
        
        cwbdtTimeFmtUSA,
        
        cwbdtTimeFmtISO,
        
        cwbdtTimeFmtEUR,
        
        cwbdtTimeFmtJIS,
    }
    
    /// <summary>
    /// NotSpecified is 0, so an unset value of this type reads as not specified. The named
    /// separators follow as 1 to 4.
    /// </summary>
    [GuidAttribute("B1EA2135-1A8F-11D2-849C-0004AC94E175")]
    public enum cwbdtTimeSeparatorEnum {
        
        cwbdtTimeSepNotSpecified,
        
        cwbdtTimeSepColon,
        
        cwbdtTimeSepPeriod,
        
        cwbdtTimeSepComma,
        
        cwbdtTimeSepBlank,
    }
    
    /// <summary>
    /// Members are numbered 0 to 9 by position. The three Completed members take 0 to 2 and the
    /// in-progress states start at 3, so value &lt;= cwbdtStatusCompletedWithError holds only for
    /// completed states. Inserting a member among the first three would shift that boundary.
    /// </summary>
    [GuidAttribute("B1EA214C-1A8F-11D2-849C-0004AC94E175")]
    public enum cwbdtTransferStatusEnum {
        
        cwbdtStatusCompletedOK,
        
        cwbdtStatusCompletedWithWarning,
        
        cwbdtStatusCompletedWithError,
        
        cwbdtStatusConnectingToAS400,
        
        cwbdtStatusPerformingQuery,
        
        cwbdtStatusReceivingData,
        
        cwbdtStatusPerformingFileSetup,
        
        cwbdtStatusSendingData,
        
        cwbdtStatusRowsTransferred,
        
        cwbdtStatusUpdatingPCFile,
    }
    
    /// <summary>
    /// BrowserDefault is 0, and Top, Middle and Bottom are 1 to 3.
    /// </summary>
    [GuidAttribute("B1EA2145-1A8F-11D2-849C-0004AC94E175")]
    public enum cwbdtVerticalAlignEnum {
        
        cwbdtVertAlignBrowserDefault,
        
        cwbdtVertAlignTop,
        
        cwbdtVertAlignMiddle,
        
        cwbdtVertAlignBottom,
    }
    
    /// <summary>
    /// All values are explicit and none is 0, so default(cwbnlCodePageEnum) matches no member. The
    /// first three values are the small numbers 1 to 3, and the rest are four- and five-digit
    /// numbers. The largest, 61952, fits well within the underlying int.
    /// </summary>
    [GuidAttribute("B1EA2134-1A8F-11D2-849C-0004AC94E175")]
    public enum cwbnlCodePageEnum {
        
        cwbnlCodePageAS400 = 1,
        
        cwbnlCodePageClientOEM = 2,
        
        cwbnlCodePageClientANSI = 3,
        
        cwbnlCodePageUnicodeBigEndian = 1200,
        
        cwbnlCodePageClientUnicode = 1202,
        
        cwbnlCodePageUTF8 = 1208,
        
        cwbnlCodePageUnicode = 13488,
        
        cwbnlCodePageUnicodeF200 = 61952,
    }
    
    /// <summary>
    /// Ten contiguous explicit codes run from 6101 to 6110, and 0 is not a member.
    /// </summary>
    [GuidAttribute("B1EA2132-1A8F-11D2-849C-0004AC94E175")]
    public enum cwbnlReturnCodeEnum {
        
        cwbnlCnvUnsupported = 6101,
        
        cwbnlCnvTblInvalid = 6102,
        
        cwbnlCnvTblMissing = 6103,
        
        cwbnlCnvErrGet = 6104,
        
        cwbnlCnvErrComm = 6105,
        
        cwbnlCnvErrServer = 6106,
        
        cwbnlCnvErrStatus = 6107,
        
        cwbnlCnvIncompleteMultibyteInputChar = 6108,
        
        cwbnlCnvInvalidSISOStatus = 6109,
        
        cwbnlCnvInvalidPadLength = 6110,
    }
    
    /// <summary>
    /// Numbering starts at 1, leaving 0 unnamed. Inout (3) equals Input | Output (1 | 2)
    /// numerically, and ToString on 3 still returns the single name because 3 is defined.
    /// </summary>
    [GuidAttribute("B1EA212E-1A8F-11D2-849C-0004AC94E175")]
    public enum cwbrcParameterTypeEnum {
        
        cwbrcInput = 1,
        
        cwbrcOutput = 2,
        
        cwbrcInout = 3,
    }
    
    /// <summary>
    /// Codes 6000 to 6016 are contiguous. UnexpectedError jumps to 6099, leaving 6017 to 6098
    /// unnamed.
    /// </summary>
    [GuidAttribute("B1EA2131-1A8F-11D2-849C-0004AC94E175")]
    public enum cwbrcReturnCodeEnum {
        
        cwbrcInvalidSystemHandle = 6000,
        
        cwbrcInvalidProgram = 6001,
        
        cwbrcSystemName = 6002,
        
        cwbrcCommandString = 6003,
        
        cwbrcProgramName = 6004,
        
        cwbrcLibraryName = 6005,
        
        cwbrcInvalidType = 6006,
        
        cwbrcInvalidParmLength = 6007,
        
        cwbrcInvalidParm = 6008,
        
        cwbrcTooManyParms = 6009,
        
        cwbrcIndexRangeError = 6010,
        
        cwbrcRejectedUserExit = 6011,
        
        cwbrcUserExitError = 6012,
        
        cwbrcCommandFailed = 6013,
        
        cwbrcProgramNotFound = 6014,
        
        cwbrcProgramError = 6015,
        
        cwbrcCommandTooLong = 6016,
        
        cwbrcUnexpectedError = 6099,
    }
    
    /// <summary>
    /// Implicit and explicit numbering are mixed here. Informational, Warning and Error take 0, 1
    /// and 2 by position.
    /// </summary>
    [GuidAttribute("B1EA212F-1A8F-11D2-849C-0004AC94E175")]
    public enum cwbsvErrorClassEnum {
        
        cwbsvClassInformational,
        
        cwbsvClassWarning,
        
        cwbsvClassError,
        
        /// <summary>
        /// This explicit 1 matches cwbsvClassWarning, and ErrorAbort = 2 matches cwbsvClassError.
        /// Since two names share each of these values, ToString on 1 or 2 may return either name. A
        /// switch also cannot list both names of a pair as separate case labels.
        /// </summary>
        cwbsvClassErrorRetry = 1,
        
        cwbsvClassErrorAbort = 2,
        
        /// <summary>
        /// Host classes use explicit multiples of ten from 10 to 90, then 99 for ActionRequired, so
        /// they stay clear of the 0 to 2 values above.
        /// </summary>
        cwbsvClassHostWarning = 10,
        
        cwbsvClassHostError = 20,
        
        cwbsvClassHostSevError = 30,
        
        cwbsvClassHostSevErrorAbend = 40,
        
        cwbsvClassHostJobAbend = 50,
        
        cwbsvClassHostSysStatus = 60,
        
        cwbsvClassHostDeviceIntegrity = 70,
        
        cwbsvClassHostSysAlert = 80,
        
        cwbsvClassHostSysIntegrity = 90,
        
        cwbsvClassHostActionRequired = 99,
    }
}
