using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace cwbx
{
    /// <summary>
    /// <para>CLSID: 35DD1AA5-0CAB-11D3-8392-C4CC6678F234</para>
    /// <para>Uploads records from a file on a PC to an IBM System i file.</para>
    /// <para>Sets how the System i file is accessed during the upload transfer (for example, as an SQL or a System i file), whether an alert or a warning message is displayed on the System i console during the upload transfer, and whether it should convert the value 65535 during a System i to PC data transfer.</para>
    /// <para>Requests information about the success and failure records in the last upload that used this DatabaseUploadRequest object. (Use the UploadAsync method to get partial error information while the upload is still in progress.)</para>
    /// <para>Report the location of records with error in the transfer results logged by the request to the PC file in the DatabaseUploadPCFile object.</para>
    /// <para>Assigns the properties of a DatabaseUploadPCFile object that defines the PC file upload source, format, and conversions (for example, delimited or fixed-width format, code page, and datetime format) for the upload transfer.</para>
    /// <para>Stops the upload if records in the PC file contain missing character values.</para>
    /// <para>Stops the upload if records in the PC file contain character values that are rounded.</para>
    /// <para>Stops the upload if records in the PC file contain character values that are truncated.</para>
    /// <para>Assigns an AS400System object that identifies the System i server for the upload transfer.</para>
    /// <para>Cancels a file upload transfer.  Once you cancel a transfer, you cannot restart it and get correct transfer information.</para>
    /// <para>Assigns the properties defined in a previously saved DatabaseUploadRequest object from a file  on the PC.</para>
    /// <para>Saves all the properties of the DatabaseUploadRequest object in a file on the PC so that you can use them again to reproduce the same upload request.</para>
    /// <para>Starts an upload transfer (for example, uploads records from a sequential file on a PC to an IBM System i file).</para>
    /// <para>Requests an upload transfer that happens asynchronously; that is, one that allows your application to perform other tasks while you still receive notifications from this object that transfer status has changed.</para>
    /// <para>Requests a list of System i libraries to search to find an SQL function or procedure defined with the SQL CREATE statement.</para>
    /// <para>Returns a DatabaseTransferResults object that contains transfer log information about a database upload transfer.</para>
    /// </summary>
    [Guid("35DD1AA5-0CAB-11D3-8392-C4CC6678F234")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IcwbxDatabaseUploadRequest
    {
        /// <summary>
        /// <para>Access the AS400File object representing the database file on the System i server to use in the upload transfer.</para>
        /// <para>DispId: 1</para>
        /// </summary>
        [DispId(1)]
        cwbx.DatabaseAS400File AS400File { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// <para>Indicate (or ask) whether to convert the System i packed date value 65535 into zero for date fields when doing a PC file upload transfer.</para>
        /// <para>DispId: 2</para>
        /// </summary>
        [DispId(2)]
        bool Convert65535 { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)]
            [param: In] set;
        }

        /// <summary>
        /// <para>Access the Errors collection holding information about an upload transfer that failed.</para>
        /// <para>DispId: 3</para>
        /// </summary>
        [DispId(3)]
        cwbx.Errors Errors { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// <para>Indicate (or ask) whether to report the location of records having errors by logging the information in the transfer results DatabaseUploadPCFile object.</para>
        /// <para>DispId: 4</para>
        /// </summary>
        [DispId(4)]
        bool LogDataErrorPositions { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(4)]
            [param: In] set;
        }

        /// <summary>
        /// <para>Access the DatabaseUploadPCFile representing a PC source file for the transfer.</para>
        /// <para>DispId: 5</para>
        /// </summary>
        [DispId(5)]
        cwbx.DatabaseUploadPCFile pcFile { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// <para>Indicate (ask) whether to stop the transfer if records in the PC file contain missing character values.</para>
        /// <para>DispId: 6</para>
        /// </summary>
        [DispId(6)]
        bool StopOnMissingData { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(6)]
            [param: In] set;
        }

        /// <summary>
        /// <para>Indicate (ask) whether to stop the transfer or log a warning if records in the PC file contain character values that are rounded.</para>
        /// <para>DispId: 7</para>
        /// </summary>
        [DispId(7)]
        bool StopOnRounding { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(7)]
            [param: In] set;
        }

        /// <summary>
        /// <para>Indicate (ask) whether to stop if records in the PC file contain character values that are truncated.</para>
        /// <para>DispId: 8</para>
        /// </summary>
        [DispId(8)]
        bool StopOnTruncation { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(8)]
            [param: In] set;
        }

        /// <summary>
        /// <para>Access the AS400System object that identifies the System i server involved in the upload transfer.</para>
        /// <para>DispId: 9</para>
        /// </summary>
        [DispId(9)]
        cwbx.AS400System system { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(9)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(9)]
            [param: In, MarshalAs(UnmanagedType.Interface)] set;
        }

        /// <summary>
        /// <para>Cancel the transfer.</para>
        /// <para>DispId: 10</para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void Cancel([In] bool force = false, [In] int timeOut = 10);

        /// <summary>
        /// <para>Loads the request from a file on the PC.</para>
        /// <para>DispId: 11</para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void LoadRequest([In, MarshalAs(UnmanagedType.BStr)] string fileName);

        /// <summary>
        /// <para>Saves a DatabaseUploadRequest conversion object in a file.</para>
        /// </summary>
        /// <param name="fileName">Holds the name of the file on the PC.</param>
        /// <param name="overwriteIfExists">Indicates whether to overwrite the file if it already exists on the PC.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void SaveRequest([In, MarshalAs(UnmanagedType.BStr)] string fileName, [In] bool overwriteIfExists = true);

        /// <summary>
        /// <para>Invokes the upload transfer.</para>
        /// <para>DispId: 13</para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void Upload();

        /// <summary>
        /// <para>Invokes an asynchronous upload transfer.</para>
        /// </summary>
        /// <param name="rowStatusInterval">Optional. Indicates the number of rows that the stringtranslator uses to calculate if this transfer is complete.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        void UploadAsync([In] int rowStatusInterval = 0);

        /// <summary>
        /// <para>Access the Database User Library List collection object.</para>
        /// <para>DispId: 15</para>
        /// </summary>
        [DispId(15)]
        cwbx.DatabaseUserLibraryList UserLibraryList { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(15)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// <para>Returns a DatabaseTransferResults object that contains transfer log information about a database upload transfer.</para>
        /// <para>DispId: 16</para>
        /// </summary>
        [DispId(16)]
        cwbx.DatabaseTransferResults TransferResults { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(16)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// <para>CLSID: 5A08845C-D589-479E-A461-7A1726859307</para>
    /// <para>Uploads records from a file on a PC to an IBM System i file.</para>
    /// <para>Cancels a file upload transfer.  Once you cancel a transfer, you cannot restart it and get correct transfer information.</para>
    /// <para>Assigns the properties defined in a previously saved DatabaseUploadRequest object from a file  on the PC.</para>
    /// <para>Saves all the properties of the DatabaseUploadRequest object in a file on the PC so that you can use them again to reproduce the same upload request.</para>
    /// <para>Starts an upload transfer (for example, uploads records from a sequential file on a PC to an IBM System i file).</para>
    /// <para>Requests an upload transfer that happens asynchronously; that is, one that allows your application to perform other tasks while you still receive notifications from this object that transfer status has changed.</para>
    /// </summary>
    [Guid("5A08845C-D589-479E-A461-7A1726859307")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IcwbxDatabaseUploadRequest2
    {
        /// <summary>Cancel the transfer.</summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Cancel([In] bool force = false, [In] int timeOut = 10);

        /// <summary>Loads the request from a file on the PC.</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void LoadRequest([In, MarshalAs(UnmanagedType.BStr)] string fileName);

        /// <summary>Saves a DatabaseUploadRequest conversion object in a file.</summary>
        /// <param name="fileName">Holds the name of the file on the PC.</param>
        /// <param name="overwriteIfExists">Indicates whether to overwrite the file if it already exists on the PC.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void SaveRequest([In, MarshalAs(UnmanagedType.BStr)] string fileName, [In] bool overwriteIfExists = true);

        /// <summary>Invokes the upload transfer.</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void Upload();

        /// <summary>Invokes an asynchronous upload transfer.</summary>
        /// <param name="rowStatusInterval">Optional. Indicates the number of rows that the stringtranslator uses to calculate if this transfer is complete.</param>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UploadAsync([In] int rowStatusInterval = 0);
    }

    /// <summary>
    /// <para>CLSID: 35DD1AA7-0CAB-11D3-8392-C4CC6678F234</para>
    /// </summary>
    [Guid("35DD1AA7-0CAB-11D3-8392-C4CC6678F234")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IcwbxDatabaseUploadRequestEvents
    {
        /// <summary>
        /// <para>DispId: 1</para>
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StatusChanged([In] cwbdtTransferStatusEnum newStatus, [In, MarshalAs(UnmanagedType.Struct)] object statusInfo);

        /// <summary>
        /// <para>DispId: 2</para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void UploadComplete([In] cwbdtTransferStatusEnum status);
    }

    /// <summary>
    /// <para>CLSID: 35DD1AA7-0CAB-11D3-8392-C4CC6678F234</para>
    /// </summary>
    [ComVisible(false)]
    public delegate void IcwbxDatabaseUploadRequestEvents_StatusChangedEventHandler([In] cwbdtTransferStatusEnum newStatus, [In, MarshalAs(UnmanagedType.Struct)] object statusInfo);

    /// <summary>
    /// <para>CLSID: 35DD1AA7-0CAB-11D3-8392-C4CC6678F234</para>
    /// </summary>
    [ComVisible(false)]
    public delegate void IcwbxDatabaseUploadRequestEvents_UploadCompleteEventHandler([In] cwbdtTransferStatusEnum status);

    /// <summary>
    /// <para>CLSID: 0B3B2CC0-4F03-11D3-8392-C2193F05062D</para>
    /// <para>Holds a list of CHAR(10) strings that may contain valid IBM System i library names.</para>
    /// <para>Adds a library name to the list of libraries.</para>
    /// <para>Remove a library name from the list of libraries.</para>
    /// </summary>
    [Guid("0B3B2CC0-4F03-11D3-8392-C2193F05062D")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IcwbxDatabaseUserLibraryList : IEnumerable
    {
        /// <summary>
        /// <para>DispId: -4</para>
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// <para>Adds a library name to the list of libraries.</para>
        /// </summary>
        /// <param name="LibraryName">Holds the name of an IBM System i library.</param>
        /// <param name="addBeforeSystemLibraries">Indicates whether to add the library name to the list of libraries to search before the database selects the other three system libraries or after them.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Add([In, MarshalAs(UnmanagedType.BStr)] string LibraryName, [In] bool addBeforeSystemLibraries = true);

        /// <summary>
        /// <para>Remove a library name from the list of libraries.</para>
        /// </summary>
        /// <param name="LibraryName">Holds the name of an IBM System i library.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Remove([In, MarshalAs(UnmanagedType.BStr)] string LibraryName);

        /// <summary>
        /// The set_ name and SpecialName give this the shape of a property-put accessor. C# has no
        /// syntax for a named property that takes extra arguments, so it is declared and called as
        /// a method with two ints. FRestricted marks it as not meant for macro languages, and
        /// DispId 3 is the number that late-bound callers use to reach it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(3)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void set_XferInfo([In] int xferType, [In] int p1);
    }

    /// <summary>
    /// <para>CLSID: 3DEF993B-1673-11D2-849C-0004AC94E175</para>
    /// <para>Supports the ToBytes and FromBytes methods for double floating-point data type conversion.</para>
    /// <para>Converts double floating-point values into a VARIANT() array of bytes.</para>
    /// <para>Converts bytes received from the System i server into a double floating-point value.</para>
    /// </summary>
    [Guid("3DEF993B-1673-11D2-849C-0004AC94E175")]
    [DefaultMember("Length")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IcwbxDoubleConverter
    {
        /// <summary>
        /// <para>Converts a double floating-point value into a VARIANT() array of bytes.</para>
        /// </summary>
        /// <param name="pcData">Holds the 64-bit double floating-point data to convert into a VARIANT of type VT_ARRAY|VT_UI1.</param>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToBytes([In] double pcData);

        /// <summary>
        /// <para>Converts bytes received from the System i server into a double floating-point value.</para>
        /// </summary>
        /// <param name="byteData">A VARIANT of type VT_ARRAY|VT_UI1 to convert into a native double floating-point value.</param>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double FromBytes([In, MarshalAs(UnmanagedType.Struct)] object byteData);
    }

    /// <summary>
    /// <para>CLSID: 3DEF994A-1673-11D2-849C-0004AC94E175</para>
    /// <para>Allows your application to query an IBM System i host message file and return a host message associated with an error code received by the stringtranslator.</para>
    /// <para>Returns host message information if the Error object contains a RC: Host message.</para>
    /// <para>Sets a host message information for this Error object.</para>
    /// </summary>
    [Guid("3DEF994A-1673-11D2-849C-0004AC94E175")]
    [DefaultMember("Text")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IcwbxError
    {
        /// <summary>
        /// <para>Returns host message information if the Error object contains a RC: Host message.</para>
        /// </summary>
        /// <param name="hostMessageLibraryName">Returns the IBM System i library for an error message in this Error.</param>
        /// <param name="hostMessageFileName">Returns the name of a host message file for an error message in this Error.</param>
        /// <param name="hostSubstitutionText">Returns the host message substitution text or variable text for an error message in this Error.</param>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetHostMessageInfo([MarshalAs(UnmanagedType.Struct)] out object hostMessageLibraryName, [MarshalAs(UnmanagedType.Struct)] out object hostMessageFileName, [MarshalAs(UnmanagedType.Struct)] out object hostSubstitutionText);

        /// <summary>
        /// <para>Sets a host message information for this Error object.</para>
        /// </summary>
        /// <param name="hostMessageLibraryName">Holds the name of the IBM System i library that contains the host message file.</param>
        /// <param name="hostMessageFileName">Holds the database file name of the host message file or the stream file path name for the host message file.</param>
        /// <param name="hostMessageSubstText">Holds the text to substitute for host message variable data.</param>
        [DispId(4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutHostMessageInfo([MarshalAs(UnmanagedType.BStr), In] string hostMessageLibraryName, [MarshalAs(UnmanagedType.BStr), In] string hostMessageFileName, [In, MarshalAs(UnmanagedType.Struct)] object hostMessageSubstText);
    }

    /// <summary>
    /// <para>CLSID: FDE7ADBB-1A69-11D2-849C-0004AC94E175</para>
    /// </summary>
    [ComImport]
    [Guid("FDE7ADBB-1A69-11D2-849C-0004AC94E175")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IcwbxErrors : IEnumerable
    {
        /// <summary>
        /// <para>DispId: -4</para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// <para>Throws an Errors error and adds this error to the Errors collection.</para>
        /// </summary>
        /// <param name="cwbRC">Holds a value of cwbxRC.</param>
        /// <param name="functionName">Optional. Holds the name of the function that generated this error condition.</param>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void RaiseError([In] int cwbRC, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string functionName);
        /// <summary>
        /// <para>DispId: 6</para>
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void Clear();
        /// <summary>
        /// <para>DispId: 7</para>
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void Populate([In] int cwbRC);

        /// <summary>
        /// <para>DispId: 8</para>
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void CopyErrors([In, MarshalAs(UnmanagedType.Interface)] cwbx.Errors srcErrors);
    }

    /// <summary>
    /// <para>CLSID: 3DEF993D-1673-11D2-849C-0004AC94E175</para>
    /// <para>Supports the ToBytes and FromBytes methods for single floating-point data type conversion.</para>
    /// <para>Converts a single floating-point value into a VARIANT() array of bytes.</para>
    /// <para>Converts bytes received from the System i server into a single floating-point value.</para>
    /// </summary>
    [Guid("3DEF993D-1673-11D2-849C-0004AC94E175")]
    [DefaultMember("Length")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IcwbxFloatConverter
    {
        /// <summary>
        /// <para>Converts a single floating-point value into a VARIANT() array of bytes.</para>
        /// </summary>
        /// <param name="pcData">Holds the 32-bit single floating-point data to convert to a VARIANT of type VT_ARRAY|VT_UI1.</param>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToBytes([In] float pcData);

        /// <summary>
        /// <para>Converts bytes received from the System i server into a single floating-point value.</para>
        /// </summary>
        /// <param name="byteData">A VARIANT of type VT_ARRAY|VT_UI1 to convert into a nativesingle floating-point value.</param>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        float FromBytes([In, MarshalAs(UnmanagedType.Struct)] object byteData);
    }

    /// <summary>
    /// <para>CLSID: 86F9DB19-15D5-11D2-849C-0004AC94E175</para>
    /// <para>Returns a KeyedDataQueue object handle for the specified name within a local context.</para>
    /// <para>Call the Create method of a KeyedDataQueue object to create a data queue object if the Connection.Connect method does not specify a valid object pointer to an existing data queue.  Specify the properties of this data queue in the DataQueueAttributes object passed to the Create function.</para>
    /// <para>Calls the Delete method of a KeyedDataQueue object to delete a data queue object.  If the Connection.Connect method does not specify a data queue name that represents an existing data queue object, Delete has no effect.</para>
    /// <para>Reads an entry from a data queue object without removing the entry from the queue.</para>
    /// <para>Reads an entry from a data queue object and removes the entry from the queue.</para>
    /// <para>Writes an entry to a data queue object.</para>
    /// <para>Clears all entries in a data queue object.</para>
    /// <para>Clears all queue entries matching the specified key value.</para>
    /// <para>Queries the attributes of a specified data queue object.</para>
    /// </summary>
    [Guid("86F9DB19-15D5-11D2-849C-0004AC94E175")]
    [DefaultMember("QueueName")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IcwbxKeyedDataQueue
    {
        /// <summary>
        /// <para>DispId: 4</para>
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Create([In, MarshalAs(UnmanagedType.Interface)] cwbx.DataQueueAttributes dqAttributes);

        /// <summary>
        /// <para>DispId: 5</para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void Delete();

        /// <summary>
        /// <para>Reads a data queue entry without removing the entry from the queue.</para>
        /// </summary>
        /// <param name="keyValue">Optional. Corresponds to the key field of the entry to read from the keyed data queue.</param>
        /// <param name="searchOrder">Identifies the data queue search order to use to locate the entry corresponding to the specified key value.</param>
        /// <param name="waitTime">Indicates how to wait for a message in seconds.</param>
        /// <param name="senderInfo">Optional. Returns naming information of the sender of this queue entry.</param>
        /// <returns>Returns a queueEntry object containing the queue entry received from the System i server.</returns>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Peek([Out, In, MarshalAs(UnmanagedType.Struct)] ref object keyValue, [Optional, DefaultParameterValue(cwbdqSearchOrderEnum.cwbdqEqual), In] cwbdqSearchOrderEnum searchOrder, [Optional, DefaultParameterValue(0), In] int waitTime, [Optional, MarshalAs(UnmanagedType.Struct)] out object senderInfo);

        /// <summary>
        /// <para>Reads a data queue entry and removes the entry from the queue.</para>
        /// </summary>
        /// <param name="keyValue">Optional. Corresponds to the key field of the entry to read from the keyed data queue.</param>
        /// <param name="searchOrder">Identifies the data queue search order to use to locate the entry corresponding to the specified key value.</param>
        /// <param name="waitTime">Indicates how to wait for a message in seconds.</param>
        /// <param name="senderInfo">Optional. Returns information about the queue entry sender if the data queue object supports the sender information option and the calling program specifies it.</param>
        /// <returns>Returns a queueEntry object containing the data and optional key value of the queue entry that was read from the System i server.</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Read([Out, In, MarshalAs(UnmanagedType.Struct)] ref object keyValue, [Optional, DefaultParameterValue(cwbdqSearchOrderEnum.cwbdqEqual), In] cwbdqSearchOrderEnum searchOrder, [Optional, DefaultParameterValue(0), In] int waitTime, [Optional, MarshalAs(UnmanagedType.Struct)] out object senderInfo);

        /// <summary>
        /// <para>Writes an entry to a data queue object.</para>
        /// </summary>
        /// <param name="dqData">Holds the array of bytes representing the queue entry.</param>
        /// <param name="commitBeforeReturn">Optional. Indicates whether this transfer is committed before returning.</param>
        /// <param name="keyValue">Holds the array of bytes representing the key value of the data queue.</param>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Write([In, MarshalAs(UnmanagedType.Struct)] object dqData, [In, MarshalAs(UnmanagedType.Struct)] object keyValue, [In] bool commitBeforeReturn = true);

        /// <summary>
        /// This empties the whole queue whatever the key, while ClearKey removes only the entries
        /// that match one key value. It takes no arguments, so nothing passed in can limit how much
        /// it removes.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();

        /// <summary>
        /// <para>Clears specific entries from a data queue object.</para>
        /// </summary>
        /// <param name="keyValue">Corresponds to the key field of the entries.</param>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearKey([In, MarshalAs(UnmanagedType.Struct)] object keyValue);

        /// <summary>
        /// <para>Queries a data queue object and returns several data queue attributes at one time.</para>
        /// </summary>
        /// <returns>Contains an object that identifies the attributes of the data queue, which is returned in a structure.</returns>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cwbx.DataQueueAttributes QueryAttributes();
    }

    /// <summary>
    /// <para>CLSID: 3DEF9938-1673-11D2-849C-0004AC94E175</para>
    /// <para>Supports the ToBytes and FromBytes methods for 32-bit integer data type conversion.</para>
    /// <para>Converts a 32-bit integer value into a VARIANT() array of bytes.</para>
    /// <para>Converts bytes received from the System i server into a 32-bit integer value.</para>
    /// </summary>
    [ComImport]
    [Guid("3DEF9938-1673-11D2-849C-0004AC94E175")]
    [DefaultMember("Length")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IcwbxLongConverter
    {
        /// <summary>
        /// <para>Converts a 32-bit integer value into a VARIANT() array of bytes.</para>
        /// </summary>
        /// <param name="pcData">Holds the 32-bit signed integer to convert into a VARIANT of type VT_ARRAY|VT_UI1.</param>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToBytes([In] int pcData);

        /// <summary>
        /// <para>Converts bytes received from the System i server into a 32-bit integer value.</para>
        /// </summary>
        /// <param name="byteData">A VARIANT of type VT_ARRAY|VT_UI1 to convert into a native  32-bit integer value.</param>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int FromBytes([In, MarshalAs(UnmanagedType.Struct)] object byteData);
    }

    /// <summary>
    /// <para>CLSID: 86F9DB2C-15D5-11D2-849C-0004AC94E175</para>
    /// <para>Supports the ToBytes and FromBytes methods for packed decimal data conversion.</para>
    /// <para>Converts a packed decimal BSTR value suitable for the System i packed decimal (type (P)) data type into a VARIANT() array of bytes.</para>
    /// <para>Converts bytes received from the System i server into a packed decimal (type (P)) BSTR value.</para>
    /// </summary>
    [DefaultMember("Length")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [Guid("86F9DB2C-15D5-11D2-849C-0004AC94E175")]
    public interface IcwbxPackedConverter
    {
        /// <summary>
        /// <para>Converts a packed decimal BSTR value suitable for the System i packed decimal (type (P)) data type into a VARIANT() array of bytes.</para>
        /// </summary>
        /// <param name="pcData">Holds the string representing a packed decimal number in System i notation.</param>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToBytes([In, MarshalAs(UnmanagedType.BStr)] string pcData);

        /// <summary>
        /// <para>Converts bytes received from the System i server into a packed decimal (type (P)) BSTR value.</para>
        /// </summary>
        /// <param name="byteData">The packed decimal value.</param>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FromBytes([In, MarshalAs(UnmanagedType.Struct)] object byteData);
    }

    /// <summary>
    /// <para>CLSID: 86F9DB1F-15D5-11D2-849C-0004AC94E175</para>
    /// </summary>
    [DefaultMember("ProgramName")]
    [Guid("86F9DB1F-15D5-11D2-849C-0004AC94E175")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IcwbxProgram
    {
        /// <summary>
        /// <para>DispId: 5</para>
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Call([In, MarshalAs(UnmanagedType.Interface)] cwbx.ProgramParameters parameters = null);
    }

    /// <summary>
    /// <para>CLSID: FDE7ADB3-1A69-11D2-849C-0004AC94E175</para>
    /// <para>Explicitly appends a ProgramParameter object to the collection.</para>
    /// <para>Clears all objects from the ProgramParameters collection.</para>
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("FDE7ADB3-1A69-11D2-849C-0004AC94E175")]
    [ComImport]
    public interface IcwbxProgramParameters : IEnumerable
    {
        /// <summary>
        /// <para>DispId: -4</para>
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// <para>Explicitly appends a ProgramParameter object to the collection.</para>
        /// </summary>
        /// <param name="Name">Specifies the name of the new ProgramParameter object, which can be used to look it up using the collection's Item property.</param>
        /// <param name="Type">Specifies the type of this parameter (for example, input, output, input/output). Use cwbrcParameterTypeEnum.cwbrcInput, cwbrcParameterTypeEnum.cwbrcOutput or cwbrcParameterTypeEnum.cwbrcInout, with the appropriate Length for output and input/output types.</param>
        /// <param name="Length">Specifies the maximum length in bytes of the object.  It is needed only for input/output or output type parameters.</param>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cwbx.ProgramParameter Append([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] cwbrcParameterTypeEnum Type, [In] int Length = 0);

        /// <summary>
        /// <para>DispId: 3</para>
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
    }

    /// <summary>
    /// <para>CLSID: 3DEF9936-1673-11D2-849C-0004AC94E175</para>
    /// <para>Supports the ToBytes and FromBytes methods for 16-bit integer data type conversion.</para>
    /// <para>Converts a 16-bit integer value into a VARIANT() array of bytes.</para>
    /// <para>Converts bytes received from the System i server into a 16-bit integer value.</para>
    /// </summary>
    [Guid("3DEF9936-1673-11D2-849C-0004AC94E175")]
    [DefaultMember("Length")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IcwbxShortConverter
    {
        /// <summary>
        /// <para>Converts a 16-bit integer value into a VARIANT() array of bytes.</para>
        /// </summary>
        /// <param name="pcData">Holds the 16-bit signed integer to convert into a VARIANT of type VT_ARRAY|VT_UI1.</param>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object ToBytes([In] short pcData);

        /// <summary>
        /// <para>Converts bytes received from the System i server into a 16-bit integer value.</para>
        /// </summary>
        /// <param name="byteData">A VARIANT of type VT_ARRAY|VT_UI1 to convert into a native 16-bit integer value.</param>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short FromBytes([In, MarshalAs(UnmanagedType.Struct)] object byteData);
    }

    /// <summary>
    /// <para>CLSID: 3DEF9940-1673-11D2-849C-0004AC94E175</para>
    /// <para>Supports the ToBytes and FromBytes methods for character string data type conversion.</para>
    /// <para>Converts a BSTR character value suitable for the System i character (type (A)) data type into a VARIANT() array of bytes.</para>
    /// <para>Converts bytes received from the System i server into a character (type (A)) BSTR value.</para>
    /// </summary>
    [DefaultMember("Length")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("3DEF9940-1673-11D2-849C-0004AC94E175")]
    [ComImport]
    public interface IcwbxStringConverter
    {
        /// <summary>
        /// <para>Converts a BSTR character value suitable for the System i character (type (A)) data type into a VARIANT() array of bytes.</para>
        /// </summary>
        /// <param name="pcData">Holds the character string value to convert to the System i character (type (A)) data type represented by a VARIANT of type VT_ARRAY|VT_UI1.</param>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToBytes([In, MarshalAs(UnmanagedType.BStr)] string pcData);

        /// <summary>
        /// <para>Converts bytes received from the System i server into a character (type (A)) BSTR value.</para>
        /// </summary>
        /// <param name="byteData">A VARIANT of type VT_ARRAY|VT_UI1 containing the bytes to convert into a System i character (type (A)) BSTR value.</param>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FromBytes([In, MarshalAs(UnmanagedType.Struct)] object byteData);
    }
}
