/*
 * Holds a chromaticity pair x, y with luminance Y and a validity flag on top of illuminant and
 * observer settings. ToXYZ reverses XYZ.ToxyY, and subtraction gives component differences. Both
 * carry validity along, and invalid data converts to zeros.
 */
using System;

namespace Zalterix.ColorLibrary
{
    [Serializable]
    public class xyY : IlluminantObserver, ICloneable
    {
        private double m_doux;
        private double m_douy;
        private double m_douY;
        /// <summary>
        /// Starts false, unlike XYZ and RGB, so even the value constructors give an invalid
        /// instance. ToXYZ then returns zeros until IsValid is set true.
        /// </summary>
        private bool isValid = false;

        #region Constructors
        public xyY() : base() { }

        public xyY(double x, double y, double Y)
            : base()
        {
            m_doux = x;
            m_douy = y;
            m_douY = Y;
        }

        public xyY(double x, double y, double Y, IlluminantObserver io) : base(io)
        {
            this.m_doux = x;
            this.m_douy = y;
            this.m_douY = Y;
        }

        public xyY(IlluminantObserver io) : base(io) { }
        #endregion

        public object Clone()
        {
            return this.MemberwiseClone();
        }

        #region Propiedades
        public double x
        {
            get { return m_doux; }
            set { m_doux = value; }
        }

        public double y
        {
            get { return m_douy; }
            set { m_douy = value; }
        }

        public double Y
        {
            get { return m_douY; }
            set { m_douY = value; }
        }

        public bool IsValid
        {
            get { return isValid; }
            set { isValid = value; }
        }
        #endregion

        [Obsolete] 
        public XYZ ToXYZ()
        {
            XYZ XYZ = new XYZ(this);
            XYZ.IsValid = isValid;

            if (isValid)
            {
                // Reverses the projection: X = x/y·Y and Z = (1−x−y)/y·Y. For example, x = 0.2, y
                // = 0.3, Y = 30 give X = 20 and Z = 50. When y = 0, only Y is kept and X and Z
                // become 0.
                if (y != 0)
                {
                    XYZ.X = x / y * Y;
                    XYZ.Y = Y;
                    XYZ.Z = ((1 - x - y) / y) * Y;
                }
                else
                {
                    XYZ.X = 0;
                    XYZ.Y = Y;
                    XYZ.Z = 0;
                }
            }
            else
            {
                XYZ.X = 0;
                XYZ.Y = 0;
                XYZ.Z = 0;
            }
            return XYZ;
        }

        #region Operadores
        /// <summary>
        /// Illuminant and observer come from x1, and x2's settings are ignored. Validity is the AND
        /// of both inputs.
        /// </summary>
        public static xyY operator -(xyY x1, xyY x2)
        {
            xyY Result = new xyY(x1);
            Result.IsValid = x1.IsValid & x2.IsValid;
            Result.Illuminant = x1.Illuminant;
            Result.Observer = x1.Observer;

            Result.x = x1.x - x2.x;
            Result.y = x1.y - x2.y;
            Result.Y = x1.Y - x2.Y;

            return Result;
        }
        #endregion
    }
}
