namespace Zalterix.ColorLibrary
{
    /// <summary>
    /// Published colorimetric and densitometric figures at 10 nm steps, as the filter sets and
    /// ColorConverter use them. The CIE colour-matching functions, the illuminant spectra and the
    /// ISO 5-3 Status E, Status T and visual spectral products are the tabulated CIE 15 / ISO 5-3
    /// values (as Debian's python3-colormath ships them in spectral_constants.py and
    /// density_standards.py). T8G is D50 behind a 420 nm cut-off filter: no power below 420 nm.
    /// </summary>
    internal static class ColorimetricTables
    {
        // CIE 1931 2° standard observer, 380-780 nm.
        internal static readonly double[] X2 = {
            0.001368, 0.004243, 0.01431, 0.04351, 0.13438, 0.2839, 0.34828, 0.3362, 0.2908, 0.19536,
            0.09564, 0.03201, 0.0049, 0.0093, 0.06327, 0.1655, 0.2904, 0.43345, 0.5945, 0.7621,
            0.9163, 1.0263, 1.0622, 1.0026, 0.85445, 0.6424, 0.4479, 0.2835, 0.1649, 0.0874,
            0.04677, 0.0227, 0.011359, 0.00579, 0.002899, 0.00144, 0.00069, 0.000332, 0.000166, 8.3e-05,
            4.2e-05
        };
        internal static readonly double[] Y2 = {
            3.9e-05, 0.00012, 0.000396, 0.00121, 0.004, 0.0116, 0.023, 0.038, 0.06, 0.09098,
            0.13902, 0.20802, 0.323, 0.503, 0.71, 0.862, 0.954, 0.99495, 0.995, 0.952,
            0.87, 0.757, 0.631, 0.503, 0.381, 0.265, 0.175, 0.107, 0.061, 0.032,
            0.017, 0.00821, 0.004102, 0.002091, 0.001047, 0.00052, 0.000249, 0.00012, 6e-05, 3e-05,
            1.5e-05
        };
        internal static readonly double[] Z2 = {
            0.00645, 0.02005, 0.06785, 0.2074, 0.6456, 1.3856, 1.74706, 1.77211, 1.6692, 1.28764,
            0.81295, 0.46518, 0.272, 0.1582, 0.07825, 0.04216, 0.0203, 0.00875, 0.0039, 0.0021,
            0.00165, 0.0011, 0.0008, 0.00034, 0.00019, 5e-05, 2e-05, 0, 0, 0,
            0, 0, 0, 0, 0, 0, 0, 0, 0, 0,
            0
        };
        // CIE 1964 10° standard observer, 380-780 nm.
        internal static readonly double[] X10 = {
            0.00016, 0.002362, 0.01911, 0.084736, 0.204492, 0.314679, 0.383734, 0.370702, 0.302273, 0.195618,
            0.080507, 0.016172, 0.003816, 0.037465, 0.117749, 0.236491, 0.376772, 0.529826, 0.705224, 0.878655,
            1.01416, 1.11852, 1.12399, 1.03048, 0.856297, 0.647467, 0.431567, 0.268329, 0.152568, 0.081261,
            0.040851, 0.019941, 0.009577, 0.004553, 0.002175, 0.001045, 0.000508, 0.000251, 0.000126, 6.5e-05,
            3.3e-05
        };
        internal static readonly double[] Y10 = {
            1.7e-05, 0.000253, 0.002004, 0.008756, 0.021391, 0.038676, 0.062077, 0.089456, 0.128201, 0.18519,
            0.253589, 0.339133, 0.460777, 0.606741, 0.761757, 0.875211, 0.961988, 0.991761, 0.99734, 0.955552,
            0.868934, 0.777405, 0.658341, 0.527963, 0.398057, 0.283493, 0.179828, 0.107633, 0.060281, 0.0318,
            0.015905, 0.007749, 0.003718, 0.001768, 0.000846, 0.000407, 0.000199, 9.8e-05, 5e-05, 2.5e-05,
            1.3e-05
        };
        internal static readonly double[] Z10 = {
            0.000705, 0.010482, 0.086011, 0.389366, 0.972542, 1.55348, 1.96728, 1.9948, 1.74537, 1.31756,
            0.772125, 0.415254, 0.218502, 0.112044, 0.060709, 0.030451, 0.013676, 0.003988, 0, 0,
            0, 0, 0, 0, 0, 0, 0, 0, 0, 0,
            0, 0, 0, 0, 0, 0, 0, 0, 0, 0,
            0
        };
        // Relative spectral power of illuminant A, 380-780 nm.
        internal static readonly double[] IlluminantA = {
            9.8, 12.09, 14.72, 17.69, 21.01, 24.68, 28.71, 33.1, 37.82, 42.88,
            48.25, 53.92, 59.87, 66.07, 72.5, 79.14, 85.95, 92.91, 100, 107.18,
            114.43, 121.72, 129.03, 136.33, 143.6, 150.81, 157.95, 164.99, 171.92, 178.72,
            185.38, 191.88, 198.2, 204.34, 210.29, 216.04, 221.58, 226.91, 232.02, 236.91,
            241.57
        };
        internal static readonly double[] IlluminantC = {
            33, 47.4, 63.3, 80.6, 98.1, 112.4, 121.5, 124, 123.1, 123.8,
            123.9, 120.7, 112.1, 102.3, 96.9, 98, 102.1, 105.2, 105.3, 102.3,
            97.8, 93.2, 89.7, 88.4, 88.1, 88, 87.8, 88.2, 87.9, 86.3,
            84, 80.2, 76.3, 72.4, 68.3, 64.4, 61.5, 59.2, 58.1, 58.2,
            0
        };
        internal static readonly double[] IlluminantD50 = {
            24.45, 29.83, 49.25, 56.45, 59.97, 57.76, 74.77, 87.19, 90.56, 91.32,
            95.07, 91.93, 95.7, 96.59, 97.11, 102.09, 100.75, 102.31, 100, 97.74,
            98.92, 93.51, 97.71, 99.29, 99.07, 95.75, 98.9, 95.71, 98.24, 103.06,
            99.19, 87.43, 91.66, 92.94, 76.89, 86.56, 92.63, 78.27, 57.72, 82.97,
            78.31
        };
        internal static readonly double[] IlluminantD65 = {
            49.92, 54.6, 82.69, 91.42, 93.37, 86.63, 104.81, 116.96, 117.76, 114.82,
            115.89, 108.78, 109.33, 107.78, 104.78, 107.68, 104.4, 104.04, 100, 96.34,
            95.79, 88.69, 90.02, 89.61, 87.71, 83.3, 83.72, 80.05, 80.24, 82.3,
            78.31, 69.74, 71.63, 74.37, 61.62, 69.91, 75.11, 63.61, 46.43, 66.83,
            63.4
        };
        internal static readonly double[] IlluminantF2 = {
            1.18, 1.84, 3.44, 3.85, 4.19, 5.06, 11.81, 6.63, 7.19, 7.54,
            7.65, 7.62, 7.28, 7.05, 7.16, 8.04, 10.01, 16.64, 16.16, 18.62,
            22.79, 18.66, 16.54, 13.8, 10.95, 8.4, 6.31, 4.68, 3.45, 2.55,
            1.89, 1.53, 1.1, 0.88, 0.68, 0.56, 0.51, 0.47, 0.46, 0.4,
            0.27
        };
        internal static readonly double[] IlluminantF7 = {
            2.56, 3.84, 6.15, 7.37, 7.71, 9.15, 17.52, 12, 13.08, 13.71,
            13.95, 13.82, 13.43, 13.08, 12.78, 12.44, 12.26, 17.05, 12.58, 12.83,
            16.75, 12.67, 12.19, 11.6, 11.12, 10.76, 10.11, 10.02, 9.87, 7.27,
            5.83, 5.04, 4.12, 3.46, 2.73, 2.25, 1.9, 1.62, 1.45, 1.17,
            0.81
        };
        internal static readonly double[] IlluminantF11 = {
            0.91, 0.46, 1.29, 1.59, 2.46, 4.49, 12.13, 7.19, 6.72, 5.46,
            5.66, 14.96, 4.72, 1.47, 0.89, 1.18, 39.59, 32.61, 2.83, 1.67,
            11.28, 12.73, 7.33, 55.27, 13.18, 12.26, 2.07, 3.58, 2.48, 1.54,
            1.46, 2, 1.35, 5.58, 0.57, 0.23, 0.24, 0.2, 0.32, 0.16,
            0.09
        };
        // ISO 5-3 Status E spectral products (linear), 400-700 nm.
        internal static readonly double[] StatusERed = {
            0, 0, 0, 0, 0, 0, 0, 0, 0, 0,
            0, 0, 0, 0, 0, 0, 0.01, 0.06, 0.45, 29.99,
            100, 84.92, 54.95, 25, 10, 5, 1.5, 0.5, 0.3, 0.15,
            0.05
        };
        internal static readonly double[] StatusEGreen = {
            0, 0, 0, 0, 0, 0, 0, 0.01, 1, 5,
            27.99, 68.08, 92.04, 100, 87.9, 66.07, 41.98, 21.98, 8.99, 2.5,
            0.7, 0.09, 0.01, 0, 0, 0, 0, 0, 0, 0,
            0
        };
        internal static readonly double[] StatusEBlue = {
            13, 29.99, 59.98, 82.04, 100, 90.99, 76.03, 46.99, 17.99, 6,
            0.8, 0.05, 0.01, 0, 0, 0, 0, 0, 0, 0,
            0, 0, 0, 0, 0, 0, 0, 0, 0, 0,
            0
        };
        // ISO 5-3 Status T spectral products (linear), 400-700 nm.
        internal static readonly double[] StatusTRed = {
            0, 0, 0, 0, 0, 0, 0, 0, 0, 0,
            0, 0, 0, 0, 0, 0, 0, 0.06, 0.45, 29.99,
            100, 84.92, 54.95, 25, 10, 5, 1.5, 0.5, 0.3, 0.15,
            0.05
        };
        internal static readonly double[] StatusTGreen = {
            0, 0, 0, 0, 0, 0, 0, 0, 1, 5,
            27.99, 68.08, 92.04, 100, 87.9, 66.07, 41.98, 21.98, 8.99, 2.5,
            0.7, 0.09, 0.01, 0, 0, 0, 0, 0, 0, 0,
            0
        };
        internal static readonly double[] StatusTBlue = {
            6, 16.98, 39.99, 59.98, 82.04, 93.97, 100, 97.05, 84.92, 65.01,
            39.99, 17.99, 5, 0.2, 0.04, 0, 0, 0, 0, 0,
            0, 0, 0, 0, 0, 0, 0, 0, 0, 0,
            0
        };
        // ISO 5-3 visual density spectral products (linear), 400-700 nm.
        internal static readonly double[] IsoVisual = {
            0.01, 0.02, 0.08, 0.28, 0.65, 1.23, 2.22, 3.82, 6.58, 10.99,
            18.88, 32.58, 50.35, 66.83, 80.35, 90.57, 97.5, 100, 97.5, 90.36,
            79.8, 67.14, 53.83, 39.17, 27.1, 17.3, 10.3, 5.61, 3.09, 1.54,
            0.8
        };

