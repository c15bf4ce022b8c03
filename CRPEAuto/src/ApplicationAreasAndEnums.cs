/*
 * Declares managed COM interop bindings for a report automation library: two creatable coclass
 * wrappers and the enums passed through their members. Creating ApplicationClass starts the COM
 * object. Its OpenReport and CreateReport return new objects as late-bound IDispatch references
 * typed object, and AreasClass lets foreach walk an areas collection. Enum members are listed
 * alphabetically, not by value, so the explicit numbers carry the meaning across the COM boundary,
 * and each one must keep matching the type library.
 */
namespace CRPEAuto
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes new ApplicationClass() create the COM object by its CLSID
    /// instead of running managed code, and FCanCreate marks it creatable. ClassInterfaceType.None
    /// gives it no generated class interface, so calls go through the ICRApplication and
    /// Application interfaces it lists.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("66589880-8F68-11D0-AA69-00A0C9274B91")]
    public class ApplicationClass : ICRApplication, Application
    {
        /// <summary>
        /// Each extern method marked InternalCall has no managed body; the runtime forwards the
        /// call to the COM object. DispId numbers identify members to late-bound IDispatch callers
        /// and must not change. The result arrives as an IDispatch pointer wrapped as a plain
        /// object, so callers cast it to the interface they need. OpenMethod is a VARIANT that may
        /// be left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object OpenReport([MarshalAs(UnmanagedType.BStr)] string ReportFileName, [Optional, MarshalAs(UnmanagedType.Struct)] object OpenMethod);

        /// <summary>
        /// Optional object parameters marshal as VARIANTs (UnmanagedType.Struct). When a C# caller
        /// omits one, the compiler passes Type.Missing, which reaches COM as a missing-argument
        /// VARIANT, and the COM side applies its own default. DllName and ServerName are required
        /// BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void LogOnServer([MarshalAs(UnmanagedType.BStr)] string DllName, [MarshalAs(UnmanagedType.BStr)] string ServerName, [Optional, MarshalAs(UnmanagedType.Struct)] object DatabaseName, [Optional, MarshalAs(UnmanagedType.Struct)] object UserID, [Optional, MarshalAs(UnmanagedType.Struct)] object Password);

        /// <summary>
        /// Takes the same parameters in the same order as LogOnServer, so the arguments used to log
        /// on can be passed here unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern void LogOffServer([MarshalAs(UnmanagedType.BStr)] string DllName, [MarshalAs(UnmanagedType.BStr)] string ServerName, [Optional, MarshalAs(UnmanagedType.Struct)] object DatabaseName, [Optional, MarshalAs(UnmanagedType.Struct)] object UserID, [Optional, MarshalAs(UnmanagedType.Struct)] object Password);

        /// <summary>
        /// ReportType is passed by value as an int-sized enum. Only CRReportKind values 1 to 3 name
        /// a kind; default(CRReportKind) is 0 and names none. The six optional VARIANTs can be
        /// supplied selectively with named arguments, and every omitted one arrives as missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateReport(CRReportKind ReportType, [Optional, MarshalAs(UnmanagedType.Struct)] object LabelNumber, [Optional, MarshalAs(UnmanagedType.Struct)] object LabelWidth, [Optional, MarshalAs(UnmanagedType.Struct)] object LabelHeight, [Optional, MarshalAs(UnmanagedType.Struct)] object HorizontalGap, [Optional, MarshalAs(UnmanagedType.Struct)] object VerticalGap, [Optional, MarshalAs(UnmanagedType.Struct)] object DownThenAcross);

        /// <summary>
        /// Key travels as a BSTR and its content is not interpreted by this wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern void EnableFeatures([MarshalAs(UnmanagedType.BStr)] string Key);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern void ClearError();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern bool CanClose();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern short GetVersion();

        /// <summary>
        /// FHidden hides this member from type library browsing, but it stays callable. Unlike the
        /// optional arguments elsewhere, privateInfo goes as a plain 32-bit int by value, not as a
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(13)]
        public virtual extern void LogOnSQLServerWithPrivateInfo([MarshalAs(UnmanagedType.BStr)] string DllName, int privateInfo);
    }

    /// <summary>
    /// Follows the same creation rules as ApplicationClass. Implementing
    /// System.Collections.IEnumerable is what lets a foreach loop walk the collection through
    /// GetEnumerator.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("665898D0-8F68-11D0-AA69-00A0C9274B91"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AreasClass : ICRAreas, Areas, System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, the standard COM slot for enumeration. The custom marshaler
        /// wraps the IEnumVARIANT returned by the object in a managed IEnumerator. Each MoveNext
        /// fetches the next VARIANT and Current yields it as object, so items need a cast. The
        /// MarshalType string names the marshaler's assembly exactly and must resolve at run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Horizontal and vertical alignments share one value space, 0 to 8. crDefaultAlign is 0, so a
    /// zero-initialized field means the default alignment.
    /// </summary>
    [Guid("66589692-8F68-11D0-AA69-00A0C9274B91")]
    public enum CRAlignment
    {
        crBottomAlign = 7,
        crDecimal = 5,
        crDefaultAlign = 0,
        crHorCenterAlign = 2,
        crJustified = 4,
        crLeftAlign = 1,
        crRightAlign = 3,
        crTopAlign = 6,
        crVerCenterAlign = 8
    }

    [Guid("6658969F-8F68-11D0-AA69-00A0C9274B91")]
    public enum CRAmPmType
    {
        crAmPmAfter = 1,
        crAmPmBefore = 0
    }

    /// <summary>
    /// Values run 1 to 8 with 6 unused and no 0. A CRAreaKind field left at its default therefore
    /// holds a value that names no area.
    /// </summary>
    [Guid("665896A7-8F68-11D0-AA69-00A0C9274B91")]
    public enum CRAreaKind
    {
        crDetail = 4,
        crGroupFooter = 5,
        crGroupHeader = 3,
        crPageFooter = 7,
        crPageHeader = 2,
        crReportFooter = 8,
        crReportHeader = 1
    }

    [Guid("66589697-8F68-11D0-AA69-00A0C9274B91")]
    public enum CRBooleanOutputType
    {
        crOneOrZero = 4,
        crTOrF = 1,
        crTrueOrFalse = 0,
        crYesOrNo = 2,
        crYOrN = 3
    }

    [Guid("665896B8-8F68-11D0-AA69-00A0C9274B91")]
    public enum CRClickAction
    {
        crCANotSupported = 0,
        crCARButtonDown = 1,
        crCARButtonUp = 2
    }

    /// <summary>
    /// Colors pack as 0x00BBGGRR, with red in the low byte and blue in the third: crRed is 0xff and
    /// crBlue is 0xff0000. crTeal, 0x808000, has blue 0x80, green 0x80 and red 0. crNoColor is -1,
    /// outside the 24-bit range, so it never collides with a real color; code that splits a value
    /// into bytes must test for it first.
    /// </summary>
    [Guid("665896AA-8F68-11D0-AA69-00A0C9274B91")]
    public enum CRColor
    {
        crAqua = 0xffff00,
        crBlack = 0,
        crBlue = 0xff0000,
        crFuchsia = 0xff00ff,
        crGray = 0x808080,
        crGreen = 0x8000,
        crLime = 0xff00,
        crMaroon = 0x80,
        crNavy = 0x800000,
        crNoColor = -1,
        crOlive = 0x8080,
        crPurple = 0x800080,
        crRed = 0xff,
        crSilver = 0xc0c0c0,
        crTeal = 0x808000,
        crWhite = 0xffffff,
        crYellow = 0xffff
    }

    [Guid("665896AD-8F68-11D0-AA69-00A0C9274B91")]
    public enum CRConvertDateTimeType
    {
        crConvertDateTimeToDate = 1,
        crConvertDateTimeToString = 0,
        crKeepDateTimeType = 2
    }

    [Guid("66589696-8F68-11D0-AA69-00A0C9274B91")]
    public enum CRCurrencyPositionType
    {
        crLeadingCurrencyInsideNegative = 0,
        crLeadingCurrencyOutsideNegative = 1,
        crTrailingCurrencyInsideNegative = 2,
        crTrailingCurrencyOutsideNegative = 3
    }

    [Guid("66589695-8F68-11D0-AA69-00A0C9274B91")]
    public enum CRCurrencySymbolType
    {
        crCSTFixedSymbol = 1,
        crCSTFloatingSymbol = 2,
        crCSTNoSymbol = 0
    }

    /// <summary>
    /// Values are 1 and 2 with no 0, so default(CRDatabaseType) names neither type.
    /// </summary>
    [Guid("665896A4-8F68-11D0-AA69-00A0C9274B91")]
    public enum CRDatabaseType
    {
        crSQLDatabase = 2,
        crStandardDatabase = 1
    }

    [Guid("66589699-8F68-11D0-AA69-00A0C9274B91")]
    public enum CRDateOrder
    {
        crDayMonthYear = 1,
        crMonthDayYear = 2,
        crYearMonthDay = 0
    }

    [Guid("665896A3-8F68-11D0-AA69-00A0C9274B91")]
    public enum CRDateTimeOrder
    {
        crDateOnly = 2,
        crDateThenTime = 0,
        crTimeOnly = 3,
        crTimeThenDate = 1
    }

    [Guid("66589698-8F68-11D0-AA69-00A0C9274B91")]
    public enum CRDateWindowsDefaultType
    {
        crNotUsingWindowsDefaults = 2,
        crUseWindowsLongDate = 0,
        crUseWindowsShortDate = 1
    }

    [Guid("6658969C-8F68-11D0-AA69-00A0C9274B91")]
    public enum CRDayType
    {
        crLeadingZeroNumericDay = 1,
        crNoDay = 2,
        crNumericDay = 0
    }

    [Guid("665896AC-8F68-11D0-AA69-00A0C9274B91")]
    public enum CRDrillType
    {
        crDrillOnGraph = 2,
        crDrillOnGroup = 0,
        crDrillOnGroupTree = 1
    }

    [Guid("665896A6-8F68-11D0-AA69-00A0C9274B91")]
    public enum CRExchangeDestinationType
    {
        crExchangePostDocMessage = 0x3f3,
        crExhangeFolderType = 0
    }

    [Guid("6658968C-8F68-11D0-AA69-00A0C9274B91")]
    public enum CRExportDestinationType
    {
        crEDTDiskFile = 1,
        crEDTEMailMAPI = 2,
        crEDTEMailVIM = 3,
        crEDTMicrosoftExchange = 4,
        crEDTNoDestination = 0
    }

    /// <summary>
    /// The three members marked TypeLibVar FHidden are hidden only from type library browsing;
    /// their values, 18 to 20, still pass through unchanged. Values run 0 to 26 with no gaps, and
    /// crEFTNoFormat is 0.
    /// </summary>
    [Guid("6658968B-8F68-11D0-AA69-00A0C9274B91")]
    public enum CRExportFormatType
    {
        crEFTCharSeparatedValues = 7,
        crEFTCommaSeparatedValues = 5,
        crEFTCrystalReport = 1,
        crEFTDataInterchange = 2,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        crEFTExcel21 = 0x12,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        crEFTExcel30 = 0x13,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        crEFTExcel40 = 20,
        crEFTExcel50 = 0x15,
        crEFTExcel50Tabular = 0x16,
        crEFTExplorer32Extend = 0x19,
        crEFTHTML32Standard = 0x18,
        crEFTLotus123WK1 = 12,
        crEFTLotus123WK3 = 13,
        crEFTLotus123WKS = 11,
        crEFTNetScape20 = 0x1a,
        crEFTNoFormat = 0,
        crEFTODBC = 0x17,
        crEFTPaginatedText = 10,
        crEFTQuattroPro50 = 0x11,
        crEFTRecordStyle = 3,
        crEFTRichText = 4,
        crEFTTabSeparatedText = 9,
        crEFTTabSeparatedValues = 6,
        crEFTText = 8,
        crEFTWordForDOS = 15,
        crEFTWordForWindows = 14,
        crEFTWordPerfect = 0x10
    }

    [Guid("66589683-8F68-11D0-AA69-00A0C9274B91")]
    public enum CRFieldKind
    {
        crDatabaseField = 1,
        crFormulaField = 2,
        crGroupNameField = 5,
        crParameterField = 6,
        crSpecialVarField = 4,
        crSummaryField = 3
    }

    [Guid("665896B9-8F68-11D0-AA69-00A0C9274B91")]
    public enum CRFieldMappingType
    {
        crAutoFieldMapping = 0,
        crCrpePromptFieldMapping = 1,
        crEventDefinedFieldMapping = 2
    }

    /// <summary>
    /// Values run 1 to 22 with no gaps and no 0. crUnknownField is the highest value, 22, so a
    /// zero-initialized value does not mean unknown.
    /// </summary>
    [Guid("66589684-8F68-11D0-AA69-00A0C9274B91")]
    public enum CRFieldValueType
    {
        crBitmapField = 0x11,
        crBlobField = 15,
        crBooleanField = 9,
        crChartField = 0x15,
        crCurrencyField = 8,
        crDateField = 10,
        crDateTimeField = 0x10,
        crIconField = 0x12,
        crInt16sField = 3,
        crInt16uField = 4,
        crInt32sField = 5,
        crInt32uField = 6,
        crInt8sField = 1,
        crInt8uField = 2,
        crNumberField = 7,
        crOleField = 20,
        crPersistentMemoField = 14,
        crPictureField = 0x13,
        crStringField = 12,
        crTimeField = 11,
        crTransientMemoField = 13,
        crUnknownField = 0x16
    }

    /// <summary>
    /// Weights step by 100 from 100 to 900, the scale Win32 LOGFONT uses, with 0 meaning no
    /// preference. crFWNormal is 400 and crFWBold is 700.
    /// </summary>
    [Guid("665896A5-8F68-11D0-AA69-00A0C9274B91")]
    public enum CRFontWeight
    {
        crFWBold = 700,
        crFWDontCare = 0,
        crFWExtraBold = 800,
        crFWExtraLight = 200,
        crFWHeavy = 900,
        crFWLight = 300,
        crFWMedium = 500,
        crFWNormal = 400,
        crFWSemiBold = 600,
        crFWThin = 100
    }

    [Guid("6658968D-8F68-11D0-AA69-00A0C9274B91")]
    public enum CRGraphDataType
    {
        crCrossTabGraph = 2,
        crDetailGraph = 1,
        crGroupGraph = 0
    }

    [Guid("6658969D-8F68-11D0-AA69-00A0C9274B91")]
    public enum CRLeadingDayType
    {
        crLongLeadingDay = 1,
        crNoLeadingDay = 2,
        crShortLeadingDay = 0
    }

    /// <summary>
    /// The four directions fill 0 to 3, and crGDUnknownDirection sits apart at 20, so a range check
    /// of 0 to 3 rejects it.
    /// </summary>
    [Guid("66589691-8F68-11D0-AA69-00A0C9274B91")]
    public enum CRGraphDirection
    {
        crGDColumnsOnly = 1,
        crGDMixedColumnRow = 3,
        crGDMixedRowColumn = 2,
        crGDRowsOnly = 0,
        crGDUnknownDirection = 20
    }

    /// <summary>
    /// Values are spread with gaps: 0 and 2 to 6, then 40, 42, 43, 80, 120, 160, 500 and 1000. They
    /// can't serve as array indexes or be walked as a range. crUnknownTypeGraph is 1000, not 0.
    /// </summary>
    [Guid("66589690-8F68-11D0-AA69-00A0C9274B91")]
    public enum CRGraphDisplayType
    {
        crAreaGraph = 120,
        crFaked3DPercentBarGraph = 6,
        crFaked3DSideBySideBarGraph = 4,
        crFaked3DStackedBarGraph = 5,
        crLineGraph = 80,
        crMultiplePieGraph = 0x2a,
        crPercentBarGraph = 3,
        crPieGraph = 40,
        crProportionalMultiPieGraph = 0x2b,
        crSideBySideGraph = 0,
        crStackedBarGraph = 2,
        crThreedBarGraph = 160,
        crUnknownTypeGraph = 0x3e8,
        crUserDefinedGraph = 500
    }

    /// <summary>
    /// Values run 0 to 18 with no gaps, and crGCDaily is 0, so an unset group condition means
    /// daily.
    /// </summary>
    [Guid("66589682-8F68-11D0-AA69-00A0C9274B91")]
    public enum CRGroupCondition
    {
        crGCAnnually = 7,
        crGCAnyValue = 14,
        crGCBiweekly = 2,
        crGCByAMPM = 0x12,
        crGCByHour = 0x11,
        crGCByMinute = 0x10,
        crGCBySecond = 15,
        crGCDaily = 0,
        crGCEveryNo = 11,
        crGCEveryYes = 10,
        crGCMonthly = 4,
        crGCNextIsNo = 13,
        crGCNextIsYes = 12,
        crGCQuarterly = 5,
        crGCSemiAnnually = 6,
        crGCSemimonthly = 3,
        crGCToNo = 9,
        crGCToYes = 8,
        crGCWeekly = 1
    }

    [Guid("665896B3-8F68-11D0-AA69-00A0C9274B91")]
    public enum CRHTMLPageStyle
    {
        crFramePageStyle = 2,
        crPlainPageStyle = 0,
        crToolbarAtBottomPageStyle = 4,
        crToolbarAtTopPageStyle = 3,
        crToolbarPageStyle = 1
    }

    [Guid("665896B4-8F68-11D0-AA69-00A0C9274B91")]
    public enum CRHTMLToolbarStyle
    {
        crToolbarRefreshButton = 1,
        crToolbarSearchBox = 2
    }

    [Guid("665896A0-8F68-11D0-AA69-00A0C9274B91")]
    public enum CRHourType
    {
        crNoHour = 2,
        crNumericHour = 0,
        crNumericHourNoLeadingZero = 1
    }

    [Guid("665896B2-8F68-11D0-AA69-00A0C9274B91")]
    public enum CRImageType
    {
        crDIBImageType = 1,
        crJPEGImageType = 2
    }

    /// <summary>
    /// Values start at 4 and run to 12; 0 to 3 name no join type, and neither does a
    /// default-initialized field.
    /// </summary>
    [Guid("665896A8-8F68-11D0-AA69-00A0C9274B91")]
    public enum CRJoinType
    {
        crJTEqual = 4,
        crJTGreaterOrEqual = 10,
        crJTGreaterThan = 8,
        crJTLeftOuter = 5,
        crJTLessOrEqual = 11,
        crJTLessThan = 9,
        crJTNotEqual = 12,
        crJTOuter = 7,
        crJTRightOuter = 6
    }

    [Guid("6658968E-8F68-11D0-AA69-00A0C9274B91")]
    public enum CRLineStyle
    {
        crLSDashLine = 3,
        crLSDotLine = 4,
        crLSDoubleLine = 2,
        crLSNoLine = 0,
        crLSSingleLine = 1
    }

    [Guid("665896A9-8F68-11D0-AA69-00A0C9274B91")]
    public enum CRLookUpType
    {
        crLookUpParallel = 1,
        crLookUpProduct = 2,
        crLookUpSeries = 3
    }

    [Guid("665896A1-8F68-11D0-AA69-00A0C9274B91")]
    public enum CRMinuteType
    {
        crNoMinute = 2,
        crNumericMinute = 0,
        crNumericMinuteNoLeadingZero = 1
    }

    [Guid("6658969B-8F68-11D0-AA69-00A0C9274B91")]
    public enum CRMonthType
    {
        crLeadingZeroNumericMonth = 1,
        crLongMonth = 3,
        crNoMonth = 4,
        crNumericMonth = 0,
        crShortMonth = 2
    }

    [Guid("66589693-8F68-11D0-AA69-00A0C9274B91")]
    public enum CRNegativeType
    {
        crBracketed = 3,
        crLeadingMinus = 1,
        crNotNegative = 0,
        crTrailingMinus = 2
    }

    [Guid("6658968F-8F68-11D0-AA69-00A0C9274B91")]
    public enum CRObjectKind
    {
        crBlobFieldObject = 9,
        crBoxObject = 4,
        crCrossTabObject = 8,
        crFieldObject = 1,
        crGraphObject = 7,
        crLineObject = 3,
        crMapObject = 10,
        crOlapGradObject = 11,
        crOleObject = 6,
        crSubreportObject = 5,
        crTextObject = 2
    }

    /// <summary>
    /// crOpenReportByDefault is 0, so default(CROpenReportMethod) equals it.
    /// </summary>
    [Guid("665896B7-8F68-11D0-AA69-00A0C9274B91")]
    public enum CROpenReportMethod
    {
        crOpenReportByDefault = 0,
        crOpenReportByTempCopy = 1
    }

    /// <summary>
    /// Portrait 1 and landscape 2 match the Win32 DMORIENT codes, and 0 defers to the default
    /// orientation.
    /// </summary>
    [Guid("66589689-8F68-11D0-AA69-00A0C9274B91")]
    public enum CRPaperOrientation
    {
        crDefaultPaperOrientation = 0,
        crLandscape = 2,
        crPortrait = 1
    }

    /// <summary>
    /// Each value equals the Win32 DMPAPER code for the same paper, for example crPaperLetter 1 and
    /// crPaperA4 9. Values run 1 to 41 with no gaps, and 0 selects the default size.
    /// </summary>
    [Guid("6658968A-8F68-11D0-AA69-00A0C9274B91")]
    public enum CRPaperSize
    {
        crDefaultPaperSize = 0,
        crPaper10x14 = 0x10,
        crPaper11x17 = 0x11,
        crPaperA3 = 8,
        crPaperA4 = 9,
        crPaperA4Small = 10,
        crPaperA5 = 11,
        crPaperB4 = 12,
        crPaperB5 = 13,
        crPaperCsheet = 0x18,
        crPaperDsheet = 0x19,
        crPaperEnvelope10 = 20,
        crPaperEnvelope11 = 0x15,
        crPaperEnvelope12 = 0x16,
        crPaperEnvelope14 = 0x17,
        crPaperEnvelope9 = 0x13,
        crPaperEnvelopeB4 = 0x21,
        crPaperEnvelopeB5 = 0x22,
        crPaperEnvelopeB6 = 0x23,
        crPaperEnvelopeC3 = 0x1d,
        crPaperEnvelopeC4 = 30,
        crPaperEnvelopeC5 = 0x1c,
        crPaperEnvelopeC6 = 0x1f,
        crPaperEnvelopeC65 = 0x20,
        crPaperEnvelopeDL = 0x1b,
        crPaperEnvelopeItaly = 0x24,
        crPaperEnvelopeMonarch = 0x25,
        crPaperEnvelopePersonal = 0x26,
        crPaperEsheet = 0x1a,
        crPaperExecutive = 7,
        crPaperFanfoldLegalGerman = 0x29,
        crPaperFanfoldStdGerman = 40,
        crPaperFanfoldUS = 0x27,
        crPaperFolio = 14,
        crPaperLedger = 4,
        crPaperLegal = 5,
        crPaperLetter = 1,
        crPaperLetterSmall = 2,
        crPaperNote = 0x12,
        crPaperQuarto = 15,
        crPaperStatement = 6,
        crPaperTabloid = 3
    }

    [Guid("665896AB-8F68-11D0-AA69-00A0C9274B91")]
    public enum CRPrintingDestination
    {
        crFromQuery = 4,
        crToExport = 3,
        crToNoWhere = 0,
        crToPrinter = 2,
        crToWindow = 1
    }

    /// <summary>
    /// Values run 1 to 6 with no 0, so a progress field never set holds a value that names no
    /// state.
    /// </summary>
    [Guid("66589681-8F68-11D0-AA69-00A0C9274B91")]
    public enum CRPrintingProgress
    {
        crPrintingCancelled = 5,
        crPrintingCompleted = 3,
        crPrintingFailed = 4,
        crPrintingHalted = 6,
        crPrintingInProgress = 2,
        crPrintingNotStarted = 1
    }

    /// <summary>
    /// Values are VARIANT type codes. 8 is VT_BSTR, and 0x2011 is VT_ARRAY (0x2000) combined with
    /// VT_UI1 (0x11), a SAFEARRAY of bytes.
    /// </summary>
    [Guid("665896AE-8F68-11D0-AA69-00A0C9274B91")]
    public enum CRRenderResultType
    {
        crBSTRType = 8,
        crUISafeArrayType = 0x2011
    }

    /// <summary>
    /// A value v rounds to 10 to the power (v minus 11). For example, crRoundToUnit is 11 (10^0),
    /// crRoundToHundredth is 9 (10^-2) and crRoundToMillion is 17 (10^6). Valid values are 1 to 17,
    /// so 0 is no rounding step.
    /// </summary>
    [Guid("66589694-8F68-11D0-AA69-00A0C9274B91")]
    public enum CRRoundingType
    {
        crRoundToBillionth = 2,
        crRoundToHundred = 13,
        crRoundToHundredMillionth = 3,
        crRoundToHundredth = 9,
        crRoundToHundredThousand = 0x10,
        crRoundToHundredThousandth = 6,
        crRoundToMillion = 0x11,
        crRoundToMillionth = 5,
        crRoundToTen = 12,
        crRoundToTenBillionth = 1,
        crRoundToTenMillionth = 4,
        crRoundToTenth = 10,
        crRoundToTenThousand = 15,
        crRoundToTenThousandth = 7,
        crRoundToThousand = 14,
        crRoundToThousandth = 8,
        crRoundToUnit = 11
    }

    [Guid("665896AF-8F68-11D0-AA69-00A0C9274B91")]
    public enum CRSearchDirection
    {
        crBackward = 1,
        crForward = 0
    }

    [Guid("665896A2-8F68-11D0-AA69-00A0C9274B91")]
    public enum CRSecondType
    {
        crNumericNoSecond = 2,
        crNumericSecond = 0,
        crNumericSecondNoLeadingZero = 1
    }

    /// <summary>
    /// crDescendingOrder is 0, so a sort direction left at its default means descending, not
    /// ascending.
    /// </summary>
    [Guid("66589680-8F68-11D0-AA69-00A0C9274B91")]
    public enum CRSortDirection
    {
        crAscendingOrder = 1,
        crDescendingOrder = 0,
        crOriginalOrder = 2,
        crSpecifiedOrder = 3
    }

    /// <summary>
    /// Values run 0 to 17 with no gaps, and crSVTPrintDate is 0.
    /// </summary>
    [Guid("66589685-8F68-11D0-AA69-00A0C9274B91")]
    public enum CRSpecialVarType
    {
        crSVTDataDate = 4,
        crSVTDataTime = 5,
        crSVTFileAuthor = 15,
        crSVTFileCreationDate = 0x10,
        crSVTFileName = 14,
        crSVTGroupNumber = 8,
        crSVTGroupSelection = 13,
        crSVTModificationDate = 2,
        crSVTModificationTime = 3,
        crSVTPageNoFM = 0x11,
        crSVTPageNumber = 7,
        crSVTPrintDate = 0,
        crSVTPrintTime = 1,
        crSVTRecordNumber = 6,
        crSVTRecordSelection = 12,
        crSVTReportComments = 11,
        crSVTReportTitle = 10,
        crSVTTotalPageCount = 9
    }

    /// <summary>
    /// Values follow the ODBC SQL data type codes, including negative ones such as crSPTBigInt -5
    /// and crSPTBit -7. Any range check on these values must accept negative numbers.
    /// </summary>
    [Guid("665896B6-8F68-11D0-AA69-00A0C9274B91")]
    public enum CRStoredProcedureParamType
    {
        crSPTBigInt = -5,
        crSPTBinary = -2,
        crSPTBit = -7,
        crSPTChar = 1,
        crSPTDate = 9,
        crSPTDecimal = 3,
        crSPTDouble = 8,
        crSPTFloat = 6,
        crSPTInteger = 4,
        crSPTLongVarBinary = -4,
        crSPTLongVarChar = -1,
        crSPTNumeric = 2,
        crSPTReal = 7,
        crSPTSmallInt = 5,
        crSPTTime = 10,
        crSPTTimeStamp = 11,
        crSPTTinyInt = -6,
        crSPTVarBinary = -3,
        crSPTVarChar = 12
    }

    /// <summary>
    /// Values run 0 to 19 with no gaps, and crSTSum is 0, so an unset summary type means sum.
    /// </summary>
    [Guid("66589686-8F68-11D0-AA69-00A0C9274B91")]
    public enum CRSummaryType
    {
        crSTAverage = 1,
        crSTCorrelation = 10,
        crSTCount = 6,
        crSTCovariance = 11,
        crSTDistinctCount = 9,
        crSTMaximum = 4,
        crSTMedian = 13,
        crSTMinimum = 5,
        crSTMode = 0x11,
        crSTNthLargest = 15,
        crSTNthMostFrequent = 0x12,
        crSTNthSmallest = 0x10,
        crSTSampleStandardDeviation = 3,
        crSTPercentage = 0x13,
        crSTPercentile = 14,
        crSTSampleVariance = 2,
        crSTPopStandardDeviation = 8,
        crSTPopVariance = 7,
        crSTSum = 0,
        crSTWeightedAvg = 12
    }

    [Guid("66589688-8F68-11D0-AA69-00A0C9274B91")]
    public enum CRTableFileType
    {
        CRDTFlatFile = 0,
        CRDTRecurringFile = 1,
        CRDTStoredProcedure = 2
    }

    [Guid("6658969E-8F68-11D0-AA69-00A0C9274B91")]
    public enum CRTimeBase
    {
        cr12Hour = 0,
        cr24Hour = 1
    }

    [Guid("665896B5-8F68-11D0-AA69-00A0C9274B91")]
    public enum CRTopBottomNGroupSortOrder
    {
        crAllGroupsSorted = 1,
        crAllGroupsUnsorted = 0,
        crBottomNGroups = 3,
        crTopNGroups = 2
    }

    /// <summary>
    /// Used as the ReportType argument of CreateReport. Values run 1 to 3 with no 0.
    /// </summary>
    [Guid("66589687-8F68-11D0-AA69-00A0C9274B91")]
    public enum CRReportKind
    {
        crColumnarReport = 1,
        crLabelReport = 2,
        crMulColumnReport = 3
    }
}
