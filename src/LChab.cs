using System;

namespace Zalterix.ColorLibrary
{
	/// <summary>
	/// Ein Farbraum
	/// </summary>
    [Serializable]
	public class LChab : IlluminantObserver, ICloneable
	{
		#region Members

		/// <summary>
		/// Luminance.
		/// </summary>
		private double m_douL;

		/// <summary>
		/// Chroma.
		/// </summary>
		private double m_douC;

		/// <summary>
		/// Winkel.
		/// </summary>
		private double m_douh;
        #endregion

        #region Constructors

        /// <summary>
        /// Erzeugt einen neuen LCh-Wert.
        /// </summary>
        public LChab() {}
		
		
		/// <summary>
		/// Standardkonstruktor.
		/// </summary>
		/// <param name="L">Luminanz.</param>
		/// <param name="C">Chroma.</param>
		/// <param name="h">Winkel.</param>
		public LChab(double L, double C, double h)
		{
			// Leaves illuminant and observer at NONE.
			this.m_douL = L;
			this.m_douC = C;
			this.m_douh = h;
		}
		
		
		
		/// <summary>
		///  Erzeugt einen neuen LCh-Wert mit Lichtart und Beobachter.
		/// </summary>
		/// <param name="io">Ein IlluminantObserver Objekt.</param>
		public LChab(double L, double C, double h, IlluminantObserver io): base(io)
		{
			this.m_douL = L;
			this.m_douC = C;
			this.m_douh = h;
		}

		/// <summary>
		///  Erzeugt einen neuen LCh-Wert mit Lichtart und Beobachter.
		/// </summary>
		/// <param name="io">Ein IlluminantObserver Objekt.</param>
		public LChab(IlluminantObserver io): base(io)
		{
		}
		#endregion
		#region Properties
		/// <summary>
		/// Luminanz.
		/// </summary>
		public double L
		{
			get{return this.m_douL;}
			set{this.m_douL = value;}
		}
		
		/// <summary>
		/// Chroma.
		/// </summary>
		public double C
		{
			get{return this.m_douC;}
			set{this.m_douC = value;}
		}
		
		/// <summary>
		/// Winkel.
		/// </summary>
		public double h
		{
			get{return this.m_douh;}
			set{this.m_douh = value;}
		}

        /// <summary>
        /// Gets or sets a value indicating whether this instance is valid.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if this instance is valid; otherwise, <c>false</c>.
        /// </value>
        public bool IsValid
        {
            get{return this.isValid;}
            set{this.isValid = value;}
        }
        /// <summary>
        /// Starts true. The subtraction below passes it on only when both operands are valid.
        /// </summary>
        private bool isValid = true;
		#endregion
		#region Operator Overloading

        /// <summary>
        /// Subtracts two colors...
        /// </summary>
        /// <param name="x1">Color minuend.</param>
        /// <param name="x2">Color subtrahend.</param>
        /// <returns>Difference.</returns>
        public static LChab operator -(LChab x1, LChab x2)
        {
            LChab res = new LChab(x1);
            // The difference is valid only when both operands are.
            res.IsValid = x1.IsValid & x2.IsValid;
            res.Illuminant = x1.Illuminant;
            res.Observer = x1.Observer;
            res.L = x1.L - x2.L;
            res.C = x1.C - x2.C;
            // Assumes both hues lie in [0, 360), so the raw difference lies in (−360, 360) and one
            // correction below suffices.
            res.h = x1.h - x2.h;
            // Kept signed in [−180, 180]: 10° − 350° gives 20°, and 350° − 10° gives −20°.
            if (res.h > 180) res.h -= 360;
            if (res.h < -180) res.h += 360;
            return res;
        }
		#endregion
        #region ICloneable Members

        /// <summary>
        /// Clones this instance.
        /// </summary>
        /// <returns></returns>
        public object Clone()
        {
            // Shallow copy. The own fields are value types.
            return this.MemberwiseClone();
        }
        #endregion
    }
}
