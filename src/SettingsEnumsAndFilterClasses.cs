/*
 * Names the index values for double-, long- and string-valued settings, along with comparison
 * results, error codes, file kinds, view kinds and filter comparison kinds, and declares
 * COM-imported wrapper classes for preferences, encodings and filters. Each enum value is a bare
 * integer, and related settings sit in runs of consecutive values, so the n-th item of a run is
 * the run's base plus n. The wrapper classes hold no managed state. Each extern method is
 * forwarded by the runtime to a native COM object created from the class's GUID, and its DispId
 * fixes how late-bound callers reach that member.
 */
namespace Merge70 {

/// <summary>
/// Four states numbered 0 to 3 in the order Same, Insert, Remove, Change. The colour and font runs
/// below use a different order: Unchanged, Changed, Inserted, Removed. So clUnchangedFgnd +
/// (int)ChangeStyle.cstInsert gives 1, which is clChangedFgnd rather than clInsertedFgnd.
/// </summary>
public enum ChangeStyle : int
{
    cstSame = 0,
    cstInsert = 1,
    cstRemove = 2,
    cstChange = 3
}

/// <summary>
/// Fourteen consecutive indexes, 0 to 13, with no gaps and no shared values.
/// </summary>
public enum ConfigDouble : int
{
    /// <summary>
    /// Folder margins take 0 to 3 and file margins 4 to 7, in the same Left, Right, Top, Bottom
    /// order. A file margin is therefore its folder counterpart plus 4: cdFolderTopMargin 2 becomes
    /// cdFileTopMargin 6.
    /// </summary>
    cdFolderLeftMargin = 0,
    cdFolderRightMargin = 1,
    cdFolderTopMargin = 2,
    cdFolderBottomMargin = 3,
    cdFileLeftMargin = 4,
    cdFileRightMargin = 5,
    cdFileTopMargin = 6,
    cdFileBottomMargin = 7,
    /// <summary>
    /// Widths are numbered by their trailing digit from the start of each run: two for two-way and
    /// three for three-way. For example, cdThreeWayFolderWidth2 = 10 + 2 = 12.
    /// </summary>
    cdTwoWayFolderWidth0 = 8,
    cdTwoWayFolderWidth1 = 9,
    cdThreeWayFolderWidth0 = 10,
    cdThreeWayFolderWidth1 = 11,
    cdThreeWayFolderWidth2 = 12,
    cdNumericTolerance = 13
}

/// <summary>
/// Long-valued setting indexes from 0 to 306. The trailing numbers of the Reserved names don't
/// follow value order: clReserved29 is 18 and clReserved1 is 30. Go by the numeric value, not the
/// name.
/// </summary>
public enum ConfigLong : int
{
    /// <summary>
    /// File-view colours come in runs of four in the order Unchanged, Changed, Inserted, Removed.
    /// Foregrounds are at 0 to 3 and backgrounds at 6 to 9, with the lines and overview foregrounds
    /// at 4 and 5 between them.
    /// </summary>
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
    /// <summary>
    /// The folder window's width and height are at 58 and 59. Its left, top and show command are at
    /// 151 to 153, so code that handles the whole window placement must read both places.
    /// </summary>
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
    /// <summary>
    /// Ten per-expression switches at 77 to 86; entry n is 77 + n, so clApplyRegexp3 is 80. The
    /// same zero-to-nine numbering recurs in clRegexpMatchWithinLine at 173 + n and in the csRegexp
    /// string runs.
    /// </summary>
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
    /// <summary>
    /// Sub-column widths are named by two digits. The two-way value is 96 + 2 × first digit +
    /// second digit, and the three-way value is 100 + 2 × first digit + second digit. So
    /// clThreeWaySubColWidth21 is 100 + 4 + 1 = 105.
    /// </summary>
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
    /// <summary>
    /// The High and Low entries are consecutive, High first. The same pair layout appears again at
    /// 277 and 278.
    /// </summary>
    clApplyRegexp0 = 77,
    clApplyRegexp1 = 78,
    /// <summary>
    /// The extra colour sets repeat the four-style order: Fgnd2 at 111 to 114, Fgnd3 at 115 to 118,
    /// Bgnd2 at 119 to 122 and Bgnd3 at 123 to 126. A style's set-3 value is its set-2 value plus
    /// 4, e.g. clInsertedFgnd2 113 becomes clInsertedFgnd3 117.
    /// </summary>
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
    clUnchangedFgnd2 = 111,
    clChangedFgnd2 = 112,
    clInsertedFgnd2 = 113,
    /// <summary>
    /// Main window placement occupies five consecutive values, 146 to 150: left, top, width,
    /// height, then show command.
    /// </summary>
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
    /// <summary>
    /// The VF and SF First, Second and Third entries sit in runs with a reserved slot between them.
    /// VF two-way is at 134 to 135 and VF three-way at 137 to 139. SF two-way is at 140 to 141 and
    /// SF three-way at 143 to 145.
    /// </summary>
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
    /// clNumConfigLongsV6 equals 173, the count of values 0 to 172 before it, and
    /// clRegexpMatchWithinLine0 has the same value. Casting 173 to ConfigLong matches both names,
    /// and ToString or Enum.GetName on it may return either. A switch also can't list both as
    /// separate case labels.
    /// </summary>
    clNumConfigLongsV6 = 173,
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
    /// <summary>
    /// Folder colours are grouped by style and then by set, three per style. Foregrounds run
    /// Unchanged 184 to 186, Changed 187 to 189, Inserted 190 to 192 and Removed 193 to 195, and
    /// backgrounds repeat this from 196. The value is base + 3 × style + set, e.g.
    /// clFolderChangedFgnd2 = 184 + 3 + 1 = 188. This layout differs from the set-by-set file
    /// colours at 111.
    /// </summary>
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
    /// <summary>
    /// The collapsed-row foreground is 220 but the matching background is 227, so the pair isn't
    /// adjacent.
    /// </summary>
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
    /// <summary>
    /// This is the highest value, so a table indexed by ConfigLong value needs 307 slots.
    /// </summary>
    clSoftLineBreakLimitEnabled = 306
}

/// <summary>
/// String-valued setting indexes from 0 to 214, with no shared values. The Reserved names jump from
/// csReserved63 at 86 to csReserved78 at 87, and csReserved64 to 73 come later at 128 to 137. Go by
/// the numeric value.
/// </summary>
public enum ConfigString : int
{
    /// <summary>
    /// Fonts follow the colour order Unchanged, Changed, Inserted, Removed. The first set is at 0
    /// to 3, set 2 at 138 to 141 and set 3 at 142 to 145.
    /// </summary>
    csUnchangedFont = 0,
    csChangedFont = 1,
    csInsertedFont = 2,
    csRemovedFont = 3,
    csReserved1 = 4,
    csReserved2 = 5,
    csReserved3 = 6,
    csReserved4 = 7,
    csReserved5 = 8,
    /// <summary>
    /// Search texts 0 to 9 sit at 9 + n and the matching replace texts at 19 + n. Slot n's
    /// replacement is therefore its search index plus 10, e.g. csSearchText4 13 and csReplaceText4
    /// 23.
    /// </summary>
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
    /// Four parallel runs of ten share the zero-to-nine numbering: expressions at 107 + n,
    /// descriptions at 117 + n, samples at 152 + n and fields at 162 + n. So csRegexpSample7 is 159
    /// and csRegexpFields7 is 169.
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
    /// <summary>
    /// csLastOpenFolder is 127, but its 2 and 3 variants are at 206 and 207, so they can't be
    /// reached by adding to the first.
    /// </summary>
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
    /// Folder fonts, unlike folder colours, are grouped by set and then by style. The value is 173
    /// + 4 × set + style, so csFolderChangedFont2 = 173 + 4 + 1 = 178.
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
    /// Ten program entries at 196 + n, so csRunProgram9 is 205.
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
    /// <summary>
    /// This is the highest value, so a table indexed by ConfigString value needs 215 slots.
    /// </summary>
    csRegularExpressions = 214
}

/// <summary>
/// Managed face for a COM coclass identified by its GUID; constructing it makes the runtime create
/// the native object behind it. ClassInterfaceType.None means no class interface is generated, so
/// callers work through the interfaces it lists.
/// </summary>
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.Guid("BB6BA4DF-E8B1-4A20-AF0E-85635358BCFE")]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
public class DoublePreferencesClass : IDoublePreferences, DoublePreferences
{
    /// <summary>
    /// InternalCall on an extern method means there is no managed body, and the call is forwarded
    /// to the native object. The index crosses as a VARIANT (Struct on an object parameter), so the
    /// signature alone doesn't tie it to one of the enums above; newVal crosses as a plain double.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1)]
    public virtual extern void Set([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object index, [System.Runtime.InteropServices.In] double newVal);
}

/// <summary>
/// COM-imported coclass with no managed state whose factory methods each return a native Encoding
/// through an interface pointer. Since the file imports no namespaces, Encoding here is not
/// System.Text.Encoding.
/// </summary>
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.Guid("A18AD595-44EC-4B9E-B404-3A21C3C4DF15")]
public class EncodingsClass : IEncodings, Encodings
{
    /// <summary>
    /// The flag says whether the UTF-8 encoding uses a byte order mark. The returned interface
    /// pointer is wrapped by the runtime in a callable wrapper.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(4)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern Encoding CreateUTF8Encoding([System.Runtime.InteropServices.In] bool UsesByteOrderMarker);
    /// <summary>
    /// Two independent flags give four combinations of byte order mark and byte order for the
    /// two-byte encoding.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(5)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern Encoding CreateUCS2Encoding([System.Runtime.InteropServices.In] bool UsesByteOrderMarker, [System.Runtime.InteropServices.In] bool LittleEndian);
    /// <summary>
    /// Takes a numeric code page plus the byte order mark flag. Which code pages are accepted is
    /// decided on the native side, not by this declaration.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(6)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern Encoding CreateEncoding([System.Runtime.InteropServices.In] int Codepage, [System.Runtime.InteropServices.In] bool UsesByteOrderMarker);
}

