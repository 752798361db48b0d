/*
 * Declares the fixed numeric codes and option values that the cwbx types pass around as plain
 * integers. They are return codes split into separate numeric blocks, connection and lookup modes,
 * data queue settings and data transfer format choices. Each enum has a GuidAttribute that fixes
 * its identity in an exported COM type library. None is marked [Flags], so an OR of two members
 * gives a number no member names. Several enums give a second name to an existing value, and the
 * two 6000-range return code enums reuse the same numbers for different meanings.
 */
namespace cwbx
{
	/// <summary>
	/// The GUID is the identity COM clients bind to when this enum is exported to a type library.
	/// Changing it makes the enum appear as a different type to clients built against the old one.
	/// The same holds for every GuidAttribute below.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("B1EA2120-1A8F-11D2-849C-0004AC94E175")]
	public enum cwbReturnCodeEnum
	{
		/// <summary>
		/// Zero is default(cwbReturnCodeEnum), so an unassigned field of this type reads as cwbOK.
		/// A check that tests only for cwbOK treats every other member as not OK, including
		/// cwbSuccessWarning (8408) and cwbKerbMappedUseridSuccess (8059).
		/// </summary>
		cwbOK = 0,
		/// <summary>
		/// Values below 300 are sparse. For example, 7 and 9 through 14 are absent, so
		/// Enum.IsDefined on a raw 7 returns false, and casting 7 to this enum and calling ToString
		/// gives just "7".
		/// </summary>
		cwbInvalidFunction = 1,
		cwbFileNotFound = 2,
		cwbPathNotFound = 3,
		cwbTooManyOpenFiles = 4,
		cwbAccessDenied = 5,
		cwbInvalidHandle = 6,
		cwbNotEnoughMemory = 8,
		cwbInvalidDrive = 15,
		cwbNoMoreFiles = 18,
		cwbDriveNotReady = 21,
		cwbGeneralFailure = 31,
		cwbSharingViolation = 32,
		cwbLockViolation = 33,
		cwbEndOfFile = 38,
		cwbNotSupported = 50,
		cwbBadNetworkPath = 53,
		cwbNetworkBusy = 54,
		cwbDeviceNotExist = 55,
		cwbUnexpectedNetworkError = 59,
		cwbNetworkAccessDenied = 65,
		cwbFileExists = 80,
		cwbAlreadyAssigned = 85,
		cwbInvalidParameter = 87,
		cwbNetworkWriteFault = 88,
		cwbOpenFailed = 110,
		cwbBufferOverflow = 111,
		cwbDiskFull = 112,
		cwbProtectionViolation = 115,
		cwbInvalidLevel = 124,
		cwbBusyDrive = 142,
		cwbInvalidFSDName = 252,
		cwbInvalidPath = 253,
		/// <summary>
		/// The codes jump from 253 to 4000 here. From this point the enum falls into separate
		/// blocks starting near 4000, 8000, 10000, 11000, 20000 and 25000, so a raw code such as
		/// 8002 can be placed in its block by magnitude alone.
		/// </summary>
		cwbUserCancelledCommand = 4000,
		cwbConfigError = 4001,
		cwbLicenseError = 4002,
		cwbProdOrCompNotSet = 4003,
		cwbSecurityError = 4004,
		cwbGlobalCfgFailed = 4005,
		cwbProdRetrieveFailed = 4006,
		cwbCompRetrieveFailed = 4007,
		cwbCompCfgFailed = 4008,
		cwbCompFixLevelUpdateFailed = 4009,
		cwbInvalidAPIHandle = 4010,
		cwbInvalidAPIParameter = 4011,
		cwbHostNotFound = 4012,
		cwbNotCompatible = 4013,
		cwbInvalidPointer = 4014,
		cwbServerProgramNotFound = 4015,
		cwbAPIError = 4016,
		cwbCANotStarted = 4017,
		cwbFileIOError = 4018,
		cwbCommunicationsError = 4019,
		cwbRuntimeConstructorFailed = 4020,
		cwbDiagnostic = 4021,
		cwbCommVersionError = 4022,
		cwbNoViewer = 4023,
		cwbModuleNotLoadable = 4024,
		cwbAlreadySetup = 4025,
		cwbCannotStartProcess = 4026,
		cwbNonRepresentableUnicodeChar = 4027,
		cwbEntryNotFound = 4028,
		/// <summary>
		/// The 8000 block has holes, for example 8008 to 8010 and 8012. Raw codes in those holes
		/// convert to the enum without error but have no name.
		/// </summary>
		cwbUnknownUserid = 8001,
		cwbWrongPassword = 8002,
		cwbPasswordExpired = 8003,
		cwbInvalidPassword = 8004,
		cwbPasswordToExpire = 8005,
		cwbIncorrectDataFormat = 8006,
		cwbGeneralSecurityError = 8007,
		cwbUserProfileDisabled = 8011,
		cwbUserCancelled = 8013,
		cwbInvalidSysname = 8014,
		cwbInvalidUserid = 8015,
		cwbLimitedCapabilitiesUserid = 8016,
		cwbWindowsUserIDNotFound = 8017,
		cwbWindowsPasswordNotFound = 8018,
		cwbInvalidTPOnHost = 8019,
		cwbNotLoggedOn = 8022,
		cwbExitPgmError = 8026,
		cwbExitPgmDeniedRequest = 8027,
		cwbTimestampsNotSet = 8050,
		cwbKerbClientCredentialsNotFound = 8051,
		cwbKerbServiceTicketNotFound = 8052,
		cwbKerbServerCannotBeContacted = 8053,
		cwbKerbUnsupportedByHost = 8054,
		cwbKerbNotAvailable = 8055,
		cwbKerbServerNotConfigured = 8056,
		cwbKerbCredentialsNotValid = 8057,
		cwbKerbMappedUseridFailure = 8058,
		cwbKerbMappedUseridSuccess = 8059,
		cwbProfileTokenInvalid = 8070,
		cwbProfileTokenMaximum = 8071,
		cwbProfileTokenCannotBeRegenerated = 8072,
		/// <summary>
		/// 8265 and 8269 are absent from this run of 8257 to 8270.
		/// </summary>
		cwbPWTooLong = 8257,
		cwbPWTooShort = 8258,
		cwbPWRepeatCharacter = 8259,
		cwbPWAdjacentDigits = 8260,
		cwbPWConsecutiveChars = 8261,
		cwbPWPreviouslyUsed = 8262,
		cwbPWDisallowedChar = 8263,
		cwbPWNeedNumeric = 8264,
		cwbPWMatchesOld = 8266,
		cwbPWNotAllowed = 8267,
		cwbPWContainsUserid = 8268,
		cwbPWLastInvalidPwd = 8270,
		cwbInvAfterSignon = 8400,
		cwbInvWhenConnected = 8401,
		cwbInvBeforeValidate = 8402,
		cwbSecureSocketsNotavail = 8403,
		/// <summary>
		/// cwbReserved1 takes 8404, so the run 8400 to 8413 has no hole.
		/// </summary>
		cwbReserved1 = 8404,
		cwbReceiveError = 8405,
		cwbServiceNameError = 8406,
		cwbGetPortError = 8407,
		/// <summary>
		/// This member sits among the error codes with a nonzero value. A test of the form "code !=
		/// cwbOK means failure" therefore counts it as a failure.
		/// </summary>
		cwbSuccessWarning = 8408,
		cwbNotConnected = 8409,
		cwbDefaultHostCodePageUsed = 8410,
		cwbUserTimeout = 8411,
		cwbSSLJavaError = 8412,
		cwbUserTimeoutSendReceive = 8413,
		cwbRestrictedByPolicy = 8500,
		cwbPolicyModifyMandatedEnv = 8501,
		cwbPolicyModifyCurrentEnv = 8502,
		cwbPolicyModifyEnvList = 8503,
		cwbSystemNotFound = 8504,
		cwbEnvironmentNotFound = 8505,
		cwbEnvironmentExists = 8506,
		cwbSystemExists = 8507,
		cwbNoSystemsConfigured = 8508,
		cwbInvalidMethodParm = 8600,
		cwbInvalidPropertyParm = 8601,
		cwbInvalidPropertyValue = 8602,
		cwbObjectNotInitialized = 8603,
		cwbObjectAlreadyInitialized = 8604,
		cwbInvalidDQOrder = 8605,
		cwbDataTransferRequired = 8606,
		cwbUnsupportedXferRequest = 8607,
		cwbAsyncRequestActive = 8608,
		cwbRequestTimedOut = 8609,
		cwbCannotSetPropNow = 8610,
		cwbObjStateNoLongerValid = 8611,
		/// <summary>
		/// These two codes sit at the top of the 8000 block, apart from the 8600 to 8611 run above
		/// them.
		/// </summary>
		cwbUnsupportedFunction = 8998,
		cwbInternalError = 8999,
		/// <summary>
		/// This block runs from 10024 to 10092 with many gaps. It is followed by 11001, 11002 and
		/// 11004, with 11003 absent.
		/// </summary>
		cwbTooManyOpenSockets = 10024,
		cwbResourceTemporarilyUnavailable = 10035,
		cwbSocketOperationOnNonSocket = 10038,
		cwbProtocolNotInstalled = 10047,
		cwbNetworkIsDown = 10050,
		cwbNetworkIsUnreachable = 10051,
		cwbNetworkDroppedConnectionOnReset = 10052,
		cwbSoftwareCausedConnectionAbort = 10053,
		cwbConnectionResetByPeer = 10054,
		cwbNoBufferSpaceAvailable = 10055,
		cwbSocketIsNotConnected = 10057,
		cwbCannotSendAfterSocketShutdown = 10058,
		cwbConnectionTimedOut = 10060,
		cwbConnectionRefused = 10061,
		cwbHostIsDown = 10064,
		cwbNoRouteToHost = 10065,
		cwbNetworkSubsystemIsUnavailable = 10091,
		cwbWinsockVersionNotSupported = 10092,
		cwbHostDefinitelyNotFound = 11001,
		cwbHostNotFoundButWeAreNotSure = 11002,
		cwbValidNameButNoDataRecord = 11004,
		/// <summary>
		/// The 20000 block has two runs, 20001 to 20016 and 20098 to 20105. Inside the second run,
		/// 20101 is absent.
		/// </summary>
		cwbSSLKeyfileIOError = 20001,
		cwbSSLKeyfileOpenFailed = 20002,
		cwbSSLKeyfileBadFormat = 20003,
		cwbSSLKeyfileBadPassword = 20004,
		cwbSSLKeyfileBadMalloc = 20005,
		cwbSSLKeyfileNothingToWrite = 20006,
		cwbSSLKeyfileWriteFailed = 20007,
		cwbSSLKeyfileNotFound = 20008,
		cwbSSLKeyfileBadDName = 20009,
		cwbSSLKeyfileBadKey = 20010,
		cwbSSLKeyfileKeyExists = 20011,
		cwbSSLKeyfileBadLabel = 20012,
		cwbSSLKeyfileDuplicateName = 20013,
		cwbSSLKeyfileDuplicateKey = 20014,
		cwbSSLKeyfileDuplicateLabel = 20015,
		cwbSSLBadFormatOrInvalidPW = 20016,
		cwbSSLWarningInvalidServerCert = 20098,
		cwbSSLWarningInvalidServerPrivKey = 20099,
		cwbSSLErrInitParmNotValid = 20100,
		cwbSSLInitSecTypeNotValid = 20102,
		cwbSSLInitV2TimeoutNotValid = 20103,
		cwbSSLInitV3TimeoutNotValid = 20104,
		cwbSSLKeyfileCertExpired = 20105,
		/// <summary>
		/// The 25000 block runs up to 25102 with gaps, such as 25003, 25005 and 25032 to 25039.
		/// </summary>
		cwbSSLErrorNoCiphers = 25001,
		cwbSSLErrorNoCertificate = 25002,
		cwbSSLErrorBadCertificate = 25004,
		cwbSSLErrorUnsupportedCertificateType = 25006,
		cwbSSLErrorIO = 25010,
		cwbSSLErrorBadMessage = 25011,
		cwbSSLErrorBadMac = 25012,
		cwbSSLErrorUnsupported = 25013,
		cwbSSLErrorBadCertSig = 25014,
		cwbSSLErrorBadCert = 25015,
		cwbSSLErrorBadPeer = 25016,
		cwbSSLErrorPermissionDenied = 25017,
		cwbSSLErrorSelfSigned = 25018,
		cwbSSLErrorBadMalloc = 25020,
		cwbSSLErrorBadState = 25021,
		cwbSSLErrorSocketClosed = 25022,
		cwbSSLErrorSSLInitializationFailed = 25023,
		cwbSSLErrorHandleCreationFailed = 25024,
		cwbSSLErrorBadDate = 25025,
		cwbSSLErrorBadKeyLenForExport = 25026,
		cwbSSLErrorNoPrivateKey = 25027,
		cwbSSLBadParameter = 25028,
		cwbSSLErrorInternal = 25029,
		cwbSSLErrorWouldBlock = 25030,
		cwbSSLErrorLoadGsklib = 25031,
		cwbSSLSocBadV2Cipher = 25040,
		cwbSSLSocBadV3Cipher = 25041,
		cwbSSLSocBadSecType = 25042,
		cwbSSLSocNoReadFunction = 25043,
		cwbSSLSocNoWriteFunction = 25044,
		cwbSSLErrorNotServer = 25050,
		cwbSSLErrorNotSSLV3 = 25051,
		cwbSSLErrorNotSSLV3Client = 25052,
		cwbSSLErrorUnknownError = 25099,
		cwbSSLErrorBadBufferSize = 25100,
		cwbSSLErrorBadSSLHandle = 25101,
		cwbSSLErrorTimeout = 25102,
	}


