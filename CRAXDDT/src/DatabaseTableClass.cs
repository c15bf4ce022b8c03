/*
 * Declares a COM-imported class for one database table and its coclass interface. Its extern
 * methods pass data sources, logon and session details, and location strings to the COM object.
 * CheckDifferences and TestConnectivity read results back from it.
 */
namespace CRAXDDT
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("0BAC5A52-44C9-11D1-ABEC-00A0C9274B91"), CoClass(typeof(DatabaseTableClass))]
    public interface DatabaseTable : IDatabaseTable
    {
    }

    [ClassInterface(ClassInterfaceType.None), ComImport, Guid("0BAC5A50-44C9-11D1-ABEC-00A0C9274B91")]
    public class DatabaseTableClass : IDatabaseTable, DatabaseTable
    {
        /// <summary>
        /// This is the two-argument form of the SetDataSource that DatabaseClass declares under the
        /// same DispId. There is no tableNumber parameter, since the call applies to this table.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(234)]
        public virtual extern void SetDataSource([In, MarshalAs(UnmanagedType.Struct)] object data, [In, Optional, MarshalAs(UnmanagedType.Struct)] object dataTag);
        /// <summary>
        /// FHidden hides this method from type-library browsers. Here dataTag is a plain int rather
        /// than an optional VARIANT as in SetDataSource, and the argument order is reversed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(233)]
        public virtual extern void SetPrivateData([In] int dataTag, [In, MarshalAs(UnmanagedType.Struct)] object data);
        /// <summary>
        /// pDifferences receives an int filled in by the COM object, and reserved receives a
        /// VARIANT. Both results come back only through these out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(651)]
        public virtual extern void CheckDifferences(out int pDifferences, [Optional, MarshalAs(UnmanagedType.Struct)] out object reserved);
        /// <summary>
        /// Returns the COM object's answer marshalled to a C# bool. A failing HRESULT raises a
        /// COMException instead.
        /// </summary>
        [DispId(318), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool TestConnectivity();
        /// <summary>
        /// Only pServerName is required. Database name, user ID and password are optional VARIANTs
        /// that may be omitted or passed as strings.
        /// </summary>
        [DispId(319), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetLogOnInfo([MarshalAs(UnmanagedType.BStr), In] string pServerName, [MarshalAs(UnmanagedType.Struct), Optional, In] object pDatabaseName, [In, MarshalAs(UnmanagedType.Struct), Optional] object pUserID, [Optional, In, MarshalAs(UnmanagedType.Struct)] object pPassword);
        [DispId(320), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetSessionInfo([MarshalAs(UnmanagedType.BStr), In] string pSessionUserID, [In, MarshalAs(UnmanagedType.BStr)] string pSessionPassword);
        /// <summary>
        /// All three location arguments are required BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(654)]
        public virtual extern void SetTableLocation([MarshalAs(UnmanagedType.BStr), In] string pLocation, [MarshalAs(UnmanagedType.BStr), In] string pSubLocation, [In, MarshalAs(UnmanagedType.BStr)] string pConnectBufferSting);
    }
}
