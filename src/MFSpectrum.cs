namespace Zalterix.ColorLibrary
{
    /// <summary>
	/// Represents a spectrum of a MeasureField densitometer color patch.
	/// </summary>
    public class MFSpectrum
    {
        /// <summary>
        /// Es gibt 73 Reflexionswerte.
        /// </summary>
        public const int RemissionCount = 73;
        /// <summary>
        /// Von 380nm...
        /// </summary>
        public const int RemissionFrom = 380;
        /// <summary>
        /// ...bis 1100nm.
        /// </summary>
        public const int RemissionTo = 1100;
        /// <summary>
        /// In 10er-Schritten.
        /// </summary>
        public const int RemissionStep = 10;
        /// <summary>
        /// Es gibt 41 Filterkoeffizientensätze je Reflektogramm.
        /// </summary>
        public const int CoefficientsCount = 41;
    }
}