        // ISO 5-3 Status I (narrow-band) spectral products (linear), 400-700 nm: peaks at 430,
        // 535 and 625 nm, about 20 nm wide; figures as recalled, not taken from a shipped file.
        internal static readonly double[] StatusIRed = {
            0, 0, 0, 0, 0, 0, 0, 0, 0, 0,
            0, 0, 0, 0, 0, 0, 0, 0, 0, 0.1,
            3, 71, 71, 3, 0.1, 0, 0, 0, 0, 0,
            0
        };
        internal static readonly double[] StatusIGreen = {
            0, 0, 0, 0, 0, 0, 0, 0, 0, 0,
            0, 0.1, 3, 71, 71, 3, 0.1, 0, 0, 0,
            0, 0, 0, 0, 0, 0, 0, 0, 0, 0,
            0
        };
        internal static readonly double[] StatusIBlue = {
            0.1, 3, 40, 100, 40, 3, 0.1, 0, 0, 0,
            0, 0, 0, 0, 0, 0, 0, 0, 0, 0,
            0, 0, 0, 0, 0, 0, 0, 0, 0, 0,
            0
        };

        /// <summary>
        /// Spectral power of an illuminant at 380-780 nm.
        /// </summary>
        internal static double[] IlluminantSpectrum(IlluminantType illuminant)
        {
            switch (illuminant)
            {
                case IlluminantType.A: return IlluminantA;
                case IlluminantType.C: return IlluminantC;
                case IlluminantType.D50: return IlluminantD50;
                case IlluminantType.D65: return IlluminantD65;
                case IlluminantType.F2: return IlluminantF2;
                case IlluminantType.F7: return IlluminantF7;
                case IlluminantType.F11: return IlluminantF11;
                default:
                    double[] t8g = (double[])IlluminantD50.Clone();
                    for (int i = 0; i < 4; i++)
                    {
                        t8g[i] = 0.0;   // 380-410 nm lie below the 420 nm cut-off
                    }
                    return t8g;
            }
        }

