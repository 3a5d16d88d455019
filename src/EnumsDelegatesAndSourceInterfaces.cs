/*
 * Declares the .NET side of a COM component's automation surface for file and folder comparison.
 * One class is created and run by the runtime, so calls to its property getter go to the COM
 * object. Two dispatch-only source interfaces define the events, and each delegate copies one
 * event method's parameter list so handlers can be attached as .NET events. The enums are the
 * integer codes passed across that boundary. Some are plain sequential codes, and others pack bit
 * flags or bit fields into one integer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Merge70
{
    /// <summary>
    /// The class has no managed body. ComImport makes the runtime create the COM coclass under this
    /// Guid, and ClassInterfaceType.None stops a class interface from being generated, so clients
    /// reach members only through the two implemented interfaces.
    /// </summary>
    [ComImport]
    [Guid("66251A01-471B-4568-8B03-9580CE08EDDE")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ThreeWayMergeActionClass : IThreeWayMergeAction, ThreeWayMergeAction
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means the CLR supplies the call and forwards it
        /// to the COM object. SpecialName marks the method as a property accessor, so callers see a
        /// ConflictCount property that takes the short argument as an index. DispId 3 is the member
        /// number used through IDispatch, so changing it breaks late-bound calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        [SpecialName]
        public virtual extern int get_ConflictCount([In] short nFile);
    }

    /// <summary>
    /// Each member other than wsIgnoreNone is a distinct power of two, so options can be combined
    /// with bitwise OR. For example, wsIgnoreLeading | wsIgnoreTrailing gives 6. There is no
    /// [Flags] attribute, so ToString on 6 prints "6" rather than the member names.
    /// </summary>
    public enum Whitespace
    {
        wsIgnoreNone = 0,
        wsIgnoreAll = 1,
        wsIgnoreLeading = 2,
        wsIgnoreTrailing = 4,
        wsIgnoreConsecutive = 8,
    }
    /// <summary>
    /// It has the same numbers as _ThreeWayMergeActionType, so a cast between the two keeps the
    /// meaning.
    /// </summary>
    public enum ThreeWayMergeActionType
    {
        twmaMergeChange = 0,
        twmaMarkConflict = 1,
    }
    /// <summary>
    /// These are sequential codes, not flags, so values must not be OR-ed together.
    /// </summary>
    public enum _LineEndingStyle
    {
        lesCRLF = 0,
        lesCR = 1,
        lesLF = 2,
        lesPreserve = 3,
    }

    /// <summary>
    /// This is a two-state code where 0 means include and 1 means exclude. Any other integer cast
    /// into it has no named member.
    /// </summary>
    public enum _PatternFilter
    {
        pfInclude = 0,
        pfExclude = 1,
    }

    /// <summary>
    /// It matches _FileComparisonEvents.Closed (DispId 3). ComVisible(false) keeps the delegate
    /// type from being exported to COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void _FileComparisonEvents_ClosedEventHandler();

    /// <summary>
    /// It matches _FileComparisonEvents.Close (DispId 2). It takes no arguments, like that method.
    /// </summary>
    [ComVisible(false)]
    public delegate void _FileComparisonEvents_CloseEventHandler();

    /// <summary>
    /// These are sequential comparison-type codes from 0 to 5 and are not combinable flags.
    /// </summary>
    public enum _FilterComparisonType
    {
        fctText = 0,
        fctBinary = 1,
        fctImage = 2,
        fctTextXML = 3,
        fctTextNumeric = 4,
        fctTextIntelHex = 5,
    }

    /// <summary>
    /// It matches _FolderComparisonEvents.RetestComplete (DispId 2).
    /// </summary>
    [ComVisible(false)]
    public delegate void _FolderComparisonEvents_RetestCompleteEventHandler();

    /// <summary>
    /// It matches _FolderComparisonEvents.Closed (DispId 4).
    /// </summary>
    [ComVisible(false)]
    public delegate void _FolderComparisonEvents_ClosedEventHandler();

    /// <summary>
    /// It matches _FolderComparisonEvents.Close (DispId 3).
    /// </summary>
    [ComVisible(false)]
    public delegate void _FolderComparisonEvents_CloseEventHandler();

    /// <summary>
    /// One integer holds four 2-bit fields: order (bits 0–1), type (bits 2–3), column (bits 4–5)
    /// and a second type (bits 6–7). A field is read as (value &amp; Mask) &gt;&gt; Shift. For
    /// example, fsoDescending | fsoBySize | fsoColumn2 = 2 | 12 | 32 = 46, and (46 &amp;
    /// fsoTypeMask) &gt;&gt; fsoTypeShift = 12 &gt;&gt; 2 = 3.
    /// </summary>
    public enum _FolderSortOrder
    {
        /// <summary>
        /// fsoInvalid and fsoOrderShift are both 0. Enum.ToString for 0 can therefore print either
        /// name, so compare the numbers, not the strings.
        /// </summary>
        fsoInvalid = 0,
        fsoOrderShift = 0,
        fsoTypeShift = 2,
        fsoColumnShift = 4,
        fsoType2Shift = 6,
        /// <summary>
        /// fsoTypesMask (204) is fsoTypeMask | fsoType2Mask (12 | 192). It selects both type fields
        /// at once so a sort key can be replaced without touching order or column.
        /// </summary>
        fsoOrderMask = 3,
        fsoTypeMask = 12,
        fsoColumnMask = 48,
        fsoType2Mask = 192,
        fsoTypesMask = 204,
        /// <summary>
        /// fsoAscending and fsoDescending are the values 1 and 2 of the order field. A value with
        /// neither bit set has order 0, which is the same number as fsoInvalid.
        /// </summary>
        fsoAscending = 1,
        fsoDescending = 2,
        /// <summary>
        /// The type field values are shifted left by fsoTypeShift. fsoByName is 1 &lt;&lt; 2,
        /// fsoByTimestamp is 2 &lt;&lt; 2, and fsoBySize is 3 &lt;&lt; 2 = 12. fsoBySize is equal
        /// to fsoTypeMask, so testing (v &amp; fsoByName) != 0 is also true for size; compare the
        /// masked field instead.
        /// </summary>
        fsoByName = 4,
        fsoByTimestamp = 8,
        fsoBySize = 12,
        /// <summary>
        /// The column values are 1, 2 and 3 shifted by fsoColumnShift. fsoColumn3 (48) equals
        /// fsoColumnMask, so the same masked-compare rule applies here.
        /// </summary>
        fsoColumn1 = 16,
        fsoColumn2 = 32,
        fsoColumn3 = 48,
        /// <summary>
        /// This is value 1 in the second type field (1 &lt;&lt; fsoType2Shift = 64). It sits in
        /// bits 6–7, so it can be set together with a primary type from bits 2–3.
        /// </summary>
        fsoByChangeCount = 64,
    }

    /// <summary>
    /// There are two orientation codes, 0 and 1.
    /// </summary>
    public enum PageOrientation
    {
        poPortrait = 0,
        poLandscape = 1,
    }

    /// <summary>
    /// These are sequential change codes from 0 to 3. Code that switches on this enum should handle
    /// all four values.
    /// </summary>
    public enum _ChangeStyle
    {
        cstSame = 0,
        cstInsert = 1,
        cstRemove = 2,
        cstChange = 3,
    }

    /// <summary>
    /// It has the same numbers as ThreeWayMergeActionType but is a separate type, so moving a value
    /// from one to the other needs an explicit cast.
    /// </summary>
    public enum _ThreeWayMergeActionType
    {
        twmaMergeChange = 0,
        twmaMarkConflict = 1,
    }

    /// <summary>
    /// It matches _FileComparisonEvents.ComparisonComplete (DispId 1), with the same two parameters
    /// in the same order. ComAliasName keeps the alias names from the type library for both
    /// parameter types.
    /// </summary>
    [ComVisible(false)]
    public delegate void _FileComparisonEvents_ComparisonCompleteEventHandler([In] [ComAliasName("Merge70.FileComparisonError")] FileComparisonError error, [In] [ComAliasName("Merge70.FileComparisonResult")] FileComparisonResult result);

    /// <summary>
    /// fcrError is a separate result value from fcrSame and fcrDifferent, so code that only checks
    /// for "same" treats an error as a difference.
    /// </summary>
    public enum _FileComparisonResult
    {
        fcrSame = 0,
        fcrDifferent = 1,
        fcrError = 2,
    }

    /// <summary>
    /// It has the same bit values as Whitespace, so a cast between the two types keeps any
    /// combination. For example, 1 | 8 = 9 means ignore-all plus ignore-consecutive in both.
    /// </summary>
    public enum _Whitespace
    {
        wsIgnoreNone = 0,
        wsIgnoreAll = 1,
        wsIgnoreLeading = 2,
        wsIgnoreTrailing = 4,
        wsIgnoreConsecutive = 8,
    }

    /// <summary>
    /// fvtNone is 0, and the two-way and three-way views use 1 and 2.
    /// </summary>
    public enum _FileViewType
    {
        fvtNone = 0,
        fvtTwoWay = 1,
        fvtThreeWay = 2,
    }

    /// <summary>
    /// It matches _FolderComparisonEvents.ComparisonComplete (DispId 1), whose parameter is the
    /// folder result code.
    /// </summary>
    [ComVisible(false)]
    public delegate void _FolderComparisonEvents_ComparisonCompleteEventHandler([In] [ComAliasName("Merge70.FolderComparisonResult")] FolderComparisonResult nResult);

    /// <summary>
    /// Each member other than fftUnknown is a single bit, arranged in four groups: files (1, 2, 4),
    /// folders (16, 32, 64), two flags (256, 512) and newer-file flags (4096, 8192, 16384). Flags
    /// from different groups can be OR-ed. For example, a first and a second file where the first
    /// is newer gives 1 | 2 | 4096 = 4099.
    /// </summary>
    public enum _FolderFileType
    {
        fftUnknown = 0,
        fftFirstFile = 1,
        fftSecondFile = 2,
        fftThirdFile = 4,
        /// <summary>
        /// The folder bits are the file bits shifted left by 4 (1 → 16, 2 → 32, 4 → 64). For that
        /// reason a presence test needs the group's own constant, not the file constant.
        /// </summary>
        fftFirstFolder = 16,
        fftSecondFolder = 32,
        fftThirdFolder = 64,
        fftFSChanged = 256,
        fftSTChanged = 512,
        /// <summary>
        /// The newer-file bits are the file bits shifted left by 12 (1 → 4096). A set newer-bit can
        /// therefore be tested with (v &amp; (fftFirstFile &lt;&lt; 12)).
        /// </summary>
        fftFirstFileNewer = 4096,
        fftSecondFileNewer = 8192,
        fftThirdFileNewer = 16384,
    }

    /// <summary>
    /// Each member is an integer index into a list of long-valued settings, numbered from 0 to 306
    /// with no gaps. Members of a numbered group of ten follow one another, so group member n is
    /// base + n. For example, clApplyRegexp3 = 77 + 3 = 80.
    /// </summary>
    public enum _ConfigLong
    {
        clUnchangedFgnd = 0,
        clChangedFgnd = 1,
        clInsertedFgnd = 2,
        clRemovedFgnd = 3,
        clLinesFgnd = 4,
        clOverviewFgnd = 5,
        clUnchangedBgnd = 6,
        clChangedBgnd = 7,
        clInsertedBgnd = 8,
        clRemovedBgnd = 9,
        clExtendLines = 10,
        clExpandTabs = 11,
        clTabExpandVal = 12,
        clVertLink = 13,
        clHorzLink = 14,
        clIgnWhitespace = 15,
        clAppMax = 16,
        clCloseAfterDiff = 17,
        clReserved29 = 18,
        clShowLineNums = 19,
        clDelayedLink = 20,
        clCloseOnErrorOrNeitherFileFound = 21,
        clCloseOnNoDifferences = 22,
        clLimitViews = 23,
        clViewLimit = 24,
        clHideCRLF = 25,
        clShowCentrePoint = 26,
        clShowOverviews = 27,
        clMergingEnabled = 28,
        clBracketChanges = 29,
        clReserved1 = 30,
        clThoroughComparison = 31,
        clTopLevelFilesOnly = 32,
        clReserved2 = 33,
        clShowUnchanged = 34,
        clReserved26 = 35,
        clShowOverview = 36,
        clIgnoreCase = 37,
        clOpenInitialComparisonWindow = 38,
        clConfirmClose = 39,
        clFolderPrintShowLineNumbers = 40,
        clFolderPrintMarginUnits = 41,
        clFilePrintShowLineNumbers = 42,
        clFilePrintMarginUnits = 43,
        clFolderTextScale = 44,
        clFileTextScale = 45,
        clShowFileStamps = 46,
        clSearchMatchCase = 47,
        clSearchWholeWord = 48,
        clReserved3 = 49,
        clReserved4 = 50,
        clReserved5 = 51,
        clReserved6 = 52,
        clReserved7 = 53,
        clReserved8 = 54,
        clReserved9 = 55,
        clReserved10 = 56,
        clReserved11 = 57,
        clFolderWindowWidth = 58,
        clFolderWindowHeight = 59,
        clUpgrade40 = 60,
        clMaximizeFileComp = 61,
        clFilePrintWordWrap = 62,
        clOpenInitialFolderWindow = 63,
        clReserved27 = 64,
        clAutoFolderCreate = 65,
        clPrintPagesWithChanges = 66,
        clReserved12 = 67,
        clReserved13 = 68,
        clSimpleInlineChanges = 69,
        clReserved14 = 70,
        clCentralLinesWidth = 71,
        clShowChangesColumn = 72,
        clIgnoreLineEndings = 73,
        clTabKeyEditing = 74,
        clShowTutorialsAndOverviews = 75,
        clAllowReadOnlyEdit = 76,
        clApplyRegexp0 = 77,
        clApplyRegexp1 = 78,
        clApplyRegexp2 = 79,
        clApplyRegexp3 = 80,
        clApplyRegexp4 = 81,
        clApplyRegexp5 = 82,
        clApplyRegexp6 = 83,
        clApplyRegexp7 = 84,
        clApplyRegexp8 = 85,
        clApplyRegexp9 = 86,
        clQuickDiffForLargeFiles = 87,
        clQuickDiffLimit = 88,
        clLargeFileThreshold = 89,
        clSaveChangesWindowSize = 90,
        clReserved15 = 91,
        clDisableMergingTips = 92,
        clDisableFileAndFolderPathTips = 93,
        clAbsentFileBgnd = 94,
        clThreeWayFolderComparison = 95,
        /// <summary>
        /// These column-width indices count up in the order of the two digits in their names. The
        /// two-way block (96–99) is followed directly by the three-way block (100–105).
        /// </summary>
        clTwoWaySubColWidth00 = 96,
        clTwoWaySubColWidth01 = 97,
        clTwoWaySubColWidth10 = 98,
        clTwoWaySubColWidth11 = 99,
        clThreeWaySubColWidth00 = 100,
        clThreeWaySubColWidth01 = 101,
        clThreeWaySubColWidth10 = 102,
        clThreeWaySubColWidth11 = 103,
        clThreeWaySubColWidth20 = 104,
        clThreeWaySubColWidth21 = 105,
        clUpdateCheckPromptBeforeCheck = 106,
        clReserved16 = 107,
        clUpdateCheckFrequency = 108,
        clUpdateCheckLastCheckHigh = 109,
        clUpdateCheckLastCheckLow = 110,
        /// <summary>
        /// The settings with suffix 2 and 3 sit in blocks of four per foreground and background
        /// (111–126). They are separate from the unsuffixed entries at 0–9, so clChangedFgnd2 is
        /// 112, not 1 + some offset.
        /// </summary>
        clUnchangedFgnd2 = 111,
        clChangedFgnd2 = 112,
        clInsertedFgnd2 = 113,
        clRemovedFgnd2 = 114,
        clUnchangedFgnd3 = 115,
        clChangedFgnd3 = 116,
        clInsertedFgnd3 = 117,
        clRemovedFgnd3 = 118,
        clUnchangedBgnd2 = 119,
        clChangedBgnd2 = 120,
        clInsertedBgnd2 = 121,
        clRemovedBgnd2 = 122,
        clUnchangedBgnd3 = 123,
        clChangedBgnd3 = 124,
        clInsertedBgnd3 = 125,
        clRemovedBgnd3 = 126,
        clShowFilePrintHeader = 127,
        clShowFilePrintFooter = 128,
        clShowFolderPrintHeader = 129,
        clShowFolderPrintFooter = 130,
        clThreeWayFileComparison = 131,
        clLayoutFileComparisonHorizontally = 132,
        clBlockIndent = 133,
        clVFFirstTwoWay = 134,
        clVFSecondTwoWay = 135,
        clReserved17 = 136,
        clVFFirstThreeWay = 137,
        clVFSecondThreeWay = 138,
        clVFThirdThreeWay = 139,
        clSFFirstTwoWay = 140,
        clSFSecondTwoWay = 141,
        clReserved18 = 142,
        clSFFirstThreeWay = 143,
        clSFSecondThreeWay = 144,
        clSFThirdThreeWay = 145,
        clMainWindowLeft = 146,
        clMainWindowTop = 147,
        clMainWindowWidth = 148,
        clMainWindowHeight = 149,
        clMainWindowShowCmd = 150,
        clFolderWindowLeft = 151,
        clFolderWindowTop = 152,
        clFolderWindowShowCmd = 153,
        clIndicateConcealedChanges = 154,
        clTimestampTolerance = 155,
        clTimestampDaylightSavings = 156,
        clCursorKeysForMerging = 157,
        clUseFontFgndPrefsInFolderComparisons = 158,
        clReportDiff_IncludeContext = 159,
        clReportDiff_UnifiedFormat = 160,
        clReportDiff_ContextLines = 161,
        clReportHtmlSlideShow_SlideWidth = 162,
        clReportHtmlSlideShow_SlideHeight = 163,
        clReportHtmlSlideShow_OnlyPagesWithChanges = 164,
        clReportHtmlSlideShow_ShowLineNumbers = 165,
        clReserved19 = 166,
        clReportHtmlSlideShow_TextScale = 167,
        clReserved20 = 168,
        clReserved21 = 169,
        clSaveFirewallPassword = 170,
        clFirewallPort = 171,
        clPrinterAspect = 172,
        /// <summary>
        /// This equals 173, the number of entries with indices 0 through 172 before it. It shares
        /// its value with clRegexpMatchWithinLine0, so switching on these two names in the same
        /// statement does not compile.
        /// </summary>
        clNumConfigLongsV6 = 173,
        /// <summary>
        /// These ten entries run from 173 to 182 and line up with clApplyRegexp0–9 (77–86). Entry n
        /// of one group maps to entry n of the other by adding 96.
        /// </summary>
        clRegexpMatchWithinLine0 = 173,
        clRegexpMatchWithinLine1 = 174,
        clRegexpMatchWithinLine2 = 175,
        clRegexpMatchWithinLine3 = 176,
        clRegexpMatchWithinLine4 = 177,
        clRegexpMatchWithinLine5 = 178,
        clRegexpMatchWithinLine6 = 179,
        clRegexpMatchWithinLine7 = 180,
        clRegexpMatchWithinLine8 = 181,
        clRegexpMatchWithinLine9 = 182,
        clApplyColumnFilter = 183,
        clFolderUnchangedFgnd = 184,
        clFolderUnchangedFgnd2 = 185,
        clFolderUnchangedFgnd3 = 186,
        clFolderChangedFgnd = 187,
        clFolderChangedFgnd2 = 188,
        clFolderChangedFgnd3 = 189,
        clFolderInsertedFgnd = 190,
        clFolderInsertedFgnd2 = 191,
        clFolderInsertedFgnd3 = 192,
        clFolderRemovedFgnd = 193,
        clFolderRemovedFgnd2 = 194,
        clFolderRemovedFgnd3 = 195,
        clFolderUnchangedBgnd = 196,
        clFolderUnchangedBgnd2 = 197,
        clFolderUnchangedBgnd3 = 198,
        clFolderChangedBgnd = 199,
        clFolderChangedBgnd2 = 200,
        clFolderChangedBgnd3 = 201,
        clFolderInsertedBgnd = 202,
        clFolderInsertedBgnd2 = 203,
        clFolderInsertedBgnd3 = 204,
        clFolderRemovedBgnd = 205,
        clFolderRemovedBgnd2 = 206,
        clFolderRemovedBgnd3 = 207,
        clFolderBgnd = 208,
        clMergedBlendFactor = 209,
        clDisplayCopyFilesDialog = 210,
        clPromptToReplaceFiles = 211,
        clAutomaticallyReloadExternallyModifiedFiles = 212,
        clWrapText = 213,
        clShowWhitespace = 214,
        clWordWrapText = 215,
        clShowWrapIndicator = 216,
        clUseLanguagesOrCodePagesForEncodings = 217,
        clCompactUnchangedBlocks = 218,
        clCompactUnchangedBlocksContext = 219,
        clCollapsedRowFgnd = 220,
        clXMLGenerateReportsFor = 221,
        clHTMLGenerateReportsFor = 222,
        clReserved22 = 223,
        clReserved23 = 224,
        clReserved24 = 225,
        clReserved25 = 226,
        clCollapsedRowBgnd = 227,
        clPostEditRefreshTimeout = 228,
        clNeverShowSplash = 229,
        clPrintToFile = 230,
        clUILanguage = 231,
        clShowResourceIDs = 232,
        clReserved30 = 233,
        clSwapBrowseAndHistory = 234,
        clSimpleFilesystemIcons = 235,
        clShowHistoryTip = 236,
        clResetHiddenStatesOnRefresh = 237,
        clCompareShellExt = 238,
        clShowOmittedLinesRow = 239,
        clNXNSwapInsertedAndRemovedStatus = 240,
        clDiagLimit = 241,
        clTransparencyCellWidth = 242,
        clTransparencyCellHeight = 243,
        clTransparencyColorA = 244,
        clTransparencyColorB = 245,
        /// <summary>
        /// This setting holds a packed _FolderSortOrder value, since that enum is an integer
        /// bit-field layout.
        /// </summary>
        clFolderSortOrder = 246,
        clReportFileSizeThreshold = 247,
        clScanConcealedFolders = 248,
        clConvertLineEndings = 249,
        clExpandEnvironmentVariables = 250,
        clBinaryColumns = 251,
        clBinaryElementFormat = 252,
        clSkipContentEncodingCheck = 253,
        clMSDisableHelpItems = 254,
        clInsertVerticalPadding = 255,
        clSyntaxHighlighting = 256,
        clDoubleClickToDrillDown = 257,
        clRelaxConflictDetection = 258,
        clShowMergingOptions = 259,
        clAllowMergingLeftToRight = 260,
        clAllowMergingRightToLeft = 261,
        clBreakChangeBlocks = 262,
        clMultipleTopLevelWindows = 263,
        clSendCrashReports = 264,
        clDontShowLimitWarning = 265,
        clExcludeExplorerFromContextMenus = 266,
        clWarnBeforeSavingUnresolvedConflicts = 267,
        clRetryFileIO = 268,
        clRetryFileIODelay = 269,
        clRegSentForBuild = 270,
        clShowLineCountChanges = 271,
        clScanConcealedFiles = 272,
        clRegClsSingleUse = 273,
        clBlockIndentWithSpaces = 274,
        clShowVersionsInPlugin = 275,
        clShowOnlyVersionsWithDifferentLMD = 276,
        clSupportExpiryNagDateHigh = 277,
        clSupportExpiryNagDateLow = 278,
        clODMDelay = 279,
        clUseFilterProgramsInFolderComparisons = 280,
        clGatherStatisticsForInsertedAndRemovedFiles = 281,
        clSupportExpiryTrayIconEnabled = 282,
        clReserved28 = 283,
        clUpdatesAvailableTrayIconEnabled = 284,
        clCrashReportsTrayIconEnabled = 285,
        clDisableRetainedRendering = 286,
        clDisableCachedRetainedRendering = 287,
        clAutodetectResourceEncodings = 288,
        clWhitespaceWarningTrayIconEnabled = 289,
        clEvaluationTrayIconEnabled = 290,
        clIncludeOtherFilesystemVersions = 291,
        clBadCredentialsWarningTrayIconEnabled = 292,
        clNeedCredentialsWarningTrayIconEnabled = 293,
        clBackupVolumeMountWarningTrayIconEnabled = 294,
        clShowLineDetailPanel = 295,
        clShowFolderAccessoryView = 296,
        clAutomationIgnoreAllErrors = 297,
        clSimpleSideBySideChanges = 298,
        clAddTabsToRight = 299,
        clTabCloseOnRight = 300,
        clArchiveComparisonLibrary = 301,
        clSoftLineBreakLimit = 302,
        clHighContrastOverviews = 303,
        clScrollBarClickPositioning = 304,
        clTopDownInlineComparisons = 305,
        clSoftLineBreakLimitEnabled = 306,
    }

    /// <summary>
    /// These are three sequential codes, where 2 is a separate member and not the OR of 0 and 1.
    /// </summary>
    public enum _PatternMatch
    {
        pmFiles = 0,
        pmFolders = 1,
        pmFilesAndFolders = 2,
    }

    /// <summary>
    /// This is an index list for double-valued settings from 0 to 13. The margins come in groups of
    /// four (folder 0–3, file 4–7), followed by the width entries.
    /// </summary>
    public enum _ConfigDouble
    {
        cdFolderLeftMargin = 0,
        cdFolderRightMargin = 1,
        cdFolderTopMargin = 2,
        cdFolderBottomMargin = 3,
        cdFileLeftMargin = 4,
        cdFileRightMargin = 5,
        cdFileTopMargin = 6,
        cdFileBottomMargin = 7,
        cdTwoWayFolderWidth0 = 8,
        cdTwoWayFolderWidth1 = 9,
        cdThreeWayFolderWidth0 = 10,
        cdThreeWayFolderWidth1 = 11,
        cdThreeWayFolderWidth2 = 12,
        cdNumericTolerance = 13,
    }

    /// <summary>
    /// ftUnknown is 0, so a zero-initialised field reads as unknown.
    /// </summary>
    public enum _FileType
    {
        ftUnknown = 0,
        ftFile = 1,
        ftFolder = 2,
    }
    /// <summary>
    /// Each error member other than flcrNoError is a distinct bit (1, 2, 4, 8), so the not-found
    /// codes can be OR-ed. For example, first and second folder not found together gives 2 | 4 = 6.
    /// Testing for success must compare with 0, because a nonzero value may have any mix of bits.
    /// </summary>
    public enum _FolderComparisonResult
    {
        flcrNoError = 0,
        flcrError = 1,
        flcrFirstFolderNotFound = 2,
        flcrSecondFolderNotFound = 4,
        flcrThirdFolderNotFound = 8,
    }

    /// <summary>
    /// These are three sequential codes, not flags.
    /// </summary>
    public enum _FolderComparisonThoroughness
    {
        fctCheckTimestampsAndSizes = 0,
        fctAlwaysThorough = 1,
        fctThoroughOnlyIfTimestampsAndSizesDifferent = 2,
    }
    /// <summary>
    /// This is a dispatch-only source interface. InterfaceIsIDispatch and FDispatchable mean the
    /// COM object invokes handlers through IDispatch::Invoke using the DispId numbers, not by
    /// vtable slot. Renumbering or reusing a DispId sends events to the wrong method.
    /// </summary>
    [ComImport]
    [Guid("26B11471-27E2-4C82-81DD-4B44F388020F")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _FileComparisonEvents
    {
        /// <summary>
        /// PreserveSig keeps the method signature as declared, so the runtime does not map a
        /// returned HRESULT to an exception here. The parameters match
        /// _FileComparisonEvents_ComparisonCompleteEventHandler one for one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        void ComparisonComplete([In] [ComAliasName("Merge70.FileComparisonError")] FileComparisonError error, [In] [ComAliasName("Merge70.FileComparisonResult")] FileComparisonResult result);
        /// <summary>
        /// Close (DispId 2) and Closed (DispId 3) are separate events, with matching parameterless
        /// delegates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        void Close();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        void Closed();
    }

    /// <summary>
    /// These are sequential error codes from 0 to 15. The third-file errors (13–15) come after
    /// fceInternalError rather than next to the first- and second-file errors (2–7), so a range
    /// check for "file problems" has to cover both spans.
    /// </summary>
    public enum _FileComparisonError
    {
        fceNoError = 0,
        fceOutOfMemory = 1,
        fceFile1NotFound = 2,
        fceFile2NotFound = 3,
        fceCantReadFile1 = 4,
        fceCantReadFile2 = 5,
        fceCantGetFile1Info = 6,
        fceCantGetFile2Info = 7,
        fceInvalidSetup = 8,
        fceAlreadyDiffed = 9,
        fceChangeTableError = 10,
        fceNeitherFileFound = 11,
        fceInternalError = 12,
        fceFile3NotFound = 13,
        fceCantReadFile3 = 14,
        fceCantGetFile3Info = 15,
    }
    /// <summary>
    /// Each member is an integer index into a list of string settings, numbered from 0 to 214 with
    /// no gaps. The reserved names are not in numeric order by their suffix, so find an entry by
    /// its value, not by its name.
    /// </summary>
    public enum _ConfigString
    {
        csUnchangedFont = 0,
        csChangedFont = 1,
        csInsertedFont = 2,
        csRemovedFont = 3,
        csReserved1 = 4,
        csReserved2 = 5,
        csReserved3 = 6,
        csReserved4 = 7,
        csReserved5 = 8,
        csSearchText0 = 9,
        csSearchText1 = 10,
        csSearchText2 = 11,
        csSearchText3 = 12,
        csSearchText4 = 13,
        csSearchText5 = 14,
        csSearchText6 = 15,
        csSearchText7 = 16,
        csSearchText8 = 17,
        csSearchText9 = 18,
        csReplaceText0 = 19,
        csReplaceText1 = 20,
        csReplaceText2 = 21,
        csReplaceText3 = 22,
        csReplaceText4 = 23,
        csReplaceText5 = 24,
        csReplaceText6 = 25,
        csReplaceText7 = 26,
        csReplaceText8 = 27,
        csReplaceText9 = 28,
        csReserved6 = 29,
        csReserved7 = 30,
        csReserved8 = 31,
        csReserved9 = 32,
        csReserved10 = 33,
        csReserved11 = 34,
        csReserved12 = 35,
        csReserved13 = 36,
        csReserved14 = 37,
        csReserved15 = 38,
        csReserved16 = 39,
        csReserved17 = 40,
        csReserved18 = 41,
        csReserved19 = 42,
        csReserved20 = 43,
        csReserved21 = 44,
        csReserved22 = 45,
        csReserved23 = 46,
        csReserved24 = 47,
        csReserved25 = 48,
        csReserved26 = 49,
        csReserved27 = 50,
        csReserved28 = 51,
        csReserved29 = 52,
        csReserved30 = 53,
        csReserved31 = 54,
        csReserved32 = 55,
        csReserved33 = 56,
        csReserved34 = 57,
        csReserved35 = 58,
        csReserved36 = 59,
        csReserved37 = 60,
        csReserved38 = 61,
        csReserved39 = 62,
        csReserved40 = 63,
        csReserved41 = 64,
        csReserved42 = 65,
        csReserved43 = 66,
        csReserved44 = 67,
        csReserved45 = 68,
        csReserved46 = 69,
        csReserved47 = 70,
        csReserved48 = 71,
        csReserved49 = 72,
        csReserved50 = 73,
        csReserved51 = 74,
        csReserved52 = 75,
        csReserved53 = 76,
        csReserved54 = 77,
        csReserved55 = 78,
        csReserved56 = 79,
        csReserved57 = 80,
        csReserved58 = 81,
        csReserved59 = 82,
        csReserved60 = 83,
        csReserved61 = 84,
        csReserved62 = 85,
        csReserved63 = 86,
        csReserved78 = 87,
        csReserved79 = 88,
        csReserved80 = 89,
        csReserved81 = 90,
        csReserved82 = 91,
        csReserved83 = 92,
        csReserved84 = 93,
        csReserved85 = 94,
        csReserved86 = 95,
        csReserved87 = 96,
        csReserved88 = 97,
        csReserved89 = 98,
        csReserved90 = 99,
        csReserved91 = 100,
        csReserved92 = 101,
        csReserved93 = 102,
        csReserved94 = 103,
        csReserved95 = 104,
        csReserved96 = 105,
        csReserved97 = 106,
        /// <summary>
        /// The regex groups are laid out in steps of ten: patterns 107–116, descriptions 117–126,
        /// samples 152–161 and fields 162–171. Pattern n's description is csRegexp0 + 10 + n. For
        /// example, n = 4 gives 121, which is csRegexpDescription4.
        /// </summary>
        csRegexp0 = 107,
        csRegexp1 = 108,
        csRegexp2 = 109,
        csRegexp3 = 110,
        csRegexp4 = 111,
        csRegexp5 = 112,
        csRegexp6 = 113,
        csRegexp7 = 114,
        csRegexp8 = 115,
        csRegexp9 = 116,
        csRegexpDescription0 = 117,
        csRegexpDescription1 = 118,
        csRegexpDescription2 = 119,
        csRegexpDescription3 = 120,
        csRegexpDescription4 = 121,
        csRegexpDescription5 = 122,
        csRegexpDescription6 = 123,
        csRegexpDescription7 = 124,
        csRegexpDescription8 = 125,
        csRegexpDescription9 = 126,
        csLastOpenFolder = 127,
        csReserved64 = 128,
        csReserved65 = 129,
        csReserved66 = 130,
        csReserved67 = 131,
        csReserved68 = 132,
        csReserved69 = 133,
        csReserved70 = 134,
        csReserved71 = 135,
        csReserved72 = 136,
        csReserved73 = 137,
        /// <summary>
        /// The fonts with suffix 2 and 3 (138–145) use the same unchanged/changed/inserted/removed
        /// order as the unsuffixed fonts at 0–3.
        /// </summary>
        csUnchangedFont2 = 138,
        csChangedFont2 = 139,
        csInsertedFont2 = 140,
        csRemovedFont2 = 141,
        csUnchangedFont3 = 142,
        csChangedFont3 = 143,
        csInsertedFont3 = 144,
        csRemovedFont3 = 145,
        csFileComparisonHeaderRTF = 146,
        csFileComparisonFooterRTF = 147,
        csFolderComparisonHeaderRTF = 148,
        csFolderComparisonFooterRTF = 149,
        csFirewallUsername = 150,
        csFirewallPassword = 151,
        csRegexpSample0 = 152,
        csRegexpSample1 = 153,
        csRegexpSample2 = 154,
        csRegexpSample3 = 155,
        csRegexpSample4 = 156,
        csRegexpSample5 = 157,
        csRegexpSample6 = 158,
        csRegexpSample7 = 159,
        csRegexpSample8 = 160,
        csRegexpSample9 = 161,
        csRegexpFields0 = 162,
        csRegexpFields1 = 163,
        csRegexpFields2 = 164,
        csRegexpFields3 = 165,
        csRegexpFields4 = 166,
        csRegexpFields5 = 167,
        csRegexpFields6 = 168,
        csRegexpFields7 = 169,
        csRegexpFields8 = 170,
        csRegexpFields9 = 171,
        csColumnsFilteredOut = 172,
        /// <summary>
        /// The folder font entries (173–184) are grouped by change kind with suffixes 1, 2, 3 in
        /// each group. This differs from the file fonts above, which are grouped by suffix.
        /// </summary>
        csFolderUnchangedFont = 173,
        csFolderChangedFont = 174,
        csFolderInsertedFont = 175,
        csFolderRemovedFont = 176,
        csFolderUnchangedFont2 = 177,
        csFolderChangedFont2 = 178,
        csFolderInsertedFont2 = 179,
        csFolderRemovedFont2 = 180,
        csFolderUnchangedFont3 = 181,
        csFolderChangedFont3 = 182,
        csFolderInsertedFont3 = 183,
        csFolderRemovedFont3 = 184,
        csDefaultEncoding = 185,
        csFirewallHost = 186,
        csReserved74 = 187,
        csReserved75 = 188,
        csHTMLTwoWayFileReporter = 189,
        csHTMLThreeWayFileReporter = 190,
        csReserved98 = 191,
        csFileComparisonHistory = 192,
        csFolderComparisonHistory = 193,
        csFileDialogFileTypesFilter = 194,
        csPatternFilterSchemes = 195,
        /// <summary>
        /// The ten entries run from 196 to 205, so entry n is csRunProgram0 + n.
        /// </summary>
        csRunProgram0 = 196,
        csRunProgram1 = 197,
        csRunProgram2 = 198,
        csRunProgram3 = 199,
        csRunProgram4 = 200,
        csRunProgram5 = 201,
        csRunProgram6 = 202,
        csRunProgram7 = 203,
        csRunProgram8 = 204,
        csRunProgram9 = 205,
        csLastOpenFolder2 = 206,
        csLastOpenFolder3 = 207,
        csReserved76 = 208,
        csReserved77 = 209,
        csCrashReportLastSentDate = 210,
        csTextComparisonFileTypes = 211,
        csWin32ComparisonFileTypes = 212,
        csSyntaxHighlightingStyles = 213,
        csRegularExpressions = 214,
    }

    /// <summary>
    /// This is the folder-comparison counterpart of _FileComparisonEvents and is also dispatched by
    /// DispId through IDispatch. It has four events where the file interface has three, because
    /// RetestComplete takes DispId 2 and shifts Close and Closed to 3 and 4.
    /// </summary>
    [ComImport]
    [Guid("7BE5063C-8E44-45C1-94A4-A3CC48EAFC44")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _FolderComparisonEvents
    {
        /// <summary>
        /// Unlike the file event, this parameter has no [In] attribute. It still mirrors
        /// _FolderComparisonEvents_ComparisonCompleteEventHandler's single parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        void ComparisonComplete([ComAliasName("Merge70.FolderComparisonResult")] FolderComparisonResult nResult);
        /// <summary>
        /// RetestComplete takes no arguments and matches the parameterless delegate of the same
        /// name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        void RetestComplete();
        /// <summary>
        /// Close and Closed here use DispIds 3 and 4, not the 2 and 3 used by the file interface,
        /// so the two interfaces cannot share DispId constants.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        void Close();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        void Closed();
    }
}
