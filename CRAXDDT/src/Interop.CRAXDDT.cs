/*
 * Declares the enumerations that carry report settings across the COM boundary, each backed by int
 * and tagged with a GUID. After them come the cross-tab group, group collection and cross-tab
 * object types. Enum values pass unchanged to and from COM, so their numbers, not their names,
 * must stay as declared. C# does not range-check enums, so any int can be cast in. A field left at
 * its default holds 0 even where 0 is not a member.
 */
namespace CRAXDDT {
    /// <summary>
    /// Only 0 and 1 are defined, so the default value 0 means horizontal.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0BAC5791-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRGraphDirection : int {
        crHorizontalGraph = 0,
        crVerticalGraph = 1,
    }
    
    /// <summary>
    /// Values are grouped by chart family: 0 to 5 bars, 10 to 15 lines, 21 to 25 areas, 30 to 33
    /// pies, 40 to 42 doughnuts, and 50 to 53 and 60 to 62 three-dimensional, then single values up
    /// to 104. Gaps such as 6 to 9, 20 and 23 are not members, so (CRGraphType)23 matches no name.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0BAC5790-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRGraphType : int {
        crSideBySideBarGraph = 0,
        crStackedBarGraph = 1,
        crPercentBarGraph = 2,
        crFaked3DSideBySideBarGraph = 3,
        crFaked3DStackedBarGraph = 4,
        crFaked3DPercentBarGraph = 5,
        crRegularLineGraph = 10,
        crStackedLineGraph = 11,
        crPercentageLineGraph = 12,
        crLineGraphWithMarkers = 13,
        crStackedLineGraphWithMarkers = 14,
        crPercentageLineGraphWithMarkers = 15,
        crStackedAreaGraph = 21,
        crPercentAreaGraph = 22,
        crFaked3DStackedAreaGraph = 24,
        crFaked3DPercentAreaGraph = 25,
        crRegularPieGraph = 30,
        crFaked3DRegularPieGraph = 31,
        crMultiplePieGraph = 32,
        crMultipleProportionalPieGraph = 33,
        crRegularDoughnutGraph = 40,
        crMultipleDoughnutGraph = 41,
        crMultipleProportionalDoughnutGraph = 42,
        crThreeDRegularGraph = 50,
        crThreeDPyramidGraph = 51,
        crThreeDOctagonGraph = 52,
        crThreeDCutCornersGraph = 53,
        crThreeDSurfaceRegularGraph = 60,
        crThreeDSurfaceWithSidesGraph = 61,
        crThreeDSurfaceHoneycombGraph = 62,
        crXyScatterGraph = 70,
        crRegularRadarGraph = 80,
        crStackedRadarGraph = 81,
        crRegularBubbleGraph = 90,
        crHighLowGraph = 100,
        crHighLowOpenCloseGraph = 104,
    }
    
    /// <summary>
    /// crHitNothing is -1, so every real hit from 0 to 8 is non-negative; getCursorHitInfo reports
    /// one of these through its out parameter.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.GuidAttribute("0BAC57A7-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRGridObjectCursorHitType : int {
        crHitNothing = -1,
        crHitBottomBorder = 0,
        crHitRightBorder = 1,
        crHitBottomRightCorner = 2,
        crHitRow = 3,
        crHitColumn = 4,
        crHitCell = 5,
        crHitRowLabel = 6,
        crHitColumnLabel = 7,
        crHitField = 8,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("0BAC579A-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRGridlineType : int {
        crNoGridlines = 0,
        crMinorGridlines = 1,
        crMajorGridlines = 2,
        crMajorAndMinorGridlines = 3,
    }
    
    /// <summary>
    /// Taken by AddGroup. Values 0 to 7 and 15 to 18 are named for time periods, and 8 to 14 are
    /// named for yes/no and any-value conditions.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0BAC5781-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRGroupCondition : int {
        crGCDaily = 0,
        crGCWeekly = 1,
        crGCBiweekly = 2,
        crGCSemimonthly = 3,
        crGCMonthly = 4,
        crGCQuarterly = 5,
        crGCSemiAnnually = 6,
        crGCAnnually = 7,
        crGCToYes = 8,
        crGCToNo = 9,
        crGCEveryYes = 10,
        crGCEveryNo = 11,
        crGCNextIsYes = 12,
        crGCNextIsNo = 13,
        crGCAnyValue = 14,
        crGCBySecond = 15,
        crGCByMinute = 16,
        crGCByHour = 17,
        crGCByAMPM = 18,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("0BAC5786-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRHTMLPageStyle : int {
        crPlainPageStyle = 0,
        crToolbarPageStyle = 1,
        crFramePageStyle = 2,
        crToolbarAtTopPageStyle = 3,
        crToolbarAtBottomPageStyle = 4,
    }
    
    /// <summary>
    /// 1 and 2 occupy separate bits, so both together are 3, which has no name of its own; 0 is not
    /// a member.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0BAC5788-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRHTMLToolbarStyle : int {
        crToolbarRefreshButton = 1,
        crToolbarSearchBox = 2,
    }
    
    /// <summary>
    /// Hour, minute and second types follow one pattern: 0 numeric, 1 numeric without a leading
    /// zero, 2 none.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0BAC5779-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRHourType : int {
        crNumericHour = 0,
        crNumericHourNoLeadingZero = 1,
        crNoHour = 2,
    }
    
    /// <summary>
    /// Starts at 1, so default(CRImageType) is 0 and is not a member.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0BAC5784-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRImageType : int {
        crDIBImageType = 1,
        crJPEGImageType = 2,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("0BAC5796-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRLeadingDayPosition : int {
        crLeadingDayOfWeek = 0,
        crTrailingDayOfWeek = 1,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("0BAC5776-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRLeadingDayType : int {
        crShortLeadingDay = 0,
        crLongLeadingDay = 1,
        crNoLeadingDay = 2,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("0BAC57A3-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRLegendPosition : int {
        crPlaceUpperRight = 0,
        crPlaceBottomCenter = 1,
        crPlaceTopCenter = 2,
        crPlaceRight = 3,
        crPlaceLeft = 4,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("0BAC57B2-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRLineSpacingType : int {
        crMultipleSpacing = 0,
        crExactSpacing = 1,
    }
    
    /// <summary>
    /// Used for the four edge styles of report objects; 0 draws no line.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0BAC5762-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRLineStyle : int {
        crLSNoLine = 0,
        crLSSingleLine = 1,
        crLSDoubleLine = 2,
        crLSDashLine = 3,
        crLSDotLine = 4,
    }
    
    /// <summary>
    /// Members start at 4, so 0 to 3, including the default 0, are not join types.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0BAC57A9-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRLinkJoinType : int {
        crJTEqual = 4,
        crJTLeftOuter = 5,
        crJTRightOutter = 6,
        crJROuter = 7,
        crJTGreaterThan = 8,
        crJTLessThan = 9,
        crJTGreaterOrEqual = 10,
        crJTLessOrEqual = 11,
        crJTNotEqual = 12,
    }
    
    /// <summary>
    /// Starts at 1, so 0 is not a lookup type.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0BAC57AA-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRLinkLookUpType : int {
        crLTLookupParallel = 1,
        crLTLookupProduct = 2,
        crLTLookupSeries = 3,
    }
    
    /// <summary>
    /// Shapes use 1, 4, 5 and 8; 2, 3, 6 and 7 are unused.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0BAC579F-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRMarkerShape : int {
        crRectangleShape = 1,
        crCircleShape = 4,
        crDiamondShape = 5,
        crTriangleShape = 8,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("0BAC579E-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRMarkerSize : int {
        crSmallMarkers = 0,
        crMediumSmallMarkers = 1,
        crMediumMarkers = 2,
        crMediumLargeMarkers = 3,
        crLargeMarkers = 4,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("0BAC577A-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRMinuteType : int {
        crNumericMinute = 0,
        crNumericMinuteNoLeadingZero = 1,
        crNoMinute = 2,
    }
    
    /// <summary>
    /// Month types run 0 to 4, with 4 meaning no month.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0BAC5774-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRMonthType : int {
        crNumericMonth = 0,
        crLeadingZeroNumericMonth = 1,
        crShortMonth = 2,
        crLongMonth = 3,
        crNoMonth = 4,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("0BAC576C-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRNegativeType : int {
        crNotNegative = 0,
        crLeadingMinus = 1,
        crTrailingMinus = 2,
        crBracketed = 3,
    }
    
    /// <summary>
    /// crCustomNumberFormat is 8 and sits between the fixed formats 0 to 7 and 9 to 12.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0BAC57A4-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRNumberFormat : int {
        crNoDecimal = 0,
        crOneDecimal = 1,
        crTwoDecimal = 2,
        crCurrencyNoDecimal = 3,
        crCurrencyTwoDecimal = 4,
        crPercentNoDecimal = 5,
        crPercentOneDecimal = 6,
        crPercentTwoDecimal = 7,
        crCustomNumberFormat = 8,
        crThousandsNoDecimal = 9,
        crMillionsNoDecimal = 10,
        crCurrencyThousands = 11,
        crCurrencyMillions = 12,
    }
    
    /// <summary>
    /// Values returned by IReportObject.Kind. Numbering starts at 1, so a 0 read from an unset
    /// variable matches no kind.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0BAC5761-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRObjectKind : int {
        crFieldObject = 1,
        crTextObject = 2,
        crLineObject = 3,
        crBoxObject = 4,
        crSubreportObject = 5,
        crOleObject = 6,
        crGraphObject = 7,
        crCrossTabObject = 8,
        crBlobFieldObject = 9,
        crMapObject = 10,
        crOlapGridObject = 11,
    }
    
    /// <summary>
    /// Taken by canMoveObjectOrder and moveObjectOrder.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.GuidAttribute("0BAC5783-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRObjectMoveDirection : int {
        crMoveForward = 0,
        crMoveBackward = 1,
        crMoveToFront = 2,
        crMoveToBack = 3,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("0BAC5769-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRPaperOrientation : int {
        crDefaultPaperOrientation = 0,
        crPortrait = 1,
        crLandscape = 2,
    }
    
    /// <summary>
    /// Numbered 0 to 41 with no gaps; 0 is the default size.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0BAC576A-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRPaperSize : int {
        crDefaultPaperSize = 0,
        crPaperLetter = 1,
        crPaperLetterSmall = 2,
        crPaperTabloid = 3,
        crPaperLedger = 4,
        crPaperLegal = 5,
        crPaperStatement = 6,
        crPaperExecutive = 7,
        crPaperA3 = 8,
        crPaperA4 = 9,
        crPaperA4Small = 10,
        crPaperA5 = 11,
        crPaperB4 = 12,
        crPaperB5 = 13,
        crPaperFolio = 14,
        crPaperQuarto = 15,
        crPaper10x14 = 16,
        crPaper11x17 = 17,
        crPaperNote = 18,
        crPaperEnvelope9 = 19,
        crPaperEnvelope10 = 20,
        crPaperEnvelope11 = 21,
        crPaperEnvelope12 = 22,
        crPaperEnvelope14 = 23,
        crPaperCsheet = 24,
        crPaperDsheet = 25,
        crPaperEsheet = 26,
        crPaperEnvelopeDL = 27,
        crPaperEnvelopeC5 = 28,
        crPaperEnvelopeC3 = 29,
        crPaperEnvelopeC4 = 30,
        crPaperEnvelopeC6 = 31,
        crPaperEnvelopeC65 = 32,
        crPaperEnvelopeB4 = 33,
        crPaperEnvelopeB5 = 34,
        crPaperEnvelopeB6 = 35,
        crPaperEnvelopeItaly = 36,
        crPaperEnvelopeMonarch = 37,
        crPaperEnvelopePersonal = 38,
        crPaperFanfoldUS = 39,
        crPaperFanfoldStdGerman = 40,
        crPaperFanfoldLegalGerman = 41,
    }
    
    /// <summary>
    /// Bins run 1 to 11, then 14 and 15; 12, 13 and 0 are not members.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0BAC57AE-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRPaperSource : int {
        crPRBinUpper = 1,
        crPRBinLower = 2,
        crPRBinMiddle = 3,
        crPRBinManual = 4,
        crPRBinEnvelope = 5,
        crPRBinEnvManual = 6,
        crPRBinAuto = 7,
        crPRBinTractor = 8,
        crPRBinSmallFmt = 9,
        crPRBinLargeFmt = 10,
        crPRBinLargeCapacity = 11,
        crPRBinCassette = 14,
        crPRBinFormSource = 15,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("0BAC5793-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRParameterFieldType : int {
        crReportParameter = 0,
        crQueryParameter = 1,
        crStoreProcedureParameter = 2,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("0BAC57A5-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRParameterPicklistSortMethod : int {
        crNoSort = 0,
        crAlphanumericAscending = 1,
        crAlphanumericDescending = 2,
        crNumericAscending = 3,
        crNumericDescending = 4,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("0BAC57B6-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRPieLegendLayout : int {
        crPercentLayout = 0,
        crAmountLayout = 1,
        crCustomLayout = 2,
    }
    
    /// <summary>
    /// Size order runs against the numbers: crMinimumPieSize is 64 and crMaximumPieSize is 0, in
    /// steps of 16. A larger pie has a smaller value, so numeric comparisons of size must be
    /// inverted.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0BAC579C-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRPieSize : int {
        crMinimumPieSize = 64,
        crSmallPieSize = 48,
        crAveragePieSize = 32,
        crLargePieSize = 16,
        crMaximumPieSize = 0,
    }
    
    /// <summary>
    /// 1 and 2 are separate bits and can be combined as 3.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0BAC57B5-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRPlaceHolderType : int {
        crDelayTotalPageCountCalc = 1,
        crAllowPlaceHolders = 2,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("0BAC57AD-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRPrinterDuplexType : int {
        crPRDPDefault = 0,
        crPRDPSimplex = 1,
        crPRDPVertical = 2,
        crPRDPHorizontal = 3,
    }
    
    /// <summary>
    /// Starts at 1, so 0 is not a progress state.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0BAC578D-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRPrintingProgress : int {
        crPrintingNotStarted = 1,
        crPrintingInProgress = 2,
        crPrintingCompleted = 3,
        crPrintingFailed = 4,
        crPrintingCancelled = 5,
        crPrintingHalted = 6,
    }
    
    /// <summary>
    /// Values are bit flags. Upper and lower inclusion are 1 and 2 and combine to 3 for both ends,
    /// 4 and 8 mark a missing bound, and 0 includes neither end. The enum has no Flags attribute,
    /// so ToString on 3 prints "3" rather than member names.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0BAC5798-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRRangeInfo : int {
        crRangeNotIncludeUpperLowerBound = 0,
        crRangeIncludeUpperBound = 1,
        crRangeIncludeLowerBound = 2,
        crRangeNoUpperBound = 4,
        crRangeNoLowerBound = 8,
    }
    
    /// <summary>
    /// The values equal VARIANT type codes: 8 is VT_BSTR, and 8209 is 0x2011, VT_ARRAY (0x2000)
    /// combined with VT_UI1 (0x11).
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0BAC5785-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRRenderResultType : int {
        crUISafeArrayType = 8209,
        crBSTRType = 8,
    }
    
    /// <summary>
    /// 1792 is 0x0700 and 2048 is 0x0800; SaveAs takes one of these.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0BAC57B0-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRReportFileFormat : int {
        cr70FileFormat = 1792,
        cr80FileFormat = 2048,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("0BAC57AC-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRReportFormatStyle : int {
        crRFStandardStyle = 0,
        crRFLeadingBreakStyle = 1,
        crRFTrailingBreakStyle = 2,
        crRFTableStyle = 3,
        crRFDropTableStyle = 4,
        crRFExecutiveLeadingBreakStyle = 5,
        crRFExecutiveTrailingBreakStyle = 6,
        crRFShadingStyle = 7,
        crRFRedBlueBorderStyle = 8,
        crRFMartoonTealBoxStyle = 9,
    }
    
    /// <summary>
    /// Starts at 1, so 0 is not a report kind.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0BAC577E-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRReportKind : int {
        crColumnarReport = 1,
        crLabelReport = 2,
        crMulColumnReport = 3,
    }
    
    /// <summary>
    /// Type passed to AddReportVariable, numbered 0 to 6.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0BAC57A6-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRReportVariableValueType : int {
        crRVNumber = 0,
        crRVCurrency = 1,
        crRVBoolean = 2,
        crRVDate = 3,
        crRVTime = 4,
        crRVDateTime = 5,
        crRVString = 6,
    }
    
    /// <summary>
    /// Values are indices, not degrees: (int)crRotate270 is 2, not 270.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0BAC57B3-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRRotationAngle : int {
        crRotate0 = 0,
        crRotate90 = 1,
        crRotate270 = 2,
    }
    
    /// <summary>
    /// Each step is a power of ten, with crRoundToUnit at 11, so the rounding position is 10 to the
    /// power (value − 11). For example, crRoundToTenth, 10, gives 10^-1, and crRoundToMillion, 17,
    /// gives 10^6.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0BAC576D-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRRoundingType : int {
        crRoundToTenBillionth = 1,
        crRoundToBillionth = 2,
        crRoundToHundredMillionth = 3,
        crRoundToTenMillionth = 4,
        crRoundToMillionth = 5,
        crRoundToHundredThousandth = 6,
        crRoundToTenThousandth = 7,
        crRoundToThousandth = 8,
        crRoundToHundredth = 9,
        crRoundToTenth = 10,
        crRoundToUnit = 11,
        crRoundToTen = 12,
        crRoundToHundred = 13,
        crRoundToThousand = 14,
        crRoundToTenThousand = 15,
        crRoundToHundredThousand = 16,
        crRoundToMillion = 17,
    }
    
    /// <summary>
    /// 0 evaluates with no condition; 1 to 3 name field, group and formula cases.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0BAC57AB-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRRunningTotalCondition : int {
        crRTEvalNoCondition = 0,
        crRTEvalOnChangeOfField = 1,
        crRTEvalOnChangeOfGroup = 2,
        crRTEvalOnFormula = 3,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("0BAC5787-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRSearchDirection : int {
        crForward = 0,
        crBackward = 1,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("0BAC577B-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRSecondType : int {
        crNumericSecond = 0,
        crNumericSecondNoLeadingZero = 1,
        crNumericNoSecond = 2,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("0BAC579D-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRSliceDetachment : int {
        crNoDetachment = 0,
        crSmallestSlice = 1,
        crLargestSlice = 2,
    }
    
    /// <summary>
    /// Taken by AddGroup for its sort direction; 0 is ascending.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0BAC5780-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRSortDirection : int {
        crAscendingOrder = 0,
        crDescendingOrder = 1,
        crOriginalOrder = 2,
        crSpecifiedOrder = 3,
    }
    
    /// <summary>
    /// Numbered 0 to 17 with no gaps.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0BAC577C-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRSpecialVarType : int {
        crSVTPrintDate = 0,
        crSVTPrintTime = 1,
        crSVTModificationDate = 2,
        crSVTModificationTime = 3,
        crSVTDataDate = 4,
        crSVTDataTime = 5,
        crSVTRecordNumber = 6,
        crSVTPageNumber = 7,
        crSVTGroupNumber = 8,
        crSVTTotalPageCount = 9,
        crSVTReportTitle = 10,
        crSVTReportComments = 11,
        crSVTRecordSelection = 12,
        crSVTGroupSelection = 13,
        crSVTFilename = 14,
        crSVTFileAuthor = 15,
        crSVTFileCreationDate = 16,
        crSVTPageNofM = 17,
    }
    
    /// <summary>
    /// Values 0 to 19 run without a gap; names from 10 onwards carry the crSTD prefix.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0BAC577D-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRSummaryType : int {
        crSTSum = 0,
        crSTAverage = 1,
        crSTSampleVariance = 2,
        crSTSampleStandardDeviation = 3,
        crSTMaximum = 4,
        crSTMinimum = 5,
        crSTCount = 6,
        crSTPopVariance = 7,
        crSTPopStandardDeviation = 8,
        crSTDistinctCount = 9,
        crSTDCorrelation = 10,
        crSTDCovariance = 11,
        crSTDWeightedAvg = 12,
        crSTDMedian = 13,
        crSTDPercentile = 14,
        crSTDNthLargest = 15,
        crSTDNthSmallest = 16,
        crSTDMode = 17,
        crSTDNthMostFrequent = 18,
        crSTDPercentage = 19,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("0BAC57B4-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRTextFormat : int {
        crStandardText = 0,
        crRTFText = 1,
        crHTMLText = 2,
    }
    
    /// <summary>
    /// cr12Hour is 0, so the default time base is 12-hour.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0BAC5777-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRTimeBase : int {
        cr12Hour = 0,
        cr24Hour = 1,
    }
    
    /// <summary>
    /// 0 and 1 cover all groups; 2 and 3 name top and bottom N.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0BAC5782-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRTopBottomNGroupSortOrder : int {
        crAllGroupsUnsorted = 0,
        crAllGroupsSorted = 1,
        crTopNGroups = 2,
        crBottomNGroups = 3,
    }
    
    /// <summary>
    /// Bit values 1, 2 and 4 can be combined, so 1 | 4 = 5 asks for field values with complex
    /// formatting; 0 is not a member.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0BAC57B8-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRValueFormatType : int {
        crIncludeFieldValues = 1,
        crIncludeHiddenFields = 2,
        crAllowComplexFieldFormatting = 4,
    }
    
    /// <summary>
    /// Starts at 1 and runs to 16 with no gaps.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0BAC57A1-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRViewingAngle : int {
        crStandardView = 1,
        crTallView = 2,
        crTopView = 3,
        crDistortedView = 4,
        crShortView = 5,
        crGroupEyeView = 6,
        crGroupEmphasisView = 7,
        crFewSeriesView = 8,
        crFewGroupsView = 9,
        crDistortedStdView = 10,
        crThickGroupsView = 11,
        crShorterView = 12,
        crThickSeriesView = 13,
        crThickStdView = 14,
        crBirdsEyeView = 15,
        crMaxView = 16,
    }
    
    /// <summary>
    /// Year types run 0 to 2, with 2 meaning no year.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0BAC5773-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRYearType : int {
        crShortYear = 0,
        crLongYear = 1,
        crNoYear = 2,
    }
    
    /// <summary>
    /// CoClass lets new CrossTabGroup() create a CrossTabGroupClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImport(), System.Runtime.InteropServices.Guid("0BAC5E52-44C9-11D1-ABEC-00A0C9274B91"), System.Runtime.InteropServices.CoClass(typeof(CrossTabGroupClass))]
    public interface CrossTabGroup : CRAXDDT.ICrossTabGroup
    {
    }

    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("0BAC5E50-44C9-11D1-ABEC-00A0C9274B91")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CrossTabGroupClass : CRAXDDT.ICrossTabGroup, CRAXDDT.CrossTabGroup {
        
        /// <summary>
        /// get_Field and set_Field are accessor methods marked SpecialName that share DispId 572.
        /// The getter returns an IFieldDefinition interface, while the setter takes a VARIANT, so
        /// any object can be passed in and the COM object decides whether to accept it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(572)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CRAXDDT.IFieldDefinition get_Field();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(572)]
        public virtual extern void set_Field(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                    object ppField);
    }
    
    [System.Runtime.InteropServices.ComImport(), System.Runtime.InteropServices.Guid("0BAC5E42-44C9-11D1-ABEC-00A0C9274B91"), System.Runtime.InteropServices.CoClass(typeof(CrossTabGroupsClass))]
    public interface CrossTabGroups : CRAXDDT.ICrossTabGroups
    {
    }

    /// <summary>
    /// Collection class with the enumerator at -4, Add at 230 and Delete at 377, as in the other
    /// collections.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("0BAC5E40-44C9-11D1-ABEC-00A0C9274B91")]
    public class CrossTabGroupsClass : CRAXDDT.ICrossTabGroups, CRAXDDT.CrossTabGroups, System.Collections.IEnumerable {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Custo" +
            "mMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Add takes the field as a VARIANT and returns the new CrossTabGroup.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(230)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CRAXDDT.CrossTabGroup Add(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                    object Field);
        
        /// <summary>
        /// Unlike Delete on the other collections, the index here is a plain int rather than a
        /// VARIANT, so only a number can be passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(377)]
        public virtual extern void Delete(
                    [System.Runtime.InteropServices.In()] int index);
    }
    
    /// <summary>
    /// ICrossTabObject and CrossTabObject share one interface GUID, so both names query the same
    /// COM interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport(), System.Runtime.InteropServices.Guid("0BAC5AC2-44C9-11D1-ABEC-00A0C9274B91")]
    public interface ICrossTabObject
    {
    }

    [System.Runtime.InteropServices.ComImport(), System.Runtime.InteropServices.Guid("0BAC5AC2-44C9-11D1-ABEC-00A0C9274B91"), System.Runtime.InteropServices.CoClass(typeof(CrossTabObjectClass))]
    public interface CrossTabObject : CRAXDDT.ICrossTabObject
    {
    }

    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("0BAC5AC0-44C9-11D1-ABEC-00A0C9274B91")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CrossTabObjectClass : CRAXDDT.ICrossTabObject, CRAXDDT.CrossTabObject, CRAXDDT.IDCrossTabObject {
        
        /// <summary>
        /// The hit test takes x and y offsets in and returns two results through out parameters:
        /// the report object under the point, and a CRGridObjectCursorHitType, where crHitNothing
        /// is -1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void getCursorHitInfo(
                    [System.Runtime.InteropServices.In()] int xOffset, 
                    [System.Runtime.InteropServices.In()] int yOffset, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out CRAXDDT.IReportObject ppReportObject, 
                    out CRAXDDT.CRGridObjectCursorHitType hit);
    }
}
