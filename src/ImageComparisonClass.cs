/*
 * Declares a managed proxy for a COM comparison object. Every member is extern with
 * runtime-implemented code, so each call is forwarded by the runtime to the COM object created
 * from the class GUID, not run in managed code. Public virtual methods cover comparing, saving,
 * reporting, printing and per-file state under fixed dispatch IDs. Window state, view type, save
 * name, the result indexer and the merge actions are reached only through explicit implementations
 * of IComparison, IFileComparison and IImageComparison. Handlers for two event interfaces are
 * registered through add_/remove_ pairs, which the runtime ties to the outgoing interfaces named
 * in ComSourceInterfaces.
 */
namespace Merge70
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport makes new ImageComparisonClass() create the COM object with this CLSID.
    /// ComSourceInterfaces packs two event interface names into one string, each ended by a null
    /// character, with an extra null closing the list. ClassInterfaceType.None means no class
    /// interface is generated, so only the listed interfaces describe the object.
    /// </summary>
    [ComImport, Guid("409CE168-57C6-41F1-84EB-8EF371FEB65E"), ComSourceInterfaces("Merge70._FileComparisonEvents\0Merge70.IFileComparisonEvents\0\0"), ClassInterface(ClassInterfaceType.None)]
    public class ImageComparisonClass : IImageComparison, ImageComparison, _FileComparisonEvents_Event, ICommonUI, IComparison, IFileComparison, IFileComparisonEvents_Event
    {
        /// <summary>
        /// Restore, Close and GiveUserControl carry dispatch IDs 9 to 11 and take no arguments. The
        /// same three operations are declared again as explicit members for ICommonUI, IComparison
        /// and IFileComparison below; each declaration is its own extern entry that forwards to the
        /// COM object.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Restore();
        /// <summary>
        /// The Close method shares its name with the Close event. This method is a call into the
        /// COM object, while add_Close and remove_Close only register or unregister a handler.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Close();
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GiveUserControl();
        /// <summary>
        /// Each file argument is an object marshaled as a VARIANT (UnmanagedType.Struct), so any
        /// variant-compatible value such as a string can be passed. The third argument is Optional;
        /// leaving it out from C# passes Type.Missing, not null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65)]
        public virtual extern void Compare([MarshalAs(UnmanagedType.Struct), In] object strFirstFile, [MarshalAs(UnmanagedType.Struct), In] object strSecondFile, [MarshalAs(UnmanagedType.Struct), Optional, In] object strThirdFile);
        [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        /// <summary>
        /// The file name goes across as a BSTR, unlike the VARIANT file arguments of Compare, so
        /// only a string fits this parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x67)]
        public virtual extern void SaveComparison([MarshalAs(UnmanagedType.BStr), In] string filename);
        /// <summary>
        /// The titles follow the same order and VARIANT marshaling as the file arguments of
        /// Compare, and the third title is optional just as the third file is.
        /// </summary>
        [DispId(0x68), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPanelTitles([In, MarshalAs(UnmanagedType.Struct)] object strFirst, [MarshalAs(UnmanagedType.Struct), In] object strSecond, [MarshalAs(UnmanagedType.Struct), Optional, In] object strThird);
        /// <summary>
        /// Both parameters have defaults, so Print() with no arguments makes the same call as
        /// Print(false, PageOrientation.poLandscape).
        /// </summary>
        [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Print([In] bool bShowPrinterDialog = false, [ComAliasName("Merge70.PageOrientation"), In] PageOrientation nOrientation = PageOrientation.poLandscape);
        /// <summary>
        /// The reporter name and output path are passed as BSTRs, and the line-ending choice is
        /// passed as a LineEndingStyle value from 0 to 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a)]
        public virtual extern void Report([In, MarshalAs(UnmanagedType.BStr)] string bstrReporter, [In, ComAliasName("Merge70.LineEndingStyle")] LineEndingStyle nLineEndingStyle, [In, MarshalAs(UnmanagedType.BStr)] string strOutputFile);
        /// <summary>
        /// Same as Report with one extra VARIANT, vtEncoding, placed before the output path.
        /// vtEncoding is not marked Optional, so callers must supply a value for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6b)]
        public virtual extern void Report2([MarshalAs(UnmanagedType.BStr), In] string bstrReporter, [In, ComAliasName("Merge70.LineEndingStyle")] LineEndingStyle nLineEndingStyle, [MarshalAs(UnmanagedType.Struct), In] object vtEncoding, [In, MarshalAs(UnmanagedType.BStr)] string strOutputFile);
        /// <summary>
        /// A getter-style method with no C# property over it. The optional nFilePair VARIANT is
        /// passed as Type.Missing when omitted. ComAliasName on the return only records the
        /// type-library alias and does not change how the FileComparisonError value is marshaled.
        /// </summary>
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: ComAliasName("Merge70.FileComparisonError")]
        public virtual extern FileComparisonError get_ComparisonError([Optional, MarshalAs(UnmanagedType.Struct), In] object nFilePair);
        /// <summary>
        /// Returns a BSTR for the file chosen by the 16-bit nFile index, whereas
        /// get_ComparisonError takes an optional VARIANT instead.
        /// </summary>
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ErrorInfo([In] short nFile);
        /// <summary>
        /// get_Modified and set_Modified share DispId 0xcc, as a COM property getter and putter do.
        /// Because the property takes the nFile argument, C# can express it only as this get_/set_
        /// method pair, not as a named property.
        /// </summary>
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_Modified([In] short nFile);
        /// <summary>
        /// Writes the flag for file nFile; it is paired with get_Modified by the shared dispatch
        /// ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)]
        public virtual extern void set_Modified([In] short nFile, [In] bool pVal);
        /// <summary>
        /// ReadOnly follows the same pattern as Modified, with a getter and setter sharing DispId
        /// 0xcd and indexed by nFile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)]
        public virtual extern bool get_ReadOnly([In] short nFile);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)]
        public virtual extern void set_ReadOnly([In] short nFile, [In] bool pVal);
        /// <summary>
        /// Returns a count for one file index. AllUnresolvedConflicts is the property without an
        /// index, and it exists only on IFileComparison and IImageComparison.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd1)]
        public virtual extern int get_UnresolvedConflicts([In] short nFile);
        /// <summary>
        /// The optional nFilePair VARIANT works the same way as in get_ComparisonError, and the int
        /// count is returned unconverted.
        /// </summary>
        [DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_NumberOfChanges([MarshalAs(UnmanagedType.Struct), Optional, In] object nFilePair);
        /// <summary>
        /// Same parameters and marshaling as Compare, under its own dispatch ID. Like Compare it
        /// returns void, so the call itself hands back no result.
        /// </summary>
        [DispId(0xd4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CompareAsync([MarshalAs(UnmanagedType.Struct), In] object strFirstFile, [MarshalAs(UnmanagedType.Struct), In] object strSecondFile, [Optional, MarshalAs(UnmanagedType.Struct), In] object strThirdFile);
        /// <summary>
        /// nFile picks the file. strSaveTo is an optional VARIANT, so omitting it passes
        /// Type.Missing rather than a path.
        /// </summary>
        [DispId(0xd5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveFile([In] short nFile, [Optional, MarshalAs(UnmanagedType.Struct), In] object strSaveTo);
        /// <summary>
        /// Takes only the file index, with no target argument as SaveFile has.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd6)]
        public virtual extern void SaveFileAs([In] short nFile);
        /// <summary>
        /// The int result is returned as the COM call gives it, with no mapping to an enum on the
        /// managed side.
        /// </summary>
        [DispId(0xd7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int ThreeWayMerge();
        /// <summary>
        /// Explicit ICommonUI members. A call made through an ICommonUI reference lands here and
        /// not on the public virtual Restore, Close or GiveUserControl, though both paths forward
        /// to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ICommonUI.Restore();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ICommonUI.Close();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ICommonUI.GiveUserControl();
        /// <summary>
        /// Window state is exposed as read/write properties only through the interfaces; cast the
        /// object to IComparison, IFileComparison or IImageComparison to use them.
        /// </summary>
        extern bool IComparison.Active { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern bool IComparison.Visible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern bool IComparison.Minimized { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern bool IComparison.Maximized { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// Left, Top, Width and Height are plain ints passed through unchanged, with no unit
        /// conversion on the managed side.
        /// </summary>
        extern int IComparison.Left { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern int IComparison.Top { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern int IComparison.Width { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern int IComparison.Height { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// IComparison repeats the public operations from Restore to Report2 as explicit members.
        /// The optional and default settings are declared again here because C# takes parameter
        /// defaults from the type through which a call is made.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComparison.Restore();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComparison.Close();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComparison.GiveUserControl();
        /// <summary>
        /// ViewType is read and written as the FileViewType enum; the class has no public member
        /// for it.
        /// </summary>
        [ComAliasName("Merge70.FileViewType")]
        extern FileViewType IComparison.ViewType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("Merge70.FileViewType")] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, ComAliasName("Merge70.FileViewType")] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComparison.Compare([In, MarshalAs(UnmanagedType.Struct)] object strFirstFile, [MarshalAs(UnmanagedType.Struct), In] object strSecondFile, [Optional, MarshalAs(UnmanagedType.Struct), In] object strThirdFile);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComparison.Refresh();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComparison.SaveComparison([MarshalAs(UnmanagedType.BStr), In] string filename);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComparison.SetPanelTitles([In, MarshalAs(UnmanagedType.Struct)] object strFirst, [MarshalAs(UnmanagedType.Struct), In] object strSecond, [MarshalAs(UnmanagedType.Struct), Optional, In] object strThird);
        /// <summary>
        /// These defaults must stay equal to those on the public Print. Otherwise Print() through
        /// IComparison and Print() on the class would send different arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComparison.Print([In] bool bShowPrinterDialog = false, [In, ComAliasName("Merge70.PageOrientation")] PageOrientation nOrientation = PageOrientation.poLandscape);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComparison.Report([MarshalAs(UnmanagedType.BStr), In] string bstrReporter, [In, ComAliasName("Merge70.LineEndingStyle")] LineEndingStyle nLineEndingStyle, [In, MarshalAs(UnmanagedType.BStr)] string strOutputFile);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComparison.Report2([MarshalAs(UnmanagedType.BStr), In] string bstrReporter, [In, ComAliasName("Merge70.LineEndingStyle")] LineEndingStyle nLineEndingStyle, [MarshalAs(UnmanagedType.Struct), In] object vtEncoding, [MarshalAs(UnmanagedType.BStr), In] string strOutputFile);
        /// <summary>
        /// Each interface gets its own explicit copy of the window properties. The class declares
        /// no fields, so no value is kept in managed memory and every read or write is a call into
        /// the COM object.
        /// </summary>
        extern bool IFileComparison.Active { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern bool IFileComparison.Visible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern bool IFileComparison.Minimized { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern bool IFileComparison.Maximized { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern int IFileComparison.Left { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern int IFileComparison.Top { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern int IFileComparison.Width { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern int IFileComparison.Height { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFileComparison.Restore();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFileComparison.Close();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFileComparison.GiveUserControl();
        /// <summary>
        /// Same FileViewType property as on IComparison, declared again because explicit
        /// implementations are bound to one interface each.
        /// </summary>
        [ComAliasName("Merge70.FileViewType")]
        extern FileViewType IFileComparison.ViewType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("Merge70.FileViewType")] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: ComAliasName("Merge70.FileViewType"), In] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFileComparison.Compare([In, MarshalAs(UnmanagedType.Struct)] object strFirstFile, [MarshalAs(UnmanagedType.Struct), In] object strSecondFile, [Optional, MarshalAs(UnmanagedType.Struct), In] object strThirdFile);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFileComparison.Refresh();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFileComparison.SaveComparison([MarshalAs(UnmanagedType.BStr), In] string filename);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFileComparison.SetPanelTitles([In, MarshalAs(UnmanagedType.Struct)] object strFirst, [MarshalAs(UnmanagedType.Struct), In] object strSecond, [MarshalAs(UnmanagedType.Struct), Optional, In] object strThird);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFileComparison.Print([In] bool bShowPrinterDialog = false, [In, ComAliasName("Merge70.PageOrientation")] PageOrientation nOrientation = PageOrientation.poLandscape);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFileComparison.Report([MarshalAs(UnmanagedType.BStr), In] string bstrReporter, [In, ComAliasName("Merge70.LineEndingStyle")] LineEndingStyle nLineEndingStyle, [In, MarshalAs(UnmanagedType.BStr)] string strOutputFile);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFileComparison.Report2([MarshalAs(UnmanagedType.BStr), In] string bstrReporter, [In, ComAliasName("Merge70.LineEndingStyle")] LineEndingStyle nLineEndingStyle, [MarshalAs(UnmanagedType.Struct), In] object vtEncoding, [MarshalAs(UnmanagedType.BStr), In] string strOutputFile);
        /// <summary>
        /// SaveFileName, the indexer, the prompt and auto-save flags and the merge actions exist
        /// only on IFileComparison and IImageComparison, not as public members of this class.
        /// </summary>
        extern string IFileComparison.SaveFileName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// A read-only indexer over the optional nFilePair VARIANT. C# indexer syntax needs at
        /// least one argument, so a caller who wants no particular pair must write
        /// obj[Type.Missing] explicitly.
        /// </summary>
        [ComAliasName("Merge70.FileComparisonResult")]
        extern FileComparisonResult IFileComparison.this[[MarshalAs(UnmanagedType.Struct), Optional, In] object nFilePair] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("Merge70.FileComparisonResult")] get; }
        /// <summary>
        /// PromptForUnsavedFiles and AutoSaveOnClose are read/write bools passed through unchanged.
        /// </summary>
        extern bool IFileComparison.PromptForUnsavedFiles { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern bool IFileComparison.AutoSaveOnClose { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// Getter only. The result is marshaled as a COM interface pointer (MarshalAs Interface)
        /// and typed as ThreeWayMergeActions, and each read makes a fresh call into the COM object.
        /// </summary>
        extern ThreeWayMergeActions IFileComparison.ThreeWayMergeActions { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Read-only and without an index, unlike the public get_UnresolvedConflicts that takes
        /// nFile.
        /// </summary>
        extern int IFileComparison.AllUnresolvedConflicts { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// IFileComparison adds CompareAsync, SaveFile, SaveFileAs and ThreeWayMerge as explicit
        /// copies of the public methods, with the same Optional markings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFileComparison.CompareAsync([In, MarshalAs(UnmanagedType.Struct)] object strFirstFile, [MarshalAs(UnmanagedType.Struct), In] object strSecondFile, [MarshalAs(UnmanagedType.Struct), Optional, In] object strThirdFile);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFileComparison.SaveFile([In] short nFile, [Optional, MarshalAs(UnmanagedType.Struct), In] object strSaveTo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFileComparison.SaveFileAs([In] short nFile);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IFileComparison.ThreeWayMerge();
        /// <summary>
        /// IImageComparison gets explicit implementations only for its properties. Any of its
        /// methods bind to the public virtual members with matching signatures, since C# maps an
        /// interface method to a matching public member when no explicit one exists.
        /// </summary>
        extern bool IImageComparison.Active { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern bool IImageComparison.Visible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern bool IImageComparison.Minimized { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern bool IImageComparison.Maximized { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern int IImageComparison.Left { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern int IImageComparison.Top { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern int IImageComparison.Width { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern int IImageComparison.Height { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [ComAliasName("Merge70.FileViewType")]
        extern FileViewType IImageComparison.ViewType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("Merge70.FileViewType")] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: ComAliasName("Merge70.FileViewType"), In] set; }
        extern string IImageComparison.SaveFileName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// Same indexer rule as on IFileComparison: a caller who wants no particular pair passes
        /// Type.Missing explicitly.
        /// </summary>
        [ComAliasName("Merge70.FileComparisonResult")]
        extern FileComparisonResult IImageComparison.this[[MarshalAs(UnmanagedType.Struct), Optional, In] object nFilePair] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("Merge70.FileComparisonResult")] get; }
        extern bool IImageComparison.PromptForUnsavedFiles { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern bool IImageComparison.AutoSaveOnClose { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern ThreeWayMergeActions IImageComparison.ThreeWayMergeActions { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern int IImageComparison.AllUnresolvedConflicts { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Handler registration for _FileComparisonEvents_Event. The delegate is handed to the
        /// runtime, which hooks it to the COM event source named in ComSourceInterfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_ComparisonComplete(_FileComparisonEvents_ComparisonCompleteEventHandler Handler);
        /// <summary>
        /// Unregistering takes the same _FileComparisonEvents delegate type as
        /// add_ComparisonComplete.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_ComparisonComplete(_FileComparisonEvents_ComparisonCompleteEventHandler Handler);
        /// <summary>
        /// These accessors register handlers for the Close event and do not close anything; closing
        /// is done by the Close method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_Close(_FileComparisonEvents_CloseEventHandler Handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_Close(_FileComparisonEvents_CloseEventHandler Handler);
        /// <summary>
        /// Closed is a separate event from Close, with its own delegate type and accessor pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_Closed(_FileComparisonEvents_ClosedEventHandler Handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_Closed(_FileComparisonEvents_ClosedEventHandler Handler);
        /// <summary>
        /// These accessors mirror the three public pairs but take the IFileComparisonEvents_*
        /// delegate types. A delegate of one type cannot be passed to the other interface's
        /// accessor, even when the signatures match.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFileComparisonEvents_Event.add_ComparisonComplete(IFileComparisonEvents_ComparisonCompleteEventHandler Handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFileComparisonEvents_Event.remove_ComparisonComplete(IFileComparisonEvents_ComparisonCompleteEventHandler Handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFileComparisonEvents_Event.add_Close(IFileComparisonEvents_CloseEventHandler Handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFileComparisonEvents_Event.remove_Close(IFileComparisonEvents_CloseEventHandler Handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFileComparisonEvents_Event.add_Closed(IFileComparisonEvents_ClosedEventHandler Handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFileComparisonEvents_Event.remove_Closed(IFileComparisonEvents_ClosedEventHandler Handler);
    }
}
