/*
 * Declares managed wrappers for COM classes from the CRPEAuto type library, so .NET code can
 * create these objects and call into the native component. Each class is marked ComImport with a
 * Guid, so constructing one with new asks COM to create the object registered under that CLSID.
 * Every member is an extern stub with no managed body; the runtime forwards each call to the COM
 * object through the interfaces the class implements. MarshalAs attributes decide how arguments
 * cross: strings as BSTRs, loosely typed values as VARIANTs, and created objects come back as
 * IDispatch pointers typed as object, which the caller casts. The collection classes pair Add and
 * Delete with a standard enumerator so foreach can walk them.
 */
namespace CRPEAuto {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The report coclass is the one class here that also sources COM events. The
    /// ComSourceInterfaces string is a null-separated list of event interface names, ended by a
    /// doubled null, and here it names only _DReportEvents. FCanCreate marks the coclass as
    /// creatable, and ClassInterfaceType.None means no class interface is generated, so members are
    /// reached through ICRReport, Report and the event interface.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("CRPEAuto._DReportEvents\0\0")]
    [Guid("66589890-8F68-11D0-AA69-00A0C9274B91")]
    public class ReportClass : ICRReport, Report, _DReportEvents_Event {
        /// <summary>
        /// The DispId values are the dispatch member ids the component answers to, and they must
        /// match its type library; changing one would route a dispatch call to a different member
        /// or to none. ConditionField is marshalled as a VARIANT, while GroupNumber, Condition and
        /// SortDirection go across as a 16-bit integer and two enum values.
        /// </summary>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AddGroup(short GroupNumber, [MarshalAs(UnmanagedType.Struct)] object ConditionField, CRGroupCondition Condition, CRSortDirection SortDirection);
        
        /// <summary>
        /// The group is chosen only by the same 16-bit number that AddGroup takes.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DeleteGroup(short GroupNumber);
        
