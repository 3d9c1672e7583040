/*
 * Covers the colorimetric and densitometric conversions. These include spectra to Lab under both
 * filter sets, the white points the new set holds, and perfect white giving L = 100 and zero
 * density for each illuminant, observer and filter. Also covered are Status T densities,
 * measure-field spectra with their wider wavelength range, invalid input, formatting, Lab/XYZ/Luv
 * round trips, CIEDE2000 and the hue terms of other formulas, and spline resampling of spectra.
 * Several tests compare the ColorTransform path with the obsolete object methods backed by the
 * ColorConverter tables.
 */
using Zalterix.ColorLibrary;
using Zalterix.Math;

// ColorTransform.FilterSet is process-wide state; the tests that switch it must not overlap others.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Zalterix.ColorLibrary.Tests;

public class ColorimetryTests
{
    /// <summary>
    /// Each Lab component must lie within ±tolerance of the expected one; a tolerance of 1e-9 in
    /// effect demands exact values.
    /// </summary>
    private static void AssertLab(Lab lab, double L, double a, double b, double tolerance)
    {
        Assert.InRange(lab.L, L - tolerance, L + tolerance);
        Assert.InRange(lab.a, a - tolerance, a + tolerance);
        Assert.InRange(lab.b, b - tolerance, b + tolerance);
    }

    [Fact]
    public void BuiltInRemissionsGiveTheirLabUnderD50TwoDegreeInBothFilterSets()
    {
        try
        {
            // The same expectations run under the new set first and then the old one; the 1.0
            // tolerance absorbs the difference between the two sets.
            foreach (bool oldSet in new[] { false, true })
            {
                if (oldSet) ColorTransform.SetOldColorimetricFilterSet(); else ColorTransform.SetNewColorimetricFilterSet();
                Lab cyan = ColorTransform.RemissionToLab(new Remission("CYAN"), IlluminantType.D50, ObserverType.O2);
                // The lower-case name must still find the magenta spectrum, or these values would
                // not match.
                Lab magenta = ColorTransform.RemissionToLab(new Remission("magenta"), IlluminantType.D50, ObserverType.O2);
                AssertLab(cyan, 51.5, -32.9, -53.0, 1.0);
                AssertLab(magenta, 47.9, 75.2, -0.5, 1.0);
                Assert.Equal(IlluminantType.D50, cyan.Illuminant);
            }
        }
        finally
        {
            // Restores the new set even when an assertion fails, so later tests do not run under
            // the old one.
            ColorTransform.SetNewColorimetricFilterSet();
        }
    }

    // The full-range CIE white points of A, C, D50, D65, F2, F7 and F11, as DotPercentage holds them.
    [Theory]
    [InlineData(ObserverType.O2, new[] { 109.85, 98.074, 96.422, 95.047, 99.186, 95.041, 100.962 }, new[] { 35.585, 118.232, 82.521, 108.883, 67.393, 108.747, 64.35 })]
    [InlineData(ObserverType.O10, new[] { 111.144, 97.285, 96.72, 94.811, 103.279, 95.792, 103.863 }, new[] { 35.2, 116.145, 81.427, 107.304, 69.027, 107.686, 65.607 })]
    public void NewStandardWhitePointsAreTheFullRangeCieOnes(ObserverType ob, double[] xn, double[] zn)
    {
        ColorimetricFilterSet newSet = new ColorimetricFilterSetNewStandard();
        // (int)ill indexes the seven-entry arrays, so A through F11 must be enum values 0 to 6 in
        // this order.
        for (IlluminantType ill = IlluminantType.A; ill <= IlluminantType.F11; ill++)
        {
            ColorimetricFilter filter = newSet.getColorimetricFilter(ill, ob);
            Assert.Equal(xn[(int)ill], filter.XWhitePoint, 0.03);
            Assert.Equal(zn[(int)ill], filter.ZWhitePoint, 0.03);
            // The ColorConverter tables are indexed by observer first and by illuminant plus one
            // second, so illuminant A sits in column 1; the filter's white point must equal that
            // entry exactly.
            Assert.Equal((filter.XWhitePoint, filter.ZWhitePoint), (ColorConverter.XnLW[(int)ob, (int)ill + 1], ColorConverter.ZnLW[(int)ob, (int)ill + 1]));
        }
        // The old standard leaves out the light outside 400-700 nm.
        ColorimetricFilter oldD50 = new ColorimetricFilterSetOldStandard().getColorimetricFilter(IlluminantType.D50, ob);
        // With precision 2 both values are rounded to two decimals before comparing, so the old
        // D50 white point must differ by more than rounding noise.
        Assert.NotEqual(xn[(int)IlluminantType.D50], oldD50.XWhitePoint, 2);
    }

