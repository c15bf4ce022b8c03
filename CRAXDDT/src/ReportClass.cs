/*
 * Makes a COM report object usable from managed code. The Report interface combines the IReport
 * members with the IReportEvent_Event events, and ReportClass is the creatable class behind it.
 * ReportClass has no managed method bodies and no fields. Every method is extern, so the runtime
 * hands each call to the underlying COM object and marshals the arguments as the attributes say:
 * strings as BSTRs, object parameters as VARIANTs or interface pointers, and enums as their
 * integer values. Some members carry a DispId, the dispatch number used when the member is called
 * through IDispatch; the others carry none. Events attach through the add_/remove_ pairs at the
 * end.
 */
namespace CRAXDDT
{
    /// <summary>
    /// Report is the type callers normally write. ComImport together with
    /// CoClass(typeof(ReportClass)) makes `new Report()` compile to creating a ReportClass, so code
    /// never needs to name the class. The body is empty because every member is inherited from
    /// IReport and IReportEvent_Event. Its GUID differs from the one on ReportClass: one identifies
    /// the interface and the other the creatable class, so the two must not be swapped.
    /// </summary>
    [System.Runtime.InteropServices.ComImport(), System.Runtime.InteropServices.Guid("0BAC5962-44C9-11D1-ABEC-00A0C9274B91"), System.Runtime.InteropServices.CoClass(typeof(ReportClass))]
    public interface Report : IReport, IReportEvent_Event
    {
    }

    /// <summary>
    /// The CoClass ReportClass.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("CRAXDDT.IReportEvent\0\0")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.GuidAttribute("0BAC5960-44C9-11D1-ABEC-00A0C9274B91")]
    public partial class ReportClass : IReport, Report, IReportEvent_Event, IDReport
    {
        /// <summary>
        /// The file name travels as a BSTR, and a null string becomes a null BSTR. FHidden hides
        /// the member in type-library browsers, but callers can still reach it. SaveAs below takes
        /// an explicit file format.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(184)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void Save(
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pReportFileName);

        /// <summary>
        /// All five parameters are optional VARIANTs. A C# caller may omit any of them, and the
        /// interop layer then sends a VARIANT that marks the argument as not supplied, so the COM
        /// side's default applies rather than null or zero. Because every parameter is typed
        /// object, the compiler does not catch a wrong kind of value, such as a string passed for
        /// numberOfCopy.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(185)]
        public virtual extern void PrintOut(
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OptionalAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object promptUser,
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OptionalAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object numberOfCopy,
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OptionalAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object collated,
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OptionalAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object startPageN,
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OptionalAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object stopPageN);

        /// <summary>
        /// All three names are required BSTRs: driver, printer and port, in that order. Because all
        /// three share the type string, passing them in the wrong order still compiles.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(186)]
        public virtual extern void SelectPrinter(
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pDriverName,
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pPrinterName,
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pPortName);

        /// <summary>
        /// The single argument is optional. If it is omitted, a missing-argument VARIANT is sent,
        /// not false, so the COM object's own default decides whether a prompt appears.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(259)]
        public virtual extern void Export(
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OptionalAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object promptUser);

        /// <summary>
        /// Takes no arguments and returns nothing, so a caller learns the outcome only from later
        /// calls on this object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(323)]
        public virtual extern void CancelPrinting();

        /// <summary>
        /// Takes no arguments and returns nothing. Like the other members, the call goes straight
        /// to the COM object and no managed state is touched.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(325)]
        public virtual extern void DiscardSavedData();

        /// <summary>
        /// Parameterless, with no return value. Any rows it produces are read afterwards through
        /// other members, such as GetNextRows below.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(341)]
        public virtual extern void ReadRecords();

