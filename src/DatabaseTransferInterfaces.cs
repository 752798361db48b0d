#pragma warning disable 1591

namespace cwbx
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// The Guid is the interface identifier the runtime passes to QueryInterface when a COM object
    /// is cast to this type, so it must not change. FHidden keeps the interface out of object
    /// browsers. FNonExtensible states that the object's IDispatch exposes only the members
    /// declared here.
    /// </summary>
    [Guid("35DD1AA2-0CAB-11D3-8392-C4CC6678F234")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IcwbxDatabaseDownloadRequest
    {
        /// <summary>
        /// A property's getter and setter share one DispId, which late-bound callers use in place
        /// of the name. Properties such as this one declare only a getter, so code that assigns to
        /// them does not compile.
        /// </summary>
        [DispId(1)]
        DatabaseAS400File AS400File
        {
            // InternalCall on a ComImport member means there is no managed body and the call goes
            // to the COM object. MarshalAs Interface wraps the returned interface pointer in a
            // runtime callable wrapper of the declared type.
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
            // The In direction on the setter value matches the default for a bool. The value goes
            // to the COM object, and nothing the object does to it is marshalled back.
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

        /// <summary>
        /// Query is typed object and crosses as a VARIANT in both directions, so the COM object
        /// decides which value kinds it accepts. A value the VARIANT marshaller cannot represent
        /// fails when the call runs, not at compile time.
        /// </summary>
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

        /// <summary>
        /// Unlike the other object-valued properties in this interface, system also has a setter. A
        /// caller can attach an existing AS400System object, which is passed as an interface
        /// pointer.
        /// </summary>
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

        /// <summary>
        /// Optional parameter values are compiled into the calling code. Calling Cancel() sends
        /// force false and timeOut 10, and a change to these defaults reaches callers only after
        /// they are recompiled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void Cancel([In] bool force = false, [In] int timeOut = 10);

        /// <summary>
        /// The signature is not PreserveSig, so the runtime turns a failing HRESULT into an
        /// exception. A failed Download therefore throws instead of returning an error code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void Download();

        /// <summary>
        /// Omitting rowStatusInterval sends 0. What that value means is decided by the COM object,
        /// not by this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void DownloadAsync([In] int rowStatusInterval = 0);

        /// <summary>
        /// The file name crosses as a BSTR. A null string becomes a null BSTR, and any handling of
        /// it is up to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        void LoadRequest([In, MarshalAs(UnmanagedType.BStr)] string fileName);

        /// <summary>
        /// When overwriteIfExists is omitted, true is sent.
        /// </summary>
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

        /// <summary>
        /// This interface is dual, so inserting a member above this point would shift every later
        /// vtable slot and make calls reach the wrong COM method. Members can only be added safely
        /// at the end.
        /// </summary>
        [DispId(19)]
        DatabaseTransferResults TransferResults
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(19)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// This interface repeats the first interface's methods with the same DispIds, 11 to 15, and
    /// the same defaults, but under its own Guid. A cast to it succeeds only if the object also
    /// supports this identifier. Unlike the first interface, it is not FHidden.
    /// </summary>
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

    /// <summary>
    /// InterfaceIsIDispatch sends every call on this interface through IDispatch::Invoke with the
    /// DispId. Member order therefore does not matter here, but DispIds 1 and 2 must match the COM
    /// object's own.
    /// </summary>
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

    /// <summary>
    /// Neither delegate is COM-visible. Their parameter lists copy DownloadComplete and
    /// StatusChanged, including the VARIANT marshalling of statusInfo, so a handler of either type
    /// takes the same arguments as the matching method.
    /// </summary>
    [ComVisible(false)]
    public delegate void IcwbxDatabaseDownloadRequestEvents_DownloadCompleteEventHandler([In] cwbdtTransferStatusEnum status);

    [ComVisible(false)]
    public delegate void IcwbxDatabaseDownloadRequestEvents_StatusChangedEventHandler([In] cwbdtTransferStatusEnum newStatus, [In, MarshalAs(UnmanagedType.Struct)] object statusInfo);

    [Guid("092EA4E1-1E84-11D3-9159-002035AE9B5D")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IcwbxDatabaseDownloadTabDelimitedOptions
    {
        /// <summary>
        /// CodePage is a plain int passed through unchanged. Which values are valid is decided by
        /// the COM object.
        /// </summary>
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

        /// <summary>
        /// ReceiveInfo and AsyncRequestActive are write-only and FRestricted, which marks them as
        /// not meant for macro languages. From C# they can still be set, but code that reads them
        /// does not compile.
        /// </summary>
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

    /// <summary>
    /// This interface repeats ExistingFileOption, fileDescriptionFile, ReceiveInfo and
    /// AsyncRequestActive from the tab-delimited options with the same DispIds: 2, 3, 6 and 7. A
    /// late-bound call using one of those identifiers therefore reaches the matching member on
    /// either object.
    /// </summary>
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

        /// <summary>
        /// MarshalAs BStr appears on both accessors, so the string crosses as a BSTR whether it is
        /// read or assigned.
        /// </summary>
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

    /// <summary>
    /// Date and time formats are set through enums but read back as two VARIANT out parameters.
    /// Callers of GetDateFormat and GetTimeFormat must cast the returned objects themselves.
    /// </summary>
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

        /// <summary>
        /// Omitting separator sends cwbdtDateSepNotSpecified, and SetTimeFormat likewise sends
        /// cwbdtTimeSepNotSpecified.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void SetDateFormat([In] cwbdtDateFormatEnum format, [In] cwbdtDateSeparatorEnum separator = cwbdtDateSeparatorEnum.cwbdtDateSepNotSpecified);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void SetTimeFormat([In] cwbdtTimeFormatEnum format, [In] cwbdtTimeSeparatorEnum separator = cwbdtTimeSeparatorEnum.cwbdtTimeSepNotSpecified);
    }

    /// <summary>
    /// SetSortSequence takes an enum and a BSTR. GetSortSequence returns both parts as VARIANT out
    /// parameters, so the values read back are untyped.
    /// </summary>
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

    /// <summary>
    /// Every system and file name here crosses as a BSTR. Download sends cwbdtASCIIText when
    /// pcFileType is omitted. Upload has no optional parameters and needs a fileDescriptionFile
    /// argument, and Transfer takes only a request file name.
    /// </summary>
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

    /// <summary>
    /// Clear and Populate are FRestricted. Populate takes resultsInfo as a plain 32-bit int passed
    /// by value.
    /// </summary>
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

    /// <summary>
    /// UploadExtraSheets is the only readable member. AsyncRequestActive and SendInfo are
    /// restricted, write-only setters, like ReceiveInfo on the download options.
    /// </summary>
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
        /// <summary>
        /// InactivateOptions takes no arguments and returns nothing. As with the other
        /// non-PreserveSig members, a failing HRESULT from the object reaches the caller as an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void InactivateOptions();
    }
}

#pragma warning restore 1591