	/// <summary>
	/// The first value is 1, so default(cwbadClientComponentEnum), which is 0, names no component.
	/// The members form four separate runs: 1 to 27, 100 to 118, 150 to 168 and 200 to 203.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("B1EA2128-1A8F-11D2-849C-0004AC94E175")]
	public enum cwbadClientComponentEnum
	{
		cwbadCompBaseSupport = 1,
		cwbadCompOptionalComponents = 2,
		cwbadCompDirectoryUpdate = 3,
		cwbadCompIRC = 4,
		cwbadCompMAPI = 5,
		cwbadCompOnlineUsersGuide = 6,
		cwbadCompOpNav = 7,
		cwbadCompDataAccess = 8,
		cwbadCompDataTransfer = 9,
		cwbadCompDataTransferBase = 10,
		cwbadCompDataTransferExcelAddin = 11,
		cwbadCompDataTransferWK4Support = 12,
		cwbadCompODBC = 13,
		cwbadCompOLEDB = 14,
		cwbadCompAFPViewer = 15,
		cwbadCompJavaToolbox = 16,
		cwbadCompPC5250 = 17,
		cwbadCompPrinterDrivers = 18,
		cwbadCompAFPDriver = 19,
		cwbadCompSCSDriver = 20,
		cwbadCompOpConsole = 21,
		cwbadCompToolkit = 22,
		cwbadCompToolkitBase = 23,
		cwbadCompToolkitOLEDBWizards = 24,
		cwbadCompEZSetup = 25,
		cwbadCompToolkitJavaTools = 26,
		cwbadCompScreenCustomizerEnablement = 27,
		cwbadCompOpNavBaseSupport = 100,
		cwbadCompOpNavBasicOperations = 101,
		cwbadCompOpNavJobManagement = 102,
		cwbadCompOpNavSystemConfiguration = 103,
		cwbadCompOpNavNetwork = 104,
		cwbadCompOpNavSecurity = 105,
		cwbadCompOpNavUsersAndGroups = 106,
		cwbadCompOpNavDatabase = 107,
		cwbadCompOpNavMultimedia = 108,
		cwbadCompOpNavBackup = 109,
		cwbadCompOpNavAppDevelopment = 110,
		cwbadCompOpNavAppAdministration = 111,
		cwbadCompOpNavFileSystems = 112,
		cwbadCompOpNavMgmtCentral = 113,
		cwbadCompOpNavMgmtCommands = 114,
		cwbadCompOpNavMgmtPackProd = 115,
		cwbadCompOpNavMgmtMonitors = 116,
		cwbadCompOpNavLogicalSys = 117,
		cwbadCompOpNavAdvFuncPres = 118,
		cwbadCompPC5250KoreanBase = 150,
		cwbadCompPC5250KoreanPDFPDTFiles = 151,
		cwbadCompPC5250SimpChinBase = 152,
		cwbadCompPC5250SimpChinPDFPDTFiles = 153,
		cwbadCompPC5250TradChinBase = 154,
		cwbadCompPC5250TradChinPDFPDTFiles = 155,
		cwbadCompPC5250StandardBase = 156,
		cwbadCompPC5250StandardPDFPDTFiles = 157,
		cwbadCompPC5250FontArabic = 158,
		cwbadCompPC5250FontBaltic = 159,
		cwbadCompPC5250FontLatin2 = 160,
		cwbadCompPC5250FontCyrillic = 161,
		cwbadCompPC5250FontGreek = 162,
		cwbadCompPC5250FontHebrew = 163,
		cwbadCompPC5250FontLao = 164,
		cwbadCompPC5250FontThai = 165,
		cwbadCompPC5250FontTurkish = 166,
		cwbadCompPC5250FontVietnamese = 167,
		cwbadCompPC5250FontHindi = 168,
		cwbadCompSSL = 200,
		cwbadCompSSL128Bit = 201,
		cwbadCompSSL56Bit = 202,
		cwbadCompSSL40Bit = 203,
	}


