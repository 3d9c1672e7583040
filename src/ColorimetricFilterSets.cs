namespace Zalterix.ColorLibrary
{
    /// <summary>
    /// The old standard: plain 10 nm sampling of illuminant times observer over 400-700 nm, the
    /// light outside that range left out (white points differ slightly from the full-range ones).
    /// </summary>
    public class ColorimetricFilterSetOldStandard : ColorimetricFilterSet
    {
        public ColorimetricFilterSetOldStandard()
        {
            ColorimetricTables.AddFilters(this, 2, Spectrum.RemissionCount, false, false);
        }
    }

    /// <summary>
    /// The new standard, as ASTM E308 does it for a 400-700 nm measurement: the weights of 380-390
    /// nm are folded into the 400 nm band and those of 710-780 nm into the 700 nm band, so the
    /// white points equal the full-range (380-780 nm) ones.
    /// </summary>
    public class ColorimetricFilterSetNewStandard : ColorimetricFilterSet
    {
        public ColorimetricFilterSetNewStandard()
        {
            ColorimetricTables.AddFilters(this, 2, Spectrum.RemissionCount, true, false);
        }
    }

    /// <summary>
    /// Filters for MeasureField spectra: 41 weights, 380-780 nm in 10 nm steps.
    /// </summary>
    public class ColorimetricFilterSetMF : ColorimetricFilterSet
    {
        public ColorimetricFilterSetMF()
        {
            ColorimetricTables.AddFilters(this, 0, MFSpectrum.CoefficientsCount, false, true);
        }
    }
}
