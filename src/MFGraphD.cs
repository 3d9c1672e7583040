using System;

namespace Zalterix.ColorLibrary
{
	/// <summary>
	/// Eine Klasse zur Darstellung der Filterkoeffizienten.
	/// </summary>
    [Serializable]
    public class MFGraphD : WhiteReference, ICloneable
	{
		#region Constructors/Destructor
        /// <summary>
        /// Initializes a new instance of the <see cref="MFGraphD"/> class.
        /// </summary>
        public MFGraphD() { }
        /// <summary>
        /// Erzeugt einen neuen Filterkoeffizientensatz mit gegebener Weißreferenz.
        /// </summary>
        /// <param name="r">Die Weißreferenz.</param>
        public MFGraphD(WhiteReference r) : base(r) {}
		#endregion
		/// <summary>
		/// Sized by RemissionCount (73), one value per wavelength step, not by CoefficientsCount.
		/// </summary>
		private double[] graphD_ = new double[MFSpectrum.RemissionCount];

		/// <summary>
		/// Die Filterkoeffizienten.
		/// </summary>
		public double[] Values
		{
			get{return graphD_;}
			set{graphD_ = value;}
		}

        #region Operator Overloading
        /// <summary>
        /// Subtrahiert den zweiten Filterkoeffizientensatz vom ersten.
        /// </summary>
        /// <param name="g1">Filterkoeffizientensatz.</param>
        /// <param name="g2">Hinzuzuziehender Filterkoeffizientensatz).</param>
        /// <returns>MFGraphD Objekt</returns>
        public static MFGraphD operator -(MFGraphD g1, MFGraphD g2)
        { 
            // The result carries g1's white reference. g2's settings are ignored.
            MFGraphD res = new MFGraphD(g1);
            // Both arrays need at least 73 entries, or indexing throws IndexOutOfRangeException.
            for (int i = 0; i < MFSpectrum.RemissionCount; i++)
            {
                res.Values[i] = g1.Values[i] - g2.Values[i];
            }
            return res;
        }
        /// <summary>
        /// Addiert die zwei Filterkoeffizientensätze.
        /// </summary>
        /// <param name="g1">Erster Filterkoeffizientensatz.</param>
        /// <param name="g2">Zweiter Filterkoeffizientensatz.</param>
        /// <returns>MFGraphD Objekt.</returns>
        public static MFGraphD operator +(MFGraphD g1, MFGraphD g2)
        {
            MFGraphD res = new MFGraphD(g1);
            for (int i = 0; i < MFSpectrum.RemissionCount; i++)
            {
                // Element-wise sum per wavelength index.
                res.Values[i] = g1.Values[i] + g2.Values[i];
            }
            return res;
        }

		#endregion
		
	}
}
