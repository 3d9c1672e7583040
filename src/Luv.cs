using System;
using Zalterix.Math;

namespace Zalterix.ColorLibrary
{
	/// <summary>
	/// A color in L*u*v-color space.
	/// </summary>
    [Serializable]
	public class Luv : IlluminantObserver, ICloneable
	{
		#region Members

		/// <summary>
		/// Luminance.
		/// </summary>
		private double m_douL;

		/// <summary>
		/// u-Achse
		/// </summary>
		private double m_douu;

		/// <summary>
		/// v-Achse
		/// </summary>
		private double m_douv;
		#endregion
        #region Constructors

        /// <summary>
        /// Erzeugt einen neuen Luv-Wert.
        /// </summary>
        public Luv() { }
		
		
		/// <summary>
		/// Standardkonstruktor.
		/// </summary>
		/// <param name="L">Luminanz.</param>
		/// <param name="u">u-Achse.</param>
		/// <param name="v">v-Achse.</param>
		public Luv(double L, double u, double v)
		{
			// Leaves illuminant and observer at NONE.
			this.m_douL = L;
			this.m_douu = u;
			this.m_douv = v;
		}
		
		
		
		/// <summary>
		///  Erzeugt einen neuen Luv-Wert mit Lichtart und Beobachter.
		/// </summary>
		/// <param name="io">Ein IlluminantObserver Objekt.</param>
		public Luv(double L, double u, double v, IlluminantObserver io): base(io)
		{
			this.m_douL = L;
			this.m_douu = u;
			this.m_douv = v;
		}

		/// <summary>
		///  Erzeugt einen neuen Luv-Wert mit Lichtart und Beobachter.
		/// </summary>
		/// <param name="io">Ein IlluminantObserver Objekt.</param>
		public Luv(IlluminantObserver io): base(io)
		{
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
		/// u-Achse.
		/// </summary>
		public double u
		{
			get{return this.m_douu;}
			set{this.m_douu = value;}
		}
		
		/// <summary>
		/// v-Achse.
		/// </summary>
		public double v
		{
			get{return this.m_douv;}
			set{this.m_douv = value;}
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
        /// Starts true. When false, ToLChuv returns zeros.
        /// </summary>
        private bool isValid = true;
		#endregion
		#region Farbumrechnung

        /// <summary>
        /// Erstellt einen neuen <see cref="LChuv"/> Wert aus diesem Luv Wert.
        /// </summary>
        /// <returns>Der neue Wert.</returns>
        [Obsolete]
        public LChuv ToLChuv()
        {
            LChuv temp = new LChuv(this);
            // Validity is passed on, so a zeroed result can be told apart from a real one.
            temp.IsValid = this.isValid;
            if (this.IsValid)
            {
                temp.L = this.m_douL;
                // Polar form: u = −1, v = 0 gives C = 1 and h = 180°.
                temp.C = System.Math.Sqrt(this.m_douu * this.m_douu + this.m_douv * this.m_douv);
                temp.h = System.Math.Atan2(this.m_douv, this.m_douu)* 180.0F / System.Math.PI;
                // Atan2 yields (−180°, 180°], and the shift keeps h in [0°, 360°). u = v = 0 gives
                // h = 0.
                if (temp.h < 0) temp.h += 360F;
            }

            else
            {
                temp.L = 0;
                temp.C = 0;
                temp.h = 0;
            }

            return temp;
        }

		#endregion
        #region Operator Overloading

        /// <summary>
        /// Subtrahiert zwei Farben.
        /// </summary>
        /// <param name="x1">Minuend.</param>
        /// <param name="x2">Subtrahend.</param>
        /// <returns>Differenz.</returns>
        public static Luv operator -(Luv x1, Luv x2)
        {
            Luv res = new Luv(x1);
            // The difference is valid only when both operands are.
            res.IsValid = x1.IsValid & x2.IsValid;
            res.Illuminant = x1.Illuminant;
            res.Observer = x1.Observer;
            // Component-wise on Cartesian axes, so unlike the LCh types no angle wrap is needed.
            res.L = x1.L - x2.L;
            res.u = x1.u - x2.u;
            res.v = x1.v - x2.v;
            return res;
        }
		#endregion
	}
}