	[System.Runtime.InteropServices.GuidAttribute("B1EA2124-1A8F-11D2-849C-0004AC94E175")]
	public enum cwbcoDefaultUserModeEnum
	{
		/// <summary>
		/// This member and cwbcoDefaultUserDefault are both 0. Enum.GetName and ToString may return
		/// either name for that value, so code should compare the value itself rather than its
		/// name.
		/// </summary>
		cwbcoDefaultUserModeNotSet = 0,
		cwbcoDefaultUserUse = 1,
		cwbcoDefaultUserIgnore = 2,
		cwbcoDefaultUserUseWinlogon = 3,
		/// <summary>
		/// The largest named value is 4. Any higher raw value casts without error but names
		/// nothing.
		/// </summary>
		cwbcoDefaultUserUseKerberos = 4,
		cwbcoDefaultUserDefault = 0,
	}


	[System.Runtime.InteropServices.GuidAttribute("B1EA2125-1A8F-11D2-849C-0004AC94E175")]
	public enum cwbcoIPAddrLookupModeEnum
	{
		/// <summary>
		/// cwbcoIPAddrLookupDefault shares 0 with this member, so the two names cannot be told
		/// apart at run time.
		/// </summary>
		cwbcoIPAddrLookupAlways = 0,
		cwbcoIPAddrLookup1Hour = 1,
		cwbcoIPAddrLookup1Day = 2,
		cwbcoIPAddrLookup1Week = 3,
		cwbcoIPAddrLookupNever = 4,
		/// <summary>
		/// AfterStartup is 5 while Never is 4, so the numeric order does not follow the lookup
		/// interval. These values should be compared for equality, not with &lt; or &gt;.
		/// </summary>
		cwbcoIPAddrLookupAfterStartup = 5,
		cwbcoIPAddrLookupDefault = 0,
	}


