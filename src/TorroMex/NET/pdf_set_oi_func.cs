/*
 * Reserves an opaque 24-byte value whose only field is private.
 */
namespace TorroMex.NET
{
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size=24)]
internal struct pdf_set_oi_func
{
	private long alignment;
}
}
