/*
 * Exposes a COM report control to managed code. CrystalReportClass binds to the COM class named by
 * its GUID, and each extern member forwards through the runtime to the control's dispatch member
 * with the same DispId, marshaling strings as BSTRs. Indexed string properties appear as get_/set_
 * method pairs that share one DispId and take a short index. The enums hold the integer codes for
 * output destination, report source, window style, collation and export file type, and their
 * explicit numeric values are what the control reads.
 */
namespace Crystal {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Because of ComImport, new CrystalReportClass() creates the registered COM object for the
    /// GUID below instead of running managed code. ClassInterfaceType.None adds no class interface,
    /// so callers reach members through the implemented interfaces or these declarations. The
    /// ComSourceInterfaces string is a null-separated list ended by a double null; it names the
    /// event interface whose events surface through CrystalReportEvents_Event.
    /// </summary>
    [TypeLibTypeAttribute(TypeLibTypeFlags.FControl | TypeLibTypeFlags.FCanCreate)]
    [GuidAttribute("00025601-0000-0000-C000-000000000046")]
    [ComImport()]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute("Crystal.CrystalReportEvents\0\0")]
    public class CrystalReportClass : CrystalCtrl, CrystalReport, CrystalReportEvents_Event {
        
        /// <summary>
        /// Getter of the indexed property with DispId 30. The runtime supplies the body and
        /// converts the returned BSTR to a managed string. Since PreserveSig is absent, a failing
        /// HRESULT from the control becomes an exception instead of a return value.
        /// </summary>
        [DispIdAttribute(30)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string get_SortFields([In] short index);
        
        /// <summary>
        /// Setter paired with the getter above. Both must keep DispId 30, because the dispatch ID,
        /// not the method name, picks the property on the control. px is passed in as a BSTR.
        /// </summary>
        [DispIdAttribute(30)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_SortFields([In] short index, [In, MarshalAs(UnmanagedType.BStr)] string px);
        
        /// <summary>
        /// Same get/set shape as SortFields, under DispId 31.
        /// </summary>
        [DispIdAttribute(31)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string get_GroupSortFields([In] short index);
        
        [DispIdAttribute(31)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_GroupSortFields([In] short index, [In, MarshalAs(UnmanagedType.BStr)] string px);
        
        /// <summary>
        /// DispId 32 getter. The index is a 16-bit short, so values outside -32768 to 32767 cannot
        /// be passed.
        /// </summary>
        [DispIdAttribute(32)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string get_DataFiles([In] short index);
        
        [DispIdAttribute(32)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_DataFiles([In] short index, [In, MarshalAs(UnmanagedType.BStr)] string px);
        
        /// <summary>
        /// The DispIds jump from 32 to 68 here. Each pair keeps the number the control assigns, so
        /// gaps must not be closed up.
        /// </summary>
        [DispIdAttribute(68)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string get_GroupCondition([In] short index);
        
        [DispIdAttribute(68)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_GroupCondition([In] short index, [In, MarshalAs(UnmanagedType.BStr)] string px);
        
        /// <summary>
        /// DispId 69 getter. Its value comes back as a string, like every indexed property in this
        /// class.
        /// </summary>
        [DispIdAttribute(69)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string get_SectionMinHeight([In] short index);
        
        [DispIdAttribute(69)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_SectionMinHeight([In] short index, [In, MarshalAs(UnmanagedType.BStr)] string px);
        
        /// <summary>
        /// DispId 70 getter, following the same marshaling as the pairs above.
        /// </summary>
        [DispIdAttribute(70)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string get_SectionFormat([In] short index);
        
        [DispIdAttribute(70)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_SectionFormat([In] short index, [In, MarshalAs(UnmanagedType.BStr)] string px);
        
        /// <summary>
        /// DispId 71 getter.
        /// </summary>
        [DispIdAttribute(71)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string get_SectionLineHeight([In] short index);
        
        [DispIdAttribute(71)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_SectionLineHeight([In] short index, [In, MarshalAs(UnmanagedType.BStr)] string px);
        
        /// <summary>
        /// DispId 72 getter.
        /// </summary>
        [DispIdAttribute(72)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string get_SectionFont([In] short index);
        
        [DispIdAttribute(72)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_SectionFont([In] short index, [In, MarshalAs(UnmanagedType.BStr)] string px);
        
        /// <summary>
        /// DispId 73 getter. The index selects which entry of the indexed property is read.
        /// </summary>
        [DispIdAttribute(73)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string get_StoredProcParam([In] short index);
        
        /// <summary>
        /// Setter for DispId 73. It passes the whole entry as one BSTR.
        /// </summary>
        [DispIdAttribute(73)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_StoredProcParam([In] short index, [In, MarshalAs(UnmanagedType.BStr)] string px);
        
        /// <summary>
        /// The graph properties use consecutive DispIds 74 through 77, each with its own getter and
        /// setter.
        /// </summary>
        [DispIdAttribute(74)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string get_GraphType([In] short index);
        
        [DispIdAttribute(74)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_GraphType([In] short index, [In, MarshalAs(UnmanagedType.BStr)] string px);
        
        [DispIdAttribute(75)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string get_GraphData([In] short index);
        
        [DispIdAttribute(75)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_GraphData([In] short index, [In, MarshalAs(UnmanagedType.BStr)] string px);
        
        [DispIdAttribute(76)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string get_GraphText([In] short index);
        
        [DispIdAttribute(76)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_GraphText([In] short index, [In, MarshalAs(UnmanagedType.BStr)] string px);
        
        [DispIdAttribute(77)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string get_GraphOptions([In] short index);
        
        [DispIdAttribute(77)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_GraphOptions([In] short index, [In, MarshalAs(UnmanagedType.BStr)] string px);
        
        /// <summary>
        /// DispId 81 getter, read and written per index like the others.
        /// </summary>
        [DispIdAttribute(81)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string get_ParameterFields([In] short index);
        
        [DispIdAttribute(81)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_ParameterFields([In] short index, [In, MarshalAs(UnmanagedType.BStr)] string px);
        
        /// <summary>
        /// DispId 99 getter, the highest ID among the indexed properties.
        /// </summary>
        [DispIdAttribute(99)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string get_LogonInfo([In] short index);
        
        /// <summary>
        /// Setter for DispId 99. The value crosses to the control as an ordinary BSTR.
        /// </summary>
        [DispIdAttribute(99)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_LogonInfo([In] short index, [In, MarshalAs(UnmanagedType.BStr)] string px);
        
        /// <summary>
        /// DispId -552 is the standard OLE dispatch ID for an About box. PreserveSig keeps the
        /// native signature, so a failing HRESULT is not turned into an exception here, unlike the
        /// other members.
        /// </summary>
        [DispIdAttribute(-552)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AboutBox();
        
        /// <summary>
        /// The short result is handed back unchanged. A failing HRESULT still throws, since
        /// PreserveSig is not set.
        /// </summary>
        [DispIdAttribute(28)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short PrintReport();
        
        /// <summary>
        /// Page navigation and zoom use consecutive DispIds 82 through 89. Each is a plain call
        /// with no managed state between calls.
        /// </summary>
        [DispIdAttribute(82)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PageFirst();
        
        [DispIdAttribute(83)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PageNext();
        
        [DispIdAttribute(84)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PageLast();
        
        [DispIdAttribute(85)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PagePrevious();
        
        /// <summary>
        /// Returns the count as a short, so counts above 32767 cannot be represented in this
        /// signature.
        /// </summary>
        [DispIdAttribute(86)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short PageCount();
        
        /// <summary>
        /// p is a short page number, passed by value to the control.
        /// </summary>
        [DispIdAttribute(87)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PageShow([In] short p);
        
        /// <summary>
        /// z is passed as a short. Any meaning of specific zoom values rests with the control.
        /// </summary>
        [DispIdAttribute(88)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PageZoom([In] short z);
        
        [DispIdAttribute(89)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PageZoomNext();
        
        [DispIdAttribute(90)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PrinterSelect();
        
        /// <summary>
        /// Reads and writes the selection formula through two separate methods (DispIds 100 and
        /// 101), not through a property pair.
        /// </summary>
        [DispIdAttribute(100)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string FetchSelectionFormula();
        
        /// <summary>
        /// s is sent as a BSTR and replaces the formula in one call.
        /// </summary>
        [DispIdAttribute(101)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ReplaceSelectionFormula([In, MarshalAs(UnmanagedType.BStr)] string s);
        
        /// <summary>
        /// Retrieve* methods use DispIds 102 through 105. Three return a short, while
        /// RetrieveSQLQuery returns nothing.
        /// </summary>
        [DispIdAttribute(102)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short RetrieveDataFiles();
        
        [DispIdAttribute(103)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short RetrieveLogonInfo();
        
        [DispIdAttribute(104)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RetrieveSQLQuery();
        
        [DispIdAttribute(105)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short RetrieveStoredProcParams();
        
        /// <summary>
        /// All five arguments, Password included, cross as BSTRs in the order declared. Swapping
        /// parameters would silently send values to the wrong slots, since all share one type.
        /// </summary>
        [DispIdAttribute(106)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short LogOnServer([In, MarshalAs(UnmanagedType.BStr)] string dll, [In, MarshalAs(UnmanagedType.BStr)] string server, [In, MarshalAs(UnmanagedType.BStr)] string database, [In, MarshalAs(UnmanagedType.BStr)] string userid, [In, MarshalAs(UnmanagedType.BStr)] string Password);
        
        /// <summary>
        /// bool parameters on COM interop methods marshal as VARIANT_BOOL by default. The id is a
        /// short, matching LogOnServer's short result.
        /// </summary>
        [DispIdAttribute(107)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LogOffServer([In] short id, [In] bool all);
        
        /// <summary>
        /// Returns the count as a short. Pair it with GetNthSubreportName, which takes a short n.
        /// </summary>
        [DispIdAttribute(109)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short GetNSubreports();
        
        [DispIdAttribute(110)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string GetNthSubreportName([In] short n);
        
        /// <summary>
        /// Reset takes no arguments and returns nothing. A failing HRESULT surfaces as an
        /// exception.
        /// </summary>
        [DispIdAttribute(112)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Reset();
        
        [DispIdAttribute(113)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SpecifyDataSourceField([In] short n, [In, MarshalAs(UnmanagedType.BStr)] string name, [In] short width);
        
        /// <summary>
        /// UnmanagedType.Struct marshals the object argument as a VARIANT, so Data must be a type
        /// the interop layer can place in one. DataTag is a 32-bit int, unlike the short table
        /// index.
        /// </summary>
        [DispIdAttribute(127)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetTablePrivateData([In] short TableIndex, [In] int DataTag, [In, MarshalAs(UnmanagedType.Struct)] object Data);
    }
    
    /// <summary>
    /// Values are explicit, and 4 and 5 are unused. Casting an int outside these names to the enum
    /// still compiles and is passed through unchanged.
    /// </summary>
    public enum DestinationConstants : int {
        
        crptToWindow = 0,
        
        crptToPrinter = 1,
        
        crptToFile = 2,
        
        crptMapi = 3,
        
        crptExchange = 6,
    }
    
    /// <summary>
    /// The value 2 is skipped, so crptDataControl is 3, not 2.
    /// </summary>
    public enum ReportSourceConstants : int {
        
        crptReport = 0,
        
        crptTrueDBGrid = 1,
        
        crptDataControl = 3,
    }
    
    /// <summary>
    /// The four values run 0 to 3 without gaps.
    /// </summary>
    public enum WindowBorderStyleConstants : int {
        
        crptNoBorder = 0,
        
        crptFixedSingle = 1,
        
        crptSizable = 2,
        
        crptFixedDouble = 3,
    }
    
    /// <summary>
    /// The values run 0 to 2 in declaration order.
    /// </summary>
    public enum WindowStateConstants : int {
        
        crptNormal = 0,
        
        crptMinimized = 1,
        
        crptMaximized = 2,
    }
    
    /// <summary>
    /// crptDefault is a third value (2) beside the two explicit collation choices.
    /// </summary>
    public enum PrinterCollationConstants : int {
        
        crptUncollated = 0,
        
        crptCollated = 1,
        
        crptDefault = 2,
    }
    
    /// <summary>
    /// Members are not in numeric order, and 14, 16 and 18 have no name. The declaration order has
    /// no effect. Only each explicit value matters, so reordering is harmless but renumbering is
    /// not.
    /// </summary>
    public enum PrintFileTypeConstants : int {
        
        crptRecord = 0,
        
        crptTabSep = 1,
        
        crptText = 2,
        
        crptDIF = 3,
        
        crptCSV = 4,
        
        crptCharSep = 5,
        
        crptTabSepText = 6,
        
        crptCrystal = 7,
        
        crptExcel21 = 8,
        
        crptExcel30 = 9,
        
        crptExcel40 = 10,
        
        crpt123WK1 = 11,
        
        crpt123WK3 = 12,
        
        crpt123WKS = 13,
        
        /// <summary>
        /// Declared before crptRTF but numbered 17, above RTF's 15.
        /// </summary>
        crptWinWord = 17,
        
        crptRTF = 15,
        
        /// <summary>
        /// crptODBC is 23 even though crptExcel50 (19) follows it.
        /// </summary>
        crptODBC = 23,
        
        crptExcel50 = 19,
        
        crptHTML32Std = 22,
        
        /// <summary>
        /// The three HTML members are declared in descending value order, 22, 21, then 20.
        /// </summary>
        crptHTML32Ext = 21,
        
        crptHTML30 = 20,
        
        crptPagedText = 24,
        
        /// <summary>
        /// Highest value in this enum, 25.
        /// </summary>
        crptExcel50Tab = 25,
    }
}
