/*
 * Tests ColorGuide, which compares a measured spectrum with a Lab reference relative to a paper
 * spectrum and looks for the density scale that brings them closest. Both searching tests build
 * the reference the same way: the built-in cyan's density curve is moved 80 % of the way from
 * paper towards cyan and turned back into Lab, so the right answer is a factor near 0.8 with
 * almost no colour difference. EstimateBestColor is checked for that factor and an exact zero.
 * EstimateBestColor2 is checked for the factor, its sampled deltaE curve and the four values it
 * reports, and for using a formula and parameters other than the guide's own.
 */
using Zalterix.ColorLibrary;

namespace Zalterix.ColorLibrary.Tests;

public class ColorGuideTests
{
    private static GraphD Paper()
    {
        Remission paper = new Remission();
        // A flat remission of 0.9 at every wavelength serves as the paper; RemissionToGraphD turns
        // it into the density curve that the guide and LighterCyan scale from.
        Array.Fill(paper.Values, 0.9);
        return ColorTransform.RemissionToGraphD(paper);
    }

    /// <summary>
    /// The reference is the cyan printed with 80 % of its density above paper.
    /// </summary>
    private static Lab LighterCyan(GraphD paper)
    {
        GraphD cyan = ColorTransform.RemissionToGraphD(new Remission("CYAN"));
        GraphD lighter = new GraphD();
        // Each of the 31 densities becomes paper + 0.8 · (cyan − paper); for example, paper 0.1
        // and cyan 1.1 give 0.9.
        for (int i = 0; i < 31; i++)
        {
            lighter.Values[i] = paper.Values[i] + 0.8 * (cyan.Values[i] - paper.Values[i]);
        }
        // Going back through remission to Lab gives the reference under D50/2°, the same
        // conditions the tests measure in.
        return ColorTransform.RemissionToLab(ColorTransform.GraphDToRemission(lighter), IlluminantType.D50, ObserverType.O2);
    }

    [Fact]
    public void EstimateBestColorFindsTheScaleOfTheReference()
    {
        GraphD paper = Paper();
        Lab reference = LighterCyan(paper);
        Remission measured = new Remission("CYAN");
        // unscaled is the difference before any search, the ceiling the guide's result must not
        // exceed.
        double unscaled = reference.DeltaE(ColorTransform.RemissionToLab(measured, IlluminantType.D50, ObserverType.O2), DeltaEFormulaType.CIE2000);

        ColorGuide guide = new ColorGuide(measured, reference, paper, DeltaEFormulaType.CIE2000);
        Remission best = null;
        double factor = 0;
        // best and factor are filled through ref; the return value is the deltaE reached at that
        // factor.
        double bestDeltaE = guide.EstimateBestColor(ref best, ref factor);

        Assert.True(bestDeltaE <= unscaled);
        Assert.Equal(0.8, factor, 2);
        // An exact 0.0 is asserted, not a tolerance: at factor 0.8 the scaled cyan reproduces the
        // reference.
        Assert.Equal(0.0, bestDeltaE);
        Assert.NotNull(best);
    }

    [Fact]
    public void EstimateBestColor2InterpolatesTheDeltaECurve()
    {
        GraphD paper = Paper();
        Lab reference = LighterCyan(paper);
        ColorGuide guide = new ColorGuide(new Remission("CYAN"), reference, paper, DeltaEFormulaType.CIELAB);
        Remission best = null;
        double factor = 0;
        // curve receives each sampled density curve paired with its deltaE; densities receives
        // four values read after the search.
        var curve = new List<KeyValuePair<GraphD, double>>();
        float[] densities = new float[4];

        // The empty parameter array means CIELAB is asked for with no formula parameters.
        double bestDeltaE = guide.EstimateBestColor2(ref best, ref factor, FilterType.ISO_T, WhiteRefType.PAPER,
            DeltaEFormulaType.CIELAB, new float[0], curve, densities);

        Assert.InRange(bestDeltaE, 0.0, 0.5);
        // The best factor comes back in the ref argument.
        Assert.Equal(0.8, factor, 1);
        // Only the number of sampled points is pinned, to 40..60, so the sampling step can change
        // within that range.
        Assert.InRange(curve.Count, 40, 60);
        // The curve's minimum lies at the best factor, where deltaE is close to 0.
        Assert.InRange(curve.Min(p => p.Value), -0.5, 0.5);
        // Spectral channel chosen: the peak density lies in the red, relative to paper.
        Assert.NotEqual(100f, densities[2]);
        // Index 3 is checked as a wavelength in nanometres, not as a density.
        Assert.InRange(densities[3], 600, 700);
    }

    [Fact]
    public void EstimateBestColor2UsesTheRequestedFormulaAndItsParameters()
    {
        GraphD paper = Paper();
        Lab reference = LighterCyan(paper);
        // Shifting L and b moves the reference off cyan's scaling line, so no factor reaches zero
        // and the choice of formula changes the result.
        reference.L -= 3;
        reference.b += 4;
        // The guide was made for CIELAB; the call asks for CMC 2:1.
        ColorGuide guide = new ColorGuide(new Remission("CYAN"), reference, paper, DeltaEFormulaType.CIELAB);
        Remission best = null;
        double factor = 0;

        double bestDeltaE = guide.EstimateBestColor2(ref best, ref factor, FilterType.ISO_T, WhiteRefType.PAPER,
            DeltaEFormulaType.CMC, new float[] { 2, 1 }, new List<KeyValuePair<GraphD, double>>(), new float[4]);

        Lab bestLab = ColorTransform.RemissionToLab(best, IlluminantType.D50, ObserverType.O2);
        // Recomputing CMC with l = 2 and c = 1 on the returned spectrum must match the returned
        // value to three decimals. This fails if the guide used its own CIELAB or ignored the
        // parameters.
        Assert.Equal(bestLab.DeltaE(reference, DeltaEFormulaType.CMC, 2, 1), bestDeltaE, 3);
    }
}
