/*
 * Holds a 31-sample reflectance spectrum on the Spectrum grid, with the white reference and
 * polarization state inherited from WhiteReference and a validity flag. Spectra come from preset
 * ink names, from measured values at given wavelengths, or from raw readings corrected by a matrix
 * and a white calibration. The last two pass through Remission16ToRemission31, which resamples in
 * density space. The operators and conversions read samples by index up to 31, and they carry
 * validity along: an invalid spectrum converts to a zeroed result flagged invalid.
 */
using System;
using Zalterix.Math;

namespace Zalterix.ColorLibrary
{
    using Math = System.Math;

    [Serializable]
    public class Remission : WhiteReference, ICloneable
    {
        /// <summary>
        /// The copy constructor brings over the white reference and polarization state. The sample
        /// array is then cloned so the copy and the original never share samples, and the validity
        /// is carried over.
        /// </summary>
        public object Clone()
        {
            Remission rem = new Remission(this);
            rem.Values = (double[])rem_.Clone();
            rem.IsValid = isValid;

            return rem;
        }

        /// <summary>
        /// The getter and setter hand out the internal array itself, so changes made through either
        /// side alter this spectrum. No length check is made, although the other methods index 31
        /// entries.
        /// </summary>
        public double[] Values
        {
            get { return rem_; }
            set { rem_ = value; }
        }

        public bool IsValid
        {
            get { return isValid; }
            set { isValid = value; }
        }

        /// <summary>
        /// These preset tables hold one sample per grid point, 31 each, for the named constructor.
        /// They are written as float literals and widened to double. The constructor clones them,
        /// so instances never share a table.
        /// </summary>
        private static double[] m_remissionBlack = new double[] {
            0.0187F,0.0193F,0.0198F,0.0199F,0.0201F,0.0204F,0.0208F,0.0209F,0.0209F,0.0210F,
            0.0210F,0.0207F,0.0204F,0.0202F,0.0197F,0.0186F,0.0177F,0.0176F,0.0180F,0.0184F,
            0.0188F,0.0191F,0.0196F,0.0207F,0.0220F,0.0229F,0.0238F,0.0252F,0.0267F,0.0283F,
            0.0299F};
        private static double[] m_remissionCyan = new double[] {
            0.2287F,0.3255F,0.4397F,0.5381F,0.6061F,0.6477F,0.6645F,0.6595F,0.6399F,0.6111F,
            0.5687F,0.5091F,0.4328F,0.3455F,0.2574F,0.1781F,0.1136F,0.0680F,0.0426F,0.0307F,
            0.0248F,0.0219F,0.0209F,0.0214F,0.0238F,0.0285F,0.0338F,0.0366F,0.0355F,0.0308F,
            0.0252F
        };
        private static double[] m_remissionMagenta = new double[] {
            0.1545F,0.1770F,0.1979F,0.2110F,0.2127F,0.2019F,0.1779F,0.1450F,0.1149F,0.0918F,
            0.0705F,0.0509F,0.0380F,0.0315F,0.0269F,0.0222F,0.0204F,0.0250F,0.0478F,0.1385F,
            0.3766F,0.6227F,0.7292F,0.7961F,0.8418F,0.8453F,0.8324F,0.8341F,0.8435F,0.8490F,
            0.8512F
        };
        private static double[] m_remissionYellow = new double[] {
            0.0914F,0.0689F,0.0538F,0.0455F,0.0445F,0.0514F,0.0612F,0.0673F,0.0866F,0.1573F,
            0.3097F,0.5080F,0.6788F,0.7635F,0.7818F,0.7848F,0.7853F,0.7844F,0.7886F,0.8010F,
            0.8128F,0.8158F,0.8159F,0.8212F,0.8294F,0.8359F,0.8401F,0.8428F,0.8444F,0.8452F,
            0.8456F
        };
        /// <summary>
        /// Every instance starts with its own zero-filled 31-entry array. Constructors that do not
        /// replace it, including the copy constructor, keep this fresh array, so operator results
        /// can be written without touching r1.
        /// </summary>
        private double[] rem_ = new double[Spectrum.RemissionCount];
        private bool isValid = true;

        public Remission() 
        {
            isValid = true;
        }

        /// <summary>
        /// The samples stay at zero; only the validity flag is chosen.
        /// </summary>
        public Remission(bool valid)
        {
            isValid = valid;
        }

        /// <summary>
        /// Copies only the white reference and polarization state. Samples start at zero and
        /// validity at true, which is why Clone sets both afterwards.
        /// </summary>
        public Remission(WhiteReference r) : base(r) { }

