using Zalterix.ColorLibrary;

namespace Zalterix.ColorLibrary.Tests;

public class CmsTests
{
    [Fact]
    public void LabToSRGBThroughLittleCms()
    {
        CMS.LABTosRGB(100, 0, 0, out double r, out double g, out double b);
        Assert.InRange(r, 253, 256);
        Assert.InRange(g, 253, 256);
        Assert.InRange(b, 253, 256);

        RGB black = ColorTransform.LabTosRGB(new Lab(0, 0, 0));
        Assert.InRange(black.R + black.G + black.B, 0, 3);

        RGB red = new Lab(53.2, 80.1, 67.2).TosRGB();
        Assert.InRange(red.R, 245, 255);
        // Double formats are not clipped: out-of-gamut channels may come out a little below 0.
        Assert.InRange(red.G, -30, 30);
        Assert.InRange(red.B, -30, 30);

        // The cached transform is reused and gives the same answer again.
        CMS.LABTosRGB(100, 0, 0, out double r2, out double g2, out double b2);
        Assert.Equal((r, g, b), (r2, g2, b2));
    }

    [Fact]
    public void InvalidLabGivesBlackWithoutTheEngine()
    {
        RGB rgb = ColorTransform.LabTosRGB(new Lab(100, 0, 0) { IsValid = false });
        Assert.False(rgb.IsValid);
        Assert.Equal((0, 0, 0), (rgb.R, rgb.G, rgb.B));
    }
}
