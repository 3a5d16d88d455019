/*
 * Declares a dual COM interface with a single call that passes a double together with an index
 * marshaled as a VARIANT, so the index may be a number or a string.
 */
using System.Runtime.InteropServices;
 using System.Runtime.CompilerServices;

namespace Merge70
{
	[ComImport, TypeLibType ( TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable ), Guid ( "35DBC559-8F3D-4EB9-9569-30070CAC935C" )]
	public interface IDoublePreferences
	{
		[MethodImpl ( MethodImplOptions.InternalCall )]
		[DispId ( 1 )]
		void Set ( [In, MarshalAs ( UnmanagedType.Struct )] object index, [In] double newVal );
	}
}