    [Fact]
    public void PerfectWhiteIsL100ForEveryIlluminantAndObserver()
    {
        Remission white = new Remission("WHITE");
        // Iterates every illuminant up to the MAX sentinel and every observer; white must give L =
        // 100 in each pairing.
        for (IlluminantType ill = IlluminantType.A; ill < IlluminantType.MAX; ill++)
        {
            for (ObserverType ob = ObserverType.O2; ob < ObserverType.MAX; ob++)
            {
                AssertLab(ColorTransform.RemissionToLab(white, ill, ob), 100, 0, 0, 1e-9);
                // The table-driven path through ColorConverter agrees.
                AssertLab(white.ToLab(ill, ob), 100, 0, 0, 1e-9);
                // An all-1.0 MFRemission, with its longer sample array, must also normalise to
                // exactly L = 100.
                MFRemission mfWhite = new MFRemission();
                Array.Fill(mfWhite.Values, 1.0);
                AssertLab(ColorTransform.RemissionToLab(mfWhite, ill, ob), 100, 0, 0, 1e-9);
            }
        }
    }

    [Fact]
    public void T8GCutsOffBelow420Nanometres()
    {
        ColorimetricFilter t8g = ColorTransform.FilterSet.getColorimetricFilter(IlluminantType.T8G, ObserverType.O2);
        ColorimetricFilter d50 = ColorTransform.FilterSet.getColorimetricFilter(IlluminantType.D50, ObserverType.O2);
        // Index 1 lies below 420 nm on the weight grid, so its Z weight must be 0, and losing that
        // light lowers the Z white point below D50's.
        Assert.Equal(0.0, t8g.ZCoefficients[1]);
        Assert.True(t8g.ZWhitePoint < d50.ZWhitePoint);
    }

    [Fact]
    public void StatusTDensitiesOfCyanAndBlack()
    {
        CMYK cyan = ColorTransform.RemissionToCMYK(new Remission("CYAN"), FilterType.ISO_T);
        // Densities are checked to two decimals; cyan's C density is the largest because its
        // spectrum absorbs in the red.
        Assert.Equal(1.62, cyan.C, 2);
        Assert.Equal(0.49, cyan.M, 2);
        Assert.Equal(0.22, cyan.Y, 2);
        CMYK black = ColorTransform.RemissionToCMYK(new Remission("BLACK"), FilterType.ISO_T);
        foreach (double d in new[] { black.C, black.M, black.Y, black.K })
        {
            // Black reads about 1.7 in all four channels, K included.
            Assert.InRange(d, 1.65, 1.75);
        }
        Assert.Equal(FilterType.ISO_T, black.Filter);
    }

    [Fact]
    public void MeasureFieldSpectraGiveTheDensitiesOfTheir400To700Range()
    {
        // MF samples run from 380 nm in 10 nm steps; those outside 400..700 nm must not count.
        Remission cyan = new Remission("CYAN");
        MFRemission mf = new MFRemission();
        // The 0.5 filler stays only in the MF samples outside 400..700 nm. Copying the cyan values
        // to offset 2 places the first of them at 380 + 2 · 10 = 400 nm.
        double[] values = new double[MFSpectrum.RemissionCount];
        Array.Fill(values, 0.5);
        Array.Copy(cyan.Values, 0, values, 2, Spectrum.RemissionCount);
        mf.Values = values;

        CMYK expected = ColorTransform.RemissionToCMYK(cyan, FilterType.ISO_T);
        CMYK fromRemission = ColorTransform.RemissionToCMYK(mf, FilterType.ISO_T);
        // GraphDToCMYK gets null as its third argument and the MF spectrum as its fourth. Both MF
        // paths must equal the plain spectrum's densities exactly.
        CMYK fromGraphD = ColorTransform.GraphDToCMYK(ColorTransform.RemissionToGraphD(mf), FilterType.ISO_T, null, mf);
        foreach (CMYK d in new[] { fromRemission, fromGraphD })
        {
            Assert.Equal((expected.C, expected.M, expected.Y, expected.K), (d.C, d.M, d.Y, d.K));
        }
    }

