/*
 * Declares managed views of COM types so .NET code can work with a report object model: sections,
 * subreports, summary and SQL expression fields, sort fields, links, text, pages and embedded
 * objects. Each ComImport interface carries the native interface identifier and the dispatch ids,
 * and the runtime forwards every call to the underlying COM object through a runtime callable
 * wrapper. Strings cross as BSTR, loosely typed arguments as VARIANT and returned objects as
 * interface pointers. Collection interfaces expose the standard new-enum member so foreach works,
 * and the interface and class pairs let C# write new Page() to create the native object. None of
 * these types declares a field; all state lives in the COM objects.
 */
using System.Runtime.InteropServices;

namespace CRAXDDT
{
    /// <summary>
    /// FDual lets a caller reach the member either through the vtable or late-bound through
    /// IDispatch with its dispatch id. For vtable calls the runtime maps members to slots in
    /// declaration order, so inserting or reordering members here changes which native slot a call
    /// reaches. FHidden only keeps the interface out of type browsers; it does not stop calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("0BAC59F2-44C9-11D1-ABEC-00A0C9274B91")]
    [System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISubreportObject
    {
        /// <summary>
        /// The result is marshaled as an interface pointer straight into the managed Report type,
        /// so it can be used without a cast. This member does not preserve its signature, so a
        /// failing HRESULT from the native side surfaces as a managed exception rather than a
        /// return value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(159)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Report OpenSubreport();
    }
    
    /// <summary>
    /// A summary field definition whose primary and secondary summarized fields are set only
    /// through these two methods, each taking the field as a VARIANT.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("0BAC5BF2-44C9-11D1-ABEC-00A0C9274B91")]
    [System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISummaryFieldDefinition
    {
        /// <summary>
        /// The argument is wrapped in a VARIANT whose type follows the runtime type of the managed
        /// object. The same parameter therefore accepts a COM object, a string or a number, and the
        /// native code decides which of these it accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispId(700)]
        void SetSummarizedField([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object SummarizedField);
        
        /// <summary>
        /// Declaration order fixes the vtable slot for dual calls, so this member must stay after
        /// SetSummarizedField.
        /// </summary>
        [System.Runtime.InteropServices.DispId(701)]
        void SetSecondarySummarizedField([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object secondarySummariedField);
    }
    
    /// <summary>
    /// A collection of summary field definitions. It redeclares GetEnumerator from IEnumerable with
    /// new so that the COM enumeration member, and not a managed default, backs foreach.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("0BAC5C02-44C9-11D1-ABEC-00A0C9274B91")]
    [System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISummaryFieldDefinitions : System.Collections.IEnumerable
    {
        /// <summary>
        /// Dispatch id -4 is the standard DISPID_NEWENUM member. The custom marshaler wraps the
        /// returned IEnumVARIANT in a managed IEnumerator, and the marshaler type is resolved at
        /// run time from the assembly-qualified name given in MarshalType.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Creates a summary over Field at groupLevel using SummaryType and returns it typed as
        /// SummaryFieldDefinition. The fourth argument is optional. When C# code leaves it out,
        /// Type.Missing is passed and reaches the native side as a missing-parameter VARIANT; for
        /// example, Add(1, field, type) sends three values plus that marker.
        /// </summary>
        [System.Runtime.InteropServices.DispId(230)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SummaryFieldDefinition Add([System.Runtime.InteropServices.In()] int groupLevel, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Field, [System.Runtime.InteropServices.In()] CRSummaryType SummaryType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object secondSummaryFieldOrFactor);
        
        /// <summary>
        /// The index travels as a VARIANT, so the caller's managed value decides the VARIANT type
        /// that is sent. Unlike the int-only Delete members in this namespace, the declaration here
        /// does not limit the index to a number.
        /// </summary>
        [System.Runtime.InteropServices.DispId(377)]
        void Delete([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object index);
    }
    
    /// <summary>
    /// CoClass ties this interface to PageClass. As a result, new Page() in C# creates a PageClass
    /// instance and hands it back typed as Page.
    /// </summary>
    [ComImport, Guid("0BAC5CB2-44C9-11D1-ABEC-00A0C9274B91"), CoClass(typeof(PageClass))]
    public interface Page : IPage
    {
    }

    /// <summary>
    /// A creatable COM class for a page. ClassInterfaceType.None means no class interface is
    /// generated, so COM clients see only the interfaces it lists. Its extern InternalCall members
    /// have no managed body; the runtime forwards each call to the COM object created from the
    /// class Guid.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("0BAC5CB0-44C9-11D1-ABEC-00A0C9274B91")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PageClass : IPage, Page
    {
        /// <summary>
        /// Takes the result kind as CRRenderResultType and returns the rendering inside a VARIANT.
        /// The managed result is therefore typed only as object, and the caller must check its
        /// runtime type before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(257)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object RenderEPF([System.Runtime.InteropServices.In()] CRRenderResultType resultType);
        
        /// <summary>
        /// Sends the drill-down flag, page and toolbar styles, a BSTR base URL and the result kind
        /// in one call. The rendering comes back as a VARIANT-typed object that the caller must
        /// inspect before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(258)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object RenderHTML([System.Runtime.InteropServices.In()] bool includeDrillDownLinks, [System.Runtime.InteropServices.In()] CRHTMLPageStyle pageStyle, [System.Runtime.InteropServices.In()] CRHTMLToolbarStyle toolbarStyle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string baseURL, [System.Runtime.InteropServices.In()] CRRenderResultType resultType);
    }
    
    /// <summary>
    /// A collection of links pairing a main report field with a subreport field.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("0BAC5E22-44C9-11D1-ABEC-00A0C9274B91")]
    [System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISubreportLinks : System.Collections.IEnumerable
    {
        /// <summary>
        /// Follows the new-enum pattern: foreach over the collection goes through this member. Each
        /// item arrives as object and needs a cast before use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Both fields cross as VARIANTs, and the created link comes back as an interface pointer
        /// typed SubreportLink.
        /// </summary>
        [System.Runtime.InteropServices.DispId(230)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SubreportLink Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object MainReportField, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object SubreportField);
        
        /// <summary>
        /// Accepts only an integer position. The native collection checks the range, and a failing
        /// HRESULT becomes a managed exception because this signature is not preserved.
        /// </summary>
        [System.Runtime.InteropServices.DispId(377)]
        void Delete([System.Runtime.InteropServices.In()] int index);
    }
    
    /// <summary>
    /// A collection of links between database tables.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("0BAC5DE2-44C9-11D1-ABEC-00A0C9274B91")]
    [System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ITableLinks : System.Collections.IEnumerable
    {
        /// <summary>
        /// The standard new-enum member, marshaled to IEnumerator so foreach yields each link as
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Both tables cross as typed interface pointers, and the source and destination field
        /// lists cross as VARIANTs, so their shape is whatever the native side accepts. Join and
        /// lookup kinds are enums, PartialMatchEnabled is a bool, and indexInUse is a 16-bit short,
        /// so values beyond its range cannot be passed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(230)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TableLink Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DatabaseTable psrcTable, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DatabaseTable pDestTable, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object srcFields, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object destFields, [System.Runtime.InteropServices.In()] CRLinkJoinType JoinType, [System.Runtime.InteropServices.In()] CRLinkLookUpType LookupType, [System.Runtime.InteropServices.In()] bool PartialMatchEnabled, [System.Runtime.InteropServices.In()] short indexInUse);
        
        /// <summary>
        /// Removes a link by integer position, and the native collection checks the range.
        /// </summary>
        [System.Runtime.InteropServices.DispId(377)]
        void Delete([System.Runtime.InteropServices.In()] int index);
    }
    
    /// <summary>
    /// A text object whose content and line spacing are set through methods and not through
    /// properties.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("0BAC59E2-44C9-11D1-ABEC-00A0C9274B91")]
    [System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ITextObject
    {
        /// <summary>
        /// The managed string is copied into a newly allocated BSTR for the duration of the call,
        /// and a null string is sent as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(236)]
        void SetText([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pText);
        
        /// <summary>
        /// The spacing amount and its CRLineSpacingType arrive in a single call, so they always
        /// reach the native object as a pair.
        /// </summary>
        [System.Runtime.InteropServices.DispId(503)]
        void SetLineSpacing([System.Runtime.InteropServices.In()] double LineSpacing, [System.Runtime.InteropServices.In()] CRLineSpacingType LineSpacingType);
    }
    
    /// <summary>
    /// CoClass ties this interface to ObjectSummaryFieldDefinitionsClass, so new
    /// ObjectSummaryFieldDefinitions() creates that class.
    /// </summary>
    [ComImport, Guid("0BAC5E12-44C9-11D1-ABEC-00A0C9274B91"), CoClass(typeof(ObjectSummaryFieldDefinitionsClass))]
    public interface ObjectSummaryFieldDefinitions : IObjectSummaryFieldDefinitions
    {
    }

    /// <summary>
    /// A creatable collection of summary fields. It lists IEnumerable again so that the extern
    /// GetEnumerator below serves foreach when code holds the class type directly.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("0BAC5E10-44C9-11D1-ABEC-00A0C9274B91")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ObjectSummaryFieldDefinitionsClass : IObjectSummaryFieldDefinitions, ObjectSummaryFieldDefinitions, System.Collections.IEnumerable
    {
        /// <summary>
        /// The new-enum member with the IEnumVARIANT-to-IEnumerator marshaler. It is extern and
        /// InternalCall, so the COM object supplies the items.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Unlike the other Add members in this namespace, this one returns nothing. A caller that
        /// needs the new entry must find it by enumerating the collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(230)]
        public virtual extern void Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object summaryField);
        
        /// <summary>
        /// Removes an entry by integer position, with the range checked on the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(377)]
        public virtual extern void Delete([System.Runtime.InteropServices.In()] int index);
    }
    
    /// <summary>
    /// CoClass ties this interface to OleObjectClass. It is also the return type of
    /// ISection.AddPictureObject, so pictures come back through it.
    /// </summary>
    [ComImport, Guid("0BAC5A82-44C9-11D1-ABEC-00A0C9274B91"), CoClass(typeof(OleObjectClass))]
    public interface OleObject : ICROleObject
    {
    }

    /// <summary>
    /// A creatable COM class for embedded objects. ClassInterfaceType.None exposes it to COM only
    /// through ICROleObject and OleObject.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("0BAC5A80-44C9-11D1-ABEC-00A0C9274B91")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class OleObjectClass : ICROleObject, OleObject
    {
        /// <summary>
        /// The location string is copied into a BSTR for the call. The native object decides how to
        /// interpret it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(475)]
        public virtual extern void SetOleLocation([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pLocation);
    }
    
    /// <summary>
    /// A collection of sections.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("0BAC5982-44C9-11D1-ABEC-00A0C9274B91")]
    [System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISections : System.Collections.IEnumerable
    {
        /// <summary>
        /// The standard new-enum member. foreach yields each section as object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The index is optional. When it is left out, a missing-parameter VARIANT is sent, and the
        /// native side decides where the new section goes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(230)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Section Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object index);
        
        /// <summary>
        /// The index travels as a VARIANT, so the managed argument's type decides what is sent.
        /// </summary>
        [System.Runtime.InteropServices.DispId(377)]
        void Delete([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object index);
    }
    
    /// <summary>
    /// A pure dispatch interface for section events. InterfaceIsIDispatch sends every call through
    /// IDispatch::Invoke using the dispatch id, so member order does not matter here, but each id
    /// must match the native one.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("0BAC59A4-44C9-11D1-ABEC-00A0C9274B91")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface ISectionEvent
    {
        /// <summary>
        /// Format, dispatch id 1, is the only member. pFormattingInfo arrives as an IDispatch
        /// pointer, so its members can be reached only by late binding, for example through
        /// dynamic.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.InteropServices.DispId(1)]
        void Format([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pFormattingInfo);
    }
    
    /// <summary>
    /// A section into which report objects are placed. Each Add member takes the position as int
    /// Left and Top values and returns the new object typed by its kind, and DeleteObject removes
    /// one again.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("0BAC59A2-44C9-11D1-ABEC-00A0C9274B91")]
    [System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISection
    {
        /// <summary>
        /// Field crosses as a VARIANT and is placed at Left, Top. The created object comes back
        /// typed as FieldObject.
        /// </summary>
        [System.Runtime.InteropServices.DispId(462)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FieldObject AddFieldObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Field, [System.Runtime.InteropServices.In()] int Left, [System.Runtime.InteropServices.In()] int Top);
        
        /// <summary>
        /// The text goes as a BSTR. formatText is optional, and when it is left out a
        /// missing-parameter VARIANT is sent instead.
        /// </summary>
        [System.Runtime.InteropServices.DispId(463)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TextObject AddTextObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pText, [System.Runtime.InteropServices.In()] int Left, [System.Runtime.InteropServices.In()] int Top, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object formatText);
        
        /// <summary>
        /// Returns BlobFieldObject, an interface that declares no members. A caller must cast the
        /// result to another interface before calling anything on it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(553)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        BlobFieldObject AddBlobFieldObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Field, [System.Runtime.InteropServices.In()] int Left, [System.Runtime.InteropServices.In()] int Top);
        
        /// <summary>
        /// Selects the field by CRSpecialVarType instead of a field argument. It still returns
        /// FieldObject, the same type that AddFieldObject, AddSummaryFieldObject and
        /// AddUnboundFieldObject return.
        /// </summary>
        [System.Runtime.InteropServices.DispId(555)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FieldObject AddSpecialVarFieldObject([System.Runtime.InteropServices.In()] CRSpecialVarType specialVarType, [System.Runtime.InteropServices.In()] int Left, [System.Runtime.InteropServices.In()] int Top);
        
        /// <summary>
        /// Creates a subreport object from a name passed as a BSTR and places it at Left, Top.
        /// </summary>
        [System.Runtime.InteropServices.DispId(560)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SubreportObject AddSubreportObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pSubreportName, [System.Runtime.InteropServices.In()] int Left, [System.Runtime.InteropServices.In()] int Top);
        
        /// <summary>
        /// Creates a subreport object from a file name passed as a BSTR. Any failure reported by
        /// the native side surfaces as a managed exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(561)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SubreportObject ImportSubreport([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string subreportFileName, [System.Runtime.InteropServices.In()] int Left, [System.Runtime.InteropServices.In()] int Top);
        
        /// <summary>
        /// The object to remove is passed as a VARIANT, so any object returned by the Add members
        /// above can be handed back here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(554)]
        void DeleteObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object reportObject);
        
        /// <summary>
        /// Takes two corners, Left/Top and Right/Bottom, as ints. pEndSection is optional; when it
        /// is omitted, a missing-parameter VARIANT is sent. The result is LineObject, which
        /// declares no members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(558)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LineObject AddLineObject([System.Runtime.InteropServices.In()] int Left, [System.Runtime.InteropServices.In()] int Top, [System.Runtime.InteropServices.In()] int Right, [System.Runtime.InteropServices.In()] int Bottom, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pEndSection);
        
        /// <summary>
        /// Has the same parameter shape as AddLineObject, but the result is BoxObject, which also
        /// declares no members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(559)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        BoxObject AddBoxObject([System.Runtime.InteropServices.In()] int Left, [System.Runtime.InteropServices.In()] int Top, [System.Runtime.InteropServices.In()] int Right, [System.Runtime.InteropServices.In()] int Bottom, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pEndSection);
        
        /// <summary>
        /// Places a cross-tab object at Left, Top and returns it typed as CrossTabObject.
        /// </summary>
        [System.Runtime.InteropServices.DispId(557)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CrossTabObject AddCrossTabObject([System.Runtime.InteropServices.In()] int Left, [System.Runtime.InteropServices.In()] int Top);
        
        /// <summary>
        /// Takes an image file path as a BSTR and returns the created object typed as OleObject,
        /// the interface bound to OleObjectClass.
        /// </summary>
        [System.Runtime.InteropServices.DispId(556)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        OleObject AddPictureObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pImageFilePath, [System.Runtime.InteropServices.In()] int Left, [System.Runtime.InteropServices.In()] int Top);
        
        /// <summary>
        /// The graph's data kind is chosen by CRGraphDataType. pCrossTabObject is optional and
        /// crosses as a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(562)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        GraphObject AddGraphObject([System.Runtime.InteropServices.In()] CRGraphDataType graphDataType, [System.Runtime.InteropServices.In()] int Left, [System.Runtime.InteropServices.In()] int Top, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pCrossTabObject);
        
        /// <summary>
        /// Field crosses as a VARIANT and SummaryType selects the summary. The last argument is
        /// optional, matching ISummaryFieldDefinitions.Add, and an omitted value is sent as a
        /// missing-parameter VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(479)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FieldObject AddSummaryFieldObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Field, [System.Runtime.InteropServices.In()] CRSummaryType SummaryType, [System.Runtime.InteropServices.In()] int Left, [System.Runtime.InteropServices.In()] int Top, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object secondSummaryFieldOrFactor);
        
        /// <summary>
        /// Needs no field argument; only a CRFieldValueType and a position are given.
        /// </summary>
        [System.Runtime.InteropServices.DispId(532)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FieldObject AddUnboundFieldObject([System.Runtime.InteropServices.In()] CRFieldValueType ValueType, [System.Runtime.InteropServices.In()] int Left, [System.Runtime.InteropServices.In()] int Top);
    }

    /// <summary>
    /// Has the same parameter list and IDispatch marshaling as ISectionEvent.Format.
    /// ComVisible(false) keeps this delegate out of anything exported to COM.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void ISectionEvent_FormatEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pFormattingInfo);

    /// <summary>
    /// A collection of SQL expression field definitions.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("0BAC5D92-44C9-11D1-ABEC-00A0C9274B91")]
    [System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISQLExpressionFieldDefinitions : System.Collections.IEnumerable
    {
        /// <summary>
        /// The standard new-enum member. foreach yields each definition as object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Both the name and the expression text cross as BSTRs. The new definition comes back
        /// typed as SQLExpressionFieldDefinition.
        /// </summary>
        [System.Runtime.InteropServices.DispId(230)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SQLExpressionFieldDefinition Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SQLExpressionName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// The index travels as a VARIANT, unlike ISortFields.Delete, which accepts only an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(377)]
        void Delete([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object index);
    }

    /// <summary>
    /// A collection of sort fields.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("0BAC5D02-44C9-11D1-ABEC-00A0C9274B91")]
    [System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISortFields : System.Collections.IEnumerable
    {
        /// <summary>
        /// The standard new-enum member, marshaled to IEnumerator.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The field definition is a typed IFieldDefinition interface pointer rather than a
        /// VARIANT, so only such a reference compiles here. The direction is CRSortDirection, and
        /// the method returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(230)]
        void Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFieldDefinition pFieldDefinition, [System.Runtime.InteropServices.In()] CRSortDirection SortDirection);
        
        /// <summary>
        /// Removes a sort field by integer position.
        /// </summary>
        [System.Runtime.InteropServices.DispId(377)]
        void Delete([System.Runtime.InteropServices.In()] int index);
    }

    /// <summary>
    /// Returned by ISection.AddLine, AddBox and AddBlobFieldObject, ITableLinks.Add and
    /// ISubreportLinks.Add.
    /// </summary>
    public interface LineObject
    {
    }

    /// <summary>
    /// Declares no members and no COM attributes, so a value of this type exposes nothing callable
    /// until it is cast to another interface.
    /// </summary>
    public interface BoxObject
    {
    }

    /// <summary>
    /// An empty interface like BoxObject. It is the declared result of ISection.AddBlobFieldObject.
    /// </summary>
    public interface BlobFieldObject
    {
    }

    /// <summary>
    /// An empty interface. It is the declared result of ITableLinks.Add, so callers must cast the
    /// link before using it.
    /// </summary>
    public interface TableLink
    {
    }

    /// <summary>
    /// An empty interface. It is the declared result of ISubreportLinks.Add.
    /// </summary>
    public interface SubreportLink
    {
    }
}