	[System.Runtime.InteropServices.GuidAttribute("B1EA2129-1A8F-11D2-849C-0004AC94E175")]
	public enum cwbcoMaxStringSizeEnum
	{
		/// <summary>
		/// These members are sizes, not options, and no two share a value. The password size of 256
		/// is one more than the system name size of 255. Using these values as lengths requires a
		/// cast to int.
		/// </summary>
		cwbcoMaxUserID = 10,
		cwbcoMaxPassword = 256,
		cwbcoMaxSysName = 255,
		cwbcoMaxEnvName = 50,
		cwbcoMaxServiceName = 32,
		cwbcoMaxIPAddress = 15,
		cwbcoMaxSSLPassword = 128,
	}


	[System.Runtime.InteropServices.GuidAttribute("B1EA2127-1A8F-11D2-849C-0004AC94E175")]
	public enum cwbcoPersistenceModeEnum
	{
		/// <summary>
		/// cwbcoPersistenceDefault below is also 0, so "default" and "may make persistent" are the
		/// same value.
		/// </summary>
		cwbcoMayMakePersistent = 0,
		cwbcoMayNotMakePersistent = 1,
		cwbcoPersistenceDefault = 0,
	}


	[System.Runtime.InteropServices.GuidAttribute("B1EA2126-1A8F-11D2-849C-0004AC94E175")]
	public enum cwbcoPortLookupModeEnum
	{
		/// <summary>
		/// cwbcoPortLookupDefault is also 0, so the default selects the server lookup.
		/// </summary>
		cwbcoPortLookupServer = 0,
		cwbcoPortLookupLocal = 1,
		cwbcoPortLookupStandard = 2,
		cwbcoPortLookupDefault = 0,
	}


