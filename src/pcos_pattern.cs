/*
 * Reserves 96 bytes of opaque storage; the long field sets 8-byte alignment.
 */
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size=96)]
internal struct pcos_pattern
{
	private long alignment;
#pragma warning restore 169
}