        /// <summary>
        /// All seven parameters are optional VARIANTs. When C# code leaves one out, the compiler
        /// passes Type.Missing, which reaches COM as a missing-argument VARIANT, so the component's
        /// own defaults apply. The result is an IDispatch pointer handed back as a plain object;
        /// callers must cast it to the interface they expect.
        /// </summary>
        [DispId(33)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern object Preview([Optional()] [MarshalAs(UnmanagedType.Struct)] object Title, [Optional()] [MarshalAs(UnmanagedType.Struct)] object Left, 
                        [Optional()] [MarshalAs(UnmanagedType.Struct)] object Top, [Optional()] [MarshalAs(UnmanagedType.Struct)] object Width, 
                        [Optional()] [MarshalAs(UnmanagedType.Struct)] object Height, [Optional()] [MarshalAs(UnmanagedType.Struct)] object Style, 
                        [Optional()] [MarshalAs(UnmanagedType.Struct)] object ParentWindow);
        
        /// <summary>
        /// PromptUser is an optional VARIANT; omitting it passes a missing-argument value rather
        /// than false.
        /// </summary>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Export([Optional()] [MarshalAs(UnmanagedType.Struct)] object PromptUser);
        
        [DispId(35)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void CancelPrinting();
        
        /// <summary>
        /// The name crosses as a BSTR. The object comes back typed only as object from an IDispatch
        /// pointer, so it must be cast before its members can be used without late binding.
        /// </summary>
        [DispId(36)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern object OpenSubreport([MarshalAs(UnmanagedType.BStr)] string SubreportName);
        
        [DispId(37)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DiscardSavedData();
        
        /// <summary>
        /// All three strings are required BSTR arguments; none is optional, so a caller must supply
        /// each one even when only the printer changes.
        /// </summary>
        [DispId(38)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SelectPrinter([MarshalAs(UnmanagedType.BStr)] string DriverName, [MarshalAs(UnmanagedType.BStr)] string PrinterName, [MarshalAs(UnmanagedType.BStr)] string PortName);
        
        /// <summary>
        /// Each of the five settings is an optional VARIANT, so any subset can be passed and the
        /// rest travel as missing values. Because they are VARIANTs rather than typed ints or
        /// bools, a value of the wrong type is not caught by the C# compiler and only fails, if at
        /// all, inside the component.
        /// </summary>
        [DispId(39)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void PrintOut([Optional()] [MarshalAs(UnmanagedType.Struct)] object PromptUser, [Optional()] [MarshalAs(UnmanagedType.Struct)] object NumberOfCopy, 
                        [Optional()] [MarshalAs(UnmanagedType.Struct)] object Collated, [Optional()] [MarshalAs(UnmanagedType.Struct)] object StartPageNumber, 
                        [Optional()] [MarshalAs(UnmanagedType.Struct)] object StopPageNumber);
        
        [DispId(40)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ClearError();
        
        /// <summary>
        /// The path is passed as a BSTR.
        /// </summary>
        [DispId(41)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Save([MarshalAs(UnmanagedType.BStr)] string ReportFileName);
        
        [DispId(42)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ReadRecords();
        
        /// <summary>
        /// These add and remove accessors subscribe and unsubscribe delegates for the four
        /// _DReportEvents notifications (Start, Stop, ReadingRecords and FieldMapping). Each add
        /// must be paired with the matching remove using the same delegate instance to detach it.
        /// Unlike the methods above they carry no DispId or MethodImpl attributes.
        /// </summary>
        public virtual extern void add_Start(_DReportEvents_StartEventHandler handler);
        public virtual extern void remove_Start(_DReportEvents_StartEventHandler handler);
        public virtual extern void add_Stop(_DReportEvents_StopEventHandler handler);
        public virtual extern void remove_Stop(_DReportEvents_StopEventHandler handler);
        public virtual extern void add_ReadingRecords(_DReportEvents_ReadingRecordsEventHandler handler);
        public virtual extern void remove_ReadingRecords(_DReportEvents_ReadingRecordsEventHandler handler);
        public virtual extern void add_FieldMapping(_DReportEvents_FieldMappingEventHandler handler);
        public virtual extern void remove_FieldMapping(_DReportEvents_FieldMappingEventHandler handler);
    }
    
    /// <summary>
    /// This collection wrapper exposes only enumeration directly; anything else it offers comes
    /// through ICRReportObjects and ReportObjects.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("66589910-8F68-11D0-AA69-00A0C9274B91")]
    public class ReportObjectsClass : ICRReportObjects, ReportObjects, System.Collections.IEnumerable {
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, the standard id for a COM collection's enumerator. The
        /// custom marshaler turns the IEnumVARIANT the component returns into a
        /// System.Collections.IEnumerator, so foreach over the collection yields plain objects that
        /// must be cast.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// The section wrapper is where report objects are created and removed. Each Create method
    /// returns a new object as IDispatch, surfaced as object.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("66589900-8F68-11D0-AA69-00A0C9274B91")]
    public class SectionClass : ICRSection, Section {
        /// <summary>
        /// Field is marshalled as a VARIANT, so the argument is typed only as object; an unsuitable
        /// value is rejected by the component, not by the C# compiler. The same holds for the other
        /// Create methods that take a Field VARIANT.
        /// </summary>
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern object CreateDatabaseFieldObject([MarshalAs(UnmanagedType.Struct)] object Field);
        
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern object CreateFormulaFieldObject([MarshalAs(UnmanagedType.Struct)] object Field);
        
        /// <summary>
        /// Unlike its siblings, this takes a second, typed argument: the summary kind is a
        /// CRSummaryType enum value, while the field is still a VARIANT.
        /// </summary>
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern object CreateSummaryFieldObject([MarshalAs(UnmanagedType.Struct)] object Field, CRSummaryType SummaryType);
        
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern object CreateSpecialVarFieldObject([MarshalAs(UnmanagedType.Struct)] object Field);
        
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern object CreateParameterFieldObject([MarshalAs(UnmanagedType.Struct)] object Field);
        
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern object CreateGroupNameFieldObject([MarshalAs(UnmanagedType.Struct)] object Field);
        
        /// <summary>
        /// Text and image paths cross as BSTR strings rather than VARIANTs.
        /// </summary>
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern object CreateTextObject([MarshalAs(UnmanagedType.BStr)] string Text);
        
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern object CreatePictureObject([MarshalAs(UnmanagedType.BStr)] string ImageFilePath);
        
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern object CreateCrossTabObject();
        
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern object CreateSubreportObject([MarshalAs(UnmanagedType.BStr)] string SubreportFilePath);
        
        /// <summary>
        /// GraphDataType is required, but CrossTabObject is an optional VARIANT; omitting it sends
        /// a missing-argument value.
        /// </summary>
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern object CreateGraphObject(CRGraphDataType GraphDataType, [Optional()] [MarshalAs(UnmanagedType.Struct)] object CrossTabObject);
        
        /// <summary>
        /// The object to remove is passed as a VARIANT.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DeleteReportObject([MarshalAs(UnmanagedType.Struct)] object ReportObject);
        
        /// <summary>
        /// The four coordinates are 32-bit ints in the order Left, Top, Right, Bottom, and the
        /// trailing section argument is an optional VARIANT. CreateLineObject below takes the same
        /// layout, with its final optional VARIANT named EndSection.
        /// </summary>
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern object CreateBoxObject(int Left, int Top, int Right, int Bottom, [Optional()] [MarshalAs(UnmanagedType.Struct)] object BottomRightSection);
        
        [DispId(22)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern object CreateLineObject(int Left, int Top, int Right, int Bottom, [Optional()] [MarshalAs(UnmanagedType.Struct)] object EndSection);
    }
    
    /// <summary>
    /// The sections collection is the only collection here whose Add and Delete take the index as a
    /// VARIANT instead of an int.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("665898F0-8F68-11D0-AA69-00A0C9274B91")]
    public class SectionsClass : ICRSections, Sections, System.Collections.IEnumerable {
        /// <summary>
        /// Add returns the new member as IDispatch, surfaced as object.
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern object Add([MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Index is a VARIANT here, whereas the sort field, subreport link, summary definition and
        /// tab stop collections all take an int index for Delete.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Delete([MarshalAs(UnmanagedType.Struct)] object Index);
        
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// This collection follows the same Add, Delete and enumerator pattern, but here Delete holds
    /// DispId 5 and Add holds 6, the reverse of the sections collection; ids belong to members, not
    /// to declaration order.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("66589950-8F68-11D0-AA69-00A0C9274B91")]
    public class SortFieldsClass : ICRSortFields, SortFields, System.Collections.IEnumerable {
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Delete(int Index);
        
        /// <summary>
        /// The arguments run direction first, then field, so positional callers must not swap them;
        /// only the field is a VARIANT.
        /// </summary>
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern object Add(CRSortDirection SortDirection, [MarshalAs(UnmanagedType.Struct)] object Field);
        
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Implements IRSubreportLinks alongside SubreportLinks.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("66589BB0-8F68-11D0-AA69-00A0C9274B91")]
    public class SubreportLinksClass : IRSubreportLinks, SubreportLinks, System.Collections.IEnumerable {
        /// <summary>
        /// Both link ends are VARIANTs: the main report field comes first and the subreport field
        /// second.
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern object Add([MarshalAs(UnmanagedType.Struct)] object MainReportField, [MarshalAs(UnmanagedType.Struct)] object SubreportField);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Delete(int Index);
        
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Same collection pattern, with Delete on DispId 5 and Add on 6.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("66589B80-8F68-11D0-AA69-00A0C9274B91")]
    public class SummaryFieldDefinitionsClass : ICRSummaryFieldDefinitions, SummaryFieldDefinitions, System.Collections.IEnumerable {
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Delete(int Index);
        
        /// <summary>
        /// Add takes a single VARIANT field and returns the new definition as IDispatch, surfaced
        /// as object.
        /// </summary>
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern object Add([MarshalAs(UnmanagedType.Struct)] object Field);
        
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Same collection pattern again; here Add holds DispId 5 and Delete 6.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("66589BD0-8F68-11D0-AA69-00A0C9274B91")]
    public class TabStopsClass : ICRTabStops, TabStops, System.Collections.IEnumerable {
        /// <summary>
        /// XOffset is a 32-bit int, while Alignment is a plain short rather than an enum, so the
        /// compiler does not check that the alignment value is meaningful.
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern object Add(int XOffset, short Alignment);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Delete(int Index);
        
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// The text object wrapper adds only two text-editing methods beyond what ICRTextObject and
    /// TextObject declare.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("66589930-8F68-11D0-AA69-00A0C9274B91")]
    public class TextObjectClass : ICRTextObject, TextObject {
        /// <summary>
        /// Start and End are 32-bit int positions passed straight to the component.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DeleteText(int Start, int End);
        
        /// <summary>
        /// Position is an int, and the inserted text crosses as a BSTR.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void InsertText(int Position, [MarshalAs(UnmanagedType.BStr)] string Text);
    }
}
