/*
 * Extends the comparison interface with file-level members: a save name and per-file saving,
 * results and errors per file pair, and per-file modified, read-only and unresolved-conflict
 * state, along with an asynchronous compare and a three-way merge. COM interop does not place a
 * base interface's members ahead of a derived interface's own. For that reason the members with
 * DispIds 1 to 107 are declared again here in IComparison's order, and the 200-range members
 * follow them. Moving any member shifts every later vtable slot.
 */
using System.Runtime.InteropServices;
 using System.Runtime.CompilerServices;

namespace Merge70
{
	/// <summary>
	/// The same-named members here hide IComparison's, so calls made through an IFileComparison
	/// reference use this interface's own slots.
	/// </summary>
	[ComImport, TypeLibType ( TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable ), Guid ( "A53FC5D8-63A2-475F-A577-7C96859EF23C" )]
	public interface IFileComparison : IComparison
	{
		[DispId ( 1 )]
		bool Active
		{
			[MethodImpl ( MethodImplOptions.InternalCall )]
			[DispId ( 1 )]
			get;
			[MethodImpl ( MethodImplOptions.InternalCall )]
			[DispId ( 1 )]
			[param: In]
			set;
		}

		[DispId ( 2 )]
		bool Visible
		{
			[MethodImpl ( MethodImplOptions.InternalCall )]
			[DispId ( 2 )]
			get;
			[MethodImpl ( MethodImplOptions.InternalCall )]
			[DispId ( 2 )]
			[param: In]
			set;
		}

		[DispId ( 3 )]
		bool Minimized
		{
			[MethodImpl ( MethodImplOptions.InternalCall )]
			[DispId ( 3 )]
			get;
			[MethodImpl ( MethodImplOptions.InternalCall )]
			[DispId ( 3 )]
			[param: In]
			set;
		}

		[DispId ( 4 )]
		bool Maximized
		{
			[MethodImpl ( MethodImplOptions.InternalCall )]
			[DispId ( 4 )]
			get;
			[MethodImpl ( MethodImplOptions.InternalCall )]
			[DispId ( 4 )]
			[param: In]
			set;
		}

		[DispId ( 5 )]
		int Left
		{
			[MethodImpl ( MethodImplOptions.InternalCall )]
			[DispId ( 5 )]
			get;
			[MethodImpl ( MethodImplOptions.InternalCall )]
			[DispId ( 5 )]
			[param: In]
			set;
		}

		[DispId ( 6 )]
		int Top
		{
			[MethodImpl ( MethodImplOptions.InternalCall )]
			[DispId ( 6 )]
			get;
			[MethodImpl ( MethodImplOptions.InternalCall )]
			[DispId ( 6 )]
			[param: In]
			set;
		}

		[DispId ( 7 )]
		int Width
		{
			[MethodImpl ( MethodImplOptions.InternalCall )]
			[DispId ( 7 )]
			get;
			[MethodImpl ( MethodImplOptions.InternalCall )]
			[DispId ( 7 )]
			[param: In]
			set;
		}

		[DispId ( 8 )]
		int Height
		{
			[MethodImpl ( MethodImplOptions.InternalCall )]
			[DispId ( 8 )]
			get;
			[MethodImpl ( MethodImplOptions.InternalCall )]
			[DispId ( 8 )]
			[param: In]
			set;
		}

		[MethodImpl ( MethodImplOptions.InternalCall )]
		[DispId ( 9 )]
		void Restore ();

		[MethodImpl ( MethodImplOptions.InternalCall )]
		[DispId ( 10 )]
		void Close ();

		[MethodImpl ( MethodImplOptions.InternalCall )]
		[DispId ( 11 )]
		void GiveUserControl ();

		[DispId ( 100 )]
		[ComAliasName ( "Merge70.FileViewType" )]
		FileViewType ViewType
		{
			// The attribute order on these accessors differs from IComparison's but has no effect;
			// only member order decides the slot.
			[DispId ( 100 )]
			[MethodImpl ( MethodImplOptions.InternalCall )]
			[return: ComAliasName ( "Merge70.FileViewType" )]
			get;
			[MethodImpl ( MethodImplOptions.InternalCall )]
			[DispId ( 100 )]
			[param: In]
			[param: ComAliasName ( "Merge70.FileViewType" )]
			set;
		}

