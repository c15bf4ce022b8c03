/*
 * Wraps a COM report section so .NET code can place objects in it and handle its events. The Add
 * methods create an object at Left and Top and return its wrapper. The lower-case methods act on
 * the section itself or insert objects without returning them. add_Format and remove_Format attach
 * handlers to the section's Format event through the ISectionEvent source, and all state lives in
 * the COM object that the runtime forwards every call to.
 */
namespace CRAXDDT
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Resources;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Section combines the ISection calls with the ISectionEvent_Event event members, so a single
    /// reference gives access to both.
    /// </summary>
    [ComImport, Guid("0BAC59A2-44C9-11D1-ABEC-00A0C9274B91"), CoClass(typeof(SectionClass))]
    public interface Section : ISection, ISectionEvent_Event
    {
    }

    /// <summary>
    /// ComSourceInterfaces names ISectionEvent as the outgoing interface, and the runtime uses it
    /// to connect Format handlers to the COM object's connection point.
    /// </summary>
    [ComImport, Guid("0BAC59A0-44C9-11D1-ABEC-00A0C9274B91"), ComSourceInterfaces("CRAXDDT.ISectionEvent\0\0"), ClassInterface(ClassInterfaceType.None)]
    public class SectionClass : ISection, Section, ISectionEvent_Event, IDSection
    {
        /// <summary>
        /// Field is a VARIANT whose accepted forms are checked by the COM object; the new
        /// FieldObject is returned as an interface.
        /// </summary>
        [DispId(0x1ce), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FieldObject AddFieldObject([In, MarshalAs(UnmanagedType.Struct)] object Field, [In] int Left, [In] int Top);
        /// <summary>
        /// formatText is optional; when it is left out, C# passes Type.Missing, which the runtime
        /// sends as the COM missing-argument marker.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1cf)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TextObject AddTextObject([MarshalAs(UnmanagedType.BStr), In] string pText, [In] int Left, [In] int Top, [In, MarshalAs(UnmanagedType.Struct), Optional] object formatText);
        [DispId(0x229), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BlobFieldObject AddBlobFieldObject([In, MarshalAs(UnmanagedType.Struct)] object Field, [In] int Left, [In] int Top);
        /// <summary>
        /// This takes a CRSpecialVarType instead of a field, yet it returns a FieldObject just as
        /// AddFieldObject does.
        /// </summary>
        [DispId(0x22b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FieldObject AddSpecialVarFieldObject([In] CRSpecialVarType specialVarType, [In] int Left, [In] int Top);
        /// <summary>
        /// AddSubreportObject creates a subreport by name, while ImportSubreport below reads one
        /// from a file path; both return a SubreportObject placed at Left and Top.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x230)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SubreportObject AddSubreportObject([In, MarshalAs(UnmanagedType.BStr)] string pSubreportName, [In] int Left, [In] int Top);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x231)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SubreportObject ImportSubreport([In, MarshalAs(UnmanagedType.BStr)] string subreportFileName, [In] int Left, [In] int Top);
        /// <summary>
        /// This overload takes a VARIANT and a later one takes IReportObject. With an
        /// IReportObject-typed argument, C# picks the later overload as the more specific one, so
        /// only an object-typed argument reaches this one.
        /// </summary>
        [DispId(0x22a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteObject([In, MarshalAs(UnmanagedType.Struct)] object reportObject);
        /// <summary>
        /// Line and box take two corner points, and pEndSection is an optional VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x22e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern LineObject AddLineObject([In] int Left, [In] int Top, [In] int Right, [In] int Bottom, [In, MarshalAs(UnmanagedType.Struct), Optional] object pEndSection);
        /// <summary>
        /// This has the same corner parameters and optional end-section parameter as AddLineObject.
        /// </summary>
        [DispId(0x22f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BoxObject AddBoxObject([In] int Left, [In] int Top, [In] int Right, [In] int Bottom, [In, MarshalAs(UnmanagedType.Struct), Optional] object pEndSection);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x22d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CrossTabObject AddCrossTabObject([In] int Left, [In] int Top);
        /// <summary>
        /// This returns an OleObject, rather than a picture-specific type, for the image read from
        /// pImageFilePath.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x22c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern OleObject AddPictureObject([MarshalAs(UnmanagedType.BStr), In] string pImageFilePath, [In] int Left, [In] int Top);
        /// <summary>
        /// pCrossTabObject is optional, and graphDataType is the same enum type that canInsertChart
        /// takes.
        /// </summary>
        [DispId(0x232), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GraphObject AddGraphObject([In] CRGraphDataType graphDataType, [In] int Left, [In] int Top, [Optional, In, MarshalAs(UnmanagedType.Struct)] object pCrossTabObject);
        /// <summary>
        /// SummaryType selects the summary, and the optional last argument, named for either a
        /// second field or a factor, is sent as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1df)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FieldObject AddSummaryFieldObject([In, MarshalAs(UnmanagedType.Struct)] object Field, [In] CRSummaryType SummaryType, [In] int Left, [In] int Top, [Optional, In, MarshalAs(UnmanagedType.Struct)] object secondSummaryFieldOrFactor);
        /// <summary>
        /// The only field description here is a CRFieldValueType, unlike AddFieldObject, which
        /// takes a field.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x214)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FieldObject AddUnboundFieldObject([In] CRFieldValueType ValueType, [In] int Left, [In] int Top);
        /// <summary>
        /// The description getters each return a BSTR that the marshaler converts to a .NET string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getLongDescription();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getShortDescription();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getAbbreviation();
        /// <summary>
        /// Unlike AddFieldObject, this takes the definition as an IFieldDefinition interface and
        /// returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void insertFieldObject([In, MarshalAs(UnmanagedType.Interface)] IFieldDefinition pFieldDefinition, [In] int Left, [In] int Top);
        /// <summary>
        /// A caller can compare this int with the height it intends to pass to changeSectionHeight.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int getMinimumSectionHeight();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool canInsertSummaryField();
        /// <summary>
        /// Both capability checks return a bool computed by the COM object, and groupN is passed as
        /// a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool canInsertChart([In] CRGraphDataType GraphType, short groupN);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void changeSectionHeight([In] int sectionHeight);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void insertTextObject([In] int Left, [In] int Top);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void insertSpecialVarObject([In] CRSpecialVarType specialVarType, [In] int Left, [In] int Top);
        /// <summary>
        /// This is the IReportObject overload of DeleteObject; the VARIANT overload above explains
        /// how C# chooses between the two.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteObject([In, MarshalAs(UnmanagedType.Interface)] IReportObject pReportObject);
        /// <summary>
        /// insertLineObject and insertBoxObject name their corners topX/topY and bottomX/bottomY,
        /// and here pEndSection is a required Section interface rather than an optional VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void insertLineObject([In] int topX, [In] int topY, [In] int bottomX, [In] int bottomY, [MarshalAs(UnmanagedType.Interface), In] Section pEndSection);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void insertBoxObject([In] int topX, [In] int topY, [In] int bottomX, [In] int bottomY, [In, MarshalAs(UnmanagedType.Interface)] Section pEndSection);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void insertOleObject([In] int Left, [In] int Top);
        /// <summary>
        /// insertCrossTab, insertSubreport and insertHyperLinks take a window handle as a uint as
        /// their first argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void insertCrossTab([In] uint hWnd, [In] int Left, [In] int Top);
        /// <summary>
        /// designers is sent as a VARIANT and pVBComponents as IDispatch, so any automation object
        /// can be given for the latter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void insertSubreport([In] uint hWnd, [In] int Left, [In] int Top, [In, MarshalAs(UnmanagedType.Struct)] object designers, [In, MarshalAs(UnmanagedType.IDispatch)] object pVBComponents);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getFullName();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void insertSectionBelow();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void mergeSectionBelow();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void deleteSection();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void showHideSection();
        /// <summary>
        /// pasteObject takes Left, Top, Right and Bottom and, separately, pEndSection with its own
        /// endRight and endBottom coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void pasteObject([In] int Left, [In] int Top, [In] int Right, [In] int Bottom, [In, MarshalAs(UnmanagedType.Interface)] Section pEndSection, [In] int endRight, [In] int endBottom);
        /// <summary>
        /// The argument order differs from AddUnboundFieldObject, with the position first and the
        /// value type last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void insertUnboundField([In] int Left, [In] int Top, [In] CRFieldValueType unboundFieldType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void insertHyperLinks([In] uint hWnd, [In] int Left, [In] int Top);
        /// <summary>
        /// These are the accessors behind the Format event of ISectionEvent_Event, and C# code
        /// normally reaches them through section.Format += handler.
        /// </summary>
        public virtual extern void add_Format(ISectionEvent_FormatEventHandler d);
        /// <summary>
        /// Removing a handler takes an equal delegate, meaning one with the same target and method
        /// as the delegate that was added.
        /// </summary>
        public virtual extern void remove_Format(ISectionEvent_FormatEventHandler d);
    }
}
