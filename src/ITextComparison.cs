/*
 * Declares the managed view of a dual COM interface for a text comparison, so .NET code can drive
 * it: position the window, compare, refresh, save, print and report on files, and read per-line
 * and per-change data. No member has a body. Each one is marked InternalCall, and the runtime
 * forwards the call to the COM object, either through the vtable in declaration order or through
 * IDispatch using the member's DispId. Type-library properties that take arguments appear as
 * SpecialName get_/set_ method pairs sharing one DispId, because C# has no named indexed
 * properties.
 */
namespace Merge70
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  
  
  ///<summary>
  ///Represents a text comparison.
  ///</summary>
  [ComImport]
  [Guid("2CADCD65-9E70-4EE2-8300-B3BE47329A5D"), TypeLibType(TypeLibTypeFlags.FDual 
          | TypeLibTypeFlags.FDispatchable)]
  public interface ITextComparison : IFileComparison
  {
    
    /// <summary>
    /// Declaration order from here down fixes each member's vtable slot for early-bound calls, so
    /// reordering, inserting or removing members shifts every later slot and sends calls to the
    /// wrong method. DispIds only matter for late-bound IDispatch calls.
    /// </summary>
    [DispId(1)]
    bool Active
    {
      // The getter and setter carry the same DispId as their property, because IDispatch tells a
      // property read from a property write by its invoke flag, not by a separate id.
      [DispId(1)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      // The In attribute marks the new value as flowing one way, from managed code into the COM
      // object.
      [param: In]
      [DispId(1)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      set;
    }
    
    [DispId(2)]
    bool Visible
    {
      [DispId(2)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [param: In]
      [DispId(2)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      set;
    }
    
    [DispId(3)]
    bool Minimized
    {
      [DispId(3)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [param: In]
      [DispId(3)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      set;
    }
    
    [DispId(4)]
    bool Maximized
    {
      [DispId(4)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [param: In]
      [DispId(4)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// Left, Top, Width and Height each have their own DispId (5 to 8), so moving and resizing the
    /// window takes four separate COM calls.
    /// </summary>
    [DispId(5)]
    int Left
    {
      [DispId(5)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [param: In]
      [DispId(5)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      set;
    }
    
    [DispId(6)]
    int Top
    {
      [DispId(6)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [param: In]
      [DispId(6)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      set;
    }
    
    [DispId(7)]
    int Width
    {
      [DispId(7)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [param: In]
      [DispId(7)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      set;
    }
    
    [DispId(8)]
    int Height
    {
      [DispId(8)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [param: In]
      [DispId(8)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      set;
    }

    ///<summary>
    ///Restores the comparison editor window to its normal size after maximized.
    ///</summary>
    [DispId(9)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Restore();
    
    ///<summary>
    ///Closes the comparison.
    ///</summary>
    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Close();
    
    ///<summary>
    ///Gives control to the user.
    ///</summary>
    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GiveUserControl();
    
    /// <summary>
    /// ComAliasName keeps the type library's alias name for the enum type. The value itself crosses
    /// the boundary as the enum's underlying integer.
    /// </summary>
    [ComAliasName("Merge70.FileViewType")]
    [DispId(100)]
    FileViewType ViewType
    {
      [DispId(100)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: ComAliasName("Merge70.FileViewType")]
      get;
      [param: In]
      [param: ComAliasName("Merge70.FileViewType")]
      [DispId(100)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      set;
    }
    
    ///<summary>
    ///Sets the names of the compared files and compare them.
    ///</summary>
    [DispId(101)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Compare([In] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
        object strFirstFile, [In] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
        object strSecondFile, [In] [Optional] [MarshalAs(
            System.Runtime.InteropServices.UnmanagedType.Struct)] object strThirdFile);
    
    ///<summary>
    ///Re-compares the files.
    ///</summary>
    [DispId(102)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Refresh();
    
    ///<summary>
    ///Saves the comparison.
    ///</summary>
    [DispId(103)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SaveComparison([In] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
        string filename);
    
    ///<summary>
    ///Sets the panels titles.
    ///</summary>
    [DispId(104)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetPanelTitles([In] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
        object strFirst, [In] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
        object strSecond, [In] [Optional] [MarshalAs(
            System.Runtime.InteropServices.UnmanagedType.Struct)] object strThird);
    
    ///<summary>
    ///Prints the differences.
    ///</summary>
    [DispId(105)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Print([In] bool bShowPrinterDialog = false, [
            In] [ComAliasName("Merge70.PageOrientation")] PageOrientation nOrientation = PageOrientation.poLandscape);
    
    ///<summary>
    ///Reports differences.
    ///</summary>
    [DispId(106)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Report([In] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
        string bstrReporter, [In] [ComAliasName(
            "Merge70.LineEndingStyle")] LineEndingStyle nLineEndingStyle, [In] [MarshalAs(
            System.Runtime.InteropServices.UnmanagedType.BStr)] string strOutputFile);
    
    ///<summary>
    ///Reports differences with provided encoding.
    ///</summary>
    [DispId(107)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Report2([In] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
        string bstrReporter, [In] [ComAliasName(
            "Merge70.LineEndingStyle")] LineEndingStyle nLineEndingStyle, [In] [MarshalAs(
            System.Runtime.InteropServices.UnmanagedType.Struct)] object vtEncoding, [
            In] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string 
        strOutputFile);

    /// <summary>
    /// The file name crosses as a BSTR in both directions. The getter's return value and the
    /// setter's argument each carry BStr marshalling.
    /// </summary>
    [DispId(200)]
    string SaveFileName
    {
      [DispId(200)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      get;
      [param: In]
      [param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      [DispId(200)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// IndexerName gives the compiled accessor the name get_ComparisonResult instead of get_Item.
    /// The single argument is a VARIANT marked Optional that selects a file pair.
    /// </summary>
    [IndexerName("ComparisonResult")]
    [ComAliasName("Merge70.FileComparisonResult")]
    [DispId(201)]
    FileComparisonResult this[[In]
    [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [Optional()] object nFilePair]
    {
      [DispId(201)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: ComAliasName("Merge70.FileComparisonResult")]
      get;
    }

    /// <summary>
    /// This is a read-only indexed property exposed as a method. When C# code omits the optional
    /// nFilePair on a COM-imported method, the compiler passes Type.Missing, which marshals as a
    /// VARIANT signalling that the parameter was not supplied.
    /// </summary>
    [DispId(202)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: ComAliasName("Merge70.FileComparisonError")]
    FileComparisonError get_ComparisonError([In] [MarshalAs(
            System.Runtime.InteropServices.UnmanagedType.Struct)] [Optional()] object nFilePair);

    /// <summary>
    /// The file is picked by a 16-bit short index rather than a VARIANT, so unlike nFilePair it
    /// cannot be omitted.
    /// </summary>
    [DispId(203)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string get_ErrorInfo([In] short nFile);

    /// <summary>
    /// This method and set_Modified share DispId 204 and together form one read/write property,
    /// Modified, keyed by file index.
    /// </summary>
    [DispId(204)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool get_Modified([In] short nFile);

    /// <summary>
    /// The index comes first and the new value pVal last, following the COM property-put convention
    /// in which the assigned value is the final argument.
    /// </summary>
    [DispId(204)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void set_Modified([In] short nFile, [In] bool pVal);

    /// <summary>
    /// This method and set_ReadOnly share DispId 205 and together form one read/write property
    /// keyed by file index, in the same shape as Modified.
    /// </summary>
    [DispId(205)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool get_ReadOnly([In] short nFile);

    [DispId(205)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void set_ReadOnly([In] short nFile, [In] bool pVal);

    /// <summary>
    /// PromptForUnsavedFiles and AutoSaveOnClose are plain read/write bool properties, with DispIds
    /// 206 and 207.
    /// </summary>
    [DispId(206)]
    bool PromptForUnsavedFiles
    {
      [DispId(206)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [param: In]
      [DispId(206)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      set;
    }
    
    [DispId(207)]
    bool AutoSaveOnClose
    {
      [DispId(207)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [param: In]
      [DispId(207)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// This property is read-only. The getter returns a COM interface pointer, marshalled as
    /// Interface, which the runtime wraps in a managed object.
    /// </summary>
    [DispId(208)]
    ThreeWayMergeActions ThreeWayMergeActions
    {
      [DispId(208)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    /// This read-only indexed property counts conflicts for one file. AllUnresolvedConflicts below
    /// takes no argument.
    /// </summary>
    [DispId(209)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int get_UnresolvedConflicts([In] short nFile);
    
    [DispId(210)]
    int AllUnresolvedConflicts
    {
      [DispId(210)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <summary>
    /// Omitting nFilePair passes Type.Missing, as with the other optional VARIANT arguments. The
    /// returned int is the number of changes for the selected pair.
    /// </summary>
    [DispId(211)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    int get_NumberOfChanges([In] [MarshalAs(
            System.Runtime.InteropServices.UnmanagedType.Struct)] [Optional()] object nFilePair);

    /// <summary>
    /// CompareAsync takes the same three VARIANT arguments as Compare: the first two are required
    /// and the third may be omitted.
    /// </summary>
    [DispId(212)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void CompareAsync([In] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
        object strFirstFile, [In] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
        object strSecondFile, [In] [Optional] [MarshalAs(
            System.Runtime.InteropServices.UnmanagedType.Struct)] object strThirdFile);
    
    /// <summary>
    /// The file to save is chosen by a short index. The destination is an optional VARIANT that can
    /// be left out.
    /// </summary>
    [DispId(213)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SaveFile([In] short nFile, [In] [Optional()] [MarshalAs(
            System.Runtime.InteropServices.UnmanagedType.Struct)] object strSaveTo);
    
    [DispId(214)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SaveFileAs([In] short nFile);
    
    /// <summary>
    /// PreserveSig is not applied, so a failing HRESULT is raised as an exception, and the int
    /// returned here is the method's out-retval value, not the HRESULT.
    /// </summary>
    [DispId(215)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int ThreeWayMerge();
    
    /// <summary>
    /// This read-only indexed property gives the line count of the file chosen by the short index.
    /// </summary>
    [DispId(300)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int get_NumberOfLines([In] short nFile);
    
    /// <summary>
    /// This method and get_ChangeLength take the same arguments: the change index, the side, and an
    /// optional file pair. Together they give the start line and length of one change on one side.
    /// </summary>
    [DispId(301)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    int get_ChangeStartLine([In] int nChange, [In] short nSide, [
            In] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
        [Optional()] object nFilePair);
    
    /// <summary>
    /// Pass exactly the same nChange, nSide and nFilePair as in get_ChangeStartLine so that the
    /// length refers to the same span.
    /// </summary>
    [DispId(302)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    int get_ChangeLength([In] int nChange, [In] short nSide, [
            In] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
        [Optional()] object nFilePair);
    
    /// <summary>
    /// This pairs with get_LineData below. Both take a line index and a file index and share the
    /// same argument order.
    /// </summary>
    [DispId(303)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    int get_LineLength([In] int nLine, [In] short nFile);
    
    /// <summary>
    /// This pairs with get_FullLineData below, under the same line-and-file indexing as
    /// get_LineLength.
    /// </summary>
    [DispId(304)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    int get_FullLineLength([In] int nLine, [In] short nFile);
    
    /// <summary>
    /// The returned ChangeStyle enum describes change nChange within the optional file pair.
    /// </summary>
    [DispId(305)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: ComAliasName("Merge70.ChangeStyle")]
    ChangeStyle get_ChangeType([In] int nChange, [In] [MarshalAs(
            System.Runtime.InteropServices.UnmanagedType.Struct)] [Optional()] object nFilePair);
    
    /// <summary>
    /// The line text comes back as a BSTR, which the runtime converts to a managed string.
    /// </summary>
    [DispId(306)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string get_FullLineData([In] int nLine, [In] short nFile);
    
    /// <summary>
    /// This takes the same arguments as get_FullLineData, with the line index first and the file
    /// index second.
    /// </summary>
    [DispId(307)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string get_LineData([In] int nLine, [In] short nFile);

    /// <summary>
    /// This method and set_FileContent share DispId 308 and together form one read/write property
    /// holding a file's whole text as a BSTR.
    /// </summary>
    [DispId(308)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string get_FileContent([In] short nFile);

    /// <summary>
    /// The file index comes first and the new content last, matching the property-put argument
    /// order.
    /// </summary>
    [DispId(308)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void set_FileContent([In] short nFile, [In] [MarshalAs(
            System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
    
    /// <summary>
    /// This method and set_LineNumber share DispId 309 and together form one read/write int
    /// property keyed by file index.
    /// </summary>
    [DispId(309)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int get_LineNumber([In] short nFile);
    
    /// <summary>
    /// The new line value pVal follows the file index, as with every other setter in this
    /// interface.
    /// </summary>
    [DispId(309)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    void set_LineNumber([In] short nFile, [In] int pVal);
  }
}
