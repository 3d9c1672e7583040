/*
 * Static conversions between spectral remission, density spectra, density CMYK and colorimetric
 * spaces (XYZ, Lab, Luv, xyY, their polar forms and RGB). Spectra become XYZ by weighting every
 * sample with coefficients from a colorimetric filter picked by illuminant and observer, and the
 * XYZ-based conversions read their white points from the same shared, process-wide FilterSet, so
 * switching that set changes every later result for all callers. Each Remission method has an MF
 * twin that works on spectra shifted two samples ahead. Most conversions short-circuit on an
 * invalid input and return a result marked invalid.
 */
using System;

namespace Zalterix.ColorLibrary
{

	public static class ColorTransform
	{
		/// <summary>
		/// The three filter sets are built once when the class is first used and shared by every
		/// caller; only m_filterSet can be swapped at run time.
		/// </summary>
		static private ColorimetricFilterSet m_oldFilterSet = new ColorimetricFilterSetOldStandard();
		static private ColorimetricFilterSet m_newFilterSet = new ColorimetricFilterSetNewStandard();
		/// <summary>
		/// Used only by the MF overloads of RemissionToXYZ, so switching FilterSet never affects
		/// them.
		/// </summary>
		static private ColorimetricFilterSet m_FilterSetMF = new ColorimetricFilterSetMF();
		/// <summary>
		/// Starts on the new-standard set until SetOldColorimetricFilterSet or the FilterSet setter
		/// replaces it.
		/// </summary>
		static private ColorimetricFilterSet m_filterSet = m_newFilterSet;

		/// <summary>
		/// The set assigned here drives RemissionToXYZ for Remission and every white-point lookup
		/// below, including the ones reached from MF spectra.
		/// </summary>
		public static ColorimetricFilterSet FilterSet
		{
			get { return m_filterSet; }
			set { m_filterSet = value; }
		}
		public static void SetOldColorimetricFilterSet()
		{
			FilterSet = m_oldFilterSet;
		}
		public static void SetNewColorimetricFilterSet()
		{
			FilterSet = m_newFilterSet;
		}

		/// <summary>
		/// Each XYZ component is the sum over Spectrum.RemissionCount samples of remission times
		/// the filter's coefficient, then multiplied by QuotNorm; for example, if every remission
		/// value is 1 and the X weights add up to S, X comes out as S times QuotNorm.
		/// </summary>
		public static XYZ RemissionToXYZ(Remission rem, IlluminantType illuminantType, ObserverType observerType)
		{
			double x, y, z;
			// The filter is looked up before the validity check, so the illuminant and observer
			// pair is resolved even for invalid input.
			ColorimetricFilter filter = m_filterSet.getColorimetricFilter(illuminantType, observerType);

			double[] xCoeffs = filter.XCoefficients;
			double[] yCoeffs = filter.YCoefficients;
			double[] zCoeffs = filter.ZCoefficients;

			double[] values = rem.Values;
			XYZ xyz;

			xyz = new XYZ();

			x = 0.0;
			y = 0.0;
			z = 0.0;

			// Returns only the IsValid flag; illuminant, observer, reference and components are
			// left as the XYZ constructor sets them.
			if (!rem.IsValid)
			{
				xyz.IsValid = rem.IsValid;
				return xyz;
			}

			for (int i = 0; i < Spectrum.RemissionCount; i++)
			{
				x += values[i] * xCoeffs[i];
				y += values[i] * yCoeffs[i];
				z += values[i] * zCoeffs[i];
			}

			x *= filter.QuotNorm;
			y *= filter.QuotNorm;
			z *= filter.QuotNorm;

			xyz.Illuminant = illuminantType;
			xyz.Observer = observerType;
			xyz.Reference = rem.Reference;
			xyz.X = x;
			xyz.Y = y;
			xyz.Z = z;

			return xyz;
		}

		/// <summary>
		/// Uses the MF filter set no matter what FilterSet holds, and loops over the filter's own
		/// coefficient length, so rem.Values must have at least that many entries.
		/// </summary>
		public static XYZ RemissionToXYZ(MFRemission rem, IlluminantType illuminantType, ObserverType observerType)
		{
			double x, y, z;
			ColorimetricFilter filter = m_FilterSetMF.getColorimetricFilter(illuminantType, observerType);

			double[] xCoeffs = filter.XCoefficients;
			double[] yCoeffs = filter.YCoefficients;
			double[] zCoeffs = filter.ZCoefficients;

			double[] values = rem.Values;
			XYZ xyz;

			xyz = new XYZ();

			x = 0.0;
			y = 0.0;
			z = 0.0;

			for (int i = 0; i < filter.XCoefficients.Length; i++)
			{
				x += values[i] * xCoeffs[i];
				y += values[i] * yCoeffs[i];
				z += values[i] * zCoeffs[i];
			}

			x *= filter.QuotNorm;
			y *= filter.QuotNorm;
			z *= filter.QuotNorm;

			xyz.Illuminant = illuminantType;
			xyz.Observer = observerType;
			xyz.Reference = rem.Reference;
			xyz.X = x;
			xyz.Y = y;
			xyz.Z = z;

			return xyz;
		}

