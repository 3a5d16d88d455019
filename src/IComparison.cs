/*
 * Declares the dual COM interface, bound to the GUID below, through which managed code drives a
 * comparison view. It covers window state and geometry, running a comparison of two or three
 * files, and refreshing, saving, printing and reporting it. Each member body comes from the
 * runtime: InternalCall on a ComImport interface sends the call to the COM object's vtable slot.
 * The declaration order here therefore fixes the slot order, and each property's getter and setter
 * take two consecutive slots.
 */
using System.Runtime.InteropServices;
 using System.Runtime.CompilerServices;

namespace Merge70
{
	/// <summary>
	/// With no InterfaceType attribute a ComImport interface is laid out as dual, so callers may
	/// bind early through the vtable or late through IDispatch using the DispIds below.
	/// </summary>
	[ComImport, TypeLibType ( TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable ), Guid ( "FE077546-8A67-4E66-AF50-601A6C301529" )]
	public interface IComparison : ICommonUI
	{
		[DispId ( 1 )]
		bool Active
		{
			// The getter and setter share DispId 1 because IDispatch tells them apart by
			// property-get versus property-put, not by id; [param: In] marks the new value as
			// input only.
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

		/// <summary>
		/// Left, Top, Width and Height are 32-bit ints passed by value, and nothing in this
		/// declaration limits their range.
		/// </summary>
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

		/// <summary>
		/// ComAliasName only records the type library name of the enum; the value still marshals as
		/// its underlying integer.
		/// </summary>
		[DispId ( 100 )]
		[ComAliasName ( "Merge70.FileViewType" )]
		FileViewType ViewType
		{
			[MethodImpl ( MethodImplOptions.InternalCall )]
			[DispId ( 100 )]
			[return: ComAliasName ( "Merge70.FileViewType" )]
			get;
			[MethodImpl ( MethodImplOptions.InternalCall )]
			[DispId ( 100 )]
			[param: In]
			[param: ComAliasName ( "Merge70.FileViewType" )]
			set;
		}

		/// <summary>
		/// Each file argument is an object marshaled as a VARIANT, so it can carry a string or any
		/// other automation value; the third is Optional, so a two-file comparison can leave it
		/// out.
		/// </summary>
		[MethodImpl ( MethodImplOptions.InternalCall )]
		[DispId ( 101 )]
		void Compare ( [In, MarshalAs ( UnmanagedType.Struct )] object strFirstFile, [In, MarshalAs ( UnmanagedType.Struct )] object strSecondFile, [In, Optional, MarshalAs ( UnmanagedType.Struct )] object strThirdFile );

		[MethodImpl ( MethodImplOptions.InternalCall )]
		[DispId ( 102 )]
		void Refresh ();

		[MethodImpl ( MethodImplOptions.InternalCall )]
		[DispId ( 103 )]
		void SaveComparison ( [In, MarshalAs ( UnmanagedType.BStr )] string filename );

		[MethodImpl ( MethodImplOptions.InternalCall )]
		[DispId ( 104 )]
		void SetPanelTitles ( [In, MarshalAs ( UnmanagedType.Struct )] object strFirst, [In, MarshalAs ( UnmanagedType.Struct )] object strSecond, [In, Optional, MarshalAs ( UnmanagedType.Struct )] object strThird );

		/// <summary>
		/// C# callers that omit the arguments get no printer dialog and landscape orientation, from
		/// the defaults declared here.
		/// </summary>
		[MethodImpl ( MethodImplOptions.InternalCall )]
		[DispId ( 105 )]
		void Print ( [In] bool bShowPrinterDialog = false, [In, ComAliasName ( "Merge70.PageOrientation" )] PageOrientation nOrientation = PageOrientation.poLandscape );

		[MethodImpl ( MethodImplOptions.InternalCall )]
		[DispId ( 106 )]
		void Report ( [In, MarshalAs ( UnmanagedType.BStr )] string bstrReporter, [In, ComAliasName ( "Merge70.LineEndingStyle" )] LineEndingStyle nLineEndingStyle, [In, MarshalAs ( UnmanagedType.BStr )] string strOutputFile );

		/// <summary>
		/// Report2 takes the same arguments as Report but adds vtEncoding, a VARIANT, between the
		/// line ending style and the output file.
		/// </summary>
		[MethodImpl ( MethodImplOptions.InternalCall )]
		[DispId ( 107 )]
		void Report2 ( [In, MarshalAs ( UnmanagedType.BStr )] string bstrReporter, [In, ComAliasName ( "Merge70.LineEndingStyle" )] LineEndingStyle nLineEndingStyle, [In, MarshalAs ( UnmanagedType.Struct )] object vtEncoding, [In, MarshalAs ( UnmanagedType.BStr )] string strOutputFile );
	}
}
