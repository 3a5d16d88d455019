/*
 * Declares the managed view of a COM automation object model for comparing files and folders. It
 * contains a COM-imported folder comparison class, enums that pack results, item types and sort
 * keys into bit fields, and the dual application interface that hands out comparison objects. No
 * member here has a managed body: every extern call is forwarded by the runtime to the COM server.
 * Strings cross as BSTRs and untyped arguments as VARIANTs. Per-item state of a folder comparison
 * is read and written by index through get_/set_ methods, and its events are connected by the
 * runtime to the COM object's event source.
 */
namespace Merge70
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with ClassInterfaceType.None means constructing this class asks COM to create the
    /// object with this Guid, and no class interface is generated, so callers reach members through
    /// the listed interfaces. The ComSourceInterfaces string names two event source interfaces
    /// separated by null characters and ended by a double null, the format that attribute requires;
    /// each source gets its own add_/remove_ methods below.
    /// </summary>
    [Guid("EDF5E275-97ED-461E-BFD8-FF920E7AD4BD"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("Merge70._FolderComparisonEvents\0Merge70.IFolderComparisonEvents\0\0"), ComImport]
    public class FolderComparisonClass : IFolderComparison, FolderComparison, _FolderComparisonEvents_Event, ICommonUI, IComparison, IFolderComparisonEvents_Event
    {
        /// <summary>
        /// InternalCall with no body: the runtime routes the call to the COM object. DispIds 9 to
        /// 11 match those of Restore, Close and GiveUserControl on IApplication.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern void Restore();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern void Close();
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GiveUserControl();
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so each argument
        /// can be any VARIANT-convertible value. The third is Optional, so a caller may leave it
        /// out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        public virtual extern void Compare([In, MarshalAs(UnmanagedType.Struct)] object strFirstFile, [MarshalAs(UnmanagedType.Struct), In] object strSecondFile, [MarshalAs(UnmanagedType.Struct), In, Optional] object strThirdFile);
        [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)]
        public virtual extern void SaveComparison([In, MarshalAs(UnmanagedType.BStr)] string filename);
        [DispId(0x68), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPanelTitles([MarshalAs(UnmanagedType.Struct), In] object strFirst, [MarshalAs(UnmanagedType.Struct), In] object strSecond, [Optional, MarshalAs(UnmanagedType.Struct), In] object strThird);
        /// <summary>
        /// Default values are compiled into each caller, so Print() sends false and poLandscape;
        /// changing the defaults here does not change what already-built callers pass.
        /// </summary>
        [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Print([In] bool bShowPrinterDialog = false, [ComAliasName("Merge70.PageOrientation"), In] PageOrientation nOrientation = PageOrientation.poLandscape);
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Report([In, MarshalAs(UnmanagedType.BStr)] string bstrReporter, [ComAliasName("Merge70.LineEndingStyle"), In] LineEndingStyle nLineEndingStyle, [In, MarshalAs(UnmanagedType.BStr)] string strOutputFile);
        /// <summary>
        /// Same arguments as Report plus vtEncoding, inserted before the output file, so a
        /// positional call moved from Report must shift strOutputFile to the fourth place.
        /// </summary>
        [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Report2([In, MarshalAs(UnmanagedType.BStr)] string bstrReporter, [ComAliasName("Merge70.LineEndingStyle"), In] LineEndingStyle nLineEndingStyle, [In, MarshalAs(UnmanagedType.Struct)] object vtEncoding, [MarshalAs(UnmanagedType.BStr), In] string strOutputFile);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
        public virtual extern void SelectChanged();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)]
        public virtual extern void SelectAll();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)]
        public virtual extern void Stop();
        [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CompareSelected();
        [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeselectAll();
        [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RetestSelected();
        /// <summary>
        /// C# cannot declare a named property that takes parameters, so each indexed COM property
        /// appears as SpecialName get_/set_ methods. get_FilePath(nIndex, nFolder) reads FilePath
        /// for item nIndex and folder nFolder; nFolder is a short, so an int argument needs a cast.
        /// </summary>
        [DispId(210), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_FilePath([In] int nIndex, [In] short nFolder);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_FullFilePath([In] int nIndex, [In] short nFolder);
        /// <summary>
        /// The result is a FolderFileType bit combination, so it should be tested with &amp; rather
        /// than compared with == against a single flag.
        /// </summary>
        [return: ComAliasName("Merge70.FolderFileType")]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4), SpecialName]
        public virtual extern FolderFileType get_FileType([In] int nIndex);
        [DispId(0xd5), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Folder([In] short nFolder);
        /// <summary>
        /// get_Folder and set_Folder share DispId 0xd5 because they are the get and put halves of
        /// one COM property; Selected pairs the same way at 0xd6.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5), SpecialName]
        public virtual extern void set_Folder([In] short nFolder, [In, MarshalAs(UnmanagedType.BStr)] string pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd6), SpecialName]
        public virtual extern bool get_Selected([In] int nIndex);
        [SpecialName, DispId(0xd6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Selected([In] int nIndex, [In] bool pVal);
        [DispId(0xd7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HideEmptyFolders();
        /// <summary>
        /// Unlike most parameters here this one has no [In], but a by-value string is marshaled in
        /// only by default, so the call behaves the same.
        /// </summary>
        [DispId(0xd8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int ThreeWayMerge([MarshalAs(UnmanagedType.BStr)] string reportOutputFile);
        /// <summary>
        /// Explicit implementations are reached only through an interface reference. A call made
        /// through ICommonUI or IComparison lands here, not on the public virtual methods above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICommonUI.Restore();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICommonUI.Close();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICommonUI.GiveUserControl();
        /// <summary>
        /// The window state and geometry properties have no public form on this class, so they are
        /// reachable only through an IComparison or IFolderComparison reference. The order of get
        /// and set inside a property does not matter.
        /// </summary>
        extern bool IComparison.Active { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern bool IComparison.Visible { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern bool IComparison.Minimized { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern bool IComparison.Maximized { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IComparison.Left { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern int IComparison.Top { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern int IComparison.Width { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern int IComparison.Height { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComparison.Restore();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComparison.Close();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComparison.GiveUserControl();
        /// <summary>
        /// ComAliasName keeps the type library's alias name for the enum type in the interop
        /// metadata; it does not change the marshaled value.
        /// </summary>
        [ComAliasName("Merge70.FileViewType")]
        extern FileViewType IComparison.ViewType { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Merge70.FileViewType")] get; [param: ComAliasName("Merge70.FileViewType"), In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComparison.Compare([In, MarshalAs(UnmanagedType.Struct)] object strFirstFile, [In, MarshalAs(UnmanagedType.Struct)] object strSecondFile, [Optional, MarshalAs(UnmanagedType.Struct), In] object strThirdFile);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComparison.Refresh();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComparison.SaveComparison([MarshalAs(UnmanagedType.BStr), In] string filename);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComparison.SetPanelTitles([In, MarshalAs(UnmanagedType.Struct)] object strFirst, [In, MarshalAs(UnmanagedType.Struct)] object strSecond, [MarshalAs(UnmanagedType.Struct), In, Optional] object strThird);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComparison.Print([In] bool bShowPrinterDialog = false, [ComAliasName("Merge70.PageOrientation"), In] PageOrientation nOrientation = PageOrientation.poLandscape);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComparison.Report([In, MarshalAs(UnmanagedType.BStr)] string bstrReporter, [ComAliasName("Merge70.LineEndingStyle"), In] LineEndingStyle nLineEndingStyle, [In, MarshalAs(UnmanagedType.BStr)] string strOutputFile);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComparison.Report2([In, MarshalAs(UnmanagedType.BStr)] string bstrReporter, [ComAliasName("Merge70.LineEndingStyle"), In] LineEndingStyle nLineEndingStyle, [In, MarshalAs(UnmanagedType.Struct)] object vtEncoding, [In, MarshalAs(UnmanagedType.BStr)] string strOutputFile);
        /// <summary>
        /// The same properties again, for IFolderComparison. A property implemented for one
        /// interface does not satisfy the other, so each needs its own explicit implementation.
        /// </summary>
        extern bool IFolderComparison.Active { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern bool IFolderComparison.Visible { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern bool IFolderComparison.Minimized { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern bool IFolderComparison.Maximized { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IFolderComparison.Left { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern int IFolderComparison.Top { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern int IFolderComparison.Width { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern int IFolderComparison.Height { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [ComAliasName("Merge70.FileViewType")]
        extern FileViewType IFolderComparison.ViewType { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Merge70.FileViewType")] get; [param: ComAliasName("Merge70.FileViewType"), In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// MethodCodeType.Runtime means the runtime supplies these bodies, connecting the delegate
        /// to the COM object's event source. Each event exists twice, once per source interface in
        /// ComSourceInterfaces, with distinct delegate types. A handler built for one delegate type
        /// cannot be passed to the other set's add method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_ComparisonComplete(_FolderComparisonEvents_ComparisonCompleteEventHandler Handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_ComparisonComplete(_FolderComparisonEvents_ComparisonCompleteEventHandler Handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_RetestComplete(_FolderComparisonEvents_RetestCompleteEventHandler Handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_RetestComplete(_FolderComparisonEvents_RetestCompleteEventHandler Handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_Close(_FolderComparisonEvents_CloseEventHandler Handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_Close(_FolderComparisonEvents_CloseEventHandler Handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_Closed(_FolderComparisonEvents_ClosedEventHandler Handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_Closed(_FolderComparisonEvents_ClosedEventHandler Handler);
        /// <summary>
        /// This set belongs to the second source interface and, being explicit, is reached only
        /// through an IFolderComparisonEvents_Event reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFolderComparisonEvents_Event.add_ComparisonComplete(IFolderComparisonEvents_ComparisonCompleteEventHandler Handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFolderComparisonEvents_Event.remove_ComparisonComplete(IFolderComparisonEvents_ComparisonCompleteEventHandler Handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFolderComparisonEvents_Event.add_RetestComplete(IFolderComparisonEvents_RetestCompleteEventHandler Handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFolderComparisonEvents_Event.remove_RetestComplete(IFolderComparisonEvents_RetestCompleteEventHandler Handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFolderComparisonEvents_Event.add_Close(IFolderComparisonEvents_CloseEventHandler Handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFolderComparisonEvents_Event.remove_Close(IFolderComparisonEvents_CloseEventHandler Handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFolderComparisonEvents_Event.add_Closed(IFolderComparisonEvents_ClosedEventHandler Handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFolderComparisonEvents_Event.remove_Closed(IFolderComparisonEvents_ClosedEventHandler Handler);
    }

    /// <summary>
    /// Zero means no error. Error and each not-found value use separate bits (1, 2, 4, 8), so they
    /// can be OR-ed: a value of 2 | 8 = 10 carries both the first and third not-found bits. Check
    /// them with &amp;, because the enum has no Flags attribute and ToString of 10 prints the
    /// number.
    /// </summary>
    public enum FolderComparisonResult
    {
        flcrNoError = 0,
        flcrError = 1,
        flcrFirstFolderNotFound = 2,
        flcrSecondFolderNotFound = 4,
        flcrThirdFolderNotFound = 8
    }

    /// <summary>
    /// Sequential values rather than bits, so exactly one applies and OR-ing two of them gives a
    /// meaningless value.
    /// </summary>
    public enum FolderComparisonThoroughness
    {
        fctCheckTimestampsAndSizes = 0,
        fctAlwaysThorough = 1,
        fctThoroughOnlyIfTimestampsAndSizesDifferent = 2
    }

    /// <summary>
    /// Bits are grouped by hex digit: 1, 2 and 4 in the lowest digit, 0x10 to 0x40 in the next,
    /// 0x100 and 0x200 above that, and 0x1000 to 0x4000 at the top. For example, fftFirstFile |
    /// fftSecondFile | fftSecondFileNewer = 0x2003. fftUnknown is zero, so it can only be detected
    /// by comparing the whole value to 0, never with &amp;.
    /// </summary>
    public enum FolderFileType
    {
        fftUnknown = 0,
        fftFirstFile = 1,
        fftSecondFile = 2,
        fftThirdFile = 4,
        fftFirstFolder = 0x10,
        fftSecondFolder = 0x20,
        fftThirdFolder = 0x40,
        fftFSChanged = 0x100,
        fftSTChanged = 0x200,
        fftFirstFileNewer = 0x1000,
        fftSecondFileNewer = 0x2000,
        fftThirdFileNewer = 0x4000
    }

    /// <summary>
    /// Packs four two-bit fields into one value: order in bits 0-1, type in bits 2-3, column in
    /// bits 4-5, and a second type in bits 6-7. Each field is read as (value &amp; Mask) &gt;&gt;
    /// Shift.
    /// </summary>
    public enum FolderSortOrder
    {
        /// <summary>
        /// fsoInvalid and fsoOrderShift share the value 0, so Enum.ToString on 0 may return either
        /// name. A zero order field means no direction is set.
        /// </summary>
        fsoInvalid = 0,
        fsoOrderShift = 0,
        fsoTypeShift = 2,
        fsoColumnShift = 4,
        fsoType2Shift = 6,
        fsoOrderMask = 3,
        fsoTypeMask = 12,
        fsoColumnMask = 0x30,
        fsoType2Mask = 0xc0,
        /// <summary>
        /// 0xcc is fsoTypeMask 0x0c OR fsoType2Mask 0xc0, covering both type fields at once.
        /// </summary>
        fsoTypesMask = 0xcc,
        /// <summary>
        /// Example: fsoDescending | fsoBySize | fsoColumn2 = 2 | 12 | 0x20 = 0x2E. The order field
        /// is 0x2E &amp; 3 = 2, the type field is (0x2E &amp; 12) &gt;&gt; 2 = 3, and the column
        /// field is (0x2E &amp; 0x30) &gt;&gt; 4 = 2.
        /// </summary>
        fsoAscending = 1,
        fsoDescending = 2,
        fsoByName = 4,
        fsoByTimestamp = 8,
        /// <summary>
        /// 12 is 4 | 8, so (value &amp; fsoByName) != 0 is also true for fsoBySize. The type must
        /// be compared as a whole masked field, and the same applies to fsoColumn3 = 0x10 | 0x20.
        /// </summary>
        fsoBySize = 12,
        fsoColumn1 = 0x10,
        fsoColumn2 = 0x20,
        fsoColumn3 = 0x30,
        /// <summary>
        /// 0x40 is 1 &lt;&lt; 6, field value 1 in the second type field, so fsoTypeMask alone does
        /// not see it; fsoType2Mask or fsoTypesMask does.
        /// </summary>
        fsoByChangeCount = 0x40
    }

    /// <summary>
    /// FDual makes the interface callable both through its vtable and through IDispatch by the
    /// listed DispIds. A COM-imported interface's vtable slots come only from its own declarations,
    /// in order, not from the interface it inherits. That is why members such as Restore are
    /// declared here although the interface inherits ICommonUI. Moving, inserting or removing a
    /// member shifts every later slot and breaks vtable calls.
    /// </summary>
    [ComImport, Guid("1840034B-4D43-4A5C-BF15-B8C10578C18F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IApplication : ICommonUI
    {
        /// <summary>
        /// The DispId is given on the property and on each accessor. The getter and setter share it
        /// as the get and put of one dispatch property.
        /// </summary>
        [DispId(1)]
        bool Active { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In] set; }
        [DispId(2)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In] set; }
        [DispId(3)]
        bool Minimized { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In] set; }
        [DispId(4)]
        bool Maximized { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [param: In] set; }
        [DispId(5)]
        int Left { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [param: In] set; }
        [DispId(6)]
        int Top { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [param: In] set; }
        [DispId(7)]
        int Width { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [param: In] set; }
        [DispId(8)]
        int Height { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void Restore();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void Close();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void GiveUserControl();
        /// <summary>
        /// These getters are read-only and return the objects marshaled as COM interface pointers,
        /// each wrapped in a runtime callable wrapper.
        /// </summary>
        [DispId(0x65)]
        Preferences Preferences { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x66)]
        TextComparison TextComparison { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x67)]
        BinaryComparison BinaryComparison { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68)]
        ImageComparison ImageComparison { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x69)]
        FolderComparison FolderComparison { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The items are passed as VARIANTs, with the third Optional as in Compare. The result is
        /// typed as IComparison, the interface the class above also implements.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IComparison CompareItems([In, MarshalAs(UnmanagedType.Struct)] object firstItem, [In, MarshalAs(UnmanagedType.Struct)] object secondItem, [In, Optional, MarshalAs(UnmanagedType.Struct)] object thirdItem);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6b)]
        void OpenComparison([In, MarshalAs(UnmanagedType.BStr)] string filename);
        /// <summary>
        /// Read-only; the server's BSTR is converted to a managed string.
        /// </summary>
        [DispId(0x6c)]
        string Version { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