        /// <summary>
        /// The name is matched without regard to case. WHITE fills every sample with 1.0, the four
        /// ink names copy their preset tables, and any other name leaves the zero samples in place.
        /// A null name throws when ToUpperInvariant is called on it.
        /// </summary>
        public Remission(string colorname)
        {
            switch (colorname.ToUpperInvariant())
            {
                case "WHITE":
                    for (int i = 0; i < Spectrum.RemissionCount; i++)
                    {
                        Values[i] = 1.0;
                    }
                    break;
                case "BLACK":
                    Values = (double[])m_remissionBlack.Clone();
                    break;
                case "CYAN":
                    Values = (double[])m_remissionCyan.Clone();
                    break;
                case "MAGENTA":
                    Values = (double[])m_remissionMagenta.Clone();
                    break;
                case "YELLOW":
                    Values = (double[])m_remissionYellow.Clone();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Instancia la reflectancia a partir de un arreglo de valores de reflectancia y las longitudes de onda en las que 
        /// fue medida.
        /// </summary>
        /// <param name="remValues"></param>
        /// <param name="wavelength"></param>
        /// <remarks>Se realiza una interpolación spline de modo que la reflectancia tenga 31 valores entre 400nm y 700nm.</remarks>
        public Remission(double[] remValues, double[] wavelength)
        {
            // remValues and wavelength are paired by index as the points to interpolate, and the
            // result always has 31 entries.
            Values = Remission16ToRemission31(remValues, wavelength);
        }

        /// <summary>
        /// Resamples any set of measured points onto the 31-point grid. Interpolating in density
        /// (-log10 reflectance) means the result 10^-d is always positive. For example, reflectance
        /// 0.5 becomes density ≈ 0.30103, and at a matching wavelength it comes back as 0.5000.
        /// </summary>
        private double[] Remission16ToRemission31(double[] remValues, double[] wavelength)
        {
            // 1. Convert reflectance to density
            double[] densityValues = new double[remValues.Length];
            for (int i = 0; i < densityValues.Length; i++)
            {
                // Reflectances below 0.0001, including zero and negative values, are floored first
                // so the log stays finite, which keeps the density at about 4 or less.
                densityValues[i] = -Math.Log10(Math.Max(0.0001F, remValues[i]));
            }

            // 2. Create an interpolation function
            SplineInterpolation sp = new SplineInterpolation(wavelength, densityValues);

            // 3. Interpolate the density values to obtain 31 values between 400nm and 700nm
            double[] interpolatedDensityValues = new double[Spectrum.RemissionCount];
            for (int i = 0; i < Spectrum.RemissionCount; i++)
            {
                // Grid wavelengths run 400, 410, … 700 for i = 0 … 30.
                double wl = Spectrum.RemissionFrom + i * Spectrum.RemissionStep;
                // Clamping density to ±3.2 bounds the final reflectance to roughly 0.0006 … 1585
                // after rounding, so an overshoot of the spline can never give zero.
                interpolatedDensityValues[i] = Math.Max(-3.2F, Math.Min(3.2F, sp.GetValue(wl)));
            }

            // 4. Convert the interpolated density values back to reflectance
            double[] interpolatedReflectanceValues = new double[Spectrum.RemissionCount];
            for (int i = 0; i < Spectrum.RemissionCount; i++)
            {
                // Rounds to 4 decimals. For example, density 1.25 gives 10^-1.25 = 0.056234…,
                // which becomes 0.0562.
                interpolatedReflectanceValues[i] = Math.Round(Math.Pow(10.0, -interpolatedDensityValues[i]), 4);
            }

            return interpolatedReflectanceValues;
        }

        /// <summary>
        /// Interpola los 31 valores del espectro a una resolución de 16 mediante spline.
        /// </summary>
        /// <param name="wavelength">Arreglo que contiene el listado de las 31 longitudes de onda a interpolar.</param>
        /// <returns></returns>
        /// <remarks>El arreglo de remission debe contener siempre 31 valores.</remarks>
        public double[] ToRemission16(double[] wavelength)
        {
            // A wavelength list whose length is not exactly 31 yields null rather than an
            // exception.
            if (wavelength.Length != Spectrum.RemissionCount) { return null; }

            SplineInterpolation spl = new SplineInterpolation(wavelength, Values);

            double[] rem16 = new double[16];

            for (int i = 0; i < 16; i++)
            {
                // Takes every second wavelength, at indices 0, 2, … 30. On the standard grid the
                // 16 points are 400, 420, … 700, and the spline of Values is evaluated at each.
                double f = wavelength[2*i];
                rem16[i] = spl.GetValue(f);
            }

            return rem16;
        }

        /// <summary>
        /// Builds a spectrum from raw readings. A correction is subtracted from each reading: row i
        /// of corrMatrix applied to all the raw readings. The result is divided by the white
        /// readings adWhiteRef, multiplied by whiteRefValues when that is given, and then resampled
        /// to 31 points at the given wavelengths. With n = adValues.Length, corrMatrix must be at
        /// least n×n and the other arrays at least n long.
        /// </summary>
        public Remission(double[] adValues, double[,] corrMatrix, double[] adWhiteRef, double[] whiteRefValues, double[] wavelength)
        {
            double[] adRemission = (double[])adValues.Clone();

            for (int i = 0; i < adRemission.Length; i++)
            {
                double dValue = 0;

                for (int j = 0; j < adRemission.Length; j++)
                {
                    // Reads the untouched adValues, not adRemission, so samples already corrected
                    // never feed into later rows.
                    dValue = dValue + adValues[j] * corrMatrix[i, j];
                }

                // When the correction reaches or exceeds the reading, the sample becomes 1 rather
                // than zero or negative. For example, reading 0.5 with correction 0.1 gives 0.4,
                // while correction 0.6 gives 1.
                if (dValue < adRemission[i])
                {
                    adRemission[i] = adRemission[i] - dValue;
                }
                else
                {
                    adRemission[i] = 1;
                }
            }

            double[] dbRemission = (double[])adRemission.Clone();
            for (int i = 0; i < dbRemission.Length; i++)
            {
                // The white reading is floored at 0.0001 so a zero cannot divide by zero. For
                // example, 0.4 / 0.8 = 0.5, and with whiteRefValues[i] = 0.9 the sample becomes
                // 0.45.
                dbRemission[i] = dbRemission[i] / Math.Max(0.0001F, adWhiteRef[i]);

                if (whiteRefValues != null)
                {
                    dbRemission[i] = dbRemission[i] * whiteRefValues[i];
                }
            }

            // ajustar el paso de 16 a 31 a db y luego volver a reflectancia
            
            Values = Remission16ToRemission31(dbRemission, wavelength);
            

        }

        /// <summary>
        /// Subtracts sample by sample. The result takes r1's white reference and polarization and
        /// is valid only if both inputs are. Samples are still computed for invalid inputs, and the
        /// differences can be negative.
        /// </summary>
        public static Remission operator -(Remission r1, Remission r2)
        {
            Remission result = new Remission(r1);
            result.IsValid = r1.IsValid & r2.IsValid;

            for (int i = 0; i < Spectrum.RemissionCount; i++)
            {
                result.Values[i] = r1.Values[i] - r2.Values[i];
            }

            return result;
        }

        /// <summary>
        /// Multiplies sample by sample, with the same settings and validity rules as subtraction.
        /// For example, samples 0.5 and 0.8 give 0.4.
        /// </summary>
        public static Remission operator *(Remission r1, Remission r2)
        {
            Remission result = new Remission(r1);
            result.IsValid = r1.IsValid & r2.IsValid;

            for (int i = 0; i < Spectrum.RemissionCount; i++)
            {
                result.Values[i] = r1.Values[i] * r2.Values[i];
            }

            return result;
        }

        [Obsolete] 
        public CMYK ToCMYK(FilterType fil)
        {
            // A slope of 1 on every channel leaves the densities unscaled.
            CMYK slope = new CMYK(1, 1, 1, 1);

            return ToCMYK(fil, slope);
        }

        [Obsolete] 
        public CMYK ToCMYK(FilterType fil, CMYK slope)
        {
            double[] values = { 0, 0, 0, 0 };
            int index = 0;


            // The density filter is built from this spectrum and given its white reference, and
            // the CMYK result is created from it before any values are filled in.
            DensityFilter D = new DensityFilter(fil, this);
            D.Reference = Reference;
            CMYK cmyk = new CMYK(D);

            try
            {

                // An invalid spectrum returns all-zero densities flagged invalid.
                if (!isValid)
                {
                    cmyk.C = values[0];
                    cmyk.M = values[1];
                    cmyk.Y = values[2];
                    cmyk.K = values[3];
                    cmyk.IsValid = isValid;
                    return cmyk;
                }

                // For each of the four channels, sums the samples weighted by the filter's
                // coefficient row, then takes -log10 of the sum. index stays 0, so sample j pairs
                // with coefficient j.
                for (int i = 0; i <= 3; i++)
                {
                    values[i] = 0;
                    for (int j = 0; j < Spectrum.RemissionCount; j++)
                    {
                        // a veces los coeficientes pueden ser nh. Usar nh solo si los otros son despreciables para no tener divisiones por 0
                        if (ColorConverter.DensityCoeff[(int)fil, i, j + index] > 0.00001)
                        {
                            values[i] = values[i] + Values[j] * ColorConverter.DensityCoeff[(int)fil, i, j + index];
                        }
                        
                    }
                    // For example, a weighted sum of 0.1 gives density 1.0. A sum of exactly zero
                    // gives positive infinity.
                    values[i] = -Math.Log10(values[i]);
                }


                cmyk.C = values[0];
                cmyk.M = values[1];
                cmyk.Y = values[2];
                cmyk.K = values[3];

                cmyk.IsValid = true;

                // Each nonzero slope scales its channel. A zero slope leaves the channel as
                // computed rather than zeroing it.
                if (slope != null)
                {
                    if (slope.C != 0) cmyk.C = cmyk.C * slope.C;
                    if (slope.M != 0) cmyk.M = cmyk.M * slope.M;
                    if (slope.Y != 0) cmyk.Y = cmyk.Y * slope.Y;
                    if (slope.K != 0) cmyk.K = cmyk.K * slope.K;
                }
            }
            catch (Exception) { }
            
            // An exception inside the try block is caught, and cmyk is returned with whatever
            // values were set before it.
            return cmyk;
        }

        [Obsolete] 
        public GraphD ToGraphD()
        {
            // Converts each sample to density -log10(r), so a zero sample gives positive infinity
            // and a negative one gives NaN. An invalid spectrum gives all zeros.
            GraphD GD = new GraphD(this);

            for (int i = 0; i < Spectrum.RemissionCount; i++)
            {
                if (isValid)
                {
                    GD.Values[i] = -Math.Log10(rem_[i]);
                }
                else
                {
                    GD.Values[i] = 0.0;
                }

            }
            GD.IsValid = isValid;
            return GD;
        }

        /// <summary>
        /// Returns the cosine of the angle between the two spectra: the dot product divided by both
        /// lengths. The range is -1 to 1 and scale is ignored, so a spectrum compared with its
        /// double gives 1. An all-zero spectrum on either side returns 0. Validity is not checked.
        /// </summary>
        public double Correlation(Remission g)
        {
            double sum = 0;
            double sum1 = 0;
            double sum2 = 0;

            for (int i = 0; i < Spectrum.RemissionCount; i++)
            {
                sum = sum + Values[i] * g.Values[i];
                sum1 = sum1 + Values[i] * Values[i];
                sum2 = sum2 + g.Values[i] * g.Values[i];
            }

            if (sum1 > 0 && sum2 > 0)
            {
                return sum / Math.Sqrt(sum1) / Math.Sqrt(sum2);
            }
            else {
                return 0;
            }

        }


        [Obsolete] 
        public XYZ ToXYZ(IlluminantType ill, ObserverType ob)
        {
            double val1, val2, val3;
            // The coefficient tables are indexed [observer, illuminant + 1, sample], and
            // QuotNorm[observer, illuminant + 1] scales the three sums. XYZ.ToLab uses the same +1
            // offset.
            double[, ,] x = ColorConverter.ColorCoeffX;
            double[, ,] y = ColorConverter.ColorCoeffY;
            double[, ,] z = ColorConverter.ColorCoeffZ;

            XYZ XYZ = new XYZ();

            val1 = 0.0;
            val2 = 0.0;
            val3 = 0.0;

            // Returns zero XYZ flagged invalid, before illuminant, observer or reference are set
            // on it.
            if (!isValid)
            {
                XYZ.IsValid = false;
                return XYZ;
            }

            for (int i = 0; i < Spectrum.RemissionCount; i++)
            {
                val1 = val1 + rem_[i] * x[(int)ob, (int)ill + 1, i];
                val2 = val2 + rem_[i] * y[(int)ob, (int)ill + 1, i];
                val3 = val3 + rem_[i] * z[(int)ob, (int)ill + 1, i];
            }

            val1 = val1 * ColorConverter.QuotNorm[(int)ob, (int)ill + 1];
            val2 = val2 * ColorConverter.QuotNorm[(int)ob, (int)ill + 1];
            val3 = val3 * ColorConverter.QuotNorm[(int)ob, (int)ill + 1];

            XYZ.Illuminant = ill;
            XYZ.Observer = ob;
            XYZ.Reference = Reference;

            XYZ.X = val1;
            XYZ.Y = val2;
            XYZ.Z = val3;

            return XYZ;
        }

        [Obsolete] 
        public Lab ToLab(IlluminantType ill, ObserverType ob)
        {
            // Chains ToXYZ and XYZ.ToLab, so an invalid spectrum gives a zero Lab flagged invalid.
            XYZ xyz = ToXYZ(ill, ob);
            Lab lab = xyz.ToLab();
            return lab;
        }

        /// <summary>
        /// Each sample is written to 4 decimals in the current culture, followed by a space. An
        /// invalid spectrum gives an empty string.
        /// </summary>
        public override string ToString()
        {
            string value = "";

            for (int i = 0; i < Spectrum.RemissionCount; i++)
            {
                if (isValid)
                {
                    value += string.Format("{0:f4} ", rem_[i]);
                }
            }

            return value;
        }
    }

}
