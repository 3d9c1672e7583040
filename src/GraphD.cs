using System;

namespace Zalterix.ColorLibrary
{
	/// <summary>
	/// Holds 31 density values, one per wavelength from 400 nm in 10 nm steps.
	/// </summary>
	[Serializable] public class GraphD : WhiteReference, ICloneable
	{
		public object Clone()
		{
			GraphD gd = new GraphD(this);
			// The array is copied, so the clone does not share values with this object.
			gd.Values = (double[])graphD_.Clone();
			gd.IsValid = isValid;
			return gd;
		}

		private double[] graphD_ = new double[Spectrum.RemissionCount];
		private bool isValid = true;

		public double[] Values
		{
			get { return graphD_; }
			set { graphD_ = value; }
		}

		public bool IsValid
		{
			get { return isValid; }
			set { isValid = value; }
		}

		public GraphD(WhiteReference r) : base(r) { }
		public GraphD() { }

		/// <summary>
		/// Subtracted two GraphD objects
		/// </summary>
		/// <param name="g1"></param>
		/// <param name="g2"></param>
		/// <returns></returns>
		public static GraphD operator -(GraphD g1, GraphD g2)
		{
			// The result takes g1's reference and is valid only if both inputs are. Both need at
			// least 31 values.
			GraphD gd = new GraphD(g1);
			gd.IsValid = g1.IsValid & g2.IsValid;

			for (int i = 0; i < Spectrum.RemissionCount; i++)
			{
				gd.Values[i] = g1.Values[i] - g2.Values[i];
			}

			return gd;
		}

		/// <summary>
		/// Adds two GraphD objects
		/// </summary>
		/// <param name="g1"></param>
		/// <param name="g2"></param>
		/// <returns></returns>
		public static GraphD operator +(GraphD g1, GraphD g2)
		{
			GraphD gd = new GraphD(g1);
			gd.IsValid = g1.IsValid & g2.IsValid;

			for (int i = 0; i < Spectrum.RemissionCount; i++)
			{
				gd.Values[i] = g1.Values[i] + g2.Values[i];
			}

			return gd;
		}

		/// <summary>
		/// Returns the maximum density value of columns 4 to 30
		/// </summary>
		/// <returns></returns>
		public double MaxDensity()
		{
			double max = double.MinValue;

			for (int i = 4; i < Spectrum.RemissionCount; i++)
				max = System.Math.Max(max, Values[i]);

			return max;
		}

		/// <summary>
		/// Returns the maximum density value's wavelevel of columns 4 to 30
		/// </summary>
		/// <returns></returns>
		public int MaxDensityWaveLength()
		{
			double max = double.MinValue;
			// Index 4 is 440 nm, rising 10 nm per index to 700 nm at index 30. Returns -1 when no
			// value exceeds double.MinValue, for example when all are NaN.
			int lambda = 440;
			int lambdaMax = -1;

			for (int i = 4; i < Spectrum.RemissionCount; i++)
			{
				if (Values[i] > max)
				{
					max = Values[i];
					lambdaMax = lambda;
				}
				lambda += 10;
			}

			return lambdaMax;
		}

		/// <summary>
		/// Calculates the correlation of two GraphD objects.
		/// Returns a value between -1 and 1, the value 0 means no correlation.
		/// </summary>
		/// <param name="g"></param>
		/// <returns></returns>
		public double Correlation(GraphD g)
		{
			// No mean is subtracted, so this is the cosine between the two curves. For
			// non-negative densities it lies between 0 and 1, and an all-zero curve gives 0.
			double product = 0.0;
			double sum1 = 0.0;
			double sum2 = 0.0;

			for (int i = 0; i < Spectrum.RemissionCount; i++)
			{
				product = product + Values[i] * g.Values[i];
				sum1 = sum1 + Values[i] * Values[i];
				sum2 = sum2 + g.Values[i] * g.Values[i];
			}

			if (sum1 > 0 && sum2 > 0)
			{
				double correl = product / System.Math.Sqrt(sum1) / System.Math.Sqrt(sum2);
				return correl;
			}
			return 0;
		}

		/// <summary>
		/// Converts the D values to an Remission object
		/// </summary>
		/// <returns></returns>
		[Obsolete]
		public Remission ToRemission()
		{
			Remission rem = new Remission(this);

			for (int i = 0; i < Spectrum.RemissionCount; i++)
			{
				if (isValid)
				{
					rem.Values[i] = System.Math.Pow(10.0, -Values[i]);
				}
				else
				{
					rem.Values[i] = 0.0;
				}
			}

			rem.IsValid = isValid;
			return rem;
		}

		/// <summary>
		/// Converts D values to CMYK density values with corresponding values
		/// </summary>
		/// <param name="fil"></param>
		/// <param name="slope"></param>
		/// <param name="rem"></param>
		/// <returns></returns>
		[Obsolete]
		public CMYK ToCMYK(FilterType fil, CMYK slope, Remission rem)
		{
			double[] cmykValue = new double[4];
			double[] cmykMeasured = new double[4];
			int w_offset, i, j, ftyp;
			DensityFilter df = new DensityFilter(fil, this);
			CMYK temp = new CMYK(df);

			w_offset = 0;
			double[] remission = new double[Spectrum.RemissionCount];

			// Invalid input returns zero densities.
			if (!isValid)
			{
				temp.Filter = fil;
				temp.C = 0.0;
				temp.M = 0.0;
				temp.Y = 0.0;
				temp.K = 0.0;
				return temp;
			}

			// Any exception leaves temp with whichever channels were set before it, marked invalid,
			// instead of propagating.
			try
			{
				for (j = 0; j < Spectrum.RemissionCount; j++)
				{
					remission[j] = System.Math.Pow(10.0, -Values[j]);
				}

				for (i = 0; i <= 3; i++)
				{
					cmykValue[i] = 0.0;
					for (j = 0; j < Spectrum.RemissionCount; j++)
					{
						ftyp = (int)fil;
						// Unlike ColorTransform.GraphDToCMYK, weights at or below 0.00001 are
						// skipped, so results can differ slightly.
						if (ColorConverter.DensityCoeff[ftyp, i, j + w_offset] > 0.00001)
						{
							cmykValue[i] = cmykValue[i] + remission[j] * ColorConverter.DensityCoeff[ftyp, i, j + w_offset];
							cmykMeasured[i] = cmykMeasured[i] + rem.Values[j] * ColorConverter.DensityCoeff[ftyp, i, j + w_offset];
						}
					}
					cmykValue[i] = -System.Math.Log10(cmykValue[i]);
					cmykMeasured[i] = -System.Math.Log10(cmykMeasured[i]);
				}

				temp.C = cmykValue[0];
				temp.M = cmykValue[1];
				temp.Y = cmykValue[2];
				temp.K = cmykValue[3];


				if (slope != null)
				{
					if (slope.C != 0) temp.C *= slope.C;
					if (slope.M != 0) temp.M *= slope.M;
					if (slope.Y != 0) temp.Y *= slope.Y;
					if (slope.K != 0) temp.K *= slope.K;
				}
			}
			catch (Exception)
			{
				temp.IsValid = false;
			}

			return temp;
		}
	}
}
