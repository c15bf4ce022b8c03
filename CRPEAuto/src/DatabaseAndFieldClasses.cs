/*
 * Declares enums and creatable COM classes so .NET code can work with database, table, link,
 * parameter, field, formula and export objects. It also declares a dispatch-only application
 * interface that opens and creates reports and logs on to servers. Each class is ComImport with
 * ClassInterfaceType.None and FCanCreate, so new on it creates the native object from the class
 * Guid. Every member is an extern InternalCall whose call the runtime forwards to that object, and
 * every member carries the PreserveSig flag, which asks for the declared signature to be used
 * exactly as written. Add members return new items as IDispatch-typed objects, and collections
 * enumerate through dispatch id -4, so items need casts or late binding.
 */
namespace CRPEAuto {
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// Cursor choices cross the COM boundary as their integer values. Values 0 to 15 are
    /// contiguous, then the numbering jumps to 94 through 99. Any number from 16 to 93 cast to this
    /// enum therefore gives an unnamed value rather than an error.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("665896B1-8F68-11D0-AA69-00A0C9274B91")]
    public enum CRTrackCursor {
        
        /// <summary>
        /// This is value 0, which is also what an unassigned CRTrackCursor field holds.
        /// </summary>
        crDefaultCursor = 0,
        
        crArrowCursor = 1,
        
        crCrossCursor = 2,
        
        crIBeamCursor = 3,
        
        crUpArrowCursor = 4,
        
        crSizeAllCursor = 5,
        
        crSizeNWSECursor = 6,
        
        crSizeNESWCursor = 7,
        
        crSizeWECursor = 8,
        
        crSizeNSCursor = 9,
        
        crNoCursor = 10,
        
        crWaitCursor = 11,
        
        crAppStartingCursor = 12,
        
        crHelpCursor = 13,
        
        crSizeCursor = 14,
        
        /// <summary>
        /// This is the last member of the contiguous run that starts at 0.
        /// </summary>
        crIconCursor = 15,
        
        /// <summary>
        /// This is the first value after the gap. The number, not the member's position, is what
        /// gets sent, so it must stay 94 even if members are moved.
        /// </summary>
        crBackgroundProcessCursor = 94,
        
        crGrabHandCursor = 95,
        
        crZoomInCursor = 96,
        
        crReportSectionCursor = 97,
        
        crHandCursor = 98,
        
        /// <summary>
        /// This is the highest named value; nothing above 99 has a name.
        /// </summary>
        crMagnifyCursor = 99,
    }
    
    /// <summary>
    /// The GuidAttribute gives the enum its type library identity. It does not affect the numeric
    /// values, which are sent as plain integers.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("6658969A-8F68-11D0-AA69-00A0C9274B91")]
    public enum CRYearType {
        
        /// <summary>
        /// Because this value is 0, a CRYearType field that is never assigned asks for the short
        /// form.
        /// </summary>
        crShortYear = 0,
        
        crLongYear = 1,
        
        /// <summary>
        /// The value 2 is a third distinct choice and not a flag bit, so it cannot be combined with
        /// the other two values.
        /// </summary>
        crNoYear = 2,
    }
    
    /// <summary>
    /// Defines three named zoom settings with values 0 to 2. An unassigned field holds crFullSize.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("665896B0-8F68-11D0-AA69-00A0C9274B91")]
    public enum CRZoomLevel {
        
        crFullSize = 0,
        
        crPageWidth = 1,
        
        crWholePage = 2,
    }

    /// <summary>
    /// FCanCreate marks the class as creatable, so new CrossTabGroupsClass() asks COM for an
    /// instance by the class Guid. The class implements both ICRCrossTabGroups and CrossTabGroups
    /// and lists IEnumerable again so its extern GetEnumerator serves foreach.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("66589B90-8F68-11D0-AA69-00A0C9274B91")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class CrossTabGroupsClass : ICRCrossTabGroups, CrossTabGroups, System.Collections.IEnumerable {
        
        
        /// <summary>
        /// Field crosses as a VARIANT. The new group comes back as an IDispatch pointer typed only
        /// as object, so callers must cast it or use late binding.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Add([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Field);
        
        /// <summary>
        /// Takes only an int index, and the native collection checks the range.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void Delete(int Index);
        
        /// <summary>
        /// Dispatch id -4 is the standard DISPID_NEWENUM member. The two string pieces are joined
        /// at compile time into one assembly-qualified marshaler name, which is resolved at run
        /// time to turn IEnumVARIANT into IEnumerator.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers" +
            ", Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// A creatable database object with two extern members that forward to the native object.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("66589940-8F68-11D0-AA69-00A0C9274B91")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class DatabaseClass : ICRDatabase, Database {
        
