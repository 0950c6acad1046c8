/*
 * Checks that three interop record types marshal to their expected unmanaged byte sizes.
 */
using System.Runtime.InteropServices;
using Xunit;

public class RecordSizeTests
{
	[Fact]
	public void RecordsKeepTheirNativeSize()
	{
		// Marshal.SizeOf measures unmanaged layout, so field or packing changes fail here.
		Assert.Equal(24, Marshal.SizeOf<TorroMex.NET.pdf_set_oi_func>());
		Assert.Equal(96, Marshal.SizeOf<pcos_pattern>());
		Assert.Equal(96, Marshal.SizeOf<pcos_template>());
	}
}