    [Fact]
    public void PerfectWhiteHasDensityZeroThroughEveryFilterAndPath()
    {
        Remission white = new Remission("WHITE");
        // Walks every filter type from DIN_16536 up to the MAX sentinel.
        for (FilterType f = FilterType.DIN_16536; f < FilterType.MAX; f++)
        {
            CMYK d = ColorTransform.RemissionToCMYK(white, f);
            CMYK old = white.ToCMYK(f);
            CMYK fromGraphD = ColorTransform.GraphDToCMYK(ColorTransform.RemissionToGraphD(white), f, null, white);
            // The remission path must give 0 in all four channels to nine decimals; from the
            // GraphD path only M and Y are held to 0.
            foreach (double v in new[] { d.C, d.M, d.Y, d.K, fromGraphD.M, fromGraphD.Y })
            {
                Assert.Equal(0.0, v, 9);
            }
            // The obsolete path skips weights below 0.00001, so it reads a hair above 0.
            Assert.Equal(0.0, old.C, 4);
            Assert.Equal(0.0, old.K, 4);
        }
    }

    [Fact]
    public void InvalidRemissionGivesInvalidResults()
    {
        // Remission(false) builds a spectrum flagged invalid. Each result and copy derived from it
        // must carry that flag, and the CMYK values fall back to 0.
        Remission rem = new Remission(false);
        Assert.False(ColorTransform.RemissionToLab(rem, IlluminantType.D50, ObserverType.O2).IsValid);
        CMYK cmyk = ColorTransform.RemissionToCMYK(rem, FilterType.ISO_T);
        Assert.False(cmyk.IsValid);
        Assert.Equal(0.0, cmyk.C);
        // Copies stay invalid.
        Assert.False(((Remission)rem.Clone()).IsValid);
        // The invalid flag must survive RemissionToGraphD and then Clone.
        Assert.False(((GraphD)ColorTransform.RemissionToGraphD(rem).Clone()).IsValid);
    }

    [Fact]
    public void ColoursFormatTheSameThroughAnyReference()
    {
        Lab lab = new Lab(50.0, 10.0, -20.0);
        CMYK cmyk = new CMYK(1.2, 0.3, 0.2, 0.1);
        // io is typed as object, so ToString is reached through the virtual call; only the
        // illuminant and the observer appear in the text.
        object io = new IlluminantObserver(IlluminantType.D65, ObserverType.O10, WhiteRefType.PAPER, true);
        Assert.Equal(lab.ToString(), ((object)lab).ToString());
        // String interpolation formats through ToString as well, so the two must agree.
        Assert.Equal(cmyk.ToString(), $"{cmyk}");
        Assert.Equal("D65/10°", io.ToString());
    }

    [Fact]
    public void LabXyzLuvRoundTripsIncludingTheLinearBranch()
    {
        // L = 5 gives (5 + 16) / 116 = 0.181, which cubed is 0.0059, below the CIE threshold of
        // 216/24389 ≈ 0.00886. The second colour therefore exercises the linear branch of the
        // Lab/XYZ formula.
        foreach (Lab lab in new[] { new Lab(51.5, -32.9, -53.0), new Lab(5.0, 2.0, -3.0) })
        {
            // Setting D65/10° makes the round trip use a white point other than the default.
            lab.Illuminant = IlluminantType.D65;
            lab.Observer = ObserverType.O10;
            XYZ xyz = ColorTransform.LabToXYZ(lab);
            AssertLab(ColorTransform.XYZToLab(xyz), lab.L, lab.a, lab.b, 0.01);
            XYZ back = ColorTransform.LuvToXYZ(ColorTransform.XYZToLuv(xyz));
            // After the Luv round trip only X and Z are compared, to three decimals.
            Assert.Equal(xyz.X, back.X, 3);
            Assert.Equal(xyz.Z, back.Z, 3);
            // The obsolete object methods use the ColorConverter tables and agree.
            AssertLab(xyz.ToLab(), lab.L, lab.a, lab.b, 0.01);
            Assert.Equal(xyz.X, lab.ToXYZ().X, 6);
        }
        // Black is L = u = v = 0, and back gives zeros marked invalid, not NaN.
        IlluminantObserver d50 = new IlluminantObserver(IlluminantType.D50, ObserverType.O2, WhiteRefType.ABSOLUTE, false);
        // For X = Y = Z = 0 the denominator X + 15Y + 3Z of u′ and v′ is 0, yet L, u and v must
        // come out exactly 0.
        Luv blackLuv = ColorTransform.XYZToLuv(new XYZ(0.0, 0.0, 0.0, d50));
        Assert.Equal((0.0, 0.0, 0.0), (blackLuv.L, blackLuv.u, blackLuv.v));
        XYZ black = ColorTransform.LuvToXYZ(new Luv(0.0, 0.0, 0.0, d50));
        Assert.Equal((0.0, 0.0, 0.0, false), (black.X, black.Y, black.Z, black.IsValid));
    }

