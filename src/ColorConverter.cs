namespace Zalterix.ColorLibrary
{
    /// <summary>
    /// Colorimetric and density weights as tables, for the conversions that index them directly.
    /// Illuminant columns are shifted by one (column 0 is IlluminantType.NONE and stays empty);
    /// the colorimetry is that of the new-standard filter set.
    /// </summary>
    public static class ColorConverter
    {
        public static readonly double[,,] ColorCoeffX = new double[(int)ObserverType.MAX, (int)IlluminantType.MAX + 1, Spectrum.RemissionCount];
        public static readonly double[,,] ColorCoeffY = new double[(int)ObserverType.MAX, (int)IlluminantType.MAX + 1, Spectrum.RemissionCount];
        public static readonly double[,,] ColorCoeffZ = new double[(int)ObserverType.MAX, (int)IlluminantType.MAX + 1, Spectrum.RemissionCount];
        public static readonly double[,] QuotNorm = new double[(int)ObserverType.MAX, (int)IlluminantType.MAX + 1];
        public static readonly double[,] XnLW = new double[(int)ObserverType.MAX, (int)IlluminantType.MAX + 1];
        public const double YnLW = 100.0;
        public static readonly double[,] ZnLW = new double[(int)ObserverType.MAX, (int)IlluminantType.MAX + 1];

        /// <summary>
        /// Density weights [FilterType, channel, wavelength] for the channels C, M, Y, K, read
        /// through the red, green, blue and visual filter. Each channel sums to 1, so a perfect
        /// white has density 0. DIN 16536 (with or without UV blocker) is the wide-band set that
        /// ISO Status E took over.
        /// </summary>
        public static readonly double[,,] DensityCoeff = new double[(int)FilterType.MAX, 4, Spectrum.RemissionCount];

        static ColorConverter()
        {
            ColorimetricFilterSet set = new ColorimetricFilterSetNewStandard();
            for (int ob = 0; ob < (int)ObserverType.MAX; ob++)
            {
                for (int ill = 0; ill < (int)IlluminantType.MAX; ill++)
                {
                    ColorimetricFilter filter = set.getColorimetricFilter((IlluminantType)ill, (ObserverType)ob);
                    for (int i = 0; i < Spectrum.RemissionCount; i++)
                    {
                        ColorCoeffX[ob, ill + 1, i] = filter.XCoefficients[i];
                        ColorCoeffY[ob, ill + 1, i] = filter.YCoefficients[i];
                        ColorCoeffZ[ob, ill + 1, i] = filter.ZCoefficients[i];
                    }
                    QuotNorm[ob, ill + 1] = filter.QuotNorm;
                    XnLW[ob, ill + 1] = filter.XWhitePoint;
                    ZnLW[ob, ill + 1] = filter.ZWhitePoint;
                }
            }

            double[][] statusE = { ColorimetricTables.StatusERed, ColorimetricTables.StatusEGreen, ColorimetricTables.StatusEBlue, ColorimetricTables.IsoVisual };
            double[][] statusI = { ColorimetricTables.StatusIRed, ColorimetricTables.StatusIGreen, ColorimetricTables.StatusIBlue, ColorimetricTables.IsoVisual };
            double[][] statusT = { ColorimetricTables.StatusTRed, ColorimetricTables.StatusTGreen, ColorimetricTables.StatusTBlue, ColorimetricTables.IsoVisual };
            double[][][] byFilter = { statusE, statusE, statusI, statusT, statusE };
            for (int fil = 0; fil < (int)FilterType.MAX; fil++)
            {
                for (int ch = 0; ch < 4; ch++)
                {
                    double sum = 0.0;
                    foreach (double w in byFilter[fil][ch])
                    {
                        sum += w;
                    }
                    for (int i = 0; i < Spectrum.RemissionCount; i++)
                    {
                        DensityCoeff[fil, ch, i] = byFilter[fil][ch][i] / sum;
                    }
                }
            }
        }
    }
}
