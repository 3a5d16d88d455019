/*
 * Declares three imported COM dual interfaces through which managed code drives a COM server: an
 * application object, a binary comparison object and a small shared window-control set. The
 * runtime wraps a COM object the caller obtains, and each call goes either through the vtable,
 * whose slot order follows declaration order, or through IDispatch using the DispId values. The
 * application interface hands out comparison objects and starts comparisons, while the binary
 * interface runs, queries and saves one comparison. No state is kept on the managed side; every
 * property read or write is a call into the server.
 */
namespace Merge70 {
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID must equal the server's interface identifier, because casting a runtime-callable
    /// wrapper to this type performs QueryInterface for it and throws InvalidCastException when the
    /// server refuses.
    /// </summary>
    [Guid("7EB51F1F-15EA-46D5-B0C6-576948CC493B")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IApplication5 : IApplication4 {

        /// <summary>
        /// For a ComImport interface the vtable holds only the members declared in this body, in
        /// this order, after the IUnknown and IDispatch slots, so inserting, removing or reordering
        /// any member shifts every later slot and breaks early-bound calls.
        /// </summary>
        [DispId(1)]
        bool Active {
            [DispId(1)]
            get;
            // Getter and setter share DispId 1; a late-bound caller tells them apart by the
            // property-get or property-put dispatch flag, not by number.
            [DispId(1)]
            [param: In()]
            set;
        }

        [DispId(2)]
        bool Visible {
            [DispId(2)]
            get;
            [DispId(2)]
            [param: In()]
            set;
        }

        [DispId(3)]
        bool Minimized {
            [DispId(3)]
            get;
            [DispId(3)]
            [param: In()]
            set;
        }

        [DispId(4)]
        bool Maximized {
            [DispId(4)]
            get;
            [DispId(4)]
            [param: In()]
            set;
        }

        [DispId(5)]
        int Left {
            [DispId(5)]
            get;
            [DispId(5)]
            [param: In()]
            set;
        }

        [DispId(6)]
        int Top {
            [DispId(6)]
            get;
            [DispId(6)]
            [param: In()]
            set;
        }

        [DispId(7)]
        int Width {
            [DispId(7)]
            get;
            [DispId(7)]
            [param: In()]
            set;
        }

        [DispId(8)]
        int Height {
            [DispId(8)]
            get;
            [DispId(8)]
            [param: In()]
            set;
        }

        [DispId(9)]
        void Restore();

        [DispId(10)]
        void Close();

        [DispId(11)]
        void GiveUserControl();

        /// <summary>
        /// MarshalAs Interface returns an interface pointer that the runtime wraps in a managed
        /// object; the DispId jump from 11 to 101 is harmless because dispatch is by number, not by
        /// position.
        /// </summary>
        [DispId(101)]
        Preferences Preferences {
            [DispId(101)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(102)]
        TextComparison TextComparison {
            [DispId(102)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(103)]
        BinaryComparison BinaryComparison {
            [DispId(103)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(104)]
        ImageComparison ImageComparison {
            [DispId(104)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(105)]
        FolderComparison FolderComparison {
            [DispId(105)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Each item travels as a VARIANT, so the server decides what it accepts; thirdItem is
        /// optional, and a C# caller that omits it sends a missing-argument VARIANT rather than
        /// null.
        /// </summary>
        [DispId(106)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IComparison CompareItems([In()] [MarshalAs(UnmanagedType.Struct)] object firstItem, [In()] [MarshalAs(UnmanagedType.Struct)] object secondItem, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object thirdItem);

        [DispId(107)]
        void OpenComparison([In()] [MarshalAs(UnmanagedType.BStr)] string filename);

        [DispId(108)]
        string Version {
            [DispId(108)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(200)]
        Encodings Encodings {
            [DispId(200)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Takes the same argument layout as CompareItems, so the same rules for the optional third
        /// VARIANT apply, but it is reached through its own DispId and vtable slot.
        /// </summary>
        [DispId(301)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IComparison CompareItemsAsync([In()] [MarshalAs(UnmanagedType.Struct)] object firstItem, [In()] [MarshalAs(UnmanagedType.Struct)] object secondItem, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object thirdItem);

        [DispId(401)]
        void SaveWorkspace([In()] [MarshalAs(UnmanagedType.BStr)] string filename);

        /// <summary>
        /// eventSink goes in as an interface pointer and the server fills sinkCookie as an out
        /// parameter, so the caller receives two results from one call: the cookie and the returned
        /// IComparison.
        /// </summary>
        [DispId(501)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IComparison CompareItemsAsyncCP([In()] [MarshalAs(UnmanagedType.Interface)] IComparisonEvents eventSink, out uint sinkCookie, [In()] [MarshalAs(UnmanagedType.Struct)] object firstItem, [In()] [MarshalAs(UnmanagedType.Struct)] object secondItem, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object thirdItem);
    }

    /// <summary>
    /// Also a dual interface: the inherited IFileComparison members are declared again first, in
    /// their vtable order, followed by the members of its own in this order.
    /// </summary>
    [Guid("BC3955FE-1B77-47BD-8186-CA3403F2473C")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IBinaryComparison : IFileComparison {

        [DispId(1)]
        bool Active {
            [DispId(1)]
            get;
            [DispId(1)]
            [param: In()]
            set;
        }

        [DispId(2)]
        bool Visible {
            [DispId(2)]
            get;
            [DispId(2)]
            [param: In()]
            set;
        }

        [DispId(3)]
        bool Minimized {
            [DispId(3)]
            get;
            [DispId(3)]
            [param: In()]
            set;
        }

        [DispId(4)]
        bool Maximized {
            [DispId(4)]
            get;
            [DispId(4)]
            [param: In()]
            set;
        }

        [DispId(5)]
        int Left {
            [DispId(5)]
            get;
            [DispId(5)]
            [param: In()]
            set;
        }

        [DispId(6)]
        int Top {
            [DispId(6)]
            get;
            [DispId(6)]
            [param: In()]
            set;
        }

        [DispId(7)]
        int Width {
            [DispId(7)]
            get;
            [DispId(7)]
            [param: In()]
            set;
        }

        [DispId(8)]
        int Height {
            [DispId(8)]
            get;
            [DispId(8)]
            [param: In()]
            set;
        }

        [DispId(9)]
        void Restore();

        [DispId(10)]
        void Close();

        [DispId(11)]
        void GiveUserControl();

        /// <summary>
        /// ComAliasName records the type-library alias of the enum in metadata; on the wire the
        /// value is marshalled as the enum's underlying integer.
        /// </summary>
        [DispId(100)]
        [ComAliasName("Merge70.FileViewType")]
        FileViewType ViewType {
            [DispId(100)]
            [return: ComAliasName("Merge70.FileViewType")]
            get;
            [DispId(100)]
            [param: In()]
            [param: ComAliasName("Merge70.FileViewType")]
            set;
        }

        /// <summary>
        /// Positional order matters: the first two VARIANTs are required, and the third may be
        /// omitted just as in the application's CompareItems.
        /// </summary>
        [DispId(101)]
        void Compare([In()] [MarshalAs(UnmanagedType.Struct)] object strFirstFile, [In()] [MarshalAs(UnmanagedType.Struct)] object strSecondFile, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object strThirdFile);

        [DispId(102)]
        void Refresh();

        [DispId(103)]
        void SaveComparison([In()] [MarshalAs(UnmanagedType.BStr)] string filename);

        [DispId(104)]
        void SetPanelTitles([In()] [MarshalAs(UnmanagedType.Struct)] object strFirst, [In()] [MarshalAs(UnmanagedType.Struct)] object strSecond, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object strThird);

        /// <summary>
        /// These defaults are constants compiled into each call site, so Print() sends false and
        /// poLandscape; changing them here only affects callers that are recompiled.
        /// </summary>
        [DispId(105)]
        void Print([In()] bool bShowPrinterDialog = false, [In()] [ComAliasName("Merge70.PageOrientation")] PageOrientation nOrientation = PageOrientation.poLandscape);

        [DispId(106)]
        void Report([In()] [MarshalAs(UnmanagedType.BStr)] string bstrReporter, [In()] [ComAliasName("Merge70.LineEndingStyle")] LineEndingStyle nLineEndingStyle, [In()] [MarshalAs(UnmanagedType.BStr)] string strOutputFile);

        /// <summary>
        /// Same as Report except that vtEncoding is inserted before strOutputFile; arguments are
        /// matched by position, so callers must keep this order.
        /// </summary>
        [DispId(107)]
        void Report2([In()] [MarshalAs(UnmanagedType.BStr)] string bstrReporter, [In()] [ComAliasName("Merge70.LineEndingStyle")] LineEndingStyle nLineEndingStyle, [In()] [MarshalAs(UnmanagedType.Struct)] object vtEncoding, [In()] [MarshalAs(UnmanagedType.BStr)] string strOutputFile);

        [DispId(200)]
        string SaveFileName {
            [DispId(200)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(200)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// C# can declare a parameterized property only as an indexer, so DispId 201 becomes an
        /// indexer whose metadata name is ComparisonResult, and the other parameterized properties
        /// below appear as plain get_ and set_ methods.
        /// </summary>
        [DispId(201)]
        [ComAliasName("Merge70.FileComparisonResult")]
        [System.Runtime.CompilerServices.IndexerName("ComparisonResult")]
        FileComparisonResult this[[Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object nFilePair] {
            [DispId(201)]
            [return: ComAliasName("Merge70.FileComparisonResult")]
            get;
        }

        /// <summary>
        /// A read-only parameterized property exposed as one method; omitting nFilePair sends a
        /// missing-argument VARIANT.
        /// </summary>
        [DispId(202)]
        [return: ComAliasName("Merge70.FileComparisonError")]
        FileComparisonError get_ComparisonError([Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object nFilePair);

        [DispId(203)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ErrorInfo([In()] short nFile);

        /// <summary>
        /// Getter and setter share DispId 204 and take adjacent vtable slots; the setter takes the
        /// file index first and the new value second, matching the put accessor's argument order.
        /// </summary>
        [DispId(204)]
        bool get_Modified([In()] short nFile);
        [DispId(204)]
        void set_Modified([In()] short nFile, [In()] bool pVal);

        [DispId(205)]
        bool get_ReadOnly([In()] short nFile);
        [DispId(205)]
        void set_ReadOnly([In()] short nFile, [In()] bool pVal);

        [DispId(206)]
        bool PromptForUnsavedFiles {
            [DispId(206)]
            get;
            [DispId(206)]
            [param: In()]
            set;
        }

        [DispId(207)]
        bool AutoSaveOnClose {
            [DispId(207)]
            get;
            [DispId(207)]
            [param: In()]
            set;
        }

        [DispId(208)]
        ThreeWayMergeActions ThreeWayMergeActions {
            [DispId(208)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Takes a 16-bit file index, unlike AllUnresolvedConflicts, which takes no argument.
        /// </summary>
        [DispId(209)]
        int get_UnresolvedConflicts([In()] short nFile);

        [DispId(210)]
        int AllUnresolvedConflicts {
            [DispId(210)]
            get;
        }

        [DispId(211)]
        int get_NumberOfChanges([Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object nFilePair);

        [DispId(212)]
        void CompareAsync([In()] [MarshalAs(UnmanagedType.Struct)] object strFirstFile, [In()] [MarshalAs(UnmanagedType.Struct)] object strSecondFile, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object strThirdFile);

        /// <summary>
        /// strSaveTo is optional, so a caller may pass only the file index.
        /// </summary>
        [DispId(213)]
        void SaveFile([In()] short nFile, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object strSaveTo);

        [DispId(214)]
        void SaveFileAs([In()] short nFile);

        [DispId(215)]
        int ThreeWayMerge();

        /// <summary>
        /// The byte-level queries open a new DispId range at 300; nChange is a 32-bit index, nSide
        /// a 16-bit one, and nFilePair stays an optional VARIANT.
        /// </summary>
        [DispId(300)]
        int get_NumberOfBytes([In()] short nFile);

        [DispId(301)]
        int get_ChangeStartByte([In()] int nChange, [In()] short nSide, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object nFilePair);

        [DispId(302)]
        int get_ChangeLength([In()] int nChange, [In()] short nSide, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object nFilePair);

        /// <summary>
        /// DispIds 303 and 304 are skipped; the gap changes nothing, since only the listed numbers
        /// and this declaration order are bound.
        /// </summary>
        [DispId(305)]
        [return: ComAliasName("Merge70.ChangeStyle")]
        ChangeStyle get_ChangeType([In()] int nChange, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object nFilePair);
    }

    /// <summary>
    /// Declares only the three window methods with DispIds 9 to 11, the same ones the other two
    /// interfaces use, so a late-bound call by DispId reaches the same member on either object,
    /// while the vtable slots differ because here they come first after IDispatch.
    /// </summary>
    [Guid("B1983DE9-115B-457D-8218-9C235E5CB5E7")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface ICommonUI {

        [DispId(9)]
        void Restore();

        [DispId(10)]
        void Close();

        [DispId(11)]
        void GiveUserControl();
    }
}