		/// <summary>
		/// The XYZ step uses the current FilterSet, and XYZToLab reads its white point from the
		/// same set.
		/// </summary>
		public static Lab RemissionToLab(Remission rem, IlluminantType illuminantType, ObserverType observerType)
		{
			XYZ xyz = RemissionToXYZ(rem, illuminantType, observerType);
			return XYZToLab(xyz);
		}

		/// <summary>
		/// The XYZ comes from the MF filter set, but XYZToLab still takes the white point from the
		/// shared FilterSet.
		/// </summary>
		public static Lab RemissionToLab(MFRemission rem, IlluminantType illuminantType, ObserverType observerType)
		{
			XYZ xyz = RemissionToXYZ(rem, illuminantType, observerType);
			return XYZToLab(xyz);
		}

		/// <summary>
		/// Density per sample is minus log10 of the remission, so 0.1 becomes 1.0 and 0.01 becomes
		/// 2.0; a remission of 0 yields positive infinity.
		/// </summary>
		public static GraphD RemissionToGraphD(Remission rem)
		{
			GraphD graphD = new GraphD(rem as WhiteReference);

			if (!rem.IsValid)
			{
				graphD.IsValid = false;
				return graphD;
			}

			double[] remValues = rem.Values;
			double[] gdValues = graphD.Values;

			for (int i = 0; i < Spectrum.RemissionCount; i++)
				gdValues[i] = -System.Math.Log10(remValues[i]);

			// Writing the array back through the setter keeps the result right whether or not the
			// getter hands out a copy.
			graphD.Values = gdValues;
			return graphD;
		}

		/// <summary>
		/// Loops over MFSpectrum.RemissionCount, so both arrays must be at least that long.
		/// </summary>
		public static MFGraphD RemissionToGraphD(MFRemission rem)
		{
			MFGraphD graphD = new MFGraphD(rem as WhiteReference);

			double[] remValues = rem.Values;
			double[] gdValues = graphD.Values;

			for (int i = 0; i < MFSpectrum.RemissionCount; i++)
				gdValues[i] = -System.Math.Log10(remValues[i]);

			graphD.Values = gdValues;
			return graphD;
		}

		/// <summary>
		/// Defaults to a unit slope on all four channels and the ColorConverter.DensityCoeff table.
		/// </summary>
		public static CMYK RemissionToCMYK(Remission rem, FilterType fil)
		{
			CMYK slope = new CMYK(1.0, 1.0, 1.0, 1.0);
			return RemissionToCMYK(rem, fil, slope, ColorConverter.DensityCoeff);
		}

		public static CMYK RemissionToCMYK(MFRemission rem, FilterType fil)
		{
			CMYK slope = new CMYK(1.0, 1.0, 1.0, 1.0);
			return RemissionToCMYK(rem, fil, slope, ColorConverter.DensityCoeff);
		}

		public static CMYK RemissionToCMYK(Remission rem, FilterType fil, CMYK slope)
		{
			return RemissionToCMYK(rem, fil, slope, ColorConverter.DensityCoeff);
		}

		public static CMYK RemissionToCMYK(MFRemission rem, FilterType fil, CMYK slope)
		{
			return RemissionToCMYK(rem, fil, slope, ColorConverter.DensityCoeff);
		}

		public static CMYK RemissionToCMYK(Remission rem, FilterType fil, double[,,] coefficients)
		{
			CMYK slope = new CMYK(1.0, 1.0, 1.0, 1.0);
			return RemissionToCMYK(rem, fil, slope, coefficients);
		}

