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
    /// The new standard, as ASTM E308 does it for a 400-700 nm measurement at 10 nm: the weights
    /// gather the 5 nm data, those of 380-395 nm go to the 400 nm band and those of 705-780 nm to
    /// the 700 nm band, so the white points equal the full-range (380-780 nm) ones.
    /// </summary>
    public class ColorimetricFilterSetNewStandard : ColorimetricFilterSet
    {
        public ColorimetricFilterSetNewStandard()
        {
            ColorimetricTables.AddFilters(this, 2, Spectrum.RemissionCount, true, false);
        }
    }

    /// <summary>
    /// Filters for MeasureField spectra: 41 weights, 380-780 nm in 10 nm steps, gathered from the
    /// 5 nm data as the new standard does.
    /// </summary>
    public class ColorimetricFilterSetMF : ColorimetricFilterSet
    {
        public ColorimetricFilterSetMF()
        {
            ColorimetricTables.AddFilters(this, 0, MFSpectrum.CoefficientsCount, true, true);
        }
    }
}
