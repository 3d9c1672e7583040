using System;

namespace Zalterix.ColorLibrary
{
    /// <summary>
    /// Ein Farbraum
    /// </summary>
    [Serializable]
    public class LChab99 : IlluminantObserver, ICloneable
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
        #region Constructors

        /// <summary>
        /// Erzeugt einen neuen LCh-Wert.
        /// </summary>
        public LChab99() { }


        /// <summary>
        /// Standardkonstruktor.
        /// </summary>
        /// <param name="L">Luminanz.</param>
        /// <param name="C">Chroma.</param>
        /// <param name="h">Winkel.</param>
        public LChab99(double L, double C, double h)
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
        public LChab99(double L, double C, double h, IlluminantObserver io)
            : base(io)
        {
            this.m_douL = L;
            this.m_douC = C;
            this.m_douh = h;
        }

        /// <summary>
        ///  Erzeugt einen neuen LCh-Wert mit Lichtart und Beobachter.
        /// </summary>
        /// <param name="io">Ein IlluminantObserver Objekt.</param>
        public LChab99(IlluminantObserver io)
            : base(io)
        {
        }
        #endregion
        #region Properties

        /// <summary>
        /// Luminanz.
        /// </summary>
        public double L99
        {
            get { return this.m_douL; }
            set { this.m_douL = value; }
        }

        /// <summary>
        /// Chroma.
        /// </summary>
        public double C99
        {
            get { return this.m_douC; }
            set { this.m_douC = value; }
        }

        /// <summary>
        /// Winkel.
        /// </summary>
        public double h99
        {
            get { return this.m_douh; }
            set { this.m_douh = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is valid.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if this instance is valid; otherwise, <c>false</c>.
        /// </value>
        public bool IsValid
        {
            get { return this.isValid; }
            set { this.isValid = value; }
        }
        /// <summary>
        /// Starts true.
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
        public static LChab99 operator -(LChab99 x1, LChab99 x2)
        {
            // The copy constructor gives the result x1's illuminant and observer.
            LChab99 res = new LChab99(x1);
            // The difference is valid only when both operands are.
            res.IsValid = x1.IsValid & x2.IsValid;
            res.L99 = x1.L99 - x2.L99;
            res.C99 = x1.C99 - x2.C99;
            res.h99 = x1.h99 - x2.h99;
            // Unlike LChab, the hue difference is kept in [0, 360] rather than signed: 10° − 350°
            // gives 20°, and 350° − 10° stays 340°.
            if (res.h99 > 360) res.h99 -= 360;
            if (res.h99 < 0) res.h99 += 360;
            return res;
        }
        #endregion
    }
}
