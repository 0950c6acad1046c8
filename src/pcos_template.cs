/*
 * Same 96-byte, 8-byte-aligned opaque layout as the pattern struct.
 */
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size=96)]
internal struct pcos_template
{
	private long alignment;
}