    [Theory]
    // Published CIEDE2000 test pairs (Sharma, Wu and Dalal 2005).
    [InlineData(50.0, 2.6772, -79.7751, 50.0, 0.0, -82.7485, 2.0425)]
    [InlineData(50.0, 2.49, -0.001, 50.0, -2.49, 0.0009, 7.1792)]
    [InlineData(50.0, -0.001, 2.49, 50.0, 0.0011, -2.49, 4.7461)]
    [InlineData(50.0, 0.0, 0.0, 50.0, -1.0, 2.0, 2.3669)]
    [InlineData(50.0, 2.5, 0.0, 73.0, 25.0, -18.0, 27.1492)]
    [InlineData(60.2574, -34.0099, 36.2677, 60.4626, -34.1751, 39.4387, 1.2644)]
    public void Ciede2000MatchesSharmaPairs(double L1, double a1, double b1, double L2, double a2, double b2, double expected)
    {
        Lab first = new Lab(L1, a1, b1);
        Lab second = new Lab(L2, a2, b2);
        // Each pair is compared both ways round, second against first through DeltaE and first
        // against second through DeltaE2000, to four decimals, so the formula's symmetry is
        // checked too.
        Assert.Equal(expected, second.DeltaE(first, DeltaEFormulaType.CIE2000), 4);
        Assert.Equal(expected, first.DeltaE2000(second), 4);
    }

    [Fact]
    public void HueDifferenceFormulasStayFiniteWhenOnlyLightnessDiffers()
    {
        // ΔE² − ΔL² − ΔC² rounds to just below 0 here; the hue term must read 0, not NaN.
        Lab sample = new Lab(50.1, 10.3, -7.7);
        // With a and b equal and L differing by 0.1, ΔC and ΔH are 0, so CIE94 reduces to ΔL / SL
        // = 0.1 with SL = 1.
        Lab reference = new Lab(50.0, 10.3, -7.7);
        Assert.Equal(0.1, sample.DeltaE(reference, DeltaEFormulaType.CIE94), 9);
        Assert.False(double.IsNaN(sample.DeltaE(reference, DeltaEFormulaType.CMC)));
        Assert.Equal(0.0, sample.DeltaH(reference), 9);
    }

    [Fact]
    public void SplineReproducesKnotsAndResamplingRoundTrips()
    {
        double[] x = { 0, 1, 3, 4, 7 };
        double[] y = { 1, -2, 5, 0, 2 };
        // Five unevenly spaced knots; the spline must pass through each of them to 12 decimals.
        SplineInterpolation spline = new SplineInterpolation(x, y);
        for (int i = 0; i < x.Length; i++)
        {
            Assert.Equal(y[i], spline.GetValue(x[i]), 12);
        }
        // A straight line has no curvature, so the natural spline is that line everywhere.
        Assert.Equal(2.5, new SplineInterpolation(new double[] { 0, 1, 2 }, new double[] { 0, 1, 2 }).GetValue(2.5), 12);

        double[] wl16 = new double[16], wl31 = new double[31], rem16 = new double[16];
        Remission cyan = new Remission("CYAN");
        for (int i = 0; i < 31; i++) wl31[i] = 400 + 10 * i;
        // Every second cyan value, at 400, 420 … 700 nm, gives 16 samples on a 20 nm grid.
        for (int i = 0; i < 16; i++) { wl16[i] = 400 + 20 * i; rem16[i] = cyan.Values[2 * i]; }
        // Building from 16 values and their wavelengths must yield a 31-value spectrum.
        Remission resampled = new Remission(rem16, wl16);
        Assert.Equal(31, resampled.Values.Length);
        // Given the 31-point wavelength grid, ToRemission16 must return the 16 original samples to
        // three decimals; given the 16-point grid it returns null.
        double[] back = resampled.ToRemission16(wl31);
        for (int i = 0; i < 16; i++)
        {
            Assert.Equal(rem16[i], back[i], 3);
        }
        // The 410 nm value in between is interpolated near the measured one.
        Assert.Equal(cyan.Values[1], resampled.Values[1], 1);
        Assert.Null(resampled.ToRemission16(wl16));
    }
}