/// <summary>
/// fceNoError is 0, so zero means success. The file 1 and file 2 codes alternate from 2 to 7, while
/// the three file 3 codes sit apart at 13 to 15. For example, fceFile3NotFound is 13, not
/// fceFile2NotFound + 1.
/// </summary>
public enum FileComparisonError : int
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
    fceCantGetFile3Info = 15
}

/// <summary>
/// Three outcomes. Zero means the files matched, and an error is its own value rather than a flag
/// added to the others.
/// </summary>
public enum FileComparisonResult : int
{
    fcrSame = 0,
    fcrDifferent = 1,
    fcrError = 2
}

/// <summary>
/// ftUnknown is 0, so a default-initialised FileType field or variable reads as unknown until it is
/// set.
/// </summary>
public enum FileType : int
{
    ftUnknown = 0,
    ftFile = 1,
    ftFolder = 2
}

/// <summary>
/// fvtNone is 0 and is therefore the default; the other two values name the two-way and three-way
/// layouts.
/// </summary>
public enum FileViewType : int
{
    fvtNone = 0,
    fvtTwoWay = 1,
    fvtThreeWay = 2
}

/// <summary>
/// This is the only class here that carries TypeLibTypeFlags.FCanCreate, which marks its coclass as
/// creatable in the type library. Its members address patterns by integer index.
/// </summary>
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
[System.Runtime.InteropServices.Guid("F0818C87-EDF1-40A2-AEDF-A962C8A0C4E9")]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
public class FilterClass : IFilter, Filter
{
    /// <summary>
    /// The pattern is passed as an interface pointer, and the native side returns an int.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(3)]
    public virtual extern int Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FilterPattern Pattern);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(4)]
    public virtual extern void Remove([System.Runtime.InteropServices.In] int index);
    /// <summary>
    /// Moves the pattern at oldIndex to newIndex; both are integer positions checked only on the
    /// native side.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(5)]
    public virtual extern void RepositionPattern([System.Runtime.InteropServices.In] int oldIndex, [System.Runtime.InteropServices.In] int newIndex);
    /// <summary>
    /// Both initializers pass their pattern string as a BSTR; a null string crosses as a null BSTR.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(6)]
    public virtual extern void InitializeFromExcludePattern([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Pattern);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(7)]
    public virtual extern void InitializeFromIncludePattern([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Pattern);
}

