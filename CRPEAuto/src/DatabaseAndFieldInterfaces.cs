/*
 * Declares managed views of COM dispatch interfaces for a report component's databases, tables,
 * links, fields, formulas, export options and page rendering. None of these interfaces has an
 * implementation here: ComImport makes the runtime build a proxy for each COM object, and each
 * call becomes an IDispatch invocation keyed by the member's DispId, not by its name or vtable
 * slot. The collection interfaces share one shape, with an optional Add and Delete plus a
 * GetEnumerator at DispId -4 that makes foreach work. Add methods and CreatePageGenerator hand
 * back bare IDispatch objects, which callers cast to a more specific interface.
 */
namespace CRPEAuto {
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    

    /// <summary>
    /// Only enumeration is exposed, so callers can walk the areas but not add or remove them
    /// through this view.
    /// </summary>
    [ComImport()]
    [Guid("665898D1-8F68-11D0-AA69-00A0C9274B91")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface ICRAreas {

        /// <summary>
        /// DispId -4 is the COM standard slot for the new-enumerator member. The component returns
        /// an IEnumVARIANT, and the named custom marshaler wraps it as an IEnumerator. Because C#
        /// foreach only needs a public GetEnumerator returning IEnumerator, foreach works directly
        /// on this interface. The marshaler's type name, split across concatenated literals, is
        /// looked up by that exact full name at runtime, so any change to the text stops the
        /// marshaler from loading and the call fails.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// The same DispIds recur across the collections here: 5 for Add, 6 for Delete and -4 for
    /// enumeration.
    /// </summary>
    [ComImport()]
    [Guid("66589B91-8F68-11D0-AA69-00A0C9274B91")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface ICRCrossTabGroups {

        /// <summary>
        /// Field is sent as a VARIANT whose type follows the boxed value's runtime type. The result
        /// comes back as IDispatch, and casting it to a specific interface performs a
        /// QueryInterface, which throws InvalidCastException if the object does not support that
        /// interface.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Add([In()] [MarshalAs(UnmanagedType.Struct)] object Field);

        /// <summary>
        /// The position is passed as a 32-bit integer; what base it counts from is decided by the
        /// component.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete([In()] int Index);

        /// <summary>
        /// Enumeration works as on ICRAreas, and each element arrives as an object, usually a COM
        /// proxy.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Exposes only two operations; no properties of the database are declared here.
    /// </summary>
    [ComImport()]
    [Guid("66589941-8F68-11D0-AA69-00A0C9274B91")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface ICRDatabase {

        /// <summary>
        /// Both arguments are required: the string travels as a BSTR, and DoConvert travels as a
        /// COM boolean.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ConvertDatabaseDriver([In()] [MarshalAs(UnmanagedType.BStr)] string ToDllName, [In()] bool DoConvert);

        /// <summary>
        /// Takes and returns nothing, so any result is visible only through an exception or later
        /// state of the component.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Verify();
    }
    
    /// <summary>
    /// Enumeration only, with no Add or Delete.
    /// </summary>
    [ComImport()]
    [Guid("66589C51-8F68-11D0-AA69-00A0C9274B91")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface ICRDatabaseFieldDefinitions {

        /// <summary>
        /// Same DISPID_NEWENUM enumeration pattern as ICRAreas.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Links are added by supplying both tables and both field sets in one call.
    /// </summary>
    [ComImport()]
    [Guid("66589C31-8F68-11D0-AA69-00A0C9274B91")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface ICRDatabaseLinks {

        /// <summary>
        /// The two tables must be COM dispatch objects, for example items taken from an
        /// ICRDatabaseTables enumeration. The field sets go as VARIANTs, so a managed array becomes
        /// a SAFEARRAY. The three short values are 16-bit integers whose meanings belong to the
        /// component.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Add(
            [In()] [MarshalAs(UnmanagedType.IDispatch)] object pSrcTable, 
            [In()] [MarshalAs(UnmanagedType.IDispatch)] object pDestTable, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object srcFields, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object destFields, 
            [In()] short joinType, 
            [In()] short lookUpType, 
            [In()] bool partialMatchEnabled, 
            [In()] short indexInUse);

        /// <summary>
        /// Takes an integer index, like the other int-indexed Delete methods here.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete([In()] int Index);

        /// <summary>
        /// Same enumeration pattern as ICRAreas.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Enumeration only; parameters are read by walking the collection.
    /// </summary>
    [ComImport()]
    [Guid("66589C41-8F68-11D0-AA69-00A0C9274B91")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface ICRDatabaseParameters {

        /// <summary>
        /// Same DISPID_NEWENUM enumeration pattern as ICRAreas.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Gathers connection-related calls for a single table; the DispIds skip 20 and 21, and only
    /// the members shown are reachable through this view.
    /// </summary>
    [ComImport()]
    [Guid("66589C21-8F68-11D0-AA69-00A0C9274B91")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface ICRDatabaseTable {

        /// <summary>
        /// Returns a boolean result rather than throwing on a false outcome, so callers should
        /// check the value.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool TestConnectivity();

        /// <summary>
        /// ServerName is required. The other three are optional VARIANTs that callers may leave
        /// out, in which case the component receives a missing-parameter VARIANT rather than an
        /// empty string.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetLogOnInfo(
            [In()] [MarshalAs(UnmanagedType.BStr)] string ServerName, 
            [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object DatabaseName, 
            [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object UserID, 
            [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Password);

        /// <summary>
        /// DataTag is a plain integer tag and Data is whatever boxed value the caller supplies,
        /// marshaled as a VARIANT of the matching type.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPrivateData([In()] int DataTag, [In()] [MarshalAs(UnmanagedType.Struct)] object Data);

        /// <summary>
        /// VariantType is a 16-bit number chosen by the caller; the value comes back as a VARIANT
        /// unboxed to the corresponding managed type.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetPrivateData([In()] short VariantType);

        /// <summary>
        /// Both strings are required and marshaled as BSTRs.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSessionInfo(
            [In()] [MarshalAs(UnmanagedType.BStr)] string SessionUserID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string SessionPassword);

        /// <summary>
        /// Location is required, while SubLocation and connectBuf are optional VARIANTs that may be
        /// omitted.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetLocationEx(
            [In()] [MarshalAs(UnmanagedType.BStr)] string Location, 
            [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object SubLocation, 
            [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object connectBuf);
    }
    
    /// <summary>
    /// Only Location is required when adding a table; the other eight arguments are optional.
    /// </summary>
    [ComImport()]
    [Guid("665899D1-8F68-11D0-AA69-00A0C9274B91")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface ICRDatabaseTables {

        /// <summary>
        /// Each optional argument that is left out travels as a missing VARIANT, so callers can
        /// pass just a location, or add server and credentials as needed. The new table comes back
        /// as IDispatch and can be cast to ICRDatabaseTable.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Add(
            [In()] [MarshalAs(UnmanagedType.BStr)] string Location, 
            [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object TableType, 
            [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object DllName, 
            [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object ServerName, 
            [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object DatabaseName, 
            [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object UserID, 
            [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Password, 
            [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object SubLocation, 
            [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object ConnectBuffer);

        /// <summary>
        /// Integer-indexed removal, like the other collections.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete([In()] int Index);

        /// <summary>
        /// Same enumeration pattern as ICRAreas.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Unlike the other Add methods here, this Add also takes a position.
    /// </summary>
    [ComImport()]
    [Guid("66589B51-8F68-11D0-AA69-00A0C9274B91")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface ICREmbeddedFields {

        /// <summary>
        /// Position is a 32-bit integer passed before the field VARIANT; the item comes back as
        /// IDispatch.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Add([In()] int Position, [In()] [MarshalAs(UnmanagedType.Struct)] object Field);

        /// <summary>
        /// Integer-indexed removal.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete([In()] int Index);

        /// <summary>
        /// Same enumeration pattern as ICRAreas.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Only two parameterless calls are declared; any option values themselves are not reachable
    /// through this view.
    /// </summary>
    [ComImport()]
    [Guid("66589A51-8F68-11D0-AA69-00A0C9274B91")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface ICRExportOptions {

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reset();

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [DispId(30)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PromptForExportOptions();
    }
    
    /// <summary>
    /// Same Add, Delete and enumerate layout as ICRCrossTabGroups.
    /// </summary>
    [ComImport()]
    [Guid("66589BA1-8F68-11D0-AA69-00A0C9274B91")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface ICRFieldDefinitions {

        /// <summary>
        /// Field goes as a VARIANT, and the result comes back as IDispatch.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Add([In()] [MarshalAs(UnmanagedType.Struct)] object Field);

        /// <summary>
        /// Integer-indexed removal.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete([In()] int Index);

        /// <summary>
        /// Same enumeration pattern as ICRAreas.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Exposes one member only.
    /// </summary>
    [ComImport()]
    [Guid("66589981-8F68-11D0-AA69-00A0C9274B91")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface ICRFormulaFieldDefinition {

        /// <summary>
        /// Returns the component's boolean verdict instead of throwing on a false result.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Check();
    }
    
    /// <summary>
    /// Adding here takes two strings, while Delete accepts a VARIANT key.
    /// </summary>
    [ComImport()]
    [Guid("66589A01-8F68-11D0-AA69-00A0C9274B91")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface ICRFormulaFieldDefinitions {

        /// <summary>
        /// Both strings are required BSTRs; the new formula comes back as IDispatch and can be cast
        /// to ICRFormulaFieldDefinition.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Add(
            [In()] [MarshalAs(UnmanagedType.BStr)] string FormulaFieldName, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string Text);

        /// <summary>
        /// Unlike the int-indexed Delete methods elsewhere here, the key goes as a VARIANT, so a
        /// boxed int becomes VT_I4 and a string becomes VT_BSTR, and the component decides which
        /// kinds it accepts.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete([In()] [MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Same enumeration pattern as ICRAreas.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Both render calls return a VARIANT whose content depends on the CRRenderResultType passed
    /// in, so callers must inspect the runtime type of the returned object.
    /// </summary>
    [ComImport()]
    [Guid("66589CC1-8F68-11D0-AA69-00A0C9274B91")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface ICRPage {

        /// <summary>
        /// The enum argument is sent as its numeric value.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object RenderEPF([In()] CRRenderResultType ResultType);

        /// <summary>
        /// All five arguments are required. BaseURL is a BSTR, and the two style enums travel as
        /// numbers.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object RenderHTML(
            [In()] bool IncludeDrillDownLinks, 
            [In()] CRHTMLPageStyle PageStyle, 
            [In()] CRHTMLToolbarStyle ToolbarStyle, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string BaseURL, 
            [In()] CRRenderResultType ResultType);
    }
    
    /// <summary>
    /// Holds generator creation plus two totaller renderers that share their leading arguments.
    /// </summary>
    [ComImport()]
    [Guid("66589C91-8F68-11D0-AA69-00A0C9274B91")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface ICRPageEngine {

        /// <summary>
        /// GroupPath is required and DrillDownLevel may be omitted. The generator comes back as
        /// IDispatch, for a later cast to its own interface.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreatePageGenerator([In()] [MarshalAs(UnmanagedType.Struct)] object GroupPath, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object DrillDownLevel);

        /// <summary>
        /// RootGroupPath and MaxNodeCount go as VARIANTs, so either can carry an array or a number
        /// as the component expects. StartingChildNumber is 32-bit and PastRootLevels is 16-bit.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object RenderTotallerETF(
            [In()] [MarshalAs(UnmanagedType.Struct)] object RootGroupPath, 
            [In()] int StartingChildNumber, 
            [In()] short PastRootLevels, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object MaxNodeCount, 
            [In()] CRRenderResultType ResultType);

        /// <summary>
        /// Takes the same first four arguments as RenderTotallerETF, then an OpenGroupPath VARIANT,
        /// a link flag and a BaseURL string; ResultType again decides what kind of VARIANT comes
        /// back.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object RenderTotallerHTML(
            [In()] [MarshalAs(UnmanagedType.Struct)] object RootGroupPath, 
            [In()] int StartingChildNumber, 
            [In()] short PastRootLevels, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object MaxNodeCount, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object OpenGroupPath, 
            [In()] bool IncludeDrillDownLinks, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string BaseURL, 
            [In()] CRRenderResultType ResultType);
    }
}