	[System.Runtime.InteropServices.GuidAttribute("B1EA2122-1A8F-11D2-849C-0004AC94E175")]
	public enum cwbcoPromptModeEnum
	{
		/// <summary>
		/// cwbcoPromptDefault is also 0, which makes prompting only when necessary both the default
		/// and default(cwbcoPromptModeEnum).
		/// </summary>
		cwbcoPromptIfNecessary = 0,
		cwbcoPromptAlways = 1,
		cwbcoPromptNever = 2,
		cwbcoPromptDefault = 0,
	}


	[System.Runtime.InteropServices.GuidAttribute("B1EA2121-1A8F-11D2-849C-0004AC94E175")]
	public enum cwbcoServiceEnum
	{
		/// <summary>
		/// Numbering starts at 1, so 0 names no service.
		/// </summary>
		cwbcoServiceCentral = 1,
		cwbcoServiceNetFile = 2,
		cwbcoServiceNetPrint = 3,
		cwbcoServiceDatabase = 4,
		cwbcoServiceODBC = 5,
		cwbcoServiceDataQueues = 6,
		cwbcoServiceRemoteCmd = 7,
		cwbcoServiceSecurity = 8,
		cwbcoServiceDDM = 9,
		cwbcoServiceMAPI = 10,
		cwbcoServiceUSF = 11,
		cwbcoServiceWebAdmin = 12,
		cwbcoServiceTelnet = 13,
		cwbcoServiceMgmtCentral = 14,
		/// <summary>
		/// Any and All are set apart at 100 and 101. Adding more single services after 14 will not
		/// collide with them until 99.
		/// </summary>
		cwbcoServiceAny = 100,
		cwbcoServiceAll = 101,
	}


	[System.Runtime.InteropServices.GuidAttribute("B1EA2123-1A8F-11D2-849C-0004AC94E175")]
	public enum cwbcoValidateModeEnum
	{
		/// <summary>
		/// cwbcoValidateDefault is also 0, so the default and "if necessary" are one value.
		/// </summary>
		cwbcoValidateIfNecessary = 0,
		cwbcoValidateAlways = 1,
		cwbcoValidateDefault = 0,
	}


	[System.Runtime.InteropServices.GuidAttribute("B1EA2150-1A8F-11D2-849C-0004AC94E175")]
	public enum cwbdbReturnCodeEnum
	{
		/// <summary>
		/// This range overlaps cwbdqReturnCodeEnum. For example, 6001 is cwbdbCannotContactServer
		/// here but cwbdqInvalidDataHandle there, and 6099 is cwbdbLastStreamChunk here but
		/// cwbdqUnexpectedError there. A raw 6000-range code can only be named once it is known
		/// which enum it came from.
		/// </summary>
		cwbdbCannotContactServer = 6001,
		cwbdbAttributesFailure = 6002,
		cwbdbServerAlreadyStarted = 6003,
		cwbdbInvalidDRDAPackageSize = 6004,
		cwbdbRequestMemoryAllocationFailure = 6005,
		cwbdbRequestInvalidConversion = 6006,
		cwbdbServerNotActive = 6007,
		cwbdbParameterError = 6008,
		cwbdbCloneCreationError = 6009,
		cwbdbInvalidDataFormatForConnection = 6010,
		cwbdbDataFormatInUse = 6011,
		cwbdbInvalidDataFormatForData = 6012,
		cwbdbStringArgumentTooLong = 6013,
		cwbdbInvalidInternalArgument = 6014,
		cwbdbInvalidNumericArgument = 6015,
		cwbdbInvalidArgument = 6016,
		cwbdbStatementNotSelect = 6017,
		cwbdbStreamFetchNotComplete = 6018,
		cwbdbStreamFetchNotActive = 6019,
		cwbdbMissingDataProcessor = 6020,
		cwbdbIllegalCloneRequestType = 6021,
		cwbdbUnsolicitedData = 6022,
		cwbdbMissingData = 6023,
		cwbdbParameterInvalidBitstream = 6024,
		cwbdbConsistencyTokenError = 6025,
		cwbdbInvalidFunction = 6026,
		cwbdbFormatInvalidArgument = 6027,
		cwbdbInvalidColumnPosition = 6028,
		cwbdbInvalidColumnType = 6029,
		cwbdbRowVectorNotEmpty = 6030,
		cwbdbRowVectorEmpty = 6031,
		cwbdbMemoryAllocationFailure = 6032,
		cwbdbInvalidConversion = 6033,
		cwbdbDatastreamTooShort = 6034,
		cwbdbSQLWarning = 6035,
		cwbdbSQLError = 6036,
		cwbdbSQLParameterWarning = 6037,
		cwbdbSQLParameterError = 6038,
		cwbdbListServerWarning = 6039,
		cwbdbListServerError = 6040,
		cwbdbListParameterWarning = 6041,
		cwbdbListParameterError = 6042,
		cwbdbNDBFileServerWarning = 6043,
		cwbdbNDBFileServerError = 6044,
		cwbdbFileParameterWarning = 6045,
		cwbdbFileParameterError = 6046,
		cwbdbGeneralServerWarning = 6047,
		cwbdbGeneralServerError = 6048,
		cwbdbExitProgramWarning = 6049,
		cwbdbExitProgramError = 6050,
		cwbdbDataBufferTooSmall = 6051,
		cwbdbNLConversionError = 6052,
		cwbdbCommunicationsError = 6053,
		cwbdbInvalidArgumentAPI = 6054,
		cwbdbMissingDataHandler = 6055,
		cwbdbRequestDatastreamNotValid = 6056,
		cwbdbServerUnable = 6057,
		cwbdbWorkQueueStartError = 6058,
		cwbdbWorkQueueCreateError = 6059,
		cwbdbInitializationError = 6060,
		cwbdbServerAttributesError = 6061,
		cwbdbClientLevelError = 6062,
		cwbdbClientLangFeatureCodeError = 6063,
		cwbdbClientCCSIDError = 6064,
		cwbdbTranslationIndicatorError = 6065,
		cwbdbReturnServerAttributesError = 6066,
		cwbdbServerAttributesRequest = 6067,
		cwbdbReturnAttributesError = 6068,
		cwbdbServerAttributesMissing = 6069,
		cwbdbServerLangFeatureCodeConvError = 6070,
		cwbdbServerLevelConversionError = 6071,
		cwbdbServerLanguageTableError = 6072,
		cwbdbServerLanguageLibraryError = 6073,
		cwbdbServerLanguageIDError = 6074,
		cwbdbCommDequeueError = 6075,
		cwbdbCommEnqueueError = 6076,
		cwbdbUnsupportedColumnType = 6077,
		cwbdbServerInUse = 6078,
		cwbdbServerRelationalDBConvError = 6079,
		cwbdbServerFunctionNotAvailable = 6080,
		cwbdbFunctionNotValidAfterConnect = 6081,
		/// <summary>
		/// 6099 is separated from the 6001 to 6081 run, and no other member of this enum lies
		/// between them.
		/// </summary>
		cwbdbLastStreamChunk = 6099,
	}