        /// <summary>
        /// ToDllName is copied into a BSTR. DoConvert, as a bool in a COM signature, is marshaled
        /// by default as VARIANT_BOOL, so true arrives as -1 and false as 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern void ConvertDatabaseDriver([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string ToDllName, bool DoConvert);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so the caller gets no value back from the call
        /// itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern void Verify();
    }
    
    /// <summary>
    /// A creatable collection that declares only enumeration, with no Add or Delete member on the
    /// class.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("66589C50-8F68-11D0-AA69-00A0C9274B91")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class DatabaseFieldDefinitionsClass : ICRDatabaseFieldDefinitions, DatabaseFieldDefinitions, System.Collections.IEnumerable {
        
        /// <summary>
        /// The new-enum member, which yields each field definition as object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers" +
            ", Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// A creatable collection of table links with Add, Delete and enumeration.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("66589C30-8F68-11D0-AA69-00A0C9274B91")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class DatabaseLinksClass : ICRDatabaseLinks, DatabaseLinks, System.Collections.IEnumerable {
        
        /// <summary>
        /// The tables cross as IDispatch pointers and the field lists as VARIANTs. Join and lookup
        /// kinds are raw short values here, unlike ITableLinks.Add in the CRAXDDT namespace, which
        /// takes enums, so no enum naming applies and any 16-bit number can be sent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
        public virtual extern object Add([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)] object pSrcTable, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)] object pDestTable, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object srcFields, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object destFields, short joinType, short lookUpType, bool partialMatchEnabled, short indexInUse);
        
        /// <summary>
        /// Removes a link by int index, with the range enforced by the native collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void Delete(int Index);
        
        /// <summary>
        /// The new-enum member, which yields each link as object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers" +
            ", Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// A creatable collection of database parameters that declares only enumeration.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("66589C40-8F68-11D0-AA69-00A0C9274B91")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class DatabaseParametersClass : ICRDatabaseParameters, DatabaseParameters, System.Collections.IEnumerable {
        
        /// <summary>
        /// The new-enum member, which yields each parameter as object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers" +
            ", Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// A creatable table object that holds connection, location, session and private data settings
    /// on the native side.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("66589C20-8F68-11D0-AA69-00A0C9274B91")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class DatabaseTableClass : ICRDatabaseTable, DatabaseTable {
        
        /// <summary>
        /// The native boolean result is converted to a managed bool. A false result is a plain
        /// value, not an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern bool TestConnectivity();
        
        /// <summary>
        /// ServerName is required and goes as a BSTR. DatabaseName, UserID and Password are
        /// optional VARIANTs, so a call that passes only ServerName sends three missing-parameter
        /// VARIANTs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern void SetLogOnInfo([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string ServerName, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object DatabaseName, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object UserID, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Password);
        
        /// <summary>
        /// DataTag is a plain int and Data is a VARIANT, so the native object receives the managed
        /// value's VARIANT type along with the value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern void SetPrivateData(int DataTag, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Data);
        
        /// <summary>
        /// The short argument goes to the native side unchanged, and the result comes back as a
        /// VARIANT typed object that the caller must inspect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        public virtual extern object GetPrivateData(short VariantType);
        
        /// <summary>
        /// Both values are required and each is copied into its own BSTR for the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern void SetSessionInfo([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string SessionUserID, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string SessionPassword);
        
        /// <summary>
        /// Location is required. SubLocation and connectBuf are optional, and each one omitted is
        /// sent as a missing-parameter VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern void SetLocationEx([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string Location, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object SubLocation, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object connectBuf);
    }
    
    /// <summary>
    /// A creatable collection of tables with Add, Delete and enumeration.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("665899D0-8F68-11D0-AA69-00A0C9274B91")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class DatabaseTablesClass : ICRDatabaseTables, DatabaseTables, System.Collections.IEnumerable {
        
        /// <summary>
        /// Location is the only required argument, and the other eight are optional VARIANTs. With
        /// named arguments a C# caller can supply just some of them, for example Add(location,
        /// DllName: dllName), and the rest are sent as missing-parameter VARIANTs. The new table
        /// comes back as an IDispatch-typed object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
        public virtual extern object Add([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string Location, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object TableType, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object DllName, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object ServerName, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object DatabaseName, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object UserID, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Password, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object SubLocation, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object ConnectBuffer);
        
        /// <summary>
        /// Removes a table by int index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void Delete(int Index);
        
        /// <summary>
        /// The new-enum member, which yields each table as object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers" +
            ", Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// A creatable collection of embedded fields with Add, Delete and enumeration.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("66589B50-8F68-11D0-AA69-00A0C9274B91")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class EmbeddedFieldsClass : ICREmbeddedFields, EmbeddedFields, System.Collections.IEnumerable {
        
        /// <summary>
        /// Unlike the other Add members here, this one takes an int Position before the VARIANT
        /// field. The new entry comes back as an IDispatch-typed object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
        public virtual extern object Add(int Position, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Field);
        
        /// <summary>
        /// Removes an embedded field by int index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void Delete(int Index);
        
        /// <summary>
        /// The new-enum member, which yields each embedded field as object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers" +
            ", Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// A creatable export options object with two argument-free members.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("66589A50-8F68-11D0-AA69-00A0C9274B91")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class ExportOptionsClass : ICRExportOptions, ExportOptions {
        
        /// <summary>
        /// Takes no arguments and returns nothing, so any effect stays inside the native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        public virtual extern void Reset();
        
        /// <summary>
        /// Also takes no arguments and returns nothing. Whatever it sets is kept on the native
        /// object and not handed back to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        public virtual extern void PromptForExportOptions();
    }
    
    /// <summary>
    /// A creatable collection of field definitions with Add, Delete and enumeration.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("66589BA0-8F68-11D0-AA69-00A0C9274B91")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class FieldDefinitionsClass : ICRFieldDefinitions, FieldDefinitions, System.Collections.IEnumerable {
        
        /// <summary>
        /// Field crosses as a VARIANT, and the new definition returns as an IDispatch-typed object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
        public virtual extern object Add([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Field);
        
        /// <summary>
        /// Removes a definition by int index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void Delete(int Index);
        
        /// <summary>
        /// The new-enum member, which yields each definition as object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers" +
            ", Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// A creatable formula field definition whose only declared member is Check.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("66589980-8F68-11D0-AA69-00A0C9274B91")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class FormulaFieldDefinitionClass : ICRFormulaFieldDefinition, FormulaFieldDefinition {
        
        /// <summary>
        /// Returns a bool converted from the native boolean, so the caller must test the value; a
        /// false result raises nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern bool Check();
    }

    /// <summary>
    /// A creatable collection of formula field definitions with Add, Delete and enumeration.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("66589A00-8F68-11D0-AA69-00A0C9274B91")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class FormulaFieldDefinitionsClass : ICRFormulaFieldDefinitions, FormulaFieldDefinitions, System.Collections.IEnumerable {
        
        /// <summary>
        /// The name and the formula text are both copied into BSTRs. The new definition comes back
        /// as an IDispatch-typed object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
        public virtual extern object Add([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string FormulaFieldName, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// Unlike the int-only Delete members in this namespace, the index here is a VARIANT, so
        /// the managed argument's type decides what is sent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void Delete([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// The new-enum member, which yields each formula definition as object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers" +
            ", Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// A dispatch-only application interface. InterfaceIsIDispatch sends every call through
    /// IDispatch::Invoke with the dispatch ids 5 to 13 given below, so member order does not matter
    /// but each id must match the native one.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.GuidAttribute("66589881-8F68-11D0-AA69-00A0C9274B91")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface ICRApplication {
        
        /// <summary>
        /// ReportFileName is required and OpenMethod is optional. The opened report comes back as
        /// an IDispatch-typed object that needs a cast or late binding.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
        object OpenReport([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string ReportFileName, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object OpenMethod);
        
        /// <summary>
        /// DllName and ServerName are required BSTRs, and the last three arguments are optional
        /// VARIANTs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void LogOnServer([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string DllName, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string ServerName, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object DatabaseName, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object UserID, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Password);
        
        /// <summary>
        /// Has exactly the parameter list and optional arguments of LogOnServer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void LogOffServer([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string DllName, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string ServerName, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object DatabaseName, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object UserID, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Password);
        
        /// <summary>
        /// ReportType is the only required argument. The six label and gap arguments are optional
        /// VARIANTs, and each one omitted is sent as a missing-parameter VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
        object CreateReport(CRPEAuto.CRReportKind ReportType, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object LabelNumber, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object LabelWidth, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object LabelHeight, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object HorizontalGap, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object VerticalGap, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object DownThenAcross);
        
        /// <summary>
        /// Key is copied into a BSTR and passed unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void EnableFeatures([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string Key);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void ClearError();
        
        /// <summary>
        /// The native boolean is converted to a managed bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        bool CanClose();
        
        /// <summary>
        /// Returns a 16-bit short, so the caller receives at most that range.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        short GetVersion();
        
        /// <summary>
        /// TypeLibFunc FHidden only hides this member from type browsers; it can still be called
        /// through dispatch id 13. privateInfo is a plain int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void LogOnSQLServerWithPrivateInfo([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string DllName, int privateInfo);
    }
}
