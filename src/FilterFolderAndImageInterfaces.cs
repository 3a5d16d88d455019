/*
 * Declares managed views of COM automation interfaces for filters, file-type lists, folder and
 * image comparisons and preferences, plus the event sinks that comparison objects call back into.
 * Every interface is imported rather than implemented here. Each member is marked InternalCall, so
 * the runtime forwards calls through its COM wrapper to the unmanaged object. The interfaces are
 * dual: callers reach members either through vtable slots, which follow declaration order, or
 * through IDispatch by DispId number. COM properties that take arguments appear as SpecialName
 * get_ and set_ methods that share one DispId, because C# allows only one indexer per type.
 */
namespace Merge70 {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Callback interface that a client implements to receive notifications. The Guid is how the
    /// COM side identifies it, so changing it would stop the sink from being recognised. DispIds 1
    /// to 3 are the numbers that dispatch-based callers use to invoke each member.
    /// </summary>
    [GuidAttribute("1FF464A3-47E4-4D3E-8824-8DD073065FE3")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImportAttribute()]
    public interface IFileComparisonEvents {
        
        /// <summary>
        /// Delivers an error code and a result in one call. ComAliasName only records the
        /// type-library alias of each enum; it does not change how the 32-bit enum value is
        /// marshaled.
        /// </summary>
        [DispIdAttribute(1)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ComparisonComplete([InAttribute()] [ComAliasNameAttribute("Merge70.FileComparisonError")] FileComparisonError error, [InAttribute()] [ComAliasNameAttribute("Merge70.FileComparisonResult")] FileComparisonResult result);
        
        /// <summary>
        /// Close and Closed carry no arguments, so a handler learns only that the callback fired.
        /// They are told apart only by DispId 2 versus 3.
        /// </summary>
        [DispIdAttribute(2)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Close();
        
        [DispIdAttribute(3)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Closed();
    }
    
    /// <summary>
    /// Handler shapes for the callbacks above. ComVisible false keeps these delegates out of what
    /// COM sees. Each parameter list must stay identical to its interface method so that a handler
    /// can be wired to that callback without conversion.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void IFileComparisonEvents_CloseEventHandler() ;

    [ComVisibleAttribute(false)]
    public delegate void IFileComparisonEvents_ClosedEventHandler() ;

    /// <summary>
    /// Same two enum parameters in the same order as ComparisonComplete, so the values can be
    /// passed straight through to a handler.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void IFileComparisonEvents_ComparisonCompleteEventHandler([InAttribute()] [ComAliasNameAttribute("Merge70.FileComparisonError")] FileComparisonError error, [InAttribute()] [ComAliasNameAttribute("Merge70.FileComparisonResult")] FileComparisonResult result) ;

    /// <summary>
    /// Ordered list of patterns. Add, Remove and RepositionPattern address entries by integer
    /// position, while the two Initialize methods each take one BSTR pattern string instead of a
    /// pattern object.
    /// </summary>
    [GuidAttribute("6F7CB99C-5A23-4637-9DBB-245862F6ACCA")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImportAttribute()]
    public interface IFilter {
        
        /// <summary>
        /// The argument is marshaled as a COM interface pointer, so the object passed must be a COM
        /// object or runtime wrapper that exposes that interface. The returned int is whatever the
        /// COM side reports.
        /// </summary>
        [DispIdAttribute(3)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int Add([MarshalAs(UnmanagedType.Interface)] [InAttribute()] FilterPattern Pattern);
        
        [DispIdAttribute(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Remove([InAttribute()] int index);
        
        /// <summary>
        /// Takes the current and the target positions as plain 32-bit ints; this declaration
        /// imposes no range, so the COM object decides which indexes are valid.
        /// </summary>
        [DispIdAttribute(5)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RepositionPattern([InAttribute()] int oldIndex, [InAttribute()] int newIndex);
        
        /// <summary>
        /// The string is marshaled as a BSTR, a length-prefixed COM string that the marshaler
        /// allocates for the call and frees after it.
        /// </summary>
        [DispIdAttribute(6)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void InitializeFromExcludePattern([MarshalAs(UnmanagedType.BStr)] [InAttribute()] string Pattern);
        
        [DispIdAttribute(7)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void InitializeFromIncludePattern([MarshalAs(UnmanagedType.BStr)] [InAttribute()] string Pattern);
    }
    
    /// <summary>
    /// List of file-type entries addressed by position. AddAtIndex differs from Add by taking an
    /// explicit index and returning nothing, and RemoveAll takes no argument at all.
    /// </summary>
    [GuidAttribute("3A596068-96B0-4BF6-8976-EBBFD33B33A4")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImportAttribute()]
    public interface IFilterFileTypes {
        
        /// <summary>
        /// The entry is passed as an interface pointer, like the pattern in IFilter.Add; the int
        /// result comes from the COM object.
        /// </summary>
        [DispIdAttribute(2)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int Add([MarshalAs(UnmanagedType.Interface)] [InAttribute()] FilterFileType FileType);
        
        [DispIdAttribute(3)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AddAtIndex([MarshalAs(UnmanagedType.Interface)] [InAttribute()] FilterFileType FileType, [InAttribute()] int index);
        
        [DispIdAttribute(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Remove([InAttribute()] int index);
        
        [DispIdAttribute(5)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RemoveAll();
    }
    
    /// <summary>
    /// Store takes a whole Filter object as an interface pointer and returns an int. Remove and
    /// MakeActive then select an entry by the same kind of integer index.
    /// </summary>
    [GuidAttribute("57731878-8F6C-4721-B890-A5DF736466B7")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImportAttribute()]
    public interface IFilters {
        
        [DispIdAttribute(2)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int Store([MarshalAs(UnmanagedType.Interface)] [InAttribute()] Filter Filter);
        
        [DispIdAttribute(3)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Remove([InAttribute()] int index);
        
        [DispIdAttribute(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void MakeActive([InAttribute()] int index);
    }

    /// <summary>
    /// Derives from IComparison, yet repeats the window members with DispIds 1 to 11 first. For an
    /// imported interface the runtime builds vtable slots only from the members declared on this
    /// interface, so inherited members are repeated here and must stay in this order to line up
    /// with the unmanaged layout.
    /// </summary>
    [GuidAttribute("D1908618-BAF7-4F84-85F7-FB21E9DEA594")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImportAttribute()]
    public interface IFolderComparison : IComparison {
        
        /// <summary>
        /// Each accessor carries the same DispId as its property, which is how IDispatch pairs a
        /// property get with its put.
        /// </summary>
        [DispIdAttribute(1)]
        bool Active {
            [DispIdAttribute(1)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(1)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(2)]
        bool Visible {
            [DispIdAttribute(2)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(2)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(3)]
        bool Minimized {
            [DispIdAttribute(3)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(3)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(4)]
        bool Maximized {
            [DispIdAttribute(4)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(4)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Left, Top, Width and Height are plain 32-bit ints with no unit or range stated here; the
        /// COM object decides which values it accepts.
        /// </summary>
        [DispIdAttribute(5)]
        int Left {
            [DispIdAttribute(5)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(5)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(6)]
        int Top {
            [DispIdAttribute(6)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(6)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(7)]
        int Width {
            [DispIdAttribute(7)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(7)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(8)]
        int Height {
            [DispIdAttribute(8)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(8)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(9)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Restore();
        
        [DispIdAttribute(10)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Close();
        
        [DispIdAttribute(11)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GiveUserControl();
        
        /// <summary>
        /// DispIds jump to 100 here. The gap does no harm because dispatch lookups match each
        /// member by number, not by sequence; vtable order still follows declaration order.
        /// </summary>
        [DispIdAttribute(100)]
        [ComAliasNameAttribute("Merge70.FileViewType")]
        FileViewType ViewType {
            [DispIdAttribute(100)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: ComAliasNameAttribute("Merge70.FileViewType")]
            get;
            [DispIdAttribute(100)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: ComAliasNameAttribute("Merge70.FileViewType")]
            set;
        }
        
        /// <summary>
        /// Paths are typed as object and marshaled as VARIANT, so callers may pass a string or any
        /// other variant-compatible value. The third argument is Optional: a two-argument call from
        /// C# fills it with Type.Missing, which the marshaler sends as a missing-argument variant.
        /// </summary>
        [DispIdAttribute(101)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Compare([MarshalAs(UnmanagedType.Struct)] [InAttribute()] object strFirstFile, [MarshalAs(UnmanagedType.Struct)] [InAttribute()] object strSecondFile, [MarshalAs(UnmanagedType.Struct)] [OptionalAttribute()] [InAttribute()] object strThirdFile);
        
        [DispIdAttribute(102)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Refresh();
        
        [DispIdAttribute(103)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SaveComparison([MarshalAs(UnmanagedType.BStr)] [InAttribute()] string filename);
        
        /// <summary>
        /// Uses the same VARIANT argument pattern as Compare: two required titles and an Optional
        /// third that C# fills with Type.Missing when it is left out.
        /// </summary>
        [DispIdAttribute(104)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetPanelTitles([MarshalAs(UnmanagedType.Struct)] [InAttribute()] object strFirst, [MarshalAs(UnmanagedType.Struct)] [InAttribute()] object strSecond, [MarshalAs(UnmanagedType.Struct)] [OptionalAttribute()] [InAttribute()] object strThird);
        
        /// <summary>
        /// Unlike the Optional VARIANT parameters, these have C# default values, so a call such as
        /// Print() passes false and poLandscape explicitly.
        /// </summary>
        [DispIdAttribute(105)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Print([InAttribute()] bool bShowPrinterDialog = false, [InAttribute()] [ComAliasNameAttribute("Merge70.PageOrientation")] PageOrientation nOrientation = PageOrientation.poLandscape);
        
        /// <summary>
        /// All three arguments are required. The reporter name and the output path are BSTRs, and
        /// the line-ending style is a 32-bit enum.
        /// </summary>
        [DispIdAttribute(106)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Report([MarshalAs(UnmanagedType.BStr)] [InAttribute()] string bstrReporter, [InAttribute()] [ComAliasNameAttribute("Merge70.LineEndingStyle")] LineEndingStyle nLineEndingStyle, [MarshalAs(UnmanagedType.BStr)] [InAttribute()] string strOutputFile);
        
        /// <summary>
        /// Same as Report plus vtEncoding, which is inserted before the output path, so the
        /// argument positions differ between the two methods. Because the encoding is a VARIANT,
        /// the COM side decides which forms it accepts.
        /// </summary>
        [DispIdAttribute(107)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Report2([MarshalAs(UnmanagedType.BStr)] [InAttribute()] string bstrReporter, [InAttribute()] [ComAliasNameAttribute("Merge70.LineEndingStyle")] LineEndingStyle nLineEndingStyle, [MarshalAs(UnmanagedType.Struct)] [InAttribute()] object vtEncoding, [MarshalAs(UnmanagedType.BStr)] [InAttribute()] string strOutputFile);
        
        /// <summary>
        /// The selection and rescan operations all take no arguments and return nothing, so a
        /// caller gets no status from them directly.
        /// </summary>
        [DispIdAttribute(203)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SelectChanged();
        
        [DispIdAttribute(204)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SelectAll();
        
        [DispIdAttribute(205)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Stop();
        
        [DispIdAttribute(206)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void CompareSelected();
        
        [DispIdAttribute(207)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void DeselectAll();
        
        [DispIdAttribute(208)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RetestSelected();
        
        /// <summary>
        /// SpecialName and the get_ prefix mark this as the read accessor of a COM property that
        /// takes arguments. nFolder is a short to match a 16-bit integer in the type library;
        /// widening it to int would change the vtable signature and misalign the arguments.
        /// </summary>
        [DispIdAttribute(210)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialNameAttribute()]
        string get_FilePath([InAttribute()] int nIndex, [InAttribute()] short nFolder);
        
        [DispIdAttribute(211)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialNameAttribute()]
        string get_FullFilePath([InAttribute()] int nIndex, [InAttribute()] short nFolder);
        
        /// <summary>
        /// Takes only the int item index, with no folder argument, and returns a FolderFileType
        /// enum value.
        /// </summary>
        [DispIdAttribute(212)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: ComAliasNameAttribute("Merge70.FolderFileType")]
        [SpecialNameAttribute()]
        FolderFileType get_FileType([InAttribute()] int nIndex);
        
        /// <summary>
        /// get_Folder and set_Folder share DispId 213, so dispatch callers see them as one
        /// read-write property indexed by a 16-bit folder number.
        /// </summary>
        [DispIdAttribute(213)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialNameAttribute()]
        string get_Folder([InAttribute()] short nFolder);
        
        /// <summary>
        /// The new value comes last, after the index, because that is the argument order COM uses
        /// for property puts.
        /// </summary>
        [DispIdAttribute(213)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        void set_Folder([InAttribute()] short nFolder, [MarshalAs(UnmanagedType.BStr)] [InAttribute()] string pVal);

        /// <summary>
        /// Selected is indexed by a 32-bit int, unlike Folder, which takes a short, so the two must
        /// not be called with the same index type.
        /// </summary>
        [DispIdAttribute(214)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        bool get_Selected([InAttribute()] int nIndex);
        
        [DispIdAttribute(214)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        void set_Selected([InAttribute()] int nIndex, [InAttribute()] bool pVal);
        
        [DispIdAttribute(215)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void HideEmptyFolders();
        
        /// <summary>
        /// The string has no In attribute, but for a by-value string that is already the default
        /// direction. The int result comes from the COM object.
        /// </summary>
        [DispIdAttribute(216)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int ThreeWayMerge([MarshalAs(UnmanagedType.BStr)] string reportOutputFile);
    }
    
    /// <summary>
    /// Event sink for folder comparisons. Only ComparisonComplete carries data, a single result
    /// enum, whereas the file-comparison sink also passes an error code.
    /// </summary>
    [GuidAttribute("4E1B7D80-A519-4A1C-84E7-D0D64B5961E5")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImportAttribute()]
    public interface IFolderComparisonEvents {
        
        [DispIdAttribute(1)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ComparisonComplete([ComAliasNameAttribute("Merge70.FolderComparisonResult")] FolderComparisonResult nResult);
        
        /// <summary>
        /// RetestComplete takes DispId 2, so Close and Closed sit at 3 and 4 here rather than 2 and
        /// 3 as in IFileComparisonEvents. Code that dispatches by number must not assume the two
        /// sinks share their numbering.
        /// </summary>
        [DispIdAttribute(2)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RetestComplete();
        
        [DispIdAttribute(3)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Close();
        
        [DispIdAttribute(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Closed();
    }
    
    /// <summary>
    /// One delegate per callback of this sink, each hidden from COM and matching its interface
    /// method's parameters exactly.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void IFolderComparisonEvents_CloseEventHandler() ;
    
    [ComVisibleAttribute(false)]
    public delegate void IFolderComparisonEvents_ClosedEventHandler() ;
    
    [ComVisibleAttribute(false)]
    public delegate void IFolderComparisonEvents_ComparisonCompleteEventHandler([ComAliasNameAttribute("Merge70.FolderComparisonResult")] FolderComparisonResult nResult) ;
    
    [ComVisibleAttribute(false)]
    public delegate void IFolderComparisonEvents_RetestCompleteEventHandler() ;

    /// <summary>
    /// Derives from IFileComparison and, as in IFolderComparison, repeats the members with DispIds
    /// 1 to 107 ahead of its own members from 200 upward. This keeps vtable slot order aligned with
    /// the unmanaged interface, so new members belong only at the end.
    /// </summary>
    [GuidAttribute("64064555-5EE6-403D-9DD5-1701E7F7025D")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImportAttribute()]
    public interface IImageComparison : IFileComparison {
        
        [DispIdAttribute(1)]
        bool Active {
            [DispIdAttribute(1)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(1)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(2)]
        bool Visible {
            [DispIdAttribute(2)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(2)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(3)]
        bool Minimized {
            [DispIdAttribute(3)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(3)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(4)]
        bool Maximized {
            [DispIdAttribute(4)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(4)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(5)]
        int Left {
            [DispIdAttribute(5)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(5)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(6)]
        int Top {
            [DispIdAttribute(6)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(6)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(7)]
        int Width {
            [DispIdAttribute(7)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(7)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(8)]
        int Height {
            [DispIdAttribute(8)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(8)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(9)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Restore();
        
        [DispIdAttribute(10)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Close();
        
        [DispIdAttribute(11)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GiveUserControl();
        
        [DispIdAttribute(100)]
        [ComAliasNameAttribute("Merge70.FileViewType")]
        FileViewType ViewType {
            [DispIdAttribute(100)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: ComAliasNameAttribute("Merge70.FileViewType")]
            get;
            [DispIdAttribute(100)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: ComAliasNameAttribute("Merge70.FileViewType")]
            set;
        }
        
        [DispIdAttribute(101)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Compare([MarshalAs(UnmanagedType.Struct)] [InAttribute()] object strFirstFile, [MarshalAs(UnmanagedType.Struct)] [InAttribute()] object strSecondFile, [MarshalAs(UnmanagedType.Struct)] [OptionalAttribute()] [InAttribute()] object strThirdFile);
        
        [DispIdAttribute(102)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Refresh();
        
        [DispIdAttribute(103)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SaveComparison([MarshalAs(UnmanagedType.BStr)] [InAttribute()] string filename);
        
        [DispIdAttribute(104)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetPanelTitles([MarshalAs(UnmanagedType.Struct)] [InAttribute()] object strFirst, [MarshalAs(UnmanagedType.Struct)] [InAttribute()] object strSecond, [MarshalAs(UnmanagedType.Struct)] [OptionalAttribute()] [InAttribute()] object strThird);
        
        [DispIdAttribute(105)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Print([InAttribute()] bool bShowPrinterDialog = false, [InAttribute()] [ComAliasNameAttribute("Merge70.PageOrientation")] PageOrientation nOrientation = PageOrientation.poLandscape);
        
        [DispIdAttribute(106)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Report([MarshalAs(UnmanagedType.BStr)] [InAttribute()] string bstrReporter, [InAttribute()] [ComAliasNameAttribute("Merge70.LineEndingStyle")] LineEndingStyle nLineEndingStyle, [MarshalAs(UnmanagedType.BStr)] [InAttribute()] string strOutputFile);
        
        [DispIdAttribute(107)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Report2([MarshalAs(UnmanagedType.BStr)] [InAttribute()] string bstrReporter, [InAttribute()] [ComAliasNameAttribute("Merge70.LineEndingStyle")] LineEndingStyle nLineEndingStyle, [MarshalAs(UnmanagedType.Struct)] [InAttribute()] object vtEncoding, [MarshalAs(UnmanagedType.BStr)] [InAttribute()] string strOutputFile);
        
        /// <summary>
        /// Read-write BSTR property; strings are marshaled as BSTR in both directions.
        /// </summary>
        [DispIdAttribute(200)]
        string SaveFileName {
            [DispIdAttribute(200)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispIdAttribute(200)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The only C# indexer on this type. IndexerName makes it show up as ComparisonResult
        /// instead of Item for other .NET languages. Its index is an Optional VARIANT, so it can be
        /// read with any variant-compatible argument, and it has no setter.
        /// </summary>
        [DispIdAttribute(201)]
        [ComAliasNameAttribute("Merge70.FileComparisonResult")]
        [IndexerNameAttribute("ComparisonResult")]
        FileComparisonResult this[[OptionalAttribute()] [MarshalAs(UnmanagedType.Struct)] [InAttribute()] object nFilePair] {
            [DispIdAttribute(201)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: ComAliasNameAttribute("Merge70.FileComparisonResult")]
            get;
        }
        
        /// <summary>
        /// Addressed with the same Optional VARIANT argument as the ComparisonResult indexer, so
        /// error and result are queried the same way.
        /// </summary>
        [DispIdAttribute(202)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: ComAliasNameAttribute("Merge70.FileComparisonError")]
        [SpecialNameAttribute()]
        FileComparisonError get_ComparisonError([OptionalAttribute()] [MarshalAs(UnmanagedType.Struct)] [InAttribute()] object nFilePair);
        
        /// <summary>
        /// Unlike the pair-based queries, this one takes a 16-bit file number and returns the
        /// information as a BSTR.
        /// </summary>
        [DispIdAttribute(203)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialNameAttribute()]
        string get_ErrorInfo([InAttribute()] short nFile);
        
        /// <summary>
        /// get_Modified and set_Modified share DispId 204 and form one read-write property indexed
        /// by a 16-bit file number; the new value is passed last.
        /// </summary>
        [DispIdAttribute(204)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        bool get_Modified([InAttribute()] short nFile);
        
        [DispIdAttribute(204)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        void set_Modified([InAttribute()] short nFile, [InAttribute()] bool pVal);

        /// <summary>
        /// ReadOnly follows the same pattern as Modified, with DispId 205 on both accessors and a
        /// short file index.
        /// </summary>
        [DispIdAttribute(205)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        bool get_ReadOnly([InAttribute()] short nFile);
        
        [DispIdAttribute(205)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        void set_ReadOnly([InAttribute()] short nFile, [InAttribute()] bool pVal);

        [DispIdAttribute(206)]
        bool PromptForUnsavedFiles {
            [DispIdAttribute(206)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(206)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(207)]
        bool AutoSaveOnClose {
            [DispIdAttribute(207)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(207)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only property whose value is marshaled as an interface pointer, so the caller
        /// receives a runtime wrapper around a COM object rather than a plain value.
        /// </summary>
        [DispIdAttribute(208)]
        ThreeWayMergeActions ThreeWayMergeActions {
            [DispIdAttribute(208)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Counts are returned per 16-bit file number, while AllUnresolvedConflicts below takes no
        /// argument.
        /// </summary>
        [DispIdAttribute(209)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        int get_UnresolvedConflicts([InAttribute()] short nFile);
        
        [DispIdAttribute(210)]
        int AllUnresolvedConflicts {
            [DispIdAttribute(210)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Takes the same Optional VARIANT pair argument as ComparisonResult, so it can be called
        /// with or without a pair.
        /// </summary>
        [DispIdAttribute(211)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        int get_NumberOfChanges([OptionalAttribute()] [MarshalAs(UnmanagedType.Struct)] [InAttribute()] object nFilePair);
        
        /// <summary>
        /// Has the same argument shape as Compare, two required VARIANT paths and an Optional
        /// third, but a separate DispId, 212.
        /// </summary>
        [DispIdAttribute(212)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void CompareAsync([MarshalAs(UnmanagedType.Struct)] [InAttribute()] object strFirstFile, [MarshalAs(UnmanagedType.Struct)] [InAttribute()] object strSecondFile, [MarshalAs(UnmanagedType.Struct)] [OptionalAttribute()] [InAttribute()] object strThirdFile);
        
        /// <summary>
        /// The destination is an Optional VARIANT, so SaveFile can be called with only the file
        /// number; SaveFileAs below takes no destination argument at all.
        /// </summary>
        [DispIdAttribute(213)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SaveFile([InAttribute()] short nFile, [MarshalAs(UnmanagedType.Struct)] [OptionalAttribute()] [InAttribute()] object strSaveTo);
        
        [DispIdAttribute(214)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SaveFileAs([InAttribute()] short nFile);
        
        /// <summary>
        /// Takes no arguments, unlike IFolderComparison.ThreeWayMerge, which requires a report
        /// path; both return an int from the COM object.
        /// </summary>
        [DispIdAttribute(215)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int ThreeWayMerge();
    }
    
    /// <summary>
    /// Preference setter with a single member, addressed by dispatch number 1.
    /// </summary>
    [GuidAttribute("7A9AC575-C973-44FB-AF25-A508DC311E73")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImportAttribute()]
    public interface ILongPreferences {
        
        /// <summary>
        /// The index is a VARIANT, so any variant-compatible key can be passed, while the value
        /// must be a 32-bit int; the COM side decides which keys are valid.
        /// </summary>
        [DispIdAttribute(1)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Set([MarshalAs(UnmanagedType.Struct)] [InAttribute()] object index, [InAttribute()] int nNewValue);
    }
}
