/*
 * Declares four COM interfaces through which managed code calls methods on native objects, each
 * bound through its interface GUID and a vtable derived from IUnknown. The runtime gets each
 * interface from a COM object by QueryInterface, and each call goes to the vtable slot that
 * matches the member's position in its declaration. No member uses PreserveSig, so a failing
 * HRESULT returned by native code is thrown as a managed exception. Window and device handles
 * cross as uint, objects as interface pointers, IDispatch, IUnknown or VARIANT, and strings as
 * BSTR.
 */
namespace CRAXDDT
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is the interface ID passed to QueryInterface, so it must stay exactly as it is.
    /// InterfaceIsIUnknown means the methods start right after the three IUnknown slots, with no
    /// IDispatch slots in between. Moving, inserting or deleting any member below shifts the slot
    /// of every later member and sends calls to the wrong native method.
    /// </summary>
    [Guid("0BAC5963-44C9-11D1-ABEC-00A0C9274B91")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FOleAutomation)]
    [ComImport()]
    public interface IDReport
    {
        
        /// <summary>
        /// The field definition crosses as a plain interface pointer, and the two sizes come back
        /// through out parameters, so callers need not set them first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void getFieldDefaultSize([In()] [MarshalAs(UnmanagedType.Interface)] IFieldDefinition pFieldDefinition, out int pWidth, out int pHeight);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void getTextObjectDefaultSize(out int pWidth, out int pHeight);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void getSpecialVarDefaultSize([In()] CRSpecialVarType specialVarType, out int pWidth, out int pHeight);
        
        /// <summary>
        /// In COM interop a bool out parameter defaults to VARIANT_BOOL. The BSTR written by the
        /// native side is copied into a managed string and then freed by the marshaler, so the
        /// caller owns no native memory afterward.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void canUndo(out bool pBool, [MarshalAs(UnmanagedType.BStr)] out string ppCommandDescription);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void canRedo(out bool pBool, [MarshalAs(UnmanagedType.BStr)] out string ppCommandDescription);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void performUndo();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void performRedo();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void formatSections([In()] [MarshalAs(UnmanagedType.Interface)] Section pSection);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void insertGroup();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void insertGrandTotal([In()] [MarshalAs(UnmanagedType.Interface)] FieldObject pFieldObject);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void insertSubtotal([In()] [MarshalAs(UnmanagedType.Interface)] FieldObject pFieldObject);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void insertSummary([In()] [MarshalAs(UnmanagedType.Interface)] FieldObject pFieldObject);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void editReportRecordSortOrder([In()] uint hWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void editGroupSortOrder([In()] uint hWnd, [In()] [MarshalAs(UnmanagedType.Interface)] FieldObject pFieldObject);
        
        /// <summary>
        /// Because PreserveSig is absent, the bool result maps to a trailing VARIANT_BOOL retval
        /// parameter in the native signature. pData must be something the marshaler can expose as
        /// IDispatch. designers is converted to a VARIANT, so a managed array passed there arrives
        /// as a SAFEARRAY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool reportExpert([In()] uint hWnd, [In()] [MarshalAs(UnmanagedType.IDispatch)] object pData, [In()] [MarshalAs(UnmanagedType.Struct)] object designers);
        
        /// <summary>
        /// All eight results come back through out parameters in a fixed order, and seven of them
        /// are bool. If a caller swaps two bool arguments, the code still compiles but reads the
        /// wrong option, so match the arguments to this order by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void getReportViewOptions(out bool pShowRuler, out bool pShowGrid, out bool pSnapToGrid, out int pGridSize, out bool pShowFieldView, out bool pShowHiddenSection, out bool pShowFieldsAlphabetically, out bool pShowTablesAlphabetically);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteGroup([In()] uint hWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void getPictureSize([In()] uint hWnd, out int pWidth, out int pHeight, out bool pCancel);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void cancelInsertOleObject();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void getOleSize(out int pWidth, out int pHeight, out bool pCancel);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void getCrossTabDefaultSize(out int pWidth, out int pHeight);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void insertChart([In()] uint hWnd, [In()] [MarshalAs(UnmanagedType.Interface)] CrossTabObject pCrossTabObject);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void getSubreportDefaultSize(out int pWidth, out int pHeight);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void setPrintDate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void changeSummaryInfo([In()] uint hWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void setDatabaseLocation([In()] uint hWnd, [In()] [MarshalAs(UnmanagedType.IDispatch)] object pData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool canEnableLogOffServer();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LogOnServer();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LogOffServer();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void setAliasName([In()] uint hWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool canDoDatabaseVisualLink();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void doDatabaseVisualLink([In()] uint hWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void changeReportOptions([In()] uint hWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void fileOptions([In()] uint hWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void changeGroupExpert([In()] uint hWnd);
        
        /// <summary>
        /// The count is the native retval. A failing HRESULT throws an exception instead of
        /// returning a sentinel such as -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int getNSummaryFieldsInGroup();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void editRecordSelectionFormula([In()] uint hWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void editGroupSelectionFormula([In()] uint hWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void getDesignerStartOptions(out bool pAddViewer, out bool pSetViewerStartPage, out bool pPromptToAddViewer);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void setDesignerStartOptions([In()] bool promptToAddViewer);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void verifyDatabase([In()] uint hWnd, [In()] [MarshalAs(UnmanagedType.IDispatch)] object pData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void newFormula([In()] uint hWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void changePageSetup([In()] uint hWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void addDatabase([In()] uint hWnd, [In()] [MarshalAs(UnmanagedType.IDispatch)] object pData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void removeDatabase([In()] uint hWnd);
        
        /// <summary>
        /// objectList crosses as a VARIANT, so a managed object[] is sent as a SAFEARRAY of
        /// VARIANTs. The same conversion applies to the three object-list methods that follow.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void deleteReportObjects([In()] [MarshalAs(UnmanagedType.Struct)] object objectList);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void formatReportObjects([In()] [MarshalAs(UnmanagedType.Struct)] object objectList, [In()] uint hWnd);
        
        /// <summary>
        /// The font is the stdole IFontDisp interface. ComAliasName keeps the type-library alias
        /// for tools that read the metadata, and it has no effect on marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void changeMultipleObjectFont([In()] [MarshalAs(UnmanagedType.Struct)] object objectList, [In()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] stdole.IFontDisp pFont);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void changeMultipleObjectAlignment([In()] [MarshalAs(UnmanagedType.Struct)] object objectList, [In()] CRAlignment alignment);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void startChangingReportObjects([In()] CRChangeObjectType changeType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void endChangingReportObjects();
        
        /// <summary>
        /// The seven arguments hold a start section with its x and y offsets, then an end section
        /// with its own offsets. The order matters because all offsets are int and a misplaced one
        /// would not be caught by the compiler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void moveOneReportObject([In()] [MarshalAs(UnmanagedType.Interface)] IReportObject pObject, [In()] [MarshalAs(UnmanagedType.Interface)] Section pSection, [In()] int xOffset, [In()] int yOffset, [In()] [MarshalAs(UnmanagedType.Interface)] Section pEndSection, [In()] int xEndOffset, [In()] int yEndOffset);
        
        /// <summary>
        /// The four edge coordinates come first as ints, then the start and end sections and the
        /// end offsets, the same tail arrangement as moveOneReportObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void resizeOneReportObject([In()] [MarshalAs(UnmanagedType.Interface)] IReportObject pObject, [In()] int Left, [In()] int Top, [In()] int Right, [In()] int Bottom, [In()] [MarshalAs(UnmanagedType.Interface)] Section pSection, [In()] [MarshalAs(UnmanagedType.Interface)] Section pEndSection, [In()] int xEndOffset, [In()] int yEndOffset);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void showSQLQuery([In()] uint hWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void canShowSQLQuery(out bool pShowSQLQuery);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void newParameterField([In()] uint hWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void deleteGroupByGroupSection([In()] [MarshalAs(UnmanagedType.Interface)] Section pSection);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void selectExpert([In()] uint hWnd, [In()] [MarshalAs(UnmanagedType.Interface)] FieldObject pFieldObject);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrinterSetup([In()] uint hWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void reenterReportExpert([In()] uint hWnd, [In()] [MarshalAs(UnmanagedType.IDispatch)] object pVBComponents);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void styleExpert([In()] uint hWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void storeProcParam([In()] uint hWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void canStoreProcParam(out bool pStoreProcParam);
        
        /// <summary>
        /// The argument crosses as a raw IUnknown pointer, so any interface the native side needs
        /// from it must be obtained by its own QueryInterface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void doSaveCopyAs([In()] [MarshalAs(UnmanagedType.IUnknown)] object pStgSave);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void newRunningTotalField([In()] uint hWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool needSQLExpressions();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void newSQLExpressionField([In()] uint hWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void convertDatabaseDriver();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void addDataEnvironment([In()] [MarshalAs(UnmanagedType.IDispatch)] object pData, [In()] [MarshalAs(UnmanagedType.BStr)] string pString);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void getUnboundFieldDefaultSize([In()] CRFieldValueType unboundFieldType, out int pWidth, out int pHeight);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void insertRunningTotal([In()] [MarshalAs(UnmanagedType.Interface)] FieldObject pFieldObject);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void findTextInDesigner([In()] [MarshalAs(UnmanagedType.Interface)] IReportObject pObject, [In()] uint hWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool canFindTextInDesigner();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void changeReportHierarchicalOptions([In()] uint hWnd);
        
        /// <summary>
        /// The returned IUnknown is wrapped in a runtime callable wrapper, which keeps the native
        /// reference until the wrapper is finalized or passed to Marshal.ReleaseComObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object getReportInfoStream();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool enableInsertSummary();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveAs();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void registerCRVBDesigner([In()] bool checkIfRegistered);
        
        /// <summary>
        /// Unlike canUndo, the descriptions come back as a VARIANT, so a SAFEARRAY inside it
        /// reaches managed code as a managed array that the caller must cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void canUndoEx(out bool pBool, [MarshalAs(UnmanagedType.Struct)] out object ppCommandDescriptions);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void canRedoEx(out bool pBool, [MarshalAs(UnmanagedType.Struct)] out object ppCommandDescriptions);
        
        /// <summary>
        /// Count crosses as a 32-bit int and is passed on unchanged; the declaration itself puts no
        /// range on it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void performUndoEx([In()] int Count);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void performRedoEx([In()] int Count);
        
        /// <summary>
        /// This is the last declared member and therefore sits in the final vtable slot. Any member
        /// added above it changes its slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool isOLAPReport();
    }
    
    /// <summary>
    /// This is a separate interface with its own GUID. It is reached by QueryInterface on an object
    /// that implements it, and its vtable follows the same ordering rule as IDReport.
    /// </summary>
    [Guid("0BAC5A03-44C9-11D1-ABEC-00A0C9274B91")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FOleAutomation)]
    [ComImport()]
    public interface IDReportObject
    {
        
        /// <summary>
        /// The four edges return in left, top, right, bottom order through out parameters.
        /// getContentRect below uses the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void getFullRect(out int pLeft, out int pTop, out int pRight, out int pBottom);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void getContentRect(out int pLeft, out int pTop, out int pRight, out int pBottom);
        
        /// <summary>
        /// The first four ints are the new bounds, followed by an end section and an end point.
        /// This mirrors the tail of resizeOneReportObject on IDReport.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void changeObjectBounds([In()] int Left, [In()] int Top, [In()] int Right, [In()] int Bottom, [In()] [MarshalAs(UnmanagedType.Interface)] Section pEndSection, [In()] int endX, [In()] int endY);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void formatObject([In()] uint hWnd);
        
        /// <summary>
        /// hDC crosses as a 32-bit uint, and num and den as 16-bit shorts, so values outside -32768
        /// to 32767 cannot be passed to them. For example, 40000 does not fit in a short and needs
        /// an explicit unchecked cast, which changes it to -25536.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void drawObject([In()] uint hDC, [In()] short num, [In()] short den, [In()] int xOffset, [In()] int yOffset);
        
        /// <summary>
        /// The method takes the same section, offset, end section and end offset sequence as
        /// moveOneReportObject, but without the object argument, because the call is made on the
        /// object itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void moveObject([In()] [MarshalAs(UnmanagedType.Interface)] Section pNewSection, [In()] int newXOffset, [In()] int newYOffset, [In()] [MarshalAs(UnmanagedType.Interface)] Section pNewEndSection, [In()] int newXEndOffset, [In()] int newYEndOffset);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool canMove();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool canResize();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void setLineBoxWidth([In()] int Width);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void setLineBoxHeight([In()] int Height);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void setLineBoxTop([In()] int Top);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void formatChart([In()] uint hWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void formatCrossTab([In()] uint hWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void formatSubreport([In()] uint hWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        CRAlignment getAlignment();
        
        /// <summary>
        /// Both return attributes apply to the single retval: it is marshaled as an interface
        /// pointer typed as stdole IFontDisp.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IFontDisp")]
        stdole.IFontDisp getFont();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void setAlignment([In()] CRAlignment alignment);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void setFont([In()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] stdole.IFontDisp pDispFont);
        
        /// <summary>
        /// The returned VARIANT_BOOL reports whether moveObjectOrder can be applied in the same
        /// direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool canMoveObjectOrder([In()] CRObjectMoveDirection direction);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void moveObjectOrder([In()] CRObjectMoveDirection direction);
        
        /// <summary>
        /// The baseline is the native retval as an int, and failures are thrown as exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int getObjectBaseline();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void copyToClipboard();
        
        /// <summary>
        /// The BSTR retval is copied into a managed string, and a null BSTR becomes null rather
        /// than an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getToolTipText();
    }

    /// <summary>
    /// This interface has three members that take a window handle or no argument. Each member is
    /// bound to its slot by position, in the same way as the larger interfaces above.
    /// </summary>
    [Guid("0BAC5D63-44C9-11D1-ABEC-00A0C9274B91")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FOleAutomation)]
    [ComImport()]
    public interface IDRunningTotalFieldDefinition
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void editRunningTotalField([In()] uint hWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void renameRunningTotalField([In()] uint hWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void deleteRunningTotalField();
    }

    /// <summary>
    /// This interface has the same three-slot shape as IDRunningTotalFieldDefinition but a distinct
    /// GUID, so one cannot be cast to the other.
    /// </summary>
    [Guid("0BAC5DA3-44C9-11D1-ABEC-00A0C9274B91")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FOleAutomation)]
    [ComImport()]
    public interface IDSQLExpressionFieldDefinition
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void editSQLExpressionField([In()] uint hWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void renameSQLExpressionField([In()] uint hWnd);
        
        /// <summary>
        /// With no arguments and no return value, the only result a caller can observe from this
        /// call is an exception if the native HRESULT reports failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void deleteSQLExpressionField();
    }
}
