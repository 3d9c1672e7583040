using System;

namespace Zalterix.Math
{
    /// <summary>
    /// Natural cubic spline through the points (x[i], y[i]); x must be in ascending order.
    /// Outside the first and last knot the end segments are continued.
    /// </summary>
    public class SplineInterpolation
    {
        private readonly double[] m_x;
        private readonly double[] m_y;
        /// <summary>
        /// Second derivatives at the knots; zero at both ends (natural spline).
        /// </summary>
        private readonly double[] m_y2;

        public SplineInterpolation(double[] x, double[] y)
        {
            if (x.Length != y.Length || x.Length < 2)
            {
                throw new ArgumentException("x and y need the same length, at least 2.");
            }
            m_x = (double[])x.Clone();
            m_y = (double[])y.Clone();
            int n = x.Length;
            m_y2 = new double[n];
            double[] u = new double[n];

            // Tridiagonal system solved by forward elimination and back substitution.
            for (int i = 1; i < n - 1; i++)
            {
                double sig = (x[i] - x[i - 1]) / (x[i + 1] - x[i - 1]);
                double p = sig * m_y2[i - 1] + 2.0;
                m_y2[i] = (sig - 1.0) / p;
                u[i] = (y[i + 1] - y[i]) / (x[i + 1] - x[i]) - (y[i] - y[i - 1]) / (x[i] - x[i - 1]);
                u[i] = (6.0 * u[i] / (x[i + 1] - x[i - 1]) - sig * u[i - 1]) / p;
            }
            m_y2[n - 1] = 0.0;
            for (int k = n - 2; k >= 0; k--)
            {
                m_y2[k] = m_y2[k] * m_y2[k + 1] + u[k];
            }
        }

        public double GetValue(double x)
        {
            int lo = 0;
            int hi = m_x.Length - 1;
            // Bisection for the segment [lo, hi] holding x.
            while (hi - lo > 1)
            {
                int mid = (hi + lo) / 2;
                if (m_x[mid] > x) hi = mid; else lo = mid;
            }
            double h = m_x[hi] - m_x[lo];
            double a = (m_x[hi] - x) / h;
            double b = (x - m_x[lo]) / h;
            return a * m_y[lo] + b * m_y[hi]
                + ((a * a * a - a) * m_y2[lo] + (b * b * b - b) * m_y2[hi]) * (h * h) / 6.0;
        }
    }
}
