/*
 * Converts between solid density, screen density and dot percentage with the Murray-Davies
 * relation, and computes an SCTV tone value from paper, solid and screen XYZ measurements using
 * CIELAB-style lightness transforms.
 */
using System;

namespace Zalterix.ColorLibrary
{
	[Serializable] public class DotPercentage
	{
		/// <summary>
		/// Calculates the Dot Percentage (prozentuale Flaecheinteckung) from Solid Density
		/// and screen density
		/// </summary>
		/// <param name="solidDensity"></param>
		/// <param name="screenDensity"></param>
		/// <returns></returns>
		public static double Percentage(double solidDensity, double screenDensity)
		{
			// The solid density is raised to at least 0.01 so the denominator cannot reach zero;
			// solid 1.0 and screen 0.5 give 100 * 0.6838 / 0.9, about 75.98.
			double value = 100.0 * (1.0 - System.Math.Pow(10, -screenDensity))
				/ (1.0 - System.Math.Pow(10, -System.Math.Max(0.01, solidDensity)));

			return value;
		}

		/// <summary>
		/// Calculates the Screen Density from Solid Density
		/// and Dot Percentage
		/// </summary>
		/// <param name="solidDensity"></param>
		/// <param name="dotPercentage"></param>
		/// <returns></returns>
		public static double ScreenDensity(double solidDensity, double dotPercentage)
		{
			// Inverts Percentage: solid 1.0 and 75.98 percent give -log10(1 - 0.6838), about 0.5,
			// and a solid density of 0 gives 0 for any percentage.
			double value =
				-System.Math.Log10(dotPercentage / 100.0
				* (System.Math.Pow(10, -solidDensity) - 1.0) + 1.0);

			return value;
		}

		/// <summary>
		/// Rows are picked by the observer index and columns by the illuminant index.
		/// </summary>
		private static double[][] Xn_L_W = new double[2][] { new double[8] { 109.85, 98.074, 96.422, 95.047, 99.186, 95.041, 100.962, 99.54 }, new double[8] { 111.144, 97.285, 96.72, 94.811, 103.279, 95.792, 103.863, 101.419 } };
		private static double[][] Zn_L_W = new double[2][] { new double[8] { 35.585, 118.232, 82.521, 108.883, 67.393, 108.747, 64.35, 63.53 }, new double[8] { 35.2, 116.145, 81.427, 107.304, 69.027, 107.686, 65.607, 62.79 } };

		public static double CalcSCTVValue(XYZ solid, XYZ paper, XYZ screen, IlluminantObserver illObs)
		{
			int observer = (int)illObs.Observer;
			int illuminant = (int)illObs.Illuminant;

			double Xn = Xn_L_W[observer][illuminant];
			double Yn = 100.0;
			double Zn = Zn_L_W[observer][illuminant];
			double[] Y_p = new double[3];
			Y_p[0] = calc_v_SCTV(paper.X, Xn);
			Y_p[1] = calc_v_SCTV(paper.Y, Yn);
			Y_p[2] = calc_v_SCTV(paper.Z, Zn);

			double[] Y_s = new double[3];
			Y_s[0] = calc_v_SCTV(solid.X, Xn);
			Y_s[1] = calc_v_SCTV(solid.Y, Yn);
			Y_s[2] = calc_v_SCTV(solid.Z, Zn);

			double[] Y_b = new double[3];
			Y_b[0] = calc_v_SCTV(screen.X, Xn);
			Y_b[1] = calc_v_SCTV(screen.Y, Yn);
			Y_b[2] = calc_v_SCTV(screen.Z, Zn);

			// Scales the screen's distance from paper against the solid's distance from paper.
			double value =
				100.0 * System.Math.Sqrt(
					(System.Math.Pow(Y_b[0] - Y_p[0], 2) + System.Math.Pow(Y_b[1] - Y_p[1], 2) + System.Math.Pow(Y_b[2] - Y_p[2], 2)) /
					(System.Math.Pow(Y_s[0] - Y_p[0], 2) + System.Math.Pow(Y_s[1] - Y_p[1], 2) + System.Math.Pow(Y_s[2] - Y_p[2], 2))
				);
			return value;
		}

		private static double calc_v_SCTV(double xyz_val, double xyz_n)
		{
			double val;
			// Ratios at or below 0.008856 use the linear segment instead of the cube root, and a
			// ratio of 1 maps to 100.
			if (xyz_val / xyz_n <= 0.008856)
				val = 7.787 * (xyz_val / xyz_n) + 0.13793;
			else
				val = System.Math.Pow(xyz_val / xyz_n, 1.0 / 3.0);


			val = 116.0 * val - 16.0;
			return val;
		}

	}
}
