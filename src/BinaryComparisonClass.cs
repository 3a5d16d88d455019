/*
 * Lets .NET code create a COM class with new and drive it through the Merge70 interfaces. Every
 * method and accessor is an extern InternalCall with no managed body, so the runtime forwards each
 * call to the wrapped COM object and turns a failing HRESULT into an exception. The public virtual
 * members carry dispatch ids for late-bound callers and serve any interface member that is not
 * implemented explicitly. The explicit IComparison, IFileComparison, IBinaryComparison and
 * ICommonUI blocks give each interface its own entry points onto the same object, and window state
 * such as Active, Visible and the bounds can be reached only through one of those casts. Event add
 * and remove methods for two source interfaces hook managed handlers to the object's events.
 */
namespace Merge70 {
    /// <summary>
    /// ComImport with the Guid means that new BinaryComparisonClass() asks COM to create the class
    /// registered under that identifier, so construction throws a COMException on a machine where
    /// it is not registered. The ComSourceInterfaces string lists the two event interfaces,
    /// separated by null characters and ended by a double null; the add_ and remove_ methods at the
    /// end of the class rely on that list. ClassInterfaceType.None means no class interface is
    /// exposed, so COM clients see this type only through the interfaces it names.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("E2A123D7-B19D-4A4F-A0C5-B60CD431F274")]
    [System.Runtime.InteropServices.ComSourceInterfaces("Merge70._FileComparisonEvents\0Merge70.IFileComparisonEvents\0\0")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class BinaryComparisonClass : Merge70.IBinaryComparison, Merge70.BinaryComparison, Merge70._FileComparisonEvents_Event, Merge70.ICommonUI, Merge70.IComparison, Merge70.IFileComparison, Merge70.IFileComparisonEvents_Event {
        /// <summary>
        /// DispId 9 is the member number that late-bound IDispatch callers use. The public Restore,
        /// Close and GiveUserControl also serve as the implementation of any listed interface
        /// member with the same signature that is not implemented explicitly; ICommonUI,
        /// IComparison and IFileComparison have their own explicit copies further down.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Restore();
        /// <summary>
        /// This Close method is a separate member from the Close event whose handlers are managed
        /// by add_Close and remove_Close below; calling it attaches no handler, and a handler is
        /// attached only through add_Close.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Close();
        /// <summary>
        /// Takes no arguments and returns nothing, so any effect happens inside the COM object; a
        /// failing HRESULT from the server still surfaces as an exception here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GiveUserControl();
        /// <summary>
        /// Each path is an object marshaled as a VARIANT, so the caller chooses the value type,
        /// usually a string. When a C# caller leaves out strThirdFile, it is sent as Type.Missing,
        /// which COM receives as a missing argument. Passing null instead sends an empty VARIANT,
        /// which is a different value to the server, so omit the argument rather than passing null
        /// when only two files are meant.
        /// </summary>
        [System.Runtime.InteropServices.DispId(101)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Compare([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In] object strFirstFile, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In] object strSecondFile, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In] object strThirdFile);
        /// <summary>
        /// Takes no arguments; whatever it recomputes is held in the COM object, not in this
        /// wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispId(102)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        /// <summary>
        /// filename crosses as a BSTR; a null string becomes a null BSTR rather than an empty one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(103)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveComparison([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string filename);
        /// <summary>
        /// Follows the same pattern as Compare: two required title VARIANTs and an optional third,
        /// which is sent as Type.Missing when a C# caller leaves it out.
        /// </summary>
        [System.Runtime.InteropServices.DispId(104)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPanelTitles([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In] object strFirst, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In] object strSecond, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In] object strThird);
        /// <summary>
        /// The defaults false and poLandscape are stored in metadata, so a C# call of Print() sends
        /// bShowPrinterDialog as false and the orientation as PageOrientation.poLandscape without
        /// the caller naming them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(105)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Print([System.Runtime.InteropServices.In] bool bShowPrinterDialog = false, [System.Runtime.InteropServices.ComAliasName("Merge70.PageOrientation"), System.Runtime.InteropServices.In] Merge70.PageOrientation nOrientation = Merge70.PageOrientation.poLandscape);
        /// <summary>
        /// bstrReporter and strOutputFile both cross as BSTRs and nLineEndingStyle as the enum's
        /// integer value; none of the three is optional, so every call must supply all of them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(106)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Report([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string bstrReporter, [System.Runtime.InteropServices.ComAliasName("Merge70.LineEndingStyle"), System.Runtime.InteropServices.In] Merge70.LineEndingStyle nLineEndingStyle, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string strOutputFile);
        /// <summary>
        /// Takes Report's parameters with vtEncoding inserted before the output file. vtEncoding is
        /// an object marshaled as a VARIANT, so the caller picks its value type, and unlike the
        /// optional VARIANTs elsewhere it must be supplied.
        /// </summary>
        [System.Runtime.InteropServices.DispId(107)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Report2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string bstrReporter, [System.Runtime.InteropServices.ComAliasName("Merge70.LineEndingStyle"), System.Runtime.InteropServices.In] Merge70.LineEndingStyle nLineEndingStyle, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In] object vtEncoding, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string strOutputFile);
        /// <summary>
        /// SpecialName marks this as the getter of a COM property that takes an argument; C# cannot
        /// show such a property by name on a class, so callers write get_ComparisonError(pair), or
        /// get_ComparisonError() to send Type.Missing for the pair. The result is the enum's
        /// integer value as returned by COM.
        /// </summary>
        [System.Runtime.InteropServices.DispId(202)]
        [return: System.Runtime.InteropServices.ComAliasName("Merge70.FileComparisonError")]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Merge70.FileComparisonError get_ComparisonError([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.In] object nFilePair);
        /// <summary>
        /// nFile is a 16-bit short, like the other per-file indexes in this class; the BSTR result
        /// becomes a .NET string, and a null BSTR becomes null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(203)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string get_ErrorInfo([System.Runtime.InteropServices.In] short nFile);
        /// <summary>
        /// Shares DispId 204 with set_Modified because the two are the get and put halves of one
        /// indexed property, selected by nFile.
        /// </summary>
        [System.Runtime.InteropServices.DispId(204)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_Modified([System.Runtime.InteropServices.In] short nFile);
        /// <summary>
        /// Writes the property that get_Modified reads for the file chosen by nFile; pVal carries
        /// the new value and is input only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(204)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Modified([System.Runtime.InteropServices.In] short nFile, [System.Runtime.InteropServices.In] bool pVal);
        /// <summary>
        /// Get half of DispId 205, paired with set_ReadOnly below and indexed by the same short
        /// nFile.
        /// </summary>
        [System.Runtime.InteropServices.DispId(205)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_ReadOnly([System.Runtime.InteropServices.In] short nFile);
        /// <summary>
        /// Put half of DispId 205; the bool pVal is marshaled into the COM call and not read back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(205)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_ReadOnly([System.Runtime.InteropServices.In] short nFile, [System.Runtime.InteropServices.In] bool pVal);
        /// <summary>
        /// Returns a per-file 32-bit count for the file selected by nFile; the parameterless
        /// AllUnresolvedConflicts property is reached only through IFileComparison or
        /// IBinaryComparison.
        /// </summary>
        [System.Runtime.InteropServices.DispId(209)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_UnresolvedConflicts([System.Runtime.InteropServices.In] short nFile);
        /// <summary>
        /// nFilePair is optional and is sent as Type.Missing when omitted. The change getters
        /// further down take the same optional nFilePair VARIANT, so callers can pass one value to
        /// all of them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(211)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_NumberOfChanges([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.In] object nFilePair);
        /// <summary>
        /// Has the same parameter list and marshaling as Compare but its own DispId 212;
        /// strThirdFile is again optional, and null is not the same as leaving it out.
        /// </summary>
        [System.Runtime.InteropServices.DispId(212)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CompareAsync([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In] object strFirstFile, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In] object strSecondFile, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In] object strThirdFile);
        /// <summary>
        /// nFile selects the file as a short; strSaveTo is an optional VARIANT, so SaveFile(n)
        /// sends Type.Missing while SaveFile(n, path) sends the path.
        /// </summary>
        [System.Runtime.InteropServices.DispId(213)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveFile([System.Runtime.InteropServices.In] short nFile, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.In] object strSaveTo);
        /// <summary>
        /// Takes only the file number and no target path, unlike SaveFile.
        /// </summary>
        [System.Runtime.InteropServices.DispId(214)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveFileAs([System.Runtime.InteropServices.In] short nFile);
        /// <summary>
        /// Takes no arguments; the int result comes straight from the COM return value with no
        /// managed check.
        /// </summary>
        [System.Runtime.InteropServices.DispId(215)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ThreeWayMerge();
        /// <summary>
        /// The result is a 32-bit signed int, so the largest value it can carry is 2,147,483,647.
        /// </summary>
        [System.Runtime.InteropServices.DispId(300)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_NumberOfBytes([System.Runtime.InteropServices.In] short nFile);
        /// <summary>
        /// nChange (int) and nSide (short) are both required, and only nFilePair is optional. All
        /// three values go to the COM object unchanged, with no managed range check, so an index
        /// the server rejects surfaces as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(301)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_ChangeStartByte([System.Runtime.InteropServices.In] int nChange, [System.Runtime.InteropServices.In] short nSide, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.In] object nFilePair);
        /// <summary>
        /// Takes exactly the same parameter list as get_ChangeStartByte, so the same nChange, nSide
        /// and nFilePair values can be passed to both for one change.
        /// </summary>
        [System.Runtime.InteropServices.DispId(302)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_ChangeLength([System.Runtime.InteropServices.In] int nChange, [System.Runtime.InteropServices.In] short nSide, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.In] object nFilePair);
        /// <summary>
        /// Unlike the two getters above, it takes no nSide, only the change index and the optional
        /// pair. The ChangeStyle result is an integer from COM cast to the enum, so a value outside
        /// the declared members can still arrive and should be handled by a default branch.
        /// </summary>
        [System.Runtime.InteropServices.DispId(305)]
        [return: System.Runtime.InteropServices.ComAliasName("Merge70.ChangeStyle")]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Merge70.ChangeStyle get_ChangeType([System.Runtime.InteropServices.In] int nChange, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.In] object nFilePair);
        /// <summary>
        /// Explicit implementations are reached only through a reference typed as the interface. A
        /// cast such as ((ICommonUI)obj).Restore() queries the COM object for ICommonUI and calls
        /// through it, and the cast throws InvalidCastException if the object does not support that
        /// interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void Merge70.ICommonUI.Restore();
        /// <summary>
        /// Reached only as ((ICommonUI)obj).Close(); class-typed code calling Close() gets the
        /// public member instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void Merge70.ICommonUI.Close();
        /// <summary>
        /// Reached only through an ICommonUI reference, like the two members above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void Merge70.ICommonUI.GiveUserControl();
        /// <summary>
        /// Active, Visible, Minimized, Maximized, Left, Top, Width and Height have no public
        /// counterparts on this class, so class-typed code must cast to IComparison,
        /// IFileComparison or IBinaryComparison to read or set them.
        /// </summary>
        extern bool Merge70.IComparison.Active {
            // Each accessor is its own InternalCall, so a read and a later write are two separate
            // COM calls with no managed caching between them.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // [param: In] marks the assigned value as input only; it is marshaled to COM and not
            // copied back.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Reached as ((IComparison)obj).Visible; the same property also exists separately on
        /// IFileComparison and IBinaryComparison.
        /// </summary>
        extern bool Merge70.IComparison.Visible {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// A bool pair with Maximized below, each read and written through its own accessor call.
        /// </summary>
        extern bool Merge70.IComparison.Minimized {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Set and read independently of Minimized; any rule that links the two is kept inside the
        /// COM object.
        /// </summary>
        extern bool Merge70.IComparison.Maximized {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Left, Top, Width and Height are 32-bit ints passed to and from COM unchanged.
        /// </summary>
        extern int Merge70.IComparison.Left {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Same shape as Left: an int read and written through IComparison.
        /// </summary>
        extern int Merge70.IComparison.Top {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Same shape as Left, with the value passed through unchanged.
        /// </summary>
        extern int Merge70.IComparison.Width {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Last of the four IComparison bounds, again an unchecked int.
        /// </summary>
        extern int Merge70.IComparison.Height {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// The IComparison copy of Restore, called only through an IComparison reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void Merge70.IComparison.Restore();
        /// <summary>
        /// The IComparison copy of Close; it is not the Close event.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void Merge70.IComparison.Close();
        /// <summary>
        /// The IComparison copy of GiveUserControl, with no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void Merge70.IComparison.GiveUserControl();
        /// <summary>
        /// ComAliasName records the type-library name of the enum; it changes neither the type nor
        /// the value marshaled.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasName("Merge70.FileViewType")]
        extern Merge70.FileViewType Merge70.IComparison.ViewType {
            // The getter returns the enum's integer value from COM unchanged.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasName("Merge70.FileViewType")]
            get;
            // The setter sends the enum as its integer value, input only.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.ComAliasName("Merge70.FileViewType")]
            set;
        }
        /// <summary>
        /// The IComparison copy of Compare, with the same VARIANT marshaling and optional third
        /// argument as the public Compare.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void Merge70.IComparison.Compare([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In] object strFirstFile, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In] object strSecondFile, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In] object strThirdFile);
        /// <summary>
        /// IComparison entry point for Refresh.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void Merge70.IComparison.Refresh();
        /// <summary>
        /// IComparison copy of SaveComparison; filename again crosses as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void Merge70.IComparison.SaveComparison([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string filename);
        /// <summary>
        /// IComparison copy of SetPanelTitles, where only the third title is optional.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void Merge70.IComparison.SetPanelTitles([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In] object strFirst, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In] object strSecond, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In] object strThird);
        /// <summary>
        /// Carries the same metadata defaults as the public Print, so ((IComparison)obj).Print()
        /// sends false and poLandscape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void Merge70.IComparison.Print([System.Runtime.InteropServices.In] bool bShowPrinterDialog = false, [System.Runtime.InteropServices.ComAliasName("Merge70.PageOrientation"), System.Runtime.InteropServices.In] Merge70.PageOrientation nOrientation = Merge70.PageOrientation.poLandscape);
        /// <summary>
        /// IComparison copy of Report, with all three arguments required.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void Merge70.IComparison.Report([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string bstrReporter, [System.Runtime.InteropServices.ComAliasName("Merge70.LineEndingStyle"), System.Runtime.InteropServices.In] Merge70.LineEndingStyle nLineEndingStyle, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string strOutputFile);
        /// <summary>
        /// IComparison copy of Report2, where vtEncoding is required.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void Merge70.IComparison.Report2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string bstrReporter, [System.Runtime.InteropServices.ComAliasName("Merge70.LineEndingStyle"), System.Runtime.InteropServices.In] Merge70.LineEndingStyle nLineEndingStyle, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In] object vtEncoding, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string strOutputFile);
        /// <summary>
        /// IFileComparison repeats the window properties with its own explicit accessors, reached
        /// only through an IFileComparison reference.
        /// </summary>
        extern bool Merge70.IFileComparison.Active {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Same shape as IComparison.Visible, called through IFileComparison.
        /// </summary>
        extern bool Merge70.IFileComparison.Visible {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// A bool pair with Maximized, each accessor a separate COM call.
        /// </summary>
        extern bool Merge70.IFileComparison.Minimized {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Read and written independently of Minimized.
        /// </summary>
        extern bool Merge70.IFileComparison.Maximized {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// The IFileComparison bounds are ints passed through unchanged.
        /// </summary>
        extern int Merge70.IFileComparison.Left {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Same shape as Left.
        /// </summary>
        extern int Merge70.IFileComparison.Top {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Same shape as Left.
        /// </summary>
        extern int Merge70.IFileComparison.Width {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Same shape as Left.
        /// </summary>
        extern int Merge70.IFileComparison.Height {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Reached only through an IFileComparison reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void Merge70.IFileComparison.Restore();
        /// <summary>
        /// The IFileComparison copy of Close, distinct from the Close event.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void Merge70.IFileComparison.Close();
        /// <summary>
        /// IFileComparison copy of GiveUserControl.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void Merge70.IFileComparison.GiveUserControl();
        /// <summary>
        /// The alias names the type-library enum; the marshaled value is its integer.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasName("Merge70.FileViewType")]
        extern Merge70.FileViewType Merge70.IFileComparison.ViewType {
            // The getter returns the integer value from COM as FileViewType.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasName("Merge70.FileViewType")]
            get;
            // The setter sends the enum's integer value, input only.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.ComAliasName("Merge70.FileViewType")]
            set;
        }
        /// <summary>
        /// Same marshaling as the public Compare: an omitted third argument is Type.Missing, while
        /// null is an empty VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void Merge70.IFileComparison.Compare([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In] object strFirstFile, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In] object strSecondFile, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In] object strThirdFile);
        /// <summary>
        /// IFileComparison entry point for Refresh.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void Merge70.IFileComparison.Refresh();
        /// <summary>
        /// filename crosses as a BSTR, and null becomes a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void Merge70.IFileComparison.SaveComparison([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string filename);
        /// <summary>
        /// Two required titles and an optional third, as in the public SetPanelTitles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void Merge70.IFileComparison.SetPanelTitles([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In] object strFirst, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In] object strSecond, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In] object strThird);
        /// <summary>
        /// The metadata defaults false and poLandscape apply when the arguments are left out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void Merge70.IFileComparison.Print([System.Runtime.InteropServices.In] bool bShowPrinterDialog = false, [System.Runtime.InteropServices.ComAliasName("Merge70.PageOrientation"), System.Runtime.InteropServices.In] Merge70.PageOrientation nOrientation = Merge70.PageOrientation.poLandscape);
        /// <summary>
        /// Report through IFileComparison, with all three arguments required.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void Merge70.IFileComparison.Report([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string bstrReporter, [System.Runtime.InteropServices.ComAliasName("Merge70.LineEndingStyle"), System.Runtime.InteropServices.In] Merge70.LineEndingStyle nLineEndingStyle, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string strOutputFile);
        /// <summary>
        /// Report2 through IFileComparison; vtEncoding must be supplied.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void Merge70.IFileComparison.Report2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string bstrReporter, [System.Runtime.InteropServices.ComAliasName("Merge70.LineEndingStyle"), System.Runtime.InteropServices.In] Merge70.LineEndingStyle nLineEndingStyle, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In] object vtEncoding, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string strOutputFile);
        /// <summary>
        /// Has no public counterpart; the path string is read and written as a BSTR through
        /// IFileComparison or IBinaryComparison.
        /// </summary>
        extern string Merge70.IFileComparison.SaveFileName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The assigned string is marshaled as a BSTR, input only; null becomes a null BSTR.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// The only indexer on IFileComparison is read-only and explicit. An indexer call cannot
        /// leave its argument out, so a caller asking without a pair writes
        /// ((IFileComparison)obj)[Type.Missing], and a specific pair as
        /// ((IFileComparison)obj)[pair].
        /// </summary>
        [System.Runtime.InteropServices.ComAliasName("Merge70.FileComparisonResult")]
        extern Merge70.FileComparisonResult Merge70.IFileComparison.this[[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.In] object nFilePair] {
            // The FileComparisonResult value is the enum's integer from COM, so values outside the
            // declared members can arrive.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasName("Merge70.FileComparisonResult")]
            get;
        }
        /// <summary>
        /// A bool flag that is reached only by casting, set and read through separate COM calls.
        /// </summary>
        extern bool Merge70.IFileComparison.PromptForUnsavedFiles {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Same bool pattern as PromptForUnsavedFiles, with no public counterpart.
        /// </summary>
        extern bool Merge70.IFileComparison.AutoSaveOnClose {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// The interface pointer is wrapped in its own runtime callable wrapper, separate from this
        /// object's; the property has no setter.
        /// </summary>
        extern Merge70.ThreeWayMergeActions Merge70.IFileComparison.ThreeWayMergeActions {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Read-only and parameterless, unlike the public get_UnresolvedConflicts(nFile), which
        /// takes a file index.
        /// </summary>
        extern int Merge70.IFileComparison.AllUnresolvedConflicts {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Same parameters and marshaling as the public CompareAsync, reached through
        /// IFileComparison.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void Merge70.IFileComparison.CompareAsync([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In] object strFirstFile, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In] object strSecondFile, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In] object strThirdFile);
        /// <summary>
        /// strSaveTo is optional, so ((IFileComparison)obj).SaveFile(n) sends Type.Missing for the
        /// path.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void Merge70.IFileComparison.SaveFile([System.Runtime.InteropServices.In] short nFile, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.In] object strSaveTo);
        /// <summary>
        /// Takes only the short file number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void Merge70.IFileComparison.SaveFileAs([System.Runtime.InteropServices.In] short nFile);
        /// <summary>
        /// The int result comes straight from COM, as with the public ThreeWayMerge.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int Merge70.IFileComparison.ThreeWayMerge();
        /// <summary>
        /// IBinaryComparison has its own explicit copies of the window and file properties. For any
        /// IBinaryComparison method not implemented explicitly here, the public virtual member with
        /// the same signature is the implementation.
        /// </summary>
        extern bool Merge70.IBinaryComparison.Active {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Read and written only through an IBinaryComparison reference.
        /// </summary>
        extern bool Merge70.IBinaryComparison.Visible {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// A bool pair with Maximized; each accessor makes one COM call.
        /// </summary>
        extern bool Merge70.IBinaryComparison.Minimized {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Set and read independently of Minimized.
        /// </summary>
        extern bool Merge70.IBinaryComparison.Maximized {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// The bounds on this interface are ints passed to and from COM unchanged.
        /// </summary>
        extern int Merge70.IBinaryComparison.Left {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Same shape as Left.
        /// </summary>
        extern int Merge70.IBinaryComparison.Top {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Same shape as Left.
        /// </summary>
        extern int Merge70.IBinaryComparison.Width {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Same shape as Left.
        /// </summary>
        extern int Merge70.IBinaryComparison.Height {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// The alias only names the enum in the type library; the marshaled value is its integer.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasName("Merge70.FileViewType")]
        extern Merge70.FileViewType Merge70.IBinaryComparison.ViewType {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasName("Merge70.FileViewType")]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.ComAliasName("Merge70.FileViewType")]
            set;
        }
        /// <summary>
        /// The IBinaryComparison copy of SaveFileName, marshaled as a BSTR in both directions.
        /// </summary>
        extern string Merge70.IBinaryComparison.SaveFileName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Read-only indexer; a call without a pair is written
        /// ((IBinaryComparison)obj)[Type.Missing], because an indexer argument cannot be left out.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasName("Merge70.FileComparisonResult")]
        extern Merge70.FileComparisonResult Merge70.IBinaryComparison.this[[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.In] object nFilePair] {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasName("Merge70.FileComparisonResult")]
            get;
        }
        /// <summary>
        /// A bool flag reached only through an IBinaryComparison cast.
        /// </summary>
        extern bool Merge70.IBinaryComparison.PromptForUnsavedFiles {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Same bool pattern, with separate get and set calls.
        /// </summary>
        extern bool Merge70.IBinaryComparison.AutoSaveOnClose {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Returns a separately wrapped interface object and has no setter.
        /// </summary>
        extern Merge70.ThreeWayMergeActions Merge70.IBinaryComparison.ThreeWayMergeActions {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// A parameterless, read-only count, unlike the per-file get_UnresolvedConflicts.
        /// </summary>
        extern int Merge70.IBinaryComparison.AllUnresolvedConflicts {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// MethodCodeType.Runtime means the runtime supplies the body. It hooks the handler to the
        /// COM object's events for the _FileComparisonEvents source interface, so the delegate is
        /// invoked when the server raises ComparisonComplete.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void add_ComparisonComplete(Merge70._FileComparisonEvents_ComparisonCompleteEventHandler Handler);
        /// <summary>
        /// Detaches a handler added through add_ComparisonComplete; an equal delegate, with the
        /// same target and method, must be passed for the runtime to find it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void remove_ComparisonComplete(Merge70._FileComparisonEvents_ComparisonCompleteEventHandler Handler);
        /// <summary>
        /// Attaches a handler for the Close event of _FileComparisonEvents; this is separate from
        /// calling the Close method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void add_Close(Merge70._FileComparisonEvents_CloseEventHandler Handler);
        /// <summary>
        /// Pass an equal delegate to the one given to add_Close.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void remove_Close(Merge70._FileComparisonEvents_CloseEventHandler Handler);
        /// <summary>
        /// Closed is a distinct event from Close, with its own delegate type and handler list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void add_Closed(Merge70._FileComparisonEvents_ClosedEventHandler Handler);
        /// <summary>
        /// Detaches a handler added through add_Closed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void remove_Closed(Merge70._FileComparisonEvents_ClosedEventHandler Handler);
        /// <summary>
        /// These explicit methods use the delegate types of the second source interface,
        /// IFileComparisonEvents, and are reached only through an IFileComparisonEvents_Event cast.
        /// A handler added through one interface's add_ method must be removed through the same
        /// interface's remove_ method, because the two families take different delegate types.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        extern void Merge70.IFileComparisonEvents_Event.add_ComparisonComplete(Merge70.IFileComparisonEvents_ComparisonCompleteEventHandler Handler);
        /// <summary>
        /// Removes a ComparisonComplete handler that was added through the
        /// IFileComparisonEvents_Event cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        extern void Merge70.IFileComparisonEvents_Event.remove_ComparisonComplete(Merge70.IFileComparisonEvents_ComparisonCompleteEventHandler Handler);
        /// <summary>
        /// Close event of IFileComparisonEvents, kept apart from the public add_Close.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        extern void Merge70.IFileComparisonEvents_Event.add_Close(Merge70.IFileComparisonEvents_CloseEventHandler Handler);
        /// <summary>
        /// Removes a handler that was added with the IFileComparisonEvents_Event add_Close.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        extern void Merge70.IFileComparisonEvents_Event.remove_Close(Merge70.IFileComparisonEvents_CloseEventHandler Handler);
        /// <summary>
        /// Closed event of IFileComparisonEvents, with its own delegate type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        extern void Merge70.IFileComparisonEvents_Event.add_Closed(Merge70.IFileComparisonEvents_ClosedEventHandler Handler);
        /// <summary>
        /// Removes a Closed handler added through this interface; pass an equal delegate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        extern void Merge70.IFileComparisonEvents_Event.remove_Closed(Merge70.IFileComparisonEvents_ClosedEventHandler Handler);
    }
}
