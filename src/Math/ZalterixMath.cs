namespace Zalterix.Math
{
    public static class ZalterixMath
    {
        /// <summary>
        /// Square root for differences of squares such as ΔE² − ΔL² − ΔC², which rounding can
        /// push just below zero: a negative argument gives 0 rather than NaN.
        /// </summary>
        public static double Sqrt(double value)
        {
            return value > 0 ? System.Math.Sqrt(value) : 0.0;
        }
    }
}
