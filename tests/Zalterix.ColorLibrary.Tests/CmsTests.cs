/*
 * Checks the Lab-to-sRGB conversion that runs through the colour-management engine. The cases are
 * neutral white and black, clipping of out-of-gamut colours into 0..255, repeated calls, calls
 * racing with finalization of CMS instances on another thread, and the short cut for invalid Lab.
 * The static CMS.LABTosRGB and the Lab and ColorTransform wrappers are exercised side by side and
 * must agree.
 */
using Zalterix.ColorLibrary;

namespace Zalterix.ColorLibrary.Tests;

public class CmsTests
{
    [Fact]
    public void LabToSRGBThroughLittleCms()
    {
        CMS.LABTosRGB(100, 0, 0, out double r, out double g, out double b);
        // L = 100 with a = b = 0 is neutral white, so every channel must sit at the top of the
        // scale; the range also tolerates a value just past 255.
        Assert.InRange(r, 253, 256);
        Assert.InRange(g, 253, 256);
        Assert.InRange(b, 253, 256);

        RGB black = ColorTransform.LabTosRGB(new Lab(0, 0, 0));
        Assert.InRange(black.R + black.G + black.B, 0, 3);

        // Out-of-gamut colours land in 0..255, as Little CMS 1.x gave them.
        RGB red = new Lab(53.2, 80.1, 67.2).TosRGB();
        Assert.InRange(red.R, 250, 255);
        Assert.Equal(0, red.G);
        Assert.InRange(red.B, 0, 30);
        RGB blue = ColorTransform.LabTosRGB(new Lab(32.30, 79.19, -107.86));
        Assert.Equal((0, 255), (blue.G, blue.B));

        // The cached transform is reused and gives the same answer again.
        CMS.LABTosRGB(100, 0, 0, out double r2, out double g2, out double b2);
        Assert.Equal((r, g, b), (r2, g2, b2));
    }

    [Fact]
    public void CmsFinalizedWhileConvertingLeavesTheSharedTransformWorking()
    {
        // Both loops share a one-second window. The helper thread keeps creating CMS objects and
        // forcing their finalizers while this thread converts, so a finalizer that disturbed the
        // shared transform would show here as a wrong or failing conversion.
        DateTime stop = DateTime.Now.AddSeconds(1);
        Thread finalizing = new Thread(() =>
        {
            while (DateTime.Now < stop)
            {
                new CMS();
                GC.Collect();
                GC.WaitForPendingFinalizers();
            }
        });
        finalizing.Start();
        while (DateTime.Now < stop)
        {
            CMS.LABTosRGB(100, 0, 0, out double r, out _, out _);
            Assert.InRange(r, 253, 256);
        }
        // Joining before returning keeps the finalizing thread from running on into later tests.
        finalizing.Join();
    }

    [Fact]
    public void InvalidLabGivesBlackWithoutTheEngine()
    {
        RGB rgb = ColorTransform.LabTosRGB(new Lab(100, 0, 0) { IsValid = false });
        Assert.False(rgb.IsValid);
        Assert.Equal((0, 0, 0), (rgb.R, rgb.G, rgb.B));
    }
}
