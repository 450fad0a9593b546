/*
 * Uses xUnit to check that three interop structs marshal to fixed byte sizes.
 */
using System.Runtime.InteropServices;
using Xunit;

public class LayoutTests
{
    [Fact]
    public void StructsKeepNativeSize()
    {
        // Marshal.SizeOf gives the unmanaged size, padding included.
        Assert.Equal(96, Marshal.SizeOf<ATL.CAtlBaseModule>());
        Assert.Equal(64, Marshal.SizeOf<ATL._ATL_OBJMAP_ENTRY110>());
        Assert.Equal(64, Marshal.SizeOf<_IMAGE_DOS_HEADER>());
    }
}
