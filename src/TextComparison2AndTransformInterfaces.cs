/*
 * Declares COM interop contracts that let managed code drive a native file-comparison component
 * and supply it with transform filters and URI checks. Every interface is ComImport, so the
 * runtime builds callable wrappers and each call goes straight to the COM object through its
 * vtable slot or DispId. ITextComparison2 repeats its base's members with `new`, because a managed
 * interface does not inherit its base's vtable layout. Declaration order in each interface
 * therefore fixes slot order and must match the native type library. ITransformFilter passes an
 * ITransformFilterInformation to the component's side, which reads the transform's paths and
 * direction from it.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Merge70
{
	/// <summary>
	/// The Guid must equal the native interface ID. FDual with FDispatchable means the object can
	/// be called early-bound through the vtable or late-bound through IDispatch using the DispIds
	/// below.
	/// </summary>
	[Guid("E32BDA76-99C5-46D1-AC2F-5FF5C84E2DE2"), ComImport, TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
	public interface ITextComparison2 : ITextComparison
	{
		/// <summary>
		/// Each `new` member restates a base-interface slot in the same position; dropping or
		/// reordering one shifts every later slot and calls land on the wrong native method.
		/// </summary>
		[DispId(1)]
		new bool Active
		{
			// Getter and setter share DispId 1 because IDispatch treats them as the propget and
			// propput of one property.
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In] set;
		}
		[DispId(2)]
		new bool Visible
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In] set;
		}
		[DispId(3)]
		new bool Minimized
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In] set;
		}
		[DispId(4)]
		new bool Maximized
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [param: In] set;
		}
		[DispId(5)]
		new int Left
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [param: In] set;
		}
		[DispId(6)]
		new int Top
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [param: In] set;
		}
		[DispId(7)]
		new int Width
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [param: In] set;
		}
		[DispId(8)]
		new int Height
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [param: In] set;
		}
		/// <summary>
		/// Restore, Close and GiveUserControl take no arguments and use DispIds 9 to 11, continuing
		/// the numbering after the window-geometry properties.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
		new void Restore();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
		new void Close();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
		new void GiveUserControl();
		/// <summary>
		/// ComAliasName only records the type-library alias of the enum; the value still marshals
		/// as the enum's underlying integer.
		/// </summary>
		[DispId(100), ComAliasName("Merge70.FileViewType")]
		new FileViewType ViewType
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(100)] [return: ComAliasName("Merge70.FileViewType")] get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(100)] [param: In] [param: ComAliasName("Merge70.FileViewType")] set;
		}
		/// <summary>
		/// The file arguments are typed object and marshal as VARIANTs. With [Optional], a C#
		/// caller may leave out strThirdFile and the runtime passes a missing-argument VARIANT in
		/// its place.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
		new void Compare([In, MarshalAs(UnmanagedType.Struct)] object strFirstFile, [In, MarshalAs(UnmanagedType.Struct)] object strSecondFile, [In, Optional, MarshalAs(UnmanagedType.Struct)] object strThirdFile);
		[DispId(0x66), MethodImpl(MethodImplOptions.InternalCall)]
		new void Refresh();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)]
		new void SaveComparison([In, MarshalAs(UnmanagedType.BStr)] string filename);
		[DispId(0x68), MethodImpl(MethodImplOptions.InternalCall)]
		new void SetPanelTitles([In, MarshalAs(UnmanagedType.Struct)] object strFirst, [In, MarshalAs(UnmanagedType.Struct)] object strSecond, [In, Optional, MarshalAs(UnmanagedType.Struct)] object strThird);
		/// <summary>
		/// Defaults are applied by the C# compiler at the call site, so a bare Print() sends false
		/// and PageOrientation.poLandscape.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)]
		new void Print([In] bool bShowPrinterDialog = false, [In, ComAliasName("Merge70.PageOrientation")] PageOrientation nOrientation = PageOrientation.poLandscape);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
		new void Report([In, MarshalAs(UnmanagedType.BStr)] string bstrReporter, [In, ComAliasName("Merge70.LineEndingStyle")] LineEndingStyle nLineEndingStyle, [In, MarshalAs(UnmanagedType.BStr)] string strOutputFile);
		/// <summary>
		/// Report2 puts vtEncoding, a VARIANT, between the line-ending style and the output file,
		/// so positional callers must not treat it as Report with an extra trailing argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6b)]
		new void Report2([In, MarshalAs(UnmanagedType.BStr)] string bstrReporter, [In, ComAliasName("Merge70.LineEndingStyle")] LineEndingStyle nLineEndingStyle, [In, MarshalAs(UnmanagedType.Struct)] object vtEncoding, [In, MarshalAs(UnmanagedType.BStr)] string strOutputFile);
		[DispId(200)]
		new string SaveFileName
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(200)] [return: MarshalAs(UnmanagedType.BStr)] get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(200)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set;
		}
		/// <summary>
		/// IndexerName exposes this indexer as a parameterized property named ComparisonResult
		/// under DispId 201. Its nFilePair argument is optional, so callers may index without a
		/// value.
		/// </summary>
		[DispId(201), ComAliasName("Merge70.FileComparisonResult"), IndexerName("ComparisonResult")]
		new FileComparisonResult this[[In, Optional, MarshalAs(UnmanagedType.Struct)] object nFilePair]
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(201)] [return: ComAliasName("Merge70.FileComparisonResult")] get;
		}
		/// <summary>
		/// C# cannot declare a named property with arguments, so parameterized COM properties
		/// appear as SpecialName get_/set_ methods that keep the COM accessor names.
		/// </summary>
		[DispId(0xca), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: ComAliasName("Merge70.FileComparisonError")]
		new FileComparisonError get_ComparisonError([In, Optional, MarshalAs(UnmanagedType.Struct)] object nFilePair);
		[SpecialName, DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string get_ErrorInfo([In] short nFile);
		[DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		new bool get_Modified([In] short nFile);
		/// <summary>
		/// set_Modified reuses DispId 0xcc from get_Modified, making the two a put/get pair on one
		/// indexed property keyed by nFile; get_ReadOnly and set_ReadOnly pair on 0xcd the same
		/// way.
		/// </summary>
		[DispId(0xcc), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		new void set_Modified([In] short nFile, [In] bool pVal);
		[DispId(0xcd), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		new bool get_ReadOnly([In] short nFile);
		[DispId(0xcd), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		new void set_ReadOnly([In] short nFile, [In] bool pVal);
		[DispId(206)]
		new bool PromptForUnsavedFiles
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(206)] get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(206)] [param: In] set;
		}
		[DispId(207)]
		new bool AutoSaveOnClose
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(207)] get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(207)] [param: In] set;
		}
		/// <summary>
		/// The getter returns an interface pointer wrapped in a runtime callable wrapper, not a
		/// copied value.
		/// </summary>
		[DispId(208)]
		new ThreeWayMergeActions ThreeWayMergeActions
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(208)] [return: MarshalAs(UnmanagedType.Interface)] get;
		}
		[DispId(0xd1), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		new int get_UnresolvedConflicts([In] short nFile);
		[DispId(210)]
		new int AllUnresolvedConflicts
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(210)] get;
		}
		/// <summary>
		/// get_NumberOfChanges takes the same optional nFilePair VARIANT as the indexer and
		/// get_ComparisonError, so all three can be asked about one file pair.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3), SpecialName]
		new int get_NumberOfChanges([In, Optional, MarshalAs(UnmanagedType.Struct)] object nFilePair);
		/// <summary>
		/// CompareAsync has the same parameter list and VARIANT marshalling as Compare, so one set
		/// of arguments fits either call.
		/// </summary>
		[DispId(0xd4), MethodImpl(MethodImplOptions.InternalCall)]
		new void CompareAsync([In, MarshalAs(UnmanagedType.Struct)] object strFirstFile, [In, MarshalAs(UnmanagedType.Struct)] object strSecondFile, [In, Optional, MarshalAs(UnmanagedType.Struct)] object strThirdFile);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5)]
		new void SaveFile([In] short nFile, [In, Optional, MarshalAs(UnmanagedType.Struct)] object strSaveTo);
		[DispId(0xd6), MethodImpl(MethodImplOptions.InternalCall)]
		new void SaveFileAs([In] short nFile);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0xd7)]
		new int ThreeWayMerge();
		/// <summary>
		/// DispIds from 300 up are per-line and per-change queries that take a file index as a
		/// short, 16-bit, argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(300)]
		new int get_NumberOfLines([In] short nFile);
		/// <summary>
		/// get_ChangeStartLine and get_ChangeLength both take a change index, a side and an
		/// optional file pair, so a caller can pass one set of values to get a change's start and
		/// length together.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d), SpecialName]
		new int get_ChangeStartLine([In] int nChange, [In] short nSide, [In, Optional, MarshalAs(UnmanagedType.Struct)] object nFilePair);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e), SpecialName]
		new int get_ChangeLength([In] int nChange, [In] short nSide, [In, Optional, MarshalAs(UnmanagedType.Struct)] object nFilePair);
		[DispId(0x12f), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		new int get_LineLength([In] int nLine, [In] short nFile);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x130)]
		new int get_FullLineLength([In] int nLine, [In] short nFile);
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x131)]
		[return: ComAliasName("Merge70.ChangeStyle")]
		new ChangeStyle get_ChangeType([In] int nChange, [In, Optional, MarshalAs(UnmanagedType.Struct)] object nFilePair);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x132)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string get_FullLineData([In] int nLine, [In] short nFile);
		[SpecialName, DispId(0x133), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string get_LineData([In] int nLine, [In] short nFile);
		[DispId(0x134), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string get_FileContent([In] short nFile);
		/// <summary>
		/// set_FileContent shares DispId 0x134 with get_FileContent, and set_LineNumber shares
		/// 0x135 with get_LineNumber, so each forms an indexed get/put pair.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x134), SpecialName]
		new void set_FileContent([In] short nFile, [In, MarshalAs(UnmanagedType.BStr)] string pVal);
		[DispId(0x135), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		new int get_LineNumber([In] short nFile);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x135)]
		new void set_LineNumber([In] short nFile, [In] int pVal);
		/// <summary>
		/// Arguments alternate file, encoding, file, encoding; only the third file and its encoding
		/// are optional. Each encoding marshals as a COM interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x191)]
		new void CompareWithEncoding([In, MarshalAs(UnmanagedType.Struct)] object strFirstFile, [In, MarshalAs(UnmanagedType.Interface)] Encoding firstEncoding, [In, MarshalAs(UnmanagedType.Struct)] object strSecondFile, [In, MarshalAs(UnmanagedType.Interface)] Encoding secondEncoding, [In, Optional, MarshalAs(UnmanagedType.Struct)] object strThirdFile, [In, Optional, MarshalAs(UnmanagedType.Interface)] Encoding thirdEncoding);
		[DispId(402), MethodImpl(MethodImplOptions.InternalCall)]
		new void CompareAsyncWithEncoding([In, MarshalAs(UnmanagedType.Struct)] object strFirstFile, [In, MarshalAs(UnmanagedType.Interface)] Encoding firstEncoding, [In, MarshalAs(UnmanagedType.Struct)] object strSecondFile, [In, MarshalAs(UnmanagedType.Interface)] Encoding secondEncoding, [In, Optional, MarshalAs(UnmanagedType.Struct)] object strThirdFile, [In, Optional, MarshalAs(UnmanagedType.Interface)] Encoding thirdEncoding);
	}
	/// <summary>
	/// A separate dual interface whose only declared member is an indexed conflict count per file,
	/// under DispId 3.
	/// </summary>
	[Guid("DCE0E3B2-BDB8-4B7A-B162-0C6874D49EAB"), TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)), ComImport]
	public interface IThreeWayMergeAction
	{
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		int get_ConflictCount([In] short nFile);
	}
	/// <summary>
	/// InterfaceIsIUnknown gives this interface no IDispatch. Transform is the single vtable slot
	/// after the IUnknown methods, and a failing HRESULT from it surfaces as a managed exception.
	/// </summary>
	[Guid("D01E045D-63BA-4903-874F-03C12FA6247A"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ITransformFilter
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Transform([In, MarshalAs(UnmanagedType.Interface)] ITransformFilterInformation information);
	}
	/// <summary>
	/// A read-only view handed to ITransformFilter.Transform, carrying the transform direction and
	/// the original, input and output paths, each returned as a BSTR converted to a managed string.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("24D6AB20-8C38-4E88-A04A-05BE26F6D198"), ComImport]
	public interface ITransformFilterInformation
	{
		/// <summary>
		/// On this IUnknown-only interface calls bind by vtable position, so the DispIds do not
		/// route calls and the order of the property getters is what has to match the native
		/// layout.
		/// </summary>
		[DispId(1)]
		bool Forwards
		{
			[MethodImpl(MethodImplOptions.InternalCall)] get;
		}
		[DispId(2)]
		string OriginalFullPath
		{
			[MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get;
		}
		[DispId(3)]
		string OriginalLocation
		{
			[MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get;
		}
		[DispId(4)]
		string OriginalName
		{
			[MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get;
		}
		[DispId(5)]
		string InputFilePath
		{
			[MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get;
		}
		[DispId(6)]
		string OutputFilePath
		{
			[MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get;
		}
	}
	/// <summary>
	/// InterfaceType is IUnknown, so the runtime calls this interface through its vtable even
	/// though the type-library flag marks it dual.
	/// </summary>
	[Guid("5EE75D5A-CAFE-4222-8A34-61F2A0EF0B0B"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FDual)]
	public interface IUriInformation
	{
		/// <summary>
		/// Both methods return void, so a caller sees only success or the exception raised from a
		/// failing HRESULT. No value comes back for the URI passed in as a BSTR.
		/// </summary>
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		void IsRealFolderUri([In, MarshalAs(UnmanagedType.BStr)] string strUri);
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		void IsWin32FileSystemUri([In, MarshalAs(UnmanagedType.BStr)] string strUri);
	}
}
