/*
 * Declares an IUnknown-based COM interface of three void methods that take no arguments; with no
 * IDispatch, calls reach them only through vtable slots in declaration order.
 */
using System.Runtime.InteropServices;
 using System.Runtime.CompilerServices;

namespace Merge70
{
	[ComImport, TypeLibType ( TypeLibTypeFlags.FOleAutomation ), InterfaceType ( ComInterfaceType.InterfaceIsIUnknown ), Guid ( "24EBCA03-757E-46FB-BF29-E1752280DED2" )]
	public interface IComparisonEvents
	{
		[MethodImpl ( MethodImplOptions.InternalCall )]
		void ComparisonComplete ();

		[MethodImpl ( MethodImplOptions.InternalCall )]
		void ComparisonAbandoned ();
		
        [MethodImpl ( MethodImplOptions.InternalCall )]
		void Close ();
	}
}
