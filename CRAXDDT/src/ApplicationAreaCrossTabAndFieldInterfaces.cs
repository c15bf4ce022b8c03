/*
 * Declares COM interop interfaces for an object model built around Report objects: an application
 * interface that opens, creates and logs on, collections of areas and cross-tab groups, and
 * dispatch-only interfaces acting on fields, formulas, parameters, graphs and cross-tabs. No
 * member has a body here; each call is carried out by the COM object the interface is cast from.
 * The attributes decide how every call is made. Dual interfaces bind through the declared order
 * and DispIds, while the IDispatch-only ones carry no DispIds and are bound by member name at run
 * time.
 */
namespace CRAXDDT
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// For a dual interface the declared member order fixes the vtable slots. Members must not be
    /// reordered, inserted between others or removed, or calls will land on the wrong COM method.
    /// </summary>
    [ComImport, Guid("0BAC5CF2-44C9-11D1-ABEC-00A0C9274B91"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface IApplication
    {
        /// <summary>
        /// The file name is a BSTR, while OpenMethod is an Optional object marshaled as a VARIANT
        /// (UnmanagedType.Struct).
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(288)]
        Report OpenReport([In, MarshalAs(UnmanagedType.BStr)] string pFileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object OpenMethod);
        [DispId(305)]
        bool CanClose();
        /// <summary>
        /// The DLL and server names are required BSTRs, while database, user and password are
        /// optional VARIANTs. LogOffServer below takes the same parameter list.
        /// </summary>
        [DispId(228)]
        void LogOnServer([In, MarshalAs(UnmanagedType.BStr)] string pDllName, [In, MarshalAs(UnmanagedType.BStr)] string pServerName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object pDatabaseName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object pUserID, [In, Optional, MarshalAs(UnmanagedType.Struct)] object pPassword);
        [DispId(229)]
        void LogOffServer([In, MarshalAs(UnmanagedType.BStr)] string pDllName, [In, MarshalAs(UnmanagedType.BStr)] string pServerName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object pDatabaseName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object pUserID, [In, Optional, MarshalAs(UnmanagedType.Struct)] object pPassword);
        [DispId(344)]
        void SetMorePrintEngineErrorMessages([In] bool bl);
        [DispId(345)]
        void SetMatchLogOnInfo([In] bool bl);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(461)]
        Report NewReport();
        [DispId(470)]
        short GetVersion();
        /// <summary>
        /// Takes LogOnServer's parameters plus optional server type and connection string, all
        /// passed as VARIANTs.
        /// </summary>
        [DispId(545)]
        void LogOnServerEx([In, MarshalAs(UnmanagedType.BStr)] string pDllName, [In, MarshalAs(UnmanagedType.BStr)] string pServerName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object pDatabaseName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object pUserID, [In, Optional, MarshalAs(UnmanagedType.Struct)] object pPassword, [In, Optional, MarshalAs(UnmanagedType.Struct)] object pServerType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object pConnectionString);
    }

    [ComImport, Guid("0BAC5992-44C9-11D1-ABEC-00A0C9274B91"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface IArea
    {
        /// <summary>
        /// Both setters take the field as a VARIANT, so the kinds of value accepted are decided on
        /// the COM side.
        /// </summary>
        [DispId(0x2c0)]
        void SetParentIDField([In, MarshalAs(UnmanagedType.Struct)] object ParentIDField);
        [DispId(0x2c1)]
        void SetInstanceIDField([In, MarshalAs(UnmanagedType.Struct)] object InstanceIDField);
    }

    /// <summary>
    /// GetEnumerator is redeclared with new so that foreach uses the COM enumerator member. The
    /// custom marshaler turns that member's result into a .NET IEnumerator.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden), Guid("0BAC5972-44C9-11D1-ABEC-00A0C9274B91")]
    public interface IAreas : IEnumerable
    {
        [DispId(-4)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie=null, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// The index is passed as a VARIANT, so its accepted types are decided on the COM side; the
        /// result comes back as an Area interface.
        /// </summary>
        [DispId(0)]
        Area this[[In, MarshalAs(UnmanagedType.Struct)] object index] { [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0xa1)]
        int Count { [DispId(0xa1)] get; }

        [DispId(100)]
        Report Parent { [DispId(100)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [ComImport, Guid("0BAC5A82-44C9-11D1-ABEC-00A0C9274B91"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface ICROleObject
    {
        [DispId(0x1db)]
        void SetOleLocation([In, MarshalAs(UnmanagedType.BStr)] string pLocation);
    }

    /// <summary>
    /// Exposes one COM property as a get_/set_ method pair sharing DispId 0x23c. The getter returns
    /// a typed IFieldDefinition, while the setter accepts any VARIANT. The InternalCall/Runtime
    /// flags leave the bodies to the runtime's COM binding.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden), Guid("0BAC5E52-44C9-11D1-ABEC-00A0C9274B91")]
    public interface ICrossTabGroup
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x23c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IFieldDefinition get_Field();

        [DispId(0x23c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Field([In, MarshalAs(UnmanagedType.Struct)] object ppField);
    }
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden), Guid("0BAC5E42-44C9-11D1-ABEC-00A0C9274B91")]
    public interface ICrossTabGroups : IEnumerable
    {
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie=null, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Add takes the field as a VARIANT and returns a CrossTabGroup interface, while Delete
        /// takes a plain int index.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(230)]
        CrossTabGroup Add([In, MarshalAs(UnmanagedType.Struct)] object Field);
        [DispId(0x179)]
        void Delete([In] int index);
    }
    /// <summary>
    /// Dispatch-only with no DispIds, so calls go through IDispatch by member name. Renaming
    /// showHideArea, or any member of the ID interfaces below, would break the binding.
    /// </summary>
    [ComImport, Guid("0BAC5993-44C9-11D1-ABEC-00A0C9274B91"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden)]
    public interface IDArea
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void showHideArea();
    }
    
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("0BAC5AC3-44C9-11D1-ABEC-00A0C9274B91"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden)]
    public interface IDCrossTabObject
    {
        /// <summary>
        /// Takes x and y offsets and returns two results through out parameters: a report object as
        /// an interface pointer and a CRGridObjectCursorHitType value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void getCursorHitInfo(int xOffset, int yOffset, [MarshalAs(UnmanagedType.Interface)] out IReportObject ppReportObject, out CRGridObjectCursorHitType hit);
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("0BAC5A13-44C9-11D1-ABEC-00A0C9274B91"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden)]
    public interface IDDatabaseFieldDefinition
    {
        /// <summary>
        /// Window handles in these dispatch-only interfaces are passed as uint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void browseData(uint hWnd);
    }
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden), Guid("0BAC59C3-44C9-11D1-ABEC-00A0C9274B91")]
    public interface IDFieldObject
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool canBeSummarized();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool canBeSubtotalled();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool canBeGrandTotalled();

        /// <summary>
        /// The name comes back as a BSTR and is marshaled to a .NET string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string getFieldFormattedName();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool isSummaryField();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void editSummaryField();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool canHighlight();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void changeHighlight();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool isFieldObjectInCrossTab();

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        CrossTabObject getFieldObjectInCrossTabParent();
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden), Guid("0BAC5C63-44C9-11D1-ABEC-00A0C9274B91"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IDFormulaFieldDefinition
    {
        /// <summary>
        /// Edit and rename take a window handle, while deleteFormula takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void editFormula(uint hWnd);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void deleteFormula();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void renameFormula(uint hWnd);
    }
    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("0BAC5A73-44C9-11D1-ABEC-00A0C9274B91")]
    public interface IDGraphObject
    {
        /// <summary>
        /// Each change method takes a window handle as uint, and is3DChart returns a bool with no
        /// arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void changeAmigoChartType(uint hWnd);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void changeAmigoChartOptions(uint hWnd);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void changeAmigoChartGrid(uint hWnd);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void changeAmigoChartViewingAngle(uint hWnd);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void changeAmigoChartTitle(uint hWnd);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool is3DChart();
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden), Guid("0BAC5BB3-44C9-11D1-ABEC-00A0C9274B91")]
    public interface IDParameterFieldDefinition
    {
        /// <summary>
        /// Same shape as the formula interface: edit and rename take a window handle, while delete
        /// takes none.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void editParameterField(uint hWnd);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void renameParameterField(uint hWnd);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void deleteParameterField();
    }
}