		/// <summary>
		/// For each channel i from 0 to 3 (C, M, Y, K) the remission samples are weighted by
		/// coefficients[filter, i, sample] and summed, and the density is minus log10 of that sum;
		/// a sum of 0.01 gives a density of 2.0.
		/// </summary>
		public static CMYK RemissionToCMYK(Remission rem, FilterType fil, CMYK slope, double[,,] coefficients)
		{
			double[] val = new double[4];
			int w_offset, i, j, ftyp;
			// The density filter carries the filter type and white reference into the CMYK result.
			DensityFilter df = new DensityFilter(fil, rem as WhiteReference);
			df.Reference = rem.Reference;
			CMYK temp = new CMYK(df);

			w_offset = 0;

			// An invalid remission returns the zeros val was created with, marked invalid.
			if (!rem.IsValid)
			{
				temp.C = val[0];
				temp.M = val[1];
				temp.Y = val[2];
				temp.K = val[3];
				temp.IsValid = rem.IsValid;
				return temp;
			}

			double[] value = rem.Values;

			for (i = 0; i <= 3; i++)
			{
				val[i] = 0.0;
				for (j = 0; j < Spectrum.RemissionCount; j++)
				{
					// The filter enum's integer value selects the first index of the
					// three-dimensional coefficient table.
					ftyp = (int)fil;
					if (coefficients[ftyp, i, j + w_offset] != 0.0)
					{
						val[i] = val[i] + value[j] * coefficients[(int)fil, i, j + w_offset];
					}
				}
				// If every weight for a channel is zero the sum stays 0 and the density becomes
				// positive infinity.
				val[i] = -System.Math.Log10(val[i]);
			}


			temp.C = val[0];
			temp.M = val[1];
			temp.Y = val[2];
			temp.K = val[3];
			temp.IsValid = true;


			// A slope component of 0 means leave that channel unscaled, so a zero can never wipe
			// out a density; with slope C of 1.1, a density of 1.5 becomes 1.65.
			if (slope != null)
			{
				if (slope.C != 0) temp.C *= slope.C;
				if (slope.M != 0) temp.M *= slope.M;
				if (slope.Y != 0) temp.Y *= slope.Y;
				if (slope.K != 0) temp.K *= slope.K;
			}
			return temp;
		}

		/// <summary>
		/// Same weighting as the Remission overload, but it reads rem.Values from index 2 onward,
		/// so the MF spectrum needs Spectrum.RemissionCount plus two entries.
		/// </summary>
		public static CMYK RemissionToCMYK(MFRemission rem, FilterType fil, CMYK slope, double[,,] coefficients)
		{
			double[] val = new double[4];
			int w_offset, i, j, ftyp;
			DensityFilter df = new DensityFilter(fil, rem as WhiteReference);
			df.Reference = rem.Reference;
			CMYK temp = new CMYK(df);

			w_offset = 0;

			double[] value = rem.Values;

			for (i = 0; i <= 3; i++)
			{
				val[i] = 0.0;
				for (j = 0; j < Spectrum.RemissionCount; j++)
				{
					ftyp = (int)fil;
					if (coefficients[ftyp, i, j + w_offset] != 0.0)
					{
						// MF spectra start at 380 nm, so the 400 nm weight pairs with sample 2.
						val[i] = val[i] + value[j + 2] * coefficients[(int)fil, i, j + w_offset];
					}
				}
				val[i] = -System.Math.Log10(val[i]);
			}


			temp.C = val[0];
			temp.M = val[1];
			temp.Y = val[2];
			temp.K = val[3];
			temp.IsValid = true;


			if (slope != null)
			{
				if (slope.C != 0) temp.C *= slope.C;
				if (slope.M != 0) temp.M *= slope.M;
				if (slope.Y != 0) temp.Y *= slope.Y;
				if (slope.K != 0) temp.K *= slope.K;
			}
			return temp;
		}

		/// <summary>
		/// Inverts RemissionToGraphD sample by sample with ten to the minus density, so a density
		/// of 2.0 gives back a remission of 0.01.
		/// </summary>
		public static Remission GraphDToRemission(GraphD graphD)
		{
			Remission rem = new Remission(graphD as WhiteReference);

			if (!graphD.IsValid)
			{
				rem.IsValid = false;
				return rem;
			}

			double[] remValues = graphD.Values;
			double[] gdValues = rem.Values;

			for (int i = 0; i < Spectrum.RemissionCount; i++)
				gdValues[i] = System.Math.Pow(10, -remValues[i]);

			rem.Values = gdValues;
			return rem;
		}

		/// <summary>
		/// Loops over MFSpectrum.RemissionCount and does not consult graphD.IsValid.
		/// </summary>
		public static MFRemission GraphDToRemission(MFGraphD graphD)
		{
			MFRemission rem = new MFRemission(graphD as WhiteReference);

			double[] remValues = graphD.Values;
			double[] gdValues = rem.Values;

			for (int i = 0; i < MFSpectrum.RemissionCount; i++)
				gdValues[i] = System.Math.Pow(10, -remValues[i]);

			rem.Values = gdValues;
			return rem;
		}