        /// <summary>
        /// Adds one filter for every illuminant A..T8G and observer O2, O10 to the set. The weights
        /// are illuminant times colour-matching function at 10 nm for the count wavelengths from
        /// index first (0 = 380 nm); foldEnds adds the weights of the wavelengths outside that
        /// range to the first and last band. QuotNorm scales a perfect white to Y = 100, and the
        /// white point is that perfect white.
        /// </summary>
        internal static void AddFilters(ColorimetricFilterSet set, int first, int count, bool foldEnds, bool multiFilter)
        {
            for (int ill = 0; ill < (int)IlluminantType.MAX; ill++)
            {
                for (int ob = 0; ob < (int)ObserverType.MAX; ob++)
                {
                    double[] power = IlluminantSpectrum((IlluminantType)ill);
                    double[][] cmf = ob == (int)ObserverType.O2 ? new[] { X2, Y2, Z2 } : new[] { X10, Y10, Z10 };
                    double[][] weights = new double[3][];
                    double[] white = new double[3];
                    for (int c = 0; c < 3; c++)
                    {
                        weights[c] = new double[count];
                        for (int i = 0; i < power.Length; i++)
                        {
                            int k = i - first;
                            if ((k < 0 || k >= count) && !foldEnds)
                            {
                                continue;
                            }
                            weights[c][System.Math.Min(System.Math.Max(k, 0), count - 1)] += power[i] * cmf[c][i];
                        }
                        foreach (double w in weights[c])
                        {
                            white[c] += w;
                        }
                    }
                    double quotNorm = 100.0 / white[1];
                    ColorimetricFilter filter = multiFilter
                        ? new ColorimetricFilterMF((IlluminantType)ill, (ObserverType)ob, weights[0], weights[1], weights[2],
                            quotNorm, white[0] * quotNorm, 100.0, white[2] * quotNorm)
                        : new ColorimetricFilter((IlluminantType)ill, (ObserverType)ob, weights[0], weights[1], weights[2],
                            quotNorm, white[0] * quotNorm, 100.0, white[2] * quotNorm);
                    set.addColorimetricFilter(filter);
                }
            }
        }
    }
}