		[DispId ( 101 )]
		[MethodImpl ( MethodImplOptions.InternalCall )]
		void Compare ( [In, MarshalAs ( UnmanagedType.Struct )] object strFirstFile, [In, MarshalAs ( UnmanagedType.Struct )] object strSecondFile, [In, Optional, MarshalAs ( UnmanagedType.Struct )] object strThirdFile );

		[MethodImpl ( MethodImplOptions.InternalCall )]
		[DispId ( 102 )]
		void Refresh ();

		[DispId ( 103 )]
		[MethodImpl ( MethodImplOptions.InternalCall )]
		void SaveComparison ( [In, MarshalAs ( UnmanagedType.BStr )] string filename );

		[DispId ( 104 )]
		[MethodImpl ( MethodImplOptions.InternalCall )]
		void SetPanelTitles ( [In, MarshalAs ( UnmanagedType.Struct )] object strFirst, [In, MarshalAs ( UnmanagedType.Struct )] object strSecond, [In, Optional, MarshalAs ( UnmanagedType.Struct )] object strThird );

		[MethodImpl ( MethodImplOptions.InternalCall )]
		[DispId ( 105 )]
		void Print ( [In] bool bShowPrinterDialog = false, [In, ComAliasName ( "Merge70.PageOrientation" )] PageOrientation nOrientation = PageOrientation.poLandscape );

		[MethodImpl ( MethodImplOptions.InternalCall )]
		[DispId ( 106 )]
		void Report ( [In, MarshalAs ( UnmanagedType.BStr )] string bstrReporter, [In, ComAliasName ( "Merge70.LineEndingStyle" )] LineEndingStyle nLineEndingStyle, [In, MarshalAs ( UnmanagedType.BStr )] string strOutputFile );

		[DispId ( 107 )]
		[MethodImpl ( MethodImplOptions.InternalCall )]
		void Report2 ( [In, MarshalAs ( UnmanagedType.BStr )] string bstrReporter, [In, ComAliasName ( "Merge70.LineEndingStyle" )] LineEndingStyle nLineEndingStyle, [In, MarshalAs ( UnmanagedType.Struct )] object vtEncoding, [In, MarshalAs ( UnmanagedType.BStr )] string strOutputFile );

		[DispId ( 200 )]
		string SaveFileName
		{
			[DispId ( 200 )]
			[MethodImpl ( MethodImplOptions.InternalCall )]
			[return: MarshalAs ( UnmanagedType.BStr )]
			get;
			[MethodImpl ( MethodImplOptions.InternalCall )]
			[DispId ( 200 )]
			[param: In]
			[param: MarshalAs ( UnmanagedType.BStr )]
			set;
		}

		/// <summary>
		/// IndexerName turns this read-only indexer into a ComparisonResult property under DispId
		/// 201, read in C# as comparison[pair]; the Optional VARIANT index lets late-bound callers
		/// leave out the pair.
		/// </summary>
		[DispId ( 201 )]
		[ComAliasName ( "Merge70.FileComparisonResult" )]
		[IndexerName ( "ComparisonResult" )]
		FileComparisonResult this [ [In, Optional, MarshalAs ( UnmanagedType.Struct )] object nFilePair ]
		{
			[MethodImpl ( MethodImplOptions.InternalCall )]
			[DispId ( 201 )]
			[return: ComAliasName ( "Merge70.FileComparisonResult" )]
			get;
		}

		/// <summary>
		/// SpecialName get_ methods stand for parameterized COM properties that C# cannot declare
		/// as properties, so callers invoke them as ordinary methods with a file pair or a file
		/// index.
		/// </summary>
		[MethodImpl ( MethodImplOptions.InternalCall )]
		[SpecialName, DispId ( 202 )]
		[return: ComAliasName ( "Merge70.FileComparisonError" )]
		FileComparisonError get_ComparisonError ( [In, Optional, MarshalAs ( UnmanagedType.Struct )] object nFilePair );

		/// <summary>
		/// nFile is a short, marshaled as a 16-bit integer; the same type indexes the Modified,
		/// ReadOnly, UnresolvedConflicts, SaveFile and SaveFileAs members.
		/// </summary>
		[SpecialName]
		[MethodImpl ( MethodImplOptions.InternalCall )]
		[DispId ( 203 )]
		[return: MarshalAs ( UnmanagedType.BStr )]
		string get_ErrorInfo ( [In] short nFile );

