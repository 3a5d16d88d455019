/*
 * Wraps an external COM component so .NET code can drive it: the component compares two files or,
 * optionally, three, and then exposes the results, editing, saving, reporting, printing and window
 * control. None of the members has a managed body. Creating an instance makes the runtime activate
 * the COM object named by the class GUID, and each call is forwarded across COM interop, with
 * arguments converted to VARIANT, BSTR or interface pointers as the MarshalAs attributes direct.
 * Callers can set panel titles and window state, start a comparison, read per-file and per-change
 * details, and then save, report, print or close. Notifications come back through add_ and remove_
 * handler methods, which the runtime attaches to the object's two event source interfaces.
 */
namespace Merge70
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid means that `new TextComparisonClass()` creates the COM object
    /// registered under that class identifier, not a managed object, and a missing registration
    /// surfaces as a COMException at construction. ClassInterfaceType.None generates no class
    /// interface, so COM clients see only the listed interfaces. ComSourceInterfaces packs two
    /// event source interface names into one string: each name ends with a null character and an
    /// extra null ends the list, and the first name is the default source. Any interface members
    /// not implemented explicitly below, including those of TextComparison, are bound to the public
    /// virtual members.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("EE2A7D38-0D03-452D-A451-2BB7A8C86398"), ComSourceInterfaces("Merge70._FileComparisonEvents\0Merge70.IFileComparisonEvents\0\0")]
    public class TextComparisonClass : ITextComparison2, TextComparison, _FileComparisonEvents_Event, ICommonUI, IComparison, IFileComparison, ITextComparison, IFileComparisonEvents_Event
    {
        /// <summary>
        /// DispId values are the dispatch identifiers used by late-bound callers that go through
        /// IDispatch, and they must match the ones the COM object reports, so renumbering them
        /// breaks name-based calls. Restore, Close and GiveUserControl also have explicit versions
        /// for ICommonUI, IComparison and ITextComparison, and which declaration runs depends on
        /// the static type of the reference used.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        public virtual extern void Restore();
        /// <summary>
        /// The event that shares this name is exposed only through the add_Close and remove_Close
        /// methods further down, not through a C# event declaration, so this method and that event
        /// do not clash.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        public virtual extern void Close();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        public virtual extern void GiveUserControl();
        /// <summary>
        /// The file arguments are VARIANTs, so the compiler accepts any object here; a value the
        /// COM side cannot use fails only at call time, as a COMException. strThirdFile is
        /// optional, so a two-argument call compiles and the compiler fills in the missing value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(101)]
        public virtual extern void Compare([In, MarshalAs(UnmanagedType.Struct)] object strFirstFile, [In, MarshalAs(UnmanagedType.Struct)] object strSecondFile, [In, Optional, MarshalAs(UnmanagedType.Struct)] object strThirdFile);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(102)]
        public virtual extern void Refresh();
        /// <summary>
        /// filename crosses as a BSTR, and a null string becomes a null BSTR pointer, so the COM
        /// object decides what an absent name means.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(103)]
        public virtual extern void SaveComparison([In, MarshalAs(UnmanagedType.BStr)] string filename);
        /// <summary>
        /// Titles are VARIANTs in the same order as the file arguments of Compare, and the third
        /// title is optional like the third file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(104)]
        public virtual extern void SetPanelTitles([In, MarshalAs(UnmanagedType.Struct)] object strFirst, [In, MarshalAs(UnmanagedType.Struct)] object strSecond, [In, Optional, MarshalAs(UnmanagedType.Struct)] object strThird);
        /// <summary>
        /// The defaults are compiled into each caller's call site, so Print() sends false and
        /// poLandscape. Changing these defaults affects only code that is recompiled against this
        /// class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(105)]
        public virtual extern void Print([In] bool bShowPrinterDialog = false, [In, ComAliasName("Merge70.PageOrientation")] PageOrientation nOrientation = PageOrientation.poLandscape);
        /// <summary>
        /// Takes two BSTRs and an enum value. The enum crosses as its underlying integer, so the
        /// value must be one the COM object recognises.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(106)]
        public virtual extern void Report([In, MarshalAs(UnmanagedType.BStr)] string bstrReporter, [In, ComAliasName("Merge70.LineEndingStyle")] LineEndingStyle nLineEndingStyle, [In, MarshalAs(UnmanagedType.BStr)] string strOutputFile);
        /// <summary>
        /// Inserts an encoding VARIANT before the output file. Positional code that switches from
        /// Report to Report2 must move strOutputFile from third to fourth place, or the path would
        /// be sent as the encoding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(107)]
        public virtual extern void Report2([In, MarshalAs(UnmanagedType.BStr)] string bstrReporter, [In, ComAliasName("Merge70.LineEndingStyle")] LineEndingStyle nLineEndingStyle, [In, MarshalAs(UnmanagedType.Struct)] object vtEncoding, [In, MarshalAs(UnmanagedType.BStr)] string strOutputFile);
        /// <summary>
        /// SpecialName with a get_ prefix marks this as the getter of a property that takes an
        /// argument. C# cannot declare named properties with parameters, so callers invoke
        /// get_ComparisonError(...) as an ordinary method, and nFilePair may be left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(202)]
        [return: ComAliasName("Merge70.FileComparisonError")]
        public virtual extern FileComparisonError get_ComparisonError([In, Optional, MarshalAs(UnmanagedType.Struct)] object nFilePair);
        /// <summary>
        /// The returned BSTR is copied into a managed string and the native copy is freed by the
        /// marshaller, so the caller owns nothing to release.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(203)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ErrorInfo([In] short nFile);
        /// <summary>
        /// Shares DispId 204 with set_Modified because both are halves of one indexed property.
        /// nFile is the index, and it is a short, so an int variable needs a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(204)]
        public virtual extern bool get_Modified([In] short nFile);
        /// <summary>
        /// The index comes first and pVal, the new value, comes last, matching the order of a
        /// property-put call. For example, set_Modified(1, false) is the managed form of assigning
        /// false to Modified for file index 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(204)]
        public virtual extern void set_Modified([In] short nFile, [In] bool pVal);
        /// <summary>
        /// Like Modified, ReadOnly is one indexed property split into get_ and set_ methods sharing
        /// DispId 205, each keyed by a short file index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(205)]
        public virtual extern bool get_ReadOnly([In] short nFile);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(205)]
        public virtual extern void set_ReadOnly([In] short nFile, [In] bool pVal);
        /// <summary>
        /// Counts for one file, chosen by nFile, while AllUnresolvedConflicts on the interfaces
        /// below takes no index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(209)]
        public virtual extern int get_UnresolvedConflicts([In] short nFile);
        /// <summary>
        /// This count and the change getters below (ChangeStartLine, ChangeLength, ChangeType) all
        /// take the same optional nFilePair. When walking the changes, pass the same pair value to
        /// each, or one pair's count would be used to index another pair's changes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(211)]
        public virtual extern int get_NumberOfChanges([In, Optional, MarshalAs(UnmanagedType.Struct)] object nFilePair);
        /// <summary>
        /// Has the same parameters and order as Compare. If completion is observed through
        /// ComparisonComplete, attach the handler before this call so that an early notification is
        /// not missed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(212)]
        public virtual extern void CompareAsync([In, MarshalAs(UnmanagedType.Struct)] object strFirstFile, [In, MarshalAs(UnmanagedType.Struct)] object strSecondFile, [In, Optional, MarshalAs(UnmanagedType.Struct)] object strThirdFile);
        /// <summary>
        /// nFile picks the file to save. strSaveTo is an optional VARIANT destination, and leaving
        /// it out lets the compiler supply the missing value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(213)]
        public virtual extern void SaveFile([In] short nFile, [In, Optional, MarshalAs(UnmanagedType.Struct)] object strSaveTo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(214)]
        public virtual extern void SaveFileAs([In] short nFile);
        /// <summary>
        /// Takes no arguments and returns an int that comes straight from the COM object. No
        /// managed code gives meaning to the value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(215)]
        public virtual extern int ThreeWayMerge();
        /// <summary>
        /// Takes only the file index, whereas the per-line getters below take the line index first
        /// and the file index second.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(300)]
        public virtual extern int get_NumberOfLines([In] short nFile);
        /// <summary>
        /// The arguments are a change index, a side within that change (a short, like the file
        /// indexes), and the optional pair. The result is an int produced entirely on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(301)]
        public virtual extern int get_ChangeStartLine([In] int nChange, [In] short nSide, [In, Optional, MarshalAs(UnmanagedType.Struct)] object nFilePair);
        /// <summary>
        /// Uses the same three arguments, in the same order, as get_ChangeStartLine, so both can be
        /// called with identical values for one side of one change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(302)]
        public virtual extern int get_ChangeLength([In] int nChange, [In] short nSide, [In, Optional, MarshalAs(UnmanagedType.Struct)] object nFilePair);
        /// <summary>
        /// nLine is an int but nFile is a short, and the order is line then file. Swapping the two
        /// compiles only if an explicit cast is added, so a swap is usually caught by the compiler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(303)]
        public virtual extern int get_LineLength([In] int nLine, [In] short nFile);
        /// <summary>
        /// Has the same argument shape as get_LineLength, but it is a separate dispatch member
        /// (DispId 304 against 303), so the two can return different values for the same line.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(304)]
        public virtual extern int get_FullLineLength([In] int nLine, [In] short nFile);
        /// <summary>
        /// Takes a change index and the optional pair but no side, unlike get_ChangeStartLine and
        /// get_ChangeLength. The result is one ChangeStyle value for the whole change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(305)]
        [return: ComAliasName("Merge70.ChangeStyle")]
        public virtual extern ChangeStyle get_ChangeType([In] int nChange, [In, Optional, MarshalAs(UnmanagedType.Struct)] object nFilePair);
        /// <summary>
        /// Returns the line as a BSTR converted to a managed string. It pairs with
        /// get_FullLineLength in the same way that get_LineData pairs with get_LineLength.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(306)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_FullLineData([In] int nLine, [In] short nFile);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(307)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_LineData([In] int nLine, [In] short nFile);
        /// <summary>
        /// get_FileContent and set_FileContent share DispId 308, so the whole content of one file
        /// moves as a single BSTR in either direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(308)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_FileContent([In] short nFile);
        /// <summary>
        /// pVal replaces the file's content as one string. The marshaller allocates the BSTR for
        /// the call and frees it afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(308)]
        public virtual extern void set_FileContent([In] short nFile, [In, MarshalAs(UnmanagedType.BStr)] string pVal);
        /// <summary>
        /// get_LineNumber and set_LineNumber share DispId 309 and form one int property indexed by
        /// the short file index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(309)]
        public virtual extern int get_LineNumber([In] short nFile);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(309)]
        public virtual extern void set_LineNumber([In] short nFile, [In] int pVal);
        /// <summary>
        /// Each file VARIANT is followed by its own encoding, so the order alternates file,
        /// encoding, file, encoding. The third file and third encoding are both optional. Encoding
        /// here is not System.Text.Encoding, because only System is imported. It crosses as a COM
        /// interface pointer, so the object passed must be one the marshaller can expose as that
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(401)]
        public virtual extern void CompareWithEncoding([In, MarshalAs(UnmanagedType.Struct)] object strFirstFile, [In, MarshalAs(UnmanagedType.Interface)] Encoding firstEncoding, [In, MarshalAs(UnmanagedType.Struct)] object strSecondFile, [In, MarshalAs(UnmanagedType.Interface)] Encoding secondEncoding, [In, Optional, MarshalAs(UnmanagedType.Struct)] object strThirdFile, [In, Optional, MarshalAs(UnmanagedType.Interface)] Encoding thirdEncoding);
        /// <summary>
        /// Has the same alternating file and encoding order as CompareWithEncoding. As with
        /// CompareAsync, hook any completion handler before starting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(402)]
        public virtual extern void CompareAsyncWithEncoding([In, MarshalAs(UnmanagedType.Struct)] object strFirstFile, [In, MarshalAs(UnmanagedType.Interface)] Encoding firstEncoding, [In, MarshalAs(UnmanagedType.Struct)] object strSecondFile, [In, MarshalAs(UnmanagedType.Interface)] Encoding secondEncoding, [In, Optional, MarshalAs(UnmanagedType.Struct)] object strThirdFile, [In, Optional, MarshalAs(UnmanagedType.Interface)] Encoding thirdEncoding);

        /// <summary>
        /// A call through an ICommonUI reference lands here and not on the public Restore above.
        /// Both are supplied by the runtime, so they behave alike only as far as the COM object
        /// makes them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ICommonUI.Restore();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ICommonUI.Close();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ICommonUI.GiveUserControl();

        /// <summary>
        /// Window state is reached only through the interface, for example by casting to
        /// IComparison, because these properties are implemented explicitly. The same members are
        /// repeated for IFileComparison, ITextComparison and ITextComparison2, and all of them
        /// forward to the same external object.
        /// </summary>
        extern bool IComparison.Active
        {
            // Both accessors are supplied by the runtime, and the setter's In attribute marks the
            // value as passed into the call only.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// Visible, Minimized and Maximized are separate bool properties. Nothing in managed code
        /// keeps them consistent with each other, so any interplay is handled by the COM object.
        /// </summary>
        extern bool IComparison.Visible
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        extern bool IComparison.Minimized
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        extern bool IComparison.Maximized
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// Left, Top, Width and Height are plain ints passed straight through. No managed code
        /// checks their ranges, so a negative or oversized value reaches the COM object unchanged.
        /// </summary>
        extern int IComparison.Left
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        extern int IComparison.Top
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        extern int IComparison.Width
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        extern int IComparison.Height
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// This is the IComparison version of Restore. The same call made through ICommonUI,
        /// ITextComparison or a class reference resolves to a different declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComparison.Restore();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComparison.Close();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComparison.GiveUserControl();
        /// <summary>
        /// ComAliasName only records the type library alias the enum came from. It does not change
        /// marshalling: the value crosses as the enum's underlying integer.
        /// </summary>
        [ComAliasName("Merge70.FileViewType")]
        extern FileViewType IComparison.ViewType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: ComAliasName("Merge70.FileViewType")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, ComAliasName("Merge70.FileViewType")]
            set;
        }
        /// <summary>
        /// Has the same argument list as the public Compare but is reached only through an
        /// IComparison reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComparison.Compare([In, MarshalAs(UnmanagedType.Struct)] object strFirstFile, [In, MarshalAs(UnmanagedType.Struct)] object strSecondFile, [In, Optional, MarshalAs(UnmanagedType.Struct)] object strThirdFile);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComparison.Refresh();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComparison.SaveComparison([In, MarshalAs(UnmanagedType.BStr)] string filename);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComparison.SetPanelTitles([In, MarshalAs(UnmanagedType.Struct)] object strFirst, [In, MarshalAs(UnmanagedType.Struct)] object strSecond, [In, Optional, MarshalAs(UnmanagedType.Struct)] object strThird);
        /// <summary>
        /// These defaults belong to this declaration and are applied at call sites typed as
        /// IComparison. They currently match the public Print, and both must be edited together to
        /// keep calls alike.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComparison.Print([In] bool bShowPrinterDialog = false, [In, ComAliasName("Merge70.PageOrientation")] PageOrientation nOrientation = PageOrientation.poLandscape);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComparison.Report([In, MarshalAs(UnmanagedType.BStr)] string bstrReporter, [In, ComAliasName("Merge70.LineEndingStyle")] LineEndingStyle nLineEndingStyle, [In, MarshalAs(UnmanagedType.BStr)] string strOutputFile);
        /// <summary>
        /// Report2 here inserts the encoding before the output file, as the public version does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComparison.Report2([In, MarshalAs(UnmanagedType.BStr)] string bstrReporter, [In, ComAliasName("Merge70.LineEndingStyle")] LineEndingStyle nLineEndingStyle, [In, MarshalAs(UnmanagedType.Struct)] object vtEncoding, [In, MarshalAs(UnmanagedType.BStr)] string strOutputFile);

        /// <summary>
        /// The IFileComparison block repeats the IComparison window members and then adds
        /// file-level ones. Each interface has its own explicit declaration, so casts to
        /// IFileComparison and to IComparison reach different members here.
        /// </summary>
        extern bool IFileComparison.Active
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        extern bool IFileComparison.Visible
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        extern bool IFileComparison.Minimized
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        extern bool IFileComparison.Maximized
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        extern int IFileComparison.Left
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        extern int IFileComparison.Top
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        extern int IFileComparison.Width
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        extern int IFileComparison.Height
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFileComparison.Restore();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFileComparison.Close();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFileComparison.GiveUserControl();
        [ComAliasName("Merge70.FileViewType")]
        extern FileViewType IFileComparison.ViewType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: ComAliasName("Merge70.FileViewType")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, ComAliasName("Merge70.FileViewType")]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFileComparison.Compare([In, MarshalAs(UnmanagedType.Struct)] object strFirstFile, [In, MarshalAs(UnmanagedType.Struct)] object strSecondFile, [In, Optional, MarshalAs(UnmanagedType.Struct)] object strThirdFile);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFileComparison.Refresh();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFileComparison.SaveComparison([In, MarshalAs(UnmanagedType.BStr)] string filename);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFileComparison.SetPanelTitles([In, MarshalAs(UnmanagedType.Struct)] object strFirst, [In, MarshalAs(UnmanagedType.Struct)] object strSecond, [In, Optional, MarshalAs(UnmanagedType.Struct)] object strThird);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFileComparison.Print([In] bool bShowPrinterDialog = false, [In, ComAliasName("Merge70.PageOrientation")] PageOrientation nOrientation = PageOrientation.poLandscape);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFileComparison.Report([In, MarshalAs(UnmanagedType.BStr)] string bstrReporter, [In, ComAliasName("Merge70.LineEndingStyle")] LineEndingStyle nLineEndingStyle, [In, MarshalAs(UnmanagedType.BStr)] string strOutputFile);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFileComparison.Report2([In, MarshalAs(UnmanagedType.BStr)] string bstrReporter, [In, ComAliasName("Merge70.LineEndingStyle")] LineEndingStyle nLineEndingStyle, [In, MarshalAs(UnmanagedType.Struct)] object vtEncoding, [In, MarshalAs(UnmanagedType.BStr)] string strOutputFile);
        /// <summary>
        /// SaveFileName, PromptForUnsavedFiles and AutoSaveOnClose exist only on IFileComparison,
        /// ITextComparison and ITextComparison2, not on IComparison. Code that needs them has to
        /// cast to one of those interfaces.
        /// </summary>
        extern string IFileComparison.SaveFileName
        {
            // The returned BSTR becomes a managed string, and on set a null string is sent as a
            // null BSTR.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// C# element access needs at least one argument, so even though nFilePair is optional,
        /// callers must write something like ((IFileComparison)c)[Type.Missing]. Type.Missing is
        /// marshalled as a VARIANT that marks the argument as not supplied.
        /// </summary>
        [ComAliasName("Merge70.FileComparisonResult")]
        extern FileComparisonResult IFileComparison.this[[In, Optional, MarshalAs(UnmanagedType.Struct)] object nFilePair]
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: ComAliasName("Merge70.FileComparisonResult")]
            get;
        }
        /// <summary>
        /// PromptForUnsavedFiles and AutoSaveOnClose are independent bool flags with no managed
        /// link between them. Any precedence between the two is decided on the COM side.
        /// </summary>
        extern bool IFileComparison.PromptForUnsavedFiles
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        extern bool IFileComparison.AutoSaveOnClose
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// The getter returns a COM interface pointer that the runtime wraps in a runtime callable
        /// wrapper. The underlying object stays referenced until that wrapper is released or
        /// collected.
        /// </summary>
        extern ThreeWayMergeActions IFileComparison.ThreeWayMergeActions
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Read-only, with no index. For a count for one file, use get_UnresolvedConflicts(nFile)
        /// on the class.
        /// </summary>
        extern int IFileComparison.AllUnresolvedConflicts
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// This is the IFileComparison version of the CompareAsync method. It has the same
        /// parameters as the public one and is reached only through this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFileComparison.CompareAsync([In, MarshalAs(UnmanagedType.Struct)] object strFirstFile, [In, MarshalAs(UnmanagedType.Struct)] object strSecondFile, [In, Optional, MarshalAs(UnmanagedType.Struct)] object strThirdFile);
        /// <summary>
        /// Has the same short file index and optional VARIANT destination as the public SaveFile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFileComparison.SaveFile([In] short nFile, [In, Optional, MarshalAs(UnmanagedType.Struct)] object strSaveTo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFileComparison.SaveFileAs([In] short nFile);
        /// <summary>
        /// The int result is passed through untouched, as with the public ThreeWayMerge.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IFileComparison.ThreeWayMerge();
        /// <summary>
        /// Only properties of ITextComparison2 are implemented explicitly. Any of its methods are
        /// matched by the public virtual members at the top of the class, so renaming one of those
        /// members or changing its signature breaks this interface's implementation.
        /// </summary>
        extern bool ITextComparison2.Active
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        extern bool ITextComparison2.Visible
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        extern bool ITextComparison2.Minimized
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        extern bool ITextComparison2.Maximized
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        extern int ITextComparison2.Left
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        extern int ITextComparison2.Top
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        extern int ITextComparison2.Width
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        extern int ITextComparison2.Height
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// Uses the same ComAliasName on the property and its accessors as the other ViewType
        /// declarations, so all of them exchange the same enum type.
        /// </summary>
        [ComAliasName("Merge70.FileViewType")]
        extern FileViewType ITextComparison2.ViewType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: ComAliasName("Merge70.FileViewType")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, ComAliasName("Merge70.FileViewType")]
            set;
        }
        extern string ITextComparison2.SaveFileName
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// As with the IFileComparison indexer, a caller holding an ITextComparison2 reference must
        /// pass an argument, such as Type.Missing, to read it.
        /// </summary>
        [ComAliasName("Merge70.FileComparisonResult")]
        extern FileComparisonResult ITextComparison2.this[[In, Optional, MarshalAs(UnmanagedType.Struct)] object nFilePair]
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: ComAliasName("Merge70.FileComparisonResult")]
            get;
        }
        extern bool ITextComparison2.PromptForUnsavedFiles
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        extern bool ITextComparison2.AutoSaveOnClose
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// Each interface has its own getter for this property, and each returned pointer gets a
        /// wrapper. Holding the property through several interfaces therefore keeps several
        /// references, all pointing at whatever the COM object returns.
        /// </summary>
        extern ThreeWayMergeActions ITextComparison2.ThreeWayMergeActions
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        extern int ITextComparison2.AllUnresolvedConflicts
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// The ITextComparison block implements both the window properties and the methods
        /// explicitly, unlike ITextComparison2. Calls through this interface therefore never reach
        /// the public members directly.
        /// </summary>
        extern bool ITextComparison.Active
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        extern bool ITextComparison.Visible
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        extern bool ITextComparison.Minimized
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        extern bool ITextComparison.Maximized
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        extern int ITextComparison.Left
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        extern int ITextComparison.Top
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        extern int ITextComparison.Width
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        extern int ITextComparison.Height
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ITextComparison.Restore();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ITextComparison.Close();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ITextComparison.GiveUserControl();
        [ComAliasName("Merge70.FileViewType")]
        extern FileViewType ITextComparison.ViewType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: ComAliasName("Merge70.FileViewType")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, ComAliasName("Merge70.FileViewType")]
            set;
        }
        /// <summary>
        /// The ITextComparison version of Compare. Its parameter list must stay identical to the
        /// other Compare declarations for the interface mapping to hold.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ITextComparison.Compare([In, MarshalAs(UnmanagedType.Struct)] object strFirstFile, [In, MarshalAs(UnmanagedType.Struct)] object strSecondFile, [In, Optional, MarshalAs(UnmanagedType.Struct)] object strThirdFile);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ITextComparison.Refresh();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ITextComparison.SaveComparison([In, MarshalAs(UnmanagedType.BStr)] string filename);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ITextComparison.SetPanelTitles([In, MarshalAs(UnmanagedType.Struct)] object strFirst, [In, MarshalAs(UnmanagedType.Struct)] object strSecond, [In, Optional, MarshalAs(UnmanagedType.Struct)] object strThird);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ITextComparison.Print([In] bool bShowPrinterDialog = false, [In, ComAliasName("Merge70.PageOrientation")] PageOrientation nOrientation = PageOrientation.poLandscape);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ITextComparison.Report([In, MarshalAs(UnmanagedType.BStr)] string bstrReporter, [In, ComAliasName("Merge70.LineEndingStyle")] LineEndingStyle nLineEndingStyle, [In, MarshalAs(UnmanagedType.BStr)] string strOutputFile);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ITextComparison.Report2([In, MarshalAs(UnmanagedType.BStr)] string bstrReporter, [In, ComAliasName("Merge70.LineEndingStyle")] LineEndingStyle nLineEndingStyle, [In, MarshalAs(UnmanagedType.Struct)] object vtEncoding, [In, MarshalAs(UnmanagedType.BStr)] string strOutputFile);
        extern string ITextComparison.SaveFileName
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Needs an explicit argument, as with the other indexers, because C# element access cannot
        /// be written with empty brackets.
        /// </summary>
        [ComAliasName("Merge70.FileComparisonResult")]
        extern FileComparisonResult ITextComparison.this[[In, Optional, MarshalAs(UnmanagedType.Struct)] object nFilePair]
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: ComAliasName("Merge70.FileComparisonResult")]
            get;
        }
        extern bool ITextComparison.PromptForUnsavedFiles
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        extern bool ITextComparison.AutoSaveOnClose
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        extern ThreeWayMergeActions ITextComparison.ThreeWayMergeActions
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        extern int ITextComparison.AllUnresolvedConflicts
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Like the other CompareAsync declarations, it starts the same operation through a
        /// different interface slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ITextComparison.CompareAsync([In, MarshalAs(UnmanagedType.Struct)] object strFirstFile, [In, MarshalAs(UnmanagedType.Struct)] object strSecondFile, [In, Optional, MarshalAs(UnmanagedType.Struct)] object strThirdFile);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ITextComparison.SaveFile([In] short nFile, [In, Optional, MarshalAs(UnmanagedType.Struct)] object strSaveTo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ITextComparison.SaveFileAs([In] short nFile);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ITextComparison.ThreeWayMerge();
        /// <summary>
        /// Adding a handler makes the runtime connect an event sink to the COM object's
        /// _FileComparisonEvents source and route its callbacks to the delegate. Remove the same
        /// delegate instance to disconnect; until then the sink holds the delegate and its target.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_ComparisonComplete(_FileComparisonEvents_ComparisonCompleteEventHandler Handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_ComparisonComplete(_FileComparisonEvents_ComparisonCompleteEventHandler Handler);
        /// <summary>
        /// The Close and Closed events are separate. A handler on one is not called for the other,
        /// so code that must react to both needs two subscriptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_Close(_FileComparisonEvents_CloseEventHandler Handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_Close(_FileComparisonEvents_CloseEventHandler Handler);
        /// <summary>
        /// Subscribes to the Closed event of _FileComparisonEvents. The delegate type is specific
        /// to this source interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_Closed(_FileComparisonEvents_ClosedEventHandler Handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_Closed(_FileComparisonEvents_ClosedEventHandler Handler);
        /// <summary>
        /// These accessors serve the second source interface, IFileComparisonEvents, and use their
        /// own delegate types. A handler added here can only be removed here, not through the
        /// public remove_ methods above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFileComparisonEvents_Event.add_ComparisonComplete(IFileComparisonEvents_ComparisonCompleteEventHandler Handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFileComparisonEvents_Event.remove_ComparisonComplete(IFileComparisonEvents_ComparisonCompleteEventHandler Handler);
        /// <summary>
        /// The IFileComparisonEvents version of the Close subscription. It is separate from the
        /// Close method and from add_Close on _FileComparisonEvents.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFileComparisonEvents_Event.add_Close(IFileComparisonEvents_CloseEventHandler Handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFileComparisonEvents_Event.remove_Close(IFileComparisonEvents_CloseEventHandler Handler);
        /// <summary>
        /// Pair each add with a remove that takes the same delegate, or the sink for this source
        /// stays connected for as long as the object lives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFileComparisonEvents_Event.add_Closed(IFileComparisonEvents_ClosedEventHandler Handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFileComparisonEvents_Event.remove_Closed(IFileComparisonEvents_ClosedEventHandler Handler);
    }
}
