/*
 * Declares the COM interop surface for the cwbx type library. Each Icwbx interface defined here is
 * a dual dispatch interface whose methods carry the dispatch IDs the COM server expects. For each
 * of these, an interface of the same GUID without the prefix inherits it and names, through
 * CoClass, the class that C# `new` creates. None of these declarations hold state or have a body:
 * every call goes through the runtime's interop layer to the COM object, with strings crossing as
 * BSTRs, object parameters as VARIANTs and interface parameters as interface pointers. Warning
 * 1591, which flags public members lacking XML documentation, is switched off for the whole file
 * and restored at its end.
 */
#pragma warning disable 1591

namespace cwbx
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This IID is shared with AS400System below and is what QueryInterface asks the server for, so
    /// changing it breaks every cast of a COM object to this interface. FDual and FDispatchable
    /// make the interface callable both through its vtable and through IDispatch. DefaultMember
    /// names SystemName as the member that reflection's InvokeMember uses when given an empty name.
    /// </summary>
    [Guid("2F148A5F-5D9F-4F34-A400-3E8A7DC261FF")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("SystemName")]
    [ComImport]
    public interface IcwbxSystem
    {
        /// <summary>
        /// InternalCall leaves the method without an IL body, so the runtime routes the call to the
        /// COM object. DispId 23 is the number late-bound IDispatch callers use, and the
        /// implementing class must carry the same number, which CoclassTests checks for every
        /// member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        void Define([In, MarshalAs(UnmanagedType.BStr)] string SystemName);

        /// <summary>
        /// The second argument crosses as an interface pointer, so any object typed AS400System can
        /// be passed; null reaches the server as a null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        void DefineLike([In, MarshalAs(UnmanagedType.BStr)] string SystemName, [In, MarshalAs(UnmanagedType.Interface)] AS400System system);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        void Connect([In] cwbcoServiceEnum service);

        /// <summary>
        /// Verify returns bool, while IsConnected below returns an int for the same kind of service
        /// argument, so the two results are not interchangeable.
        /// </summary>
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

        /// <summary>
        /// All three arguments are BSTRs in the order user ID, old password, new password; swapping
        /// the last two still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        void ChangePassword([In, MarshalAs(UnmanagedType.BStr)] string UserID, [In, MarshalAs(UnmanagedType.BStr)] string oldPassword, [In, MarshalAs(UnmanagedType.BStr)] string newPassword);
    }

    /// <summary>
    /// Sharing the IID of IcwbxSystem means a COM object cast to either interface answers the same
    /// QueryInterface. CoClass lets C# code write new AS400System(), which the compiler turns into
    /// creating AS400SystemClass and casting the result to this interface.
    /// </summary>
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
        /// <summary>
        /// FRestricted marks the method as hidden from macro-language callers and type browsers; it
        /// stays callable through this interface in C#.
        /// </summary>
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

    /// <summary>
    /// Lets new BinaryData() create a BinaryDataClass, as AS400System does for its class.
    /// </summary>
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
        /// <summary>
        /// A property that takes an argument cannot be written as a C# property, so its getter
        /// appears as the method get_OpNavPluginInstallStatus. SpecialName marks it as an accessor,
        /// and DispId 6 is the property's number.
        /// </summary>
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
        /// <summary>
        /// Every value crosses as a VARIANT boxed in object; the three Optional counters come back
        /// the same way and need a cast before use as numbers.
        /// </summary>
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
        /// <summary>
        /// Leaving the argument out makes C# pass null, which reaches the server as a null
        /// interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void Create([In, MarshalAs(UnmanagedType.Interface)] DataQueueAttributes dqAttributes = null);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void Delete();

        /// <summary>
        /// Peek and Read share one signature. waitTime carries Optional and DefaultParameterValue,
        /// which C# honours as an ordinary default of 0. The item returns as a boxed VARIANT, and
        /// senderInfo is a second VARIANT out value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Peek([In, Optional, DefaultParameterValue(0)] int waitTime, [Optional, MarshalAs(UnmanagedType.Struct)] out object senderInfo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Read([In, Optional, DefaultParameterValue(0)] int waitTime, [Optional, MarshalAs(UnmanagedType.Struct)] out object senderInfo);

        /// <summary>
        /// dqData crosses as a VARIANT, so its runtime type picks the VARIANT type the server
        /// receives: for example, a string becomes VT_BSTR and a byte[] a SAFEARRAY of bytes.
        /// commitBeforeReturn is true when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void Write([In, MarshalAs(UnmanagedType.Struct)] object dqData, [In] bool commitBeforeReturn = true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void Clear();

        /// <summary>
        /// The result is typed by the member-less DataQueueAttributes interface, the same type that
        /// Create accepts.
        /// </summary>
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
        /// <summary>
        /// Only createOption is required. For any of the other five left out, C# fills in an empty
        /// string, cwbdtObjAuthReadWrite or 0, taken from DefaultParameterValue. Because they are
        /// positional, giving recordLength alone needs named arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void SetUploadCreationInfo([In] cwbdtAS400FileCreateEnum createOption, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string memberText, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string fileText, [In, Optional, DefaultParameterValue(cwbdtObjectAuthorityEnum.cwbdtObjAuthReadWrite)] cwbdtObjectAuthorityEnum objectAuthority, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string createBasedOnFile, [In, Optional, DefaultParameterValue(0)] int recordLength);

        /// <summary>
        /// Hands back the six settings as boxed VARIANTs, in the same order SetUploadCreationInfo
        /// takes them.
        /// </summary>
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

    /// <summary>
    /// Inheriting IEnumerable lets foreach walk the collection through the GetEnumerator member
    /// below.
    /// </summary>
    [Guid("DCFD832E-658E-4045-9B6C-88DC26BDACDA")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IcwbxDatabaseDataErrors : System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the IEnumVARIANT
        /// that the server returns in a .NET IEnumerator, so foreach yields one object per VARIANT.
        /// </summary>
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

    /// <summary>
    /// This interface and the five after it have a GUID and a base but no CoClass attribute, so C#
    /// cannot create them with new; a COM reference must be cast to them instead.
    /// </summary>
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

    /// <summary>
    /// Declares no members, so in C# it only types the object that QueryAttributes returns and
    /// Create accepts.
    /// </summary>
    [Guid("FDBBA45B-5F57-4AD6-A28F-9B940256448B")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface DataQueueAttributes
    {
    }

    /// <summary>
    /// Also member-less: a reference of this type can be held and passed on but offers no calls
    /// through this interface.
    /// </summary>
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