/// <summary>
/// Six comparison kinds; fctText is 0 and so is the default. The text-based variants fctTextXML,
/// fctTextNumeric and fctTextIntelHex come after fctBinary and fctImage rather than next to
/// fctText.
/// </summary>
public enum FilterComparisonType : int
{
    fctText = 0,
    fctBinary = 1,
    fctImage = 2,
    fctTextXML = 3,
    fctTextNumeric = 4,
    fctTextIntelHex = 5
}

/// <summary>
/// COM-imported wrapper for filter file types. It offers append with an int result, insertion at an
/// index, removal by index, and removal of everything.
/// </summary>
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.Guid("36F14E4A-E4EC-4B4B-84A0-581763C9D81F")]
public class FilterFileTypesClass : IFilterFileTypes, FilterFileTypes
{
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(2)]
    public virtual extern int Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FilterFileType FileType);
    /// <summary>
    /// Unlike Add, AddAtIndex takes the item before the index and returns nothing.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(3)]
    public virtual extern void AddAtIndex([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FilterFileType FileType, [System.Runtime.InteropServices.In] int index);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(4)]
    public virtual extern void Remove([System.Runtime.InteropServices.In] int index);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(5)]
    public virtual extern void RemoveAll();
}

/// <summary>
/// COM-imported wrapper whose Store takes a whole Filter. Because FilterClass implements Filter, an
/// instance built with its pattern methods can be passed in directly.
/// </summary>
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.Guid("5B44D5F2-22D1-4ABB-9FD0-B2FD7131447B")]
public class FiltersClass : IFilters, Filters
{
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(2)]
    public virtual extern int Store([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Filter Filter);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(3)]
    public virtual extern void Remove([System.Runtime.InteropServices.In] int index);
    /// <summary>
    /// MakeActive, like Remove, addresses a stored filter by integer index.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(4)]
    public virtual extern void MakeActive([System.Runtime.InteropServices.In] int index);
}
}