	[System.Runtime.InteropServices.GuidAttribute("B1EA212A-1A8F-11D2-849C-0004AC94E175")]
	public enum cwbdqAuthorityEnum
	{
		/// <summary>
		/// cwbdqAll is 0 and therefore default(cwbdqAuthorityEnum), so an unassigned authority
		/// field reads as cwbdqAll.
		/// </summary>
		cwbdqAll = 0,
		cwbdqExclude = 1,
		cwbdqChange = 2,
		cwbdqUse = 3,
		cwbdqLibcrtaut = 4,
	}


	[System.Runtime.InteropServices.GuidAttribute("B1EA212B-1A8F-11D2-849C-0004AC94E175")]
	public enum cwbdqRetrievalOrderEnum
	{
		/// <summary>
		/// LIFO is 0 and therefore default(cwbdqRetrievalOrderEnum), so an unassigned order field
		/// reads as LIFO, not FIFO.
		/// </summary>
		cwbdqSeqLifo = 0,
		cwbdqSeqFifo = 1,
		cwbdqSeqKeyed = 2,
	}


	[System.Runtime.InteropServices.GuidAttribute("B1EA212D-1A8F-11D2-849C-0004AC94E175")]
	public enum cwbdqReturnCodeEnum
	{
		/// <summary>
		/// Numbering starts at 6000, one below cwbdbReturnCodeEnum's first value. It then runs in
		/// step with that enum through 6033, so every code from 6001 to 6033 has a name in both
		/// enums.
		/// </summary>
		cwbdqInvalidAttributeHandle = 6000,
		cwbdqInvalidDataHandle = 6001,
		cwbdqInvalidQueueHandle = 6002,
		cwbdqInvalidReadHandle = 6003,
		cwbdqInvalidQueueLength = 6004,
		cwbdqInvalidKeyLength = 6005,
		cwbdqInvalidOrder = 6006,
		cwbdqInvalidAuthority = 6007,
		cwbdqInvalidQueueTitle = 6008,
		cwbdqBadQueueName = 6009,
		cwbdqBadLibraryName = 6010,
		cwbdqBadSystemName = 6011,
		cwbdqBadKeyLength = 6012,
		cwbdqBadDataLength = 6013,
		cwbdqInvalidTime = 6014,
		cwbdqInvalidSearch = 6015,
		cwbdqDataTruncated = 6016,
		cwbdqTimedOut = 6017,
		cwbdqRejectedUserExit = 6018,
		cwbdqUserExitError = 6019,
		cwbdqLibraryNotFound = 6020,
		cwbdqQueueNotFound = 6021,
		cwbdqNoAuthority = 6022,
		cwbdqDamagedQueue = 6023,
		cwbdqQueueExists = 6024,
		cwbdqInvalidMessageLength = 6025,
		cwbdqQueueDestroyed = 6026,
		cwbdqNoData = 6027,
		cwbdqCannotConvert = 6028,
		cwbdqQueueSyntax = 6029,
		cwbdqLibrarySyntax = 6030,
		cwbdqAddressNotSet = 6031,
		cwbdqHostError = 6032,
		cwbdqInvalidSystemHandle = 6033,
		cwbdqUnexpectedError = 6099,
	}


