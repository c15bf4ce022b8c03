/*
 * Declares four dual COM interfaces. The first passes server names, credentials and data sources
 * to a native database object. Two are collections whose native enumerators are exposed as
 * IEnumerable so that foreach works over them. The last sets logon, session and location details
 * on a single table and checks its connectivity. Early-bound managed calls use vtable slots that
 * follow the IUnknown and IDispatch methods, and late-bound callers reach the same methods by the
 * DISPIDs given here. Optional parameters are VARIANTs, so an omitted argument arrives natively as
 * the Automation missing marker rather than as null. Failing HRESULTs are thrown as exceptions.
 */
namespace CRAXDDT {
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// No InterfaceTypeAttribute is given, so the runtime uses its default, dual, which matches the
    /// FDual flag. The first method therefore lands in vtable slot 7, after the three IUnknown and
    /// four IDispatch methods. Each DispId must match the value the native type library assigns,
    /// because late-bound calls look methods up by that number rather than by position.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0BAC5A32-44C9-11D1-ABEC-00A0C9274B91")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IDatabase {
        
        /// <summary>
        /// The two BStr strings are required and the three trailing objects are optional VARIANTs.
        /// When C# omits one, it passes Type.Missing, which marshals as VT_ERROR holding
        /// DISP_E_PARAMNOTFOUND. A string given for pUserID or pPassword is wrapped as VT_BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(228)]
        void LogOnServer(
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                string pDllName, 
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                string pServerName, 
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.OptionalAttribute()]
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                object pDatabaseName, 
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.OptionalAttribute()]
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                object pUserID, 
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.OptionalAttribute()]
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                object pPassword);
        
        /// <summary>
        /// Takes exactly the same parameter list as LogOnServer, so the same values can be reused
        /// for both. Only the DISPID and the vtable slot differ.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(229)]
        void LogOffServer(
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                string pDllName, 
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                string pServerName, 
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.OptionalAttribute()]
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                object pDatabaseName, 
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.OptionalAttribute()]
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                object pUserID, 
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.OptionalAttribute()]
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                object pPassword);
        
        /// <summary>
        /// data is marshalled as a VARIANT. A managed wrapper around a COM object is unwrapped and
        /// sent as VT_DISPATCH or VT_UNKNOWN, and other values go by their variant type. dataTag
        /// and tableNumber may be omitted. DISPID 234 also appears on IDatabaseTable.SetDataSource,
        /// which does not clash, because DISPIDs are scoped to their interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(234)]
        void SetDataSource(
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                object data, 
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.OptionalAttribute()]
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                object dataTag, 
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.OptionalAttribute()]
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                object tableNumber);
        
        /// <summary>
        /// Takes no arguments, so only the HRESULT carries the outcome. A failure is raised as a
        /// COMException unless the runtime maps it to a more specific exception type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(322)]
        void Verify();
        
        /// <summary>
        /// Neither string carries an InAttribute, but by-value strings are in-only by default. Each
        /// is copied into a BSTR for the call and freed afterwards, and a null string is sent as a
        /// null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(539)]
        void AddOLEDBSource(
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                string pConnectionString, 
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                string pTableName);
        
        /// <summary>
        /// Both arguments travel as VARIANTs, so connection and command objects from a COM library
        /// are unwrapped to their native interface pointers. Both parameters are required, unlike
        /// the optional VARIANTs elsewhere in this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(540)]
        void AddADOCommand(
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                object pConnection, 
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                object pCommand);
        
        /// <summary>
        /// The first five parameters match LogOnServer. pServerType and pConnectionString are
        /// appended as further optional VARIANTs, so a call that omits both sends two more missing
        /// markers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(545)]
        void LogOnServerEx(
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                string pDllName, 
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                string pServerName, 
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.OptionalAttribute()]
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                object pDatabaseName, 
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.OptionalAttribute()]
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                object pUserID, 
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.OptionalAttribute()]
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                object pPassword, 
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.OptionalAttribute()]
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                object pServerType, 
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.OptionalAttribute()]
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                object pConnectionString);
    }
    
    /// <summary>
    /// Inherits IEnumerable so foreach works. Its only member redeclares GetEnumerator with new, so
    /// the COM signature and custom marshaler below are what the runtime binds to slot 7.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0BAC5A62-44C9-11D1-ABEC-00A0C9274B91")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IDatabaseFieldDefinitions : System.Collections.IEnumerable {
        
        /// <summary>
        /// DISPID -4 is DISPID_NEWENUM. The native method returns an IEnumVARIANT, and the
        /// EnumeratorToEnumVariantMarshaler named by MarshalType wraps it as an IEnumerator. Each
        /// item is then converted from its VARIANT into an object as foreach advances.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        new System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Shares the enumerator pattern of IDatabaseFieldDefinitions and adds Add and Delete.
    /// GetEnumerator is declared first and so occupies slot 7, Add slot 8 and Delete slot 9.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0BAC5A42-44C9-11D1-ABEC-00A0C9274B91")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IDatabaseTables : System.Collections.IEnumerable {
        
        /// <summary>
        /// Each foreach loop calls this once and gets its own native enumerator wrapped by the
        /// custom marshaler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Only pLocation is required, followed by nine optional VARIANTs. Their server-related
        /// order is DLL name, server name, server type, database, user ID, password, which differs
        /// from LogOnServerEx, where server type comes after the password. Values copied between
        /// the two calls must therefore be reordered, or passed as named arguments in C#.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(230)]
        void Add(
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                string pLocation, 
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.OptionalAttribute()]
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                object pSubLocation, 
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.OptionalAttribute()]
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                object pConnectInfo, 
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.OptionalAttribute()]
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                object tableType, 
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.OptionalAttribute()]
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                object pDllName, 
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.OptionalAttribute()]
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                object pServerName, 
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.OptionalAttribute()]
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                object pServerType, 
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.OptionalAttribute()]
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                object pDatabaseName, 
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.OptionalAttribute()]
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                object pUserID, 
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.OptionalAttribute()]
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                object pPassword);
        
        /// <summary>
        /// The index goes by value as a 32-bit integer. Which numbering it uses is decided by the
        /// native collection, not by this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(377)]
        void Delete(
                [System.Runtime.InteropServices.InAttribute()]
                int index);
    }
    
    /// <summary>
    /// A dual interface like IDatabase, with vtable slots after IDispatch and DISPIDs for late
    /// binding, but without an enumerator.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0BAC5A52-44C9-11D1-ABEC-00A0C9274B91")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IDatabaseTable {
        
        /// <summary>
        /// The TypeLibFunc FHidden flag hides the method from type-library browsers without
        /// preventing calls. dataTag goes by value and data as a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(233)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void SetPrivateData(
                [System.Runtime.InteropServices.InAttribute()]
                int dataTag, 
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                object data);
        
        /// <summary>
        /// Compared with IDatabase.SetDataSource, this version has no tableNumber parameter. Only
        /// data is required, and an omitted dataTag is sent as the missing marker.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(234)]
        void SetDataSource(
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                object data, 
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.OptionalAttribute()]
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                object dataTag);
        
        /// <summary>
        /// False arrives with a successful HRESULT, whereas a failed HRESULT is thrown. Callers
        /// therefore see two distinct outcomes: a false result or an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(318)]
        bool TestConnectivity();
        
        /// <summary>
        /// pServerName is a required BSTR and the rest are optional VARIANTs. Unlike LogOnServer,
        /// there is no DLL name parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(319)]
        void SetLogOnInfo(
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                string pServerName, 
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.OptionalAttribute()]
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                object pDatabaseName, 
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.OptionalAttribute()]
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                object pUserID, 
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.OptionalAttribute()]
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                object pPassword);
        
        /// <summary>
        /// Both strings are required and each is copied into a BSTR for the duration of the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(320)]
        void SetSessionInfo(
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                string pSessionUserID, 
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                string pSessionPassword);
        
        /// <summary>
        /// pDifferences is read back as a 32-bit integer. The runtime converts the reserved VARIANT
        /// into a managed object and clears the native VARIANT after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(651)]
        void CheckDifferences(
                [System.Runtime.InteropServices.OutAttribute()]
                out int pDifferences, 
                [System.Runtime.InteropServices.OutAttribute()]
                [System.Runtime.InteropServices.OptionalAttribute()]
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                out object reserved);
        
        /// <summary>
        /// All three strings are required BSTRs, unlike IDatabaseTables.Add, where only the
        /// location is required. Each string is allocated for the call and freed afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(654)]
        void SetTableLocation(
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                string pLocation, 
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                string pSubLocation, 
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                string pConnectBufferSting);
    }
}
