/*
 * Declares COM interfaces for reports and their parts. These cover the parameter field collection
 * and the report itself, with printing, exporting, grouping and report variables. They also cover
 * the event interface with matching delegates, the layout properties shared by report objects, the
 * report object collection, running totals and SQL expression checks. No member has a managed
 * body: each call goes to the COM object, by vtable slot for dual interfaces or by DispId through
 * IDispatch. Declaration order inside each interface therefore fixes the vtable layout and must
 * not be rearranged.
 */
namespace CRAXDDT
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    #region IParameterFieldDefinitions
    /// <summary>
    /// Collections here share DispIds: GetEnumerator is -4, Add is 230 and Delete is 377, matching
    /// the formula and running-total collections. Add takes a name and the value type of the new
    /// parameter.
    /// </summary>
    [ComImport, Guid("0BAC5BA2-44C9-11D1-ABEC-00A0C9274B91"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IParameterFieldDefinitions : IEnumerable
    {
        /// <summary>
        /// The custom marshaler turns the COM enumerator into an IEnumerator so foreach can walk
        /// the parameter definitions.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.Interface)]
		[DispId(230)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ParameterFieldDefinition Add([In, MarshalAs(UnmanagedType.BStr)] string parameterName, [In] CRFieldValueType ValueType);
		/// <summary>
		/// Delete takes a VARIANT index, so an int, a string or another object crosses with its own
		/// VARIANT type and is interpreted by the COM object.
		/// </summary>
		[DispId(377)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete([In, MarshalAs(UnmanagedType.Struct)] object index);
    }
    #endregion
    #region IReport
    /// <summary>
    /// FDual marks a dual interface, which can be called through the vtable or through IDispatch;
    /// FHidden keeps it out of type browsers.
    /// </summary>
    [ComImport, Guid("0BAC5962-44C9-11D1-ABEC-00A0C9274B91"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IReport
    {
        /// <summary>
        /// Save is flagged hidden in the type library; SaveAs at the end of the interface takes an
        /// explicit CRReportFileFormat instead.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(184)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save([In, MarshalAs(UnmanagedType.BStr)] string pReportFileName);
        /// <summary>
        /// All five PrintOut arguments are optional VARIANTs. C# callers may omit any of them, and
        /// the COM object then receives a missing-argument value for each one left out.
        /// </summary>
        [DispId(185)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintOut([In, MarshalAs(UnmanagedType.Struct), Optional] object promptUser, [In, MarshalAs(UnmanagedType.Struct), Optional] object numberOfCopy, [In, MarshalAs(UnmanagedType.Struct), Optional] object collated, [In, MarshalAs(UnmanagedType.Struct), Optional] object startPageN, [In, MarshalAs(UnmanagedType.Struct), Optional] object stopPageN);
		[DispId(186)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectPrinter([In, MarshalAs(UnmanagedType.BStr)] string pDriverName, [In, MarshalAs(UnmanagedType.BStr)] string pPrinterName, [In, MarshalAs(UnmanagedType.BStr)] string pPortName);
		[DispId(259)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Export([In, MarshalAs(UnmanagedType.Struct), Optional] object promptUser);
		[DispId(323)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CancelPrinting();
		[DispId(325)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DiscardSavedData();
		[DispId(341)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReadRecords();
        /// <summary>
        /// 0x124 is 292. pRowN is passed by reference, so the COM object can both read and change
        /// it, and the caller's variable holds any change after the call. The rows come back as a
        /// VARIANT boxed in object.
        /// </summary>
        [DispId(0x124), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetNextRows([In] int startRowN, [In] ref int pRowN);

        /// <summary>
        /// 0x9f is 159. OpenSubreport returns a Report interface for the named subreport.
        /// </summary>
        [DispId(0x9f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Report OpenSubreport([In, MarshalAs(UnmanagedType.BStr)] string pSubreportName);

        /// <summary>
        /// pConditionField is marshaled as an IDispatch pointer, so it must be a COM object.
        /// Condition and SortDirection take CRGroupCondition and CRSortDirection values.
        /// </summary>
        [DispId(380), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void AddGroup([In] short GroupNumber, [In, MarshalAs(UnmanagedType.IDispatch)] object pConditionField, [In] CRGroupCondition Condition, [In] CRSortDirection SortDirection);

		/// <summary>
		/// Window handles here are int, while the object classes pass them as uint.
		/// </summary>
		[DispId(381), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetDialogParentWindow([In] int hWnd);

        /// <summary>
        /// 0x1d7, 472 and 0x1d9 are the consecutive ids 471, 472 and 473 for adding, reading and
        /// writing report variables. arraySize and reserved are optional, and an omitted int
        /// arraySize is sent as 0.
        /// </summary>
        [DispId(0x1d7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void AddReportVariable([In] CRReportVariableValueType type, [In, MarshalAs(UnmanagedType.BStr)] string pName, [In, Optional] int arraySize, [In, MarshalAs(UnmanagedType.Struct), Optional] object reserved);

		/// <summary>
		/// The variable is looked up by the same BSTR name used when adding it, and the value
		/// returns as a VARIANT boxed in object.
		/// </summary>
		[DispId(472), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetReportVariableValue([In, MarshalAs(UnmanagedType.BStr)] string pName);

		[DispId(0x1d9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetReportVariableValue([In, MarshalAs(UnmanagedType.BStr)] string pName, [In, MarshalAs(UnmanagedType.Struct)] object var );

		/// <summary>
		/// DeleteGroup identifies a group by the same short GroupNumber that AddGroup takes.
		/// </summary>
		[DispId(550), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void DeleteGroup([In] short GroupNumber);
	
		[DispId(0x1e1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void PrinterSetup([In] int hWnd);

		/// <summary>
		/// 0x1e1, 0x1e2 and 0x1e3 are 481, 482 and 483. bindSubReports is an optional VARIANT and
		/// can be left out.
		/// </summary>
		[DispId(0x1e2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void AutoSetUnboundFieldSource([In] CRBindingMatchType matchType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object bindSubReports);

		/// <summary>
		/// fileFormat is either cr70FileFormat or cr80FileFormat from CRReportFileFormat.
		/// </summary>
		[DispId(0x1e3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string pFilePath, [In] CRReportFileFormat fileFormat);
    }
    #endregion
    #region Interface IReportEvent
    /// <summary>
    /// InterfaceIsIDispatch means these events arrive through IDispatch::Invoke and are matched by
    /// DispId (1, 2, 3 and 484), not by slot order. PreserveSig keeps the signatures as written,
    /// without HRESULT translation.
    /// </summary>
    [ComImport, Guid("0BAC5964-44C9-11D1-ABEC-00A0C9274B91"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface IReportEvent
    {
        /// <summary>
        /// pCancel is passed by reference, so a handler that sets it to true sends that value back
        /// to the event source.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void NoData(ref bool pCancel);

        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeFormatPage(int PageNumber);

        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AfterFormatPage(int PageNumber);

		/// <summary>
		/// reportFieldArray and useDefault are by reference and can be changed by the handler;
		/// databaseFieldArray is passed in by value only.
		/// </summary>
		[DispId(484), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void FieldMapping([MarshalAs(UnmanagedType.Struct)] ref object reportFieldArray, [MarshalAs(UnmanagedType.Struct)] object databaseFieldArray, ref bool useDefault);
    }

    /// <summary>
    /// ComVisible(false) keeps these delegates out of COM. Each one mirrors the parameters of one
    /// IReportEvent method, including its ref parameters.
    /// </summary>
    [ComVisible(false)]
	public delegate void IReportEvent_AfterFormatPageEventHandler (int PageNumber);
    [ComVisible(false)]
	public delegate void IReportEvent_BeforeFormatPageEventHandler (int PageNumber);
    [ComVisible(false)]
	public delegate void IReportEvent_NoDataEventHandler (ref bool pCancel);
    [ComVisible(false)]
	public delegate void IReportEvent_FieldMappingEventHandler ([MarshalAs(UnmanagedType.Struct)] ref object reportFieldArray, [MarshalAs(UnmanagedType.Struct)] object databaseFieldArray, ref bool useDefault);
    #endregion
    #region IReportObject
    /// <summary>
    /// Each property's getter and setter share one DispId. Name uses -800 and Parent uses 100,
    /// outside the 0x65 to 0x74 run (101 to 116) used by the rest, in which 0x6e (110) is unused.
    /// </summary>
    [ComImport, Guid("0BAC5A02-44C9-11D1-ABEC-00A0C9274B91"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IReportObject
    {
        [DispId(-800)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x65)]
        CRObjectKind Kind { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x66)]
        int Left { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x67)]
        int Top { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x68)]
        int Width { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x69)]
        int Height { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x6a)]
        CRLineStyle LeftLineStyle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x6b)]
        CRLineStyle RightLineStyle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x6c)]
        CRLineStyle TopLineStyle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x6d)]
        CRLineStyle BottomLineStyle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x6f)]
        bool HasDropShadow { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// BackColor and BorderColor are OLE_COLOR values carried in a uint, with red in the low
        /// byte.
        /// </summary>
        [DispId(0x70), ComAliasName("stdole.OLE_COLOR")]
        uint BackColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(0x71), ComAliasName("stdole.OLE_COLOR")]
        uint BorderColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        /// <summary>
        /// Parent is read-only and is returned as a COM interface pointer to the owning Section.
        /// </summary>
        [DispId(100)]
        Section Parent { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x72)]
        bool Suppress { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x73)]
        bool CloseAtPageBreak { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x74)]
        bool KeepTogether { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
    }
    #endregion
    #region IReportObjects
    /// <summary>
    /// Only an enumerator is declared, so the collection is walked with foreach and has no Add or
    /// Delete here.
    /// </summary>
    [ComImport, Guid("0BAC59B2-44C9-11D1-ABEC-00A0C9274B91"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IReportObjects : IEnumerable
    {
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new IEnumerator GetEnumerator();
    }
    #endregion
    #region IRunningTotalFieldDefinition
    /// <summary>
    /// SetSummarizedField and the three later field setters use 700 and 0x2bd to 0x2bf, which run
    /// 700 to 703. The two SetNo methods use 0x21d and 0x21e, which are 541 and 542. Each field
    /// argument is a VARIANT whose type follows the caller's object.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("0BAC5D62-44C9-11D1-ABEC-00A0C9274B91")]
    public interface IRunningTotalFieldDefinition
    {
        [DispId(700), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSummarizedField([In, MarshalAs(UnmanagedType.Struct)] object SummarizedField);

        [DispId(0x2bd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSecondarySummarizedField([In, MarshalAs(UnmanagedType.Struct)] object secondarySummariedField);

        [DispId(0x21d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetNoEvaluateCondition();

        [DispId(0x21e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetNoResetCondition();

        [DispId(0x2be), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetEvaluateConditionField([In, MarshalAs(UnmanagedType.Struct)] object pEvaluateConditionField);

        [DispId(0x2bf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetResetConditionField([In, MarshalAs(UnmanagedType.Struct)] object pResetConditionField);
    }
    #endregion
    #region IRunningTotalFieldDefinitions
    /// <summary>
    /// 0xe6 and 0x179 are 230 and 377, the same Add and Delete ids as the other collections; Add
    /// here takes only a name.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("0BAC5D72-44C9-11D1-ABEC-00A0C9274B91")]
    public interface IRunningTotalFieldDefinitions : IEnumerable
    {
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [DispId(0xe6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        RunningTotalFieldDefinition Add([In, MarshalAs(UnmanagedType.BStr)] string runningTotalName);

        [DispId(0x179), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete([In, MarshalAs(UnmanagedType.Struct)] object index);		
    };
    #endregion
    #region ISQLExpressionFieldDefinition
    [ComImport, Guid("0BAC5DA2-44C9-11D1-ABEC-00A0C9274B91"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISQLExpressionFieldDefinition
    {
		/// <summary>
		/// Check reports through two out parameters: a bool and an error string marshaled as a
		/// BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x180)]
		void Check(out bool pBool, [MarshalAs(UnmanagedType.BStr)] out string ppErrorString);
    }
    #endregion
}