	[System.Runtime.InteropServices.GuidAttribute("B1EA212C-1A8F-11D2-849C-0004AC94E175")]
	public enum cwbdqSearchOrderEnum
	{
		/// <summary>
		/// Numbering starts at 1, so default(cwbdqSearchOrderEnum), which is 0, is not a valid
		/// search order.
		/// </summary>
		cwbdqEqual = 1,
		cwbdqNotEqual = 2,
		cwbdqGtOrEqual = 3,
		cwbdqGreater = 4,
		cwbdqLtOrEqual = 5,
		cwbdqLess = 6,
	}


	[System.Runtime.InteropServices.GuidAttribute("B1EA213A-1A8F-11D2-849C-0004AC94E175")]
	public enum cwbdtAS400FileCreateEnum
	{
		/// <summary>
		/// Zero, and so the default, is cwbdtCreateMember. cwbdtCreateFileAndMember must be chosen
		/// explicitly.
		/// </summary>
		cwbdtCreateMember = 0,
		cwbdtCreateFileAndMember = 1,
		cwbdtReplaceMember = 2,
		cwbdtAppendToMember = 3,
	}


	[System.Runtime.InteropServices.GuidAttribute("B1EA2143-1A8F-11D2-849C-0004AC94E175")]
	public enum cwbdtCaptionAlignmentEnum
	{
		/// <summary>
		/// Zero is the browser default, so an unassigned field leaves caption alignment to the
		/// browser.
		/// </summary>
		cwbdtCaptionAlignBrowserDefault = 0,
		cwbdtCaptionAlignTop = 1,
		cwbdtCaptionAlignBottom = 2,
		cwbdtCaptionAlignLeft = 3,
		cwbdtCaptionAlignRight = 4,
	}


	[System.Runtime.InteropServices.GuidAttribute("B1EA2147-1A8F-11D2-849C-0004AC94E175")]
	public enum cwbdtCellDataAlignEnum
	{
		/// <summary>
		/// Zero takes the row's alignment, so an unassigned cell alignment follows its row.
		/// </summary>
		cwbdtCellDataAlignSameAsRow = 0,
		cwbdtCellDataAlignLeft = 1,
		cwbdtCellDataAlignCenter = 2,
		cwbdtCellDataAlignRight = 3,
	}


	[System.Runtime.InteropServices.GuidAttribute("B1EA214B-1A8F-11D2-849C-0004AC94E175")]
	public enum cwbdtConstants
	{
		/// <summary>
		/// These values are negative so they cannot collide with any non-negative count or size
		/// held in the same integer.
		/// </summary>
		cwbdtNoMaximum = -1,
		cwbdtBrowserDefault = -2,
	}


	[System.Runtime.InteropServices.GuidAttribute("B1EA214D-1A8F-11D2-849C-0004AC94E175")]
	public enum cwbdtDataErrorEnum
	{
		/// <summary>
		/// Warnings occupy 1 to 4 and errors 5 to 8 in the same order. Each error equals its
		/// warning plus 4; for example, truncation is 1 as a warning and 5 as an error. A value
		/// above 4 is therefore an error.
		/// </summary>
		cwbdtWarningTruncation = 1,
		cwbdtWarningRounding = 2,
		cwbdtWarningMissingData = 3,
		cwbdtWarningUntranslatableField = 4,
		cwbdtErrorTruncation = 5,
		cwbdtErrorRounding = 6,
		cwbdtErrorMissingData = 7,
		cwbdtErrorUntranslatableField = 8,
	}


	[System.Runtime.InteropServices.GuidAttribute("B1EA2138-1A8F-11D2-849C-0004AC94E175")]
	public enum cwbdtDateFormatEnum
	{
		/// <summary>
		/// Julian is 0 and so the default. USA, ISO, EUR and JIS follow at 4 to 7.
		/// </summary>
		cwbdtDateFmtJulian = 0,
		cwbdtDateFmtMonDayYr = 1,
		cwbdtDateFmtDayMonYr = 2,
		cwbdtDateFmtYrMonDay = 3,
		cwbdtDateFmtUSA = 4,
		cwbdtDateFmtISO = 5,
		cwbdtDateFmtEUR = 6,
		cwbdtDateFmtJIS = 7,
	}


	[System.Runtime.InteropServices.GuidAttribute("B1EA2137-1A8F-11D2-849C-0004AC94E175")]
	public enum cwbdtDateSeparatorEnum
	{
		/// <summary>
		/// Zero leaves the separator unspecified, so an unassigned field picks no separator.
		/// </summary>
		cwbdtDateSepNotSpecified = 0,
		cwbdtDateSepSlash = 1,
		cwbdtDateSepDash = 2,
		cwbdtDateSepPeriod = 3,
		cwbdtDateSepComma = 4,
		cwbdtDateSepBlank = 5,
	}


