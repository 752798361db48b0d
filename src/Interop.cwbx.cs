#pragma warning disable 1591

namespace cwbx
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using cwbx;


    [Guid("35DD1AA2-0CAB-11D3-8392-C4CC6678F234")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IcwbxDatabaseDownloadRequest
    {
        [DispId(1)]
        DatabaseAS400File AS400File
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(2)]
        bool Convert65535
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [param: In]
            set;
        }

        [DispId(3)]
        Errors Errors
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(4)]
        DatabaseFormatOptions format
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(5)]
        bool LogDataErrorPositions
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [param: In]
            set;
        }

        [DispId(6)]
        DatabaseDownloadPCFile pcFile
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(7)]
        object Query
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(8)]
        bool StopOnTruncation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            [param: In]
            set;
        }

        [DispId(9)]
        AS400System system
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(10)]
        bool StopOnUntranslatableField
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void Cancel([In] bool force = false, [In] int timeOut = 10);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void Download();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void DownloadAsync([In] int rowStatusInterval = 0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        void LoadRequest([In, MarshalAs(UnmanagedType.BStr)] string fileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        void SaveRequest([In, MarshalAs(UnmanagedType.BStr)] string fileName, [In] bool overwriteIfExists = true);

        [DispId(16)]
        DatabaseUserLibraryList UserLibraryList
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(17)]
        bool QueryDataTransferSyntax
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17)]
            [param: In]
            set;
        }

        [DispId(18)]
        bool UseFieldAlias
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(18)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(18)]
            [param: In]
            set;
        }

        [DispId(19)]
        DatabaseTransferResults TransferResults
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(19)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    [Guid("C0AF132D-EEDE-4BDF-8D57-7CBDCD774E77")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IcwbxDatabaseDownloadRequest2
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void Cancel([In] bool force = false, [In] int timeOut = 10);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void Download();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void DownloadAsync([In] int rowStatusInterval = 0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        void LoadRequest([In, MarshalAs(UnmanagedType.BStr)] string fileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        void SaveRequest([In, MarshalAs(UnmanagedType.BStr)] string fileName, [In] bool overwriteIfExists = true);
    }

    [Guid("35DD1AA4-0CAB-11D3-8392-C4CC6678F234")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface IcwbxDatabaseDownloadRequestEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void DownloadComplete([In] cwbdtTransferStatusEnum status);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void StatusChanged([In] cwbdtTransferStatusEnum newStatus, [In, MarshalAs(UnmanagedType.Struct)] object statusInfo);
    }

    [ComVisible(false)]
    public delegate void IcwbxDatabaseDownloadRequestEvents_DownloadCompleteEventHandler([In] cwbdtTransferStatusEnum status);

    [ComVisible(false)]
    public delegate void IcwbxDatabaseDownloadRequestEvents_StatusChangedEventHandler([In] cwbdtTransferStatusEnum newStatus, [In, MarshalAs(UnmanagedType.Struct)] object statusInfo);

    [Guid("092EA4E1-1E84-11D3-9159-002035AE9B5D")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IcwbxDatabaseDownloadTabDelimitedOptions
    {
        [DispId(1)]
        int CodePage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: In]
            set;
        }

        [DispId(2)]
        cwbdtExistingOutputFileEnum ExistingFileOption
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [param: In]
            set;
        }

        [DispId(3)]
        string fileDescriptionFile
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(4)]
        bool RemoveLeadingNumericSpaces
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [param: In]
            set;
        }

        [DispId(5)]
        bool RemoveTrailingCharSpaces
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [param: In]
            set;
        }

        [DispId(6)]
        int ReceiveInfo
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [DispId(6)]
            [param: In]
            set;
        }

        [DispId(7)]
        bool AsyncRequestActive
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [param: In]
            set;
        }
    }

    [Guid("35DD1AB6-0CAB-11D3-8392-C4CC6678F234")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IcwbxDatabaseDownloadWK4Options
    {
        [DispId(1)]
        bool CreateExtraSheets
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: In]
            set;
        }

        [DispId(2)]
        cwbdtExistingOutputFileEnum ExistingFileOption
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [param: In]
            set;
        }

        [DispId(3)]
        string fileDescriptionFile
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(4)]
        bool HeadingsOnExtraSheets
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [param: In]
            set;
        }

        [DispId(5)]
        bool HeadingsOnFirstSheet
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [param: In]
            set;
        }

        [DispId(6)]
        int ReceiveInfo
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [param: In]
            set;
        }

        [DispId(7)]
        bool AsyncRequestActive
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [param: In]
            set;
        }
    }

    [Guid("35DD1AAA-0CAB-11D3-8392-C4CC6678F234")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IcwbxDatabaseFormatOptions
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void GetDateFormat([MarshalAs(UnmanagedType.Struct)] out object format, [MarshalAs(UnmanagedType.Struct)] out object separator);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void GetTimeFormat([MarshalAs(UnmanagedType.Struct)] out object format, [MarshalAs(UnmanagedType.Struct)] out object separator);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void SetDateFormat([In] cwbdtDateFormatEnum format, [In] cwbdtDateSeparatorEnum separator = cwbdtDateSeparatorEnum.cwbdtDateSepNotSpecified);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void SetTimeFormat([In] cwbdtTimeFormatEnum format, [In] cwbdtTimeSeparatorEnum separator = cwbdtTimeSeparatorEnum.cwbdtTimeSepNotSpecified);
    }

    [Guid("35DD1AA8-0CAB-11D3-8392-C4CC6678F234")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IcwbxDatabaseQuerySettings
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void SetSortSequence([In] cwbdtSortSequenceTypeEnum sortType, [In, MarshalAs(UnmanagedType.BStr)] string tableOrLangID = "");

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void GetSortSequence([MarshalAs(UnmanagedType.Struct)] out object sortType, [MarshalAs(UnmanagedType.Struct)] out object tableOrLangID);
    }

    [Guid("35DD1AA0-0CAB-11D3-8392-C4CC6678F234")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IcwbxDatabaseTransfer
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void Download([In, MarshalAs(UnmanagedType.BStr)] string system, [In, MarshalAs(UnmanagedType.BStr)] string hostFile, [In, MarshalAs(UnmanagedType.BStr)] string pcFile, [In] cwbdtFileTypeEnum pcFileType = cwbdtFileTypeEnum.cwbdtASCIIText);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void Transfer([In, MarshalAs(UnmanagedType.BStr)] string requestFile);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void Upload([In, MarshalAs(UnmanagedType.BStr)] string system, [In, MarshalAs(UnmanagedType.BStr)] string hostFile, [In, MarshalAs(UnmanagedType.BStr)] string pcFile, [In, MarshalAs(UnmanagedType.BStr)] string fileDescriptionFile);
    }

    [Guid("35DD1ABA-0CAB-11D3-8392-C4CC6678F234")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IcwbxDatabaseTransferResults
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(7)]
        void Clear();

        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Populate(int resultsInfo);
    }

    [Guid("4A8AFC51-A8D9-11D3-91F5-002035AE9B5D")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IcwbxDatabaseUploadBIFFOptions
    {
        [DispId(1)]
        bool UploadExtraSheets
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: In]
            set;
        }

        [DispId(2)]
        bool AsyncRequestActive
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [param: In]
            set;
        }

        [DispId(3)]
        int SendInfo
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [param: In]
            set;
        }
    }

    [Guid("DC72E800-4F12-11D3-8392-CFA6284581C3")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Name")]
    public interface IcwbxDatabaseUploadPCFile
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void InactivateOptions();
    }

    [Guid("2F148A5F-5D9F-4F34-A400-3E8A7DC261FF")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("SystemName")]
    [ComImport]
    public interface IcwbxSystem
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        void Define([In, MarshalAs(UnmanagedType.BStr)] string SystemName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        void DefineLike([In, MarshalAs(UnmanagedType.BStr)] string SystemName, [In, MarshalAs(UnmanagedType.Interface)] AS400System system);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        void Connect([In] cwbcoServiceEnum service);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        bool Verify([In] cwbcoServiceEnum service);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        void Disconnect([In] cwbcoServiceEnum service);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        int IsConnected([In] cwbcoServiceEnum service);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        void Signon();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        void VerifyUserIDPassword([In, MarshalAs(UnmanagedType.BStr)] string UserID, [In, MarshalAs(UnmanagedType.BStr)] string Password);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        void ChangePassword([In, MarshalAs(UnmanagedType.BStr)] string UserID, [In, MarshalAs(UnmanagedType.BStr)] string oldPassword, [In, MarshalAs(UnmanagedType.BStr)] string newPassword);
    }

    [Guid("2F148A5F-5D9F-4F34-A400-3E8A7DC261FF")]
    [CoClass(typeof(AS400SystemClass))]
    [ComImport]
    public interface AS400System : IcwbxSystem
    {
    }

    [Guid("52117998-0C60-4E36-9A40-FDEEC3EF6BFF")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IcwbxBinaryData
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void Read([In] int index, [In] int Length, out byte Bytes);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void Write([In] int index, [In] int Length, [In] ref byte Bytes);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void IncrementLength([In] int increment);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void ClearLength();
    }

    [Guid("52117998-0C60-4E36-9A40-FDEEC3EF6BFF")]
    [CoClass(typeof(BinaryDataClass))]
    [ComImport]
    public interface BinaryData : IcwbxBinaryData
    {
    }

    [Guid("63D9DF3C-B8D0-47C9-8A18-3EA9DAA2BCDF")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IcwbxClientInfo
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(6)]
        bool get_OpNavPluginInstallStatus([In, MarshalAs(UnmanagedType.BStr)] string pluginName);
    }

    [Guid("63D9DF3C-B8D0-47C9-8A18-3EA9DAA2BCDF")]
    [CoClass(typeof(ClientInfoClass))]
    [ComImport]
    public interface ClientInfo : IcwbxClientInfo
    {
    }

    [Guid("A9B7464F-1D85-45EA-9685-949EC3A8DE31")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IcwbxCodePageConverter
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void Convert([In, MarshalAs(UnmanagedType.Struct)] object source, [MarshalAs(UnmanagedType.Struct)] out object target, [Optional, MarshalAs(UnmanagedType.Struct)] out object convertedLength, [Optional, MarshalAs(UnmanagedType.Struct)] out object numberOfErrors, [Optional, MarshalAs(UnmanagedType.Struct)] out object firstErrorIndex);
    }

    [Guid("A9B7464F-1D85-45EA-9685-949EC3A8DE31")]
    [CoClass(typeof(CodePageConverterClass))]
    [ComImport]
    public interface CodePageConverter : IcwbxCodePageConverter
    {
    }

    [Guid("FE24CD47-5B0B-47A1-9571-14463038A51E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IcwbxCommand
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Run([In, MarshalAs(UnmanagedType.BStr)] string commandText);
    }

    [Guid("FE24CD47-5B0B-47A1-9571-14463038A51E")]
    [CoClass(typeof(CommandClass))]
    [ComImport]
    public interface Command : IcwbxCommand
    {
    }

    [Guid("AF960B1B-C341-4C24-ACDE-12CB3FC49C53")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("QueueName")]
    [ComImport]
    public interface IcwbxDataQueue
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void Create([In, MarshalAs(UnmanagedType.Interface)] DataQueueAttributes dqAttributes = null);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void Delete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Peek([In, Optional, DefaultParameterValue(0)] int waitTime, [Optional, MarshalAs(UnmanagedType.Struct)] out object senderInfo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Read([In, Optional, DefaultParameterValue(0)] int waitTime, [Optional, MarshalAs(UnmanagedType.Struct)] out object senderInfo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void Write([In, MarshalAs(UnmanagedType.Struct)] object dqData, [In] bool commitBeforeReturn = true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void Clear();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DataQueueAttributes QueryAttributes();
    }

    [Guid("AF960B1B-C341-4C24-ACDE-12CB3FC49C53")]
    [CoClass(typeof(DataQueueClass))]
    [ComImport]
    public interface DataQueue : IcwbxDataQueue
    {
    }

    [Guid("37CEAFDF-7212-490E-A45F-E1053847D021")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("UserProfileName")]
    [ComImport]
    public interface IcwbxDataQueueSenderInfo
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void Populate([In] int dqDataHandle, out int ReturnCode);
    }

    [Guid("37CEAFDF-7212-490E-A45F-E1053847D021")]
    [CoClass(typeof(DataQueueSenderInfoClass))]
    [ComImport]
    public interface DataQueueSenderInfo : IcwbxDataQueueSenderInfo
    {
    }

    [Guid("45F850D4-6058-4949-AB21-D55265A6B965")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IcwbxDatabaseAS400File
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void SetUploadCreationInfo([In] cwbdtAS400FileCreateEnum createOption, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string memberText, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string fileText, [In, Optional, DefaultParameterValue(cwbdtObjectAuthorityEnum.cwbdtObjAuthReadWrite)] cwbdtObjectAuthorityEnum objectAuthority, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string createBasedOnFile, [In, Optional, DefaultParameterValue(0)] int recordLength);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void GetUploadCreationInfo([MarshalAs(UnmanagedType.Struct)] out object createOption, [MarshalAs(UnmanagedType.Struct)] out object memberText, [MarshalAs(UnmanagedType.Struct)] out object fileText, [MarshalAs(UnmanagedType.Struct)] out object objectAuthority, [MarshalAs(UnmanagedType.Struct)] out object createBasedOnFile, [MarshalAs(UnmanagedType.Struct)] out object recordLength);
    }

    [Guid("45F850D4-6058-4949-AB21-D55265A6B965")]
    [CoClass(typeof(DatabaseAS400FileClass))]
    [ComImport]
    public interface DatabaseAS400File : IcwbxDatabaseAS400File
    {
    }

    [Guid("DCFD832E-658E-4045-9B6C-88DC26BDACDA")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IcwbxDatabaseDataErrors : System.Collections.IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(2)]
        void Append([In] cwbdtDataErrorEnum Type, [In] int Row, [In] int Column);
    }

    [Guid("DCFD832E-658E-4045-9B6C-88DC26BDACDA")]
    [CoClass(typeof(DatabaseDataErrorsClass))]
    [ComImport]
    public interface DatabaseDataErrors : IcwbxDatabaseDataErrors
    {
    }

    [Guid("FDE7ADBB-1A69-11D2-849C-0004AC94E175")]
    [ComImport]
    public interface Errors : IcwbxErrors
    {
    }

    [Guid("0B3B2CC0-4F03-11D3-8392-C2193F05062D")]
    [ComImport]
    public interface DatabaseUserLibraryList : IcwbxDatabaseUserLibraryList
    {
    }

    [Guid("35DD1ABA-0CAB-11D3-8392-C4CC6678F234")]
    [ComImport]
    public interface DatabaseTransferResults : IcwbxDatabaseTransferResults
    {
    }

    [Guid("35DD1AAA-0CAB-11D3-8392-C4CC6678F234")]
    [ComImport]
    public interface DatabaseFormatOptions : IcwbxDatabaseFormatOptions
    {
    }

    [Guid("DC72E800-4F12-11D3-8392-CFA6284581C3")]
    [ComImport]
    public interface DatabaseUploadPCFile : IcwbxDatabaseUploadPCFile
    {
    }

    [Guid("FDE7ADB3-1A69-11D2-849C-0004AC94E175")]
    [ComImport]
    public interface ProgramParameters : IcwbxProgramParameters
    {
    }

    [Guid("FDBBA45B-5F57-4AD6-A28F-9B940256448B")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface DataQueueAttributes
    {
    }

    [Guid("ABAFC4AD-E83E-4E98-BA45-177601C2CC64")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface DatabaseDownloadPCFile
    {
    }

    [Guid("B77E6331-5CEB-4A3D-98F7-FF1DC68EB013")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ProgramParameter
    {
    }
}

#pragma warning restore 1591