		/// <summary>
		/// get_Modified and set_Modified share DispId 204 as the getter and setter of one indexed
		/// property, and their order, getter then setter, must match the COM vtable; get_ReadOnly
		/// and set_ReadOnly pair the same way under 205.
		/// </summary>
		[DispId ( 204 )]
		[SpecialName]
		[MethodImpl ( MethodImplOptions.InternalCall )]
		bool get_Modified ( [In] short nFile );

		[MethodImpl ( MethodImplOptions.InternalCall )]
		[DispId ( 204 )]
		[SpecialName]
		void set_Modified ( [In] short nFile, [In] bool pVal );

		[MethodImpl ( MethodImplOptions.InternalCall )]
		[DispId ( 205 )]
		[SpecialName]
		bool get_ReadOnly ( [In] short nFile );

		[SpecialName]
		[DispId ( 205 )]
		[MethodImpl ( MethodImplOptions.InternalCall )]
		void set_ReadOnly ( [In] short nFile, [In] bool pVal );

		[DispId ( 206 )]
		bool PromptForUnsavedFiles
		{
			[DispId ( 206 )]
			[MethodImpl ( MethodImplOptions.InternalCall )]
			get;
			[MethodImpl ( MethodImplOptions.InternalCall )]
			[DispId ( 206 )]
			[param: In]
			set;
		}

		[DispId ( 207 )]
		bool AutoSaveOnClose
		{
			[DispId ( 207 )]
			[MethodImpl ( MethodImplOptions.InternalCall )]
			get;
			[MethodImpl ( MethodImplOptions.InternalCall )]
			[DispId ( 207 )]
			[param: In]
			set;
		}

		/// <summary>
		/// The property shares its name with its type, which C# allows; it has a getter only, and
		/// that getter returns a COM interface pointer wrapped as a ThreeWayMergeActions object.
		/// </summary>
		[DispId ( 208 )]
		ThreeWayMergeActions ThreeWayMergeActions
		{
			[DispId ( 208 )]
			[MethodImpl ( MethodImplOptions.InternalCall )]
			[return: MarshalAs ( UnmanagedType.Interface )]
			get;
		}

		/// <summary>
		/// This call takes one file index, whereas AllUnresolvedConflicts at DispId 210 is a plain
		/// read-only property with no index.
		/// </summary>
		[SpecialName]
		[MethodImpl ( MethodImplOptions.InternalCall )]
		[DispId ( 209 )]
		int get_UnresolvedConflicts ( [In] short nFile );

		[DispId ( 210 )]
		int AllUnresolvedConflicts
		{
			[DispId ( 210 )]
			[MethodImpl ( MethodImplOptions.InternalCall )]
			get;
		}

		[MethodImpl ( MethodImplOptions.InternalCall )]
		[SpecialName]
		[DispId ( 211 )]
		int get_NumberOfChanges ( [In, Optional, MarshalAs ( UnmanagedType.Struct )] object nFilePair );

		/// <summary>
		/// CompareAsync takes the same three VARIANT arguments as Compare, with the third optional,
		/// but is reached under its own DispId 212.
		/// </summary>
		[DispId ( 212 )]
		[MethodImpl ( MethodImplOptions.InternalCall )]
		void CompareAsync ( [In, MarshalAs ( UnmanagedType.Struct )] object strFirstFile, [In, MarshalAs ( UnmanagedType.Struct )] object strSecondFile, [In, Optional, MarshalAs ( UnmanagedType.Struct )] object strThirdFile );

		/// <summary>
		/// strSaveTo is an Optional VARIANT, so SaveFile may be called with only a file index.
		/// </summary>
		[DispId ( 213 )]
		[MethodImpl ( MethodImplOptions.InternalCall )]
		void SaveFile ( [In] short nFile, [In, Optional, MarshalAs ( UnmanagedType.Struct )] object strSaveTo );

		[DispId ( 214 )]
		[MethodImpl ( MethodImplOptions.InternalCall )]
		void SaveFileAs ( [In] short nFile );

		/// <summary>
		/// This is the last declared member, so it takes the final vtable slot; any new member must
		/// sit where the COM interface defines it, because position, not name, picks the slot.
		/// </summary>
		[DispId ( 215 )]
		[MethodImpl ( MethodImplOptions.InternalCall )]
		int ThreeWayMerge ();
	}
}
