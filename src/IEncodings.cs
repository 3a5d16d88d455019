/*
 * Declares a dual COM interface of three factory calls, each returning a COM Encoding object built
 * from a byte-order-mark flag plus endianness or a code page.
 */
using System.Runtime.InteropServices;
 using System.Runtime.CompilerServices;

namespace Merge70
{
	[ComImport, TypeLibType ( TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable ), Guid ( "9E01C777-C540-4C32-A5DD-19EFCF8D8D94" )]
	public interface IEncodings
	{
		/// <summary>
		/// Encoding resolves within Merge70, not System.Text, which is not imported, and it returns
		/// as a COM interface pointer; the bool flags marshal as VARIANT_BOOL.
		/// </summary>
		[DispId ( 4 )]
		[MethodImpl ( MethodImplOptions.InternalCall )]
		[return: MarshalAs ( UnmanagedType.Interface )]
		Encoding CreateUTF8Encoding ( [In] bool UsesByteOrderMarker );

		[DispId ( 5 )]
		[MethodImpl ( MethodImplOptions.InternalCall )]
		[return: MarshalAs ( UnmanagedType.Interface )]
		Encoding CreateUCS2Encoding ( [In] bool UsesByteOrderMarker, [In] bool LittleEndian );

		[MethodImpl ( MethodImplOptions.InternalCall )]
		[DispId ( 6 )]
        [return: MarshalAs ( UnmanagedType.Interface )]
		Encoding CreateEncoding ( [In] int Codepage, [In] bool UsesByteOrderMarker );
	}
}