        /// <summary>
        /// The result is a VARIANT unpacked to object. A SAFEARRAY inside it arrives as a managed
        /// array, so callers cast the result to the shape they expect. pRowN is passed by ref, so
        /// it must be assigned before the call and holds whatever the COM side writes back. Read
        /// the count from that variable after the call, not from the value passed in. startRowN is
        /// passed by value and is never changed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(292)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetNextRows(
            [global::System.Runtime.InteropServices.InAttribute] int startRowN,
            [global::System.Runtime.InteropServices.InAttribute] ref int pRowN);

        /// <summary>
        /// The returned interface pointer is wrapped as a Report. A subreport therefore offers the
        /// same members as this object, including OpenSubreport itself and the four events. The
        /// name goes as a BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(159)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Report OpenSubreport(
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pSubreportName);

        /// <summary>
        /// GroupNumber is a 16-bit short. pConditionField is marshaled as an IDispatch pointer
        /// rather than a VARIANT. Condition and SortDirection are enums sent as their integer
        /// values, so a value cast from an int that is outside the enum still compiles and reaches
        /// the COM side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(380)]
        public virtual extern void AddGroup(
            [global::System.Runtime.InteropServices.InAttribute] short GroupNumber,
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pConditionField,
            [global::System.Runtime.InteropServices.InAttribute] CRGroupCondition Condition,
            [global::System.Runtime.InteropServices.InAttribute] CRSortDirection SortDirection);

        /// <summary>
        /// Here the window handle is a signed 32-bit int, while most designer members below take
        /// uint. A handle held as IntPtr or uint must be converted to match the overload being
        /// called.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(381)]
        public virtual extern void SetDialogParentWindow(
            [global::System.Runtime.InteropServices.InAttribute] int hWnd);

        /// <summary>
        /// type selects the value kind, and pName is a BSTR. arraySize is marked optional but is an
        /// int, so omitting it in C# passes default(int), which is 0. reserved is an optional
        /// VARIANT that is sent as not supplied when omitted.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(471)]
        public virtual extern void AddReportVariable(
            [global::System.Runtime.InteropServices.InAttribute] CRReportVariableValueType type,
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pName,
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OptionalAttribute] int arraySize,
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OptionalAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object reserved);

        /// <summary>
        /// Looks a variable up by name and returns a VARIANT unpacked to object. Numbers come back
        /// boxed and strings as string, so callers must cast to the type that was stored.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(472)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetReportVariableValue(
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pName);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(473)]
        public virtual extern void SetReportVariableValue(
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pName,
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object @var);

        /// <summary>
        /// This overload sits beside DeleteGroup(uint hWnd) below, and C# chooses between them by
        /// argument type. A short variable selects this one. An int literal such as 1 converts to
        /// both short and uint, and C# prefers the signed short, so DeleteGroup(1) also lands here.
        /// An int variable matches neither without a cast.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(550)]
        public virtual extern void DeleteGroup(
            [global::System.Runtime.InteropServices.InAttribute] short GroupNumber);

        /// <summary>
        /// This overload sits beside PrinterSetup(uint hWnd) further down. An int argument,
        /// including a plain literal like 0, is an exact match and selects this one. A uint
        /// variable or a literal such as 0u selects the other.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(481)]
        public virtual extern void PrinterSetup(
            [global::System.Runtime.InteropServices.InAttribute] int hWnd);

        /// <summary>
        /// matchType is an enum sent as its integer value. bindSubReports is an optional VARIANT
        /// that is sent as not supplied when omitted.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(482)]
        public virtual extern void AutoSetUnboundFieldSource(
            [global::System.Runtime.InteropServices.InAttribute] CRBindingMatchType matchType,
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OptionalAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object bindSubReports);

        /// <summary>
        /// This overload sits beside the parameterless SaveAs near the end. This form sends the
        /// path as a BSTR and the format as the integer value of the enum.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(483)]
        public virtual extern void SaveAs(
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pFilePath,
            [global::System.Runtime.InteropServices.InAttribute] CRReportFileFormat fileFormat);

        /// <summary>
        /// This member has no DispId. Width and height both come back through out parameters, so
        /// one call fills two caller variables. The field is passed as an interface pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void getFieldDefaultSize(
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IFieldDefinition pFieldDefinition,
            out int pWidth,
            out int pHeight);

        /// <summary>
        /// Returns both dimensions through out parameters and takes no input.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void getTextObjectDefaultSize(out int pWidth, out int pHeight);

        /// <summary>
        /// specialVarType is an enum that selects which default size is reported. Both dimensions
        /// return through out parameters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void getSpecialVarDefaultSize(
            [global::System.Runtime.InteropServices.InAttribute] CRSpecialVarType specialVarType,
            out int pWidth,
            out int pHeight);

        /// <summary>
        /// The answer comes through two out parameters: a bool and a BSTR description returned as a
        /// managed string. A null BSTR from the COM side arrives as a null string, so check for
        /// null before using the description.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void canUndo(
            out bool pBool,
            [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string ppCommandDescription);

        /// <summary>
        /// Has the same shape as canUndo, with a bool and a BSTR description. The Ex variant
        /// further down returns the description as a VARIANT instead.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void canRedo(
            out bool pBool,
            [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string ppCommandDescription);

        /// <summary>
        /// Takes no count, unlike performUndoEx further down, which takes an int Count.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void performUndo();

        /// <summary>
        /// The parameterless counterpart of performRedoEx(int).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void performRedo();

        /// <summary>
        /// The section is passed as an interface pointer to the COM object, not copied into managed
        /// memory.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void formatSections(
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Section pSection);

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void insertGroup();

        /// <summary>
        /// This and the next two methods share one signature, a single FieldObject interface
        /// pointer. Calling the wrong one therefore compiles without warning.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void insertGrandTotal(
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] FieldObject pFieldObject);

        /// <summary>
        /// Same parameter shape as insertGrandTotal and insertSummary.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void insertSubtotal(
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] FieldObject pFieldObject);

        /// <summary>
        /// Same parameter shape as insertGrandTotal and insertSubtotal. The enableInsertSummary
        /// query further down is a separate call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void insertSummary(
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] FieldObject pFieldObject);

        /// <summary>
        /// The window handle is uint in this group of members, unlike the int handle taken by
        /// SetDialogParentWindow.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void editReportRecordSortOrder(
            [global::System.Runtime.InteropServices.InAttribute] uint hWnd);

        /// <summary>
        /// Takes a uint window handle and a FieldObject interface pointer, in that order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void editGroupSortOrder(
            [global::System.Runtime.InteropServices.InAttribute] uint hWnd,
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] FieldObject pFieldObject);

        /// <summary>
        /// Returns a bool directly. pData is marshaled as IDispatch, while designers is a required
        /// VARIANT. Passing null for designers sends an empty VARIANT, which is not the same as a
        /// missing argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool reportExpert(
            [global::System.Runtime.InteropServices.InAttribute] uint hWnd,
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pData,
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object designers);

        /// <summary>
        /// One call fills eight out parameters, in the order shown: seven bools and pGridSize as an
        /// int. Adjacent bools cannot be told apart by type, so callers passing arguments by
        /// position must match the order exactly.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void getReportViewOptions(
            out bool pShowRuler,
            out bool pShowGrid,
            out bool pSnapToGrid,
            out int pGridSize,
            out bool pShowFieldView,
            out bool pShowHiddenSection,
            out bool pShowFieldsAlphabetically,
            out bool pShowTablesAlphabetically);

        /// <summary>
        /// This uint overload of DeleteGroup takes a window handle rather than a group number. A
        /// uint variable or a literal with the u suffix, such as 0u, selects it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteGroup(
            [global::System.Runtime.InteropServices.InAttribute] uint hWnd);

        /// <summary>
        /// Takes a uint window handle and returns width, height and a cancel flag together in one
        /// call. All three values arrive through out parameters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void getPictureSize(
            [global::System.Runtime.InteropServices.InAttribute] uint hWnd,
            out int pWidth,
            out int pHeight,
            out bool pCancel);

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void cancelInsertOleObject();

        /// <summary>
        /// Has the same outputs as getPictureSize, namely width, height and a cancel flag, but
        /// takes no window handle.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void getOleSize(out int pWidth, out int pHeight, out bool pCancel);

        /// <summary>
        /// Returns the two dimensions through out parameters, like the other get...DefaultSize
        /// members.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void getCrossTabDefaultSize(out int pWidth, out int pHeight);

        /// <summary>
        /// Takes a uint window handle plus a CrossTabObject interface pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void insertChart(
            [global::System.Runtime.InteropServices.InAttribute] uint hWnd,
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] CrossTabObject pCrossTabObject);

        /// <summary>
        /// Has the same out-parameter shape as getCrossTabDefaultSize.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void getSubreportDefaultSize(out int pWidth, out int pHeight);

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void setPrintDate();

        /// <summary>
        /// Takes only a uint window handle.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void changeSummaryInfo(
            [global::System.Runtime.InteropServices.InAttribute] uint hWnd);

        /// <summary>
        /// pData is marshaled as an IDispatch pointer. The window handle is uint, and it comes
        /// first.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void setDatabaseLocation(
            [global::System.Runtime.InteropServices.InAttribute] uint hWnd,
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pData);

        /// <summary>
        /// Returns its answer as a bool result, while some other can... members, such as
        /// canShowSQLQuery, answer through an out parameter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool canEnableLogOffServer();

        /// <summary>
        /// Takes no arguments and has no DispId, like LogOffServer below.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LogOnServer();

        /// <summary>
        /// The parameterless companion of LogOnServer. Nothing in the signature ties the two calls
        /// together.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LogOffServer();

        /// <summary>
        /// Takes only a uint window handle.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void setAliasName(
            [global::System.Runtime.InteropServices.InAttribute] uint hWnd);

        /// <summary>
        /// Returns a bool directly. doDatabaseVisualLink below is the matching action.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool canDoDatabaseVisualLink();

        /// <summary>
        /// Takes only a uint window handle.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void doDatabaseVisualLink(
            [global::System.Runtime.InteropServices.InAttribute] uint hWnd);

        /// <summary>
        /// Takes only a uint window handle, like the next two members.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void changeReportOptions(
            [global::System.Runtime.InteropServices.InAttribute] uint hWnd);

        /// <summary>
        /// Same single uint-handle signature as changeReportOptions.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void fileOptions(
            [global::System.Runtime.InteropServices.InAttribute] uint hWnd);

        /// <summary>
        /// Same single uint-handle signature as the two members above.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void changeGroupExpert(
            [global::System.Runtime.InteropServices.InAttribute] uint hWnd);

        /// <summary>
        /// Returns a count as an int and takes no arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int getNSummaryFieldsInGroup();

        /// <summary>
        /// This and editGroupSelectionFormula share the single uint-handle signature.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void editRecordSelectionFormula(
            [global::System.Runtime.InteropServices.InAttribute] uint hWnd);

        /// <summary>
        /// Same signature as editRecordSelectionFormula, so the two can be swapped by mistake
        /// without a compiler error.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void editGroupSelectionFormula(
            [global::System.Runtime.InteropServices.InAttribute] uint hWnd);

        /// <summary>
        /// Reads three flags through out parameters. The setter below takes only one of them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void getDesignerStartOptions(out bool pAddViewer, out bool pSetViewerStartPage, out bool pPromptToAddViewer);

        /// <summary>
        /// Accepts only promptToAddViewer. Among the members shown, none sets the other two flags
        /// that getDesignerStartOptions returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void setDesignerStartOptions(
            [global::System.Runtime.InteropServices.InAttribute] bool promptToAddViewer);

        /// <summary>
        /// Takes a uint window handle and a pData argument marshaled as IDispatch.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void verifyDatabase(
            [global::System.Runtime.InteropServices.InAttribute] uint hWnd,
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pData);

        /// <summary>
        /// Takes only a uint window handle.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void newFormula(
            [global::System.Runtime.InteropServices.InAttribute] uint hWnd);

        /// <summary>
        /// Takes only a uint window handle.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void changePageSetup(
            [global::System.Runtime.InteropServices.InAttribute] uint hWnd);

        /// <summary>
        /// Has the same parameters as setDatabaseLocation and verifyDatabase: a uint handle and an
        /// IDispatch pData.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void addDatabase(
            [global::System.Runtime.InteropServices.InAttribute] uint hWnd,
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pData);

        /// <summary>
        /// Takes only a window handle. Unlike addDatabase, it has no data argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void removeDatabase(
            [global::System.Runtime.InteropServices.InAttribute] uint hWnd);

        /// <summary>
        /// objectList is a VARIANT, so a managed array passed here travels as a SAFEARRAY inside
        /// it. This signature does not fix which element type the COM side accepts.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void deleteReportObjects(
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object objectList);

        /// <summary>
        /// The object list comes first and the window handle second, the reverse of most
        /// handle-taking members here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void formatReportObjects(
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object objectList,
            [global::System.Runtime.InteropServices.InAttribute] uint hWnd);

        /// <summary>
        /// pFont uses the stdole.IFontDisp interface, so callers need a reference to the stdole
        /// interop types to build the argument. objectList is a VARIANT, as in deleteReportObjects.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void changeMultipleObjectFont(
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object objectList,
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")] global::stdole.IFontDisp pFont);

        /// <summary>
        /// alignment is an enum sent as its integer value. objectList is a VARIANT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void changeMultipleObjectAlignment(
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object objectList,
            [global::System.Runtime.InteropServices.InAttribute] CRAlignment alignment);

        /// <summary>
        /// Takes only the change type as an enum. Its name pairs it with endChangingReportObjects,
        /// but the signatures do not enforce any pairing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void startChangingReportObjects(
            [global::System.Runtime.InteropServices.InAttribute] CRChangeObjectType changeType);

        /// <summary>
        /// Takes no arguments. Any bracketing with startChangingReportObjects is kept only by
        /// callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void endChangingReportObjects();

        /// <summary>
        /// The object comes first. Then the start and the end each pair a Section with an int x and
        /// y offset, so seven arguments must be given in this exact order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void moveOneReportObject(
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IReportObject pObject,
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Section pSection,
            [global::System.Runtime.InteropServices.InAttribute] int xOffset,
            [global::System.Runtime.InteropServices.InAttribute] int yOffset,
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Section pEndSection,
            [global::System.Runtime.InteropServices.InAttribute] int xEndOffset,
            [global::System.Runtime.InteropServices.InAttribute] int yEndOffset);

        /// <summary>
        /// Four edges come first in the order Left, Top, Right, Bottom, followed by the start and
        /// end sections and the end offsets. The edges are all ints, so a width passed where Right
        /// belongs still compiles. For example, with Left at 100 and a width of 50, Right is 150,
        /// not 50.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void resizeOneReportObject(
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IReportObject pObject,
            [global::System.Runtime.InteropServices.InAttribute] int Left,
            [global::System.Runtime.InteropServices.InAttribute] int Top,
            [global::System.Runtime.InteropServices.InAttribute] int Right,
            [global::System.Runtime.InteropServices.InAttribute] int Bottom,
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Section pSection,
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Section pEndSection,
            [global::System.Runtime.InteropServices.InAttribute] int xEndOffset,
            [global::System.Runtime.InteropServices.InAttribute] int yEndOffset);

        /// <summary>
        /// Takes only a uint window handle. canShowSQLQuery below is the related query.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void showSQLQuery(
            [global::System.Runtime.InteropServices.InAttribute] uint hWnd);

        /// <summary>
        /// Answers through an out bool rather than a return value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void canShowSQLQuery(out bool pShowSQLQuery);

        /// <summary>
        /// Takes only a uint window handle.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void newParameterField(
            [global::System.Runtime.InteropServices.InAttribute] uint hWnd);

        /// <summary>
        /// A third way to remove a group, chosen by Section rather than by group number or window
        /// handle.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void deleteGroupByGroupSection(
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Section pSection);

        /// <summary>
        /// Takes a uint window handle and a FieldObject interface pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void selectExpert(
            [global::System.Runtime.InteropServices.InAttribute] uint hWnd,
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] FieldObject pFieldObject);

        /// <summary>
        /// This uint overload of PrinterSetup is chosen only for uint arguments. A plain int
        /// literal selects the int overload further up.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PrinterSetup(
            [global::System.Runtime.InteropServices.InAttribute] uint hWnd);

        /// <summary>
        /// pVBComponents is marshaled as an IDispatch pointer, and the window handle comes first.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void reenterReportExpert(
            [global::System.Runtime.InteropServices.InAttribute] uint hWnd,
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pVBComponents);

        /// <summary>
        /// Takes only a uint window handle.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void styleExpert(
            [global::System.Runtime.InteropServices.InAttribute] uint hWnd);

        /// <summary>
        /// Takes only a uint window handle. canStoreProcParam below is the matching query.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void storeProcParam(
            [global::System.Runtime.InteropServices.InAttribute] uint hWnd);

        /// <summary>
        /// Answers through an out bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void canStoreProcParam(out bool pStoreProcParam);

        /// <summary>
        /// pStgSave is marshaled as a raw IUnknown pointer. A managed object passed here reaches
        /// COM through a callable wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void doSaveCopyAs(
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pStgSave);

        /// <summary>
        /// Takes only a uint window handle.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void newRunningTotalField(
            [global::System.Runtime.InteropServices.InAttribute] uint hWnd);

        /// <summary>
        /// Returns a bool directly and takes no arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool needSQLExpressions();

        /// <summary>
        /// Takes only a uint window handle.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void newSQLExpressionField(
            [global::System.Runtime.InteropServices.InAttribute] uint hWnd);

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void convertDatabaseDriver();

        /// <summary>
        /// pData goes as IDispatch and pString as a BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void addDataEnvironment(
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pData,
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pString);

        /// <summary>
        /// unboundFieldType selects which default size is reported, and both dimensions come back
        /// through out parameters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void getUnboundFieldDefaultSize(
            [global::System.Runtime.InteropServices.InAttribute] CRFieldValueType unboundFieldType,
            out int pWidth,
            out int pHeight);

        /// <summary>
        /// Has the same FieldObject-only signature as insertSummary and the other insert members.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void insertRunningTotal(
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] FieldObject pFieldObject);

        /// <summary>
        /// The object comes first and the uint window handle second.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void findTextInDesigner(
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IReportObject pObject,
            [global::System.Runtime.InteropServices.InAttribute] uint hWnd);

        /// <summary>
        /// Returns a bool directly. findTextInDesigner above is the matching action.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool canFindTextInDesigner();

        /// <summary>
        /// Takes only a uint window handle.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void changeReportHierarchicalOptions(
            [global::System.Runtime.InteropServices.InAttribute] uint hWnd);

        /// <summary>
        /// The result is an IUnknown pointer typed as object. Casting it to a COM interface type
        /// performs a QueryInterface, and the cast throws InvalidCastException if that interface is
        /// not supported.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object getReportInfoStream();

        /// <summary>
        /// Returns a bool and takes no arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool enableInsertSummary();

        /// <summary>
        /// The parameterless SaveAs overload. The two-argument overload above takes a path and a
        /// format.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveAs();

        /// <summary>
        /// Takes a single bool, checkIfRegistered, and returns nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void registerCRVBDesigner(
            [global::System.Runtime.InteropServices.InAttribute] bool checkIfRegistered);

        /// <summary>
        /// Unlike canUndo, this returns the descriptions as a VARIANT unpacked to object. Callers
        /// must cast the result, and a SAFEARRAY inside it arrives as a managed array.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void canUndoEx(
            out bool pBool,
            [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object ppCommandDescriptions);

        /// <summary>
        /// Has the same shape as canUndoEx: a bool plus a VARIANT of descriptions.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void canRedoEx(
            out bool pBool,
            [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object ppCommandDescriptions);

        /// <summary>
        /// Count is an int. The signature does not restrict its range, so a zero or negative value
        /// is passed through to the COM side unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void performUndoEx(
            [global::System.Runtime.InteropServices.InAttribute] int Count);

        /// <summary>
        /// The counted form of performRedo, taking Count as an int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void performRedoEx(
            [global::System.Runtime.InteropServices.InAttribute] int Count);

        /// <summary>
        /// Returns a bool directly and takes no arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool isOLAPReport();
        /// <summary>
        /// The add and remove accessors for the four events that IReportEvent_Event declares. The
        /// runtime ties them to the IReportEvent source interface named on the class. This one
        /// attaches a NoData handler.
        /// </summary>
        public virtual extern void add_NoData(IReportEvent_NoDataEventHandler d);
        /// <summary>
        /// Detaches a NoData handler. Delegate equality decides which handler is removed, so pass
        /// the same target and method that were attached.
        /// </summary>
        public virtual extern void remove_NoData(IReportEvent_NoDataEventHandler d);
        /// <summary>
        /// Attaches a BeforeFormatPage handler.
        /// </summary>
        public virtual extern void add_BeforeFormatPage(IReportEvent_BeforeFormatPageEventHandler d);
        /// <summary>
        /// Detaches a BeforeFormatPage handler previously added through add_BeforeFormatPage.
        /// </summary>
        public virtual extern void remove_BeforeFormatPage(IReportEvent_BeforeFormatPageEventHandler d);
        /// <summary>
        /// Attaches an AfterFormatPage handler.
        /// </summary>
        public virtual extern void add_AfterFormatPage(IReportEvent_AfterFormatPageEventHandler d);
        /// <summary>
        /// Detaches an AfterFormatPage handler.
        /// </summary>
        public virtual extern void remove_AfterFormatPage(IReportEvent_AfterFormatPageEventHandler d);
        /// <summary>
        /// Attaches a FieldMapping handler.
        /// </summary>
        public virtual extern void add_FieldMapping(IReportEvent_FieldMappingEventHandler d);
        /// <summary>
        /// Detaches a FieldMapping handler. A handler never removed stays attached for as long as
        /// the COM object raises events.
        /// </summary>
        public virtual extern void remove_FieldMapping(IReportEvent_FieldMappingEventHandler d);
    }
}
