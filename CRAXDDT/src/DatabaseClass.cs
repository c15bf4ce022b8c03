/*
 * Declares a COM-imported class for a database object and the coclass interface through which C#
 * code creates it with new. Each method is extern with InternalCall, so the runtime forwards every
 * call to the underlying COM object and no method body runs in managed code. Object parameters
 * marked Struct travel as VARIANTs and string parameters as BSTRs. Callers may leave out any
 * parameter marked Optional.
 */
namespace CRAXDDT
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This GUID differs from the class GUID below. CoClass lets new Database() create a
    /// DatabaseClass while the variable stays typed by the interface.
    /// </summary>
    [ComImport, Guid("0BAC5A32-44C9-11D1-ABEC-00A0C9274B91"), CoClass(typeof(DatabaseClass))]
    public interface Database : IDatabase
    {
    }

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so COM clients see the object
    /// only through IDatabase and the interfaces it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComImport, Guid("0BAC5A30-44C9-11D1-ABEC-00A0C9274B91")]
    public class DatabaseClass : IDatabase, Database
    {
        /// <summary>
        /// All three arguments are VARIANTs, and dataTag and tableNumber may be omitted. DispId 234
        /// is the same number DatabaseTableClass uses for its two-argument SetDataSource.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(234)]
        public virtual extern void SetDataSource([In, MarshalAs(UnmanagedType.Struct)] object data, [In, MarshalAs(UnmanagedType.Struct), Optional] object dataTag, [In, MarshalAs(UnmanagedType.Struct), Optional] object tableNumber);
        [DispId(540), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddADOCommand([MarshalAs(UnmanagedType.Struct)] object pConnection, [MarshalAs(UnmanagedType.Struct)] object pCommand);
        [DispId(539), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddOLEDBSource([MarshalAs(UnmanagedType.BStr)] string pConnectionString, [MarshalAs(UnmanagedType.BStr)] string pTableName);
        /// <summary>
        /// Only pDllName and pServerName are required strings. Database name, user ID and password
        /// are optional VARIANTs.
        /// </summary>
        [DispId(228), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LogOnServer([MarshalAs(UnmanagedType.BStr), In] string pDllName, [MarshalAs(UnmanagedType.BStr), In] string pServerName, [Optional, MarshalAs(UnmanagedType.Struct), In] object pDatabaseName, [In, MarshalAs(UnmanagedType.Struct), Optional] object pUserID, [In, MarshalAs(UnmanagedType.Struct), Optional] object pPassword);
        /// <summary>
        /// Takes the same five parameters as LogOnServer and adds two optional VARIANTs,
        /// pServerType and pConnectionString.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(545)]
        public virtual extern void LogOnServerEx([MarshalAs(UnmanagedType.BStr), In] string pDllName, [In, MarshalAs(UnmanagedType.BStr)] string pServerName, [Optional, MarshalAs(UnmanagedType.Struct), In] object pDatabaseName, [MarshalAs(UnmanagedType.Struct), Optional, In] object pUserID, [MarshalAs(UnmanagedType.Struct), Optional, In] object pPassword, [MarshalAs(UnmanagedType.Struct), Optional, In] object pServerType, [Optional, In, MarshalAs(UnmanagedType.Struct)] object pConnectionString);
        /// <summary>
        /// Its parameter list matches LogOnServer one for one, so the same values can be passed to
        /// log off.
        /// </summary>
        [DispId(229), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LogOffServer([In, MarshalAs(UnmanagedType.BStr)] string pDllName, [MarshalAs(UnmanagedType.BStr), In] string pServerName, [Optional, MarshalAs(UnmanagedType.Struct), In] object pDatabaseName, [Optional, In, MarshalAs(UnmanagedType.Struct)] object pUserID, [MarshalAs(UnmanagedType.Struct), Optional, In] object pPassword);
        /// <summary>
        /// Takes no arguments and returns nothing. A failing HRESULT from the COM object surfaces
        /// as a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(322)]
        public virtual extern void Verify();
    }
}
