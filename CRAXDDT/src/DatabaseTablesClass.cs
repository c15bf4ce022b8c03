/*
 * Declares a COM-imported collection of database tables and its coclass interface. Add and Delete
 * change the collection held by the COM object, and GetEnumerator lets foreach visit its members.
 */
namespace CRAXDDT
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [ComImport, Guid("0BAC5A42-44C9-11D1-ABEC-00A0C9274B91"), CoClass(typeof(DatabaseTablesClass))]
    public interface DatabaseTables : IDatabaseTables
    {
    }

    [ClassInterface(ClassInterfaceType.None), ComImport, Guid("0BAC5A40-44C9-11D1-ABEC-00A0C9274B91")]
    public class DatabaseTablesClass : IDatabaseTables, DatabaseTables, System.Collections.IEnumerable
    {
        /// <summary>
        /// Only pLocation is required. The other nine parameters are optional VARIANTs, so a caller
        /// can pass just a location or add connection, server, database and credential details as
        /// needed.
        /// </summary>
        [DispId(230), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.BStr)] string pLocation, [In, Optional, MarshalAs(UnmanagedType.Struct)] object pSubLocation, [MarshalAs(UnmanagedType.Struct), Optional, In] object pConnectInfo, [Optional, In, MarshalAs(UnmanagedType.Struct)] object tableType, [In, MarshalAs(UnmanagedType.Struct), Optional] object pDllName, [Optional, In, MarshalAs(UnmanagedType.Struct)] object pServerName, [MarshalAs(UnmanagedType.Struct), Optional, In] object pServerType, [In, MarshalAs(UnmanagedType.Struct), Optional] object pDatabaseName, [Optional, In, MarshalAs(UnmanagedType.Struct)] object pUserID, [In, Optional, MarshalAs(UnmanagedType.Struct)] object pPassword);
        /// <summary>
        /// DispId -4 marks the COM enumerator. The custom marshaler turns the IEnumVARIANT it
        /// returns into an IEnumerator for foreach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Unlike Add, which takes a location string, Delete selects its entry by an int index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(377)]
        public virtual extern void Delete([In] int index);
    }
}
