/*
 * Pins down Flt's clamping, interpolation and signed-byte packing at range ends and midpoints.
 */
using MMO.Common.Mathv;
using Xunit;

public class FltTests
{
    [Fact]
    public void ClampKeepsValueInRange()
    {
        Assert.Equal(0f, Flt.Clamp(-1f, 0f, 2f));
        Assert.Equal(2f, Flt.Clamp(3f, 0f, 2f));
        Assert.Equal(1f, Flt.Clamp(1f, 0f, 2f));
        // NaN must come back as NaN rather than as either bound.
        Assert.True(float.IsNaN(Flt.Clamp(float.NaN, 0f, 2f)));
    }

    [Fact]
    public void LerpInterpolates()
    {
        // A quarter of the way from 2 to 4 is 2.5.
        Assert.Equal(2.5f, Flt.Lerp(2f, 4f, 0.25f));
    }

    [Fact]
    public void PackSByteAndBack()
    {
        Assert.Equal(127, Flt.PackSByte(1f));
        Assert.Equal(-128, Flt.PackSByte(-1f));
        // 0.5 must pack to 63, not 64, which fixes the rounding used.
        Assert.Equal(63, Flt.PackSByte(0.5f));
        Assert.Equal(1f, Flt.UnPackSByte(127));
        Assert.Equal(-1f, Flt.UnPackSByte(-128));
    }
}
