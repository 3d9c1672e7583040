using System;
using Zalterix.Math;

namespace Zalterix.ColorLibrary
{
    /// <summary>
    /// Farbraum L a b 99
    /// </summary>
    [Serializable]
    public class Lab99 : IlluminantObserver, ICloneable
    {

        #region Members

        /// <summary>
        /// Luminance.
        /// </summary>
        private double m_douL;

        /// <summary>
        /// a99-Achse
        /// </summary>
        private double m_doua;

        /// <summary>
        /// b99-Achse
        /// </summary>
        private double m_doub;
        #endregion

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="Lab99"/> class.
        /// </summary>
        public Lab99() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="Lab99"/> class.
        /// </summary>
        /// <param name="L">The L99.</param>
        /// <param name="a">The a99.</param>
        /// <param name="b">The b99.</param>
        public Lab99(double L, double a, double b)
        {
            // Leaves illuminant and observer at NONE.
            this.m_douL = L;
            this.m_doua = a;
            this.m_doub = b;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="Lab99"/> class.
        /// </summary>
        /// <param name="L">The L99.</param>
        /// <param name="a">The a99.</param>
        /// <param name="b">The b99.</param>
        /// <param name="io">The io.</param>
        public Lab99(double L, double a, double b, IlluminantObserver io)
            : base(io)
        {
            this.m_douL = L;
            this.m_doua = a;
            this.m_doub = b;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Lab99"/> class.
        /// </summary>
        /// <param name="io">The io.</param>
        public Lab99(IlluminantObserver io) : base(io)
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
        /// Gets or sets the L99.
        /// </summary>
        /// <value>The L99.</value>
        public double L99
        {
            get { return this.m_douL; }
            set { this.m_douL = value; }
        }

        /// <summary>
        /// Gets or sets the a99.
        /// </summary>
        /// <value>The a99.</value>
        public double a99
        {
            get { return this.m_doua; }
            set { this.m_doua = value; }
        }

        /// <summary>
        /// Gets or sets the b99.
        /// </summary>
        /// <value>The b99.</value>
        public double b99
        {
            get { return this.m_doub; }
            set { this.m_doub = value; }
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
        /// Starts true. When false, ToLChab99 returns zeros.
        /// </summary>
        private bool isValid = true;
        #endregion

        #region Methods
        /// <summary>
        /// Calculates the LChab99 values for Lab99
        /// </summary>
        /// <returns>LChab99</returns>
        [Obsolete]
        public LChab99 ToLChab99()
        {
            LChab99 temp = new LChab99(this);
            // Validity is passed on to the result, unlike in Lab.ToLChab.
            temp.IsValid = this.isValid;
            temp.Illuminant = this.Illuminant;
            temp.Observer = this.Observer;
            if (this.isValid)
            {
                temp.L99 = this.m_douL;
                // Polar form: a99 = 3, b99 = 4 gives C99 = 5 and h99 ≈ 53.13°. The hue is then
                // kept in [0, 360).
                temp.C99 = System.Math.Sqrt(this.m_doua * this.m_doua + this.m_doub * this.m_doub);
                temp.h99 = System.Math.Atan2(this.m_doub, this.m_doua)* 180.0F / System.Math.PI;
                if (temp.h99 < 0) temp.h99 += 360F;
            }

            else
            {
                temp.L99 = 0;
                temp.C99 = 0;
                temp.h99 = 0;
            }

            return temp;
        }
        /// <summary>
        /// Calculates DeltaE99
        /// </summary>
        /// <param name="other">The other.</param>
        /// <returns></returns>
        public double DeltaE99(Lab99 other)
        {
            // Euclidean distance over the three 99 axes: a difference of (0, 3, 4) gives 5.
            double dL = this.m_douL - other.L99;
            double da = this.m_doua - other.a99;
            double db = this.m_doub - other.b99;
            return System.Math.Sqrt(dL * dL + da * da + db * db);
        }
        #endregion 

        #region Overloading
        /// <summary>
        /// Subtrahiert einzelnen CIEL*a*b*-Komponenten der zweiten von denen der ersten Farbe.
        /// </summary>
        /// <param name="l1">Die erste Farbe.</param>
        /// <param name="l2">Die zweite Farbe.</param>
        /// <returns>Die subtrahierte Farbe.</returns>
        public static Lab99 operator -(Lab99 l1, Lab99 l2)
        {
            // Built fresh, so only Illuminant and Observer come from l1. The white reference and
            // polfilter keep their defaults, and IsValid is true.
            Lab99 ret = new Lab99();
            ret.Illuminant = l1.Illuminant;
            ret.Observer = l1.Observer;
            ret.L99 = l1.L99 - l2.L99;
            ret.a99 = l1.a99 - l2.a99;
            ret.b99 = l1.b99 - l2.b99;
            return ret;
        }
        #endregion
    }
}