	[System.Runtime.InteropServices.GuidAttribute("B1EA2140-1A8F-11D2-849C-0004AC94E175")]
	public enum cwbdtDateTimeLocationEnum
	{
		/// <summary>
		/// Zero omits the date and time, so an unassigned field leaves them out.
		/// </summary>
		cwbdtDateTimeDoNotInclude = 0,
		cwbdtDateTimeUpperLeft = 1,
		cwbdtDateTimeLowerLeft = 2,
		cwbdtDateTimeUpperRight = 3,
		cwbdtDateTimeLowerRight = 4,
	}


	[System.Runtime.InteropServices.GuidAttribute("B1EA2139-1A8F-11D2-849C-0004AC94E175")]
	public enum cwbdtDecimalSeparatorEnum
	{
		/// <summary>
		/// Period is 0 and so the default decimal separator.
		/// </summary>
		cwbdtDecSepPeriod = 0,
		cwbdtDecSepComma = 1,
	}


	[System.Runtime.InteropServices.GuidAttribute("B1EA213D-1A8F-11D2-849C-0004AC94E175")]
	public enum cwbdtExistingOutputFileEnum
	{
		/// <summary>
		/// Zero overwrites an existing file, so an unassigned field replaces output rather than
		/// failing.
		/// </summary>
		cwbdtOverwriteOutFile = 0,
		cwbdtAppendOutFile = 1,
		/// <summary>
		/// cwbdtFailDownload is 2, and the even-when-empty overwrite variant is added after it at 3
		/// rather than next to overwrite at 0.
		/// </summary>
		cwbdtFailDownload = 2,
		cwbdtCreateOverwriteOutFileEvenWhenEmptyResultsSet = 3,
	}


	[System.Runtime.InteropServices.GuidAttribute("B1EA2148-1A8F-11D2-849C-0004AC94E175")]
	public enum cwbdtExtraRowsActionEnum
	{
		/// <summary>
		/// Zero truncates extra rows, so an unassigned field drops them.
		/// </summary>
		cwbdtTruncExtraRows = 0,
		cwbdtGenerateMultTables = 1,
		cwbdtGenerateMultDocs = 2,
	}


	[System.Runtime.InteropServices.GuidAttribute("4F89D944-AEE9-4173-8D6F-AB58EE836F56")]
	public enum cwbdtFDFFormatEnum
	{
		/// <summary>
		/// Zero selects the standard format. The enhanced format must be set explicitly.
		/// </summary>
		cwbdtStandardFDF = 0,
		cwbdtEnhancedFDF = 1,
	}


	[System.Runtime.InteropServices.GuidAttribute("B1EA2149-1A8F-11D2-849C-0004AC94E175")]
	public enum cwbdtFewerRowsActionEnum
	{
		/// <summary>
		/// Zero ignores missing rows, so blank rows are only generated when 1 is set.
		/// </summary>
		cwbdtIgnoreExtraRows = 0,
		cwbdtGenerateBlankRows = 1,
	}


	[System.Runtime.InteropServices.GuidAttribute("B1EA213C-1A8F-11D2-849C-0004AC94E175")]
	public enum cwbdtFileTypeEnum
	{
		/// <summary>
		/// The values skip 7 and 18, and HTML is set apart at 100. Raw values such as 7 cast
		/// without error but have no name.
		/// </summary>
		cwbdtFileTypeNotSet = 0,
		cwbdtASCIIText = 1,
		cwbdtDosRandom = 2,
		cwbdtBasicSequential = 3,
		cwbdtBasicRandom = 4,
		cwbdtDIF = 5,
		cwbdtNoConversion = 6,
		cwbdtDosRandomType2 = 8,
		cwbdtBIFF4 = 9,
		cwbdtBIFF3 = 10,
		cwbdtBIFF5 = 11,
		cwbdtCSV = 12,
		cwbdtWK4 = 13,
		cwbdtTabDelimitedText = 14,
		cwbdtBIFF7 = 15,
		cwbdtBIFF8 = 16,
		cwbdt123 = 17,
		cwbdt123v9 = 19,
		cwbdtUnicodeText = 20,
		cwbdtExcelXML = 21,
		cwbdtHTML = 100,
	}


	[System.Runtime.InteropServices.GuidAttribute("B1EA213F-1A8F-11D2-849C-0004AC94E175")]
	public enum cwbdtHTMLConversionTypeEnum
	{
		/// <summary>
		/// ANSI is 0 and so the default conversion. UTF-8 must be set explicitly as 2.
		/// </summary>
		cwbdtHTMLConvANSI = 0,
		cwbdtHTMLConvASCII = 1,
		cwbdtHTMLConvUTF8 = 2,
	}


	[System.Runtime.InteropServices.GuidAttribute("B1EA2146-1A8F-11D2-849C-0004AC94E175")]
	public enum cwbdtHorizontalAlignEnum
	{
		/// <summary>
		/// Zero leaves horizontal alignment to the browser, as in cwbdtCaptionAlignmentEnum.
		/// </summary>
		cwbdtHorizAlignBrowserDefault = 0,
		cwbdtHorizAlignLeft = 1,
		cwbdtHorizAlignCenter = 2,
		cwbdtHorizAlignRight = 3,
	}
}
