using System;

namespace Zalterix.ColorLibrary
{
	/// <summary>
	/// Represents a remission of MeasureField color patch with an WhiteReference.
	/// </summary>
    [Serializable]
    public class MFRemission : WhiteReference, ICloneable
	{
		/// <summary>
		/// One entry per spectral step, RemissionCount (73) in all. The setter accepts an array of
		/// any length.
		/// </summary>
		private double[] rem_ = new double [MFSpectrum.RemissionCount];
		#region Constructor/Destructor


        /// <summary>
        /// Initializes a new instance of the <see cref="MFRemission"/> class.
        /// </summary>
        public MFRemission() { }

        /// <summary>
        /// Erzeugt eine neue Remission mit einer Weißreferenz.
        /// </summary>
        /// <param name="r">Die Weißreferenz.</param>
        public MFRemission(WhiteReference r) : base(r) {}
		
		#endregion
		/// <summary>
		/// Die Remissionswerte.
		/// </summary>
		public double[] Values
		{
			get{return rem_;}
			set{rem_ = value;}
		}

        #region Operator Overloading
        /// <summary>
        /// Subtraiert die Remissionswerte von zwei Messungen. Die Messungen müssen die gleiche Illuminant/Observer-, Filter- und Weißreferenz Einstellung haben.
        /// </summary>
        /// <param name="r1">Hinziufügender Wert.</param>
        /// <param name="r2">Abzuziehender Wert.</param>
        /// <returns>MFRemission Instanz.</returns>
        public static MFRemission operator -(MFRemission r1, MFRemission r2)
        {
            // The result takes r1's white reference settings. r2's settings are never compared
            // with them.
            MFRemission res = new MFRemission(r1);
            // Both Values arrays need at least RemissionCount (73) entries, or indexing throws
            // IndexOutOfRangeException.
            for (int i = 0; i < MFSpectrum.RemissionCount; i++)
            {
                res.Values[i] = r1.Values[i] - r2.Values[i];
            }
            return res;
        }
        /// <summary>
        /// Multipliziert die Remissionswerte von zwei Messungen. Die Messungen müssen die gleiche Illuminant/Observer-, Filter- und Weißreferenz Einstellung haben.
        /// </summary>
        /// <param name="r1">Erste Remission.</param>
        /// <param name="r2">Zweite remission.</param>
        /// <returns></returns>
        public static MFRemission operator *(MFRemission r1, MFRemission r2)
        {
            MFRemission res = new MFRemission(r1);
            for (int i = 0; i < MFSpectrum.RemissionCount; i++)
            {
                // Element-wise product per wavelength index, not a sum over the spectrum.
                res.Values[i] = r1.Values[i] * r2.Values[i];
            }
            return res;
        }
        #endregion

    }
}