		/// <summary>
		/// Turns the density spectrum back into remission, then forms the channel densities with
		/// ColorConverter.DensityCoeff exactly as RemissionToCMYK does, and scales them by the
		/// nonzero slope components.
		/// </summary>
		public static CMYK GraphDToCMYK(GraphD graphD, FilterType fil, CMYK slope, Remission rem)
		{
			double[] cmykValue = new double[4];
			double[] cmykMeasured = new double[4];
			int w_offset, i, j, ftyp;
			DensityFilter df = new DensityFilter(fil, graphD as WhiteReference);
			CMYK temp = new CMYK(df);

			w_offset = 0;
			double[] remission = new double[Spectrum.RemissionCount];

			// The invalid path sets the filter type explicitly and returns all four channels as
			// zero.
			if (!graphD.IsValid)
			{
				temp.Filter = fil;
				temp.C = 0.0;
				temp.M = 0.0;
				temp.Y = 0.0;
				temp.K = 0.0;
				temp.IsValid = graphD.IsValid;
				return temp;
			}

			double[] gd = graphD.Values;

			// Remission is rebuilt as ten to the minus density, so a density of 1.0 feeds 0.1 into
			// the weighting.
			for (j = 0; j < Spectrum.RemissionCount; j++)
			{
				remission[j] = System.Math.Pow(10, -gd[j]);
			}

			for (i = 0; i <= 3; i++)
			{
				cmykValue[i] = 0.0;
				for (j = 0; j < Spectrum.RemissionCount; j++)
				{
					ftyp = (int)fil;
					if (ColorConverter.DensityCoeff[ftyp, i, j + w_offset] != 0.0)
					{
						cmykValue[i] = cmykValue[i] + remission[j] * ColorConverter.DensityCoeff[ftyp, i, j + w_offset];
						// rem is read here, so it must be non-null with at least
						// Spectrum.RemissionCount values whenever a weight is nonzero.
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
			return temp;
		}

		/// <summary>
		/// MF twin of the GraphD overload: both the density spectrum and rem.Values are read from
		/// index 2 onward, and only Spectrum.RemissionCount samples are weighted.
		/// </summary>
		public static CMYK GraphDToCMYK(MFGraphD graphD, FilterType fil, CMYK slope, MFRemission rem)
		{
			double[] cmykValue = new double[4];
			double[] cmykMeasured = new double[4];
			int w_offset, i, j, ftyp;
			DensityFilter df = new DensityFilter(fil, graphD as WhiteReference);
			CMYK temp = new CMYK(df);

			w_offset = 0;
			double[] remission = new double[Spectrum.RemissionCount];

			double[] gd = graphD.Values;

			// MF densities start at 380 nm, so 400 nm is sample 2.
			for (j = 0; j < Spectrum.RemissionCount; j++)
			{
				remission[j] = System.Math.Pow(10, -gd[j + 2]);
			}

			for (i = 0; i <= 3; i++)
			{
				cmykValue[i] = 0.0;
				for (j = 0; j < Spectrum.RemissionCount; j++)
				{
					ftyp = (int)fil;
					if (ColorConverter.DensityCoeff[ftyp, i, j + w_offset] != 0.0)
					{
						cmykValue[i] = cmykValue[i] + remission[j] * ColorConverter.DensityCoeff[ftyp, i, j + w_offset];
						// rem.Values uses the same two-sample shift as the density spectrum above.
						cmykMeasured[i] = cmykMeasured[i] + rem.Values[j + 2] * ColorConverter.DensityCoeff[ftyp, i, j + w_offset];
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
			return temp;
		}
		/// <summary>
		/// Converts values of XYZ to L*a*b*
		/// </summary>
		/// <param name="xyz"></param>
		/// <returns></returns>
		public static Lab XYZToLab(XYZ xyz)
		{
			// Each component is divided by the white point of the current FilterSet; a ratio at or
			// below 0.008856 takes the linear branch 7.787 t + 0.13793, and a larger one takes the
			// cube root.
			double fx, fy, fz;
			Lab lab = new Lab(xyz as IlluminantObserver);
			// An invalid XYZ still carries over its illuminant, observer and reference, so the Lab
			// can be matched to its source.
			lab.IsValid = xyz.IsValid;

			if (!xyz.IsValid)
			{
				lab.Illuminant = xyz.Illuminant;
				lab.Observer = xyz.Observer;
				lab.Reference = xyz.Reference;
				return lab;
			}
			ColorimetricFilter filter = m_filterSet.getColorimetricFilter(xyz.Illuminant, xyz.Observer);

			// For example, X over XWhitePoint of 0.001 gives fx = 7.787 × 0.001 + 0.13793 =
			// 0.145717.
			if (xyz.X / filter.XWhitePoint <= 0.008856)
				fx = 7.787 * (xyz.X / filter.XWhitePoint) + 0.13793;
			else
				fx = System.Math.Pow(xyz.X / filter.XWhitePoint, 1.0 / 3.0);

			if (xyz.Y / filter.YWhitePoint <= 0.008856)
				fy = 7.787 * (xyz.Y / filter.YWhitePoint) + 0.13793;
			else
				fy = System.Math.Pow(xyz.Y / filter.YWhitePoint, 1.0 / 3.0);

			if (xyz.Z / filter.ZWhitePoint <= 0.008856)
				fz = 7.787 * (xyz.Z / filter.ZWhitePoint) + 0.13793;
			else
				fz = System.Math.Pow(xyz.Z / filter.ZWhitePoint, 1.0 / 3.0);

			// A Y equal to the white point gives fy = 1 and L = 100; a sample equal to the white
			// point in all three components gives a = b = 0.
			lab.L = 116 * fy - 16;
			lab.a = 500 * (fx - fy);
			lab.b = 200 * (fy - fz);

			return lab;
		}

		/// <summary>
		/// Converts values of XYZ to L*u*v*
		/// </summary>
		/// <param name="xyz"></param>
		/// <returns></returns>
		public static Luv XYZToLuv(XYZ xyz)
		{
			// A black sample with X = Y = Z = 0 has no chromaticity; u and v are 0 there, as L is.
			double Xn = FilterSet.getColorimetricFilter(xyz.Illuminant, xyz.Observer).XWhitePoint;
			// All three white-point lookups go to the shared FilterSet, so they follow whichever
			// set is active at call time.
			double Yn = FilterSet.getColorimetricFilter(xyz.Illuminant, xyz.Observer).YWhitePoint;
			double Zn = FilterSet.getColorimetricFilter(xyz.Illuminant, xyz.Observer).ZWhitePoint;
			Luv luv = new Luv(xyz as IlluminantObserver);
			luv.IsValid = xyz.IsValid;

			if (xyz.IsValid) //If the color is not valid, still return a valid Color value, e.g., all 0.
			{
				// Below the 0.008856 ratio, lightness is linear in Y over Yn with slope 903.3;
				// above it, the cube-root form is used.
				if (xyz.Y / Yn <= 0.008856)
				{
					luv.L = 903.3 * xyz.Y / Yn;
				}
				else
				{
					luv.L = 116 * System.Math.Pow(xyz.Y / Yn, 1.0 / 3.0) - 16;
				}
				// u′ and v′ are the sample's chromaticity and uref and vref the white point's; a
				// sample equal to the white point gives u = v = 0 with L = 100.
				double sum = xyz.X + 15 * xyz.Y + 3 * xyz.Z;
				double varu_ = sum == 0.0 ? 0.0 : 4 * xyz.X / sum;
				double varv_ = sum == 0.0 ? 0.0 : 9 * xyz.Y / sum;
				double uref = 4 * Xn / (Xn + 15 * Yn + 3 * Zn);
				double vref = 9 * Yn / (Xn + 15 * Yn + 3 * Zn);
				luv.u = 13 * luv.L * (varu_ - uref);
				luv.v = 13 * luv.L * (varv_ - vref);
			}
			else
			{
				luv.L = 0.0;
				luv.u = 0.0;
				luv.v = 0.0;
			}

			return luv;
		}

		/// <summary>
		/// Converts values of XYZ to RGB
		/// </summary>
		/// <param name="xyz"></param>
		/// <returns></returns>
		public static RGB XYZToRGB(XYZ xyz)
		{
			// The matrix product is scaled by 255 and cast to int, which truncates toward zero
			// before rgb.Bound() is applied to the result.
			RGB rgb = new RGB();
			rgb.IsValid = xyz.IsValid;

			if (xyz.IsValid) //If the color is not valid, still return a valid Color value, e.g., all 0.
			{
				double[,] conversion_matrix = new double[3, 3] {
				{	 0.06974136,  -0.042679271, -0.019381613 },
				{	-0.021440023,  0.029216847,  0.001333632 },
				{	 0.004678703, -0.020765998,  0.044395063 } };

				rgb.R = (int)(255.0 * (conversion_matrix[0, 0] * xyz.X + conversion_matrix[0, 1] * xyz.Y + conversion_matrix[0, 2] * xyz.Z));
				rgb.G = (int)(255.0 * (conversion_matrix[1, 0] * xyz.X + conversion_matrix[1, 1] * xyz.Y + conversion_matrix[1, 2] * xyz.Z));
				rgb.B = (int)(255.0 * (conversion_matrix[2, 0] * xyz.X + conversion_matrix[2, 1] * xyz.Y + conversion_matrix[2, 2] * xyz.Z));

				rgb.Bound();
			}
			else
			{
				rgb.R = 0;
				rgb.G = 0;
				rgb.B = 0;
			}

			return rgb;
		}

		/// <summary>
		/// Converts values of XYZ to xyY
		/// </summary>
		/// <param name="xyz"></param>
		/// <returns></returns>
		public static xyY XYZToxyY(XYZ xyz)
		{
			xyY xyy = new xyY(xyz as IlluminantObserver);
			xyy.IsValid = xyz.IsValid;


			if (xyz.IsValid) //If the color is not valid, still return a valid Color value, e.g., all 0.
			{
				// For X = Y = Z = 1, x and y are both one third; if X, Y and Z add up to 0, both
				// divisions are 0/0 and give NaN.
				xyy.x = xyz.X / (xyz.X + xyz.Y + xyz.Z);
				xyy.y = xyz.Y / (xyz.X + xyz.Y + xyz.Z);
				xyy.Y = xyz.Y;
			}
			else
			{
				xyy.x = 0;
				xyy.y = 0;
				xyy.Y = 0;
			}
			return xyy;
		}

		/// <summary>
		/// Converts values of xyY to XYZ
		/// </summary>
		/// <param name="xyy"></param>
		/// <returns></returns>
		public static XYZ xyYToXYZ(xyY xyy)
		{
			XYZ xyz = new XYZ(xyy as IlluminantObserver);
			xyz.IsValid = xyy.IsValid;


			// With y = 0 the division is skipped and X, Y and Z stay as the XYZ constructor leaves
			// them.
			if (xyy.IsValid && xyy.y != 0)
			{
				// For example, x = 0.3127, y = 0.329 and Y = 100 give X ≈ 95.05 and Z ≈ 108.9.
				xyz.X = xyy.x * xyy.Y / xyy.y;
				xyz.Y = xyy.Y;
				xyz.Z = ((1 - xyy.x - xyy.y) * xyy.Y / xyy.y);
			}
            return xyz;
		}

		/// <summary>
		/// Converts values of Lab to Lab99
		/// </summary>
		/// <param name="lab"></param>
		/// <returns></returns>
		public static Lab99 LabToLab99(Lab lab)
		{
			Lab99 lab99 = new Lab99(lab as IlluminantObserver);

			if (lab.IsValid)
			{
				// a and b are rotated by 16 degrees (dividing by 57.2957951 turns degrees into
				// radians), and the rotated b is scaled by 0.7 before the chroma is taken.
				double adash = lab.a * System.Math.Cos(16.0 / 57.2957951) + lab.b * System.Math.Sin(16.0 / 57.2957951);
				double bdash = -0.7 * lab.a * System.Math.Sin(16.0 / 57.2957951) + 0.7 * lab.b * System.Math.Cos(16.0 / 57.2957951);
				var cdash = System.Math.Sqrt(adash * adash + bdash * bdash);

				// Lightness is compressed logarithmically; L = 100 gives 105.51 × ln(2.58) ≈ 100.
				lab99.L99 = 105.51 * System.Math.Log(1.0 + .0158 * lab.L);

				// Chroma is compressed by ln(1 + 0.045 C′) / 0.045, and the hue is kept, so the
				// result is turned back into cartesian a99 and b99.
				double tmp = System.Math.Log(1 + 0.045 * cdash) / 0.045;
				var hdash = System.Math.Atan2(bdash, adash) * 57.2957951;
				if (hdash < 0)
				{
					hdash += 360;
				}

				lab99.a99 = tmp * System.Math.Cos(hdash / 57.295795);
				lab99.b99 = tmp * System.Math.Sin(hdash / 57.295795);
			}
			else
			{
				lab99.L99 = 0;
				lab99.a99 = 0;
				lab99.b99 = 0;
			}

			return lab99;
		}

		/// <summary>
		/// Converts values of Lab to LChab
		/// </summary>
		/// <param name="lab"></param>
		/// <returns></returns>
		public static LChab LabToLChab(Lab lab)
		{
			// Chroma is the length of (a, b) and hue the atan2 angle in degrees, moved into 0 to
			// 360; a = 0 with b = -10 gives C = 10 and h = 270.
			LChab lch = new LChab(lab as IlluminantObserver);

			if (lab.IsValid)
			{
				lch.L = lab.L;
				lch.C = System.Math.Sqrt(lab.a * lab.a + lab.b * lab.b);
				lch.h = System.Math.Atan2(lab.b, lab.a) * 180 / System.Math.PI;
				if (lch.h < 0)
					lch.h += 360;
			}
			else
			{
				lch.L = 0;
				lch.C = 0;
				lch.h = 0;
			}
            return lch;
		}

		/// <summary>
		/// Converts values of Lab to LChab99
		/// </summary>
		/// <param name="lab"></param>
		/// <returns></returns>
		public static LChab99 LabToLChab99(Lab lab)
		{
			// Same rotation and log compression as LabToLab99, but the result stays in polar form
			// with h99 in degrees from 0 to 360.
			LChab99 lch = new LChab99(lab as IlluminantObserver);

			if (lab.IsValid)
			{
				double adash = lab.a * System.Math.Cos(16.0 / 57.2957951) + lab.b * System.Math.Sin(16.0 / 57.2957951);
				double bdash = -0.7 * lab.a * System.Math.Sin(16.0 / 57.2957951) + 0.7 * lab.b * System.Math.Cos(16.0 / 57.2957951);
			    var cdash = System.Math.Sqrt(adash * adash + bdash * bdash);

				lch.L99 = 105.51 * System.Math.Log(1.0 + .0158 * lab.L);
				lch.C99 = System.Math.Log(1 + 0.045 * cdash) / 0.045;
				lch.h99 = System.Math.Atan2(bdash, adash) * 57.2957951;
                if (lch.h99 < 0)
				{
					lch.h99 += 360;
				}
			}
			else
			{
				lch.L99 = 0;
				lch.C99 = 0;
				lch.h99 = 0;
			}

			return lch;
		}

		public static RGB LabTosRGB(Lab lab)
		{
			RGB rgb = new RGB();
			rgb.IsValid = lab.IsValid;
			if (lab.IsValid)
			{
				double r, g, b;
				// CMS.LABTosRGB does the conversion; its double outputs are truncated toward zero
				// by the int casts.
				CMS.LABTosRGB(lab.L, lab.a, lab.b, out r, out g, out b);
				rgb.R = (int)r;
				rgb.G = (int)g;
				rgb.B = (int)b;
			}
			else
			{
				rgb.R = 0;
                rgb.G = 0;
				rgb.B = 0;
			}
			return rgb;
		}

		/// <summary>
		/// Converts values of Lab to XYZ
		/// </summary>
		/// <param name="lab"></param>
		/// <returns></returns>
		public static XYZ LabToXYZ(Lab lab)
		{
			// Inverts XYZToLab against the current FilterSet white point; the lightness threshold
			// 7.9996248 equals 903.3 × 0.008856, where the two branches meet.
			XYZ xyz = new XYZ(lab as IlluminantObserver);

			double Y = 0;
			// For example, L = 50 gives Y = (66/116)³ ≈ 0.184 and fy = 66/116 ≈ 0.569.
			if (lab.L > 7.9996248)
				Y = System.Math.Pow((lab.L + 16) / 116, 3);
			else
				Y = lab.L / 903.3;

			double fy = 0;
			if (Y > 0.008856)
				fy = (lab.L + 16) / 116;
			else
				fy = (903.3 * Y + 16) / 116;

			// fx and fz add a/500 to fy and subtract b/200 from it, which undoes the differences
			// formed in XYZToLab.
			double fx = lab.a / 500 + fy;
			double fz = fy - lab.b / 200;

			double xr = 0;
			if (System.Math.Pow(fx, 3) > 0.008856)
				xr = System.Math.Pow(fx, 3);
			else
				xr = (116 * fx - 16) / 903.3;

			double zr = 0;
			if (System.Math.Pow(fz, 3) > 0.008856)
				zr = System.Math.Pow(fz, 3);
			else
				zr = (116 * fz - 16) / 903.3;

			// xr, Y and zr are ratios to the white point, so multiplying by it puts the result on
			// the same scale as the white point.
			xyz.X = FilterSet.getColorimetricFilter(lab.Illuminant, lab.Observer).XWhitePoint * xr;
			xyz.Y = FilterSet.getColorimetricFilter(lab.Illuminant, lab.Observer).YWhitePoint * Y;
			xyz.Z = FilterSet.getColorimetricFilter(lab.Illuminant, lab.Observer).ZWhitePoint * zr;

            return xyz;
		}

		/// <summary>
		/// Converts values of LChab to to Lab
		/// </summary>
		/// <param name="lchab"></param>
		/// <returns></returns>
		public static Lab LChabToLab(LChab lchab)
		{
			// Polar to cartesian with the hue in degrees; an invalid input returns the Lab as its
			// constructor leaves it.
			Lab lab = new Lab(lchab as IlluminantObserver);

			if (lchab.IsValid)
			{
				lab.L = lchab.L;
				lab.a = lchab.C * System.Math.Cos(lchab.h * System.Math.PI / 180);
				lab.b = lchab.C * System.Math.Sin(lchab.h * System.Math.PI / 180);
			}

			return lab;
		}

		/// <summary>
		/// Converts values of Luv to LChuv
		/// </summary>
		/// <param name="luv"></param>
		/// <returns></returns>
		public static LChuv LuvToLChuv(Luv luv)
		{
			// Same polar conversion as LabToLChab, applied to u and v, with the hue moved into 0
			// to 360.
			LChuv lchuv = new LChuv(luv as IlluminantObserver);
			lchuv.IsValid = luv.IsValid;

			if (luv.IsValid) //If the color is not valid, still return a valid Color value, e.g., all 0.
			{
				lchuv.L = luv.L;
				lchuv.C = System.Math.Sqrt(luv.u * luv.u + luv.v * luv.v);
				lchuv.h = System.Math.Atan2(luv.v, luv.u) * 180 / System.Math.PI;
				if (lchuv.h < 0) lchuv.h += 360;
			}
			else
			{
				lchuv.L = 0;
				lchuv.C = 0;
				lchuv.h = 0;
			}
			return lchuv;
		}

		/// <summary>
		/// Converts values of Luv to XYZ
		/// </summary>
		/// <param name="luv"></param>
		/// <returns></returns>
		public static XYZ LuvToXYZ(Luv luv)
		{
			XYZ xyz = new XYZ(luv as IlluminantObserver);
			xyz.IsValid = luv.IsValid;

			if (luv.IsValid)
			{
				// White points come from the shared FilterSet, as in XYZToLuv, so both directions
				// must run under the same set to round-trip.
				double Xn = FilterSet.getColorimetricFilter(luv.Illuminant, luv.Observer).XWhitePoint;
				double Yn = FilterSet.getColorimetricFilter(luv.Illuminant, luv.Observer).YWhitePoint;
				double Zn = FilterSet.getColorimetricFilter(luv.Illuminant, luv.Observer).ZWhitePoint;

				double epsilon = 0.008856;
				double kappa = 903.3;
				double uref = 4 * Xn / (Xn + 15 * Yn + 3 * Zn);
				double vref = 9 * Yn / (Xn + 15 * Yn + 3 * Zn);

				xyz.Y = 0.0;
				// kappa times epsilon is the lightness where the linear and cube branches meet; L
				// = 100 gives Y = 1 before the final scaling.
				if (luv.L > kappa * epsilon)
				{
					xyz.Y = System.Math.Pow((luv.L + 16) / 116, 3);
				}
				else
				{
					xyz.Y = luv.L / kappa;
				}

				// a, b, c and d set up the two linear relations between X and Z from u and v; X is
				// their meeting point and Z follows from a.
				double a = (52 * luv.L / (luv.u + 13 * luv.L * uref) - 1) / 3;
				double b = -5 * xyz.Y;
				double c = -1.0 / 3.0;
				double d = xyz.Y * (39 * luv.L / (luv.v + 13 * luv.L * vref) - 5);
                // a - c simplifies to 52·L / (3·(u + 13·L·uref)), which is zero at L = 0, or 0/0
                // (NaN) when u is zero as well, where X would divide by zero. That case returns
                // zeros marked invalid.
                if (a - c == 0.0 || double.IsNaN(a - c))
				{
					xyz.X = 0.0;
					xyz.Y = 0.0;
					xyz.Z = 0.0;
					xyz.IsValid = false;
					return xyz;
				}

				xyz.X = (d - b) / (a - c);
				xyz.Z = (xyz.X * a) + b;
				// The result is put on a 0 to 100 scale by multiplying by 100, not by the white
				// point's Y, so L = 100 yields Y = 100.
				xyz.X *= 100;
				xyz.Y *= 100;
				xyz.Z *= 100;
			}

			return xyz;
		}

		/// <summary>
		/// Converts values of LChuv to to Luv
		/// </summary>
		/// <param name="lchuv"></param>
		/// <returns></returns>
		public static Luv LChuvToLuv(LChuv lchuv)
		{
			// Inverse of LuvToLChuv with the hue in degrees; an invalid input returns the Luv as
			// its constructor leaves it.
			Luv luv = new Luv(lchuv as IlluminantObserver);

			if (lchuv.IsValid)
			{
				luv.L = lchuv.L;
				luv.u = lchuv.C * System.Math.Cos(lchuv.h * System.Math.PI / 180);
				luv.v = lchuv.C * System.Math.Sin(lchuv.h * System.Math.PI / 180);
			}

			return luv;
		}
	}
}
